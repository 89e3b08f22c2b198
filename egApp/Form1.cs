/*
 * Drives one I/O device over three links: RS485 or serial through eg485Cdc, USB through egUSBPort,
 * and TCP/IP through egNetPort, one link per tab. Each link returns an IEE_ADXY sample. When the
 * sample's ok is nonzero, eight analog values are scaled onto the bars, and each bit of xx colours
 * one X button. Y buttons write 0 or 1 to addresses 0x4000 + 4·n, for n from 0 to 7. USB and TCP
 * are polled by UI timers, while RS485 is polled by a BackgroundWorker that shares dev, adxy and
 * stop_clicked with the UI thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using egTreeIO;

namespace egApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// RS485 link: created by button_refresh_Click, and closed and set to null by stop1 and
        /// button_stop_Click. While it is null, the RS485 Y handlers skip their write.
        /// </summary>
        eg485Cdc dev;
        /// <summary>
        /// Set by start3 and cleared by stop3. timer3_Tick uses it directly, so start3 assigns it
        /// before enabling timer3. Both run on the UI thread, so no tick can fall between those
        /// steps.
        /// </summary>
        egNetPort netIO;
        /// <summary>
        /// Set by start2 and cleared by stop2, with the same ordering rule against timer2 as netIO
        /// has against timer3.
        /// </summary>
        egUSBPort usbIO;
        /// <summary>
        /// Latest RS485 sample. The worker thread replaces it and ProgressChanged reads it on the
        /// UI thread. It starts as a fresh instance so that a first report has an object to read.
        /// </summary>
        IEE_ADXY adxy = new IEE_ADXY();
        /// <summary>
        /// Exit flag for the worker loop. stop1 and button_stop_Click set it, and
        /// button_refresh_Click clears it.
        /// </summary>
        bool stop_clicked = false;

        /// <summary>
        /// Tears down the TCP link by dropping the reference and disabling timer3, then leaves only
        /// Start enabled. It is safe to call when the link was never started.
        /// </summary>
        private void stop3()
        {
            netIO = null;
            button3Start.Enabled = true;
            button3Stop.Enabled = false;
            timer3.Enabled = false;
        }

        /// <summary>
        /// If the egNetPort constructor throws, the exception leaves the click handler before the
        /// buttons or timer3 change.
        /// </summary>
        private void start3()
        {
            netIO = new egNetPort(textBoxIP.Text);
            button3Start.Enabled = false;
            button3Stop.Enabled = true;
            timer3.Enabled = true;
        }

        /// <summary>
        /// Every timer3 tick polls station 0 once. Each analog value is scaled by an·100/1024 in
        /// integer math, so 512 gives 50 and 1023 gives 99. When ok is 0, the bars and lamps keep
        /// their previous state.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            IEE_ADXY x = netIO.SampleAll(0);
            if (x.ok != 0)
            {
                bar3AD0.Adc = x.an0 * 100 / 1024;
                bar3AD1.Adc = x.an1 * 100 / 1024;
                bar3AD2.Adc = x.an2 * 100 / 1024;
                bar3AD3.Adc = x.an3 * 100 / 1024;
                bar3AD4.Adc = x.an4 * 100 / 1024;
                bar3AD5.Adc = x.an5 * 100 / 1024;
                bar3AD6.Adc = x.an6 * 100 / 1024;
                bar3AD7.Adc = x.an7 * 100 / 1024;

                // Bit 0x01 of xx lights X0, and each higher bit lights the next X button, up to
                // 0x80 for X7. A set bit gives green and a clear bit gives dark gray.
                if ((x.xx & 0x01) != 0)
                    button3X0.BackColor = Color.Green;
                else
                    button3X0.BackColor = Color.DarkGray;

                if ((x.xx & 0x02) != 0)
                    button3X1.BackColor = Color.Green;
                else
                    button3X1.BackColor = Color.DarkGray;

                if ((x.xx & 0x04) != 0)
                    button3X2.BackColor = Color.Green;
                else
                    button3X2.BackColor = Color.DarkGray;

                if ((x.xx & 0x08) != 0)
                    button3X3.BackColor = Color.Green;
                else
                    button3X3.BackColor = Color.DarkGray;

                if ((x.xx & 0x10) != 0)
                    button3X4.BackColor = Color.Green;
                else
                    button3X4.BackColor = Color.DarkGray;

                if ((x.xx & 0x20) != 0)
                    button3X5.BackColor = Color.Green;
                else
                    button3X5.BackColor = Color.DarkGray;

                if ((x.xx & 0x40) != 0)
                    button3X6.BackColor = Color.Green;
                else
                    button3X6.BackColor = Color.DarkGray;

                if ((x.xx & 0x80) != 0)
                    button3X7.BackColor = Color.Green;
                else
                    button3X7.BackColor = Color.DarkGray;
            }
        }

        private void button3Start_Click(object sender, EventArgs e)
        {
            start3();
        }

        private void button3Stop_Click(object sender, EventArgs e)
        {
            stop3();
        }

        /// <summary>
        /// The TCP Y handlers address station 0. Each "off" button (the dim row) writes 1 and each
        /// "on" button (the lime row) writes 0. The address for Y7 is 0x4000 + 4·7 = 0x401C. Before
        /// Start or after Stop, a click does nothing.
        /// </summary>
        private void button3Y7off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x401C, 1);
        }

        private void button3Y7on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x401C, 0);
        }

        private void button3Y6off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4018, 1);
        }

        private void button3Y6on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4018, 0);
        }

        private void button3Y5off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4014, 1);
        }

        private void button3Y5on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4014, 0);
        }

        private void button3Y4off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4010, 1);
        }

        private void button3Y4on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4010, 0);
        }

        private void button3Y3off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x400C, 1);
        }

        private void button3Y3on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x400C, 0);
        }

        private void button3Y2off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4008, 1);
        }

        private void button3Y2on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4008, 0);
        }

        private void button3Y1off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4004, 1);
        }

        private void button3Y1on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4004, 0);
        }

        private void button3Y0off_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4000, 1);
        }

        private void button3Y0on_Click(object sender, EventArgs e)
        {
            if (netIO != null)
                netIO.Output(0, 0x4000, 0);
        }

        /// <summary>
        /// Sets the flag first so that the worker's loop test ends polling after its current pass.
        /// It then closes and releases the serial link.
        /// </summary>
        private void stop1()
        {
            stop_clicked = true;
            if (dev != null)
                dev.Close();
            dev = null;
        }

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The RS485 Y handlers parse the station from textBox_as as hex on every click, so "AA"
        /// gives 170. Text that isn't hex throws FormatException, and a value above FF throws
        /// OverflowException, with neither caught here. "On" buttons write 0.
        /// </summary>
        private void button_00_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4000, 0);
        }

        private void button_10_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4004, 0);
        }

        private void button_20_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4008, 0);
        }

        private void button_30_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x400C, 0);
        }

        private void button_40_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4010, 0);
        }

        private void button_50_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4014, 0);
        }

        private void button_60_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4018, 0);
        }

        private void button_70_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x401C, 0);
        }

        /// <summary>
        /// "Off" buttons write 1 to the same addresses that their "on" counterparts use.
        /// </summary>
        private void button_01_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4000, 1);
        }

        private void button_11_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4004, 1);
        }

        private void button_21_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4008, 1);
        }

        private void button_31_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x400C, 1);
        }

        private void button_41_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4010, 1);
        }

        private void button_51_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4014, 1);
        }

        private void button_61_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x4018, 1);
        }

        private void button_71_Click(object sender, EventArgs e)
        {
            if (dev != null)
                dev.Output(Convert.ToByte(textBox_as.Text, 16), 0x401C, 1);
        }
        /// <summary>
        /// Closes any existing link before reopening, so the same port can be opened again with new
        /// parameters.
        /// </summary>
        private void button_refresh_Click(object sender, EventArgs e)
        {
            if (dev != null)
            {
                dev.Close();
            }
            dev = null;

            // Port text of exactly nine characters, such as the default, is split at '&' and
            // passed to the three-argument constructor as two parts. Text of any other length,
            // such as "COM3", is passed whole.
            string port485 = textBox_port.Text;
            string[] ports = port485.Split('&');

            // If nine-character text has no '&', ports has one element and ports[1] throws, which
            // ends in the message below. A non-numeric baud text fails the same way.
            try
            {
                if (port485.Length == 9)
                {
                    dev = new eg485Cdc(ports[0], ports[1], Convert.ToInt32(textBox_baud.Text));
                }
                else
                {
                    dev = new eg485Cdc(port485, Convert.ToInt32(textBox_baud.Text));
                }
            }
            catch
            {
                // After any constructor failure, dev stays null and the worker is not started.
                MessageBox.Show("no serial/USB cdc port there");
                return;
            }

            // A link that was constructed but not opened stays assigned to dev, but polling is not
            // started.
            if( !dev.isOpen()) 
            {
                MessageBox.Show("Error, check parameters, physical connection", "Connection Error");
                return;
            }
            // The flag must be cleared before the worker starts. If it were still set from an
            // earlier stop, the do-while loop would run one pass and exit. A worker that is still
            // running goes on with the new port.
            stop_clicked = false;
            // BackgroundWorker throws if RunWorkerAsync is called while it is running, so a reopen
            // while busy reuses the running loop.
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// The worker reads the flag only after its 200 ms sleep, so it may still be mid-pass when
        /// this handler returns. The 50 ms pause blocks the UI thread, and any Invoke from the
        /// worker waits until the pause ends.
        /// </summary>
        private void button_stop_Click(object sender, EventArgs e)
        {
            stop_clicked = true;

            Thread.Sleep(50);
            if (dev != null)
            {
                dev.Close();
            }
            dev = null;
        }

        /// <summary>
        /// Leaving any tab stops all three links, whether or not they were started. Each stop
        /// method handles a null link.
        /// </summary>
        private void tabControl_Deselected(object sender, TabControlEventArgs e)
        {
            stop1();
            stop2();
            stop3();
        }

        /// <summary>
        /// Runs on a pool thread. The loop condition is tested after the sleep, so at least one
        /// pass always runs, even if stop_clicked was set just before the start.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            do
            {
                // Clearing ok first means that, if SampleAll throws, the field never keeps a stale
                // success flag. A pass with no port or a station that isn't hex shows ok 0, and
                // polling goes on.
                adxy.ok = 0;
                try
                {
                    // Controls belong to the UI thread, so the station text is read through
                    // Invoke, which blocks until the UI thread runs the delegate. Parse errors
                    // land in the catch below.
                    string station = (string)Invoke(new Func<string>(() => textBox_as.Text));
                    adxy = dev.SampleAll(Convert.ToByte(station, 16));
                }
                catch (Exception)
                {
                }
                
                // The percentage is ignored, because ProgressChanged reads adxy directly. The
                // event is raised on the UI thread that started the worker, and is raised on every
                // pass, whether or not the sample succeeded.
                backgroundWorker1.ReportProgress(100);
                // The 200 ms pause gives roughly the same rate as the USB and TCP timers.
                Thread.Sleep(200);

            } while (!stop_clicked);
        }

        /// <summary>
        /// L_retN shows ok on every report, including 0 after a failed pass. The bars and lamps
        /// change only on success, so they keep the last good reading.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            L_retN.Text = adxy.ok.ToString();

            // The scaling and the bit-to-lamp mapping match timer3_Tick, so 0x80 in xx lights X7
            // and an analog value of 256 gives 25.
            if (adxy.ok != 0)
            {
                bar1AD0.Adc = adxy.an0 * 100 / 1024;
                bar1AD1.Adc = adxy.an1 * 100 / 1024;
                bar1AD2.Adc = adxy.an2 * 100 / 1024;
                bar1AD3.Adc = adxy.an3 * 100 / 1024;
                bar1AD4.Adc = adxy.an4 * 100 / 1024;
                bar1AD5.Adc = adxy.an5 * 100 / 1024;
                bar1AD6.Adc = adxy.an6 * 100 / 1024;
                bar1AD7.Adc = adxy.an7 * 100 / 1024;

                if ((adxy.xx & 0x01) != 0)
                    button1X0.BackColor = Color.Green;
                else
                    button1X0.BackColor = Color.DarkGray;

                if ((adxy.xx & 0x02) != 0)
                    button1X1.BackColor = Color.Green;
                else
                    button1X1.BackColor = Color.DarkGray;

                if ((adxy.xx & 0x04) != 0)
                    button1X2.BackColor = Color.Green;
                else
                    button1X2.BackColor = Color.DarkGray;

                if ((adxy.xx & 0x08) != 0)
                    button1X3.BackColor = Color.Green;
                else
                    button1X3.BackColor = Color.DarkGray;

                if ((adxy.xx & 0x10) != 0)
                    button1X4.BackColor = Color.Green;
                else
                    button1X4.BackColor = Color.DarkGray;

                if ((adxy.xx & 0x20) != 0)
                    button1X5.BackColor = Color.Green;
                else
                    button1X5.BackColor = Color.DarkGray;

                if ((adxy.xx & 0x40) != 0)
                    button1X6.BackColor = Color.Green;
                else
                    button1X6.BackColor = Color.DarkGray;

                if ((adxy.xx & 0x80) != 0)
                    button1X7.BackColor = Color.Green;
                else
                    button1X7.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Same teardown as stop3, for the USB link and timer2.
        /// </summary>
        private void stop2()
        {
            usbIO = null;
            button2Start.Enabled = true;
            button2Stop.Enabled = false;
            timer2.Enabled = false;
        }

        /// <summary>
        /// egUSBPort takes no parameters, so there is nothing to validate before the timer starts.
        /// </summary>
        private void start2()
        {
            usbIO = new egUSBPort();
            button2Start.Enabled = false;
            button2Stop.Enabled = true;
            timer2.Enabled = true;
        }

        /// <summary>
        /// The USB sample takes no station argument. The scaling and lamp mapping are the same as
        /// on the other tabs, and a zero ok leaves the display untouched.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            IEE_ADXY u = usbIO.SampleAll();
            if (u.ok != 0)
            {
                bar2AD0.Adc = u.an0 * 100 / 1024;
                bar2AD1.Adc = u.an1 * 100 / 1024;
                bar2AD2.Adc = u.an2 * 100 / 1024;
                bar2AD3.Adc = u.an3 * 100 / 1024;
                bar2AD4.Adc = u.an4 * 100 / 1024;
                bar2AD5.Adc = u.an5 * 100 / 1024;
                bar2AD6.Adc = u.an6 * 100 / 1024;
                bar2AD7.Adc = u.an7 * 100 / 1024;

                if ((u.xx & 0x01) != 0)
                    button2X0.BackColor = Color.Green;
                else
                    button2X0.BackColor = Color.DarkGray;

                if ((u.xx & 0x02) != 0)
                    button2X1.BackColor = Color.Green;
                else
                    button2X1.BackColor = Color.DarkGray;

                if ((u.xx & 0x04) != 0)
                    button2X2.BackColor = Color.Green;
                else
                    button2X2.BackColor = Color.DarkGray;

                if ((u.xx & 0x08) != 0)
                    button2X3.BackColor = Color.Green;
                else
                    button2X3.BackColor = Color.DarkGray;

                if ((u.xx & 0x10) != 0)
                    button2X4.BackColor = Color.Green;
                else
                    button2X4.BackColor = Color.DarkGray;

                if ((u.xx & 0x20) != 0)
                    button2X5.BackColor = Color.Green;
                else
                    button2X5.BackColor = Color.DarkGray;

                if ((u.xx & 0x40) != 0)
                    button2X6.BackColor = Color.Green;
                else
                    button2X6.BackColor = Color.DarkGray;

                if ((u.xx & 0x80) != 0)
                    button2X7.BackColor = Color.Green;
                else
                    button2X7.BackColor = Color.DarkGray;
            }
        }

        private void button2Start_Click(object sender, EventArgs e)
        {
            start2();
        }

        private void button2Stop_Click(object sender, EventArgs e)
        {
            stop2();
        }

        /// <summary>
        /// The USB Y handlers pass only the address and the value, using the same 0x4000 + 4·n
        /// addresses. "Off" writes 1 and "on" writes 0.
        /// </summary>
        private void button2Y7off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x401C, 1);
        }

        private void button2Y7on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x401C, 0);
        }

        private void button2Y6off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4018, 1);
        }

        private void button2Y6on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4018, 0);
        }

        private void button2Y5off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4014, 1);
        }

        private void button2Y5on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4014, 0);
        }

        private void button2Y4off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4010, 1);
        }

        private void button2Y4on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4010, 0);
        }

        private void button2Y3off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x400C, 1);
        }

        private void button2Y3on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x400C, 0);
        }

        private void button2Y2off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4008, 1);
        }

        private void button2Y2on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4008, 0);
        }

        private void button2Y1off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4004, 1);
        }

        private void button2Y1on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4004, 0);
        }

        private void button2Y0off_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4000, 1);
        }

        private void button2Y0on_Click(object sender, EventArgs e)
        {
            if (usbIO != null)
                usbIO.Output(0x4000, 0);
        }
    }
}
