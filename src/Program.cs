/*
 * Sets up Windows Forms rendering and runs mainForm's message loop on this thread until that
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace 三花串口监控软件_renmetec
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new mainForm());
        }
    }
}
