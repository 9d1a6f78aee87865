/*
 * Turns operator input on the form into single-register writes through OneWriteTask, using the
 * shared fields myAddress, myValue and myOK to carry values between steps. Each CheckBox and
 * Button pair controls one address. With the box checked, the button builds a value with bit 15
 * set, either from per-row text selections (one bit each) or from a number typed in a TextBox.
 * Unchecking the box writes 0 to that same address at once. The grid handlers work in order:
 * CellEndEdit range-checks column 2 of the edited row and stores pass or fail in the row's Tag. A
 * later click in column 3 reads the Tags of that row and its partner, joins their column 2 bytes
 * into one 16-bit value and writes it to the address in column 4.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace 三花串口监控软件_renmetec
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// Builds the value for address 14 from eight rows of selections, each giving one bit of
        /// the low byte, then writes it. A row's bit comes from its ComboBox when that has any
        /// text, and from its TextBox only when the ComboBox is empty. A ComboBox holding some
        /// other nonempty text leaves the bit clear whatever the TextBox says.
        /// </summary>
        private void btn150000_Click(object sender, EventArgs e)
        {
            // This is the same address that ck15_CheckedChanged clears, so a button press and an
            // uncheck act on one register.
            myAddress = 14;
            // When unchecked, 0x0000 is sent, so bit 15 is clear and no selection bits go out.
            if (ck15.Checked)
            {
                // Bit 15 is set even when no row says Yes, so a checked box with nothing selected
                // still writes 0x8000.
                myValue = 0x8000;
                // Plain assignment here works like OR, because myValue only holds 0x8000 at this
                // point and 0x8001 includes it.
                if (cb150000.Text == "Yes")
                { myValue = 0x8001; }
                else if (cb150000.Text == "" && txt150000.Text == "Yes")
                { myValue = 0x8001; }

                // Each mask carries 0x8000 besides its own bit, which changes nothing because bit
                // 15 is already set. Example: rows 0 and 3 set give 0x8001, then 0x8001 | 0x8008 =
                // 0x8009.
                if (cb150001.Text == "Yes")
                { myValue |= 0x8002; }
                else if (cb150001.Text == "" && txt150001.Text == "Yes")
                { myValue |= 0x8002; }

                if (cb150002.Text == "Yes")
                { myValue |= 0x8004; }
                else if (cb150002.Text == "" && txt150002.Text == "Yes")
                { myValue |= 0x8004; }

                if (cb150003.Text == "Yes")
                { myValue |= 0x8008; }
                else if (cb150003.Text == "" && txt150003.Text == "Yes")
                { myValue |= 0x8008; }

                if (cb150004.Text == "Yes")
                { myValue |= 0x8010; }
                else if (cb150004.Text == "" && txt150004.Text == "Yes")
                { myValue |= 0x8010; }

                if (cb150005.Text == "Yes")
                { myValue |= 0x8020; }
                else if (cb150005.Text == "" && txt150005.Text == "Yes")
                { myValue |= 0x8020; }

                if (cb150006.Text == "Yes")
                { myValue |= 0x8040; }
                else if (cb150006.Text == "" && txt150006.Text == "Yes")
                { myValue |= 0x8040; }

                // The last row tests for a different word than Yes, so bit 7 (0x80) is set only by
                // that exact text, compared case-sensitively.
                if (cb150007.Text == "Short-circuit")
                { myValue |= 0x8080; }
                else if (cb150007.Text == "" && txt150007.Text == "Short-circuit")
                { myValue |= 0x8080; }
            }
            else
            { myValue = 0x0000; }
            // Both branches leave myValue assigned, so the write always happens once the handler
            // gets here.
            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Only the uncheck transition writes, clearing address 14 at once. Checking the box sends
        /// nothing until btn150000 is clicked.
        /// </summary>
        private void ck15_CheckedChanged(object sender, EventArgs e)
        {
            if (ck15.Checked == false)
            { OneWriteTask(14, 0x0000); }
        }

        /// <summary>
        /// Same scheme as btn150000_Click, but for address 12 with ck13 as the enable box. Bits 0
        /// to 6 follow Yes, and bit 7 follows its own specific text.
        /// </summary>
        private void btn130000_Click(object sender, EventArgs e)
        {
            myAddress = 12;
            if (ck13.Checked)
            {
                myValue = 0x8000;
                if (cb130000.Text == "Yes")
                { myValue = 0x8001; }
                else if (cb130000.Text == "" && txt130000.Text == "Yes")
                { myValue = 0x8001; }

                if (cb130001.Text == "Yes")
                { myValue |= 0x8002; }
                else if (cb130001.Text == "" && txt130001.Text == "Yes")
                { myValue |= 0x8002; }

                if (cb130002.Text == "Yes")
                { myValue |= 0x8004; }
                else if (cb130002.Text == "" && txt130002.Text == "Yes")
                { myValue |= 0x8004; }

                if (cb130003.Text == "Yes")
                { myValue |= 0x8008; }
                else if (cb130003.Text == "" && txt130003.Text == "Yes")
                { myValue |= 0x8008; }

                if (cb130004.Text == "Yes")
                { myValue |= 0x8010; }
                else if (cb130004.Text == "" && txt130004.Text == "Yes")
                { myValue |= 0x8010; }

                if (cb130005.Text == "Yes")
                { myValue |= 0x8020; }
                else if (cb130005.Text == "" && txt130005.Text == "Yes")
                { myValue |= 0x8020; }

                if (cb130006.Text == "Yes")
                { myValue |= 0x8040; }
                else if (cb130006.Text == "" && txt130006.Text == "Yes")
                { myValue |= 0x8040; }

                // As above, the string must match exactly, including case and spacing, or bit 7
                // stays clear.
                if (cb130007.Text == "Fresh air")
                { myValue |= 0x8080; }
                else if (cb130007.Text == "" && txt130007.Text == "Fresh air")
                { myValue |= 0x8080; }
            }
            else
            { myValue = 0x0000; }
            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Mirrors ck15_CheckedChanged: unchecking writes 0 to address 12, while checking writes
        /// nothing.
        /// </summary>
        private void ck13_CheckedChanged(object sender, EventArgs e)
        {
            if (ck13.Checked == false)
            { OneWriteTask(12, 0x0000); }
        }

        /// <summary>
        /// Writes the number typed in txtv14000 to address 13 with bit 15 forced on.
        /// </summary>
        private void btn14000_Click(object sender, EventArgs e)
        {
            myAddress = 13;
            // Convert.ToUInt16 accepts 0 to 65535 and throws for other or non-numeric text. There
            // is no catch here, so such input leaves the handler before any write. Example: 300 is
            // 0x012C and is written as 0x812C. A value of 32768 or more already has bit 15 set and
            // goes out as typed.
            if (ck14.Checked)
            { myValue = (ushort)(Convert.ToUInt16(txtv14000.Text) | 0x8000); }
            else
            { myValue = 0x0000; }
            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Unchecking clears address 13, the same address btn14000_Click writes.
        /// </summary>
        private void ck14_CheckedChanged(object sender, EventArgs e)
        {
            if (ck14.Checked == false)
            { OneWriteTask(13, 0x0000); }
        }

        /// <summary>
        /// Four-row version of the bit scheme for address 25: bits 0 to 3 come from the
        /// cb26000x/txt26000x pairs, and bit 15 is set whenever ck26 is checked. All four Yes gives
        /// 0x800F, and none gives 0x8000.
        /// </summary>
        private void btn260000_Click(object sender, EventArgs e)
        {
            myAddress = 25;
            if (ck26.Checked)
            {
                myValue = 0x8000;
                if (cb260000.Text == "Yes")
                { myValue = 0x8001; }
                else if (cb260000.Text == "" && txt260000.Text == "Yes")
                { myValue = 0x8001; }

                if (cb260001.Text == "Yes")
                { myValue |= 0x8002; }
                else if (cb260001.Text == "" && txt260001.Text == "Yes")
                { myValue |= 0x8002; }

                if (cb260002.Text == "Yes")
                { myValue |= 0x8004; }
                else if (cb260002.Text == "" && txt260002.Text == "Yes")
                { myValue |= 0x8004; }

                if (cb260003.Text == "Yes")
                { myValue |= 0x8008; }
                else if (cb260003.Text == "" && txt260003.Text == "Yes")
                { myValue |= 0x8008; }
            }
            else
            { myValue = 0x0000; }
            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Unchecking clears address 25 at once.
        /// </summary>
        private void ck26_CheckedChanged(object sender, EventArgs e)
        {
            if (ck26.Checked == false)
            { OneWriteTask(25, 0x0000); }
        }

        /// <summary>
        /// Unlike its neighbours, this converts with Convert.ToByte, so only 0 to 255 is accepted.
        /// For example, 25 becomes 0x8019, while 256 throws before anything is written.
        /// </summary>
        private void btn37000_Click(object sender, EventArgs e)
        {
            myAddress = 36;
            if (ck37.Checked)
            { myValue = (ushort)(Convert.ToByte(txtv37000L.Text) | 0x8000); }
            else
            { myValue = 0x0000; }
            OneWriteTask(myAddress, myValue);
        }

        /// <summary>
        /// Unchecking clears address 36, the register btn37000_Click writes.
        /// </summary>
        private void ck37_CheckedChanged(object sender, EventArgs e)
        {
            if (ck37.Checked == false)
            { OneWriteTask(36, 0x0000); }
        }

        /// <summary>
        /// Same as btn14000_Click, for address 37 and txtv38000: a 16-bit number with bit 15 ORed
        /// in.
        /// </summary>
        private void btn38000_Click(object sender, EventArgs e)
        {
            myAddress = 37;
            if (ck38.Checked)
            { myValue = (ushort)(Convert.ToUInt16(txtv38000.Text) | 0x8000); }
            else
            { myValue = 0x0000; }
            OneWriteTask(myAddress, myValue);
        }

        private void ck38_CheckedChanged(object sender, EventArgs e)
        {
            if (ck38.Checked == false)
            { OneWriteTask(37, 0x0000); }
        }

        /// <summary>
        /// Same numeric scheme for address 48 from txtv49000. Invalid text throws before the write.
        /// </summary>
        private void btn49000_Click(object sender, EventArgs e)
        {
            myAddress = 48;
            if (ck49.Checked)
            { myValue = (ushort)(Convert.ToUInt16(txtv49000.Text) | 0x8000); }
            else
            { myValue = 0x0000; }
            OneWriteTask(myAddress, myValue);
        }

        private void ck49_CheckedChanged(object sender, EventArgs e)
        {
            if (ck49.Checked == false)
            { OneWriteTask(48, 0x0000); }
        }

        /// <summary>
        /// Same numeric scheme for address 49 from txtv50000. ck50_CheckedChanged clears the same
        /// address.
        /// </summary>
        private void btn50000_Click(object sender, EventArgs e)
        {
            myAddress = 49;
            if (ck50.Checked)
            { myValue = (ushort)(Convert.ToUInt16(txtv50000.Text) | 0x8000); }
            else
            { myValue = 0x0000; }
            OneWriteTask(myAddress, myValue);
        }

        private void ck50_CheckedChanged(object sender, EventArgs e)
        {
            if (ck50.Checked == false)
            { OneWriteTask(49, 0x0000); }
        }

        /// <summary>
        /// Writes one register from a pair of grid rows when column 3 of either row is clicked;
        /// clicks in other columns do nothing. Rows pair as 0-1, 2-3 and so on, and the even row
        /// supplies the high byte.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 3)
            {
                try
                {
                    // Each row keeps the outcome of its own last CellEndEdit check. Both rows of the
                    // pair go into the register, so a click is blocked if either of them failed.
                    int myPair = e.RowIndex - e.RowIndex % 2;
                    // A Tag that was never set is null, which does not equal (byte)0, so rows
                    // never edited count as passed. Only a Tag holding a byte 0 blocks the write.
                    if (!Equals(dataGridView1.Rows[myPair].Tag, (byte)0) && !Equals(dataGridView1.Rows[myPair + 1].Tag, (byte)0))
                    {
                        // The address comes from column 4 of the clicked row, not of the even row.
                        // So each row of a pair can point at its own address while both send the
                        // same value.
                        ushort myAddr = Convert.ToUInt16(dataGridView1.Rows[e.RowIndex].Cells[4].Value);
                        ushort myTemp = 0;
                        // Both branches compute the same number from the pair. Example: column 2
                        // holding 12 on row 4 and 30 on row 5 gives 12 * 256 + 30 = 3102, or
                        // 0x0C1E. A cell above 255 or below 0 makes Convert.ToByte throw.
                        if (e.RowIndex % 2 == 0)
                        { myTemp = (ushort)(Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) * 256 + Convert.ToByte(dataGridView1.Rows[e.RowIndex + 1].Cells[2].Value)); }
                        else
                        { myTemp = (ushort)(Convert.ToByte(dataGridView1.Rows[e.RowIndex - 1].Cells[2].Value) * 256 + Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value)); }
                        // Any exception above, from a bad cell value or a missing partner row,
                        // lands in the catch. In that case nothing is written and the range
                        // message is shown.
                        OneWriteTask(myAddr, myTemp);
                    }
                    else
                    {
                        // Shown when the last edit of either row failed its range check.
                        MessageBox.Show("Attention:Please write the value in the correct range!", "Warning");
                    }
                }
                catch
                {
                    // Catches every exception from the block, so a conversion error and a missing
                    // partner row both end in this warning, and no write is made.
                    MessageBox.Show("Attention:Please write the value in the correct range!", "Warning");
                }
            }
        }

        /// <summary>
        /// Range-checks column 2 of the edited row and records the outcome in myOK and in the row's
        /// Tag, which CellClick requires not to be 0 before writing. Bounds are inclusive. Rows
        /// with no case here (26, and 30 onward) always pass.
        /// </summary>
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Starts as passed, so edits to rows without a case below, such as row 26 or any row
            // from 30 on, store 1 in the Tag.
            myOK = 1;
            try
            {
                // The checks are separate ifs, but only the one matching e.RowIndex runs. Column 2
                // is read whichever column was edited. Rows 0 and 1 take their bounds from the
                // D0min/D0max and D1min/D1max fields instead of fixed numbers.
                if (e.RowIndex == 0)
                {
                    // Convert.ToByte throws for text that is not a whole number from 0 to 255, and
                    // the catch turns that into a failed check. So byte-converted rows never
                    // accept more than 255, whatever their bound.
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > D0max || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < D0min)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 1)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > D1max || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < D1min)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 2)
                {
                    // Example: 85 is above 80, so myOK becomes 0. The Tag of row 2 then blocks
                    // later column 3 clicks on both row 2 and row 3.
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 80 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 20)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 3)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 55 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 25)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 4)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 20 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 3)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 5)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 25 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 0)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 6)
                {
                    // Converted with Convert.ToInt16, so negative numbers parse and are then
                    // rejected by the lower bound rather than by an exception. The same holds for
                    // rows 23, 25 and 27 to 29.
                    if (Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 12 || Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 0)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 7)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 120 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 30)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 8)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 20 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 1)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 9)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 50 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 20)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 10)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 80 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 50)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 11)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 20 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 5)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 12)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 15 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 5)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 13)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 120 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 10)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 14)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 100 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 20)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 15)
                {
                    // Rows 15 to 17 convert to UInt16 and share the upper bound 48, but differ in
                    // the lower bound: 45, 10 and 20.
                    if (Convert.ToUInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 48 || Convert.ToUInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 45)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 16)
                {
                    if (Convert.ToUInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 48 || Convert.ToUInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 10)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 17)
                {
                    if (Convert.ToUInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 48 || Convert.ToUInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 20)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 18)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 120 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 100)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 19)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 115 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 80)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 20)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 125 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 90)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 21)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 70 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 50)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 22)
                {
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 70 || Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 50)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 23)
                {
                    if (Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 25 || Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 0)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 24)
                {
                    // Only 0 or 1 pass: anything above 1 is rejected here, and negatives throw in
                    // Convert.ToByte.
                    if (Convert.ToByte(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 1)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 25)
                {
                    // Int16 lets 256 to 32767 parse, so the > 255 test rejects them with the
                    // normal message instead of the catch.
                    if (Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 255 || Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 0)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                // Row 26 has no check.
                if (e.RowIndex == 27)
                {
                    if (Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 10 || Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 1)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 28)
                {
                    if (Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 42 || Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 36)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
                if (e.RowIndex == 29)
                {
                    if (Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) > 5 || Convert.ToInt16(dataGridView1.Rows[e.RowIndex].Cells[2].Value) < 3)
                    {
                        MessageBox.Show("Incorrect value!", "Error");
                        myOK = 0;
                    }
                    else { myOK = 1; }
                }
            }
            catch
            {
                // Any conversion error counts as a failed check for this row only. The partner row
                // keeps its own Tag.
                MessageBox.Show("Incorrect value!", "Error");
                myOK = 0;
            }
            // This runs after both the try and the catch, so every edit leaves the row's Tag at
            // the latest outcome. A failed row stays blocked until it is edited again and passes.
            dataGridView1.Rows[e.RowIndex].Tag = myOK;
        }

        /// <summary>
        /// Draws nothing, so the panel paints only through the default Windows Forms handling.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on a call from Dispose() and false from the finalizer. Only the
            // first case releases the components container, and the null check covers a form that
            // has none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so that Form releases its own handle and resources.
            base.Dispose(disposing);
        }
    }
}
