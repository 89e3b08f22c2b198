// Stand-in for the I/O board itself, which can't be had here: it answers egTreeIO's line
// requests on the ttys it is given and on TCP at 127.0.0.1, and prints each output it switches.
//
// egTreeBoard.exe [-s station] [-x inputs] [-t tty]... [an0 .. an7]
//   station and inputs (bit n is Xn) are hex, AA and 00 by default; the readings are 0-1023.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace egTreeBoard
{
    static class Program
    {
        // The port that egNetPort connects to.
        const int tcpPort = 50200;

        static int station = 0xAA;
        static int[] an = new int[8];
        static int xx = 0;
        // Yn is on when 0 is written to it, off when 1 is.
        static int[] y = { 1, 1, 1, 1, 1, 1, 1, 1 };

        static void Main(string[] args)
        {
            List<string> ttys = new List<string>();
            int n = 0;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "-s")
                    station = Convert.ToInt32(args[++i], 16);
                else if (args[i] == "-x")
                    xx = Convert.ToInt32(args[++i], 16);
                else if (args[i] == "-t")
                    ttys.Add(args[++i]);
                else
                    an[n++] = Convert.ToInt32(args[i]);
            }

            foreach (string tty in ttys)
            {
                // Read and written through streams of their own, as in egTreeIO.
                FileStream input = new FileStream(tty, FileMode.Open, FileAccess.Read,
                    FileShare.ReadWrite);
                FileStream output = new FileStream(tty, FileMode.Open, FileAccess.Write,
                    FileShare.ReadWrite);
                Start(() => Serve(input, output));
            }
            TcpListener listener = new TcpListener(IPAddress.Loopback, tcpPort);
            listener.Start();
            Console.WriteLine("board {0:X2}: AD {1}, X {2:X2}", station, string.Join(" ", an), xx);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Start(() =>
                {
                    using (client)
                        Serve(client.GetStream(), client.GetStream());
                });
            }
        }

        static void Start(ThreadStart serve)
        {
            Thread t = new Thread(serve);
            t.IsBackground = true;
            t.Start();
        }

        /// <summary>
        /// Answers each request line on the link until it closes.
        /// </summary>
        static void Serve(Stream input, Stream output)
        {
            try
            {
                StreamReader reader = new StreamReader(input, Encoding.ASCII);
                string request;
                while ((request = reader.ReadLine()) != null)
                {
                    byte[] answer = Encoding.ASCII.GetBytes(Answer(request.Split(' ')) + "\n");
                    output.Write(answer, 0, answer.Length);
                    output.Flush();
                }
            }
            catch (IOException)
            {
                // The other end went away.
            }
        }

        /// <summary>
        /// "S station" gives "1 an0 .. an7 xx", "O station address value" gives "1"; a request for
        /// another station, or an address that is no output, gives "0".
        /// </summary>
        static string Answer(string[] request)
        {
            lock (y)
            {
                int at = Convert.ToInt32(request[1]);
                if (at != station && at != 0)
                    return "0";
                if (request[0] == "S")
                    return "1 " + string.Join(" ", an) + " " + xx;

                int offset = Convert.ToInt32(request[2]) - 0x4000;
                int n = offset / 4;
                if (request[0] != "O" || offset < 0 || offset % 4 != 0 || n > 7)
                    return "0";
                y[n] = Convert.ToInt32(request[3]);
                Console.WriteLine("Y{0} {1}", n, y[n] == 0 ? "on" : "off");
                return "1";
            }
        }
    }
}
