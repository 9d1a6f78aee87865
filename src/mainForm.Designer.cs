namespace 三花串口监控软件_renmetec
{
    partial class mainForm
    {
        /// <summary>
        /// 窗体设计器
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.com = new System.Windows.Forms.DataGridViewButtonColumn();
            this.column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnEEread = new System.Windows.Forms.Button();
            this.btnEEwrite = new System.Windows.Forms.Button();
            this.labShow = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txt36000 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txt10 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.cb260003 = new System.Windows.Forms.ComboBox();
            this.txt150004 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cb260002 = new System.Windows.Forms.ComboBox();
            this.txt150000 = new System.Windows.Forms.TextBox();
            this.txt150005 = new System.Windows.Forms.TextBox();
            this.cb260001 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cb150007 = new System.Windows.Forms.ComboBox();
            this.cb150006 = new System.Windows.Forms.ComboBox();
            this.cb260000 = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt150002 = new System.Windows.Forms.TextBox();
            this.ck26 = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt150001 = new System.Windows.Forms.TextBox();
            this.btn260000 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.cb150005 = new System.Windows.Forms.ComboBox();
            this.txt260002 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txt150007 = new System.Windows.Forms.TextBox();
            this.txt150006 = new System.Windows.Forms.TextBox();
            this.txt260003 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txt150003 = new System.Windows.Forms.TextBox();
            this.txt260001 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cb150004 = new System.Windows.Forms.ComboBox();
            this.txt260000 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.btn150000 = new System.Windows.Forms.Button();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cb150000 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cb150003 = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cb150001 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt14000 = new System.Windows.Forms.TextBox();
            this.cb150002 = new System.Windows.Forms.ComboBox();
            this.txt12000 = new System.Windows.Forms.TextBox();
            this.txtv14000 = new System.Windows.Forms.TextBox();
            this.ck15 = new System.Windows.Forms.CheckBox();
            this.txtv12000 = new System.Windows.Forms.TextBox();
            this.txt300000 = new System.Windows.Forms.TextBox();
            this.txt300002 = new System.Windows.Forms.TextBox();
            this.ck30 = new System.Windows.Forms.CheckBox();
            this.txt300004 = new System.Windows.Forms.TextBox();
            this.txt300001 = new System.Windows.Forms.TextBox();
            this.btn14000 = new System.Windows.Forms.Button();
            this.txt300003 = new System.Windows.Forms.TextBox();
            this.ck14 = new System.Windows.Forms.CheckBox();
            this.btn12000 = new System.Windows.Forms.Button();
            this.ck12 = new System.Windows.Forms.CheckBox();
            this.btn300000 = new System.Windows.Forms.Button();
            this.cb300004 = new System.Windows.Forms.ComboBox();
            this.cb300000 = new System.Windows.Forms.ComboBox();
            this.cb300001 = new System.Windows.Forms.ComboBox();
            this.cb300003 = new System.Windows.Forms.ComboBox();
            this.cb300002 = new System.Windows.Forms.ComboBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.txtc16000 = new System.Windows.Forms.TextBox();
            this.ck18 = new System.Windows.Forms.CheckBox();
            this.btn16000 = new System.Windows.Forms.Button();
            this.txt16000 = new System.Windows.Forms.TextBox();
            this.txtc18000 = new System.Windows.Forms.TextBox();
            this.ck16 = new System.Windows.Forms.CheckBox();
            this.txtv18000 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.btn18000 = new System.Windows.Forms.Button();
            this.txt18000 = new System.Windows.Forms.TextBox();
            this.txtv16000 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.ck13 = new System.Windows.Forms.CheckBox();
            this.ck38 = new System.Windows.Forms.CheckBox();
            this.ck50 = new System.Windows.Forms.CheckBox();
            this.ck49 = new System.Windows.Forms.CheckBox();
            this.ck37 = new System.Windows.Forms.CheckBox();
            this.btn17000 = new System.Windows.Forms.Button();
            this.txt38000 = new System.Windows.Forms.TextBox();
            this.txt50000 = new System.Windows.Forms.TextBox();
            this.btn21000 = new System.Windows.Forms.Button();
            this.txt37000H = new System.Windows.Forms.TextBox();
            this.cb130001 = new System.Windows.Forms.ComboBox();
            this.btn19000 = new System.Windows.Forms.Button();
            this.txt49000 = new System.Windows.Forms.TextBox();
            this.txt20000 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.cb130000 = new System.Windows.Forms.ComboBox();
            this.btn38000 = new System.Windows.Forms.Button();
            this.txt17000 = new System.Windows.Forms.TextBox();
            this.btn50000 = new System.Windows.Forms.Button();
            this.btn49000 = new System.Windows.Forms.Button();
            this.btn37000 = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.txtv38000 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtv50000 = new System.Windows.Forms.TextBox();
            this.txtv49000 = new System.Windows.Forms.TextBox();
            this.txtv37000L = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.txt37000L = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txt130001 = new System.Windows.Forms.TextBox();
            this.txtv21000 = new System.Windows.Forms.TextBox();
            this.cb130007 = new System.Windows.Forms.ComboBox();
            this.txt21000 = new System.Windows.Forms.TextBox();
            this.cb130006 = new System.Windows.Forms.ComboBox();
            this.txtc21000 = new System.Windows.Forms.TextBox();
            this.cb130005 = new System.Windows.Forms.ComboBox();
            this.btn20000 = new System.Windows.Forms.Button();
            this.cb130004 = new System.Windows.Forms.ComboBox();
            this.txtv20000 = new System.Windows.Forms.TextBox();
            this.cb130003 = new System.Windows.Forms.ComboBox();
            this.txtc20000 = new System.Windows.Forms.TextBox();
            this.cb130002 = new System.Windows.Forms.ComboBox();
            this.txtv19000 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt19000 = new System.Windows.Forms.TextBox();
            this.txt130000 = new System.Windows.Forms.TextBox();
            this.txtc19000 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ck21 = new System.Windows.Forms.CheckBox();
            this.txt130002 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt130003 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt130004 = new System.Windows.Forms.TextBox();
            this.ck17 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ck20 = new System.Windows.Forms.CheckBox();
            this.txt130005 = new System.Windows.Forms.TextBox();
            this.txtv17000 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt130006 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt130008 = new System.Windows.Forms.TextBox();
            this.txtc17000 = new System.Windows.Forms.TextBox();
            this.txt130007 = new System.Windows.Forms.TextBox();
            this.ck19 = new System.Windows.Forms.CheckBox();
            this.btn130000 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnSavenum = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt31000H = new System.Windows.Forms.TextBox();
            this.txt31000L = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txt33000H = new System.Windows.Forms.TextBox();
            this.txt33000L = new System.Windows.Forms.TextBox();
            this.txt46000 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt34000L = new System.Windows.Forms.TextBox();
            this.txt42000 = new System.Windows.Forms.TextBox();
            this.txt34000H = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txt47000 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt32000H = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txt32000L = new System.Windows.Forms.TextBox();
            this.txt43000 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt44000 = new System.Windows.Forms.TextBox();
            this.txt45000 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.txt2000 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt1000 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txt48000 = new System.Windows.Forms.TextBox();
            this.txt40000 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txt39000 = new System.Windows.Forms.TextBox();
            this.txt41000 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txt29000 = new System.Windows.Forms.TextBox();
            this.btnDXread = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ck28 = new System.Windows.Forms.CheckBox();
            this.ck27 = new System.Windows.Forms.CheckBox();
            this.ck25 = new System.Windows.Forms.CheckBox();
            this.ck24 = new System.Windows.Forms.CheckBox();
            this.ck23 = new System.Windows.Forms.CheckBox();
            this.ck22 = new System.Windows.Forms.CheckBox();
            this.ck11H = new System.Windows.Forms.CheckBox();
            this.ck11 = new System.Windows.Forms.CheckBox();
            this.btn25000 = new System.Windows.Forms.Button();
            this.btn28000H = new System.Windows.Forms.Button();
            this.btn11000H = new System.Windows.Forms.Button();
            this.btn11000L = new System.Windows.Forms.Button();
            this.btn27000 = new System.Windows.Forms.Button();
            this.btn23000 = new System.Windows.Forms.Button();
            this.btn24000 = new System.Windows.Forms.Button();
            this.txtv28000H = new System.Windows.Forms.TextBox();
            this.txt28000H = new System.Windows.Forms.TextBox();
            this.txtv11000L = new System.Windows.Forms.TextBox();
            this.txt11000L = new System.Windows.Forms.TextBox();
            this.txt28000L = new System.Windows.Forms.TextBox();
            this.txtv27000 = new System.Windows.Forms.TextBox();
            this.txt27000 = new System.Windows.Forms.TextBox();
            this.btn22000 = new System.Windows.Forms.Button();
            this.txtv11000H = new System.Windows.Forms.TextBox();
            this.txt11000H = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtv25000 = new System.Windows.Forms.TextBox();
            this.txt25000 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtv23000 = new System.Windows.Forms.TextBox();
            this.txt23000 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtv24000 = new System.Windows.Forms.TextBox();
            this.txt24000 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtv22000 = new System.Windows.Forms.TextBox();
            this.txt22000 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.button43 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.label63 = new System.Windows.Forms.Label();
            this.labCondition = new System.Windows.Forms.Label();
            this.txtT5 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.txtT2 = new System.Windows.Forms.TextBox();
            this.button18 = new System.Windows.Forms.Button();
            this.cbBaudRate = new System.Windows.Forms.ComboBox();
            this.cbParity = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cbSerial = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cbStop = new System.Windows.Forms.ComboBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lab888 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(6, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(341, 638);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Controls.Add(this.btnEEread);
            this.tabPage1.Controls.Add(this.btnEEwrite);
            this.tabPage1.Controls.Add(this.labShow);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(333, 612);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "EEPROM";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column3,
            this.Column2,
            this.com,
            this.column4});
            this.dataGridView1.Location = new System.Drawing.Point(3, 33);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(325, 573);
            this.dataGridView1.TabIndex = 38;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Meaning";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 158;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "HEX";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 45;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Dec";
            this.Column2.Name = "Column2";
            this.Column2.Width = 65;
            // 
            // com
            // 
            this.com.HeaderText = "Write";
            this.com.Name = "com";
            this.com.Text = "OK";
            this.com.Width = 37;
            // 
            // column4
            // 
            this.column4.HeaderText = "地址";
            this.column4.Name = "column4";
            this.column4.ReadOnly = true;
            this.column4.Visible = false;
            // 
            // btnEEread
            // 
            this.btnEEread.Location = new System.Drawing.Point(115, 5);
            this.btnEEread.Name = "btnEEread";
            this.btnEEread.Size = new System.Drawing.Size(109, 23);
            this.btnEEread.TabIndex = 37;
            this.btnEEread.Text = "Read";
            this.btnEEread.UseVisualStyleBackColor = true;
            this.btnEEread.Click += new System.EventHandler(this.btnEEread_Click);
            // 
            // btnEEwrite
            // 
            this.btnEEwrite.Location = new System.Drawing.Point(230, 5);
            this.btnEEwrite.Name = "btnEEwrite";
            this.btnEEwrite.Size = new System.Drawing.Size(97, 23);
            this.btnEEwrite.TabIndex = 39;
            this.btnEEwrite.Text = "Write";
            this.btnEEwrite.UseVisualStyleBackColor = true;
            this.btnEEwrite.Click += new System.EventHandler(this.btnEEwrite_Click);
            // 
            // labShow
            // 
            this.labShow.AutoSize = true;
            this.labShow.Location = new System.Drawing.Point(5, 103);
            this.labShow.Name = "labShow";
            this.labShow.Size = new System.Drawing.Size(0, 12);
            this.labShow.TabIndex = 38;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label68);
            this.groupBox7.Controls.Add(this.txt36000);
            this.groupBox7.Controls.Add(this.label72);
            this.groupBox7.Controls.Add(this.listBox1);
            this.groupBox7.Location = new System.Drawing.Point(12, 455);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(337, 235);
            this.groupBox7.TabIndex = 41;
            this.groupBox7.TabStop = false;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 20);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(77, 12);
            this.label68.TabIndex = 35;
            this.label68.Text = "Error info.:";
            // 
            // txt36000
            // 
            this.txt36000.Location = new System.Drawing.Point(91, 16);
            this.txt36000.Name = "txt36000";
            this.txt36000.Size = new System.Drawing.Size(240, 21);
            this.txt36000.TabIndex = 37;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(8, 44);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(125, 12);
            this.label72.TabIndex = 35;
            this.label72.Text = "Unit running status:";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(7, 60);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(325, 172);
            this.listBox1.TabIndex = 36;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txt10);
            this.groupBox6.Controls.Add(this.label75);
            this.groupBox6.Controls.Add(this.cb260003);
            this.groupBox6.Controls.Add(this.txt150004);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.cb260002);
            this.groupBox6.Controls.Add(this.txt150000);
            this.groupBox6.Controls.Add(this.txt150005);
            this.groupBox6.Controls.Add(this.cb260001);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.cb150007);
            this.groupBox6.Controls.Add(this.cb150006);
            this.groupBox6.Controls.Add(this.cb260000);
            this.groupBox6.Controls.Add(this.label74);
            this.groupBox6.Controls.Add(this.label2);
            this.groupBox6.Controls.Add(this.txt150002);
            this.groupBox6.Controls.Add(this.ck26);
            this.groupBox6.Controls.Add(this.label32);
            this.groupBox6.Controls.Add(this.txt150001);
            this.groupBox6.Controls.Add(this.btn260000);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Controls.Add(this.cb150005);
            this.groupBox6.Controls.Add(this.txt260002);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.txt150007);
            this.groupBox6.Controls.Add(this.txt150006);
            this.groupBox6.Controls.Add(this.txt260003);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.txt150003);
            this.groupBox6.Controls.Add(this.txt260001);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.cb150004);
            this.groupBox6.Controls.Add(this.txt260000);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.btn150000);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.label55);
            this.groupBox6.Controls.Add(this.label20);
            this.groupBox6.Controls.Add(this.cb150000);
            this.groupBox6.Controls.Add(this.label54);
            this.groupBox6.Controls.Add(this.label77);
            this.groupBox6.Controls.Add(this.label25);
            this.groupBox6.Controls.Add(this.cb150003);
            this.groupBox6.Controls.Add(this.label21);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.cb150001);
            this.groupBox6.Controls.Add(this.label23);
            this.groupBox6.Controls.Add(this.txt14000);
            this.groupBox6.Controls.Add(this.cb150002);
            this.groupBox6.Controls.Add(this.txt12000);
            this.groupBox6.Controls.Add(this.txtv14000);
            this.groupBox6.Controls.Add(this.ck15);
            this.groupBox6.Controls.Add(this.txtv12000);
            this.groupBox6.Controls.Add(this.txt300000);
            this.groupBox6.Controls.Add(this.txt300002);
            this.groupBox6.Controls.Add(this.ck30);
            this.groupBox6.Controls.Add(this.txt300004);
            this.groupBox6.Controls.Add(this.txt300001);
            this.groupBox6.Controls.Add(this.btn14000);
            this.groupBox6.Controls.Add(this.txt300003);
            this.groupBox6.Controls.Add(this.ck14);
            this.groupBox6.Controls.Add(this.btn12000);
            this.groupBox6.Controls.Add(this.ck12);
            this.groupBox6.Controls.Add(this.btn300000);
            this.groupBox6.Controls.Add(this.cb300004);
            this.groupBox6.Controls.Add(this.cb300000);
            this.groupBox6.Controls.Add(this.cb300001);
            this.groupBox6.Controls.Add(this.cb300003);
            this.groupBox6.Controls.Add(this.cb300002);
            this.groupBox6.Location = new System.Drawing.Point(355, 164);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(283, 525);
            this.groupBox6.TabIndex = 40;
            this.groupBox6.TabStop = false;
            // 
            // txt10
            // 
            this.txt10.Location = new System.Drawing.Point(108, 72);
            this.txt10.Name = "txt10";
            this.txt10.ReadOnly = true;
            this.txt10.Size = new System.Drawing.Size(108, 21);
            this.txt10.TabIndex = 41;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 70);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(83, 24);
            this.label75.TabIndex = 40;
            this.label75.Text = "Supply fan 2 \r\nspeed";
            // 
            // cb260003
            // 
            this.cb260003.FormattingEnabled = true;
            this.cb260003.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb260003.Location = new System.Drawing.Point(164, 182);
            this.cb260003.Name = "cb260003";
            this.cb260003.Size = new System.Drawing.Size(52, 20);
            this.cb260003.TabIndex = 3;
            // 
            // txt150004
            // 
            this.txt150004.Location = new System.Drawing.Point(108, 426);
            this.txt150004.Name = "txt150004";
            this.txt150004.ReadOnly = true;
            this.txt150004.Size = new System.Drawing.Size(52, 21);
            this.txt150004.TabIndex = 1;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 341);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(11, 12);
            this.label34.TabIndex = 0;
            this.label34.Text = "R";
            // 
            // cb260002
            // 
            this.cb260002.FormattingEnabled = true;
            this.cb260002.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb260002.Location = new System.Drawing.Point(164, 156);
            this.cb260002.Name = "cb260002";
            this.cb260002.Size = new System.Drawing.Size(52, 20);
            this.cb260002.TabIndex = 3;
            // 
            // txt150000
            // 
            this.txt150000.Location = new System.Drawing.Point(108, 337);
            this.txt150000.Name = "txt150000";
            this.txt150000.ReadOnly = true;
            this.txt150000.Size = new System.Drawing.Size(52, 21);
            this.txt150000.TabIndex = 1;
            // 
            // txt150005
            // 
            this.txt150005.Location = new System.Drawing.Point(108, 448);
            this.txt150005.Name = "txt150005";
            this.txt150005.ReadOnly = true;
            this.txt150005.Size = new System.Drawing.Size(52, 21);
            this.txt150005.TabIndex = 1;
            // 
            // cb260001
            // 
            this.cb260001.FormattingEnabled = true;
            this.cb260001.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb260001.Location = new System.Drawing.Point(164, 130);
            this.cb260001.Name = "cb260001";
            this.cb260001.Size = new System.Drawing.Size(52, 20);
            this.cb260001.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 430);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "O";
            // 
            // cb150007
            // 
            this.cb150007.FormattingEnabled = true;
            this.cb150007.Items.AddRange(new object[] {
            "Open-circuit",
            "Short-circuit"});
            this.cb150007.Location = new System.Drawing.Point(164, 495);
            this.cb150007.Name = "cb150007";
            this.cb150007.Size = new System.Drawing.Size(52, 20);
            this.cb150007.TabIndex = 3;
            // 
            // cb150006
            // 
            this.cb150006.FormattingEnabled = true;
            this.cb150006.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb150006.Location = new System.Drawing.Point(164, 471);
            this.cb150006.Name = "cb150006";
            this.cb150006.Size = new System.Drawing.Size(52, 20);
            this.cb150006.TabIndex = 3;
            // 
            // cb260000
            // 
            this.cb260000.FormattingEnabled = true;
            this.cb260000.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb260000.Location = new System.Drawing.Point(164, 104);
            this.cb260000.Name = "cb260000";
            this.cb260000.Size = new System.Drawing.Size(52, 20);
            this.cb260000.TabIndex = 3;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 38);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(83, 24);
            this.label74.TabIndex = 0;
            this.label74.Text = "Supply fan 1 \r\nspeed";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "Unit type";
            // 
            // txt150002
            // 
            this.txt150002.Location = new System.Drawing.Point(108, 381);
            this.txt150002.Name = "txt150002";
            this.txt150002.ReadOnly = true;
            this.txt150002.Size = new System.Drawing.Size(52, 21);
            this.txt150002.TabIndex = 1;
            // 
            // ck26
            // 
            this.ck26.AutoSize = true;
            this.ck26.Location = new System.Drawing.Point(263, 146);
            this.ck26.Name = "ck26";
            this.ck26.Size = new System.Drawing.Size(15, 14);
            this.ck26.TabIndex = 39;
            this.ck26.UseVisualStyleBackColor = true;
            this.ck26.CheckedChanged += new System.EventHandler(this.ck26_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 452);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 0;
            this.label32.Text = "W2";
            // 
            // txt150001
            // 
            this.txt150001.Location = new System.Drawing.Point(108, 359);
            this.txt150001.Name = "txt150001";
            this.txt150001.ReadOnly = true;
            this.txt150001.Size = new System.Drawing.Size(52, 21);
            this.txt150001.TabIndex = 1;
            // 
            // btn260000
            // 
            this.btn260000.Location = new System.Drawing.Point(219, 104);
            this.btn260000.Name = "btn260000";
            this.btn260000.Size = new System.Drawing.Size(38, 98);
            this.btn260000.TabIndex = 2;
            this.btn260000.Text = "OK";
            this.btn260000.UseVisualStyleBackColor = true;
            this.btn260000.Click += new System.EventHandler(this.btn260000_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 211);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(47, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "Cooling";
            // 
            // cb150005
            // 
            this.cb150005.FormattingEnabled = true;
            this.cb150005.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb150005.Location = new System.Drawing.Point(164, 448);
            this.cb150005.Name = "cb150005";
            this.cb150005.Size = new System.Drawing.Size(52, 20);
            this.cb150005.TabIndex = 3;
            // 
            // txt260002
            // 
            this.txt260002.Location = new System.Drawing.Point(108, 156);
            this.txt260002.Name = "txt260002";
            this.txt260002.ReadOnly = true;
            this.txt260002.Size = new System.Drawing.Size(52, 21);
            this.txt260002.TabIndex = 1;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(6, 385);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 12);
            this.label30.TabIndex = 0;
            this.label30.Text = "Y2";
            // 
            // txt150007
            // 
            this.txt150007.Location = new System.Drawing.Point(108, 495);
            this.txt150007.Name = "txt150007";
            this.txt150007.ReadOnly = true;
            this.txt150007.Size = new System.Drawing.Size(52, 21);
            this.txt150007.TabIndex = 1;
            // 
            // txt150006
            // 
            this.txt150006.Location = new System.Drawing.Point(108, 471);
            this.txt150006.Name = "txt150006";
            this.txt150006.ReadOnly = true;
            this.txt150006.Size = new System.Drawing.Size(52, 21);
            this.txt150006.TabIndex = 1;
            // 
            // txt260003
            // 
            this.txt260003.Location = new System.Drawing.Point(108, 182);
            this.txt260003.Name = "txt260003";
            this.txt260003.ReadOnly = true;
            this.txt260003.Size = new System.Drawing.Size(52, 21);
            this.txt260003.TabIndex = 1;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 263);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 0;
            this.label41.Text = "Dehumidity";
            // 
            // txt150003
            // 
            this.txt150003.Location = new System.Drawing.Point(108, 403);
            this.txt150003.Name = "txt150003";
            this.txt150003.ReadOnly = true;
            this.txt150003.Size = new System.Drawing.Size(52, 21);
            this.txt150003.TabIndex = 1;
            // 
            // txt260001
            // 
            this.txt260001.Location = new System.Drawing.Point(108, 130);
            this.txt260001.Name = "txt260001";
            this.txt260001.ReadOnly = true;
            this.txt260001.Size = new System.Drawing.Size(52, 21);
            this.txt260001.TabIndex = 1;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 315);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(47, 12);
            this.label58.TabIndex = 0;
            this.label58.Text = "Defrost";
            // 
            // cb150004
            // 
            this.cb150004.FormattingEnabled = true;
            this.cb150004.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb150004.Location = new System.Drawing.Point(164, 426);
            this.cb150004.Name = "cb150004";
            this.cb150004.Size = new System.Drawing.Size(52, 20);
            this.cb150004.TabIndex = 3;
            // 
            // txt260000
            // 
            this.txt260000.Location = new System.Drawing.Point(108, 104);
            this.txt260000.Name = "txt260000";
            this.txt260000.ReadOnly = true;
            this.txt260000.Size = new System.Drawing.Size(52, 21);
            this.txt260000.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 363);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "Y1";
            // 
            // btn150000
            // 
            this.btn150000.Location = new System.Drawing.Point(219, 339);
            this.btn150000.Name = "btn150000";
            this.btn150000.Size = new System.Drawing.Size(38, 177);
            this.btn150000.TabIndex = 2;
            this.btn150000.Text = "OK";
            this.btn150000.UseVisualStyleBackColor = true;
            this.btn150000.Click += new System.EventHandler(this.btn150000_Click);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 102);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 24);
            this.label57.TabIndex = 0;
            this.label57.Text = "Terminal \r\ndisconnected";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 134);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(77, 12);
            this.label55.TabIndex = 0;
            this.label55.Text = "Crank heater";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 237);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "Heating";
            // 
            // cb150000
            // 
            this.cb150000.FormattingEnabled = true;
            this.cb150000.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb150000.Location = new System.Drawing.Point(164, 337);
            this.cb150000.Name = "cb150000";
            this.cb150000.Size = new System.Drawing.Size(52, 20);
            this.cb150000.TabIndex = 3;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 186);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(71, 12);
            this.label54.TabIndex = 0;
            this.label54.Text = "4-way valve";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(6, 499);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(71, 12);
            this.label77.TabIndex = 0;
            this.label77.Text = "Test needle";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 475);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "Deh";
            // 
            // cb150003
            // 
            this.cb150003.FormattingEnabled = true;
            this.cb150003.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb150003.Location = new System.Drawing.Point(164, 403);
            this.cb150003.Name = "cb150003";
            this.cb150003.Size = new System.Drawing.Size(52, 20);
            this.cb150003.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 160);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "Auxiliary heater";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 289);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(71, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "Ventilation";
            // 
            // cb150001
            // 
            this.cb150001.FormattingEnabled = true;
            this.cb150001.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb150001.Location = new System.Drawing.Point(164, 359);
            this.cb150001.Name = "cb150001";
            this.cb150001.Size = new System.Drawing.Size(52, 20);
            this.cb150001.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 407);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(11, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "G";
            // 
            // txt14000
            // 
            this.txt14000.Location = new System.Drawing.Point(108, 40);
            this.txt14000.Name = "txt14000";
            this.txt14000.ReadOnly = true;
            this.txt14000.Size = new System.Drawing.Size(52, 21);
            this.txt14000.TabIndex = 1;
            // 
            // cb150002
            // 
            this.cb150002.FormattingEnabled = true;
            this.cb150002.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb150002.Location = new System.Drawing.Point(164, 381);
            this.cb150002.Name = "cb150002";
            this.cb150002.Size = new System.Drawing.Size(52, 20);
            this.cb150002.TabIndex = 3;
            // 
            // txt12000
            // 
            this.txt12000.Location = new System.Drawing.Point(108, 14);
            this.txt12000.Name = "txt12000";
            this.txt12000.ReadOnly = true;
            this.txt12000.Size = new System.Drawing.Size(52, 21);
            this.txt12000.TabIndex = 1;
            // 
            // txtv14000
            // 
            this.txtv14000.Location = new System.Drawing.Point(164, 40);
            this.txtv14000.Name = "txtv14000";
            this.txtv14000.Size = new System.Drawing.Size(52, 21);
            this.txtv14000.TabIndex = 1;
            // 
            // ck15
            // 
            this.ck15.AutoSize = true;
            this.ck15.Location = new System.Drawing.Point(263, 417);
            this.ck15.Name = "ck15";
            this.ck15.Size = new System.Drawing.Size(15, 14);
            this.ck15.TabIndex = 39;
            this.ck15.UseVisualStyleBackColor = true;
            this.ck15.CheckedChanged += new System.EventHandler(this.ck15_CheckedChanged);
            // 
            // txtv12000
            // 
            this.txtv12000.Location = new System.Drawing.Point(164, 14);
            this.txtv12000.Name = "txtv12000";
            this.txtv12000.Size = new System.Drawing.Size(52, 21);
            this.txtv12000.TabIndex = 1;
            // 
            // txt300000
            // 
            this.txt300000.Location = new System.Drawing.Point(108, 207);
            this.txt300000.Name = "txt300000";
            this.txt300000.ReadOnly = true;
            this.txt300000.Size = new System.Drawing.Size(52, 21);
            this.txt300000.TabIndex = 1;
            // 
            // txt300002
            // 
            this.txt300002.Location = new System.Drawing.Point(108, 259);
            this.txt300002.Name = "txt300002";
            this.txt300002.ReadOnly = true;
            this.txt300002.Size = new System.Drawing.Size(52, 21);
            this.txt300002.TabIndex = 1;
            // 
            // ck30
            // 
            this.ck30.AutoSize = true;
            this.ck30.Location = new System.Drawing.Point(263, 262);
            this.ck30.Name = "ck30";
            this.ck30.Size = new System.Drawing.Size(15, 14);
            this.ck30.TabIndex = 39;
            this.ck30.UseVisualStyleBackColor = true;
            this.ck30.CheckedChanged += new System.EventHandler(this.ck30_CheckedChanged);
            // 
            // txt300004
            // 
            this.txt300004.Location = new System.Drawing.Point(108, 311);
            this.txt300004.Name = "txt300004";
            this.txt300004.ReadOnly = true;
            this.txt300004.Size = new System.Drawing.Size(52, 21);
            this.txt300004.TabIndex = 1;
            // 
            // txt300001
            // 
            this.txt300001.Location = new System.Drawing.Point(108, 233);
            this.txt300001.Name = "txt300001";
            this.txt300001.ReadOnly = true;
            this.txt300001.Size = new System.Drawing.Size(52, 21);
            this.txt300001.TabIndex = 1;
            // 
            // btn14000
            // 
            this.btn14000.Location = new System.Drawing.Point(219, 39);
            this.btn14000.Name = "btn14000";
            this.btn14000.Size = new System.Drawing.Size(38, 23);
            this.btn14000.TabIndex = 2;
            this.btn14000.Text = "OK";
            this.btn14000.UseVisualStyleBackColor = true;
            this.btn14000.Click += new System.EventHandler(this.btn14000_Click);
            // 
            // txt300003
            // 
            this.txt300003.Location = new System.Drawing.Point(108, 285);
            this.txt300003.Name = "txt300003";
            this.txt300003.ReadOnly = true;
            this.txt300003.Size = new System.Drawing.Size(52, 21);
            this.txt300003.TabIndex = 1;
            // 
            // ck14
            // 
            this.ck14.AutoSize = true;
            this.ck14.Location = new System.Drawing.Point(263, 43);
            this.ck14.Name = "ck14";
            this.ck14.Size = new System.Drawing.Size(15, 14);
            this.ck14.TabIndex = 39;
            this.ck14.UseVisualStyleBackColor = true;
            this.ck14.CheckedChanged += new System.EventHandler(this.ck14_CheckedChanged);
            // 
            // btn12000
            // 
            this.btn12000.Location = new System.Drawing.Point(219, 13);
            this.btn12000.Name = "btn12000";
            this.btn12000.Size = new System.Drawing.Size(38, 23);
            this.btn12000.TabIndex = 2;
            this.btn12000.Text = "OK";
            this.btn12000.UseVisualStyleBackColor = true;
            this.btn12000.Click += new System.EventHandler(this.btn12000_Click);
            // 
            // ck12
            // 
            this.ck12.AutoSize = true;
            this.ck12.Location = new System.Drawing.Point(263, 17);
            this.ck12.Name = "ck12";
            this.ck12.Size = new System.Drawing.Size(15, 14);
            this.ck12.TabIndex = 39;
            this.ck12.UseVisualStyleBackColor = true;
            this.ck12.CheckedChanged += new System.EventHandler(this.ck12_CheckedChanged);
            // 
            // btn300000
            // 
            this.btn300000.Location = new System.Drawing.Point(219, 209);
            this.btn300000.Name = "btn300000";
            this.btn300000.Size = new System.Drawing.Size(38, 120);
            this.btn300000.TabIndex = 2;
            this.btn300000.Text = "OK";
            this.btn300000.UseVisualStyleBackColor = true;
            this.btn300000.Click += new System.EventHandler(this.btn300000_Click);
            // 
            // cb300004
            // 
            this.cb300004.FormattingEnabled = true;
            this.cb300004.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb300004.Location = new System.Drawing.Point(164, 311);
            this.cb300004.Name = "cb300004";
            this.cb300004.Size = new System.Drawing.Size(52, 20);
            this.cb300004.TabIndex = 3;
            // 
            // cb300000
            // 
            this.cb300000.FormattingEnabled = true;
            this.cb300000.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb300000.Location = new System.Drawing.Point(164, 207);
            this.cb300000.Name = "cb300000";
            this.cb300000.Size = new System.Drawing.Size(52, 20);
            this.cb300000.TabIndex = 3;
            // 
            // cb300001
            // 
            this.cb300001.FormattingEnabled = true;
            this.cb300001.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb300001.Location = new System.Drawing.Point(164, 233);
            this.cb300001.Name = "cb300001";
            this.cb300001.Size = new System.Drawing.Size(52, 20);
            this.cb300001.TabIndex = 3;
            // 
            // cb300003
            // 
            this.cb300003.FormattingEnabled = true;
            this.cb300003.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb300003.Location = new System.Drawing.Point(164, 285);
            this.cb300003.Name = "cb300003";
            this.cb300003.Size = new System.Drawing.Size(52, 20);
            this.cb300003.TabIndex = 3;
            // 
            // cb300002
            // 
            this.cb300002.FormattingEnabled = true;
            this.cb300002.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb300002.Location = new System.Drawing.Point(164, 259);
            this.cb300002.Name = "cb300002";
            this.cb300002.Size = new System.Drawing.Size(52, 20);
            this.cb300002.TabIndex = 3;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(22, 46);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(130, 26);
            this.btnOpen.TabIndex = 28;
            this.btnOpen.Text = "Open serial port";
            this.btnOpen.UseVisualStyleBackColor = true;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel2);
            this.groupBox4.Controls.Add(this.label66);
            this.groupBox4.Controls.Add(this.ck13);
            this.groupBox4.Controls.Add(this.ck38);
            this.groupBox4.Controls.Add(this.ck50);
            this.groupBox4.Controls.Add(this.ck49);
            this.groupBox4.Controls.Add(this.ck37);
            this.groupBox4.Controls.Add(this.btn17000);
            this.groupBox4.Controls.Add(this.txt38000);
            this.groupBox4.Controls.Add(this.txt50000);
            this.groupBox4.Controls.Add(this.btn21000);
            this.groupBox4.Controls.Add(this.txt37000H);
            this.groupBox4.Controls.Add(this.cb130001);
            this.groupBox4.Controls.Add(this.btn19000);
            this.groupBox4.Controls.Add(this.txt49000);
            this.groupBox4.Controls.Add(this.txt20000);
            this.groupBox4.Controls.Add(this.label79);
            this.groupBox4.Controls.Add(this.label67);
            this.groupBox4.Controls.Add(this.cb130000);
            this.groupBox4.Controls.Add(this.btn38000);
            this.groupBox4.Controls.Add(this.txt17000);
            this.groupBox4.Controls.Add(this.btn50000);
            this.groupBox4.Controls.Add(this.btn49000);
            this.groupBox4.Controls.Add(this.btn37000);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.txtv38000);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.txtv50000);
            this.groupBox4.Controls.Add(this.txtv49000);
            this.groupBox4.Controls.Add(this.txtv37000L);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label65);
            this.groupBox4.Controls.Add(this.label69);
            this.groupBox4.Controls.Add(this.txt37000L);
            this.groupBox4.Controls.Add(this.label71);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.txt130001);
            this.groupBox4.Controls.Add(this.txtv21000);
            this.groupBox4.Controls.Add(this.cb130007);
            this.groupBox4.Controls.Add(this.txt21000);
            this.groupBox4.Controls.Add(this.cb130006);
            this.groupBox4.Controls.Add(this.txtc21000);
            this.groupBox4.Controls.Add(this.cb130005);
            this.groupBox4.Controls.Add(this.btn20000);
            this.groupBox4.Controls.Add(this.cb130004);
            this.groupBox4.Controls.Add(this.txtv20000);
            this.groupBox4.Controls.Add(this.cb130003);
            this.groupBox4.Controls.Add(this.txtc20000);
            this.groupBox4.Controls.Add(this.cb130002);
            this.groupBox4.Controls.Add(this.txtv19000);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.txt19000);
            this.groupBox4.Controls.Add(this.txt130000);
            this.groupBox4.Controls.Add(this.txtc19000);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.ck21);
            this.groupBox4.Controls.Add(this.txt130002);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txt130003);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.txt130004);
            this.groupBox4.Controls.Add(this.ck17);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.ck20);
            this.groupBox4.Controls.Add(this.txt130005);
            this.groupBox4.Controls.Add(this.txtv17000);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.txt130006);
            this.groupBox4.Controls.Add(this.label78);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.txt130008);
            this.groupBox4.Controls.Add(this.txtc17000);
            this.groupBox4.Controls.Add(this.txt130007);
            this.groupBox4.Controls.Add(this.ck19);
            this.groupBox4.Controls.Add(this.btn130000);
            this.groupBox4.Location = new System.Drawing.Point(644, 164);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(362, 523);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label40);
            this.panel2.Controls.Add(this.txtc16000);
            this.panel2.Controls.Add(this.ck18);
            this.panel2.Controls.Add(this.btn16000);
            this.panel2.Controls.Add(this.txt16000);
            this.panel2.Controls.Add(this.txtc18000);
            this.panel2.Controls.Add(this.ck16);
            this.panel2.Controls.Add(this.txtv18000);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.btn18000);
            this.panel2.Controls.Add(this.txt18000);
            this.panel2.Controls.Add(this.txtv16000);
            this.panel2.Location = new System.Drawing.Point(3, 462);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(355, 54);
            this.panel2.TabIndex = 40;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 12);
            this.label40.TabIndex = 0;
            this.label40.Text = "Return temp.";
            // 
            // txtc16000
            // 
            this.txtc16000.Location = new System.Drawing.Point(169, 4);
            this.txtc16000.Name = "txtc16000";
            this.txtc16000.ReadOnly = true;
            this.txtc16000.Size = new System.Drawing.Size(56, 21);
            this.txtc16000.TabIndex = 1;
            // 
            // ck18
            // 
            this.ck18.AutoSize = true;
            this.ck18.Location = new System.Drawing.Point(336, 32);
            this.ck18.Name = "ck18";
            this.ck18.Size = new System.Drawing.Size(15, 14);
            this.ck18.TabIndex = 39;
            this.ck18.UseVisualStyleBackColor = true;
            this.ck18.CheckedChanged += new System.EventHandler(this.ck18_CheckedChanged);
            // 
            // btn16000
            // 
            this.btn16000.Location = new System.Drawing.Point(294, 3);
            this.btn16000.Name = "btn16000";
            this.btn16000.Size = new System.Drawing.Size(38, 23);
            this.btn16000.TabIndex = 2;
            this.btn16000.Text = "OK";
            this.btn16000.UseVisualStyleBackColor = true;
            this.btn16000.Click += new System.EventHandler(this.btn16000_Click);
            // 
            // txt16000
            // 
            this.txt16000.Location = new System.Drawing.Point(107, 4);
            this.txt16000.Name = "txt16000";
            this.txt16000.ReadOnly = true;
            this.txt16000.Size = new System.Drawing.Size(56, 21);
            this.txt16000.TabIndex = 1;
            // 
            // txtc18000
            // 
            this.txtc18000.Location = new System.Drawing.Point(169, 29);
            this.txtc18000.Name = "txtc18000";
            this.txtc18000.ReadOnly = true;
            this.txtc18000.Size = new System.Drawing.Size(56, 21);
            this.txtc18000.TabIndex = 1;
            // 
            // ck16
            // 
            this.ck16.AutoSize = true;
            this.ck16.Location = new System.Drawing.Point(336, 7);
            this.ck16.Name = "ck16";
            this.ck16.Size = new System.Drawing.Size(15, 14);
            this.ck16.TabIndex = 39;
            this.ck16.UseVisualStyleBackColor = true;
            this.ck16.CheckedChanged += new System.EventHandler(this.ck16_CheckedChanged);
            // 
            // txtv18000
            // 
            this.txtv18000.Location = new System.Drawing.Point(231, 29);
            this.txtv18000.Name = "txtv18000";
            this.txtv18000.Size = new System.Drawing.Size(57, 21);
            this.txtv18000.TabIndex = 1;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 33);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(95, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "Discharge temp.";
            // 
            // btn18000
            // 
            this.btn18000.Location = new System.Drawing.Point(294, 28);
            this.btn18000.Name = "btn18000";
            this.btn18000.Size = new System.Drawing.Size(38, 23);
            this.btn18000.TabIndex = 2;
            this.btn18000.Text = "OK";
            this.btn18000.UseVisualStyleBackColor = true;
            this.btn18000.Click += new System.EventHandler(this.btn18000_Click);
            // 
            // txt18000
            // 
            this.txt18000.Location = new System.Drawing.Point(107, 29);
            this.txt18000.Name = "txt18000";
            this.txt18000.ReadOnly = true;
            this.txt18000.Size = new System.Drawing.Size(56, 21);
            this.txt18000.TabIndex = 1;
            // 
            // txtv16000
            // 
            this.txtv16000.Location = new System.Drawing.Point(231, 4);
            this.txtv16000.Name = "txtv16000";
            this.txtv16000.Size = new System.Drawing.Size(57, 21);
            this.txtv16000.TabIndex = 1;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(9, 71);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(125, 12);
            this.label66.TabIndex = 0;
            this.label66.Text = "Condenser fan output";
            // 
            // ck13
            // 
            this.ck13.AutoSize = true;
            this.ck13.Location = new System.Drawing.Point(339, 229);
            this.ck13.Name = "ck13";
            this.ck13.Size = new System.Drawing.Size(15, 14);
            this.ck13.TabIndex = 39;
            this.ck13.UseVisualStyleBackColor = true;
            this.ck13.CheckedChanged += new System.EventHandler(this.ck13_CheckedChanged);
            // 
            // ck38
            // 
            this.ck38.AutoSize = true;
            this.ck38.Location = new System.Drawing.Point(341, 119);
            this.ck38.Name = "ck38";
            this.ck38.Size = new System.Drawing.Size(15, 14);
            this.ck38.TabIndex = 39;
            this.ck38.UseVisualStyleBackColor = true;
            this.ck38.CheckedChanged += new System.EventHandler(this.ck38_CheckedChanged);
            // 
            // ck50
            // 
            this.ck50.AutoSize = true;
            this.ck50.Location = new System.Drawing.Point(341, 95);
            this.ck50.Name = "ck50";
            this.ck50.Size = new System.Drawing.Size(15, 14);
            this.ck50.TabIndex = 39;
            this.ck50.UseVisualStyleBackColor = true;
            this.ck50.CheckedChanged += new System.EventHandler(this.ck50_CheckedChanged);
            // 
            // ck49
            // 
            this.ck49.AutoSize = true;
            this.ck49.Location = new System.Drawing.Point(341, 70);
            this.ck49.Name = "ck49";
            this.ck49.Size = new System.Drawing.Size(15, 14);
            this.ck49.TabIndex = 39;
            this.ck49.UseVisualStyleBackColor = true;
            this.ck49.CheckedChanged += new System.EventHandler(this.ck49_CheckedChanged);
            // 
            // ck37
            // 
            this.ck37.AutoSize = true;
            this.ck37.Location = new System.Drawing.Point(341, 45);
            this.ck37.Name = "ck37";
            this.ck37.Size = new System.Drawing.Size(15, 14);
            this.ck37.TabIndex = 39;
            this.ck37.UseVisualStyleBackColor = true;
            this.ck37.CheckedChanged += new System.EventHandler(this.ck37_CheckedChanged);
            // 
            // btn17000
            // 
            this.btn17000.Location = new System.Drawing.Point(297, 356);
            this.btn17000.Name = "btn17000";
            this.btn17000.Size = new System.Drawing.Size(38, 23);
            this.btn17000.TabIndex = 2;
            this.btn17000.Text = "OK";
            this.btn17000.UseVisualStyleBackColor = true;
            this.btn17000.Click += new System.EventHandler(this.btn17000_Click);
            // 
            // txt38000
            // 
            this.txt38000.Location = new System.Drawing.Point(176, 116);
            this.txt38000.Name = "txt38000";
            this.txt38000.ReadOnly = true;
            this.txt38000.Size = new System.Drawing.Size(52, 21);
            this.txt38000.TabIndex = 1;
            // 
            // txt50000
            // 
            this.txt50000.Location = new System.Drawing.Point(176, 92);
            this.txt50000.Name = "txt50000";
            this.txt50000.ReadOnly = true;
            this.txt50000.Size = new System.Drawing.Size(52, 21);
            this.txt50000.TabIndex = 1;
            // 
            // btn21000
            // 
            this.btn21000.Location = new System.Drawing.Point(297, 436);
            this.btn21000.Name = "btn21000";
            this.btn21000.Size = new System.Drawing.Size(38, 23);
            this.btn21000.TabIndex = 2;
            this.btn21000.Text = "OK";
            this.btn21000.UseVisualStyleBackColor = true;
            this.btn21000.Click += new System.EventHandler(this.btn21000_Click);
            // 
            // txt37000H
            // 
            this.txt37000H.Location = new System.Drawing.Point(176, 14);
            this.txt37000H.Name = "txt37000H";
            this.txt37000H.ReadOnly = true;
            this.txt37000H.Size = new System.Drawing.Size(52, 21);
            this.txt37000H.TabIndex = 1;
            // 
            // cb130001
            // 
            this.cb130001.FormattingEnabled = true;
            this.cb130001.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb130001.Location = new System.Drawing.Point(234, 167);
            this.cb130001.Name = "cb130001";
            this.cb130001.Size = new System.Drawing.Size(57, 20);
            this.cb130001.TabIndex = 3;
            // 
            // btn19000
            // 
            this.btn19000.Location = new System.Drawing.Point(297, 383);
            this.btn19000.Name = "btn19000";
            this.btn19000.Size = new System.Drawing.Size(38, 23);
            this.btn19000.TabIndex = 2;
            this.btn19000.Text = "OK";
            this.btn19000.UseVisualStyleBackColor = true;
            this.btn19000.Click += new System.EventHandler(this.btn19000_Click);
            // 
            // txt49000
            // 
            this.txt49000.Location = new System.Drawing.Point(176, 67);
            this.txt49000.Name = "txt49000";
            this.txt49000.ReadOnly = true;
            this.txt49000.Size = new System.Drawing.Size(52, 21);
            this.txt49000.TabIndex = 1;
            // 
            // txt20000
            // 
            this.txt20000.Location = new System.Drawing.Point(110, 411);
            this.txt20000.Name = "txt20000";
            this.txt20000.ReadOnly = true;
            this.txt20000.Size = new System.Drawing.Size(56, 21);
            this.txt20000.TabIndex = 1;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(9, 120);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(137, 12);
            this.label79.TabIndex = 0;
            this.label79.Text = "Fresh air valve output";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(9, 96);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(107, 12);
            this.label67.TabIndex = 0;
            this.label67.Text = "Supply fan output";
            // 
            // cb130000
            // 
            this.cb130000.FormattingEnabled = true;
            this.cb130000.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb130000.Location = new System.Drawing.Point(234, 144);
            this.cb130000.Name = "cb130000";
            this.cb130000.Size = new System.Drawing.Size(57, 20);
            this.cb130000.TabIndex = 3;
            // 
            // btn38000
            // 
            this.btn38000.Location = new System.Drawing.Point(297, 115);
            this.btn38000.Name = "btn38000";
            this.btn38000.Size = new System.Drawing.Size(38, 23);
            this.btn38000.TabIndex = 2;
            this.btn38000.Text = "OK";
            this.btn38000.UseVisualStyleBackColor = true;
            this.btn38000.Click += new System.EventHandler(this.btn38000_Click);
            // 
            // txt17000
            // 
            this.txt17000.Location = new System.Drawing.Point(110, 357);
            this.txt17000.Name = "txt17000";
            this.txt17000.ReadOnly = true;
            this.txt17000.Size = new System.Drawing.Size(56, 21);
            this.txt17000.TabIndex = 1;
            // 
            // btn50000
            // 
            this.btn50000.Location = new System.Drawing.Point(297, 91);
            this.btn50000.Name = "btn50000";
            this.btn50000.Size = new System.Drawing.Size(38, 23);
            this.btn50000.TabIndex = 2;
            this.btn50000.Text = "OK";
            this.btn50000.UseVisualStyleBackColor = true;
            this.btn50000.Click += new System.EventHandler(this.btn50000_Click);
            // 
            // btn49000
            // 
            this.btn49000.Location = new System.Drawing.Point(297, 66);
            this.btn49000.Name = "btn49000";
            this.btn49000.Size = new System.Drawing.Size(38, 23);
            this.btn49000.TabIndex = 2;
            this.btn49000.Text = "OK";
            this.btn49000.UseVisualStyleBackColor = true;
            this.btn49000.Click += new System.EventHandler(this.btn49000_Click);
            // 
            // btn37000
            // 
            this.btn37000.Location = new System.Drawing.Point(297, 41);
            this.btn37000.Name = "btn37000";
            this.btn37000.Size = new System.Drawing.Size(38, 23);
            this.btn37000.TabIndex = 2;
            this.btn37000.Text = "OK";
            this.btn37000.UseVisualStyleBackColor = true;
            this.btn37000.Click += new System.EventHandler(this.btn37000_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(9, 441);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(95, 12);
            this.label39.TabIndex = 0;
            this.label39.Text = "Cond.coil temp.";
            // 
            // txtv38000
            // 
            this.txtv38000.Location = new System.Drawing.Point(234, 117);
            this.txtv38000.Name = "txtv38000";
            this.txtv38000.Size = new System.Drawing.Size(57, 21);
            this.txtv38000.TabIndex = 1;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 361);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(83, 12);
            this.label37.TabIndex = 0;
            this.label37.Text = "Outside temp.";
            // 
            // txtv50000
            // 
            this.txtv50000.Location = new System.Drawing.Point(234, 93);
            this.txtv50000.Name = "txtv50000";
            this.txtv50000.Size = new System.Drawing.Size(57, 21);
            this.txtv50000.TabIndex = 1;
            // 
            // txtv49000
            // 
            this.txtv49000.Location = new System.Drawing.Point(234, 68);
            this.txtv49000.Name = "txtv49000";
            this.txtv49000.Size = new System.Drawing.Size(57, 21);
            this.txtv49000.TabIndex = 1;
            // 
            // txtv37000L
            // 
            this.txtv37000L.Location = new System.Drawing.Point(234, 43);
            this.txtv37000L.Name = "txtv37000L";
            this.txtv37000L.Size = new System.Drawing.Size(57, 21);
            this.txtv37000L.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 415);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(95, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "Evap.coil temp.";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(9, 171);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(161, 12);
            this.label65.TabIndex = 0;
            this.label65.Text = "Auxiliary heataer overload";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(9, 18);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(101, 12);
            this.label69.TabIndex = 0;
            this.label69.Text = "Actual superheat";
            // 
            // txt37000L
            // 
            this.txt37000L.Location = new System.Drawing.Point(176, 42);
            this.txt37000L.Name = "txt37000L";
            this.txt37000L.ReadOnly = true;
            this.txt37000L.Size = new System.Drawing.Size(52, 21);
            this.txt37000L.TabIndex = 1;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(9, 46);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(113, 12);
            this.label71.TabIndex = 0;
            this.label71.Text = "Setpoint superheat";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(9, 388);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(83, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "Suction temp.";
            // 
            // txt130001
            // 
            this.txt130001.Location = new System.Drawing.Point(176, 167);
            this.txt130001.Name = "txt130001";
            this.txt130001.ReadOnly = true;
            this.txt130001.Size = new System.Drawing.Size(52, 21);
            this.txt130001.TabIndex = 1;
            // 
            // txtv21000
            // 
            this.txtv21000.Location = new System.Drawing.Point(234, 437);
            this.txtv21000.Name = "txtv21000";
            this.txtv21000.Size = new System.Drawing.Size(57, 21);
            this.txtv21000.TabIndex = 1;
            // 
            // cb130007
            // 
            this.cb130007.FormattingEnabled = true;
            this.cb130007.Items.AddRange(new object[] {
            "Fresh air",
            "Natural cooling"});
            this.cb130007.Location = new System.Drawing.Point(234, 307);
            this.cb130007.Name = "cb130007";
            this.cb130007.Size = new System.Drawing.Size(57, 20);
            this.cb130007.TabIndex = 3;
            // 
            // txt21000
            // 
            this.txt21000.Location = new System.Drawing.Point(110, 437);
            this.txt21000.Name = "txt21000";
            this.txt21000.ReadOnly = true;
            this.txt21000.Size = new System.Drawing.Size(56, 21);
            this.txt21000.TabIndex = 1;
            // 
            // cb130006
            // 
            this.cb130006.FormattingEnabled = true;
            this.cb130006.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb130006.Location = new System.Drawing.Point(234, 284);
            this.cb130006.Name = "cb130006";
            this.cb130006.Size = new System.Drawing.Size(57, 20);
            this.cb130006.TabIndex = 3;
            // 
            // txtc21000
            // 
            this.txtc21000.Location = new System.Drawing.Point(172, 437);
            this.txtc21000.Name = "txtc21000";
            this.txtc21000.ReadOnly = true;
            this.txtc21000.Size = new System.Drawing.Size(56, 21);
            this.txtc21000.TabIndex = 1;
            // 
            // cb130005
            // 
            this.cb130005.FormattingEnabled = true;
            this.cb130005.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb130005.Location = new System.Drawing.Point(234, 261);
            this.cb130005.Name = "cb130005";
            this.cb130005.Size = new System.Drawing.Size(57, 20);
            this.cb130005.TabIndex = 3;
            // 
            // btn20000
            // 
            this.btn20000.Location = new System.Drawing.Point(297, 410);
            this.btn20000.Name = "btn20000";
            this.btn20000.Size = new System.Drawing.Size(38, 23);
            this.btn20000.TabIndex = 2;
            this.btn20000.Text = "OK";
            this.btn20000.UseVisualStyleBackColor = true;
            this.btn20000.Click += new System.EventHandler(this.btn20000_Click);
            // 
            // cb130004
            // 
            this.cb130004.FormattingEnabled = true;
            this.cb130004.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb130004.Location = new System.Drawing.Point(234, 237);
            this.cb130004.Name = "cb130004";
            this.cb130004.Size = new System.Drawing.Size(57, 20);
            this.cb130004.TabIndex = 3;
            // 
            // txtv20000
            // 
            this.txtv20000.Location = new System.Drawing.Point(234, 411);
            this.txtv20000.Name = "txtv20000";
            this.txtv20000.Size = new System.Drawing.Size(57, 21);
            this.txtv20000.TabIndex = 1;
            // 
            // cb130003
            // 
            this.cb130003.FormattingEnabled = true;
            this.cb130003.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb130003.Location = new System.Drawing.Point(234, 213);
            this.cb130003.Name = "cb130003";
            this.cb130003.Size = new System.Drawing.Size(57, 20);
            this.cb130003.TabIndex = 3;
            // 
            // txtc20000
            // 
            this.txtc20000.Location = new System.Drawing.Point(172, 411);
            this.txtc20000.Name = "txtc20000";
            this.txtc20000.ReadOnly = true;
            this.txtc20000.Size = new System.Drawing.Size(56, 21);
            this.txtc20000.TabIndex = 1;
            // 
            // cb130002
            // 
            this.cb130002.FormattingEnabled = true;
            this.cb130002.Items.AddRange(new object[] {
            "Yes",
            "No"});
            this.cb130002.Location = new System.Drawing.Point(234, 190);
            this.cb130002.Name = "cb130002";
            this.cb130002.Size = new System.Drawing.Size(57, 20);
            this.cb130002.TabIndex = 3;
            // 
            // txtv19000
            // 
            this.txtv19000.Location = new System.Drawing.Point(234, 384);
            this.txtv19000.Name = "txtv19000";
            this.txtv19000.Size = new System.Drawing.Size(57, 21);
            this.txtv19000.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 148);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "Condenser fan overload";
            // 
            // txt19000
            // 
            this.txt19000.Location = new System.Drawing.Point(110, 384);
            this.txt19000.Name = "txt19000";
            this.txt19000.ReadOnly = true;
            this.txt19000.Size = new System.Drawing.Size(56, 21);
            this.txt19000.TabIndex = 1;
            // 
            // txt130000
            // 
            this.txt130000.Location = new System.Drawing.Point(176, 144);
            this.txt130000.Name = "txt130000";
            this.txt130000.ReadOnly = true;
            this.txt130000.Size = new System.Drawing.Size(52, 21);
            this.txt130000.TabIndex = 1;
            // 
            // txtc19000
            // 
            this.txtc19000.Location = new System.Drawing.Point(172, 384);
            this.txtc19000.Name = "txtc19000";
            this.txtc19000.ReadOnly = true;
            this.txtc19000.Size = new System.Drawing.Size(56, 21);
            this.txtc19000.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 194);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(119, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "Low pressure switch";
            // 
            // ck21
            // 
            this.ck21.AutoSize = true;
            this.ck21.Location = new System.Drawing.Point(339, 440);
            this.ck21.Name = "ck21";
            this.ck21.Size = new System.Drawing.Size(15, 14);
            this.ck21.TabIndex = 39;
            this.ck21.UseVisualStyleBackColor = true;
            this.ck21.CheckedChanged += new System.EventHandler(this.ck21_CheckedChanged);
            // 
            // txt130002
            // 
            this.txt130002.Location = new System.Drawing.Point(176, 190);
            this.txt130002.Name = "txt130002";
            this.txt130002.ReadOnly = true;
            this.txt130002.Size = new System.Drawing.Size(52, 21);
            this.txt130002.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 217);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "Air quality switch";
            // 
            // txt130003
            // 
            this.txt130003.Location = new System.Drawing.Point(176, 213);
            this.txt130003.Name = "txt130003";
            this.txt130003.ReadOnly = true;
            this.txt130003.Size = new System.Drawing.Size(52, 21);
            this.txt130003.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 235);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(155, 24);
            this.label8.TabIndex = 0;
            this.label8.Text = "Air pressure differential\r\nswitch";
            // 
            // txt130004
            // 
            this.txt130004.Location = new System.Drawing.Point(176, 237);
            this.txt130004.Name = "txt130004";
            this.txt130004.ReadOnly = true;
            this.txt130004.Size = new System.Drawing.Size(52, 21);
            this.txt130004.TabIndex = 1;
            // 
            // ck17
            // 
            this.ck17.AutoSize = true;
            this.ck17.Location = new System.Drawing.Point(339, 360);
            this.ck17.Name = "ck17";
            this.ck17.Size = new System.Drawing.Size(15, 14);
            this.ck17.TabIndex = 39;
            this.ck17.UseVisualStyleBackColor = true;
            this.ck17.CheckedChanged += new System.EventHandler(this.ck17_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 265);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(125, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "Defrost time setting";
            // 
            // ck20
            // 
            this.ck20.AutoSize = true;
            this.ck20.Location = new System.Drawing.Point(339, 414);
            this.ck20.Name = "ck20";
            this.ck20.Size = new System.Drawing.Size(15, 14);
            this.ck20.TabIndex = 39;
            this.ck20.UseVisualStyleBackColor = true;
            this.ck20.CheckedChanged += new System.EventHandler(this.ck20_CheckedChanged);
            // 
            // txt130005
            // 
            this.txt130005.Location = new System.Drawing.Point(176, 261);
            this.txt130005.Name = "txt130005";
            this.txt130005.ReadOnly = true;
            this.txt130005.Size = new System.Drawing.Size(52, 21);
            this.txt130005.TabIndex = 1;
            // 
            // txtv17000
            // 
            this.txtv17000.Location = new System.Drawing.Point(234, 357);
            this.txtv17000.Name = "txtv17000";
            this.txtv17000.Size = new System.Drawing.Size(57, 21);
            this.txtv17000.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 288);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(143, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "Auxiliary heater enable";
            // 
            // txt130006
            // 
            this.txt130006.Location = new System.Drawing.Point(176, 284);
            this.txt130006.Name = "txt130006";
            this.txt130006.ReadOnly = true;
            this.txt130006.Size = new System.Drawing.Size(52, 21);
            this.txt130006.TabIndex = 1;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(9, 335);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(113, 12);
            this.label78.TabIndex = 0;
            this.label78.Text = "EEPROM programming";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 311);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "Fresh air/Natural cooling";
            // 
            // txt130008
            // 
            this.txt130008.Location = new System.Drawing.Point(176, 332);
            this.txt130008.Name = "txt130008";
            this.txt130008.ReadOnly = true;
            this.txt130008.Size = new System.Drawing.Size(52, 21);
            this.txt130008.TabIndex = 1;
            // 
            // txtc17000
            // 
            this.txtc17000.Location = new System.Drawing.Point(172, 357);
            this.txtc17000.Name = "txtc17000";
            this.txtc17000.ReadOnly = true;
            this.txtc17000.Size = new System.Drawing.Size(56, 21);
            this.txtc17000.TabIndex = 1;
            // 
            // txt130007
            // 
            this.txt130007.Location = new System.Drawing.Point(176, 307);
            this.txt130007.Name = "txt130007";
            this.txt130007.ReadOnly = true;
            this.txt130007.Size = new System.Drawing.Size(52, 21);
            this.txt130007.TabIndex = 1;
            // 
            // ck19
            // 
            this.ck19.AutoSize = true;
            this.ck19.Location = new System.Drawing.Point(339, 387);
            this.ck19.Name = "ck19";
            this.ck19.Size = new System.Drawing.Size(15, 14);
            this.ck19.TabIndex = 39;
            this.ck19.UseVisualStyleBackColor = true;
            this.ck19.CheckedChanged += new System.EventHandler(this.ck19_CheckedChanged);
            // 
            // btn130000
            // 
            this.btn130000.Location = new System.Drawing.Point(297, 144);
            this.btn130000.Name = "btn130000";
            this.btn130000.Size = new System.Drawing.Size(38, 184);
            this.btn130000.TabIndex = 2;
            this.btn130000.Text = "OK";
            this.btn130000.UseVisualStyleBackColor = true;
            this.btn130000.Click += new System.EventHandler(this.btn130000_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tabControl1);
            this.groupBox5.Location = new System.Drawing.Point(1008, 37);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(350, 656);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            // 
            // btnSavenum
            // 
            this.btnSavenum.Location = new System.Drawing.Point(22, 116);
            this.btnSavenum.Name = "btnSavenum";
            this.btnSavenum.Size = new System.Drawing.Size(130, 26);
            this.btnSavenum.TabIndex = 37;
            this.btnSavenum.Text = "Start data log";
            this.btnSavenum.UseVisualStyleBackColor = true;
            this.btnSavenum.Click += new System.EventHandler(this.btnSavenum_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.txt31000H);
            this.groupBox3.Controls.Add(this.txt31000L);
            this.groupBox3.Controls.Add(this.label62);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.txt33000H);
            this.groupBox3.Controls.Add(this.txt33000L);
            this.groupBox3.Controls.Add(this.txt46000);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.txt34000L);
            this.groupBox3.Controls.Add(this.txt42000);
            this.groupBox3.Controls.Add(this.txt34000H);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label70);
            this.groupBox3.Controls.Add(this.txt47000);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.txt32000H);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.txt32000L);
            this.groupBox3.Controls.Add(this.txt43000);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.txt44000);
            this.groupBox3.Controls.Add(this.txt45000);
            this.groupBox3.Controls.Add(this.label73);
            this.groupBox3.Controls.Add(this.label60);
            this.groupBox3.Controls.Add(this.label76);
            this.groupBox3.Controls.Add(this.txt2000);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.txt1000);
            this.groupBox3.Location = new System.Drawing.Point(172, 32);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(662, 133);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(526, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 24);
            this.label13.TabIndex = 0;
            this.label13.Text = "Mode \r\nstatus";
            // 
            // txt31000H
            // 
            this.txt31000H.Location = new System.Drawing.Point(606, 16);
            this.txt31000H.Name = "txt31000H";
            this.txt31000H.ReadOnly = true;
            this.txt31000H.Size = new System.Drawing.Size(52, 21);
            this.txt31000H.TabIndex = 1;
            // 
            // txt31000L
            // 
            this.txt31000L.Location = new System.Drawing.Point(606, 46);
            this.txt31000L.Name = "txt31000L";
            this.txt31000L.ReadOnly = true;
            this.txt31000L.Size = new System.Drawing.Size(52, 21);
            this.txt31000L.TabIndex = 1;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(168, 20);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(119, 12);
            this.label62.TabIndex = 0;
            this.label62.Text = "Other stop unit Err";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(526, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 24);
            this.label12.TabIndex = 0;
            this.label12.Text = "Supply fan \r\nstatus";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(526, 44);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 24);
            this.label17.TabIndex = 0;
            this.label17.Text = "Compressor \r\nstatus";
            // 
            // txt33000H
            // 
            this.txt33000H.Location = new System.Drawing.Point(606, 76);
            this.txt33000H.Name = "txt33000H";
            this.txt33000H.ReadOnly = true;
            this.txt33000H.Size = new System.Drawing.Size(52, 21);
            this.txt33000H.TabIndex = 1;
            // 
            // txt33000L
            // 
            this.txt33000L.Location = new System.Drawing.Point(606, 106);
            this.txt33000L.Name = "txt33000L";
            this.txt33000L.ReadOnly = true;
            this.txt33000L.Size = new System.Drawing.Size(52, 21);
            this.txt33000L.TabIndex = 1;
            // 
            // txt46000
            // 
            this.txt46000.Location = new System.Drawing.Point(110, 76);
            this.txt46000.Name = "txt46000";
            this.txt46000.ReadOnly = true;
            this.txt46000.Size = new System.Drawing.Size(52, 21);
            this.txt46000.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(526, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 24);
            this.label14.TabIndex = 0;
            this.label14.Text = "Outside fan \r\nstatus";
            // 
            // txt34000L
            // 
            this.txt34000L.Location = new System.Drawing.Point(462, 46);
            this.txt34000L.Name = "txt34000L";
            this.txt34000L.ReadOnly = true;
            this.txt34000L.Size = new System.Drawing.Size(52, 21);
            this.txt34000L.TabIndex = 1;
            // 
            // txt42000
            // 
            this.txt42000.Location = new System.Drawing.Point(289, 106);
            this.txt42000.Name = "txt42000";
            this.txt42000.ReadOnly = true;
            this.txt42000.Size = new System.Drawing.Size(52, 21);
            this.txt42000.TabIndex = 1;
            // 
            // txt34000H
            // 
            this.txt34000H.Location = new System.Drawing.Point(462, 16);
            this.txt34000H.Name = "txt34000H";
            this.txt34000H.ReadOnly = true;
            this.txt34000H.Size = new System.Drawing.Size(52, 21);
            this.txt34000H.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(352, 14);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 24);
            this.label18.TabIndex = 0;
            this.label18.Text = "Crank heater \r\nstatus";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(352, 44);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(107, 24);
            this.label70.TabIndex = 0;
            this.label70.Text = "Auxiliary heater \r\nstatus";
            // 
            // txt47000
            // 
            this.txt47000.Location = new System.Drawing.Point(110, 106);
            this.txt47000.Name = "txt47000";
            this.txt47000.ReadOnly = true;
            this.txt47000.Size = new System.Drawing.Size(52, 21);
            this.txt47000.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(352, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(101, 24);
            this.label15.TabIndex = 0;
            this.label15.Text = "Fresh air valve \r\nstatus";
            // 
            // txt32000H
            // 
            this.txt32000H.Location = new System.Drawing.Point(462, 76);
            this.txt32000H.Name = "txt32000H";
            this.txt32000H.ReadOnly = true;
            this.txt32000H.Size = new System.Drawing.Size(52, 21);
            this.txt32000H.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(5, 80);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(89, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "IPM temp.(°C)";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(168, 110);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(77, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "Driver error";
            // 
            // txt32000L
            // 
            this.txt32000L.Location = new System.Drawing.Point(462, 106);
            this.txt32000L.Name = "txt32000L";
            this.txt32000L.ReadOnly = true;
            this.txt32000L.Size = new System.Drawing.Size(52, 21);
            this.txt32000L.TabIndex = 1;
            // 
            // txt43000
            // 
            this.txt43000.Location = new System.Drawing.Point(289, 16);
            this.txt43000.Name = "txt43000";
            this.txt43000.ReadOnly = true;
            this.txt43000.Size = new System.Drawing.Size(52, 21);
            this.txt43000.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(352, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 24);
            this.label19.TabIndex = 0;
            this.label19.Text = "4-way valve \r\nstatus";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(5, 110);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(95, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "IGBT temp.(°C)";
            // 
            // txt44000
            // 
            this.txt44000.Location = new System.Drawing.Point(289, 46);
            this.txt44000.Name = "txt44000";
            this.txt44000.ReadOnly = true;
            this.txt44000.Size = new System.Drawing.Size(52, 21);
            this.txt44000.TabIndex = 1;
            // 
            // txt45000
            // 
            this.txt45000.Location = new System.Drawing.Point(289, 76);
            this.txt45000.Name = "txt45000";
            this.txt45000.ReadOnly = true;
            this.txt45000.Size = new System.Drawing.Size(52, 21);
            this.txt45000.TabIndex = 1;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(168, 80);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(47, 12);
            this.label73.TabIndex = 0;
            this.label73.Text = "Minor F";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(168, 50);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(71, 12);
            this.label60.TabIndex = 0;
            this.label60.Text = "Other Error";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(5, 50);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(35, 12);
            this.label76.TabIndex = 0;
            this.label76.Text = "DP/BP";
            // 
            // txt2000
            // 
            this.txt2000.Location = new System.Drawing.Point(110, 46);
            this.txt2000.Name = "txt2000";
            this.txt2000.ReadOnly = true;
            this.txt2000.Size = new System.Drawing.Size(52, 21);
            this.txt2000.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Software version";
            // 
            // txt1000
            // 
            this.txt1000.Location = new System.Drawing.Point(110, 16);
            this.txt1000.Name = "txt1000";
            this.txt1000.ReadOnly = true;
            this.txt1000.Size = new System.Drawing.Size(52, 21);
            this.txt1000.TabIndex = 1;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(7, 50);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(65, 12);
            this.label61.TabIndex = 0;
            this.label61.Text = "Voltage(V)";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(7, 110);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 12);
            this.label59.TabIndex = 0;
            this.label59.Text = "DC voltage(V)";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(7, 80);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(101, 12);
            this.label56.TabIndex = 0;
            this.label56.Text = "Phase current(A)";
            // 
            // txt48000
            // 
            this.txt48000.Location = new System.Drawing.Point(110, 16);
            this.txt48000.Name = "txt48000";
            this.txt48000.ReadOnly = true;
            this.txt48000.Size = new System.Drawing.Size(52, 21);
            this.txt48000.TabIndex = 1;
            // 
            // txt40000
            // 
            this.txt40000.Location = new System.Drawing.Point(111, 76);
            this.txt40000.Name = "txt40000";
            this.txt40000.ReadOnly = true;
            this.txt40000.Size = new System.Drawing.Size(52, 21);
            this.txt40000.TabIndex = 1;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 20);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(65, 12);
            this.label64.TabIndex = 0;
            this.label64.Text = "Current(A)";
            // 
            // txt39000
            // 
            this.txt39000.Location = new System.Drawing.Point(111, 46);
            this.txt39000.Name = "txt39000";
            this.txt39000.ReadOnly = true;
            this.txt39000.Size = new System.Drawing.Size(52, 21);
            this.txt39000.TabIndex = 1;
            // 
            // txt41000
            // 
            this.txt41000.Location = new System.Drawing.Point(111, 106);
            this.txt41000.Name = "txt41000";
            this.txt41000.ReadOnly = true;
            this.txt41000.Size = new System.Drawing.Size(52, 21);
            this.txt41000.TabIndex = 1;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(9, 267);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(131, 12);
            this.label53.TabIndex = 0;
            this.label53.Text = "Compressor speed(Rpm)";
            // 
            // txt29000
            // 
            this.txt29000.Location = new System.Drawing.Point(144, 263);
            this.txt29000.Name = "txt29000";
            this.txt29000.ReadOnly = true;
            this.txt29000.Size = new System.Drawing.Size(60, 21);
            this.txt29000.TabIndex = 1;
            // 
            // btnDXread
            // 
            this.btnDXread.Location = new System.Drawing.Point(22, 80);
            this.btnDXread.Name = "btnDXread";
            this.btnDXread.Size = new System.Drawing.Size(130, 26);
            this.btnDXread.TabIndex = 32;
            this.btnDXread.Text = "Read data";
            this.btnDXread.UseVisualStyleBackColor = true;
            this.btnDXread.Click += new System.EventHandler(this.btnDXread_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ck28);
            this.groupBox1.Controls.Add(this.ck27);
            this.groupBox1.Controls.Add(this.ck25);
            this.groupBox1.Controls.Add(this.ck24);
            this.groupBox1.Controls.Add(this.ck23);
            this.groupBox1.Controls.Add(this.ck22);
            this.groupBox1.Controls.Add(this.ck11H);
            this.groupBox1.Controls.Add(this.ck11);
            this.groupBox1.Controls.Add(this.btn25000);
            this.groupBox1.Controls.Add(this.btn28000H);
            this.groupBox1.Controls.Add(this.btn11000H);
            this.groupBox1.Controls.Add(this.btn11000L);
            this.groupBox1.Controls.Add(this.btn27000);
            this.groupBox1.Controls.Add(this.btn23000);
            this.groupBox1.Controls.Add(this.btn24000);
            this.groupBox1.Controls.Add(this.txtv28000H);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.txt28000H);
            this.groupBox1.Controls.Add(this.txtv11000L);
            this.groupBox1.Controls.Add(this.txt11000L);
            this.groupBox1.Controls.Add(this.txt29000);
            this.groupBox1.Controls.Add(this.txt28000L);
            this.groupBox1.Controls.Add(this.txtv27000);
            this.groupBox1.Controls.Add(this.txt27000);
            this.groupBox1.Controls.Add(this.btn22000);
            this.groupBox1.Controls.Add(this.txtv11000H);
            this.groupBox1.Controls.Add(this.txt11000H);
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.label50);
            this.groupBox1.Controls.Add(this.txtv25000);
            this.groupBox1.Controls.Add(this.txt25000);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtv23000);
            this.groupBox1.Controls.Add(this.txt23000);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.txtv24000);
            this.groupBox1.Controls.Add(this.txt24000);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.txtv22000);
            this.groupBox1.Controls.Add(this.txt22000);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Location = new System.Drawing.Point(12, 164);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(337, 290);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // ck28
            // 
            this.ck28.AutoSize = true;
            this.ck28.Location = new System.Drawing.Point(317, 204);
            this.ck28.Name = "ck28";
            this.ck28.Size = new System.Drawing.Size(15, 14);
            this.ck28.TabIndex = 39;
            this.ck28.UseVisualStyleBackColor = true;
            this.ck28.CheckedChanged += new System.EventHandler(this.ck28_CheckedChanged);
            // 
            // ck27
            // 
            this.ck27.AutoSize = true;
            this.ck27.Location = new System.Drawing.Point(317, 176);
            this.ck27.Name = "ck27";
            this.ck27.Size = new System.Drawing.Size(15, 14);
            this.ck27.TabIndex = 39;
            this.ck27.UseVisualStyleBackColor = true;
            this.ck27.CheckedChanged += new System.EventHandler(this.ck27_CheckedChanged);
            // 
            // ck25
            // 
            this.ck25.AutoSize = true;
            this.ck25.Location = new System.Drawing.Point(317, 150);
            this.ck25.Name = "ck25";
            this.ck25.Size = new System.Drawing.Size(15, 14);
            this.ck25.TabIndex = 39;
            this.ck25.UseVisualStyleBackColor = true;
            this.ck25.CheckedChanged += new System.EventHandler(this.ck25_CheckedChanged);
            // 
            // ck24
            // 
            this.ck24.AutoSize = true;
            this.ck24.Location = new System.Drawing.Point(317, 123);
            this.ck24.Name = "ck24";
            this.ck24.Size = new System.Drawing.Size(15, 14);
            this.ck24.TabIndex = 39;
            this.ck24.UseVisualStyleBackColor = true;
            this.ck24.CheckedChanged += new System.EventHandler(this.ck24_CheckedChanged);
            // 
            // ck23
            // 
            this.ck23.AutoSize = true;
            this.ck23.Location = new System.Drawing.Point(317, 96);
            this.ck23.Name = "ck23";
            this.ck23.Size = new System.Drawing.Size(15, 14);
            this.ck23.TabIndex = 39;
            this.ck23.UseVisualStyleBackColor = true;
            this.ck23.CheckedChanged += new System.EventHandler(this.ck23_CheckedChanged);
            // 
            // ck22
            // 
            this.ck22.AutoSize = true;
            this.ck22.Location = new System.Drawing.Point(317, 69);
            this.ck22.Name = "ck22";
            this.ck22.Size = new System.Drawing.Size(15, 14);
            this.ck22.TabIndex = 39;
            this.ck22.UseVisualStyleBackColor = true;
            this.ck22.CheckedChanged += new System.EventHandler(this.ck22_CheckedChanged);
            // 
            // ck11H
            // 
            this.ck11H.AutoSize = true;
            this.ck11H.Location = new System.Drawing.Point(317, 44);
            this.ck11H.Name = "ck11H";
            this.ck11H.Size = new System.Drawing.Size(15, 14);
            this.ck11H.TabIndex = 39;
            this.ck11H.UseVisualStyleBackColor = true;
            this.ck11H.CheckedChanged += new System.EventHandler(this.ck11H_CheckedChanged);
            // 
            // ck11
            // 
            this.ck11.AutoSize = true;
            this.ck11.Location = new System.Drawing.Point(317, 17);
            this.ck11.Name = "ck11";
            this.ck11.Size = new System.Drawing.Size(15, 14);
            this.ck11.TabIndex = 39;
            this.ck11.UseVisualStyleBackColor = true;
            this.ck11.CheckedChanged += new System.EventHandler(this.ck11_CheckedChanged);
            // 
            // btn25000
            // 
            this.btn25000.Location = new System.Drawing.Point(273, 146);
            this.btn25000.Name = "btn25000";
            this.btn25000.Size = new System.Drawing.Size(38, 23);
            this.btn25000.TabIndex = 2;
            this.btn25000.Text = "OK";
            this.btn25000.UseVisualStyleBackColor = true;
            this.btn25000.Click += new System.EventHandler(this.btn25000_Click);
            // 
            // btn28000H
            // 
            this.btn28000H.Location = new System.Drawing.Point(273, 200);
            this.btn28000H.Name = "btn28000H";
            this.btn28000H.Size = new System.Drawing.Size(38, 23);
            this.btn28000H.TabIndex = 2;
            this.btn28000H.Text = "OK";
            this.btn28000H.UseVisualStyleBackColor = true;
            this.btn28000H.Click += new System.EventHandler(this.btn28000H_Click);
            // 
            // btn11000H
            // 
            this.btn11000H.Location = new System.Drawing.Point(273, 40);
            this.btn11000H.Name = "btn11000H";
            this.btn11000H.Size = new System.Drawing.Size(38, 23);
            this.btn11000H.TabIndex = 2;
            this.btn11000H.Text = "OK";
            this.btn11000H.UseVisualStyleBackColor = true;
            this.btn11000H.Click += new System.EventHandler(this.btn11000H_Click);
            // 
            // btn11000L
            // 
            this.btn11000L.Location = new System.Drawing.Point(273, 13);
            this.btn11000L.Name = "btn11000L";
            this.btn11000L.Size = new System.Drawing.Size(38, 23);
            this.btn11000L.TabIndex = 2;
            this.btn11000L.Text = "OK";
            this.btn11000L.UseVisualStyleBackColor = true;
            this.btn11000L.Click += new System.EventHandler(this.btn11000L_Click);
            // 
            // btn27000
            // 
            this.btn27000.Location = new System.Drawing.Point(273, 172);
            this.btn27000.Name = "btn27000";
            this.btn27000.Size = new System.Drawing.Size(38, 23);
            this.btn27000.TabIndex = 2;
            this.btn27000.Text = "OK";
            this.btn27000.UseVisualStyleBackColor = true;
            this.btn27000.Click += new System.EventHandler(this.btn27000_Click);
            // 
            // btn23000
            // 
            this.btn23000.Location = new System.Drawing.Point(273, 92);
            this.btn23000.Name = "btn23000";
            this.btn23000.Size = new System.Drawing.Size(38, 23);
            this.btn23000.TabIndex = 2;
            this.btn23000.Text = "OK";
            this.btn23000.UseVisualStyleBackColor = true;
            this.btn23000.Click += new System.EventHandler(this.btn23000_Click);
            // 
            // btn24000
            // 
            this.btn24000.Location = new System.Drawing.Point(273, 119);
            this.btn24000.Name = "btn24000";
            this.btn24000.Size = new System.Drawing.Size(38, 23);
            this.btn24000.TabIndex = 2;
            this.btn24000.Text = "OK";
            this.btn24000.UseVisualStyleBackColor = true;
            this.btn24000.Click += new System.EventHandler(this.btn24000_Click);
            // 
            // txtv28000H
            // 
            this.txtv28000H.Location = new System.Drawing.Point(208, 201);
            this.txtv28000H.Name = "txtv28000H";
            this.txtv28000H.Size = new System.Drawing.Size(60, 21);
            this.txtv28000H.TabIndex = 1;
            // 
            // txt28000H
            // 
            this.txt28000H.Location = new System.Drawing.Point(144, 201);
            this.txt28000H.Name = "txt28000H";
            this.txt28000H.ReadOnly = true;
            this.txt28000H.Size = new System.Drawing.Size(60, 21);
            this.txt28000H.TabIndex = 1;
            // 
            // txtv11000L
            // 
            this.txtv11000L.Location = new System.Drawing.Point(208, 14);
            this.txtv11000L.Name = "txtv11000L";
            this.txtv11000L.Size = new System.Drawing.Size(60, 21);
            this.txtv11000L.TabIndex = 1;
            // 
            // txt11000L
            // 
            this.txt11000L.Location = new System.Drawing.Point(144, 14);
            this.txt11000L.Name = "txt11000L";
            this.txt11000L.ReadOnly = true;
            this.txt11000L.Size = new System.Drawing.Size(60, 21);
            this.txt11000L.TabIndex = 1;
            // 
            // txt28000L
            // 
            this.txt28000L.Location = new System.Drawing.Point(144, 232);
            this.txt28000L.Name = "txt28000L";
            this.txt28000L.ReadOnly = true;
            this.txt28000L.Size = new System.Drawing.Size(60, 21);
            this.txt28000L.TabIndex = 1;
            // 
            // txtv27000
            // 
            this.txtv27000.Location = new System.Drawing.Point(208, 173);
            this.txtv27000.Name = "txtv27000";
            this.txtv27000.Size = new System.Drawing.Size(60, 21);
            this.txtv27000.TabIndex = 1;
            // 
            // txt27000
            // 
            this.txt27000.Location = new System.Drawing.Point(144, 173);
            this.txt27000.Name = "txt27000";
            this.txt27000.ReadOnly = true;
            this.txt27000.Size = new System.Drawing.Size(60, 21);
            this.txt27000.TabIndex = 1;
            // 
            // btn22000
            // 
            this.btn22000.Location = new System.Drawing.Point(273, 65);
            this.btn22000.Name = "btn22000";
            this.btn22000.Size = new System.Drawing.Size(38, 23);
            this.btn22000.TabIndex = 2;
            this.btn22000.Text = "OK";
            this.btn22000.UseVisualStyleBackColor = true;
            this.btn22000.Click += new System.EventHandler(this.btn22000_Click);
            // 
            // txtv11000H
            // 
            this.txtv11000H.Location = new System.Drawing.Point(208, 41);
            this.txtv11000H.Name = "txtv11000H";
            this.txtv11000H.Size = new System.Drawing.Size(60, 21);
            this.txtv11000H.TabIndex = 1;
            // 
            // txt11000H
            // 
            this.txt11000H.Location = new System.Drawing.Point(144, 41);
            this.txt11000H.Name = "txt11000H";
            this.txt11000H.ReadOnly = true;
            this.txt11000H.Size = new System.Drawing.Size(60, 21);
            this.txt11000H.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(9, 199);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(113, 24);
            this.label52.TabIndex = 0;
            this.label52.Text = "Comp.set frequency\r\n- final(Hz)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "Supply fan level";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(9, 230);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(113, 24);
            this.label51.TabIndex = 0;
            this.label51.Text = "Comp.set frequency\r\n- now(Hz)";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(9, 177);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(59, 12);
            this.label50.TabIndex = 0;
            this.label50.Text = "EXV steps";
            // 
            // txtv25000
            // 
            this.txtv25000.Location = new System.Drawing.Point(208, 147);
            this.txtv25000.Name = "txtv25000";
            this.txtv25000.Size = new System.Drawing.Size(60, 21);
            this.txtv25000.TabIndex = 1;
            // 
            // txt25000
            // 
            this.txt25000.Location = new System.Drawing.Point(144, 147);
            this.txt25000.Name = "txt25000";
            this.txt25000.ReadOnly = true;
            this.txt25000.Size = new System.Drawing.Size(60, 21);
            this.txt25000.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "Fresh air valve level";
            // 
            // txtv23000
            // 
            this.txtv23000.Location = new System.Drawing.Point(208, 93);
            this.txtv23000.Name = "txtv23000";
            this.txtv23000.Size = new System.Drawing.Size(60, 21);
            this.txtv23000.TabIndex = 1;
            // 
            // txt23000
            // 
            this.txt23000.Location = new System.Drawing.Point(144, 93);
            this.txt23000.Name = "txt23000";
            this.txt23000.ReadOnly = true;
            this.txt23000.Size = new System.Drawing.Size(60, 21);
            this.txt23000.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(9, 70);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(125, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "High  pressure (Mpa)";
            // 
            // txtv24000
            // 
            this.txtv24000.Location = new System.Drawing.Point(208, 120);
            this.txtv24000.Name = "txtv24000";
            this.txtv24000.Size = new System.Drawing.Size(60, 21);
            this.txtv24000.TabIndex = 1;
            // 
            // txt24000
            // 
            this.txt24000.Location = new System.Drawing.Point(144, 120);
            this.txt24000.Name = "txt24000";
            this.txt24000.ReadOnly = true;
            this.txt24000.Size = new System.Drawing.Size(60, 21);
            this.txt24000.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(9, 124);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(107, 12);
            this.label31.TabIndex = 0;
            this.label31.Text = "Humidity sensor 1";
            // 
            // txtv22000
            // 
            this.txtv22000.Location = new System.Drawing.Point(208, 66);
            this.txtv22000.Name = "txtv22000";
            this.txtv22000.Size = new System.Drawing.Size(60, 21);
            this.txtv22000.TabIndex = 1;
            // 
            // txt22000
            // 
            this.txt22000.Location = new System.Drawing.Point(144, 66);
            this.txt22000.Name = "txt22000";
            this.txt22000.ReadOnly = true;
            this.txt22000.Size = new System.Drawing.Size(60, 21);
            this.txt22000.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 97);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(113, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "Low pressure (Mpa)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 151);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(107, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "Humidity sensor 2";
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(1303, 8);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(46, 23);
            this.button43.TabIndex = 39;
            this.button43.Text = "About";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(1251, 8);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(46, 23);
            this.button21.TabIndex = 39;
            this.button21.Text = "Help";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(803, 11);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(119, 12);
            this.label63.TabIndex = 29;
            this.label63.Text = "Communicate Status:";
            // 
            // labCondition
            // 
            this.labCondition.AutoSize = true;
            this.labCondition.ForeColor = System.Drawing.Color.Black;
            this.labCondition.Location = new System.Drawing.Point(929, 11);
            this.labCondition.Name = "labCondition";
            this.labCondition.Size = new System.Drawing.Size(41, 12);
            this.labCondition.TabIndex = 30;
            this.labCondition.Text = "label6";
            // 
            // txtT5
            // 
            this.txtT5.Location = new System.Drawing.Point(731, 8);
            this.txtT5.Name = "txtT5";
            this.txtT5.Size = new System.Drawing.Size(58, 21);
            this.txtT5.TabIndex = 27;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(12, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 11;
            this.label44.Text = "Serial port:";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(1046, 16);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(77, 12);
            this.label48.TabIndex = 23;
            this.label48.Text = "时序T2(ms)：";
            this.label48.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(638, 12);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(89, 12);
            this.label49.TabIndex = 22;
            this.label49.Text = "Refresh T(ms):";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(510, 12);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(47, 12);
            this.label45.TabIndex = 22;
            this.label45.Text = "Parity:";
            // 
            // txtT2
            // 
            this.txtT2.Location = new System.Drawing.Point(1129, 12);
            this.txtT2.Name = "txtT2";
            this.txtT2.Size = new System.Drawing.Size(58, 21);
            this.txtT2.TabIndex = 27;
            this.txtT2.Visible = false;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(162, 8);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(58, 20);
            this.button18.TabIndex = 25;
            this.button18.Text = "Detect";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // cbBaudRate
            // 
            this.cbBaudRate.FormattingEnabled = true;
            this.cbBaudRate.Items.AddRange(new object[] {
            "300",
            "600",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200"});
            this.cbBaudRate.Location = new System.Drawing.Point(306, 8);
            this.cbBaudRate.Name = "cbBaudRate";
            this.cbBaudRate.Size = new System.Drawing.Size(58, 20);
            this.cbBaudRate.TabIndex = 14;
            // 
            // cbParity
            // 
            this.cbParity.FormattingEnabled = true;
            this.cbParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even"});
            this.cbParity.Location = new System.Drawing.Point(569, 8);
            this.cbParity.Name = "cbParity";
            this.cbParity.Size = new System.Drawing.Size(58, 20);
            this.cbParity.TabIndex = 20;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(378, 12);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(59, 12);
            this.label46.TabIndex = 24;
            this.label46.Text = "Stop bit:";
            // 
            // cbSerial
            // 
            this.cbSerial.FormattingEnabled = true;
            this.cbSerial.Location = new System.Drawing.Point(98, 8);
            this.cbSerial.Name = "cbSerial";
            this.cbSerial.Size = new System.Drawing.Size(58, 20);
            this.cbSerial.TabIndex = 14;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(239, 12);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(59, 12);
            this.label47.TabIndex = 23;
            this.label47.Text = "Baudrate:";
            // 
            // cbStop
            // 
            this.cbStop.FormattingEnabled = true;
            this.cbStop.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cbStop.Location = new System.Drawing.Point(444, 8);
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(58, 20);
            this.cbStop.TabIndex = 16;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtT5);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.label44);
            this.panel1.Controls.Add(this.cbSerial);
            this.panel1.Controls.Add(this.button18);
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.label47);
            this.panel1.Controls.Add(this.cbBaudRate);
            this.panel1.Controls.Add(this.cbParity);
            this.panel1.Controls.Add(this.cbStop);
            this.panel1.Controls.Add(this.label46);
            this.panel1.Location = new System.Drawing.Point(1, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(796, 35);
            this.panel1.TabIndex = 2;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // lab888
            // 
            this.lab888.AutoSize = true;
            this.lab888.Location = new System.Drawing.Point(4, 153);
            this.lab888.Name = "lab888";
            this.lab888.Size = new System.Drawing.Size(47, 12);
            this.lab888.TabIndex = 42;
            this.lab888.Text = ".......";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.txt41000);
            this.groupBox2.Controls.Add(this.txt39000);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.txt40000);
            this.groupBox2.Controls.Add(this.txt48000);
            this.groupBox2.Controls.Add(this.label56);
            this.groupBox2.Controls.Add(this.label59);
            this.groupBox2.Location = new System.Drawing.Point(838, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(168, 133);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1357, 695);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lab888);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.button43);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.labCondition);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnSavenum);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.button21);
            this.Controls.Add(this.btnDXread);
            this.Controls.Add(this.txtT2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "mainForm";
            this.Text = "Supervisor monitor ZT - V2.2";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.mainForm_FormClosed);
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
