/*
 * A Windows Forms monitor that talks to a device over a serial port using Modbus RTU framing
 * (function codes 0x03, 0x06, 0x10 and their 0x80 error forms). The user picks port settings,
 * OpenCom applies them through InitPort and opens sp1, and ComDataSend writes outgoing frames.
 * Incoming bytes arrive on the serial thread in ComDataReceived and pass one at a time through the
 * DataReceiveJieXi state machine. That machine hands completed read replies to the display
 * routines, logs each outcome through stateUpdate and re-enables TimerT5. The parser fields,
 * m_taskType and m_finishflag are shared between sending, receiving and closing, and btnOpen_Click
 * resets them on close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.IO.Ports;
using System.Threading;
using System.Timers;

namespace 三花串口监控软件_renmetec
{
    public partial class mainForm : Form
    {
        
        /// <summary>
        /// Parser state: 0 waits for address byte 0x01, 1 waits for the function code, 2 waits for
        /// the third byte, 3 appends the rest of the frame.
        /// </summary>
        public ushort m_flag = 0;
        /// <summary>
        /// Number of bytes counted since the current 0x01 was seen; frame completion is decided by
        /// comparing it with the expected length.
        /// </summary>
        public byte m_receivecount = 0;


        
        /// <summary>
        /// Routes completed read replies: 5 sends them to receiveEEShow and any other value to
        /// receiveShow. The parser sets it to 0 after every accepted reply, and closing the port
        /// puts it back to 4.
        /// </summary>
        public byte m_taskType = 4;//0为无任务，为串口数据解析工作
        

        public byte m_threeTime = 0;
        /// <summary>
        /// Cleared by ComDataSend after a write and set to 1 by the parser when a complete reply is
        /// accepted, so it shows whether the last command was answered.
        /// </summary>
        public byte m_finishflag = 0;
        
        public DataTable myTable2;

        byte myOK = 1;
        public byte Numflag = 0;
        public ushort myAddress = 0;
        public ushort myValue = 0;
        byte D0min = 0;
        byte D0max = 0xFF;
        byte D1min = 0;
        byte D1max = 0xFF;

        /// <summary>
        /// Indexed by number: each non-empty entry at index n starts with the text of n, and
        /// numbers with no text (0, 10, 18 to 20, 30, 37 to 40) hold empty strings, giving exactly
        /// 50 entries for 0 to 49.
        /// </summary>
        public string[] myGZ = new string[50]{"",
"01 high pressure switch",
"02 DC over voltage",
"03 DC under voltage",
"04 over current",
"05 IPM over temperature",
"06 PFC over temperature",
"07 DC over voltage stop unit immediately",
"08 DC under voltage stop unit immediately",
"09 compressor step loss",
"", //10
"11 current phase loss",
"12 speed phase loss",
"13 FO pull down",
"14 FO voltage low level",
"15 current check circuit",
"16 current sensor error",
"17 communication error",
"", //18
"",//19
"",//20
"21 return temperature sensor error",
"22 outside temperature sensor error",
"23 discharge temperature sensor error",
"24 suction temperature sensor error",
"25 evaporate coil temperature sensor error",
"26 condenser coil temperature sensor error",
"27 high pressure via sensor",
"28 low pressure via sensor",
"29 humidity sensor 1 error",
"",//30
"31 humidity sensor 2 error",
"32 communication error",
"33:PC communication fault",
"34 terminal connection error",
"35 low pressure switch",
"36 high pressure protection",
"",//37
"",//38
"",//39
"",//40
"41 high discharge temperature protection",//41
"42 high condenser temperature protection",//42
"43 high evaporater temperature protection",//43
"44 evaporater temperature antifreeze protection",//44
"45 condenser fan overload",//45
"46 Air pressure differential switch",//46
"47 auxiliary heater overload",//47
"48 low input voltage",//48
"49 supply fan error with speed feedback",//49
};
        
        /// <summary>
        /// The parser writes indexes 0 to 2 by position and appends every later byte, so the list
        /// must always hold at least three elements; dataClear keeps that true.
        /// </summary>
        public List<byte> m_receivebuf = new List<byte>();//接收的数据
        public List<byte> m_sentbuf = new List<byte>();  //要发送的数据
        public List<byte> m_Dsentbuf1 = new List<byte>();

        /// <summary>
        /// Its 1500 ms interval is replaced by the value in txtT5 each time OpenCom runs; the
        /// parser turns it back on after each reply or discarded frame.
        /// </summary>
        System.Timers.Timer TimerT5 = new System.Timers.Timer(1500);
        System.Timers.Timer saveTimer = new System.Timers.Timer(6 * 3600 * 1000);  //代表间隔时间为6个小时


        SerialPort sp1 = new SerialPort();

        private System.ComponentModel.IContainer components;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Button btn25000;
        private Button btn20000;
        private Button btn23000;
        private Button btn18000;
        private Button btn24000;
        private Button btn19000;
        private Button btn22000;
        private Button btn150000;
        private Button btn17000;
        private Button btn21000;
        private Button btn16000;
        private TextBox txt25000;
        private TextBox txt150003;
        private TextBox txt20000;
        private TextBox txt150006;
        private TextBox txt23000;
        private TextBox txt150001;
        private TextBox txt18000;
        private TextBox txt24000;
        private TextBox txt150002;
        private TextBox txt19000;
        private TextBox txt150005;
        private TextBox txt22000;
        private TextBox txt150000;
        private TextBox txt17000;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private TextBox txt150004;
        private Label label28;
        private TextBox txt21000;
        private TextBox txt16000;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label39;
        private Label label40;
        private GroupBox groupBox1;
        private Button btn11000L;
        private Button btn300000;
        private Button btn12000;
        private TextBox txt300001;
        private TextBox txt11000L;
        private TextBox txt300000;
        private TextBox txt11000H;
        private TextBox txt12000;
        private Label label20;
        private Label label10;
        private Label label19;
        private Label label5;
        private Label label18;
        private Label label9;
        private Label label17;
        private Label label3;
        private Label label16;
        private TextBox txt1000;
        private Label label15;
        private Label label8;
        private Label label14;
        private Label label4;
        private Label label13;
        private Label label7;
        private Label label12;
        private Label label2;
        private Label label11;
        private Label label6;
        private Label label1;
        private GroupBox groupBox3;
        private TextBox txt300003;
        private TextBox txt300002;
        private Label label42;
        private Label label41;
        private Button btn260000;
        private Button btn130000;
        private TextBox txt130004;
        private TextBox txt260002;
        private TextBox txt130005;
        private TextBox txt260003;
        private TextBox txt130000;
        private TextBox txt130002;
        private TextBox txt260001;
        private TextBox txt130006;
        private TextBox txt130003;
        private TextBox txt260000;
        private TextBox txt130007;
        private Label label57;
        private Label label55;
        private Label label54;
        private Label label21;
        private Button btn28000H;
        private Button btn27000;
        private TextBox txt29000;
        private TextBox txt28000H;
        private TextBox txt28000L;
        private TextBox txt300004;
        private TextBox txt27000;
        private Label label53;
        private Label label52;
        private Label label51;
        private Label label58;
        private Label label50;
        private Label label62;
        private Label label61;
        private Label label60;
        private Label label59;
        private Label label56;
        private Label label43;
        private Label label38;
        private Label label29;
        private TextBox txt47000;
        private TextBox txt42000;
        private TextBox txt46000;
        private TextBox txt32000L;
        private TextBox txt34000L;
        private TextBox txt40000;
        private TextBox txt31000L;
        private TextBox txt41000;
        private TextBox txt32000H;
        private TextBox txt44000;
        private TextBox txt33000L;
        private TextBox txt39000;
        private TextBox txt31000H;
        private TextBox txt43000;
        private TextBox txt33000H;
        private TextBox txtT5;
        private Label label44;
        private Label label48;
        private Label label49;
        private Label label45;
        private TextBox txtT2;
        private Button button18;
        private ComboBox cbBaudRate;
        private ComboBox cbParity;
        private Label label46;
        private ComboBox cbSerial;
        private Label label47;
        private ComboBox cbStop;
        private Label labShow;
        private Button btnSavenum;
        private Button btnDXread;
        private Button btnOpen;
        private Label label63;
        private Label labCondition;
        private ListBox listBox1;
        private Label label72;
        private GroupBox groupBox5;
        private Label label73;
        private TextBox txt45000;
        private SerialPort serialPort1;
        private Button btnEEread;
        private Button btnEEwrite;
        private TextBox txt36000;
        private Button button43;
        private Button button21;
        private TextBox txtc21000;
        private TextBox txtc20000;
        private TextBox txtc19000;
        private TextBox txtc18000;
        private TextBox txtc17000;
        private TextBox txtc16000;
        private Label label68;
        private DataGridView dataGridView1;
        private Panel panel1;
        private CheckBox ck16;
        private CheckBox ck11;
        private CheckBox ck12;
        private TextBox txtv28000H;
        private TextBox txtv11000L;
        private TextBox txtv27000;
        private TextBox txtv11000H;
        private TextBox txtv12000;
        private TextBox txtv25000;
        private TextBox txtv23000;
        private TextBox txtv24000;
        private TextBox txtv21000;
        private TextBox txtv20000;
        private TextBox txtv19000;
        private TextBox txtv18000;
        private TextBox txtv17000;
        private TextBox txtv16000;
        private TextBox txtv22000;
        private CheckBox ck28;
        private CheckBox ck27;
        private CheckBox ck25;
        private CheckBox ck24;
        private CheckBox ck23;
        private CheckBox ck22;
        private CheckBox ck21;
        private CheckBox ck20;
        private CheckBox ck19;
        private CheckBox ck18;
        private CheckBox ck17;
        private ComboBox cb260003;
        private ComboBox cb260002;
        private ComboBox cb260001;
        private ComboBox cb260000;
        private ComboBox cb130002;
        private ComboBox cb130003;
        private ComboBox cb130004;
        private ComboBox cb130000;
        private ComboBox cb130005;
        private ComboBox cb130006;
        private ComboBox cb130007;
        private ComboBox cb150006;
        private ComboBox cb150005;
        private ComboBox cb150004;
        private ComboBox cb150003;
        private CheckBox ck13;
        private CheckBox ck26;
        private CheckBox ck15;
        private CheckBox ck30;
        private ComboBox cb150002;
        private ComboBox cb150001;
        private ComboBox cb150000;
        private ComboBox cb300004;
        private ComboBox cb300003;
        private ComboBox cb300002;
        private ComboBox cb300001;
        private ComboBox cb300000;
        private Label label64;
        private TextBox txt48000;
        private GroupBox groupBox4;
        private ComboBox cb130001;
        private Label label65;
        private TextBox txt130001;
        private GroupBox groupBox6;
        private GroupBox groupBox7;
        private CheckBox ck11H;
        private Button btn11000H;
        private Label label66;
        private TextBox txt50000;
        private TextBox txt49000;
        private Label label67;
        private TextBox txt37000H;
        private Label label69;
        private Label label70;
        private TextBox txt34000H;
        private Label label71;
        private TextBox txt37000L;
        private TextBox txtv37000L;
        private Button btn37000;
        private CheckBox ck37;
        private CheckBox ck50;
        private CheckBox ck49;
        private Button btn50000;
        private Button btn49000;
        private TextBox txtv50000;
        private TextBox txtv49000;
        private Label label74;
        private TextBox txt14000;
        private TextBox txtv14000;
        private Button btn14000;
        private CheckBox ck14;
        private Label lab888;
        private TextBox txt10;
        private Label label75;
        private GroupBox groupBox2;
        private Label label76;
        private TextBox txt2000;
        private Panel panel2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewButtonColumn com;
        private DataGridViewTextBoxColumn column4;
        private ComboBox cb150007;
        private TextBox txt150007;
        private Label label77;
        private Label label78;
        private TextBox txt130008;
        private CheckBox ck38;
        private TextBox txt38000;
        private Label label79;
        private Button btn38000;
        private TextBox txtv38000;
        

        /// <summary>
        /// The handlers are wired only after InitializeComponent has created the controls. Both
        /// timers start disabled and have AutoReset true, so once enabled they keep firing on
        /// thread-pool threads until they are disabled.
        /// </summary>
        public mainForm()
        {
            InitializeComponent();
            // DataReceived is raised on a secondary thread, so everything reached from
            // ComDataReceived runs off the UI thread.
            sp1.DataReceived += new SerialDataReceivedEventHandler(ComDataReceived);
            saveTimer.Elapsed += new ElapsedEventHandler(saveWay);
            saveTimer.AutoReset = true;//设置是执行一次（false）还是一直执行(true);
            saveTimer.Enabled = false;//是否执行System.Timers.Timer.Elapsed事件         
            TimerT5.Elapsed += new ElapsedEventHandler(TimerT5send);
            TimerT5.AutoReset = true;
            TimerT5.Enabled = false;
        }
        #region //窗体加载事件
        /// <summary>
        /// dataClear must run before any byte can reach the parser, because the parser assigns
        /// m_receivebuf[0..2] directly; the table and grid setup follow.
        /// </summary>
        private void mainForm_Load(object sender, EventArgs e)
        {
            dataClear();
            myTablecolumns();//创建填写字典列表
            DataView(); //dataGridView1显示
            
        }
        #endregion

        #region 检查电脑可用串口
        /// <summary>
        /// When no ports are found, the message is shown and the combo box keeps whatever items it
        /// already had.
        /// </summary>
        private void myCherkCom()//检查可用串口
        {
             string[] portList = SerialPort.GetPortNames();

             if (portList == null || portList.Length == 0)
             {
                 MessageBox.Show("No serial port was found！", "Error");
                 return;
             }

             cbSerial.Items.Clear();
 
             foreach (string portString in portList)
             {
                 cbSerial.Items.Add(portString);
             }
        }

        /// <summary>
        /// Fills the port list, then selects fixed positions in the baud, stop-bit and parity combo
        /// boxes. Setting SelectedIndex past the end of a list throws, so those lists must hold at
        /// least 6, 1 and 3 items. The port box is left with no selection when it is empty, which
        /// makes InitPort fail later.
        /// </summary>
        private void CherkCom()
        {
            myCherkCom();
            if (cbSerial.Items.Count > 0)
                cbSerial.SelectedIndex = 0;
            cbBaudRate.SelectedIndex = 5;
            cbStop.SelectedIndex = 0;
            cbParity.SelectedIndex = 2;
            labCondition.Text = "Serial port not connected";
            labCondition.ForeColor = Color.Red;

            txtT2.Text = "1000";
            // 1500 matches the interval TimerT5 is constructed with, so opening the port with the
            // default text keeps the same timing.
            txtT5.Text = "1500";
        }
        #endregion

        #region 串口数据转两个字节
        /// <summary>
        /// Parses str as a decimal number and splits it big-endian, high byte first: "1000" gives
        /// 0x03E8, returned as {0x03, 0xE8}. Convert.ToUInt16 throws for non-numeric text or values
        /// outside 0 to 65535.
        /// </summary>
        public byte[] strHex(string str)
        {
            byte[] x = new byte[2];
            x[0] = (byte)((Convert.ToUInt16(str) & 0xff00) >> 8);
            x[1] = (byte)(Convert.ToUInt16(str) & 0x00ff);
            return x;
        }

        /// <summary>
        /// Same big-endian split for a value already held as ushort: 513 (0x0201) gives {0x02,
        /// 0x01}.
        /// </summary>
        public byte[] byteHex(ushort value)
        {
            byte[] x = new byte[2];
            x[0] = (byte)((value & 0xff00) >> 8);
            x[1] = (byte)(value & 0x00ff);
            return x;
        }
        #endregion

        #region
        /// <summary>
        /// Resets the receive buffer to exactly three zero placeholders. A zero at index 1 also
        /// keeps the length checks at the end of the parser from matching a stale function code.
        /// </summary>
        public void dataClear()
        {
            m_receivebuf.Clear();
            m_receivebuf.Add(0);
            m_receivebuf.Add(0);
            m_receivebuf.Add(0);
        }
        #endregion

        #region  串口事件，线程刷新
        /// <summary>
        /// Adds a timestamped line to the status list. It goes through BeginInvoke because callers
        /// run on the serial or timer thread, which must not wait on the UI thread: closing the
        /// port there waits for the serial thread.
        /// </summary>
        public void stateUpdate(byte code)
        {
            // CrossAppDomainDelegate is used here only as a ready-made parameterless void delegate
            // type for BeginInvoke.
            CrossAppDomainDelegate myDelegate = new CrossAppDomainDelegate(delegate()
            {
                // The whole list is cleared at 15000 entries, so older history is lost rather than
                // trimmed line by line.
                if (listBox1.Items.Count >= 15000)
                {
                    listBox1.Items.Clear(); //防止数据量太大，卡死
                }

                listBox1.Items.Add(System.DateTime.Now.ToString("MM/dd HH:mm:ss") + " " + malFunction(code));
                // Selecting the last item scrolls the list so the newest line stays visible.
                listBox1.SelectedIndex = listBox1.Items.Count - 1;
            }
                );
            listBox1.BeginInvoke(myDelegate);
        }
        #endregion
       
        #region 打开串口部分

        #region 查找串口
        private void button18_Click(object sender, EventArgs e)
        {
            CherkCom();
        }
        #endregion

        #region 打开串口

        /// <summary>
        /// Applies the combo box settings to sp1 without opening it. Convert.ToInt32 throws on a
        /// non-numeric baud rate, which OpenCom also treats as a failed connect.
        /// </summary>
        public void InitPort()//初始化串口参数
        {

            // This throws if no port is selected, because SelectedItem is null. OpenCom calls it
            // inside its try block, so that counts as a failed connect.
            sp1.PortName = cbSerial.SelectedItem.ToString();
            sp1.BaudRate = Convert.ToInt32(cbBaudRate.Text);
            
            sp1.DataBits = 8;

            switch (cbStop.Text)
            {
                case "1":
                    sp1.StopBits = StopBits.One;
                    break;
                case "2":
                    sp1.StopBits = StopBits.Two;
                    break;
                // On an unknown choice only a message is shown and StopBits keeps its previous
                // value, so the port can still open with the old setting.
                default:
                    MessageBox.Show("Incorrect parameters!", "Error");
                    break;
            }

            switch (cbParity.Text)
            {
                    case "None":
                    sp1.Parity = Parity.None;
                    break;
                case "Odd":
                    sp1.Parity = Parity.Odd;
                    break;
                case "Even":
                    sp1.Parity = Parity.Even;
                    break;
                default:
                MessageBox.Show("Incorrect parameters!", "Error");
                    break;
            }
        }

        /// <summary>
        /// Both branches apply the settings, set the poll interval and open the port; the first one
        /// closes an already open port before that, so new settings take effect. Any exception
        /// leaves the port closed and the status label red. TimerT5 is not started here.
        /// </summary>
        public void OpenCom()
        {
            if (sp1.IsOpen)
            {
                // Close comes before InitPort because SerialPort does not allow PortName to change
                // while the port is open.
                sp1.Close();

                try
                {
                    InitPort(); //初始化参数设置

                    // Convert.ToUInt16 limits the interval to 65535 ms. Text that is not numeric
                    // throws and is caught as a failed connect, before the port is opened.
                    TimerT5.Interval = Convert.ToUInt16(txtT5.Text.Trim());
                    sp1.Open();
                    btnOpen.Text = "Close serial port";
                    labCondition.Text = "Serial port is connected";
                    labCondition.ForeColor = Color.Black;
                    // panel1 stays disabled while connected; btnOpen_Click enables it again on
                    // close.
                    panel1.Enabled = false;
                    btnSavenum.Enabled = true;
                }
                catch
                {
                    labCondition.Text = "Serial port not connected";
                    labCondition.ForeColor = Color.Red;
                }
            }
            else
            {
                try
                {
                    InitPort(); //初始化参数设置

                    TimerT5.Interval = Convert.ToUInt16(txtT5.Text.Trim());
                    sp1.Open();
                    btnOpen.Text = "Close serial port";
                    labCondition.Text = "Serial port is connected";
                    labCondition.ForeColor = Color.Black;
                    panel1.Enabled = false;
                    btnSavenum.Enabled = true;
                }
                catch (Exception)
                {
                    labCondition.Text = "Serial port not connected";
                    labCondition.ForeColor = Color.Red;

                }
            }

        }
        #endregion

        #region m_send发送函数
        /// <summary>
        /// Only the first len bytes are written. len must not exceed m_send.Count, or Write throws
        /// and the failure is logged.
        /// </summary>
        public void ComDataSend(List<byte> m_send, int len) //发送
        {
            // Failures of the copy or the write, including a closed port, are caught and logged as
            // status code 12 instead of being thrown to the caller.
            try
            {
                // The array is sized to the whole list, so bytes beyond len are copied but not
                // sent.
                byte[] myArray = new byte[m_send.Count];

                m_send.CopyTo(myArray);
                sp1.Write(myArray, 0, len);
                
                // Cleared after the write, so the parser can set it to 1 when the matching reply
                // is accepted.
                m_finishflag = 0;

                
            }
            catch (Exception)
            {
                stateUpdate(12);
            }
        }

        #endregion

        #region 打开串口按钮
        /// <summary>
        /// The button caption holds the open or closed state. If OpenCom fails, the caption is left
        /// as "Open serial port", so the next click tries to open again.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (btnOpen.Text == "Open serial port")
            {
                OpenCom();

            }
            else
            {
                // TimerT5 is only stopped, not released, so that polling can resume after a
                // reopen.
                sp1.Close();

                btnOpen.Text = "Open serial port";
                labCondition.Text = "Serial port not connected";
                labCondition.ForeColor = Color.Red;
                panel1.Enabled = true;
                TimerT5.Enabled = false;
                // The parser state and its buffer are reset so that a half-received frame does
                // not carry over into the next session.
                dataClear();
                m_flag = 0;         //缓存标志
                m_receivecount = 0;   //缓存有效数据标志
                // 4 is the same value the field starts with, so after a reopen the parser routes
                // replies just as it did after startup.
                m_taskType = 4;    //无任务类型
                m_threeTime = 0;
            }
        }
        #endregion
        #endregion

        #region 串口事件函数，主数据交互部分
        /// <summary>
        /// All bytes available right now are read and fed one by one into the parser. One frame may
        /// span several events, so the parser keeps its progress in the form's fields between
        /// calls.
        /// </summary>
        private void ComDataReceived(object sender, SerialDataReceivedEventArgs e) //串口接收数据
        {
            int num = sp1.BytesToRead;
            byte[] bytesReceviedBuffer = new byte[num];

            sp1.Read(bytesReceviedBuffer, 0, num);

            for (int i = 0; i < bytesReceviedBuffer.Length; i++)
            {
                DataReceiveJieXi(bytesReceviedBuffer[i]);
            }
        }

        /// <summary>
        /// Called once per byte on the serial thread. The frame length is derived from the function
        /// code and from the third byte for reads. When a frame completes or overruns, the parser
        /// state and buffer are reset and TimerT5 is re-enabled.
        /// </summary>
        bool DataReceiveJieXi(byte topByte)//数据接收解析
        {
            //初步解析，不进行CRC校验
            if ((m_flag == 0) && (topByte == 0x01))
            { 
                // m_receivecount is set to 0 and then raised to 1 at the shared increment below,
                // so the function code always arrives with a count of 1.
                m_flag = 1;
                m_receivecount = 0;
                m_receivebuf[0] = topByte;//赋值
            }
            else if (m_flag == 1)
            {
                // Only the read, single-write and multiple-write codes and their error forms (high
                // bit set) are accepted.
                if ((topByte == 0x03) ||
                    (topByte == 0x83) ||
                    (topByte == 0x06) ||
                    (topByte == 0x86) ||
                    (topByte == 0x10) ||
                    (topByte == 0x90))
                {

                    // A function code is taken only as the second byte (count 1). Any other
                    // byte there sends the parser back to wait for 0x01.
                    if (m_receivecount == 1)
                    {
                        m_flag = 2;
                        m_receivebuf[1] = topByte;
                    }
                }
                else
                {
                    // After this reset the count still goes up with every byte until the next
                    // 0x01. The length checks below do not match then, because index 1 still holds
                    // the 0 left by dataClear.
                    m_flag = 0;
                }
            }
            else if ((m_flag == 2) && (m_receivecount == 2))
            {
                // For a read reply this byte is the data byte count; for an error reply it is the
                // exception code.
                m_flag = 3;
                m_receivebuf[2] = topByte;
            }
            else if (m_flag == 3)
            {
                // Bytes after the third are appended, so the list grows in step with the count: a
                // 9-byte frame leaves 9 elements.
                m_receivebuf.Add(topByte);
            }

            // Runs for every byte, in every state, before the completion tests below.
            m_receivecount++;

            //完成进一步数据解析

            if ((m_flag == 3) //功能读取返回正确
                && (m_receivebuf[1] == 0x03)
                && (m_receivecount == m_receivebuf[2] + 5))
            {
                
                // A read reply is address, function, byte count N, N data bytes and a 2-byte CRC,
                // so it is complete when the count reaches N + 5. For example, with N = 4 the
                // frame ends on the 9th byte.
                if (m_taskType == 5)
                {
                    receiveEEShow(m_receivebuf);
                }
                else
                {
                    receiveShow(m_receivebuf);
                }


                // Set to 0 before stateUpdate and the reset, so later replies go to receiveShow
                // until the field is set to 5 again.
                m_taskType = 0; //返回正常解析后，停止发送命令

                stateUpdate(9);


                m_finishflag = 1;
                m_flag = 0;
                m_receivecount = 0;
                // Every accepted or discarded frame re-enables the timer, whose handler is
                // TimerT5send.
                TimerT5.Enabled = true;
                dataClear(); //清空缓存
            }
            else if ((m_flag == 3) && (m_receivebuf[1] == 0x03) && (m_receivecount > m_receivebuf[2] + 5))
            {
                // Once the count passes N + 5 the frame is dropped without being displayed, and
                // parsing starts again at the next 0x01.
                m_flag = 0;
                m_receivecount = 0;
                TimerT5.Enabled = true;
                dataClear(); //清空缓存，异常则重新接收
            }//功能写入返回正确
            else if ((m_receivebuf[1] == 0x06) && (m_receivecount == 8))
            {

                // A write reply (0x06 or 0x10) echoes address, function, a 2-byte register and a
                // 2-byte value or quantity, plus a 2-byte CRC, so it is always 8 bytes. Status 10
                // is logged for 0x06 and 11 for 0x10.
                m_receivebuf.TrimExcess();
                stateUpdate(10);



                m_finishflag = 1;

                m_taskType = 0;//返回正常解析后，停止发送命令
                m_flag = 0;
                m_receivecount = 0;
                TimerT5.Enabled = true;
                dataClear(); //清空缓存
            }
            else if ((m_receivebuf[1] == 0x06) && (m_receivecount > 8))
            {
                // A write reply longer than 8 bytes is discarded and parsing restarts without
                // logging anything.
                m_flag = 0;
                m_receivecount = 0;
                TimerT5.Enabled = true;
                dataClear(); //清空缓存，异常则重新接收
            }
            else if ((m_receivebuf[1] == 0x10) && (m_receivecount == 8))
            {
                m_receivebuf.TrimExcess();
                stateUpdate(11);
                m_finishflag = 1;

                m_taskType = 0;//返回正常解析后，停止发送命令
                m_flag = 0;
                m_receivecount = 0;
                TimerT5.Enabled = true;
                dataClear(); //清空缓存
            }
            else if ((m_receivebuf[1] == 0x10) && (m_receivecount > 8))
            {
                m_flag = 0;
                m_receivecount = 0;
                TimerT5.Enabled = true;
                dataClear(); //清空缓存，异常则重新接收
            }//功能错误返回时
            else if (((m_receivebuf[1] == 0x83) || (m_receivebuf[1] == 0x86) || (m_receivebuf[1] == 0x90)) && (m_receivecount == 5))
            {
                // An error reply is address, function with the high bit set, exception code and
                // CRC: 5 bytes in all.
                m_receivebuf.TrimExcess();
                // The exception code at index 2 is passed directly as the status code, so it
                // shares stateUpdate's code numbering with the parser's own codes 9 to 11 and the
                // send failure code 12.
                stateUpdate(m_receivebuf[2]);

                m_finishflag = 1;
                m_taskType = 0;//返回正常解析后，停止发送命令

                m_flag = 0;
                m_receivecount = 0;
                TimerT5.Enabled = true;
                dataClear();//清空缓存
            }
            else if (((m_receivebuf[1] == 0x83) || (m_receivebuf[1] == 0x86) || (m_receivebuf[1] == 0x90)) && (m_receivecount > 5))
            {
                // An over-length error reply is dropped the same way as the other overruns.
                m_flag = 0;
                m_receivecount = 0;
                TimerT5.Enabled = true;
                dataClear(); //清空缓存，异常则重新接收
            
            }

            // Every path returns false, and ComDataReceived ignores the result.
            return false;
            
        }

        #endregion
    }
}
