using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using barGraph;
using Xunit;

namespace egApp.Tests
{
    /// <summary>
    /// Drives Form1 as a user would, under Xvfb, against the board stand-in.
    /// </summary>
    public class Form1Tests : IClassFixture<BoardFixture>, IDisposable
    {
        readonly BoardFixture board;
        readonly Form1 form;

        public Form1Tests(BoardFixture board)
        {
            this.board = board;
            form = new Form1();
            form.Show();
            Pump(() => false, 200);
            board.Printed();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        [Fact]
        public void TcpIpTabShowsTheBoardAndSwitchesItsOutputsUntilStopped()
        {
            Tab(2);
            Find<TextBox>("textBoxIP").Text = "127.0.0.1";
            AssertLinkUntilStopped(3);
        }

        [Fact]
        public void UsbTabShowsTheBoardAndSwitchesItsOutputsUntilStopped()
        {
            Tab(1);
            AssertLinkUntilStopped(2);
        }

        [Fact]
        public void Rs485TabPollsTheStationUntilStopped()
        {
            // With no port open the Y buttons write nothing.
            Click("button1Y3on");

            Start485();
            AssertShowsBoard(1);
            AssertSwitches(1);

            // Connecting again while polling goes on with the new port.
            Start485();
            AssertSwitches(1);

            Click("button_stop");
            AssertPollingEnded();
        }

        [Fact]
        public void Rs485TabKeepsTheBarsWhenAnotherStationIsAsked()
        {
            Start485();
            AssertShowsBoard(1);

            Find<TextBox>("textBox_as").Text = "AB";
            Assert.True(Pump(() => Find<Label>("L_retN").Text == "0"));
            Pump(() => false, 500);
            Assert.Equal("0", Find<Label>("L_retN").Text);
            AssertShowsBoard(1);

            // A station that isn't hex fails its passes without ending the polling.
            Find<TextBox>("textBox_as").Text = "G";
            Pump(() => false, 500);
            Find<TextBox>("textBox_as").Text = "AA";
            Assert.True(Pump(() => Find<Label>("L_retN").Text == "1"));
            Click("button_stop");
        }

        [Fact]
        public void LeavingATabStopsEveryLink()
        {
            Start485();
            Tab(1);
            AssertPollingEnded();

            Click("button2Start");
            Tab(2);
            Assert.True(Find<Button>("button2Start").Enabled);
            Assert.False(Find<Button>("button2Stop").Enabled);
            Assert.False(Timer("timer2").Enabled);

            Find<TextBox>("textBoxIP").Text = "127.0.0.1";
            Click("button3Start");
            Tab(0);
            Assert.True(Find<Button>("button3Start").Enabled);
            Assert.False(Find<Button>("button3Stop").Enabled);
            Assert.False(Timer("timer3").Enabled);
        }

        /// <summary>
        /// Start shows the board on the tab and lets its Y buttons switch it; after Stop they write
        /// nothing.
        /// </summary>
        void AssertLinkUntilStopped(int tab)
        {
            string buttons = "button" + tab;
            Click(buttons + "Start");
            AssertShowsBoard(tab);
            AssertSwitches(tab);

            Click(buttons + "Stop");
            Click(buttons + "Y3on");
            Click(buttons + "Y6off");
            Pump(() => false, 500);
            Assert.Empty(board.Printed());
        }

        void Start485()
        {
            Find<TextBox>("textBox_port").Text = board.Rs485Port;
            Find<TextBox>("textBox_as").Text = "AA";
            Find<TextBox>("textBox_baud").Text = "9600";
            // The worker reports back through the context that Application.Run would install;
            // the test runner's own one comes back before the test ends.
            SynchronizationContext runner = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Click("button_refresh");
            SynchronizationContext.SetSynchronizationContext(runner);
            Assert.True(Pump(() => Find<Label>("L_retN").Text == "1"));
        }

        /// <summary>
        /// Once the worker has let go, L_retN is no longer written.
        /// </summary>
        void AssertPollingEnded()
        {
            Pump(() => false, 400);
            Label retN = Find<Label>("L_retN");
            retN.Text = "stopped";
            Pump(() => false, 600);
            Assert.Equal("stopped", retN.Text);
        }

        /// <summary>
        /// Bar ADn shows reading n as a truncated percentage, lamp Xn is green when bit n is set.
        /// </summary>
        void AssertShowsBoard(int tab)
        {
            Assert.True(Pump(() => Find<ucVertBar>("bar" + tab + "AD0").Adc != 0));
            for (int n = 0; n < 8; n++)
            {
                Assert.Equal(BoardFixture.Readings[n] * 100 / 1024, Find<ucVertBar>("bar" + tab + "AD" + n).Adc);
                Color lamp = (BoardFixture.Inputs & (1 << n)) != 0 ? Color.Green : Color.DarkGray;
                Assert.Equal(lamp, Find<Button>("button" + tab + "X" + n).BackColor);
            }
        }

        /// <summary>
        /// An "on" button writes 0 and an "off" button 1, each at its own output.
        /// </summary>
        void AssertSwitches(int tab)
        {
            Click("button" + tab + "Y3on");
            Click("button" + tab + "Y6off");
            List<string> printed = new List<string>();
            Pump(() =>
            {
                printed.AddRange(board.Printed());
                return printed.Count >= 2;
            });
            Assert.Equal(new[] { "Y3 on", "Y6 off" }, printed);
        }

        void Tab(int index)
        {
            Find<TabControl>("tabControl1").SelectedIndex = index;
            Pump(() => false, 100);
        }

        void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        System.Windows.Forms.Timer Timer(string name)
        {
            FieldInfo field = typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
            return (System.Windows.Forms.Timer)field.GetValue(form);
        }

        /// <summary>
        /// Runs the form's message loop until done or the time is up; says whether it got done.
        /// </summary>
        static bool Pump(Func<bool> done, int milliseconds = 3000)
        {
            Stopwatch clock = Stopwatch.StartNew();
            bool ready = done();
            while (!ready && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
                ready = done();
            }
            return ready;
        }
    }
}
