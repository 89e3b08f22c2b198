/*
 * Starts two socat processes that each join a pair of pseudo-terminals, waits for both board-side
 * ends, and points EGTREE_USB at the app side of the USB pair. Then it runs the board under mono
 * on both board-side ends with the fixture's readings and inputs, and collects each line the board
 * prints. Printed drains those lines under a lock, since the output handler runs on another
 * thread. Dispose kills every started process and deletes the temp directory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace egApp.Tests
{
    /// <summary>
    /// The board stand-in with readings of the tests' own, on two socat pty pairs (the RS485 and
    /// the USB link) and on TCP, as run.sh starts it.
    /// </summary>
    public class BoardFixture : IDisposable
    {
        public static readonly int[] Readings = { 512, 0, 1023, 256, 300, 100, 700, 900 };
        public const int Inputs = 0xA5;

        public readonly string Rs485Port;
        readonly string links;
        readonly List<Process> processes = new List<Process>();
        readonly List<string> printed = new List<string>();

        public BoardFixture()
        {
            links = Path.Combine(Path.GetTempPath(), "egtree-tests-" + Process.GetCurrentProcess().Id);
            Directory.CreateDirectory(links);
            Rs485Port = Path.Combine(links, "rs485");
            // The app opens Rs485Port and the board opens board485; echo=0 keeps a pty from
            // sending back what was written to it.
            Start("socat", "pty,raw,echo=0,link=" + Rs485Port + " pty,raw,echo=0,link=" + links + "/board485");
            Start("socat", "pty,raw,echo=0,link=" + links + "/usb pty,raw,echo=0,link=" + links + "/boardusb");
            Wait(() => File.Exists(links + "/board485") && File.Exists(links + "/boardusb"));
            // This must be set before any egUSBPort is built, because its field opens that path
            // once, on construction.
            Environment.SetEnvironmentVariable("EGTREE_USB", links + "/usb");

            string board = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "egTreeBoard.exe");
            // Inputs goes out as two hex digits, 0xA5 as "A5", and the readings follow as an0 to
            // an7.
            Process p = Start("mono", board + " -t " + links + "/board485 -t " + links + "/boardusb -x "
                + Inputs.ToString("X2") + " " + string.Join(" ", Readings));
            p.OutputDataReceived += (sender, e) =>
            {
                lock (printed)
                    printed.Add(e.Data);
            };
            p.BeginOutputReadLine();
            // The board prints its first line only after its TCP listener has started, so a
            // printed line means every link is ready.
            Wait(() => Printed().Length > 0);
        }

        /// <summary>
        /// The lines that the board printed since the last call.
        /// </summary>
        public string[] Printed()
        {
            lock (printed)
            {
                string[] lines = printed.ToArray();
                printed.Clear();
                return lines;
            }
        }

        Process Start(string program, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(program, arguments);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            Process p = Process.Start(start);
            processes.Add(p);
            return p;
        }

        static void Wait(Func<bool> done)
        {
            // Checks up to 101 times, 100 ms apart, which is about ten seconds, before the test
            // fails.
            bool ready = done();
            for (int i = 0; i < 100 && !ready; i++)
            {
                Thread.Sleep(100);
                ready = done();
            }
            Assert.True(ready);
        }

        public void Dispose()
        {
            foreach (Process p in processes)
                p.Kill();
            Directory.Delete(links, true);
        }
    }
}
