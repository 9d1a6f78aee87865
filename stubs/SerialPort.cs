// Stand-in for System.IO.Ports.SerialPort, compiled into the program only when it is not built on
// Windows (src/SupervisorMonitor.csproj). Mono's own SerialPort cannot open a pseudo-terminal and
// never raises DataReceived. This one opens PortName as a file, reads it on a thread of its own,
// keeps what arrives for BytesToRead and Read, and raises DataReceived. Unlike the real driver it
// raises the event on the thread that opened the port, when that thread has a synchronization
// context (the window's): the program's handler sets controls, which Windows tolerates from another
// thread but Mono's Windows Forms does not (it corrupts memory). The line settings are kept but not
// applied: a pseudo-terminal has no baud rate or parity.
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace System.IO.Ports
{
    public class SerialPort : Component
    {
        FileStream stream;
        volatile Thread reader;
        SynchronizationContext opener;
        volatile bool open;
        List<byte> received = new List<byte>();

        public SerialPort()
        {
        }

        public SerialPort(IContainer container)
        {
            container.Add(this);
        }

        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public int DataBits { get; set; }
        public StopBits StopBits { get; set; }
        public Parity Parity { get; set; }
        public bool IsOpen { get { return open; } }
        public event SerialDataReceivedEventHandler DataReceived;

        public static string[] GetPortNames()
        {
            List<string> names = new List<string>();
            foreach (string pattern in new string[] { "ttyS*", "ttyUSB*", "ttyACM*" })
            {
                string[] found = Directory.GetFiles("/dev", pattern);
                Array.Sort(found);
                names.AddRange(found);
            }
            return names.ToArray();
        }

        public void Open()
        {
            if (open)
                throw new InvalidOperationException("The port is already open.");
            FileStream file = new FileStream(PortName, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
            stream = file;
            opener = SynchronizationContext.Current;
            open = true;
            reader = new Thread(delegate() { ReadLoop(file); });
            reader.IsBackground = true;
            reader.Start();
        }

        // The reader thread closes its file once it sees the port closed, within its poll timeout.
        public void Close()
        {
            open = false;
            lock (received)
                received.Clear();
        }

        public void Write(byte[] buffer, int offset, int count)
        {
            if (!open)
                throw new InvalidOperationException("The port is closed.");
            stream.Write(buffer, offset, count);
            stream.Flush();
        }

        public int BytesToRead
        {
            get { lock (received) return received.Count; }
        }

        public int Read(byte[] buffer, int offset, int count)
        {
            lock (received)
            {
                count = Math.Min(count, received.Count);
                received.CopyTo(0, buffer, offset, count);
                received.RemoveRange(0, count);
                return count;
            }
        }

        void RaiseDataReceived(SerialDataReceivedEventArgs args)
        {
            SerialDataReceivedEventHandler handler = DataReceived;
            if (handler != null && open)
                handler(this, args);
        }

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        [DllImport("libc")]
        static extern int poll(ref PollFd fds, uint nfds, int timeout);

        // poll with a short timeout lets Close end this thread: a plain blocking read would not
        // return until the other end writes.
        void ReadLoop(FileStream file)
        {
            PollFd pfd = new PollFd();
            pfd.fd = file.SafeFileHandle.DangerousGetHandle().ToInt32();
            pfd.events = 1;     // POLLIN
            byte[] chunk = new byte[4096];
            SerialDataReceivedEventArgs args = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);
            while (open && reader == Thread.CurrentThread)
            {
                int n = 0;
                try
                {
                    if (poll(ref pfd, 1, 50) > 0)
                        n = file.Read(chunk, 0, chunk.Length);
                }
                catch (IOException)
                {
                }
                if (n <= 0 && pfd.revents != 0)
                    Thread.Sleep(50);   // the other end hung up: nothing comes until it is back
                if (n <= 0 || !open || reader != Thread.CurrentThread)
                    continue;
                lock (received)
                {
                    for (int i = 0; i < n; i++)
                        received.Add(chunk[i]);
                }
                if (opener != null)
                    opener.Post(delegate { RaiseDataReceived(args); }, null);
                else
                    RaiseDataReceived(args);
            }
            file.Close();
        }
    }
}
