// Stand-in for the board maker's egTreeIO driver library, which can't be had here: own code,
// written from Form1's calls. Each class carries a request to a board as one text line and reads
// the board's answer as one line: "S <station>" is answered by "<ok> <an0> .. <an7> <xx>", and
// "O <station> <address> <value>" by "<ok>". ok is 0 when the board refuses or nothing answers.
using System;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;

namespace egTreeIO
{
    public class IEE_ADXY
    {
        public int ok;
        public int an0;
        public int an1;
        public int an2;
        public int an3;
        public int an4;
        public int an5;
        public int an6;
        public int an7;
        public int xx;
    }

    /// <summary>
    /// The RS485 link, on a serial port named by its path or by its USB adapter's vendor and
    /// product id. A pseudo-terminal has no baud rate, so baud is not used.
    /// </summary>
    public class eg485Cdc
    {
        egTty port;

        public eg485Cdc(string port, int baud)
        {
            if (!File.Exists(port))
                throw new IOException("no serial port " + port);
            this.port = egTty.Open(port);
        }

        public eg485Cdc(string vid, string pid, int baud)
            : this(egTty.Find(vid, pid), baud)
        {
        }

        public bool isOpen()
        {
            return port != null;
        }

        public void Close()
        {
            if (port != null)
                port.Close();
            port = null;
        }

        public IEE_ADXY SampleAll(byte station)
        {
            return egProtocol.SampleAll(request => port.Ask(request), station);
        }

        public int Output(byte station, int address, int value)
        {
            return egProtocol.Output(request => port.Ask(request), station, address, value);
        }
    }

    /// <summary>
    /// The board's own USB link. There is no USB board here, so it talks over the tty that the
    /// EGTREE_USB setting names; with none there it answers ok 0 and writes nothing.
    /// </summary>
    public class egUSBPort
    {
        egTty port = egTty.Open(Environment.GetEnvironmentVariable("EGTREE_USB"));

        public IEE_ADXY SampleAll()
        {
            return egProtocol.SampleAll(request => port.Ask(request), 0);
        }

        public int Output(int address, int value)
        {
            return egProtocol.Output(request => port.Ask(request), 0, address, value);
        }
    }

    /// <summary>
    /// The TCP/IP link: one short connection a request, to the board at that address.
    /// </summary>
    public class egNetPort
    {
        // The port that the board listens on.
        const int port = 50200;
        const int timeout = 300;
        string ip;

        public egNetPort(string ip)
        {
            this.ip = ip;
        }

        string Ask(string request)
        {
            using (TcpClient client = new TcpClient())
            {
                if (!client.ConnectAsync(ip, port).Wait(timeout))
                    return null;
                client.ReceiveTimeout = timeout;
                NetworkStream link = client.GetStream();
                return egProtocol.Ask(link, new StreamReader(link, Encoding.ASCII), request);
            }
        }

        public IEE_ADXY SampleAll(int station)
        {
            return egProtocol.SampleAll(Ask, station);
        }

        public int Output(int station, int address, int value)
        {
            return egProtocol.Output(Ask, station, address, value);
        }
    }

    /// <summary>
    /// The requests and answers, the same on every link. A link that fails gives ok 0.
    /// </summary>
    static class egProtocol
    {
        public static string Ask(Stream link, TextReader reader, string request)
        {
            byte[] line = Encoding.ASCII.GetBytes(request + "\n");
            link.Write(line, 0, line.Length);
            link.Flush();
            return reader.ReadLine();
        }

        public static IEE_ADXY SampleAll(Func<string, string> ask, int station)
        {
            IEE_ADXY x = new IEE_ADXY();
            try
            {
                int[] v = Array.ConvertAll(ask("S " + station).Split(' '), int.Parse);
                if (v[0] != 0)
                {
                    x.an0 = v[1];
                    x.an1 = v[2];
                    x.an2 = v[3];
                    x.an3 = v[4];
                    x.an4 = v[5];
                    x.an5 = v[6];
                    x.an6 = v[7];
                    x.an7 = v[8];
                    x.xx = v[9];
                    x.ok = v[0];
                }
            }
            catch (Exception)
            {
                // No answer, or one that doesn't read: ok stays 0.
            }
            return x;
        }

        public static int Output(Func<string, string> ask, int station, int address, int value)
        {
            try
            {
                return int.Parse(ask("O " + station + " " + address + " " + value));
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// A serial line opened as a file, since Mono's SerialPort can't open a pseudo-terminal. It is
    /// opened twice, for reading and for writing: one stream for both would write out again what
    /// it has read.
    /// </summary>
    class egTty
    {
        FileStream line;
        StreamReader reader;

        /// <summary>
        /// Opens the tty at that path; null when it can't be opened.
        /// </summary>
        public static egTty Open(string path)
        {
            try
            {
                egTty tty = new egTty();
                tty.line = new FileStream(path, FileMode.Open, FileAccess.Write,
                    FileShare.ReadWrite);
                FileStream input = new FileStream(path, FileMode.Open, FileAccess.Read,
                    FileShare.ReadWrite);
                tty.reader = new StreamReader(input, Encoding.ASCII);
                return tty;
            }
            catch (Exception)
            {
                return null;
            }
        }

        // The worker and the output buttons share one line, so one request at a time.
        public string Ask(string request)
        {
            lock (reader)
            {
                return egProtocol.Ask(line, reader, request);
            }
        }

        public void Close()
        {
            line.Close();
            reader.Close();
        }

        [DllImport("libc")]
        static extern IntPtr realpath(string path, IntPtr resolved);

        /// <summary>
        /// The tty whose USB device has that vendor and product id, found through each tty's
        /// device in sysfs; null when there is none.
        /// </summary>
        public static string Find(string vid, string pid)
        {
            foreach (string tty in Directory.GetDirectories("/sys/class/tty"))
            {
                string dir = Marshal.PtrToStringAnsi(realpath(tty + "/device", IntPtr.Zero));
                for (; !string.IsNullOrEmpty(dir); dir = Path.GetDirectoryName(dir))
                {
                    if (Id(dir, "idVendor") == vid.ToLower()
                        && Id(dir, "idProduct") == pid.ToLower())
                        return "/dev/" + Path.GetFileName(tty);
                }
            }
            return null;
        }

        static string Id(string dir, string name)
        {
            string file = Path.Combine(dir, name);
            return File.Exists(file) ? File.ReadAllText(file).Trim().ToLower() : null;
        }
    }
}
