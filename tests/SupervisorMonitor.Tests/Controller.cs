/*
 * Starts socat to join /dev/ttyUSB0 to a second pseudo-terminal, then runs Controller.exe under
 * mono on that second end and collects each line it prints. The constructor returns once the link
 * exists and the program has printed, or once each wait gives up. Pause and Resume freeze and thaw
 * the program without closing the line. Dispose kills both processes and waits for them to exit.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace SupervisorMonitor.Tests
{
    // A virtual serial line (socat) with /dev/ttyUSB0 at one end and the controller stand-in at
    // the other, started for one test; keeps what the controller prints.
    sealed class Controller : IDisposable
    {
        const string Tty = "/tmp/controller-test-tty";
        Process line;
        Process device;
        List<string> output = new List<string>();

        public Controller(string registerFile = "")
        {
            // Removing the old link means the wait below can only be satisfied by the new socat's
            // link.
            File.Delete(Tty);
            line = Process.Start("socat", "pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=" + Tty);
            Until(() => File.Exists(Tty));
            // With the default empty name, only the tty path reaches the program, which then loads
            // registers.txt from its own folder.
            ProcessStartInfo start = new ProcessStartInfo("mono", "Controller.exe " + Tty + " " + registerFile);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory;
            device = new Process();
            device.StartInfo = start;
            device.OutputDataReceived += (sender, e) => { if (e.Data != null) lock (output) output.Add(e.Data); };
            device.Start();
            device.BeginOutputReadLine();
            // The program prints only after it has opened its end, so requests sent after this
            // point are read.
            Until(() => Lines.Length > 0);
        }

        public string[] Lines
        {
            get { lock (output) return output.ToArray(); }
        }

        public int Count(string printed)
        {
            return Lines.Count(l => l == printed);
        }

        // Bytes on the controller's end of the line, as if the controller had sent them.
        public void Send(params byte[] bytes)
        {
            using (FileStream tty = new FileStream(Tty, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1))
                tty.Write(bytes, 0, bytes.Length);
        }

        public void Pause()
        {
            Process.Start("kill", "-STOP " + device.Id).WaitForExit();
        }

        public void Resume()
        {
            Process.Start("kill", "-CONT " + device.Id).WaitForExit();
        }

        static void Until(Func<bool> condition)
        {
            // Checks up to 100 times, 50 ms apart, which is about 5 s, and returns quietly if the
            // condition never holds.
            for (int i = 0; i < 100 && !condition(); i++)
                Thread.Sleep(50);
        }

        public void Dispose()
        {
            device.Kill();
            line.Kill();
            device.WaitForExit();
            line.WaitForExit();
        }
    }
}
