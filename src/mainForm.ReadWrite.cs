/*
 * Talks to a Modbus RTU device at slave address 1 over the serial port and turns its replies into
 * form controls and CSV logs. ReadTask, OneWriteTask and WriteTask build request frames (function
 * 0x03, 0x06 or 0x10) and end each with the CRC from GetCRC16. btnDXread_Click starts polling, and
 * TimerT5send then either resends the stored polling frame in m_Dsentbuf1 or repeats the
 * unanswered m_sentbuf, depending on m_finishflag and m_taskType. receiveShow decodes a live-data
 * reply into text fields. While Numflag is 1 it also copies those texts into myTable2, which
 * saveWay and mysaveWay append to a CSV file. myTablecolumns must build myTable2 before any row is
 * added or saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Timers;
using System.Windows.Forms;

namespace 三花串口监控软件_renmetec
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Decodes a reply frame in which data starts at index 3, after the slave, function and
        /// byte-count bytes. Most 16-bit values are read big-endian as buf[n]*256+buf[n+1]. Indexes
        /// run up to 102, so the list must hold at least 103 bytes or the indexer throws.
        /// </summary>
        public void receiveShow(List<byte> receivebuf)
        {
            // Example: bytes 0x00,0x7B give 123, scaled by 0.1 and formatted with "f1" to "12.3".
            this.txt1000.Text = ((receivebuf[3] * 256 + receivebuf[4]) * 0.1).ToString("f1");
            // Bytes 5 and 6 are compared with the character codes of 'D' and 'P'. Any other pair,
            // not just "BP", takes the else branch and switches the form to the BP layout.
            if ((receivebuf[5] == 'D') && (receivebuf[6] == 'P'))
            {
                this.txt2000.Text = "DP";
                this.label10.Text = "High pressure switch";
                this.label70.Text = "Compressor status";
                this.label21.Text = "Compressor";
                this.groupBox2.Visible = false;
                this.label29.Visible = false;
                this.txt42000.Visible = false;
                this.label73.Visible = false;
                this.txt45000.Visible = false;
                this.label38.Visible = false;
                this.txt46000.Visible = false;
                this.label43.Visible = false;
                this.txt47000.Visible = false;
                this.panel2.Visible = false;
                // Row labels and the D0/D1 limits are rewritten on every frame, so the grid
                // follows whichever variant the device reports last.
                this.dataGridView1.Rows[0].Cells[0].Value = "Cond.fan start setp.in cooling mode(C01)";
                this.dataGridView1.Rows[1].Cells[0].Value = "Cond.fan stop setp.in cooling mode(C02)";
                this.D0max = 30;
                this.D0min = 26;
                this.D1max = 22;
                this.D1min = 18;
            }
            else
            {
                this.txt2000.Text = "BP";
                this.label10.Text = "Air quality switch";
                this.label70.Text = "Auxiliary heater";
                this.label21.Text = "Auxiliary heater";
                this.groupBox2.Visible = true;
                this.label29.Visible = true;
                this.txt42000.Visible = true;
                this.label73.Visible = true;
                this.txt45000.Visible = true;
                this.label38.Visible = true;
                this.txt46000.Visible = true;
                this.label43.Visible = true;
                this.txt47000.Visible = true;
                this.panel2.Visible = true;
                this.dataGridView1.Rows[0].Cells[0].Value = "f1 frequency setting";
                this.dataGridView1.Rows[1].Cells[0].Value = "f1 running time setting(C01)";
                this.D0max = 70;
                this.D0min = 35;
                this.D1max = 180;
                this.D1min = 30;
            }
           
            // Each displayed value is the raw byte plus one. Example: raw 0 shows "1".
            this.txt11000H.Text = (receivebuf[23] + 1).ToString();
            this.txt11000L.Text = (receivebuf[24] + 1).ToString();
            // The sum is computed as an int, so 0xFFFF plus one shows as "65536" without wrapping.
            this.txt12000.Text = ((receivebuf[25] * 256 + receivebuf[26]) + 1).ToString();

            // Byte 28 is a bit field. Bits 0 to 6 each map to Yes/No, bit 7 chooses between two
            // mode labels, and each bit is tested with its own mask (1, 2, 4 … 128).
            if ((receivebuf[28] & 1) == 1)
            {
                this.txt130000.Text = "Yes";
            }
            else
            {
                this.txt130000.Text = "No";
            }

            if ((receivebuf[28] & 2) == 2)
            {
                this.txt130001.Text = "Yes";
            }
            else
            {
                this.txt130001.Text = "No";
            }

            if ((receivebuf[28] & 4) == 4)
            {
                this.txt130002.Text = "Yes";
            }
            else
            {
                this.txt130002.Text = "No";
            }

            if ((receivebuf[28] & 8) == 8)
            {
                this.txt130003.Text = "Yes";
            }
            else
            {
                this.txt130003.Text = "No";
            }

            if ((receivebuf[28] & 16) == 16)
            {
                this.txt130004.Text = "Yes";
            }
            else
            {
                this.txt130004.Text = "No";
            }

            if ((receivebuf[28] & 32) == 32)
            {
                this.txt130005.Text = "Yes";
            }
            else
            {
                this.txt130005.Text = "No";
            }

            if ((receivebuf[28] & 64) == 64)
            {
                this.txt130006.Text = "Yes";
            }
            else
            {
                this.txt130006.Text = "No";
            }

            if ((receivebuf[28] & 128) == 128)
            {
                this.txt130007.Text = "Fresh air";
            }
            else
            {
                this.txt130007.Text = "Natural cooling";
            }

            // Only bit 0 of byte 27 is used; it drives the EEPROM status text.
            if ((receivebuf[27] & 0x01) == 0x01)
            {
                this.txt130008.Text = "Fail";
            }
            else
            {
                this.txt130008.Text = "OK";
            }

            // Byte 32 is decoded bit by bit like byte 28. Bit 7 chooses "Short-circuit" or
            // "Open-circuit" instead of Yes/No.
            if ((receivebuf[32] & 1) == 1)
            {
                this.txt150000.Text = "Yes";
            }
            else
            {
                this.txt150000.Text = "No";
            }

            if ((receivebuf[32] & 2) == 2)
            {
                this.txt150001.Text = "Yes";
            }
            else
            {
                this.txt150001.Text = "No";
            }

            if ((receivebuf[32] & 4) == 4)
            {
                this.txt150002.Text = "Yes";
            }
            else
            {
                this.txt150002.Text = "No";
            }

            if ((receivebuf[32] & 8) == 8)
            {
                this.txt150003.Text = "Yes";
            }
            else
            {
                this.txt150003.Text = "No";
            }

            if ((receivebuf[32] & 16) == 16)
            {
                this.txt150004.Text = "Yes";
            }
            else
            {
                this.txt150004.Text = "No";
            }

            if ((receivebuf[32] & 32) == 32)
            {
                this.txt150005.Text = "Yes";
            }
            else
            {
                this.txt150005.Text = "No";
            }

            if ((receivebuf[32] & 64) == 64)
            {
                this.txt150006.Text = "Yes";
            }
            else
            {
                this.txt150006.Text = "No";
            }

            if ((receivebuf[32] & 128) == 128)
            {
                this.txt150007.Text = "Short-circuit";
            }
            else
            {
                this.txt150007.Text = "Open-circuit";
            }

            // Plain unsigned 16-bit count from bytes 21–22, range 0–65535.
            this.txt10.Text = (receivebuf[21] * 256 + receivebuf[22]).ToString();

            this.txt14000.Text = (receivebuf[29] * 256 + receivebuf[30]).ToString();
            // myTemp returns signed tenths of a degree Celsius, and raw*0.18+32 converts that
            // straight to Fahrenheit. Example: raw 250 (25.0 ℃) gives 45+32 = 77, shown as "77℉".
            // A negative raw -200 gives -36+32 = "-4℉".
            this.txt16000.Text = ((myTemp(receivebuf[33], receivebuf[34]) * 0.18) + 32).ToString("f0") + "℉";
            this.txt17000.Text = ((myTemp(receivebuf[35], receivebuf[36]) * 0.18) + 32).ToString("f0") + "℉";
            this.txt18000.Text = ((myTemp(receivebuf[37], receivebuf[38]) * 0.18) + 32).ToString("f0") + "℉";
            this.txt19000.Text = ((myTemp(receivebuf[39], receivebuf[40]) * 0.18) + 32).ToString("f0") + "℉";
            this.txt20000.Text = ((myTemp(receivebuf[41], receivebuf[42]) * 0.18) + 32).ToString("f0") + "℉";
            this.txt21000.Text = ((myTemp(receivebuf[43], receivebuf[44]) * 0.18) + 32).ToString("f0") + "℉";

            // The same raw pairs are read a second time for the Celsius fields. Example: 250
            // becomes "25.0℃".
            this.txtc16000.Text = (myTemp(receivebuf[33], receivebuf[34]) * 0.1).ToString("f1") + "℃";
            this.txtc17000.Text = (myTemp(receivebuf[35], receivebuf[36]) * 0.1).ToString("f1") + "℃";
            this.txtc18000.Text = (myTemp(receivebuf[37], receivebuf[38]) * 0.1).ToString("f1") + "℃";
            this.txtc19000.Text = (myTemp(receivebuf[39], receivebuf[40]) * 0.1).ToString("f1") + "℃";
            this.txtc20000.Text = (myTemp(receivebuf[41], receivebuf[42]) * 0.1).ToString("f1") + "℃";
            this.txtc21000.Text = (myTemp(receivebuf[43], receivebuf[44]) * 0.1).ToString("f1") + "℃";

            // Float division by 1450, shown with three decimals. Example: raw 1450 gives "1.000".
            this.txt22000.Text = ((float)(receivebuf[45] * 256 + receivebuf[46]) / 1450).ToString("f3");
            this.txt23000.Text = ((float)(receivebuf[47] * 256 + receivebuf[48]) / 1450).ToString("f3");
            // These fields call ToString with no format, so unlike the "f1" fields the number of
            // decimals is not fixed.
            this.txt24000.Text = ((receivebuf[49] * 256 + receivebuf[50]) * 0.1).ToString() + "%";
            this.txt25000.Text = ((receivebuf[51] * 256 + receivebuf[52]) * 0.1).ToString() + "%";

            // Only the low four bits of byte 54 are decoded.
            if ((receivebuf[54] & 1) == 1)
            {
                this.txt260000.Text = "Yes";
            }
            else
            {
                this.txt260000.Text = "No";
            }

            if ((receivebuf[54] & 2) == 2)
            {
                this.txt260001.Text = "Yes";
            }
            else
            {
                this.txt260001.Text = "No";
            }

            if ((receivebuf[54] & 4) == 4)
            {
                this.txt260002.Text = "Yes";
            }
            else
            {
                this.txt260002.Text = "No";
            }

            if ((receivebuf[54] & 8) == 8)
            {
                this.txt260003.Text = "Yes";
            }
            else
            {
                this.txt260003.Text = "No";
            }
            this.txt27000.Text = (receivebuf[55] * 256 + receivebuf[56]).ToString();
            // Bytes 57 and 58 are shown as two separate unsigned bytes, not combined into one
            // value.
            this.txt28000H.Text = receivebuf[57].ToString();
            this.txt28000L.Text = receivebuf[58].ToString();
            this.txt29000.Text = (receivebuf[59] * 256 + receivebuf[60]).ToString();

            // Only bits 0 to 4 of byte 62 are decoded.
            if ((receivebuf[62] & 1) == 1)
            {
                this.txt300000.Text = "Yes";
            }
            else
            {
                this.txt300000.Text = "No";
            }

            if ((receivebuf[62] & 2) == 2)
            {
                this.txt300001.Text = "Yes";
            }
            else
            {
                this.txt300001.Text = "No";
            }

            if ((receivebuf[62] & 4) == 4)
            {
                this.txt300002.Text = "Yes";
            }
            else
            {
                this.txt300002.Text = "No";
            }

            if ((receivebuf[62] & 8) == 8)
            {
                this.txt300003.Text = "Yes";
            }
            else
            {
                this.txt300003.Text = "No";
            }

            if ((receivebuf[62] & 16) == 16)
            {
                this.txt300004.Text = "Yes";
            }
            else
            {
                this.txt300004.Text = "No";
            }

            // Bytes 63–70 form four pairs. Each byte goes to its own H or L field as an unsigned
            // value from 0 to 255.
            this.txt31000H.Text = receivebuf[63].ToString();
            this.txt31000L.Text = receivebuf[64].ToString();
            this.txt32000H.Text = receivebuf[65].ToString();
            this.txt32000L.Text = receivebuf[66].ToString();
            this.txt33000H.Text = receivebuf[67].ToString();
            this.txt33000L.Text = receivebuf[68].ToString();
            this.txt34000H.Text = receivebuf[69].ToString();
            this.txt34000L.Text = receivebuf[70].ToString();

            // Codes 0 to 49 index the myGZ text table, so myGZ needs at least 50 entries. Larger
            // codes are shown as the raw number. Example: 3 shows myGZ[3], while 50 shows "50".
            if (receivebuf[73] * 256 + receivebuf[74] > 49)
            {
                this.txt36000.Text = (receivebuf[73] * 256 + receivebuf[74]).ToString();
            }
            else
            {
                this.txt36000.Text = myGZ[receivebuf[73] * 256 + receivebuf[74]];
            }

            // Bytes 75 and 76 are each a signed 8-bit value. When the top bit is set, the byte
            // minus 256 gives the two's-complement value. Example: 0xFE becomes -2.
            if ((receivebuf[75] & 128) == 128)
            {
                this.txt37000H.Text = (receivebuf[75] - 256).ToString();
            }
            else
            {
                this.txt37000H.Text = receivebuf[75].ToString();
            }

            if ((receivebuf[76] & 128) == 128)
            {
                this.txt37000L.Text = (receivebuf[76] - 256).ToString();
            }
            else
            {
                this.txt37000L.Text = receivebuf[76].ToString();
            }

            // Unlike the humidity fields, this percentage is the raw 16-bit value with no 0.1
            // scaling.
            this.txt38000.Text = (receivebuf[77] * 256 + receivebuf[78]).ToString() + "%";
            this.txt39000.Text = ((receivebuf[79] * 256 + receivebuf[80]) * 0.1).ToString();
            // Scaled by 0.01. Example: raw 1234 gives about 12.34.
            this.txt40000.Text = ((receivebuf[81] * 256 + receivebuf[82]) * 0.01).ToString();
            this.txt41000.Text = ((receivebuf[83] * 256 + receivebuf[84]) * 0.01).ToString();
            // Convert.ToString(value, 16) gives lowercase hex with no leading zeros. Example:
            // 0x00,0x1A shows "1a".
            this.txt42000.Text = Convert.ToString(receivebuf[85] * 256 + receivebuf[86],16);
            this.txt43000.Text = Convert.ToString(receivebuf[87] * 256 + receivebuf[88], 16);
            this.txt44000.Text = Convert.ToString(receivebuf[89] * 256 + receivebuf[90], 16);
            this.txt45000.Text = (receivebuf[91] * 256 + receivebuf[92]).ToString();
            // Signed value from myTemp shown without any scaling or unit.
            this.txt46000.Text = Convert.ToString(myTemp(receivebuf[93], receivebuf[94]));
            this.txt47000.Text = Convert.ToString(myTemp(receivebuf[95], receivebuf[96]));
            this.txt48000.Text = ((receivebuf[97] * 256 + receivebuf[98]) * 0.1).ToString();
            this.txt49000.Text = (receivebuf[99] * 256 + receivebuf[100]).ToString() + "%";
            this.txt50000.Text = (receivebuf[101] * 256 + receivebuf[102]).ToString() + "%";

            // Numflag is set to 1 only while logging is on in btnSavenum_Click. Each reply then
            // adds one row built from the display texts just set.
            if (Numflag == 1)
            {
                // Every key must match a column created in myTablecolumns exactly, or the DataRow
                // indexer throws. The CSV column order comes from myTablecolumns, not from the
                // order of these assignments.
                DataRow dr = myTable2.NewRow();
                // The time stamp holds the day of month but no month or year, for example
                // "07-14:03:59".
                dr["Time"] = DateTime.Now.ToString("dd-HH:mm:ss");
                dr["Software version"] = this.txt1000.Text;
                dr["DP/BP"] = this.txt2000.Text;
                dr["Unit type"] = this.txt12000.Text;
                dr["Supply fan level"] = this.txt11000L.Text;
                dr["Fresh air valve level"] = this.txt11000H.Text;
                dr["High pressure(Mpa)"] = this.txt22000.Text;
                dr["Low pressure(Mpa)"] = this.txt23000.Text;
                dr["Humidity sensor 1"] = this.txt24000.Text;
                dr["Humidity sensor 2"] = this.txt25000.Text;
                dr["EXV steps"] = this.txt27000.Text;
                dr["Comp.set frequency-final(Hz)"] = this.txt28000H.Text;
                dr["Comp.set frequency-now(Hz)"] = this.txt28000L.Text;
                dr["Compressor speed(Rpm)"] = this.txt29000.Text;
                dr["Supply fan 1 speed"] = this.txt14000.Text;
                dr["Supply fan 2 speed"] = this.txt10.Text;
                dr["Terminal disconnected"] = this.txt260000.Text;
                dr["Crank heater"] = this.txt260001.Text;
                dr["Auxiliary heater(BP)/Compressor(DP)"] = this.txt260002.Text;
                dr["4-way valve"] = this.txt260003.Text;
                dr["Cooling"] = this.txt300000.Text;
                dr["Heating"] = this.txt300001.Text;
                dr["Dehumidity"] = this.txt300002.Text;
                dr["Ventilation"] = this.txt300003.Text;
                dr["Defrost"] = this.txt300004.Text;
                dr["R"] = this.txt150000.Text;
                dr["Y1"] = this.txt150001.Text;
                dr["Y2"] = this.txt150002.Text;
                dr["G"] = this.txt150003.Text;
                dr["0"] = this.txt150004.Text;
                dr["W2"] = this.txt150005.Text;
                dr["Deh"] = this.txt150006.Text;
                dr["Test needle"] = this.txt150007.Text;
                dr["Actual superheat"] = this.txt37000H.Text;
                dr["Setpoint superheat"] = this.txt37000L.Text;
                dr["Fresh air valve output"] = this.txt38000.Text;
                dr["Condenser fan output"] = this.txt49000.Text;
                dr["Supply fan output"] = this.txt50000.Text;
                dr["Condenser fan overload"] = this.txt130000.Text;
                dr["Auxiliary heataer overload"] = this.txt130001.Text;
                dr["Low pressure switch"] = this.txt130002.Text;
                dr["Air quality switch(BP)/High pressure switch(DP)"] = this.txt130003.Text;
                dr["Air pressure differential switch"] = this.txt130004.Text;
                dr["Defrost time setting"] = this.txt130005.Text;
                dr["Auxiliary heater enable"] = this.txt130006.Text;
                dr["Fresh air/Natural cooling"] = this.txt130007.Text;
                dr["EEPROM programming"] = this.txt130008.Text;
                // Temperature cells join both display texts with no separator. Example:
                // "77℉25.0℃".
                dr["Outside temperature"] = this.txt17000.Text + this.txtc17000.Text;
                dr["Suction temperature"] = this.txt19000.Text + this.txtc19000.Text;
                dr["Evap.coil temperature"] = this.txt20000.Text + this.txtc20000.Text;
                dr["Cond.coil temperature"] = this.txt21000.Text + this.txtc21000.Text;
                dr["Return temperature"] = this.txt16000.Text + this.txtc16000.Text;
                dr["Discharge temperature"] = this.txt18000.Text + this.txtc18000.Text;
                dr["IPM temp.(°C)"] = this.txt46000.Text;
                dr["IGBT temp.(°C)"] = this.txt47000.Text;
                dr["Other stop unit Err"] = this.txt43000.Text;
                dr["Other Error"] = this.txt44000.Text;
                dr["Minor F"] = this.txt45000.Text;
                dr["Driver error"] = this.txt42000.Text;
                dr["Crank heater status"] = this.txt34000H.Text;
                dr["Auxiliary heater status(BP)/Compressor status(DP)"] = this.txt34000L.Text;
                dr["Fresh air valve status"] = this.txt32000H.Text;
                dr["4-way valve status"] = this.txt32000L.Text;
                dr["Mode status"] = this.txt31000H.Text;
                dr["Compressor status"] = this.txt31000L.Text;
                dr["Supply fan status"] = this.txt33000H.Text;
                dr["Outside fan status"] = this.txt33000L.Text;
                dr["Voltage(V)"] = this.txt39000.Text;
                dr["Phase current(A)"] = this.txt40000.Text;
                dr["DC voltage(V)"] = this.txt41000.Text;
                dr["Current(A)"] = this.txt48000.Text;
                dr["Error info."] = this.txt36000.Text;
                //CSV文件
                myTable2.Rows.Add(dr);
            }
           
        }

        /// <summary>
        /// Shows 120 data bytes starting at index 3, so the buffer needs at least 123 bytes and the
        /// grid at least 120 rows. Column 1 gets lowercase hex and column 2 gets decimal. Example:
        /// 0x1E gives "1e" and "30". btnEEwrite_Click reads column 2 back.
        /// </summary>
        public void receiveEEShow(List<byte> receivebuf)
        {
            for (int x = 0; x < 120; x++)
            {
                dataGridView1.Rows[x].Cells[1].Value = Convert.ToString(receivebuf[x + 3],16);
                dataGridView1.Rows[x].Cells[2].Value = receivebuf[x + 3].ToString();
            }
        }
        
        /// <summary>
        /// Fills the given list with an eight-byte read-holding-registers request. Only the first
        /// two bytes of each strHex result are used. The list is cleared first, so its old contents
        /// are always replaced.
        /// </summary>
        public void ReadTask(List<byte> m_D, string address, string num)
        {
            m_D.Clear();
            //从机地址
            m_D.Add(0x01);
            //操作方式
            m_D.Add(0x03);
            //起始地址
            m_D.Add(strHex(address)[0]);
            m_D.Add(strHex(address)[1]);

            //要读取的寄存器数量
            m_D.Add(strHex(num)[0]);
            m_D.Add(strHex(num)[1]);
            //生成校验码
            // The CRC covers exactly the six header bytes added above, so it must be computed
            // before the CRC bytes are appended.
            byte[] CRCbuf = GetCRC16(m_D, 6);//前6个字节
            // GetCRC16 returns {high, low}, and appending index 1 first puts the low CRC byte on
            // the wire first, as Modbus RTU frames carry it.
            m_D.Add(CRCbuf[1]);
            m_D.Add(CRCbuf[0]);
        }

        /// <summary>
        /// The port counts as open only when btnOpen shows "Close serial port"; the text is the
        /// sole check.
        /// </summary>
        private void btnDXread_Click(object sender, EventArgs e)
        {
            if (btnOpen.Text == "Close serial port")
            {
                try
                {
                    // m_taskType 0 is the polling mode that TimerT5send looks for before it
                    // resends m_Dsentbuf1.
                    m_taskType = 0;//打开界面
                    ReadTask(m_Dsentbuf1, "00000", "50");
                    m_sentbuf.Clear();
                    // Copying byte by byte keeps m_sentbuf and m_Dsentbuf1 as separate lists.
                    // Later writes that clear m_sentbuf leave the polling frame in m_Dsentbuf1
                    // untouched.
                    m_Dsentbuf1.ForEach(i => m_sentbuf.Add(i));//将item内的内容添加到m_sentbuf里
                    ComDataSend(m_sentbuf, m_sentbuf.Count());
                    // From here TimerT5 drives repeated polling through TimerT5send.
                    TimerT5.Enabled = true;
                }
                catch
                {

                }
            }
            else
            {
                MessageBox.Show("Attention:Please open the serial port first！", "Warning");
            }
        }

        /// <summary>
        /// Builds a write-single-register (0x06) frame in the shared m_sentbuf and sends it at
        /// once. Any frame waiting in m_sentbuf for a resend is replaced. The register address and
        /// value each take the first two bytes of byteHex.
        /// </summary>
        public void OneWriteTask(ushort address, ushort sdz)
        {
            m_sentbuf.Clear();
            //从机地址
            m_sentbuf.Add(0x01);
            //操作方式
            m_sentbuf.Add(0x06); //写保存单个数据            
            //地址
            m_sentbuf.Add(byteHex(address)[0]);
            m_sentbuf.Add(byteHex(address)[1]);

            //值
            m_sentbuf.Add(byteHex(sdz)[0]);
            m_sentbuf.Add(byteHex(sdz)[1]);

            // CRC over the six bytes already added. The low byte is appended first, as in
            // ReadTask.
            byte[] CRCbuf = GetCRC16(m_sentbuf, 6);
            m_sentbuf.Add(CRCbuf[1]);
            m_sentbuf.Add(CRCbuf[0]);

            ComDataSend(m_sentbuf, m_sentbuf.Count);
        }

        // 发送多个字节 设定数据 参数，地址，待发送数据，长度（自适应）
        public void WriteTask(string address, string num, byte[] sdz)
        {
            // Builds a write-multiple-registers (0x10) frame in m_sentbuf. The byte-count field is
            // sdz.Length cast to byte, so it holds only 0–255. The data bytes follow in array
            // order, unchanged.
            m_sentbuf.Clear();
            //从机地址
            m_sentbuf.Add(0x01);
            //操作方式
            m_sentbuf.Add(0x10); //多个初始化0x10            
            //地址
            m_sentbuf.Add(strHex(address)[0]);
            m_sentbuf.Add(strHex(address)[1]);
            //寄存器数量
            m_sentbuf.Add(strHex(num)[0]);
            m_sentbuf.Add(strHex(num)[1]);

            //数据数量
            m_sentbuf.Add((byte)sdz.Length);
            //形成设置数据包（参数）
            for (int i = 0; i < sdz.Length; i++)
            {
                m_sentbuf.Add(sdz[i]);
            }
            //生成效验码
            // Seven header bytes (slave, function, two address, two count, byte count) plus the
            // data, so the CRC covers every byte already in m_sentbuf.
            byte[] CRCbuf = GetCRC16(m_sentbuf, sdz.Length + 7);
            m_sentbuf.Add(CRCbuf[1]);
            m_sentbuf.Add(CRCbuf[0]);

            // TrimExcess only shrinks the list's spare capacity; the frame bytes and their count
            // stay the same.
            m_sentbuf.TrimExcess();//多余的内存释放
            
            ComDataSend(m_sentbuf, m_sentbuf.Count);
        }

        //TCP/RTU CRC16校验，data-数据源，len长度
        private static byte[] GetCRC16(List<byte> data, int len)
        {
            // Standard Modbus CRC-16. The register starts at 0xFFFF, each of the first len bytes
            // is XORed into its low byte, and eight right shifts follow with 0xA001 applied when
            // the shifted-out bit is 1. len must not exceed data.Count. With len 0 the result is
            // 0xFFFF. Example: 01 03 00 00 00 01 gives 0x840A as returned here.
            UInt16 tmp = 0xFFFF;
            byte[] backbyte = new byte[2]; 
            for (int i = 0; i < len; i++)
            {
                tmp ^= data[i];
                for (int j = 0; j < 8; j++)
                {
                    if ((tmp & 0x01) == 1)
                    {
                        tmp = (ushort)((tmp >> 1) ^ 0xA001);
                    }
                    else
                    {
                        tmp = (ushort)(tmp >> 1);
                    }
                }
            }
            // The high byte is returned at index 0, and callers reverse the pair when appending.
            backbyte[0] = (byte)((tmp & 0xFF00) >> 8);
            backbyte[1] = (byte)(tmp & 0x00FF);
            return backbyte;
        }

        #region

        /*通过数据报中的功能代码来提示错误 */
        public string malFunction(byte code)
        {
            // Codes not listed, such as 0, 7 or anything above 0x0D, fall through to "Unknown
            // Error".
            string s = "Unknown Error";
            switch (code)
            {
                case 0x1:
                    // The two words are separated by the character U+2002, not an ordinary space,
                    // so comparing this text with "Illegal Function" fails.
                    s = "Illegal\u2002Function"; break;
                case 0x2:
                    s = "Illegal Data Address"; break;
                case 0x3:
                    s = "Illegal Data Value"; break;
                case 0x4:
                    s = "Slave Device Failure"; break;
                case 0x5:
                    s = "Acknowledge"; break;
                case 0x6:
                    s = "Slave Device Busy"; break;
                case 0x8:
                    s = "Memory Parity Error"; break;
                case 0x9:
                    s = "Successful Read"; break;
                case 0xa:
                    s = "Successful Write"; break;
                case 0xb:
                    // Codes 0x0A and 0x0B give the same text.
                    s = "Successful Write"; break;
                case 0xc:
                    s = "Sending Failure"; break;
                case 0xd:
                    s = "Check Error"; break;
            }
            return s;
        }

        /// <summary>
        /// Combines a high byte and a low byte into a signed 16-bit value. The bytes are swapped
        /// into the array because BitConverter reads little-endian on this platform. Example:
        /// high=0xFF, low=0x38 gives 0xFF38 = -200, which callers scale by 0.1 to -20.0 ℃.
        /// </summary>
        private short myTemp(byte high, byte low)
        {
            byte[] myByte = new byte[2];
            myByte[0] = low;
            myByte[1] = high;
            return BitConverter.ToInt16(myByte, 0);
        }

        #endregion
        //定时发送服务
        public void TimerT5send(object source, ElapsedEventArgs e)
        {
            //闭环读取
            // Only once Read data has made the polling frame: before that, an empty send would
            // clear m_finishflag and the last request would be sent again as if it had failed.
            if (m_finishflag == 1 && m_taskType == 0 && m_Dsentbuf1.Count > 0)
            {
                // Resends the stored polling frame and leaves m_sentbuf as it is.
                ComDataSend(m_Dsentbuf1, m_Dsentbuf1.Count);
            }
            else if (m_finishflag == 0)
            {
                // A zero m_finishflag means the last exchange has not completed, so the status is
                // set to 12 and the current m_sentbuf is sent again. When the flag is 1 and
                // m_taskType is not 0, the tick sends nothing.
                stateUpdate(12);
                ComDataSend(m_sentbuf, m_sentbuf.Count);
            }
        }

        
        //数据保存
        private void btnSavenum_Click(object sender, EventArgs e)
        {
            // The button texts serve as the state: the port state comes from btnOpen and the
            // logging state from btnSavenum's own label.
            if (btnOpen.Text == "Open serial port")
            {
                MessageBox.Show("Please open the serial port first!", "Attention");
                return;
            }
            if (btnSavenum.Text == "Start data log")
            {
                btnSavenum.Text = "Stop data log";
                lab888.Text = "Test data is being saved.";
                saveTimer.Enabled = true;
                // Numflag 1 makes receiveShow append a row per reply, and saveTimer flushes those
                // rows to disk periodically.
                Numflag = 1;
            }
            else if (btnSavenum.Text == "Stop data log")
            {
                btnSavenum.Text = "Start data log";
                // Rows still buffered are written before Numflag is cleared and the table emptied,
                // so the last partial batch is kept.
                mysaveWay();
                saveTimer.Enabled = false;
                lab888.Text = "Test data has stopped saving.";
                Numflag = 0;
                myTable2.Rows.Clear();
            }

        }

        //存档方法
        public void saveWay(object sender, ElapsedEventArgs e)
        {
            // The timer stays disabled during the write, so a new Elapsed event cannot start a
            // second overlapping flush. It is re-enabled on both branches.
            saveTimer.Enabled = false;
            if (myTable2.Columns.Count != 0)
            {
                // The file name has minute resolution, so a second flush in the same minute is
                // appended to the file rather than replacing the earlier rows.
                FileStream fs2 = new FileStream(Application.StartupPath + "\\TestData" + DateTime.Now.ToString("yyyyMMdd-HHmm") + ".csv",FileMode.Append, FileAccess.Write);
                // Each flush writes the header line again, so two flushes appended to the same
                // minute's file put a second header in the middle of the data.
                StreamWriter sw2 = new StreamWriter(fs2, Encoding.UTF8);
                CSVtable(sw2);
                sw2.Close();
                sw2.Dispose();
                fs2.Close();
                saveTimer.Enabled = true;
                // Rows are cleared only after the file is closed, so each row is written at most
                // once by this path.
                myTable2.Rows.Clear();
            }
            else
            {
                saveTimer.Enabled = true;
            }
          
        }

        //停止存档方法
        public void mysaveWay()
        {
            // Same write as saveWay but without timer handling or clearing rows. btnSavenum_Click
            // clears the rows afterwards.
            if (myTable2.Columns.Count != 0)
            {
                FileStream fs2 = new FileStream(Application.StartupPath + "\\TestData" + DateTime.Now.ToString("yyyyMMdd-HHmm") + ".csv", FileMode.Append, FileAccess.Write);
                StreamWriter sw2 = new StreamWriter(fs2, Encoding.UTF8);
                CSVtable(sw2);
                sw2.Close();
                sw2.Dispose();
                fs2.Close();
            }
         }

        /// <summary>
        /// Writes myTable2 as CSV: a header of column names, then one line per row, each joined by
        /// commas and ending in CRLF. Values are written as-is without quoting, so a comma inside a
        /// value would split it into two cells. With zero columns Substring would get -1 and throw,
        /// which is why both callers check Columns.Count first.
        /// </summary>
        public void CSVtable(StreamWriter mysw)
        {
            string txt2 = "";
            for (byte q = 0; q < myTable2.Columns.Count; q++)
            { txt2 = txt2 + myTable2.Columns[q].ColumnName + ","; }
            // Substring drops the trailing comma added after the last field.
            txt2 = txt2.Substring(0, txt2.Length - 1) + "\r\n";
            mysw.Write(txt2);
            foreach (DataRow dr2 in myTable2.Rows)
            {
                string txt3 = "";
                for (byte q = 0; q < myTable2.Columns.Count; q++)
                { txt3 = txt3 + dr2[q].ToString() + ","; }
                txt3 = txt3.Substring(0, txt3.Length - 1) + "\r\n";
                mysw.Write(txt3);
            }
        }

        //列名
        public void myTablecolumns()
        {
            // Creates a new table, dropping any earlier table and its rows, with 72 string
            // columns. This order sets the CSV column order. Every name here must match a key used
            // in receiveShow.
            myTable2 = new DataTable();
            myTable2.Columns.Add("Time", Type.GetType("System.String"));
            myTable2.Columns.Add("Software version", Type.GetType("System.String"));
            myTable2.Columns.Add("DP/BP", Type.GetType("System.String"));
            myTable2.Columns.Add("Unit type", Type.GetType("System.String"));
            myTable2.Columns.Add("Supply fan level", Type.GetType("System.String"));
            myTable2.Columns.Add("Fresh air valve level", Type.GetType("System.String"));
            myTable2.Columns.Add("High pressure(Mpa)", Type.GetType("System.String"));
            myTable2.Columns.Add("Low pressure(Mpa)", Type.GetType("System.String"));
            myTable2.Columns.Add("Humidity sensor 1", Type.GetType("System.String"));
            myTable2.Columns.Add("Humidity sensor 2", Type.GetType("System.String"));
            myTable2.Columns.Add("EXV steps", Type.GetType("System.String"));
            myTable2.Columns.Add("Comp.set frequency-final(Hz)", Type.GetType("System.String"));
            myTable2.Columns.Add("Comp.set frequency-now(Hz)", Type.GetType("System.String"));
            myTable2.Columns.Add("Compressor speed(Rpm)", Type.GetType("System.String"));
            myTable2.Columns.Add("Supply fan 1 speed", Type.GetType("System.String"));
            myTable2.Columns.Add("Supply fan 2 speed", Type.GetType("System.String"));
            myTable2.Columns.Add("Terminal disconnected", Type.GetType("System.String"));
            myTable2.Columns.Add("Crank heater", Type.GetType("System.String"));
            myTable2.Columns.Add("Auxiliary heater(BP)/Compressor(DP)", Type.GetType("System.String"));
            myTable2.Columns.Add("4-way valve", Type.GetType("System.String"));
            myTable2.Columns.Add("Cooling", Type.GetType("System.String"));
            myTable2.Columns.Add("Heating", Type.GetType("System.String"));
            myTable2.Columns.Add("Dehumidity", Type.GetType("System.String"));
            myTable2.Columns.Add("Ventilation", Type.GetType("System.String"));
            myTable2.Columns.Add("Defrost", Type.GetType("System.String"));
            myTable2.Columns.Add("R", Type.GetType("System.String"));
            myTable2.Columns.Add("Y1", Type.GetType("System.String"));
            myTable2.Columns.Add("Y2", Type.GetType("System.String"));
            myTable2.Columns.Add("G", Type.GetType("System.String"));
            myTable2.Columns.Add("0", Type.GetType("System.String"));
            myTable2.Columns.Add("W2", Type.GetType("System.String"));
            myTable2.Columns.Add("Deh", Type.GetType("System.String"));
            myTable2.Columns.Add("Test needle", Type.GetType("System.String"));
            myTable2.Columns.Add("Actual superheat", Type.GetType("System.String"));
            myTable2.Columns.Add("Setpoint superheat", Type.GetType("System.String"));
            myTable2.Columns.Add("Fresh air valve output", Type.GetType("System.String"));
            myTable2.Columns.Add("Condenser fan output", Type.GetType("System.String"));
            myTable2.Columns.Add("Supply fan output", Type.GetType("System.String"));
            myTable2.Columns.Add("Condenser fan overload", Type.GetType("System.String"));
            myTable2.Columns.Add("Auxiliary heataer overload", Type.GetType("System.String"));
            myTable2.Columns.Add("Low pressure switch", Type.GetType("System.String"));
            myTable2.Columns.Add("Air quality switch(BP)/High pressure switch(DP)", Type.GetType("System.String"));
            myTable2.Columns.Add("Air pressure differential switch", Type.GetType("System.String"));
            myTable2.Columns.Add("Defrost time setting", Type.GetType("System.String"));
            myTable2.Columns.Add("Auxiliary heater enable", Type.GetType("System.String"));
            myTable2.Columns.Add("Fresh air/Natural cooling", Type.GetType("System.String"));
            myTable2.Columns.Add("EEPROM programming", Type.GetType("System.String"));
            myTable2.Columns.Add("Outside temperature", Type.GetType("System.String"));
            myTable2.Columns.Add("Suction temperature", Type.GetType("System.String"));
            myTable2.Columns.Add("Evap.coil temperature", Type.GetType("System.String"));
            myTable2.Columns.Add("Cond.coil temperature", Type.GetType("System.String"));
            myTable2.Columns.Add("Return temperature", Type.GetType("System.String"));
            myTable2.Columns.Add("Discharge temperature", Type.GetType("System.String"));
            myTable2.Columns.Add("IPM temp.(°C)", Type.GetType("System.String"));
            myTable2.Columns.Add("IGBT temp.(°C)", Type.GetType("System.String"));
            myTable2.Columns.Add("Other stop unit Err", Type.GetType("System.String"));
            myTable2.Columns.Add("Other Error", Type.GetType("System.String"));
            myTable2.Columns.Add("Minor F", Type.GetType("System.String"));
            myTable2.Columns.Add("Driver error", Type.GetType("System.String"));
            myTable2.Columns.Add("Crank heater status", Type.GetType("System.String"));
            myTable2.Columns.Add("Auxiliary heater status(BP)/Compressor status(DP)", Type.GetType("System.String"));
            myTable2.Columns.Add("Fresh air valve status", Type.GetType("System.String"));
            myTable2.Columns.Add("4-way valve status", Type.GetType("System.String"));
            myTable2.Columns.Add("Mode status", Type.GetType("System.String"));
            myTable2.Columns.Add("Compressor status", Type.GetType("System.String"));
            myTable2.Columns.Add("Supply fan status", Type.GetType("System.String"));
            myTable2.Columns.Add("Outside fan status", Type.GetType("System.String"));
            myTable2.Columns.Add("Voltage(V)", Type.GetType("System.String"));
            myTable2.Columns.Add("Phase current(A)", Type.GetType("System.String"));
            myTable2.Columns.Add("DC voltage(V)", Type.GetType("System.String"));
            myTable2.Columns.Add("Current(A)", Type.GetType("System.String"));
            myTable2.Columns.Add("Error info.", Type.GetType("System.String"));
        }

        //读取设定
        private void btnEEread_Click(object sender, EventArgs e)
        {
            // m_taskType 5 keeps TimerT5send from resending the polling frame. The timer is also
            // stopped, so this one-off read is not interleaved with polls.
            m_taskType = 5;//闭环读取功能
            TimerT5.Enabled = false;//停止定时读取
            // The request is built straight into m_sentbuf, so a resend while m_finishflag is 0
            // repeats this read rather than the poll.
            ReadTask(m_sentbuf, "50", "60");
            ComDataSend(m_sentbuf, m_sentbuf.Count());
        }

        //写入设定
        private void btnEEwrite_Click(object sender, EventArgs e)
        {
            // Collects the 120 decimal values shown in grid column 2 and sends them in one
            // write-multiple-registers frame. m_taskType 2 marks the exchange as a write.
            m_taskType = 2;//写入
            byte[] bytes = new byte[120];
            for (int i = 0; i < 120; i++)
            {
                // Convert.ToByte returns 0 for a null cell and throws on text that is not a number
                // from 0 to 255. In that case the method stops before anything is sent.
                bytes[i] = Convert.ToByte(dataGridView1.Rows[i].Cells[2].Value);
            }
            // Polling is stopped before sending so the timer does not resend the poll frame over
            // this write.
            TimerT5.Enabled = false;//停止定时读取
            WriteTask("00050", "60", bytes);
        }

    }
}
