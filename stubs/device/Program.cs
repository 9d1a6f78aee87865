// Stand-in for the unit's controller: a Modbus RTU slave, address 1, on the tty path it is given,
// the other end of the virtual serial line that stubs/serial-line.sh makes. It holds the registers
// that its register file lists, lines of "address value": registers.txt beside it, or the file
// named after the path. It answers 0x03, 0x06 and 0x10 with the CRC-16 of Modbus, ignores frames
// for another address or with a bad CRC, refuses a register it does not hold with exception code 2
// and an unknown function with code 1. It prints the line it serves and each request it answers or
// refuses.
using System;
using System.Collections.Generic;
using System.IO;

namespace Controller
{
    static class Program
    {
        static Dictionary<int, ushort> registers = new Dictionary<int, ushort>();

        static void Main(string[] args)
        {
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registers.txt");
            foreach (string line in File.ReadAllLines(file))
            {
                string[] parts = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length >= 2 && !parts[0].StartsWith("#"))
                    registers[int.Parse(parts[0])] = ushort.Parse(parts[1]);
            }

            using (FileStream tty = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
            {
                Console.WriteLine("controller on {0}", args[0]);
                List<byte> pending = new List<byte>();
                byte[] chunk = new byte[4096];
                int n;
                try
                {
                    while ((n = tty.Read(chunk, 0, chunk.Length)) > 0)
                    {
                        for (int i = 0; i < n; i++)
                            pending.Add(chunk[i]);
                        int length;
                        while ((length = FrameLength(pending)) > 0 && length <= pending.Count)
                        {
                            byte[] reply = Answer(pending.GetRange(0, length).ToArray());
                            pending.RemoveRange(0, length);
                            if (reply != null)
                            {
                                tty.Write(reply, 0, reply.Length);
                                tty.Flush();
                            }
                        }
                    }
                }
                catch (IOException)
                {
                    // the line was taken down
                }
            }
        }

        // A frame of an unknown function is taken to be all that has arrived.
        static int FrameLength(List<byte> frame)
        {
            if (frame.Count < 2)
                return 0;
            if (frame[1] == 0x03 || frame[1] == 0x06)
                return 8;
            if (frame[1] == 0x10)
                return frame.Count < 7 ? 0 : 9 + frame[6];
            return frame.Count;
        }

        static byte[] Answer(byte[] request)
        {
            int length = request.Length;
            if (length < 4 || request[0] != 0x01 || Crc(request, length - 2) != (request[length - 2] | request[length - 1] << 8))
                return null;
            byte function = request[1];
            if (function != 0x03 && function != 0x06 && function != 0x10)
                return Refuse(function, 1);
            int start = request[2] << 8 | request[3];
            int count = function == 0x06 ? 1 : request[4] << 8 | request[5];
            for (int address = start; address < start + count; address++)
            {
                if (!registers.ContainsKey(address))
                    return Refuse(function, 2);
            }

            List<byte> reply = new List<byte>();
            if (function == 0x03)
            {
                Console.WriteLine("read {0} count {1}", start, count);
                reply.AddRange(new byte[] { 0x01, 0x03, (byte)(count * 2) });
                for (int address = start; address < start + count; address++)
                {
                    reply.Add((byte)(registers[address] >> 8));
                    reply.Add((byte)registers[address]);
                }
            }
            else if (function == 0x06)
            {
                registers[start] = (ushort)(request[4] << 8 | request[5]);
                Console.WriteLine("write {0} = 0x{1:X4}", start, registers[start]);
                reply.AddRange(request);
                reply.RemoveRange(6, 2);
            }
            else
            {
                for (int i = 0; i < count; i++)
                    registers[start + i] = (ushort)(request[7 + 2 * i] << 8 | request[8 + 2 * i]);
                Console.WriteLine("write {0} count {1}", start, count);
                reply.AddRange(new byte[] { 0x01, 0x10, request[2], request[3], request[4], request[5] });
            }
            return WithCrc(reply);
        }

        static byte[] Refuse(byte function, byte code)
        {
            Console.WriteLine("refused function 0x{0:X2}: exception code {1}", function, code);
            return WithCrc(new List<byte> { 0x01, (byte)(function | 0x80), code });
        }

        static byte[] WithCrc(List<byte> frame)
        {
            int crc = Crc(frame.ToArray(), frame.Count);
            frame.Add((byte)crc);
            frame.Add((byte)(crc >> 8));
            return frame.ToArray();
        }

        static int Crc(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) == 1 ? crc >> 1 ^ 0xA001 : crc >> 1;
            }
            return crc;
        }
    }
}
