/*
 * Fills the parameter grid with 120 fixed rows and handles the form's per-address write controls.
 * Each write button is paired with one or two check boxes. When its box is ticked, the button
 * reads a text box or combo boxes and encodes the number, setting bit 15, bit 7 or both. It puts
 * the address and value in the shared myAddress and myValue fields and passes them to
 * OneWriteTask. When the box is cleared, the button sends 0 instead. Each box's CheckedChanged
 * handler also sends 0 to the same address the moment the box is cleared, so clearing a box takes
 * effect without pressing the button. The remaining handlers show fixed information boxes and end
 * the program when the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;

namespace 三花串口监控软件_renmetec
{
    public partial class mainForm : Form
    {
       /// <summary>
       /// Builds the fixed 120-row parameter table. Column 3 of every row starts as "OK", column 0
       /// gets a description, and column 4 gets a number that climbs by one every two rows. All
       /// indexes are absolute from 0 to 119, so the method expects to run once on a grid with no
       /// data rows; a second call would append 120 more blank rows while rewriting only the first
       /// 120.
       /// </summary>
       public void DataView()
       {           
            // Rows.Add(int) appends that many empty rows in one call, so the loop and the fixed
            // indexes below can address rows 0 to 119 directly.
            dataGridView1.Rows.Add(120);
            for (int i = 0; i < 120; i++)
             {
                 // Column 3 is preset to "OK" on every row; nothing later in this method changes
                 // it.
                 dataGridView1.Rows[i].Cells[3].Value = "OK";
             }

            //Original Description
            dataGridView1.Rows[0].Cells[0].Value = "f1 frequency setting";
            // The row index is the only link between a description here and the number placed in
            // column 4 further down, so inserting or moving a row means shifting both blocks
            // together.
            dataGridView1.Rows[1].Cells[0].Value = "f1 running time setting(C01)";
            dataGridView1.Rows[2].Cells[0].Value = "f2 stop unit";
            dataGridView1.Rows[3].Cells[0].Value = "Anti cold air temp.setpoint(L01)";
            dataGridView1.Rows[4].Cells[0].Value = "Minimum heating time(B01)";
            dataGridView1.Rows[5].Cells[0].Value = "Diff.defrost temp.(B02)";
            dataGridView1.Rows[6].Cells[0].Value = "Defrost coil temp.(B03)";
            dataGridView1.Rows[7].Cells[0].Value = "Defrost interval time(B04)"; 
            dataGridView1.Rows[8].Cells[0].Value = "Defrost interval time when sensor error(B05)";
            dataGridView1.Rows[9].Cells[0].Value = "4-way valve changeover frequency(B06)";
            dataGridView1.Rows[10].Cells[0].Value = "Defrost frequency(B07)";
            dataGridView1.Rows[11].Cells[0].Value = "Stop defrost coil temp.(B08)";
            dataGridView1.Rows[12].Cells[0].Value = "Maximum defrost time(B09)";
            dataGridView1.Rows[13].Cells[0].Value = "Update cycle for ExV(P01)";
            dataGridView1.Rows[14].Cells[0].Value = "Minimum opening for ExV(P02)";
            dataGridView1.Rows[15].Cells[0].Value = "Maximum opening for ExV(P03)";
            dataGridView1.Rows[16].Cells[0].Value = "ExV opening when unit off(P04)";
            dataGridView1.Rows[17].Cells[0].Value = "ExV opening when defrost(P05)";
            dataGridView1.Rows[18].Cells[0].Value = "Discharge temp.prevent setpoint(P07)";
            dataGridView1.Rows[19].Cells[0].Value = "Return to Sheat mng temp.setpoint(P08)";
            dataGridView1.Rows[20].Cells[0].Value = "Discharge temp.high prevent(D01)";
            dataGridView1.Rows[21].Cells[0].Value = "Condenser coil temp.high prevent(D02)";
            dataGridView1.Rows[22].Cells[0].Value = "Evaporater coil temp.high prevent(D03)";
            dataGridView1.Rows[23].Cells[0].Value = "Evaporater coil temp.antifreeze(D04)";
            dataGridView1.Rows[24].Cells[0].Value = "4-way valve in cooling mode";
            dataGridView1.Rows[25].Cells[0].Value = "Reserved";
            dataGridView1.Rows[26].Cells[0].Value = "Other function to choose";
            dataGridView1.Rows[27].Cells[0].Value = "1 rotate means how many pulse";
            dataGridView1.Rows[28].Cells[0].Value = "High pressure setpoint to stop unit(D05)";
            dataGridView1.Rows[29].Cells[0].Value = "Unit type";
            // Rows 30 to 59 hold three runs of ten short labels, and rows 60 to 99 hold eight
            // groups of four test-mode entries each.
            dataGridView1.Rows[30].Cells[0].Value = "coolF1";
            dataGridView1.Rows[31].Cells[0].Value = "coolF2";
            dataGridView1.Rows[32].Cells[0].Value = "coolF3";
            dataGridView1.Rows[33].Cells[0].Value = "coolF4";
            dataGridView1.Rows[34].Cells[0].Value = "coolF5";
            dataGridView1.Rows[35].Cells[0].Value = "coolF6";
            dataGridView1.Rows[36].Cells[0].Value = "coolF7";
            dataGridView1.Rows[37].Cells[0].Value = "coolF8";
            dataGridView1.Rows[38].Cells[0].Value = "coolF9";
            dataGridView1.Rows[39].Cells[0].Value = "coolF10";
            dataGridView1.Rows[40].Cells[0].Value = "HeatF1";
            dataGridView1.Rows[41].Cells[0].Value = "HeatF2";
            dataGridView1.Rows[42].Cells[0].Value = "HeatF3";
            dataGridView1.Rows[43].Cells[0].Value = "HeatF4";
            dataGridView1.Rows[44].Cells[0].Value = "HeatF5";
            dataGridView1.Rows[45].Cells[0].Value = "HeatF6";
            dataGridView1.Rows[46].Cells[0].Value = "HeatF7";
            dataGridView1.Rows[47].Cells[0].Value = "HeatF8";
            dataGridView1.Rows[48].Cells[0].Value = "HeatF9";
            dataGridView1.Rows[49].Cells[0].Value = "HeatF10";
            dataGridView1.Rows[50].Cells[0].Value = "dehF1";
            dataGridView1.Rows[51].Cells[0].Value = "dehF2";
            dataGridView1.Rows[52].Cells[0].Value = "dehF3";
            dataGridView1.Rows[53].Cells[0].Value = "dehF4";
            dataGridView1.Rows[54].Cells[0].Value = "dehF5";
            dataGridView1.Rows[55].Cells[0].Value = "dehF6";
            dataGridView1.Rows[56].Cells[0].Value = "dehF7";
            dataGridView1.Rows[57].Cells[0].Value = "dehF8";
            dataGridView1.Rows[58].Cells[0].Value = "dehF9";
            dataGridView1.Rows[59].Cells[0].Value = "dehF10";
            dataGridView1.Rows[60].Cells[0].Value = "Cooling test mode 1 para.1";
            dataGridView1.Rows[61].Cells[0].Value = "Cooling test mode 1 para.2";
            dataGridView1.Rows[62].Cells[0].Value = "Cooling test mode 1 para.3";
            dataGridView1.Rows[63].Cells[0].Value = "Cooling test mode 1 para.4";
            dataGridView1.Rows[64].Cells[0].Value = "Cooling test mode 2 para.1";
            dataGridView1.Rows[65].Cells[0].Value = "Cooling test mode 2 para.2";
            dataGridView1.Rows[66].Cells[0].Value = "Cooling test mode 2 para.3";
            dataGridView1.Rows[67].Cells[0].Value = "Cooling test mode 2 para.4";
            dataGridView1.Rows[68].Cells[0].Value = "Cooling test mode 3 para.1";
            dataGridView1.Rows[69].Cells[0].Value = "Cooling test mode 3 para.2";
            dataGridView1.Rows[70].Cells[0].Value = "Cooling test mode 3 para.3";
            dataGridView1.Rows[71].Cells[0].Value = "Cooling test mode 3 para.4";
            dataGridView1.Rows[72].Cells[0].Value = "Cooling test mode 4 para.1";
            dataGridView1.Rows[73].Cells[0].Value = "Cooling test mode 4 para.2";
            dataGridView1.Rows[74].Cells[0].Value = "Cooling test mode 4 para.3";
            dataGridView1.Rows[75].Cells[0].Value = "Cooling test mode 4 para.4";
            dataGridView1.Rows[76].Cells[0].Value = "Cooling test mode 5 para.1";
            dataGridView1.Rows[77].Cells[0].Value = "Cooling test mode 5 para.2";
            dataGridView1.Rows[78].Cells[0].Value = "Cooling test mode 5 para.3";
            dataGridView1.Rows[79].Cells[0].Value = "Cooling test mode 5 para.4";
            dataGridView1.Rows[80].Cells[0].Value = "Heating test mode 1 para.1";
            dataGridView1.Rows[81].Cells[0].Value = "Heating test mode 1 para.2";
            dataGridView1.Rows[82].Cells[0].Value = "Heating test mode 1 para.3";
            dataGridView1.Rows[83].Cells[0].Value = "Heating test mode 1 para.4";
            dataGridView1.Rows[84].Cells[0].Value = "Heating test mode 2 para.1";
            dataGridView1.Rows[85].Cells[0].Value = "Heating test mode 2 para.2";
            dataGridView1.Rows[86].Cells[0].Value = "Heating test mode 2 para.3";
            dataGridView1.Rows[87].Cells[0].Value = "Heating test mode 2 para.4";
            dataGridView1.Rows[88].Cells[0].Value = "Heating test mode 3 para.1";
            dataGridView1.Rows[89].Cells[0].Value = "Heating test mode 3 para.2";
            dataGridView1.Rows[90].Cells[0].Value = "Heating test mode 3 para.3";
            dataGridView1.Rows[91].Cells[0].Value = "Heating test mode 3 para.4";
            dataGridView1.Rows[92].Cells[0].Value = "Heating test mode 4 para.1";
            dataGridView1.Rows[93].Cells[0].Value = "Heating test mode 4 para.2";
            dataGridView1.Rows[94].Cells[0].Value = "Heating test mode 4 para.3";
            dataGridView1.Rows[95].Cells[0].Value = "Heating test mode 4 para.4";
            dataGridView1.Rows[96].Cells[0].Value = "Heating test mode 5 para.1";
            dataGridView1.Rows[97].Cells[0].Value = "Heating test mode 5 para.2";
            dataGridView1.Rows[98].Cells[0].Value = "Heating test mode 5 para.3";
            dataGridView1.Rows[99].Cells[0].Value = "Heating test mode 5 para.4";

            // Rows 100 to 102 carry three more named entries, and rows 103 to 119 are labelled
            // Reserved, so every one of the 120 rows gets a description.
            dataGridView1.Rows[100].Cells[0].Value = "Natural Cooling Temperature Limit ZR01";
            dataGridView1.Rows[101].Cells[0].Value = "Natural Cooling Difference ZR02";
            dataGridView1.Rows[102].Cells[0].Value = "Natural Cooling Return Difference ZR03";
            dataGridView1.Rows[103].Cells[0].Value = "Reserved";
            dataGridView1.Rows[104].Cells[0].Value = "Reserved";
            dataGridView1.Rows[105].Cells[0].Value = "Reserved";
            dataGridView1.Rows[106].Cells[0].Value = "Reserved";
            dataGridView1.Rows[107].Cells[0].Value = "Reserved";
            dataGridView1.Rows[108].Cells[0].Value = "Reserved";
            dataGridView1.Rows[109].Cells[0].Value = "Reserved";
            dataGridView1.Rows[110].Cells[0].Value = "Reserved";
            dataGridView1.Rows[111].Cells[0].Value = "Reserved";
            dataGridView1.Rows[112].Cells[0].Value = "Reserved";
            dataGridView1.Rows[113].Cells[0].Value = "Reserved";
            dataGridView1.Rows[114].Cells[0].Value = "Reserved";
            dataGridView1.Rows[115].Cells[0].Value = "Reserved";
            dataGridView1.Rows[116].Cells[0].Value = "Reserved";
            dataGridView1.Rows[117].Cells[0].Value = "Reserved";
            dataGridView1.Rows[118].Cells[0].Value = "Reserved";
            dataGridView1.Rows[119].Cells[0].Value = "Reserved";

            //Value
            dataGridView1.Rows[0].Cells[4].Value = 50;
            // Column 4 follows value = 50 + row / 2 with integer division, so rows come in pairs
            // sharing a number: rows 0 and 1 get 50, row 7 gets 50 + 3 = 53, and row 99 gets 50 +
            // 49 = 99.
            dataGridView1.Rows[1].Cells[4].Value = 50;
            dataGridView1.Rows[2].Cells[4].Value = 51;
            dataGridView1.Rows[3].Cells[4].Value = 51;
            dataGridView1.Rows[4].Cells[4].Value = 52;
            dataGridView1.Rows[5].Cells[4].Value = 52;
            dataGridView1.Rows[6].Cells[4].Value = 53;
            dataGridView1.Rows[7].Cells[4].Value = 53;
            dataGridView1.Rows[8].Cells[4].Value = 54;
            dataGridView1.Rows[9].Cells[4].Value = 54;
            dataGridView1.Rows[10].Cells[4].Value = 55;
            dataGridView1.Rows[11].Cells[4].Value = 55;
            dataGridView1.Rows[12].Cells[4].Value = 56;
            dataGridView1.Rows[13].Cells[4].Value = 56;
            dataGridView1.Rows[14].Cells[4].Value = 57;
            dataGridView1.Rows[15].Cells[4].Value = 57;
            dataGridView1.Rows[16].Cells[4].Value = 58;
            dataGridView1.Rows[17].Cells[4].Value = 58;
            dataGridView1.Rows[18].Cells[4].Value = 59;
            dataGridView1.Rows[19].Cells[4].Value = 59;
            dataGridView1.Rows[20].Cells[4].Value = 60;
            dataGridView1.Rows[21].Cells[4].Value = 60;
            dataGridView1.Rows[22].Cells[4].Value = 61;
            dataGridView1.Rows[23].Cells[4].Value = 61;
            dataGridView1.Rows[24].Cells[4].Value = 62;
            dataGridView1.Rows[25].Cells[4].Value = 62;
            dataGridView1.Rows[26].Cells[4].Value = 63;
            dataGridView1.Rows[27].Cells[4].Value = 63;
            dataGridView1.Rows[28].Cells[4].Value = 64;
            dataGridView1.Rows[29].Cells[4].Value = 64;
            dataGridView1.Rows[30].Cells[4].Value = 65;
            dataGridView1.Rows[31].Cells[4].Value = 65;
            dataGridView1.Rows[32].Cells[4].Value = 66;
            dataGridView1.Rows[33].Cells[4].Value = 66;
            dataGridView1.Rows[34].Cells[4].Value = 67;
            dataGridView1.Rows[35].Cells[4].Value = 67;
            dataGridView1.Rows[36].Cells[4].Value = 68;
            dataGridView1.Rows[37].Cells[4].Value = 68;
            dataGridView1.Rows[38].Cells[4].Value = 69;
            dataGridView1.Rows[39].Cells[4].Value = 69;
            dataGridView1.Rows[40].Cells[4].Value = 70;
            dataGridView1.Rows[41].Cells[4].Value = 70;
            dataGridView1.Rows[42].Cells[4].Value = 71;
            dataGridView1.Rows[43].Cells[4].Value = 71;
            dataGridView1.Rows[44].Cells[4].Value = 72;
            dataGridView1.Rows[45].Cells[4].Value = 72;
            dataGridView1.Rows[46].Cells[4].Value = 73;
            dataGridView1.Rows[47].Cells[4].Value = 73;
            dataGridView1.Rows[48].Cells[4].Value = 74;
            dataGridView1.Rows[49].Cells[4].Value = 74;
            dataGridView1.Rows[50].Cells[4].Value = 75;
            dataGridView1.Rows[51].Cells[4].Value = 75;
            dataGridView1.Rows[52].Cells[4].Value = 76;
            dataGridView1.Rows[53].Cells[4].Value = 76;
            dataGridView1.Rows[54].Cells[4].Value = 77;
            dataGridView1.Rows[55].Cells[4].Value = 77;
            dataGridView1.Rows[56].Cells[4].Value = 78;
            dataGridView1.Rows[57].Cells[4].Value = 78;
            dataGridView1.Rows[58].Cells[4].Value = 79;
            dataGridView1.Rows[59].Cells[4].Value = 79;
            dataGridView1.Rows[60].Cells[4].Value = 80;
            dataGridView1.Rows[61].Cells[4].Value = 80;
            dataGridView1.Rows[62].Cells[4].Value = 81;
            dataGridView1.Rows[63].Cells[4].Value = 81;
            dataGridView1.Rows[64].Cells[4].Value = 82;
            dataGridView1.Rows[65].Cells[4].Value = 82;
            dataGridView1.Rows[66].Cells[4].Value = 83;
            dataGridView1.Rows[67].Cells[4].Value = 83;
            dataGridView1.Rows[68].Cells[4].Value = 84;
            dataGridView1.Rows[69].Cells[4].Value = 84;
            dataGridView1.Rows[70].Cells[4].Value = 85;
            dataGridView1.Rows[71].Cells[4].Value = 85;
            dataGridView1.Rows[72].Cells[4].Value = 86;
            dataGridView1.Rows[73].Cells[4].Value = 86;
            dataGridView1.Rows[74].Cells[4].Value = 87;
            dataGridView1.Rows[75].Cells[4].Value = 87;
            dataGridView1.Rows[76].Cells[4].Value = 88;
            dataGridView1.Rows[77].Cells[4].Value = 88;
            dataGridView1.Rows[78].Cells[4].Value = 89;
            dataGridView1.Rows[79].Cells[4].Value = 89;
            dataGridView1.Rows[80].Cells[4].Value = 90;
            dataGridView1.Rows[81].Cells[4].Value = 90;
            dataGridView1.Rows[82].Cells[4].Value = 91;
            dataGridView1.Rows[83].Cells[4].Value = 91;
            dataGridView1.Rows[84].Cells[4].Value = 92;
            dataGridView1.Rows[85].Cells[4].Value = 92;
            dataGridView1.Rows[86].Cells[4].Value = 93;
            dataGridView1.Rows[87].Cells[4].Value = 93;
            dataGridView1.Rows[88].Cells[4].Value = 94;
            dataGridView1.Rows[89].Cells[4].Value = 94;
            dataGridView1.Rows[90].Cells[4].Value = 95;
            dataGridView1.Rows[91].Cells[4].Value = 95;
            dataGridView1.Rows[92].Cells[4].Value = 96;
            dataGridView1.Rows[93].Cells[4].Value = 96;
            dataGridView1.Rows[94].Cells[4].Value = 97;
            dataGridView1.Rows[95].Cells[4].Value = 97;
            dataGridView1.Rows[96].Cells[4].Value = 98;
            dataGridView1.Rows[97].Cells[4].Value = 98;
            dataGridView1.Rows[98].Cells[4].Value = 99;
            dataGridView1.Rows[99].Cells[4].Value = 99;

            // The same rule continues past row 99: row 100 gets 50 + 50 = 100 and row 119 gets 50
            // + 59 = 109. These cells hold boxed int values, unlike the strings in columns 0 and
            // 3.
            dataGridView1.Rows[100].Cells[4].Value = 100;
            dataGridView1.Rows[101].Cells[4].Value = 100;
            dataGridView1.Rows[102].Cells[4].Value = 101;
            dataGridView1.Rows[103].Cells[4].Value = 101;
            dataGridView1.Rows[104].Cells[4].Value = 102;
            dataGridView1.Rows[105].Cells[4].Value = 102;
            dataGridView1.Rows[106].Cells[4].Value = 103;
            dataGridView1.Rows[107].Cells[4].Value = 103;
            dataGridView1.Rows[108].Cells[4].Value = 104;
            dataGridView1.Rows[109].Cells[4].Value = 104;
            dataGridView1.Rows[110].Cells[4].Value = 105;
            dataGridView1.Rows[111].Cells[4].Value = 105;
            dataGridView1.Rows[112].Cells[4].Value = 106;
            dataGridView1.Rows[113].Cells[4].Value = 106;
            dataGridView1.Rows[114].Cells[4].Value = 107;
            dataGridView1.Rows[115].Cells[4].Value = 107;
            dataGridView1.Rows[116].Cells[4].Value = 108;
            dataGridView1.Rows[117].Cells[4].Value = 108;
            dataGridView1.Rows[118].Cells[4].Value = 109;
            dataGridView1.Rows[119].Cells[4].Value = 109;
          

        }
       
        /// <summary>
        /// Application.Exit closes every open form and ends the message loop, so closing this form
        /// shuts down the whole program, not just this window.
        /// </summary>
        private void mainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void button21_Click(object sender, EventArgs e)
        {
            // Shows static usage notes. Note 2 describes the order the handlers below depend on:
            // tick the box, type the value, then press the button. Clearing the box sends a zero
            // through its CheckedChanged handler.
            MessageBox.Show("Warning:\n" +
                            "1.Check the 'Detect'button and the default setting is baudrate=9600, stop bit=1, parity=even, " +
                            "refresh cycle=1.5s;\n" +
                            "2.When set para., first check the box, then write the value, last click 'OK', when uncheck the box, the para.will lose;\n" +
                            "3.Use number for all settings(no UOM, no dot, Cel for temp.), write the right value for the para.;\n" +
                            "4.When click'Read' means only read one time, double click the data in Dec. column can set value and click 'OK'to confrim;\n"+
                            "5.When click'start data log', when reach 6h, will create new file, if less than 6h, click 'stop data log', then" +
                            " save the already tested data, the saved file name is test data+year+month+day-hour+mins, path is the same as the supervisor" +
                            " program.", "Information");
        }

        private void button43_Click(object sender, EventArgs e)
        {
            // Shows a fixed information box; it reads no state and sends nothing.
            MessageBox.Show("Version:Supervisor monitor RC - V2.2\n" +
                            "Protocol:MODBUS\n" +
                            "Create date:March 2018\n" +
                            "Update: Dec. 2018", "Information");
        }

        
        /// <summary>
        /// Writes the register at address 11. With ck12 ticked, the typed number is parsed as an
        /// unsigned 16-bit value and bit 15 is ORed in, so 40 becomes 0x8028 (32808). With ck12
        /// cleared, the value sent is 0.
        /// </summary>
        private void btn12000_Click(object sender, EventArgs e)
        {
            myAddress = 11;
            if (ck12.Checked == true)
            {
                // Convert.ToUInt16 throws FormatException on empty or non-numeric text and
                // OverflowException outside 0 to 65535. The exception is not caught here, so
                // nothing is sent in that case. The OR yields an int, hence the cast back to
                // ushort.
                myValue = (ushort)(Convert.ToUInt16(txtv12000.Text)|0x8000);
            }
            else
            { 
              myValue = 0;
            }

            // myAddress and myValue are form-level fields, so after this returns they still hold
            // the address and value of the last write.
            OneWriteTask(myAddress, myValue);

        }

        /// <summary>
        /// Fires on every change of Checked, including changes made in code. Only the change to
        /// unchecked sends anything: it writes 0 to address 11 at once, without waiting for the
        /// button.
        /// </summary>
        private void ck12_CheckedChanged(object sender, EventArgs e)
        {
            if (ck12.Checked == false)
            {
                OneWriteTask(11, 0);
            }
        }

        /// <summary>
        /// Address 10 is built from two text boxes, with txtv11000H as the high byte and txtv11000L
        /// as the low byte. ck11 and ck11H together decide which flag bits are set, and this
        /// button's branch depends on both boxes.
        /// </summary>
        private void btn11000L_Click(object sender, EventArgs e)
        {
            myAddress = 10;
            if (ck11.Checked == true&&ck11H.Checked==true)
            {
                // Addition binds tighter than |, so the two bytes are combined first and then bits
                // 15 and 7 are set: H = 2 and L = 5 give 0x0205 | 0x8080 = 0x8285.
                myValue = (ushort)(Convert.ToByte(txtv11000H.Text)*256 + Convert.ToByte(txtv11000L.Text) | 0x8080);//word write
            }
            else if(ck11.Checked == true && ck11H.Checked==false)
            {
                // With only ck11 ticked, just bit 7 is set, and the high byte still carries
                // whatever is in txtv11000H: H = 2 and L = 5 give 0x0285. Convert.ToByte throws
                // OverflowException for anything outside 0 to 255.
                myValue = (ushort)(Convert.ToByte(txtv11000H.Text) * 256 + Convert.ToByte(txtv11000L.Text)|0x80);

            }
            else
            {
                // Reached whenever ck11 is cleared, whatever ck11H says.
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);

        }

        /// <summary>
        /// Clearing either ck11 or ck11H writes 0 to the whole of address 10, so both halves are
        /// reset together even if the other box stays ticked.
        /// </summary>
        private void ck11_CheckedChanged(object sender, EventArgs e)
        {
            if (ck11.Checked == false)
            {
                OneWriteTask(10, 0);
            }
        }

        /// <summary>
        /// Mirrors the low-byte button with the roles of the boxes swapped. Both boxes ticked gives
        /// the same 0x8080-flagged word, and only ck11H ticked sets bit 15 alone. Only ck11 ticked
        /// falls to the else branch and sends 0.
        /// </summary>
        private void btn11000H_Click(object sender, EventArgs e)
        {

            myAddress = 10;
            if (ck11.Checked == true && ck11H.Checked == true)
            {
                myValue = (ushort)(Convert.ToByte(txtv11000H.Text) * 256 + Convert.ToByte(txtv11000L.Text) | 0x8080);//word write
            }
            else if (ck11.Checked == false && ck11H.Checked == true)
            {
                // H = 2 and L = 5 give 0x0205 | 0x8000 = 0x8205; bit 7 of the low byte stays as
                // typed.
                myValue = (ushort)(Convert.ToByte(txtv11000H.Text) * 256 + Convert.ToByte(txtv11000L.Text) | 0x8000);

            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);

        }     

        /// <summary>
        /// Shares address 10 with ck11, so clearing ck11H zeroes both bytes as well.
        /// </summary>
        private void ck11H_CheckedChanged(object sender, EventArgs e)
        {
            if (ck11H.Checked == false)
            {
                OneWriteTask(10, 0);
            }
        }

        /// <summary>
        /// Address 15 takes the typed number plus 30, with bit 15 set; + binds before |. The check
        /// accepts typed values 0 to 120, so the value before flagging runs 30 to 150. Typing 25
        /// sends 55 | 0x8000 = 0x8037 (32823), and typing 121 gives 151 and is refused.
        /// </summary>
        private void btn16000_Click(object sender, EventArgs e)
        {
            myAddress = 15;
            if (ck16.Checked == true)
            {
                // The text is parsed twice, once for the check and once for the value. A negative
                // or non-numeric entry throws from the first parse before any comparison is made.
                if(Convert.ToUInt16(txtv16000.Text)+30<151)
                myValue = (ushort)(Convert.ToUInt16(txtv16000.Text)+30 | 0x8000);
                else
                {
                    MessageBox.Show(" Set value is out of range!", "Error"); 
                    // Returning here skips OneWriteTask, so nothing is sent, but myAddress has
                    // already been set to 15.
                    return;
                }
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);


        }

        
        /// <summary>
        /// Writes 0 to address 15 as soon as ck16 is cleared.
        /// </summary>
        private void ck16_CheckedChanged(object sender, EventArgs e)
        {
            if (ck16.Checked == false)
            {
                OneWriteTask(15, 0);
            }
        }

        /// <summary>
        /// Same plus-30 encoding and 0 to 120 input range as btn16000_Click, for address 16.
        /// </summary>
        private void btn17000_Click(object sender, EventArgs e)
        {
            myAddress = 16;
            if (ck17.Checked == true)
            {
                if(Convert.ToUInt16(txtv17000.Text)+30<151)
                myValue = (ushort)(Convert.ToUInt16(txtv17000.Text)+30 | 0x8000);
                else
                {
                    MessageBox.Show(" Set value is out of range!", "Error");
                    return;
                }
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Writes 0 to address 16 as soon as ck17 is cleared.
        /// </summary>
        private void ck17_CheckedChanged(object sender, EventArgs e)
        {

            if (ck17.Checked == false)
            {
                OneWriteTask(16, 0);
            }
        }

        /// <summary>
        /// Same plus-30 encoding for address 17. Typing 0 sends 30 | 0x8000 = 0x801E, the smallest
        /// value this path produces.
        /// </summary>
        private void btn18000_Click(object sender, EventArgs e)
        {
            myAddress = 17;
            if (ck18.Checked == true)
            {
                if(Convert.ToUInt16(txtv18000.Text)+30<151)
                myValue = (ushort)(Convert.ToUInt16(txtv18000.Text)+30 | 0x8000);
                else
                {
                    MessageBox.Show(" Set value is out of range!", "Error");
                    return;
                }
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        private void ck18_CheckedChanged(object sender, EventArgs e)
        {
            if (ck18.Checked == false)
            {
                OneWriteTask(17, 0);
            }
        }

        /// <summary>
        /// Same plus-30 encoding and range check for address 18. Typing 120 sends 150 | 0x8000 =
        /// 0x8096, the largest value accepted.
        /// </summary>
        private void btn19000_Click(object sender, EventArgs e)
        {
            myAddress = 18;
            if (ck19.Checked == true)
            {
                if(Convert.ToUInt16(txtv19000.Text)+30<151)
                myValue = (ushort)(Convert.ToUInt16(txtv19000.Text)+30 | 0x8000);
                else
                {
                    MessageBox.Show(" Set value is out of range!", "Error");
                    return;
                }
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        private void ck19_CheckedChanged(object sender, EventArgs e)
        {
            if (ck19.Checked == false)
            {
                OneWriteTask(18, 0);
            }
        }

        /// <summary>
        /// Same plus-30 encoding for address 19.
        /// </summary>
        private void btn20000_Click(object sender, EventArgs e)
        {
            myAddress = 19;
            if (ck20.Checked == true)
            {
                if(Convert.ToUInt16(txtv20000.Text)+30<151)
                myValue = (ushort)(Convert.ToUInt16(txtv20000.Text)+30|0x8000);
                else
                {
                    MessageBox.Show(" Set value is out of range!", "Error");
                    return;
                }
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        private void ck20_CheckedChanged(object sender, EventArgs e)
        {
            if (ck20.Checked == false)
            {
                OneWriteTask(19, 0);
            }
        }

        /// <summary>
        /// Same plus-30 encoding for address 20. The six handlers for addresses 15 to 20 differ
        /// only in their controls and address, so a change to the range or offset has to be
        /// repeated in each.
        /// </summary>
        private void btn21000_Click(object sender, EventArgs e)
        {
            myAddress = 20;
            if (ck21.Checked == true)
            {
                if(Convert.ToUInt16(txtv21000.Text)+30<151)
                myValue = (ushort)(Convert.ToUInt16(txtv21000.Text)+30 | 0x8000);
                else
                {
                    MessageBox.Show(" Set value is out of range!", "Error");
                    return;
                }
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Writes 0 to address 20 as soon as ck21 is cleared.
        /// </summary>
        private void ck21_CheckedChanged(object sender, EventArgs e)
        {
            if (ck21.Checked == false)
            {
                OneWriteTask(20, 0);
            }
        }

        /// <summary>
        /// Addresses 21 to 24 and 26 take the typed number unchanged with bit 15 set and no range
        /// check, so 7 becomes 0x8007. Parsing errors throw as in btn12000_Click.
        /// </summary>
        private void btn22000_Click(object sender, EventArgs e)
        {
            myAddress = 21;
            if (ck22.Checked == true)
            {
                myValue = (ushort)(Convert.ToUInt16(txtv22000.Text) | 0x8000);
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        private void ck22_CheckedChanged(object sender, EventArgs e)
        {
            if (ck22.Checked == false)
            {
                OneWriteTask(21, 0);
            }
        }

        /// <summary>
        /// Raw encoding with bit 15 set, for address 22.
        /// </summary>
        private void btn23000_Click(object sender, EventArgs e)
        {
            myAddress = 22;
            if (ck23.Checked == true)
            {
                myValue = (ushort)(Convert.ToUInt16(txtv23000.Text) | 0x8000);
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        private void ck23_CheckedChanged(object sender, EventArgs e)
        {
            if (ck23.Checked == false)
            {
                OneWriteTask(22, 0);
            }
        }

        /// <summary>
        /// Raw encoding with bit 15 set, for address 23.
        /// </summary>
        private void btn24000_Click(object sender, EventArgs e)
        {
            myAddress = 23;
            if (ck24.Checked == true)
            {
                myValue = (ushort)(Convert.ToUInt16(txtv24000.Text) | 0x8000);
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        private void ck24_CheckedChanged(object sender, EventArgs e)
        {
            if (ck24.Checked == false)
            {
                OneWriteTask(23, 0);
            }
        }

        /// <summary>
        /// Raw encoding with bit 15 set, for address 24.
        /// </summary>
        private void btn25000_Click(object sender, EventArgs e)
        {
            myAddress = 24;
            if (ck25.Checked == true)
            {
                myValue = (ushort)(Convert.ToUInt16(txtv25000.Text) | 0x8000);
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        private void ck25_CheckedChanged(object sender, EventArgs e)
        {
            if (ck25.Checked == false)
            {
                OneWriteTask(24, 0);
            }
        }

        /// <summary>
        /// Raw encoding with bit 15 set, for address 26.
        /// </summary>
        private void btn27000_Click(object sender, EventArgs e)
        {
            myAddress = 26;
            if (ck27.Checked == true)
            {
                myValue = (ushort)(Convert.ToUInt16(txtv27000.Text) | 0x8000);
            }
            else
            {
                myValue = 0;
            }
            OneWriteTask(myAddress, myValue);
        }

        private void ck27_CheckedChanged(object sender, EventArgs e)
        {
            if (ck27.Checked == false)
            {
                OneWriteTask(26, 0);
            }
        }

        /// <summary>
        /// Address 27 uses only its high byte. The typed byte, 0 to 120, is multiplied by 256 and
        /// bit 15 is set, leaving the low byte zero: typing 100 gives 0x6400 | 0x8000 = 0xE400.
        /// </summary>
        private void btn28000H_Click(object sender, EventArgs e)
        {
            myAddress = 27;
            if (ck28.Checked == true)
            {
                // Convert.ToByte already throws above 255, so this message only covers typed
                // values 121 to 255.
                if(Convert.ToByte(txtv28000H.Text)<121)
                myValue = (ushort)(Convert.ToByte(txtv28000H.Text) * 256 | 0x8000);
                else
                {
                    MessageBox.Show(" Set value is out of range!", "Error");
                    return;
                }
            }
            else
            {
                myValue = 0;
            }

            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Writes 0 to address 27, clearing the high byte and bit 15, as soon as ck28 is cleared.
        /// </summary>
        private void ck28_CheckedChanged(object sender, EventArgs e)
        {
            if (ck28.Checked == false)
            {
                OneWriteTask(27, 0);
            }
        }

        /// <summary>
        /// Builds a bit mask for address 29. Bit 15 is set whenever ck30 is ticked, and each of
        /// five yes/no settings sets one of bits 0 to 4.
        /// </summary>
        private void btn300000_Click(object sender, EventArgs e)
        {           
            myAddress = 29;
            if (ck30.Checked == true)
            {
                // Each later test ORs in a constant that also contains bit 15, so bit 15 stays
                // set. The first test can use plain assignment because myValue is still exactly
                // 0x8000 at that point.
                myValue = 0x8000;
                
                // A combo box reading "Yes" sets the bit. Only an empty combo box falls back to
                // the matching text box, and any other combo text, such as "No", leaves the bit
                // clear without consulting the text box.
                if (cb300000.Text=="Yes")
                {
                    myValue = 0x8001;
                }
                else if (cb300000.Text == "" && txt300000.Text == "Yes")
                {
                    myValue = 0x8001;
                }
                if (cb300001.Text == "Yes")
                {
                    myValue |= 0x8002;
                }
                else if (cb300001.Text == "" && txt300001.Text == "Yes")
                {
                    myValue |= 0x8002;
                }
                // With combos 0 and 2 set to Yes and the rest to No, the value goes 0x8000, then
                // 0x8001, then 0x8005.
                if (cb300002.Text == "Yes")
                {
                    myValue |= 0x8004;
                }
                else if (cb300002.Text == "" && txt300002.Text == "Yes")
                {
                    myValue |= 0x8004;
                }
                 if (cb300003.Text == "Yes")
                {
                    myValue |= 0x8008;
                }
                else if (cb300003.Text == "" && txt300003.Text == "Yes")
                {
                    myValue |= 0x8008;
                }
                if (cb300004.Text == "Yes")
                {
                    myValue |= 0x8010;
                }
                else if (cb300004.Text == "" && txt300004.Text == "Yes")
                {
                    myValue |= 0x8010;
                }

            }
            else
            {
                // A cleared ck30 sends 0, dropping bit 15 and all five setting bits together.
                myValue = 0;
            }
            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Writes 0 to address 29 as soon as ck30 is cleared, without reading any of the combo or
        /// text boxes.
        /// </summary>
        private void ck30_CheckedChanged(object sender, EventArgs e)
        {            
            if (ck30.Checked == false)
            {
                OneWriteTask(29, 0);
            }
        }



    }
}
