/*
 * Each test starts a fresh line and controller program, then a fresh window, and drives the window
 * through FormDriver. It checks the window's log, controls and message boxes against the requests
 * the controller printed. The using blocks dispose the window first, so its port is closed before
 * the line is killed. Register contents come from the controller's register file, so most expected
 * texts change with that file.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SupervisorMonitor.Tests
{
    // Every job behind the serial port, against the controller stand-in (stubs/device).
    public class SerialTests
    {
        /// <summary>
        /// Matches only the end of a log line, a space and the text, and ignores whatever the form
        /// writes before it.
        /// </summary>
        static int Count(FormDriver ui, string text)
        {
            return ui.Log.Count(line => line.EndsWith(" " + text));
        }

        /// <summary>
        /// The count is taken before the press, so an earlier read's line cannot end the wait; the
        /// test fails if no new line arrives within 6000 ms.
        /// </summary>
        static void ReadParameters(FormDriver ui)
        {
            int before = Count(ui, "Successful Read");
            ui.Click("btnEEread");
            Assert.True(ui.WaitFor(() => Count(ui, "Successful Read") > before));
        }

        [Fact]
        public void DetectOpensAndClosesThePort()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                // Before Detect has filled the port list, Open must leave the port closed.
                ui.Click("btnOpen");
                Assert.Equal("Serial port not connected", ui.Get<Label>("labCondition").Text);
                Assert.Equal("Open serial port", ui.Get<Button>("btnOpen").Text);

                // Detect is expected to list the line, select the first port and fill the
                // defaults: 9600 baud, one stop bit, even parity and 1500.
                ui.Click("button18");
                Assert.Contains("/dev/ttyUSB0", ui.Get<ComboBox>("cbSerial").Items.Cast<string>());
                Assert.Equal(0, ui.Get<ComboBox>("cbSerial").SelectedIndex);
                Assert.Equal(new[] { "9600", "1", "Even", "1500" }, new[] { "cbBaudRate", "cbStop", "cbParity", "txtT5" }.Select(name => ui.Get<Control>(name).Text));

                ui.Get<ComboBox>("cbSerial").SelectedItem = "/dev/ttyUSB0";
                // A stop-bit entry of 1.5 brings up the warning, yet the port still opens and
                // panel1 is disabled.
                ui.Get<ComboBox>("cbStop").Text = "1.5";
                ui.Click("btnOpen");
                Assert.Equal(new[] { "Incorrect parameters!" }, ui.Messages);
                Assert.Equal("Serial port is connected", ui.Get<Label>("labCondition").Text);
                Assert.False(ui.Get<Panel>("panel1").Enabled);

                // closed half way through a reply: nothing of it is left for the next session
                controller.Send(0x01, 0x03, 0x78, 0xAA, 0xBB, 0xCC);
                // The bytes announce 0x78 = 120 data bytes, so the reply is cut short; waiting
                // until the form has counted all six makes the close below land mid-frame.
                Assert.True(ui.WaitFor(() => ui.Form.m_receivecount == 6));
                ui.Click("btnOpen");
                Assert.Equal("Serial port not connected", ui.Get<Label>("labCondition").Text);
                Assert.Equal("Open serial port", ui.Get<Button>("btnOpen").Text);
                Assert.Equal(0, ui.Form.m_flag);
                Assert.Equal(4, ui.Form.m_taskType);

                // After reopening, the read must succeed and show 50 and 60, so none of the stale
                // bytes reached the new session.
                ui.Click("btnOpen");
                ReadParameters(ui);
                Assert.Equal(new object[] { "50", "60" }, new[] { ui.Grid.Rows[0].Cells[2].Value, ui.Grid.Rows[1].Cells[2].Value });
            }
        }

        [Fact]
        public void ReadDataPollsAndShowsTheUnitStatus()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                ui.Click("btnDXread");
                Assert.Equal(new[] { "Attention:Please open the serial port first！" }, ui.Messages);

                ui.OpenPort();
                ui.Click("btnDXread");
                // Two successful reads and two requests at the controller show that the form keeps
                // polling registers 0 to 49.
                Assert.True(ui.WaitFor(() => Count(ui, "Successful Read") >= 2));
                Assert.True(controller.Count("read 0 count 50") >= 2);
                Func<string, string> text = name => ui.Get<TextBox>(name).Text;
                // Each expected text is the form's rendering of registers in the default register
                // file.
                Assert.Equal("2.2", text("txt1000"));
                Assert.Equal("BP", text("txt2000"));
                Assert.Equal("Air quality switch", ui.Get<Label>("label10").Text);
                Assert.Equal("77℉", text("txt16000"));
                Assert.Equal("25.0℃", text("txtc16000"));
                Assert.Equal("-5.0℃", text("txtc17000"));
                Assert.Equal(new[] { "Yes", "Yes", "No", "Yes" }, new[] { "txt150000", "txt150001", "txt150002", "txt150003" }.Select(text));
                Assert.Equal("17 communication error", text("txt36000"));
                Assert.Equal("-2", text("txt37000H"));
            }
        }

        [Fact]
        public void ADpUnitRelabelsTheWindowAndNarrowsTheFirstParameters()
        {
            string dpUnit = Path.GetTempFileName();
            // Sets register 1 to 17488; the space in "1 " leaves lines such as "10 ..." unchanged.
            File.WriteAllLines(dpUnit, File.ReadAllLines("registers.txt").Select(line => line.StartsWith("1 ") ? "1 17488" : line));
            using (new Controller(dpUnit))
            using (FormDriver ui = new FormDriver())
            {
                ui.OpenPort();
                ui.Click("btnDXread");
                Assert.True(ui.WaitFor(() => Count(ui, "Successful Read") == 1));
                Assert.Equal("DP", ui.Get<TextBox>("txt2000").Text);
                Assert.Equal("High pressure switch", ui.Get<Label>("label10").Text);
                Assert.False(ui.Get<Panel>("panel2").Visible);
                Assert.Equal("Cond.fan start setp.in cooling mode(C01)", ui.Grid.Rows[0].Cells[0].Value);

                // Row 0 accepts 50 for the default unit, as another test reads it there, but here
                // 50 falls outside the narrower range.
                ui.EditCell(0, 2, "50");
                Assert.Equal(new[] { "Incorrect value!" }, ui.Messages);
            }
            File.Delete(dpUnit);
        }

        [Fact]
        public void ReadParametersFillsHexAndDec()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                ui.OpenPort();
                ReadParameters(ui);
                // A single function-3 read of 60 registers from 50 fills the grid. Each row shows
                // one byte of a register, in hex and in decimal: 0x32 = 50, 0x3c = 60.
                Assert.Contains("read 50 count 60", controller.Lines);
                Assert.Equal(new object[] { "32", "50", "3c", "60" }, new[] { ui.Grid.Rows[0].Cells[1].Value, ui.Grid.Rows[0].Cells[2].Value, ui.Grid.Rows[1].Cells[1].Value, ui.Grid.Rows[1].Cells[2].Value });
                Assert.Equal("18", ui.Grid.Rows[100].Cells[2].Value);

                // without Read data, nothing is polled or sent again
                ui.WaitFor(() => false, 3500);
                // The 3.5 s of pumped waiting lets any timer fire; one block read, no failure and
                // an empty status box show that no polling began.
                Assert.Equal(1, controller.Count("read 50 count 60"));
                Assert.Equal(0, Count(ui, "Sending Failure"));
                Assert.Equal("", ui.Get<TextBox>("txt1000").Text);
            }
        }

        [Fact]
        public void GridOkWritesTheRowPairOnlyWhenTheValueIsInRange()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                ui.OpenPort();
                ReadParameters(ui);
                // Rows 2 and 3 form register 51. Pressing OK in row 3 sends the pair as one
                // function-6 write, with 0x2D (45) from row 2 above 0x1E from row 3.
                ui.EditCell(2, 2, "45");
                ui.ClickCell(3, 3);
                Assert.True(ui.WaitFor(() => Count(ui, "Successful Write") == 1));
                Assert.Contains("write 51 = 0x2D1E", controller.Lines);

                // The value 81 is refused as it is typed, and OK on that pair then warns instead
                // of writing.
                ui.EditCell(2, 2, "81");
                ui.ClickCell(2, 3);
                Assert.Equal(new[] { "Incorrect value!", "Attention:Please write the value in the correct range!" }, ui.Messages);

                // a valid edit of another row leaves this pair refused
                ui.EditCell(4, 2, "10");
                ui.ClickCell(3, 3);
                // The pair holding the refused 81 gets its range warning again, a third message,
                // despite row 4's valid edit.
                Assert.Equal(3, ui.Messages.Count);
                Thread.Sleep(300);
                Assert.Equal(1, controller.Lines.Count(line => line.StartsWith("write")));
            }
        }

        [Fact]
        public void WriteAllSendsTheWholeGridToTheParameterBlock()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                ui.OpenPort();
                ReadParameters(ui);
                // Rows 4 and 5 form register 52, so this edit changes its low byte.
                ui.EditCell(5, 2, "7");
                ui.Click("btnEEwrite");
                Assert.True(ui.WaitFor(() => Count(ui, "Successful Write") == 1));
                // Write all sends one function-16 request covering all 60 registers from 50.
                Assert.Contains("write 50 count 60", controller.Lines);

                // Clearing the cell locally and reading back shows that the 7 came from the
                // controller and that rows 0 and 100 kept their values.
                ui.Grid.Rows[5].Cells[2].Value = "0";
                ReadParameters(ui);
                Assert.Equal(new object[] { "50", "7", "18" }, new[] { 0, 5, 100 }.Select(row => ui.Grid.Rows[row].Cells[2].Value));
            }
        }

        [Fact]
        public void OverridesWriteTheirFlaggedValueAndUntickingClearsIt()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                ui.OpenPort();
                ui.Get<CheckBox>("ck16").Checked = true;
                ui.Get<TextBox>("txtv16000").Text = "20";
                ui.Click("btn16000");
                ui.Get<CheckBox>("ck30").Checked = true;
                ui.Get<ComboBox>("cb300000").SelectedItem = "Yes";
                ui.Get<ComboBox>("cb300001").SelectedItem = "No";
                ui.Get<ComboBox>("cb300002").SelectedItem = "Yes";
                ui.Click("btn300000");
                ui.Get<CheckBox>("ck30").Checked = false;
                ui.Get<CheckBox>("ck11").Checked = true;
                ui.Get<CheckBox>("ck11H").Checked = true;
                ui.Get<TextBox>("txtv11000H").Text = "5";
                ui.Get<TextBox>("txtv11000L").Text = "10";
                ui.Click("btn11000L");
                Assert.True(ui.WaitFor(() => controller.Lines.Length == 5));
                // Each write made while its box is ticked has 0x8000 set; unticking ck30 writes
                // 0x0000 to the same register 29.
                Assert.Equal(new[] { "write 15 = 0x8032", "write 29 = 0x8005", "write 29 = 0x0000", "write 10 = 0x858A" }, controller.Lines.Skip(1));

                ui.Get<TextBox>("txtv16000").Text = "121";
                ui.Click("btn16000");
                ui.Get<CheckBox>("ck28").Checked = true;
                ui.Get<TextBox>("txtv28000H").Text = "121";
                ui.Click("btn28000H");
                Assert.Equal(new[] { " Set value is out of range!", " Set value is out of range!" }, ui.Messages);
                // The pause gives a refused value time to be sent; the line count staying at 5
                // shows that neither was sent.
                Thread.Sleep(300);
                Assert.Equal(5, controller.Lines.Length);
            }
        }

        [Fact]
        public void DataLogWritesARowForEachReplyWhenStopped()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                ui.Click("btnSavenum");
                Assert.Equal(new[] { "Please open the serial port first!" }, ui.Messages);

                // both logs below stop within one minute, so they go to one file
                ui.WaitFor(() => DateTime.Now.Second < 40, 25000);
                ui.OpenPort();
                ui.Click("btnDXread");
                Assert.True(ui.WaitFor(() => Count(ui, "Successful Read") == 1));
                // Pausing the controller before each start or stop of the log keeps a reply from
                // landing in between, so each counted reply falls inside a session.
                controller.Pause();
                ui.WaitFor(() => false, 300);
                DateTime started = DateTime.Now.AddSeconds(-1);
                ui.Click("btnSavenum");
                controller.Resume();
                Assert.True(ui.WaitFor(() => Count(ui, "Successful Read") >= 3));
                controller.Pause();
                ui.WaitFor(() => false, 300);
                // Counts every reply so far except the one before the log began.
                int replies = Count(ui, "Successful Read") - 1;
                // Stops and restarts while the controller is paused, so no reply goes unlogged
                // between the two sessions.
                ui.Click("btnSavenum");
                ui.Click("btnSavenum");
                controller.Resume();
                Assert.True(ui.WaitFor(() => Count(ui, "Successful Read") >= replies + 3));
                controller.Pause();
                ui.WaitFor(() => false, 300);
                replies = Count(ui, "Successful Read") - 1;
                ui.Click("btnSavenum");
                controller.Resume();

                // Single fails unless exactly one csv was written after started, so both sessions
                // must share one file.
                FileInfo csv = new DirectoryInfo(Application.StartupPath).GetFiles("TestData*.csv").Single(file => file.LastWriteTime > started);
                string[] lines = File.ReadAllLines(csv.FullName);
                csv.Delete();
                Assert.StartsWith("Time,Software version,DP/BP,Unit type,", lines[0]);
                string[] rows = lines.Where(line => !line.StartsWith("Time,")).ToArray();
                Assert.Equal(replies, rows.Length);
                // Each row carries 2.2, BP and 3, as the status read shows them for the default
                // registers.
                Assert.All(rows, line => Assert.Contains(",2.2,BP,3,", line));
                Assert.Equal("Start data log", ui.Get<Button>("btnSavenum").Text);
            }
        }

        [Fact]
        public void ARefusedRequestLogsItsExceptionText()
        {
            string statusOnly = Path.GetTempFileName();
            // Holds only registers 0 to 49, so the parameter read from 50 is refused with
            // exception code 2.
            File.WriteAllLines(statusOnly, Enumerable.Range(0, 50).Select(address => address + " 0"));
            using (Controller controller = new Controller(statusOnly))
            using (FormDriver ui = new FormDriver())
            {
                ui.OpenPort();
                ui.Click("btnEEread");
                Assert.True(ui.WaitFor(() => Count(ui, "Illegal Data Address") == 1));
                Assert.Contains("refused function 0x03: exception code 2", controller.Lines);
            }
            File.Delete(statusOnly);
        }

        [Fact]
        public void AnUnansweredRequestIsLoggedAndSentAgain()
        {
            using (Controller controller = new Controller())
            using (FormDriver ui = new FormDriver())
            {
                ui.OpenPort();
                // While frozen, the controller leaves the request unanswered on the line without
                // the port closing.
                controller.Pause();
                ui.Click("btnDXread");
                Assert.True(ui.WaitFor(() => Count(ui, "Sending Failure") == 1));
                controller.Resume();
                // After the thaw, the queued request is answered too, so two reads means at least
                // one was sent again.
                Assert.True(ui.WaitFor(() => controller.Count("read 0 count 50") >= 2));
            }
        }
    }
}
