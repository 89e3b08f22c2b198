namespace egApp
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.L_retN = new System.Windows.Forms.Label();
            this.button_stop = new System.Windows.Forms.Button();
            this.button1Y0on = new System.Windows.Forms.Button();
            this.button1Y1on = new System.Windows.Forms.Button();
            this.button1Y2on = new System.Windows.Forms.Button();
            this.button1Y3on = new System.Windows.Forms.Button();
            this.button1Y4on = new System.Windows.Forms.Button();
            this.button1Y5on = new System.Windows.Forms.Button();
            this.button1Y6on = new System.Windows.Forms.Button();
            this.button1Y7on = new System.Windows.Forms.Button();
            this.button1Y0off = new System.Windows.Forms.Button();
            this.button1Y1off = new System.Windows.Forms.Button();
            this.button1Y2off = new System.Windows.Forms.Button();
            this.button1Y3off = new System.Windows.Forms.Button();
            this.button1Y4off = new System.Windows.Forms.Button();
            this.button1Y5off = new System.Windows.Forms.Button();
            this.button1Y6off = new System.Windows.Forms.Button();
            this.button1Y7off = new System.Windows.Forms.Button();
            this.button1X0 = new System.Windows.Forms.Button();
            this.button1X1 = new System.Windows.Forms.Button();
            this.button1X2 = new System.Windows.Forms.Button();
            this.button1X3 = new System.Windows.Forms.Button();
            this.button1X4 = new System.Windows.Forms.Button();
            this.button1X5 = new System.Windows.Forms.Button();
            this.button1X6 = new System.Windows.Forms.Button();
            this.button1X7 = new System.Windows.Forms.Button();
            this.bar1AD0 = new barGraph.ucVertBar();
            this.bar1AD1 = new barGraph.ucVertBar();
            this.bar1AD2 = new barGraph.ucVertBar();
            this.bar1AD3 = new barGraph.ucVertBar();
            this.bar1AD4 = new barGraph.ucVertBar();
            this.bar1AD5 = new barGraph.ucVertBar();
            this.bar1AD6 = new barGraph.ucVertBar();
            this.bar1AD7 = new barGraph.ucVertBar();
            this.button_refresh = new System.Windows.Forms.Button();
            this.textBox_baud = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox_as = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox_port = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button2Stop = new System.Windows.Forms.Button();
            this.button2Start = new System.Windows.Forms.Button();
            this.button2Y0on = new System.Windows.Forms.Button();
            this.button2Y1on = new System.Windows.Forms.Button();
            this.button2Y2on = new System.Windows.Forms.Button();
            this.button2Y3on = new System.Windows.Forms.Button();
            this.button2Y4on = new System.Windows.Forms.Button();
            this.button2Y5on = new System.Windows.Forms.Button();
            this.button2Y6on = new System.Windows.Forms.Button();
            this.button2Y7on = new System.Windows.Forms.Button();
            this.button2Y0off = new System.Windows.Forms.Button();
            this.button2Y1off = new System.Windows.Forms.Button();
            this.button2Y2off = new System.Windows.Forms.Button();
            this.button2Y3off = new System.Windows.Forms.Button();
            this.button2Y4off = new System.Windows.Forms.Button();
            this.button2Y5off = new System.Windows.Forms.Button();
            this.button2Y6off = new System.Windows.Forms.Button();
            this.button2Y7off = new System.Windows.Forms.Button();
            this.button2X0 = new System.Windows.Forms.Button();
            this.button2X1 = new System.Windows.Forms.Button();
            this.button2X2 = new System.Windows.Forms.Button();
            this.button2X3 = new System.Windows.Forms.Button();
            this.button2X4 = new System.Windows.Forms.Button();
            this.button2X5 = new System.Windows.Forms.Button();
            this.button2X6 = new System.Windows.Forms.Button();
            this.button2X7 = new System.Windows.Forms.Button();
            this.bar2AD0 = new barGraph.ucVertBar();
            this.bar2AD1 = new barGraph.ucVertBar();
            this.bar2AD2 = new barGraph.ucVertBar();
            this.bar2AD3 = new barGraph.ucVertBar();
            this.bar2AD4 = new barGraph.ucVertBar();
            this.bar2AD5 = new barGraph.ucVertBar();
            this.bar2AD6 = new barGraph.ucVertBar();
            this.bar2AD7 = new barGraph.ucVertBar();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textBoxIP = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button3Stop = new System.Windows.Forms.Button();
            this.button3Start = new System.Windows.Forms.Button();
            this.button3Y0on = new System.Windows.Forms.Button();
            this.button3Y1on = new System.Windows.Forms.Button();
            this.button3Y2on = new System.Windows.Forms.Button();
            this.button3Y3on = new System.Windows.Forms.Button();
            this.button3Y4on = new System.Windows.Forms.Button();
            this.button3Y5on = new System.Windows.Forms.Button();
            this.button3Y6on = new System.Windows.Forms.Button();
            this.button3Y7on = new System.Windows.Forms.Button();
            this.button3Y0off = new System.Windows.Forms.Button();
            this.button3Y1off = new System.Windows.Forms.Button();
            this.button3Y2off = new System.Windows.Forms.Button();
            this.button3Y3off = new System.Windows.Forms.Button();
            this.button3Y4off = new System.Windows.Forms.Button();
            this.button3Y5off = new System.Windows.Forms.Button();
            this.button3Y6off = new System.Windows.Forms.Button();
            this.button3Y7off = new System.Windows.Forms.Button();
            this.button3X0 = new System.Windows.Forms.Button();
            this.button3X1 = new System.Windows.Forms.Button();
            this.button3X2 = new System.Windows.Forms.Button();
            this.button3X3 = new System.Windows.Forms.Button();
            this.button3X4 = new System.Windows.Forms.Button();
            this.button3X5 = new System.Windows.Forms.Button();
            this.button3X6 = new System.Windows.Forms.Button();
            this.button3X7 = new System.Windows.Forms.Button();
            this.bar3AD0 = new barGraph.ucVertBar();
            this.bar3AD1 = new barGraph.ucVertBar();
            this.bar3AD2 = new barGraph.ucVertBar();
            this.bar3AD3 = new barGraph.ucVertBar();
            this.bar3AD4 = new barGraph.ucVertBar();
            this.bar3AD5 = new barGraph.ucVertBar();
            this.bar3AD6 = new barGraph.ucVertBar();
            this.bar3AD7 = new barGraph.ucVertBar();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(405, 456);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Deselected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Deselected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.L_retN);
            this.tabPage1.Controls.Add(this.button_stop);
            this.tabPage1.Controls.Add(this.button1Y0on);
            this.tabPage1.Controls.Add(this.button1Y1on);
            this.tabPage1.Controls.Add(this.button1Y2on);
            this.tabPage1.Controls.Add(this.button1Y3on);
            this.tabPage1.Controls.Add(this.button1Y4on);
            this.tabPage1.Controls.Add(this.button1Y5on);
            this.tabPage1.Controls.Add(this.button1Y6on);
            this.tabPage1.Controls.Add(this.button1Y7on);
            this.tabPage1.Controls.Add(this.button1Y0off);
            this.tabPage1.Controls.Add(this.button1Y1off);
            this.tabPage1.Controls.Add(this.button1Y2off);
            this.tabPage1.Controls.Add(this.button1Y3off);
            this.tabPage1.Controls.Add(this.button1Y4off);
            this.tabPage1.Controls.Add(this.button1Y5off);
            this.tabPage1.Controls.Add(this.button1Y6off);
            this.tabPage1.Controls.Add(this.button1Y7off);
            this.tabPage1.Controls.Add(this.button1X0);
            this.tabPage1.Controls.Add(this.button1X1);
            this.tabPage1.Controls.Add(this.button1X2);
            this.tabPage1.Controls.Add(this.button1X3);
            this.tabPage1.Controls.Add(this.button1X4);
            this.tabPage1.Controls.Add(this.button1X5);
            this.tabPage1.Controls.Add(this.button1X6);
            this.tabPage1.Controls.Add(this.button1X7);
            this.tabPage1.Controls.Add(this.bar1AD0);
            this.tabPage1.Controls.Add(this.bar1AD1);
            this.tabPage1.Controls.Add(this.bar1AD2);
            this.tabPage1.Controls.Add(this.bar1AD3);
            this.tabPage1.Controls.Add(this.bar1AD4);
            this.tabPage1.Controls.Add(this.bar1AD5);
            this.tabPage1.Controls.Add(this.bar1AD6);
            this.tabPage1.Controls.Add(this.bar1AD7);
            this.tabPage1.Controls.Add(this.button_refresh);
            this.tabPage1.Controls.Add(this.textBox_baud);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.textBox_as);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.textBox_port);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(397, 430);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "RS485 通讯";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // L_retN
            // 
            this.L_retN.AutoSize = true;
            this.L_retN.Location = new System.Drawing.Point(348, 22);
            this.L_retN.Name = "L_retN";
            this.L_retN.Size = new System.Drawing.Size(31, 13);
            this.L_retN.TabIndex = 79;
            this.L_retN.Text = "0000";
            // 
            // button_stop
            // 
            this.button_stop.Location = new System.Drawing.Point(267, 63);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(62, 34);
            this.button_stop.TabIndex = 78;
            this.button_stop.Text = "485停止";
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // button1Y0on
            // 
            this.button1Y0on.BackColor = System.Drawing.Color.Lime;
            this.button1Y0on.Location = new System.Drawing.Point(310, 381);
            this.button1Y0on.Name = "button1Y0on";
            this.button1Y0on.Size = new System.Drawing.Size(30, 25);
            this.button1Y0on.TabIndex = 77;
            this.button1Y0on.Text = "Y0";
            this.button1Y0on.UseVisualStyleBackColor = false;
            this.button1Y0on.Click += new System.EventHandler(this.button_00_Click);
            // 
            // button1Y1on
            // 
            this.button1Y1on.BackColor = System.Drawing.Color.Lime;
            this.button1Y1on.Location = new System.Drawing.Point(274, 381);
            this.button1Y1on.Name = "button1Y1on";
            this.button1Y1on.Size = new System.Drawing.Size(30, 25);
            this.button1Y1on.TabIndex = 76;
            this.button1Y1on.Text = "Y1";
            this.button1Y1on.UseVisualStyleBackColor = false;
            this.button1Y1on.Click += new System.EventHandler(this.button_10_Click);
            // 
            // button1Y2on
            // 
            this.button1Y2on.BackColor = System.Drawing.Color.Lime;
            this.button1Y2on.Location = new System.Drawing.Point(238, 381);
            this.button1Y2on.Name = "button1Y2on";
            this.button1Y2on.Size = new System.Drawing.Size(30, 25);
            this.button1Y2on.TabIndex = 75;
            this.button1Y2on.Text = "Y2";
            this.button1Y2on.UseVisualStyleBackColor = false;
            this.button1Y2on.Click += new System.EventHandler(this.button_20_Click);
            // 
            // button1Y3on
            // 
            this.button1Y3on.BackColor = System.Drawing.Color.Lime;
            this.button1Y3on.Location = new System.Drawing.Point(202, 381);
            this.button1Y3on.Name = "button1Y3on";
            this.button1Y3on.Size = new System.Drawing.Size(30, 25);
            this.button1Y3on.TabIndex = 74;
            this.button1Y3on.Text = "Y3";
            this.button1Y3on.UseVisualStyleBackColor = false;
            this.button1Y3on.Click += new System.EventHandler(this.button_30_Click);
            // 
            // button1Y4on
            // 
            this.button1Y4on.BackColor = System.Drawing.Color.Lime;
            this.button1Y4on.Location = new System.Drawing.Point(165, 381);
            this.button1Y4on.Name = "button1Y4on";
            this.button1Y4on.Size = new System.Drawing.Size(30, 25);
            this.button1Y4on.TabIndex = 73;
            this.button1Y4on.Text = "Y4";
            this.button1Y4on.UseVisualStyleBackColor = false;
            this.button1Y4on.Click += new System.EventHandler(this.button_40_Click);
            // 
            // button1Y5on
            // 
            this.button1Y5on.BackColor = System.Drawing.Color.Lime;
            this.button1Y5on.Location = new System.Drawing.Point(129, 381);
            this.button1Y5on.Name = "button1Y5on";
            this.button1Y5on.Size = new System.Drawing.Size(30, 25);
            this.button1Y5on.TabIndex = 72;
            this.button1Y5on.Text = "Y5";
            this.button1Y5on.UseVisualStyleBackColor = false;
            this.button1Y5on.Click += new System.EventHandler(this.button_50_Click);
            // 
            // button1Y6on
            // 
            this.button1Y6on.BackColor = System.Drawing.Color.Lime;
            this.button1Y6on.Location = new System.Drawing.Point(93, 381);
            this.button1Y6on.Name = "button1Y6on";
            this.button1Y6on.Size = new System.Drawing.Size(30, 25);
            this.button1Y6on.TabIndex = 71;
            this.button1Y6on.Text = "Y6";
            this.button1Y6on.UseVisualStyleBackColor = false;
            this.button1Y6on.Click += new System.EventHandler(this.button_60_Click);
            // 
            // button1Y7on
            // 
            this.button1Y7on.BackColor = System.Drawing.Color.Lime;
            this.button1Y7on.Location = new System.Drawing.Point(57, 381);
            this.button1Y7on.Name = "button1Y7on";
            this.button1Y7on.Size = new System.Drawing.Size(30, 25);
            this.button1Y7on.TabIndex = 70;
            this.button1Y7on.Text = "Y7";
            this.button1Y7on.UseVisualStyleBackColor = false;
            this.button1Y7on.Click += new System.EventHandler(this.button_70_Click);
            // 
            // button1Y0off
            // 
            this.button1Y0off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y0off.Location = new System.Drawing.Point(310, 342);
            this.button1Y0off.Name = "button1Y0off";
            this.button1Y0off.Size = new System.Drawing.Size(30, 25);
            this.button1Y0off.TabIndex = 69;
            this.button1Y0off.Text = "Y0";
            this.button1Y0off.UseVisualStyleBackColor = false;
            this.button1Y0off.Click += new System.EventHandler(this.button_01_Click);
            // 
            // button1Y1off
            // 
            this.button1Y1off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y1off.Location = new System.Drawing.Point(274, 342);
            this.button1Y1off.Name = "button1Y1off";
            this.button1Y1off.Size = new System.Drawing.Size(30, 25);
            this.button1Y1off.TabIndex = 68;
            this.button1Y1off.Text = "Y1";
            this.button1Y1off.UseVisualStyleBackColor = false;
            this.button1Y1off.Click += new System.EventHandler(this.button_11_Click);
            // 
            // button1Y2off
            // 
            this.button1Y2off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y2off.Location = new System.Drawing.Point(238, 342);
            this.button1Y2off.Name = "button1Y2off";
            this.button1Y2off.Size = new System.Drawing.Size(30, 25);
            this.button1Y2off.TabIndex = 67;
            this.button1Y2off.Text = "Y2";
            this.button1Y2off.UseVisualStyleBackColor = false;
            this.button1Y2off.Click += new System.EventHandler(this.button_21_Click);
            // 
            // button1Y3off
            // 
            this.button1Y3off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y3off.Location = new System.Drawing.Point(202, 342);
            this.button1Y3off.Name = "button1Y3off";
            this.button1Y3off.Size = new System.Drawing.Size(30, 25);
            this.button1Y3off.TabIndex = 66;
            this.button1Y3off.Text = "Y3";
            this.button1Y3off.UseVisualStyleBackColor = false;
            this.button1Y3off.Click += new System.EventHandler(this.button_31_Click);
            // 
            // button1Y4off
            // 
            this.button1Y4off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y4off.Location = new System.Drawing.Point(165, 342);
            this.button1Y4off.Name = "button1Y4off";
            this.button1Y4off.Size = new System.Drawing.Size(30, 25);
            this.button1Y4off.TabIndex = 65;
            this.button1Y4off.Text = "Y4";
            this.button1Y4off.UseVisualStyleBackColor = false;
            this.button1Y4off.Click += new System.EventHandler(this.button_41_Click);
            // 
            // button1Y5off
            // 
            this.button1Y5off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y5off.Location = new System.Drawing.Point(129, 342);
            this.button1Y5off.Name = "button1Y5off";
            this.button1Y5off.Size = new System.Drawing.Size(30, 25);
            this.button1Y5off.TabIndex = 64;
            this.button1Y5off.Text = "Y5";
            this.button1Y5off.UseVisualStyleBackColor = false;
            this.button1Y5off.Click += new System.EventHandler(this.button_51_Click);
            // 
            // button1Y6off
            // 
            this.button1Y6off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y6off.Location = new System.Drawing.Point(93, 342);
            this.button1Y6off.Name = "button1Y6off";
            this.button1Y6off.Size = new System.Drawing.Size(30, 25);
            this.button1Y6off.TabIndex = 63;
            this.button1Y6off.Text = "Y6";
            this.button1Y6off.UseVisualStyleBackColor = false;
            this.button1Y6off.Click += new System.EventHandler(this.button_61_Click);
            // 
            // button1Y7off
            // 
            this.button1Y7off.BackColor = System.Drawing.Color.DimGray;
            this.button1Y7off.Location = new System.Drawing.Point(57, 342);
            this.button1Y7off.Name = "button1Y7off";
            this.button1Y7off.Size = new System.Drawing.Size(30, 25);
            this.button1Y7off.TabIndex = 62;
            this.button1Y7off.Text = "Y7";
            this.button1Y7off.UseVisualStyleBackColor = false;
            this.button1Y7off.Click += new System.EventHandler(this.button_71_Click);
            // 
            // button1X0
            // 
            this.button1X0.BackColor = System.Drawing.Color.Silver;
            this.button1X0.Enabled = false;
            this.button1X0.Location = new System.Drawing.Point(309, 282);
            this.button1X0.Name = "button1X0";
            this.button1X0.Size = new System.Drawing.Size(30, 25);
            this.button1X0.TabIndex = 61;
            this.button1X0.Text = "X0";
            this.button1X0.UseVisualStyleBackColor = false;
            // 
            // button1X1
            // 
            this.button1X1.BackColor = System.Drawing.Color.Silver;
            this.button1X1.Enabled = false;
            this.button1X1.Location = new System.Drawing.Point(273, 282);
            this.button1X1.Name = "button1X1";
            this.button1X1.Size = new System.Drawing.Size(30, 25);
            this.button1X1.TabIndex = 60;
            this.button1X1.Text = "X1";
            this.button1X1.UseVisualStyleBackColor = false;
            // 
            // button1X2
            // 
            this.button1X2.BackColor = System.Drawing.Color.Silver;
            this.button1X2.Enabled = false;
            this.button1X2.Location = new System.Drawing.Point(237, 282);
            this.button1X2.Name = "button1X2";
            this.button1X2.Size = new System.Drawing.Size(30, 25);
            this.button1X2.TabIndex = 59;
            this.button1X2.Text = "X2";
            this.button1X2.UseVisualStyleBackColor = false;
            // 
            // button1X3
            // 
            this.button1X3.BackColor = System.Drawing.Color.Silver;
            this.button1X3.Enabled = false;
            this.button1X3.Location = new System.Drawing.Point(201, 282);
            this.button1X3.Name = "button1X3";
            this.button1X3.Size = new System.Drawing.Size(30, 25);
            this.button1X3.TabIndex = 58;
            this.button1X3.Text = "X3";
            this.button1X3.UseVisualStyleBackColor = false;
            // 
            // button1X4
            // 
            this.button1X4.BackColor = System.Drawing.Color.Silver;
            this.button1X4.Enabled = false;
            this.button1X4.Location = new System.Drawing.Point(164, 282);
            this.button1X4.Name = "button1X4";
            this.button1X4.Size = new System.Drawing.Size(30, 25);
            this.button1X4.TabIndex = 57;
            this.button1X4.Text = "X4";
            this.button1X4.UseVisualStyleBackColor = false;
            // 
            // button1X5
            // 
            this.button1X5.BackColor = System.Drawing.Color.Silver;
            this.button1X5.Enabled = false;
            this.button1X5.Location = new System.Drawing.Point(128, 282);
            this.button1X5.Name = "button1X5";
            this.button1X5.Size = new System.Drawing.Size(30, 25);
            this.button1X5.TabIndex = 56;
            this.button1X5.Text = "X5";
            this.button1X5.UseVisualStyleBackColor = false;
            // 
            // button1X6
            // 
            this.button1X6.BackColor = System.Drawing.Color.Silver;
            this.button1X6.Enabled = false;
            this.button1X6.Location = new System.Drawing.Point(92, 282);
            this.button1X6.Name = "button1X6";
            this.button1X6.Size = new System.Drawing.Size(30, 25);
            this.button1X6.TabIndex = 55;
            this.button1X6.Text = "X6";
            this.button1X6.UseVisualStyleBackColor = false;
            // 
            // button1X7
            // 
            this.button1X7.BackColor = System.Drawing.Color.Silver;
            this.button1X7.Enabled = false;
            this.button1X7.Location = new System.Drawing.Point(56, 282);
            this.button1X7.Name = "button1X7";
            this.button1X7.Size = new System.Drawing.Size(30, 25);
            this.button1X7.TabIndex = 54;
            this.button1X7.Text = "X7";
            this.button1X7.UseVisualStyleBackColor = false;
            // 
            // bar1AD0
            // 
            this.bar1AD0.Adc = 0;
            this.bar1AD0.backColor = System.Drawing.Color.White;
            this.bar1AD0.foreColor = System.Drawing.Color.Blue;
            this.bar1AD0.Location = new System.Drawing.Point(310, 121);
            this.bar1AD0.Name = "bar1AD0";
            this.bar1AD0.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD0.Size = new System.Drawing.Size(12, 130);
            this.bar1AD0.TabIndex = 53;
            // 
            // bar1AD1
            // 
            this.bar1AD1.Adc = 0;
            this.bar1AD1.backColor = System.Drawing.Color.White;
            this.bar1AD1.foreColor = System.Drawing.Color.Blue;
            this.bar1AD1.Location = new System.Drawing.Point(273, 121);
            this.bar1AD1.Name = "bar1AD1";
            this.bar1AD1.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD1.Size = new System.Drawing.Size(12, 130);
            this.bar1AD1.TabIndex = 52;
            // 
            // bar1AD2
            // 
            this.bar1AD2.Adc = 0;
            this.bar1AD2.backColor = System.Drawing.Color.White;
            this.bar1AD2.foreColor = System.Drawing.Color.Blue;
            this.bar1AD2.Location = new System.Drawing.Point(240, 121);
            this.bar1AD2.Name = "bar1AD2";
            this.bar1AD2.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD2.Size = new System.Drawing.Size(12, 130);
            this.bar1AD2.TabIndex = 51;
            // 
            // bar1AD3
            // 
            this.bar1AD3.Adc = 0;
            this.bar1AD3.backColor = System.Drawing.Color.White;
            this.bar1AD3.foreColor = System.Drawing.Color.Blue;
            this.bar1AD3.Location = new System.Drawing.Point(204, 121);
            this.bar1AD3.Name = "bar1AD3";
            this.bar1AD3.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD3.Size = new System.Drawing.Size(12, 130);
            this.bar1AD3.TabIndex = 50;
            // 
            // bar1AD4
            // 
            this.bar1AD4.Adc = 0;
            this.bar1AD4.backColor = System.Drawing.Color.White;
            this.bar1AD4.foreColor = System.Drawing.Color.Blue;
            this.bar1AD4.Location = new System.Drawing.Point(170, 121);
            this.bar1AD4.Name = "bar1AD4";
            this.bar1AD4.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD4.Size = new System.Drawing.Size(12, 130);
            this.bar1AD4.TabIndex = 49;
            // 
            // bar1AD5
            // 
            this.bar1AD5.Adc = 0;
            this.bar1AD5.backColor = System.Drawing.Color.White;
            this.bar1AD5.foreColor = System.Drawing.Color.Blue;
            this.bar1AD5.Location = new System.Drawing.Point(136, 121);
            this.bar1AD5.Name = "bar1AD5";
            this.bar1AD5.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD5.Size = new System.Drawing.Size(12, 130);
            this.bar1AD5.TabIndex = 48;
            // 
            // bar1AD6
            // 
            this.bar1AD6.Adc = 0;
            this.bar1AD6.backColor = System.Drawing.Color.White;
            this.bar1AD6.foreColor = System.Drawing.Color.Blue;
            this.bar1AD6.Location = new System.Drawing.Point(102, 121);
            this.bar1AD6.Name = "bar1AD6";
            this.bar1AD6.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD6.Size = new System.Drawing.Size(12, 130);
            this.bar1AD6.TabIndex = 47;
            // 
            // bar1AD7
            // 
            this.bar1AD7.Adc = 0;
            this.bar1AD7.backColor = System.Drawing.Color.White;
            this.bar1AD7.foreColor = System.Drawing.Color.Blue;
            this.bar1AD7.Location = new System.Drawing.Point(66, 121);
            this.bar1AD7.Name = "bar1AD7";
            this.bar1AD7.rimColor = System.Drawing.Color.DarkGray;
            this.bar1AD7.Size = new System.Drawing.Size(12, 130);
            this.bar1AD7.TabIndex = 46;
            // 
            // button_refresh
            // 
            this.button_refresh.Location = new System.Drawing.Point(267, 22);
            this.button_refresh.Name = "button_refresh";
            this.button_refresh.Size = new System.Drawing.Size(62, 34);
            this.button_refresh.TabIndex = 45;
            this.button_refresh.Text = "参数重置";
            this.button_refresh.UseVisualStyleBackColor = true;
            this.button_refresh.Click += new System.EventHandler(this.button_refresh_Click);
            // 
            // textBox_baud
            // 
            this.textBox_baud.Location = new System.Drawing.Point(126, 80);
            this.textBox_baud.Name = "textBox_baud";
            this.textBox_baud.Size = new System.Drawing.Size(100, 20);
            this.textBox_baud.TabIndex = 30;
            this.textBox_baud.Text = "9600";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(56, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 29;
            this.label3.Text = "通讯波特率";
            // 
            // textBox_as
            // 
            this.textBox_as.Location = new System.Drawing.Point(126, 51);
            this.textBox_as.Name = "textBox_as";
            this.textBox_as.Size = new System.Drawing.Size(100, 20);
            this.textBox_as.TabIndex = 28;
            this.textBox_as.Text = "AA";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(56, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "PLC485地址";
            // 
            // textBox_port
            // 
            this.textBox_port.Location = new System.Drawing.Point(126, 22);
            this.textBox_port.Name = "textBox_port";
            this.textBox_port.Size = new System.Drawing.Size(100, 20);
            this.textBox_port.TabIndex = 26;
            this.textBox_port.Text = "067B&2303";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(56, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "PC机485端口";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.button2Stop);
            this.tabPage2.Controls.Add(this.button2Start);
            this.tabPage2.Controls.Add(this.button2Y0on);
            this.tabPage2.Controls.Add(this.button2Y1on);
            this.tabPage2.Controls.Add(this.button2Y2on);
            this.tabPage2.Controls.Add(this.button2Y3on);
            this.tabPage2.Controls.Add(this.button2Y4on);
            this.tabPage2.Controls.Add(this.button2Y5on);
            this.tabPage2.Controls.Add(this.button2Y6on);
            this.tabPage2.Controls.Add(this.button2Y7on);
            this.tabPage2.Controls.Add(this.button2Y0off);
            this.tabPage2.Controls.Add(this.button2Y1off);
            this.tabPage2.Controls.Add(this.button2Y2off);
            this.tabPage2.Controls.Add(this.button2Y3off);
            this.tabPage2.Controls.Add(this.button2Y4off);
            this.tabPage2.Controls.Add(this.button2Y5off);
            this.tabPage2.Controls.Add(this.button2Y6off);
            this.tabPage2.Controls.Add(this.button2Y7off);
            this.tabPage2.Controls.Add(this.button2X0);
            this.tabPage2.Controls.Add(this.button2X1);
            this.tabPage2.Controls.Add(this.button2X2);
            this.tabPage2.Controls.Add(this.button2X3);
            this.tabPage2.Controls.Add(this.button2X4);
            this.tabPage2.Controls.Add(this.button2X5);
            this.tabPage2.Controls.Add(this.button2X6);
            this.tabPage2.Controls.Add(this.button2X7);
            this.tabPage2.Controls.Add(this.bar2AD0);
            this.tabPage2.Controls.Add(this.bar2AD1);
            this.tabPage2.Controls.Add(this.bar2AD2);
            this.tabPage2.Controls.Add(this.bar2AD3);
            this.tabPage2.Controls.Add(this.bar2AD4);
            this.tabPage2.Controls.Add(this.bar2AD5);
            this.tabPage2.Controls.Add(this.bar2AD6);
            this.tabPage2.Controls.Add(this.bar2AD7);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(397, 430);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "USB 通讯";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // button2Stop
            // 
            this.button2Stop.Location = new System.Drawing.Point(220, 374);
            this.button2Stop.Name = "button2Stop";
            this.button2Stop.Size = new System.Drawing.Size(75, 25);
            this.button2Stop.TabIndex = 33;
            this.button2Stop.Text = "USB停止";
            this.button2Stop.UseVisualStyleBackColor = true;
            this.button2Stop.Click += new System.EventHandler(this.button2Stop_Click);
            // 
            // button2Start
            // 
            this.button2Start.Location = new System.Drawing.Point(85, 374);
            this.button2Start.Name = "button2Start";
            this.button2Start.Size = new System.Drawing.Size(75, 25);
            this.button2Start.TabIndex = 32;
            this.button2Start.Text = "USB启动";
            this.button2Start.UseVisualStyleBackColor = true;
            this.button2Start.Click += new System.EventHandler(this.button2Start_Click);
            // 
            // button2Y0on
            // 
            this.button2Y0on.BackColor = System.Drawing.Color.Lime;
            this.button2Y0on.Location = new System.Drawing.Point(302, 308);
            this.button2Y0on.Name = "button2Y0on";
            this.button2Y0on.Size = new System.Drawing.Size(30, 25);
            this.button2Y0on.TabIndex = 31;
            this.button2Y0on.Text = "Y0";
            this.button2Y0on.UseVisualStyleBackColor = false;
            this.button2Y0on.Click += new System.EventHandler(this.button2Y0on_Click);
            // 
            // button2Y1on
            // 
            this.button2Y1on.BackColor = System.Drawing.Color.Lime;
            this.button2Y1on.Location = new System.Drawing.Point(266, 308);
            this.button2Y1on.Name = "button2Y1on";
            this.button2Y1on.Size = new System.Drawing.Size(30, 25);
            this.button2Y1on.TabIndex = 30;
            this.button2Y1on.Text = "Y1";
            this.button2Y1on.UseVisualStyleBackColor = false;
            this.button2Y1on.Click += new System.EventHandler(this.button2Y1on_Click);
            // 
            // button2Y2on
            // 
            this.button2Y2on.BackColor = System.Drawing.Color.Lime;
            this.button2Y2on.Location = new System.Drawing.Point(230, 308);
            this.button2Y2on.Name = "button2Y2on";
            this.button2Y2on.Size = new System.Drawing.Size(30, 25);
            this.button2Y2on.TabIndex = 29;
            this.button2Y2on.Text = "Y2";
            this.button2Y2on.UseVisualStyleBackColor = false;
            this.button2Y2on.Click += new System.EventHandler(this.button2Y2on_Click);
            // 
            // button2Y3on
            // 
            this.button2Y3on.BackColor = System.Drawing.Color.Lime;
            this.button2Y3on.Location = new System.Drawing.Point(194, 308);
            this.button2Y3on.Name = "button2Y3on";
            this.button2Y3on.Size = new System.Drawing.Size(30, 25);
            this.button2Y3on.TabIndex = 28;
            this.button2Y3on.Text = "Y3";
            this.button2Y3on.UseVisualStyleBackColor = false;
            this.button2Y3on.Click += new System.EventHandler(this.button2Y3on_Click);
            // 
            // button2Y4on
            // 
            this.button2Y4on.BackColor = System.Drawing.Color.Lime;
            this.button2Y4on.Location = new System.Drawing.Point(157, 308);
            this.button2Y4on.Name = "button2Y4on";
            this.button2Y4on.Size = new System.Drawing.Size(30, 25);
            this.button2Y4on.TabIndex = 27;
            this.button2Y4on.Text = "Y4";
            this.button2Y4on.UseVisualStyleBackColor = false;
            this.button2Y4on.Click += new System.EventHandler(this.button2Y4on_Click);
            // 
            // button2Y5on
            // 
            this.button2Y5on.BackColor = System.Drawing.Color.Lime;
            this.button2Y5on.Location = new System.Drawing.Point(121, 308);
            this.button2Y5on.Name = "button2Y5on";
            this.button2Y5on.Size = new System.Drawing.Size(30, 25);
            this.button2Y5on.TabIndex = 26;
            this.button2Y5on.Text = "Y5";
            this.button2Y5on.UseVisualStyleBackColor = false;
            this.button2Y5on.Click += new System.EventHandler(this.button2Y5on_Click);
            // 
            // button2Y6on
            // 
            this.button2Y6on.BackColor = System.Drawing.Color.Lime;
            this.button2Y6on.Location = new System.Drawing.Point(85, 308);
            this.button2Y6on.Name = "button2Y6on";
            this.button2Y6on.Size = new System.Drawing.Size(30, 25);
            this.button2Y6on.TabIndex = 25;
            this.button2Y6on.Text = "Y6";
            this.button2Y6on.UseVisualStyleBackColor = false;
            this.button2Y6on.Click += new System.EventHandler(this.button2Y6on_Click);
            // 
            // button2Y7on
            // 
            this.button2Y7on.BackColor = System.Drawing.Color.Lime;
            this.button2Y7on.Location = new System.Drawing.Point(49, 308);
            this.button2Y7on.Name = "button2Y7on";
            this.button2Y7on.Size = new System.Drawing.Size(30, 25);
            this.button2Y7on.TabIndex = 24;
            this.button2Y7on.Text = "Y7";
            this.button2Y7on.UseVisualStyleBackColor = false;
            this.button2Y7on.Click += new System.EventHandler(this.button2Y7on_Click);
            // 
            // button2Y0off
            // 
            this.button2Y0off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y0off.Location = new System.Drawing.Point(302, 269);
            this.button2Y0off.Name = "button2Y0off";
            this.button2Y0off.Size = new System.Drawing.Size(30, 25);
            this.button2Y0off.TabIndex = 23;
            this.button2Y0off.Text = "Y0";
            this.button2Y0off.UseVisualStyleBackColor = false;
            this.button2Y0off.Click += new System.EventHandler(this.button2Y0off_Click);
            // 
            // button2Y1off
            // 
            this.button2Y1off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y1off.Location = new System.Drawing.Point(266, 269);
            this.button2Y1off.Name = "button2Y1off";
            this.button2Y1off.Size = new System.Drawing.Size(30, 25);
            this.button2Y1off.TabIndex = 22;
            this.button2Y1off.Text = "Y1";
            this.button2Y1off.UseVisualStyleBackColor = false;
            this.button2Y1off.Click += new System.EventHandler(this.button2Y1off_Click);
            // 
            // button2Y2off
            // 
            this.button2Y2off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y2off.Location = new System.Drawing.Point(230, 269);
            this.button2Y2off.Name = "button2Y2off";
            this.button2Y2off.Size = new System.Drawing.Size(30, 25);
            this.button2Y2off.TabIndex = 21;
            this.button2Y2off.Text = "Y2";
            this.button2Y2off.UseVisualStyleBackColor = false;
            this.button2Y2off.Click += new System.EventHandler(this.button2Y2off_Click);
            // 
            // button2Y3off
            // 
            this.button2Y3off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y3off.Location = new System.Drawing.Point(194, 269);
            this.button2Y3off.Name = "button2Y3off";
            this.button2Y3off.Size = new System.Drawing.Size(30, 25);
            this.button2Y3off.TabIndex = 20;
            this.button2Y3off.Text = "Y3";
            this.button2Y3off.UseVisualStyleBackColor = false;
            this.button2Y3off.Click += new System.EventHandler(this.button2Y3off_Click);
            // 
            // button2Y4off
            // 
            this.button2Y4off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y4off.Location = new System.Drawing.Point(157, 269);
            this.button2Y4off.Name = "button2Y4off";
            this.button2Y4off.Size = new System.Drawing.Size(30, 25);
            this.button2Y4off.TabIndex = 19;
            this.button2Y4off.Text = "Y4";
            this.button2Y4off.UseVisualStyleBackColor = false;
            this.button2Y4off.Click += new System.EventHandler(this.button2Y4off_Click);
            // 
            // button2Y5off
            // 
            this.button2Y5off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y5off.Location = new System.Drawing.Point(121, 269);
            this.button2Y5off.Name = "button2Y5off";
            this.button2Y5off.Size = new System.Drawing.Size(30, 25);
            this.button2Y5off.TabIndex = 18;
            this.button2Y5off.Text = "Y5";
            this.button2Y5off.UseVisualStyleBackColor = false;
            this.button2Y5off.Click += new System.EventHandler(this.button2Y5off_Click);
            // 
            // button2Y6off
            // 
            this.button2Y6off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y6off.Location = new System.Drawing.Point(85, 269);
            this.button2Y6off.Name = "button2Y6off";
            this.button2Y6off.Size = new System.Drawing.Size(30, 25);
            this.button2Y6off.TabIndex = 17;
            this.button2Y6off.Text = "Y6";
            this.button2Y6off.UseVisualStyleBackColor = false;
            this.button2Y6off.Click += new System.EventHandler(this.button2Y6off_Click);
            // 
            // button2Y7off
            // 
            this.button2Y7off.BackColor = System.Drawing.Color.DimGray;
            this.button2Y7off.Location = new System.Drawing.Point(49, 269);
            this.button2Y7off.Name = "button2Y7off";
            this.button2Y7off.Size = new System.Drawing.Size(30, 25);
            this.button2Y7off.TabIndex = 16;
            this.button2Y7off.Text = "Y7";
            this.button2Y7off.UseVisualStyleBackColor = false;
            this.button2Y7off.Click += new System.EventHandler(this.button2Y7off_Click);
            // 
            // button2X0
            // 
            this.button2X0.BackColor = System.Drawing.Color.Silver;
            this.button2X0.Enabled = false;
            this.button2X0.Location = new System.Drawing.Point(301, 208);
            this.button2X0.Name = "button2X0";
            this.button2X0.Size = new System.Drawing.Size(30, 25);
            this.button2X0.TabIndex = 15;
            this.button2X0.Text = "X0";
            this.button2X0.UseVisualStyleBackColor = false;
            // 
            // button2X1
            // 
            this.button2X1.BackColor = System.Drawing.Color.Silver;
            this.button2X1.Enabled = false;
            this.button2X1.Location = new System.Drawing.Point(265, 208);
            this.button2X1.Name = "button2X1";
            this.button2X1.Size = new System.Drawing.Size(30, 25);
            this.button2X1.TabIndex = 14;
            this.button2X1.Text = "X1";
            this.button2X1.UseVisualStyleBackColor = false;
            // 
            // button2X2
            // 
            this.button2X2.BackColor = System.Drawing.Color.Silver;
            this.button2X2.Enabled = false;
            this.button2X2.Location = new System.Drawing.Point(229, 208);
            this.button2X2.Name = "button2X2";
            this.button2X2.Size = new System.Drawing.Size(30, 25);
            this.button2X2.TabIndex = 13;
            this.button2X2.Text = "X2";
            this.button2X2.UseVisualStyleBackColor = false;
            // 
            // button2X3
            // 
            this.button2X3.BackColor = System.Drawing.Color.Silver;
            this.button2X3.Enabled = false;
            this.button2X3.Location = new System.Drawing.Point(193, 208);
            this.button2X3.Name = "button2X3";
            this.button2X3.Size = new System.Drawing.Size(30, 25);
            this.button2X3.TabIndex = 12;
            this.button2X3.Text = "X3";
            this.button2X3.UseVisualStyleBackColor = false;
            // 
            // button2X4
            // 
            this.button2X4.BackColor = System.Drawing.Color.Silver;
            this.button2X4.Enabled = false;
            this.button2X4.Location = new System.Drawing.Point(156, 208);
            this.button2X4.Name = "button2X4";
            this.button2X4.Size = new System.Drawing.Size(30, 25);
            this.button2X4.TabIndex = 11;
            this.button2X4.Text = "X4";
            this.button2X4.UseVisualStyleBackColor = false;
            // 
            // button2X5
            // 
            this.button2X5.BackColor = System.Drawing.Color.Silver;
            this.button2X5.Enabled = false;
            this.button2X5.Location = new System.Drawing.Point(120, 208);
            this.button2X5.Name = "button2X5";
            this.button2X5.Size = new System.Drawing.Size(30, 25);
            this.button2X5.TabIndex = 10;
            this.button2X5.Text = "X5";
            this.button2X5.UseVisualStyleBackColor = false;
            // 
            // button2X6
            // 
            this.button2X6.BackColor = System.Drawing.Color.Silver;
            this.button2X6.Enabled = false;
            this.button2X6.Location = new System.Drawing.Point(84, 208);
            this.button2X6.Name = "button2X6";
            this.button2X6.Size = new System.Drawing.Size(30, 25);
            this.button2X6.TabIndex = 9;
            this.button2X6.Text = "X6";
            this.button2X6.UseVisualStyleBackColor = false;
            // 
            // button2X7
            // 
            this.button2X7.BackColor = System.Drawing.Color.Silver;
            this.button2X7.Enabled = false;
            this.button2X7.Location = new System.Drawing.Point(48, 208);
            this.button2X7.Name = "button2X7";
            this.button2X7.Size = new System.Drawing.Size(30, 25);
            this.button2X7.TabIndex = 8;
            this.button2X7.Text = "X7";
            this.button2X7.UseVisualStyleBackColor = false;
            // 
            // bar2AD0
            // 
            this.bar2AD0.Adc = 0;
            this.bar2AD0.backColor = System.Drawing.Color.White;
            this.bar2AD0.foreColor = System.Drawing.Color.Blue;
            this.bar2AD0.Location = new System.Drawing.Point(302, 48);
            this.bar2AD0.Name = "bar2AD0";
            this.bar2AD0.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD0.Size = new System.Drawing.Size(12, 130);
            this.bar2AD0.TabIndex = 7;
            // 
            // bar2AD1
            // 
            this.bar2AD1.Adc = 0;
            this.bar2AD1.backColor = System.Drawing.Color.White;
            this.bar2AD1.foreColor = System.Drawing.Color.Blue;
            this.bar2AD1.Location = new System.Drawing.Point(265, 48);
            this.bar2AD1.Name = "bar2AD1";
            this.bar2AD1.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD1.Size = new System.Drawing.Size(12, 130);
            this.bar2AD1.TabIndex = 6;
            // 
            // bar2AD2
            // 
            this.bar2AD2.Adc = 0;
            this.bar2AD2.backColor = System.Drawing.Color.White;
            this.bar2AD2.foreColor = System.Drawing.Color.Blue;
            this.bar2AD2.Location = new System.Drawing.Point(232, 48);
            this.bar2AD2.Name = "bar2AD2";
            this.bar2AD2.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD2.Size = new System.Drawing.Size(12, 130);
            this.bar2AD2.TabIndex = 5;
            // 
            // bar2AD3
            // 
            this.bar2AD3.Adc = 0;
            this.bar2AD3.backColor = System.Drawing.Color.White;
            this.bar2AD3.foreColor = System.Drawing.Color.Blue;
            this.bar2AD3.Location = new System.Drawing.Point(196, 48);
            this.bar2AD3.Name = "bar2AD3";
            this.bar2AD3.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD3.Size = new System.Drawing.Size(12, 130);
            this.bar2AD3.TabIndex = 4;
            // 
            // bar2AD4
            // 
            this.bar2AD4.Adc = 0;
            this.bar2AD4.backColor = System.Drawing.Color.White;
            this.bar2AD4.foreColor = System.Drawing.Color.Blue;
            this.bar2AD4.Location = new System.Drawing.Point(162, 48);
            this.bar2AD4.Name = "bar2AD4";
            this.bar2AD4.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD4.Size = new System.Drawing.Size(12, 130);
            this.bar2AD4.TabIndex = 3;
            // 
            // bar2AD5
            // 
            this.bar2AD5.Adc = 0;
            this.bar2AD5.backColor = System.Drawing.Color.White;
            this.bar2AD5.foreColor = System.Drawing.Color.Blue;
            this.bar2AD5.Location = new System.Drawing.Point(128, 48);
            this.bar2AD5.Name = "bar2AD5";
            this.bar2AD5.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD5.Size = new System.Drawing.Size(12, 130);
            this.bar2AD5.TabIndex = 2;
            // 
            // bar2AD6
            // 
            this.bar2AD6.Adc = 0;
            this.bar2AD6.backColor = System.Drawing.Color.White;
            this.bar2AD6.foreColor = System.Drawing.Color.Blue;
            this.bar2AD6.Location = new System.Drawing.Point(94, 48);
            this.bar2AD6.Name = "bar2AD6";
            this.bar2AD6.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD6.Size = new System.Drawing.Size(12, 130);
            this.bar2AD6.TabIndex = 1;
            // 
            // bar2AD7
            // 
            this.bar2AD7.Adc = 0;
            this.bar2AD7.backColor = System.Drawing.Color.White;
            this.bar2AD7.foreColor = System.Drawing.Color.Blue;
            this.bar2AD7.Location = new System.Drawing.Point(58, 48);
            this.bar2AD7.Name = "bar2AD7";
            this.bar2AD7.rimColor = System.Drawing.Color.DarkGray;
            this.bar2AD7.Size = new System.Drawing.Size(12, 130);
            this.bar2AD7.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.textBoxIP);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.button3Stop);
            this.tabPage3.Controls.Add(this.button3Start);
            this.tabPage3.Controls.Add(this.button3Y0on);
            this.tabPage3.Controls.Add(this.button3Y1on);
            this.tabPage3.Controls.Add(this.button3Y2on);
            this.tabPage3.Controls.Add(this.button3Y3on);
            this.tabPage3.Controls.Add(this.button3Y4on);
            this.tabPage3.Controls.Add(this.button3Y5on);
            this.tabPage3.Controls.Add(this.button3Y6on);
            this.tabPage3.Controls.Add(this.button3Y7on);
            this.tabPage3.Controls.Add(this.button3Y0off);
            this.tabPage3.Controls.Add(this.button3Y1off);
            this.tabPage3.Controls.Add(this.button3Y2off);
            this.tabPage3.Controls.Add(this.button3Y3off);
            this.tabPage3.Controls.Add(this.button3Y4off);
            this.tabPage3.Controls.Add(this.button3Y5off);
            this.tabPage3.Controls.Add(this.button3Y6off);
            this.tabPage3.Controls.Add(this.button3Y7off);
            this.tabPage3.Controls.Add(this.button3X0);
            this.tabPage3.Controls.Add(this.button3X1);
            this.tabPage3.Controls.Add(this.button3X2);
            this.tabPage3.Controls.Add(this.button3X3);
            this.tabPage3.Controls.Add(this.button3X4);
            this.tabPage3.Controls.Add(this.button3X5);
            this.tabPage3.Controls.Add(this.button3X6);
            this.tabPage3.Controls.Add(this.button3X7);
            this.tabPage3.Controls.Add(this.bar3AD0);
            this.tabPage3.Controls.Add(this.bar3AD1);
            this.tabPage3.Controls.Add(this.bar3AD2);
            this.tabPage3.Controls.Add(this.bar3AD3);
            this.tabPage3.Controls.Add(this.bar3AD4);
            this.tabPage3.Controls.Add(this.bar3AD5);
            this.tabPage3.Controls.Add(this.bar3AD6);
            this.tabPage3.Controls.Add(this.bar3AD7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(397, 430);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "TCP/IP 通讯";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // textBoxIP
            // 
            this.textBoxIP.Location = new System.Drawing.Point(148, 13);
            this.textBoxIP.Name = "textBoxIP";
            this.textBoxIP.Size = new System.Drawing.Size(147, 20);
            this.textBoxIP.TabIndex = 69;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(83, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 68;
            this.label4.Text = "IPAddress";
            // 
            // button3Stop
            // 
            this.button3Stop.Location = new System.Drawing.Point(220, 374);
            this.button3Stop.Name = "button3Stop";
            this.button3Stop.Size = new System.Drawing.Size(75, 25);
            this.button3Stop.TabIndex = 67;
            this.button3Stop.Text = "NET停止";
            this.button3Stop.UseVisualStyleBackColor = true;
            this.button3Stop.Click += new System.EventHandler(this.button3Stop_Click);
            // 
            // button3Start
            // 
            this.button3Start.Location = new System.Drawing.Point(85, 374);
            this.button3Start.Name = "button3Start";
            this.button3Start.Size = new System.Drawing.Size(75, 25);
            this.button3Start.TabIndex = 66;
            this.button3Start.Text = "NET启动";
            this.button3Start.UseVisualStyleBackColor = true;
            this.button3Start.Click += new System.EventHandler(this.button3Start_Click);
            // 
            // button3Y0on
            // 
            this.button3Y0on.BackColor = System.Drawing.Color.Lime;
            this.button3Y0on.Location = new System.Drawing.Point(302, 308);
            this.button3Y0on.Name = "button3Y0on";
            this.button3Y0on.Size = new System.Drawing.Size(30, 25);
            this.button3Y0on.TabIndex = 65;
            this.button3Y0on.Text = "Y0";
            this.button3Y0on.UseVisualStyleBackColor = false;
            this.button3Y0on.Click += new System.EventHandler(this.button3Y0on_Click);
            // 
            // button3Y1on
            // 
            this.button3Y1on.BackColor = System.Drawing.Color.Lime;
            this.button3Y1on.Location = new System.Drawing.Point(266, 308);
            this.button3Y1on.Name = "button3Y1on";
            this.button3Y1on.Size = new System.Drawing.Size(30, 25);
            this.button3Y1on.TabIndex = 64;
            this.button3Y1on.Text = "Y1";
            this.button3Y1on.UseVisualStyleBackColor = false;
            this.button3Y1on.Click += new System.EventHandler(this.button3Y1on_Click);
            // 
            // button3Y2on
            // 
            this.button3Y2on.BackColor = System.Drawing.Color.Lime;
            this.button3Y2on.Location = new System.Drawing.Point(230, 308);
            this.button3Y2on.Name = "button3Y2on";
            this.button3Y2on.Size = new System.Drawing.Size(30, 25);
            this.button3Y2on.TabIndex = 63;
            this.button3Y2on.Text = "Y2";
            this.button3Y2on.UseVisualStyleBackColor = false;
            this.button3Y2on.Click += new System.EventHandler(this.button3Y2on_Click);
            // 
            // button3Y3on
            // 
            this.button3Y3on.BackColor = System.Drawing.Color.Lime;
            this.button3Y3on.Location = new System.Drawing.Point(194, 308);
            this.button3Y3on.Name = "button3Y3on";
            this.button3Y3on.Size = new System.Drawing.Size(30, 25);
            this.button3Y3on.TabIndex = 62;
            this.button3Y3on.Text = "Y3";
            this.button3Y3on.UseVisualStyleBackColor = false;
            this.button3Y3on.Click += new System.EventHandler(this.button3Y3on_Click);
            // 
            // button3Y4on
            // 
            this.button3Y4on.BackColor = System.Drawing.Color.Lime;
            this.button3Y4on.Location = new System.Drawing.Point(157, 308);
            this.button3Y4on.Name = "button3Y4on";
            this.button3Y4on.Size = new System.Drawing.Size(30, 25);
            this.button3Y4on.TabIndex = 61;
            this.button3Y4on.Text = "Y4";
            this.button3Y4on.UseVisualStyleBackColor = false;
            this.button3Y4on.Click += new System.EventHandler(this.button3Y4on_Click);
            // 
            // button3Y5on
            // 
            this.button3Y5on.BackColor = System.Drawing.Color.Lime;
            this.button3Y5on.Location = new System.Drawing.Point(121, 308);
            this.button3Y5on.Name = "button3Y5on";
            this.button3Y5on.Size = new System.Drawing.Size(30, 25);
            this.button3Y5on.TabIndex = 60;
            this.button3Y5on.Text = "Y5";
            this.button3Y5on.UseVisualStyleBackColor = false;
            this.button3Y5on.Click += new System.EventHandler(this.button3Y5on_Click);
            // 
            // button3Y6on
            // 
            this.button3Y6on.BackColor = System.Drawing.Color.Lime;
            this.button3Y6on.Location = new System.Drawing.Point(85, 308);
            this.button3Y6on.Name = "button3Y6on";
            this.button3Y6on.Size = new System.Drawing.Size(30, 25);
            this.button3Y6on.TabIndex = 59;
            this.button3Y6on.Text = "Y6";
            this.button3Y6on.UseVisualStyleBackColor = false;
            this.button3Y6on.Click += new System.EventHandler(this.button3Y6on_Click);
            // 
            // button3Y7on
            // 
            this.button3Y7on.BackColor = System.Drawing.Color.Lime;
            this.button3Y7on.Location = new System.Drawing.Point(49, 308);
            this.button3Y7on.Name = "button3Y7on";
            this.button3Y7on.Size = new System.Drawing.Size(30, 25);
            this.button3Y7on.TabIndex = 58;
            this.button3Y7on.Text = "Y7";
            this.button3Y7on.UseVisualStyleBackColor = false;
            this.button3Y7on.Click += new System.EventHandler(this.button3Y7on_Click);
            // 
            // button3Y0off
            // 
            this.button3Y0off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y0off.Location = new System.Drawing.Point(302, 269);
            this.button3Y0off.Name = "button3Y0off";
            this.button3Y0off.Size = new System.Drawing.Size(30, 25);
            this.button3Y0off.TabIndex = 57;
            this.button3Y0off.Text = "Y0";
            this.button3Y0off.UseVisualStyleBackColor = false;
            this.button3Y0off.Click += new System.EventHandler(this.button3Y0off_Click);
            // 
            // button3Y1off
            // 
            this.button3Y1off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y1off.Location = new System.Drawing.Point(266, 269);
            this.button3Y1off.Name = "button3Y1off";
            this.button3Y1off.Size = new System.Drawing.Size(30, 25);
            this.button3Y1off.TabIndex = 56;
            this.button3Y1off.Text = "Y1";
            this.button3Y1off.UseVisualStyleBackColor = false;
            this.button3Y1off.Click += new System.EventHandler(this.button3Y1off_Click);
            // 
            // button3Y2off
            // 
            this.button3Y2off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y2off.Location = new System.Drawing.Point(230, 269);
            this.button3Y2off.Name = "button3Y2off";
            this.button3Y2off.Size = new System.Drawing.Size(30, 25);
            this.button3Y2off.TabIndex = 55;
            this.button3Y2off.Text = "Y2";
            this.button3Y2off.UseVisualStyleBackColor = false;
            this.button3Y2off.Click += new System.EventHandler(this.button3Y2off_Click);
            // 
            // button3Y3off
            // 
            this.button3Y3off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y3off.Location = new System.Drawing.Point(194, 269);
            this.button3Y3off.Name = "button3Y3off";
            this.button3Y3off.Size = new System.Drawing.Size(30, 25);
            this.button3Y3off.TabIndex = 54;
            this.button3Y3off.Text = "Y3";
            this.button3Y3off.UseVisualStyleBackColor = false;
            this.button3Y3off.Click += new System.EventHandler(this.button3Y3off_Click);
            // 
            // button3Y4off
            // 
            this.button3Y4off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y4off.Location = new System.Drawing.Point(157, 269);
            this.button3Y4off.Name = "button3Y4off";
            this.button3Y4off.Size = new System.Drawing.Size(30, 25);
            this.button3Y4off.TabIndex = 53;
            this.button3Y4off.Text = "Y4";
            this.button3Y4off.UseVisualStyleBackColor = false;
            this.button3Y4off.Click += new System.EventHandler(this.button3Y4off_Click);
            // 
            // button3Y5off
            // 
            this.button3Y5off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y5off.Location = new System.Drawing.Point(121, 269);
            this.button3Y5off.Name = "button3Y5off";
            this.button3Y5off.Size = new System.Drawing.Size(30, 25);
            this.button3Y5off.TabIndex = 52;
            this.button3Y5off.Text = "Y5";
            this.button3Y5off.UseVisualStyleBackColor = false;
            this.button3Y5off.Click += new System.EventHandler(this.button3Y5off_Click);
            // 
            // button3Y6off
            // 
            this.button3Y6off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y6off.Location = new System.Drawing.Point(85, 269);
            this.button3Y6off.Name = "button3Y6off";
            this.button3Y6off.Size = new System.Drawing.Size(30, 25);
            this.button3Y6off.TabIndex = 51;
            this.button3Y6off.Text = "Y6";
            this.button3Y6off.UseVisualStyleBackColor = false;
            this.button3Y6off.Click += new System.EventHandler(this.button3Y6off_Click);
            // 
            // button3Y7off
            // 
            this.button3Y7off.BackColor = System.Drawing.Color.DimGray;
            this.button3Y7off.Location = new System.Drawing.Point(49, 269);
            this.button3Y7off.Name = "button3Y7off";
            this.button3Y7off.Size = new System.Drawing.Size(30, 25);
            this.button3Y7off.TabIndex = 50;
            this.button3Y7off.Text = "Y7";
            this.button3Y7off.UseVisualStyleBackColor = false;
            this.button3Y7off.Click += new System.EventHandler(this.button3Y7off_Click);
            // 
            // button3X0
            // 
            this.button3X0.BackColor = System.Drawing.Color.Silver;
            this.button3X0.Enabled = false;
            this.button3X0.Location = new System.Drawing.Point(301, 208);
            this.button3X0.Name = "button3X0";
            this.button3X0.Size = new System.Drawing.Size(30, 25);
            this.button3X0.TabIndex = 49;
            this.button3X0.Text = "X0";
            this.button3X0.UseVisualStyleBackColor = false;
            // 
            // button3X1
            // 
            this.button3X1.BackColor = System.Drawing.Color.Silver;
            this.button3X1.Enabled = false;
            this.button3X1.Location = new System.Drawing.Point(265, 208);
            this.button3X1.Name = "button3X1";
            this.button3X1.Size = new System.Drawing.Size(30, 25);
            this.button3X1.TabIndex = 48;
            this.button3X1.Text = "X1";
            this.button3X1.UseVisualStyleBackColor = false;
            // 
            // button3X2
            // 
            this.button3X2.BackColor = System.Drawing.Color.Silver;
            this.button3X2.Enabled = false;
            this.button3X2.Location = new System.Drawing.Point(229, 208);
            this.button3X2.Name = "button3X2";
            this.button3X2.Size = new System.Drawing.Size(30, 25);
            this.button3X2.TabIndex = 47;
            this.button3X2.Text = "X2";
            this.button3X2.UseVisualStyleBackColor = false;
            // 
            // button3X3
            // 
            this.button3X3.BackColor = System.Drawing.Color.Silver;
            this.button3X3.Enabled = false;
            this.button3X3.Location = new System.Drawing.Point(193, 208);
            this.button3X3.Name = "button3X3";
            this.button3X3.Size = new System.Drawing.Size(30, 25);
            this.button3X3.TabIndex = 46;
            this.button3X3.Text = "X3";
            this.button3X3.UseVisualStyleBackColor = false;
            // 
            // button3X4
            // 
            this.button3X4.BackColor = System.Drawing.Color.Silver;
            this.button3X4.Enabled = false;
            this.button3X4.Location = new System.Drawing.Point(156, 208);
            this.button3X4.Name = "button3X4";
            this.button3X4.Size = new System.Drawing.Size(30, 25);
            this.button3X4.TabIndex = 45;
            this.button3X4.Text = "X4";
            this.button3X4.UseVisualStyleBackColor = false;
            // 
            // button3X5
            // 
            this.button3X5.BackColor = System.Drawing.Color.Silver;
            this.button3X5.Enabled = false;
            this.button3X5.Location = new System.Drawing.Point(120, 208);
            this.button3X5.Name = "button3X5";
            this.button3X5.Size = new System.Drawing.Size(30, 25);
            this.button3X5.TabIndex = 44;
            this.button3X5.Text = "X5";
            this.button3X5.UseVisualStyleBackColor = false;
            // 
            // button3X6
            // 
            this.button3X6.BackColor = System.Drawing.Color.Silver;
            this.button3X6.Enabled = false;
            this.button3X6.Location = new System.Drawing.Point(84, 208);
            this.button3X6.Name = "button3X6";
            this.button3X6.Size = new System.Drawing.Size(30, 25);
            this.button3X6.TabIndex = 43;
            this.button3X6.Text = "X6";
            this.button3X6.UseVisualStyleBackColor = false;
            // 
            // button3X7
            // 
            this.button3X7.BackColor = System.Drawing.Color.Silver;
            this.button3X7.Enabled = false;
            this.button3X7.Location = new System.Drawing.Point(48, 208);
            this.button3X7.Name = "button3X7";
            this.button3X7.Size = new System.Drawing.Size(30, 25);
            this.button3X7.TabIndex = 42;
            this.button3X7.Text = "X7";
            this.button3X7.UseVisualStyleBackColor = false;
            // 
            // bar3AD0
            // 
            this.bar3AD0.Adc = 0;
            this.bar3AD0.backColor = System.Drawing.Color.White;
            this.bar3AD0.foreColor = System.Drawing.Color.Blue;
            this.bar3AD0.Location = new System.Drawing.Point(302, 48);
            this.bar3AD0.Name = "bar3AD0";
            this.bar3AD0.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD0.Size = new System.Drawing.Size(12, 130);
            this.bar3AD0.TabIndex = 41;
            // 
            // bar3AD1
            // 
            this.bar3AD1.Adc = 0;
            this.bar3AD1.backColor = System.Drawing.Color.White;
            this.bar3AD1.foreColor = System.Drawing.Color.Blue;
            this.bar3AD1.Location = new System.Drawing.Point(265, 48);
            this.bar3AD1.Name = "bar3AD1";
            this.bar3AD1.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD1.Size = new System.Drawing.Size(12, 130);
            this.bar3AD1.TabIndex = 40;
            // 
            // bar3AD2
            // 
            this.bar3AD2.Adc = 0;
            this.bar3AD2.backColor = System.Drawing.Color.White;
            this.bar3AD2.foreColor = System.Drawing.Color.Blue;
            this.bar3AD2.Location = new System.Drawing.Point(232, 48);
            this.bar3AD2.Name = "bar3AD2";
            this.bar3AD2.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD2.Size = new System.Drawing.Size(12, 130);
            this.bar3AD2.TabIndex = 39;
            // 
            // bar3AD3
            // 
            this.bar3AD3.Adc = 0;
            this.bar3AD3.backColor = System.Drawing.Color.White;
            this.bar3AD3.foreColor = System.Drawing.Color.Blue;
            this.bar3AD3.Location = new System.Drawing.Point(196, 48);
            this.bar3AD3.Name = "bar3AD3";
            this.bar3AD3.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD3.Size = new System.Drawing.Size(12, 130);
            this.bar3AD3.TabIndex = 38;
            // 
            // bar3AD4
            // 
            this.bar3AD4.Adc = 0;
            this.bar3AD4.backColor = System.Drawing.Color.White;
            this.bar3AD4.foreColor = System.Drawing.Color.Blue;
            this.bar3AD4.Location = new System.Drawing.Point(162, 48);
            this.bar3AD4.Name = "bar3AD4";
            this.bar3AD4.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD4.Size = new System.Drawing.Size(12, 130);
            this.bar3AD4.TabIndex = 37;
            // 
            // bar3AD5
            // 
            this.bar3AD5.Adc = 0;
            this.bar3AD5.backColor = System.Drawing.Color.White;
            this.bar3AD5.foreColor = System.Drawing.Color.Blue;
            this.bar3AD5.Location = new System.Drawing.Point(128, 48);
            this.bar3AD5.Name = "bar3AD5";
            this.bar3AD5.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD5.Size = new System.Drawing.Size(12, 130);
            this.bar3AD5.TabIndex = 36;
            // 
            // bar3AD6
            // 
            this.bar3AD6.Adc = 0;
            this.bar3AD6.backColor = System.Drawing.Color.White;
            this.bar3AD6.foreColor = System.Drawing.Color.Blue;
            this.bar3AD6.Location = new System.Drawing.Point(94, 48);
            this.bar3AD6.Name = "bar3AD6";
            this.bar3AD6.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD6.Size = new System.Drawing.Size(12, 130);
            this.bar3AD6.TabIndex = 35;
            // 
            // bar3AD7
            // 
            this.bar3AD7.Adc = 0;
            this.bar3AD7.backColor = System.Drawing.Color.White;
            this.bar3AD7.foreColor = System.Drawing.Color.Blue;
            this.bar3AD7.Location = new System.Drawing.Point(58, 48);
            this.bar3AD7.Name = "bar3AD7";
            this.bar3AD7.rimColor = System.Drawing.Color.DarkGray;
            this.bar3AD7.Size = new System.Drawing.Size(12, 130);
            this.bar3AD7.TabIndex = 34;
            // 
            // timer2
            // 
            this.timer2.Interval = 200;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 200;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(405, 456);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "egTree 通讯";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button button_refresh;
        private System.Windows.Forms.TextBox textBox_baud;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox_as;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox_port;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private barGraph.ucVertBar bar2AD0;
        private barGraph.ucVertBar bar2AD1;
        private barGraph.ucVertBar bar2AD2;
        private barGraph.ucVertBar bar2AD3;
        private barGraph.ucVertBar bar2AD4;
        private barGraph.ucVertBar bar2AD5;
        private barGraph.ucVertBar bar2AD6;
        private barGraph.ucVertBar bar2AD7;
        private System.Windows.Forms.Button button2Y0on;
        private System.Windows.Forms.Button button2Y1on;
        private System.Windows.Forms.Button button2Y2on;
        private System.Windows.Forms.Button button2Y3on;
        private System.Windows.Forms.Button button2Y4on;
        private System.Windows.Forms.Button button2Y5on;
        private System.Windows.Forms.Button button2Y6on;
        private System.Windows.Forms.Button button2Y7on;
        private System.Windows.Forms.Button button2Y0off;
        private System.Windows.Forms.Button button2Y1off;
        private System.Windows.Forms.Button button2Y2off;
        private System.Windows.Forms.Button button2Y3off;
        private System.Windows.Forms.Button button2Y4off;
        private System.Windows.Forms.Button button2Y5off;
        private System.Windows.Forms.Button button2Y6off;
        private System.Windows.Forms.Button button2Y7off;
        private System.Windows.Forms.Button button2X0;
        private System.Windows.Forms.Button button2X1;
        private System.Windows.Forms.Button button2X2;
        private System.Windows.Forms.Button button2X3;
        private System.Windows.Forms.Button button2X4;
        private System.Windows.Forms.Button button2X5;
        private System.Windows.Forms.Button button2X6;
        private System.Windows.Forms.Button button2X7;
        private System.Windows.Forms.Button button2Stop;
        private System.Windows.Forms.Button button2Start;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Button button3Stop;
        private System.Windows.Forms.Button button3Start;
        private System.Windows.Forms.Button button3Y0on;
        private System.Windows.Forms.Button button3Y1on;
        private System.Windows.Forms.Button button3Y2on;
        private System.Windows.Forms.Button button3Y3on;
        private System.Windows.Forms.Button button3Y4on;
        private System.Windows.Forms.Button button3Y5on;
        private System.Windows.Forms.Button button3Y6on;
        private System.Windows.Forms.Button button3Y7on;
        private System.Windows.Forms.Button button3Y0off;
        private System.Windows.Forms.Button button3Y1off;
        private System.Windows.Forms.Button button3Y2off;
        private System.Windows.Forms.Button button3Y3off;
        private System.Windows.Forms.Button button3Y4off;
        private System.Windows.Forms.Button button3Y5off;
        private System.Windows.Forms.Button button3Y6off;
        private System.Windows.Forms.Button button3Y7off;
        private System.Windows.Forms.Button button3X0;
        private System.Windows.Forms.Button button3X1;
        private System.Windows.Forms.Button button3X2;
        private System.Windows.Forms.Button button3X3;
        private System.Windows.Forms.Button button3X4;
        private System.Windows.Forms.Button button3X5;
        private System.Windows.Forms.Button button3X6;
        private System.Windows.Forms.Button button3X7;
        private barGraph.ucVertBar bar3AD0;
        private barGraph.ucVertBar bar3AD1;
        private barGraph.ucVertBar bar3AD2;
        private barGraph.ucVertBar bar3AD3;
        private barGraph.ucVertBar bar3AD4;
        private barGraph.ucVertBar bar3AD5;
        private barGraph.ucVertBar bar3AD6;
        private barGraph.ucVertBar bar3AD7;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.TextBox textBoxIP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button_stop;
        private System.Windows.Forms.Button button1Y0on;
        private System.Windows.Forms.Button button1Y1on;
        private System.Windows.Forms.Button button1Y2on;
        private System.Windows.Forms.Button button1Y3on;
        private System.Windows.Forms.Button button1Y4on;
        private System.Windows.Forms.Button button1Y5on;
        private System.Windows.Forms.Button button1Y6on;
        private System.Windows.Forms.Button button1Y7on;
        private System.Windows.Forms.Button button1Y0off;
        private System.Windows.Forms.Button button1Y1off;
        private System.Windows.Forms.Button button1Y2off;
        private System.Windows.Forms.Button button1Y3off;
        private System.Windows.Forms.Button button1Y4off;
        private System.Windows.Forms.Button button1Y5off;
        private System.Windows.Forms.Button button1Y6off;
        private System.Windows.Forms.Button button1Y7off;
        private System.Windows.Forms.Button button1X0;
        private System.Windows.Forms.Button button1X1;
        private System.Windows.Forms.Button button1X2;
        private System.Windows.Forms.Button button1X3;
        private System.Windows.Forms.Button button1X4;
        private System.Windows.Forms.Button button1X5;
        private System.Windows.Forms.Button button1X6;
        private System.Windows.Forms.Button button1X7;
        private barGraph.ucVertBar bar1AD0;
        private barGraph.ucVertBar bar1AD1;
        private barGraph.ucVertBar bar1AD2;
        private barGraph.ucVertBar bar1AD3;
        private barGraph.ucVertBar bar1AD4;
        private barGraph.ucVertBar bar1AD5;
        private barGraph.ucVertBar bar1AD6;
        private barGraph.ucVertBar bar1AD7;
        private System.Windows.Forms.Label L_retN;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
    }
}
