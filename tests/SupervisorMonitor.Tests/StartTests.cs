using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SupervisorMonitor.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadFillsTheParameterGridAndMakesTheLogColumns()
        {
            using (FormDriver ui = new FormDriver())
            {
                DataGridView grid = ui.Grid;
                Assert.Equal(120, grid.Rows.Count);
                Assert.Equal("f1 frequency setting", grid.Rows[0].Cells[0].Value);
                Assert.Equal("Natural Cooling Temperature Limit ZR01", grid.Rows[100].Cells[0].Value);
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), row => Assert.Equal("OK", row.Cells[3].Value));
                Assert.Equal(new object[] { 50, 50, 51, 51 }, Enumerable.Range(0, 4).Select(i => grid.Rows[i].Cells[4].Value));
                Assert.Equal(109, grid.Rows[119].Cells[4].Value);
                Assert.Equal(72, ui.Form.myTable2.Columns.Count);
            }
        }

        [Fact]
        public void HelpAndAboutShowTheirMessages()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Click("button21");
                ui.Click("button43");
                Assert.Equal(2, ui.Messages.Count);
                Assert.StartsWith("Warning:\n1.Check the 'Detect'button", ui.Messages[0]);
                Assert.StartsWith("Version:Supervisor monitor RC - V2.2", ui.Messages[1]);
            }
        }

        // Under Mono, Application.Exit leaves its thread unable to show a message box again, so
        // this test has a thread of its own.
        [Fact]
        public void ClosingTheWindowEndsTheProgram()
        {
            bool allClosed = false;
            Thread thread = new Thread(delegate()
            {
                using (FormDriver ui = new FormDriver())
                {
                    Form other = new Form();
                    other.Show();
                    ui.Form.Close();
                    allClosed = ui.WaitFor(() => Application.OpenForms.Count == 0);
                }
            });
            thread.Start();
            // Mono's windows on that thread may wait on this one, which made the first windows:
            // it keeps pumping while it waits, and waits no longer than the test needs.
            for (int i = 0; i < 1000 && !thread.Join(10); i++)
                Application.DoEvents();
            Assert.True(allClosed);
        }
    }
}
