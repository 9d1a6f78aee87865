using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using 三花串口监控软件_renmetec;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SupervisorMonitor.Tests
{
    // Shows mainForm as Program makes it and drives it as a user does, on the thread that made it:
    // controls found by name, buttons pressed, message boxes read and closed as they come up.
    sealed class FormDriver : IDisposable
    {
        public readonly mainForm Form = new mainForm();
        public readonly List<string> Messages = new List<string>();
        System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();

        public FormDriver()
        {
            closer.Interval = 50;
            closer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                    box.Close();
                }
            };
            closer.Start();
            Form.Show();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        public string[] Log
        {
            get { return Get<ListBox>("listBox1").Items.Cast<object>().Select(item => item.ToString()).ToArray(); }
        }

        public DataGridView Grid
        {
            get { return Get<DataGridView>("dataGridView1"); }
        }

        // Types a value into a grid cell and leaves it, which runs the form's CellEndEdit.
        public void EditCell(int row, int column, string value)
        {
            Grid.CurrentCell = Grid.Rows[row].Cells[column];
            Grid.BeginEdit(true);
            Grid.EditingControl.Text = value;
            Grid.EndEdit();
        }

        public void ClickCell(int row, int column)
        {
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(Grid, new object[] { new DataGridViewCellEventArgs(column, row) });
        }

        // Detect, pick the controller's end of the line, open.
        public void OpenPort()
        {
            Click("button18");
            Get<ComboBox>("cbSerial").SelectedItem = "/dev/ttyUSB0";
            Click("btnOpen");
        }

        // Pumps the form's messages while it waits: the serial thread waits on this one to log.
        public bool WaitFor(Func<bool> condition, int milliseconds = 6000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        // Closes the port first, as a user would, which also stops the form's polling timer, and
        // lets a reply or a timer tick already under way finish logging.
        public void Dispose()
        {
            if (!Form.IsDisposed && Get<Button>("btnOpen").Text == "Close serial port")
            {
                Click("btnOpen");
                WaitFor(() => false, 300);
            }
            closer.Dispose();
            Form.Dispose();
        }
    }
}
