namespace Ultra_Starfield
{
    partial class frmOptions
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.TrackBarBrightnessIncreaseRate = new System.Windows.Forms.TrackBar();
            this.labelBrightnessIncreaseRate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TrackBarStars = new System.Windows.Forms.TrackBar();
            this.labelStars = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.TrackBarVelocity = new System.Windows.Forms.TrackBar();
            this.labelVelocity = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.TrackBarStarSize = new System.Windows.Forms.TrackBar();
            this.labelStarSize = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.TrackBarStarSizeIncreaseRate = new System.Windows.Forms.TrackBar();
            this.labelStarSizeIncreaseRate = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.TrackBarCometTailLength = new System.Windows.Forms.TrackBar();
            this.labelCometTailLength = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.TrackBarCometTailWidth = new System.Windows.Forms.TrackBar();
            this.labelCometTailWidth = new System.Windows.Forms.Label();
            this.labelCometTailWidth1 = new System.Windows.Forms.Label();
            this.GroupBoxMasterClockFrequency = new System.Windows.Forms.GroupBox();
            this.TrackBarMasterClockFrequency = new System.Windows.Forms.TrackBar();
            this.LabelMasterClockFrequency = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.ButtonStarTrekMode = new System.Windows.Forms.Button();
            this.labelStarTrekMode = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ButtonClassicMode = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.ButtonPartyMode = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.ButtonDefaultMode = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.ButtonCometTails = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.ButtonUltraColor = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ButtonUltraDepth = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ButtonSyncParameters = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.ButtonSave = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ButtonLoad = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.ButtonSetStarColor = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.ButtonSetBackgroundColor = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.ButtonHelp = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.ButtonAbout = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.ButtonSilenceErrors = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarBrightnessIncreaseRate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarStars)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarVelocity)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarStarSize)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarStarSizeIncreaseRate)).BeginInit();
            this.groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarCometTailLength)).BeginInit();
            this.groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarCometTailWidth)).BeginInit();
            this.GroupBoxMasterClockFrequency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarMasterClockFrequency)).BeginInit();
            this.groupBox14.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox1.Controls.Add(this.TrackBarBrightnessIncreaseRate);
            this.groupBox1.Controls.Add(this.labelBrightnessIncreaseRate);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(410, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(100, 340);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // TrackBarBrightnessIncreaseRate
            // 
            this.TrackBarBrightnessIncreaseRate.Location = new System.Drawing.Point(40, 83);
            this.TrackBarBrightnessIncreaseRate.Name = "TrackBarBrightnessIncreaseRate";
            this.TrackBarBrightnessIncreaseRate.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarBrightnessIncreaseRate.Size = new System.Drawing.Size(45, 251);
            this.TrackBarBrightnessIncreaseRate.TabIndex = 2;
            this.TrackBarBrightnessIncreaseRate.Value = 5;
            this.TrackBarBrightnessIncreaseRate.Scroll += new System.EventHandler(this.TrackBarBrightnessIncreaseRate_Scroll_1);
            // 
            // labelBrightnessIncreaseRate
            // 
            this.labelBrightnessIncreaseRate.BackColor = System.Drawing.Color.LightGray;
            this.labelBrightnessIncreaseRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBrightnessIncreaseRate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelBrightnessIncreaseRate.Location = new System.Drawing.Point(10, 60);
            this.labelBrightnessIncreaseRate.Name = "labelBrightnessIncreaseRate";
            this.labelBrightnessIncreaseRate.Size = new System.Drawing.Size(80, 20);
            this.labelBrightnessIncreaseRate.TabIndex = 1;
            this.labelBrightnessIncreaseRate.Text = "6";
            this.labelBrightnessIncreaseRate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label1.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label1.Location = new System.Drawing.Point(1, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 40);
            this.label1.TabIndex = 0;
            this.label1.Text = "Brightness Increase Rate";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox2.Controls.Add(this.TrackBarStars);
            this.groupBox2.Controls.Add(this.labelStars);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(10, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(100, 340);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // TrackBarStars
            // 
            this.TrackBarStars.Location = new System.Drawing.Point(40, 83);
            this.TrackBarStars.Name = "TrackBarStars";
            this.TrackBarStars.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarStars.Size = new System.Drawing.Size(45, 251);
            this.TrackBarStars.TabIndex = 2;
            this.TrackBarStars.Value = 2;
            this.TrackBarStars.Scroll += new System.EventHandler(this.TrackBarStars_Scroll_1);
            // 
            // labelStars
            // 
            this.labelStars.BackColor = System.Drawing.Color.LightGray;
            this.labelStars.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelStars.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelStars.Location = new System.Drawing.Point(10, 60);
            this.labelStars.Name = "labelStars";
            this.labelStars.Size = new System.Drawing.Size(80, 20);
            this.labelStars.TabIndex = 1;
            this.labelStars.Text = "3000";
            this.labelStars.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label4.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label4.Location = new System.Drawing.Point(1, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 40);
            this.label4.TabIndex = 0;
            this.label4.Text = "Stars";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox3.Controls.Add(this.TrackBarVelocity);
            this.groupBox3.Controls.Add(this.labelVelocity);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(110, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(100, 340);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // TrackBarVelocity
            // 
            this.TrackBarVelocity.Location = new System.Drawing.Point(40, 83);
            this.TrackBarVelocity.Name = "TrackBarVelocity";
            this.TrackBarVelocity.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarVelocity.Size = new System.Drawing.Size(45, 251);
            this.TrackBarVelocity.TabIndex = 2;
            this.TrackBarVelocity.Value = 5;
            this.TrackBarVelocity.Scroll += new System.EventHandler(this.TrackBarVelocity_Scroll_1);
            // 
            // labelVelocity
            // 
            this.labelVelocity.BackColor = System.Drawing.Color.LightGray;
            this.labelVelocity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVelocity.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelVelocity.Location = new System.Drawing.Point(10, 60);
            this.labelVelocity.Name = "labelVelocity";
            this.labelVelocity.Size = new System.Drawing.Size(80, 20);
            this.labelVelocity.TabIndex = 1;
            this.labelVelocity.Text = "6";
            this.labelVelocity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label6.Location = new System.Drawing.Point(15, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 40);
            this.label6.TabIndex = 0;
            this.label6.Text = "Star Velocity";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox4.Controls.Add(this.TrackBarStarSize);
            this.groupBox4.Controls.Add(this.labelStarSize);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(210, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(100, 340);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            // 
            // TrackBarStarSize
            // 
            this.TrackBarStarSize.Location = new System.Drawing.Point(40, 83);
            this.TrackBarStarSize.Name = "TrackBarStarSize";
            this.TrackBarStarSize.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarStarSize.Size = new System.Drawing.Size(45, 251);
            this.TrackBarStarSize.TabIndex = 2;
            this.TrackBarStarSize.Value = 5;
            this.TrackBarStarSize.Scroll += new System.EventHandler(this.TrackBarStarSize_Scroll_1);
            // 
            // labelStarSize
            // 
            this.labelStarSize.BackColor = System.Drawing.Color.LightGray;
            this.labelStarSize.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelStarSize.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelStarSize.Location = new System.Drawing.Point(10, 60);
            this.labelStarSize.Name = "labelStarSize";
            this.labelStarSize.Size = new System.Drawing.Size(80, 20);
            this.labelStarSize.TabIndex = 1;
            this.labelStarSize.Text = "6";
            this.labelStarSize.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label8.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label8.Location = new System.Drawing.Point(6, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 40);
            this.label8.TabIndex = 0;
            this.label8.Text = "Initial Star Size";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox5.Controls.Add(this.TrackBarStarSizeIncreaseRate);
            this.groupBox5.Controls.Add(this.labelStarSizeIncreaseRate);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Location = new System.Drawing.Point(310, 2);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(100, 340);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // TrackBarStarSizeIncreaseRate
            // 
            this.TrackBarStarSizeIncreaseRate.Location = new System.Drawing.Point(40, 83);
            this.TrackBarStarSizeIncreaseRate.Name = "TrackBarStarSizeIncreaseRate";
            this.TrackBarStarSizeIncreaseRate.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarStarSizeIncreaseRate.Size = new System.Drawing.Size(45, 251);
            this.TrackBarStarSizeIncreaseRate.TabIndex = 2;
            this.TrackBarStarSizeIncreaseRate.Value = 5;
            this.TrackBarStarSizeIncreaseRate.Scroll += new System.EventHandler(this.TrackBarStarSizeIncreaseRate_Scroll_1);
            // 
            // labelStarSizeIncreaseRate
            // 
            this.labelStarSizeIncreaseRate.BackColor = System.Drawing.Color.LightGray;
            this.labelStarSizeIncreaseRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelStarSizeIncreaseRate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelStarSizeIncreaseRate.Location = new System.Drawing.Point(10, 60);
            this.labelStarSizeIncreaseRate.Name = "labelStarSizeIncreaseRate";
            this.labelStarSizeIncreaseRate.Size = new System.Drawing.Size(80, 20);
            this.labelStarSizeIncreaseRate.TabIndex = 1;
            this.labelStarSizeIncreaseRate.Text = "6";
            this.labelStarSizeIncreaseRate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label10.Location = new System.Drawing.Point(1, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 40);
            this.label10.TabIndex = 0;
            this.label10.Text = "Star Size Increase Rate";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(820, 10);
            this.panel1.TabIndex = 8;
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox16.Controls.Add(this.TrackBarCometTailLength);
            this.groupBox16.Controls.Add(this.labelCometTailLength);
            this.groupBox16.Controls.Add(this.label5);
            this.groupBox16.Location = new System.Drawing.Point(510, 2);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(100, 340);
            this.groupBox16.TabIndex = 5;
            this.groupBox16.TabStop = false;
            // 
            // TrackBarCometTailLength
            // 
            this.TrackBarCometTailLength.Location = new System.Drawing.Point(40, 83);
            this.TrackBarCometTailLength.Name = "TrackBarCometTailLength";
            this.TrackBarCometTailLength.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarCometTailLength.Size = new System.Drawing.Size(45, 251);
            this.TrackBarCometTailLength.TabIndex = 2;
            this.TrackBarCometTailLength.Value = 5;
            this.TrackBarCometTailLength.Scroll += new System.EventHandler(this.TrackBarCometTailLength_Scroll_1);
            // 
            // labelCometTailLength
            // 
            this.labelCometTailLength.BackColor = System.Drawing.Color.LightGray;
            this.labelCometTailLength.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCometTailLength.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelCometTailLength.Location = new System.Drawing.Point(10, 60);
            this.labelCometTailLength.Name = "labelCometTailLength";
            this.labelCometTailLength.Size = new System.Drawing.Size(80, 20);
            this.labelCometTailLength.TabIndex = 1;
            this.labelCometTailLength.Text = "6";
            this.labelCometTailLength.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label5.Location = new System.Drawing.Point(1, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 40);
            this.label5.TabIndex = 0;
            this.label5.Text = "Comet Tail Length";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox17.Controls.Add(this.TrackBarCometTailWidth);
            this.groupBox17.Controls.Add(this.labelCometTailWidth);
            this.groupBox17.Controls.Add(this.labelCometTailWidth1);
            this.groupBox17.Location = new System.Drawing.Point(610, 2);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(100, 340);
            this.groupBox17.TabIndex = 6;
            this.groupBox17.TabStop = false;
            // 
            // TrackBarCometTailWidth
            // 
            this.TrackBarCometTailWidth.Location = new System.Drawing.Point(40, 83);
            this.TrackBarCometTailWidth.Name = "TrackBarCometTailWidth";
            this.TrackBarCometTailWidth.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarCometTailWidth.Size = new System.Drawing.Size(45, 251);
            this.TrackBarCometTailWidth.TabIndex = 2;
            this.TrackBarCometTailWidth.Value = 5;
            this.TrackBarCometTailWidth.Scroll += new System.EventHandler(this.TrackBarCometTailWidth_Scroll);
            // 
            // labelCometTailWidth
            // 
            this.labelCometTailWidth.BackColor = System.Drawing.Color.LightGray;
            this.labelCometTailWidth.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCometTailWidth.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelCometTailWidth.Location = new System.Drawing.Point(10, 60);
            this.labelCometTailWidth.Name = "labelCometTailWidth";
            this.labelCometTailWidth.Size = new System.Drawing.Size(80, 20);
            this.labelCometTailWidth.TabIndex = 1;
            this.labelCometTailWidth.Text = "6";
            this.labelCometTailWidth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCometTailWidth1
            // 
            this.labelCometTailWidth1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelCometTailWidth1.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelCometTailWidth1.Location = new System.Drawing.Point(1, 20);
            this.labelCometTailWidth1.Name = "labelCometTailWidth1";
            this.labelCometTailWidth1.Size = new System.Drawing.Size(98, 40);
            this.labelCometTailWidth1.TabIndex = 0;
            this.labelCometTailWidth1.Text = "Comet Tail Width";
            this.labelCometTailWidth1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // GroupBoxMasterClockFrequency
            // 
            this.GroupBoxMasterClockFrequency.BackColor = System.Drawing.Color.Black;
            this.GroupBoxMasterClockFrequency.Controls.Add(this.TrackBarMasterClockFrequency);
            this.GroupBoxMasterClockFrequency.Controls.Add(this.LabelMasterClockFrequency);
            this.GroupBoxMasterClockFrequency.Controls.Add(this.label7);
            this.GroupBoxMasterClockFrequency.Location = new System.Drawing.Point(710, 2);
            this.GroupBoxMasterClockFrequency.Name = "GroupBoxMasterClockFrequency";
            this.GroupBoxMasterClockFrequency.Size = new System.Drawing.Size(100, 340);
            this.GroupBoxMasterClockFrequency.TabIndex = 7;
            this.GroupBoxMasterClockFrequency.TabStop = false;
            // 
            // TrackBarMasterClockFrequency
            // 
            this.TrackBarMasterClockFrequency.Location = new System.Drawing.Point(40, 83);
            this.TrackBarMasterClockFrequency.Name = "TrackBarMasterClockFrequency";
            this.TrackBarMasterClockFrequency.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBarMasterClockFrequency.Size = new System.Drawing.Size(45, 251);
            this.TrackBarMasterClockFrequency.TabIndex = 2;
            this.TrackBarMasterClockFrequency.Value = 7;
            this.TrackBarMasterClockFrequency.Scroll += new System.EventHandler(this.TrackBarMasterClockFrequency_Scroll);
            // 
            // LabelMasterClockFrequency
            // 
            this.LabelMasterClockFrequency.BackColor = System.Drawing.Color.LightGray;
            this.LabelMasterClockFrequency.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LabelMasterClockFrequency.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.LabelMasterClockFrequency.Location = new System.Drawing.Point(10, 60);
            this.LabelMasterClockFrequency.Name = "LabelMasterClockFrequency";
            this.LabelMasterClockFrequency.Size = new System.Drawing.Size(80, 20);
            this.LabelMasterClockFrequency.TabIndex = 1;
            this.LabelMasterClockFrequency.Text = "40 ms";
            this.LabelMasterClockFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label7.Location = new System.Drawing.Point(1, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 40);
            this.label7.TabIndex = 0;
            this.label7.Text = "Master Clock Interval";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox14.Controls.Add(this.ButtonStarTrekMode);
            this.groupBox14.Controls.Add(this.labelStarTrekMode);
            this.groupBox14.Location = new System.Drawing.Point(310, 333);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(100, 112);
            this.groupBox14.TabIndex = 11;
            this.groupBox14.TabStop = false;
            // 
            // ButtonStarTrekMode
            // 
            this.ButtonStarTrekMode.BackColor = System.Drawing.Color.Olive;
            this.ButtonStarTrekMode.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonStarTrekMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ButtonStarTrekMode.Location = new System.Drawing.Point(10, 52);
            this.ButtonStarTrekMode.Name = "ButtonStarTrekMode";
            this.ButtonStarTrekMode.Size = new System.Drawing.Size(80, 50);
            this.ButtonStarTrekMode.TabIndex = 1;
            this.ButtonStarTrekMode.Text = "OFF";
            this.ButtonStarTrekMode.UseVisualStyleBackColor = false;
            this.ButtonStarTrekMode.Click += new System.EventHandler(this.ButtonStarTrekMode_Click);
            // 
            // labelStarTrekMode
            // 
            this.labelStarTrekMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.labelStarTrekMode.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.labelStarTrekMode.Location = new System.Drawing.Point(10, 15);
            this.labelStarTrekMode.Name = "labelStarTrekMode";
            this.labelStarTrekMode.Size = new System.Drawing.Size(80, 30);
            this.labelStarTrekMode.TabIndex = 0;
            this.labelStarTrekMode.Text = "Star Trek Mode";
            this.labelStarTrekMode.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox11.Controls.Add(this.ButtonClassicMode);
            this.groupBox11.Controls.Add(this.label14);
            this.groupBox11.Location = new System.Drawing.Point(210, 333);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(100, 112);
            this.groupBox11.TabIndex = 10;
            this.groupBox11.TabStop = false;
            // 
            // ButtonClassicMode
            // 
            this.ButtonClassicMode.BackColor = System.Drawing.Color.Olive;
            this.ButtonClassicMode.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonClassicMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ButtonClassicMode.Location = new System.Drawing.Point(10, 52);
            this.ButtonClassicMode.Name = "ButtonClassicMode";
            this.ButtonClassicMode.Size = new System.Drawing.Size(80, 50);
            this.ButtonClassicMode.TabIndex = 1;
            this.ButtonClassicMode.Text = "OFF";
            this.ButtonClassicMode.UseVisualStyleBackColor = false;
            this.ButtonClassicMode.Click += new System.EventHandler(this.ButtonClassicMode_Click);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label14.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label14.Location = new System.Drawing.Point(15, 15);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 30);
            this.label14.TabIndex = 0;
            this.label14.Text = "Classic Mode";
            this.label14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox12.Controls.Add(this.ButtonPartyMode);
            this.groupBox12.Controls.Add(this.label15);
            this.groupBox12.Location = new System.Drawing.Point(110, 333);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(100, 112);
            this.groupBox12.TabIndex = 9;
            this.groupBox12.TabStop = false;
            // 
            // ButtonPartyMode
            // 
            this.ButtonPartyMode.BackColor = System.Drawing.Color.Olive;
            this.ButtonPartyMode.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonPartyMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ButtonPartyMode.Location = new System.Drawing.Point(10, 52);
            this.ButtonPartyMode.Name = "ButtonPartyMode";
            this.ButtonPartyMode.Size = new System.Drawing.Size(80, 50);
            this.ButtonPartyMode.TabIndex = 1;
            this.ButtonPartyMode.Text = "OFF";
            this.ButtonPartyMode.UseVisualStyleBackColor = false;
            this.ButtonPartyMode.Click += new System.EventHandler(this.ButtonPartyMode_Click);
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label15.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label15.Location = new System.Drawing.Point(15, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 30);
            this.label15.TabIndex = 0;
            this.label15.Text = "Party Mode";
            this.label15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox13.Controls.Add(this.ButtonDefaultMode);
            this.groupBox13.Controls.Add(this.label16);
            this.groupBox13.Location = new System.Drawing.Point(10, 333);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(100, 112);
            this.groupBox13.TabIndex = 8;
            this.groupBox13.TabStop = false;
            // 
            // ButtonDefaultMode
            // 
            this.ButtonDefaultMode.BackColor = System.Drawing.Color.Yellow;
            this.ButtonDefaultMode.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonDefaultMode.Location = new System.Drawing.Point(10, 52);
            this.ButtonDefaultMode.Name = "ButtonDefaultMode";
            this.ButtonDefaultMode.Size = new System.Drawing.Size(80, 50);
            this.ButtonDefaultMode.TabIndex = 1;
            this.ButtonDefaultMode.Text = "ON";
            this.ButtonDefaultMode.UseVisualStyleBackColor = false;
            this.ButtonDefaultMode.Click += new System.EventHandler(this.ButtonDefaultMode_Click);
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label16.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label16.Location = new System.Drawing.Point(10, 15);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 30);
            this.label16.TabIndex = 0;
            this.label16.Text = "Default Mode";
            this.label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox15.Controls.Add(this.ButtonCometTails);
            this.groupBox15.Controls.Add(this.label2);
            this.groupBox15.Location = new System.Drawing.Point(710, 333);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(100, 112);
            this.groupBox15.TabIndex = 15;
            this.groupBox15.TabStop = false;
            // 
            // ButtonCometTails
            // 
            this.ButtonCometTails.BackColor = System.Drawing.Color.Green;
            this.ButtonCometTails.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonCometTails.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ButtonCometTails.Location = new System.Drawing.Point(10, 52);
            this.ButtonCometTails.Name = "ButtonCometTails";
            this.ButtonCometTails.Size = new System.Drawing.Size(80, 50);
            this.ButtonCometTails.TabIndex = 1;
            this.ButtonCometTails.Text = "OFF";
            this.ButtonCometTails.UseVisualStyleBackColor = false;
            this.ButtonCometTails.Click += new System.EventHandler(this.ButtonCometTails_Click_1);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label2.Location = new System.Drawing.Point(20, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 30);
            this.label2.TabIndex = 0;
            this.label2.Text = "Comet Tails";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox9.Controls.Add(this.ButtonUltraColor);
            this.groupBox9.Controls.Add(this.label13);
            this.groupBox9.Location = new System.Drawing.Point(610, 333);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(100, 112);
            this.groupBox9.TabIndex = 14;
            this.groupBox9.TabStop = false;
            // 
            // ButtonUltraColor
            // 
            this.ButtonUltraColor.BackColor = System.Drawing.Color.Green;
            this.ButtonUltraColor.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonUltraColor.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ButtonUltraColor.Location = new System.Drawing.Point(10, 52);
            this.ButtonUltraColor.Name = "ButtonUltraColor";
            this.ButtonUltraColor.Size = new System.Drawing.Size(80, 50);
            this.ButtonUltraColor.TabIndex = 1;
            this.ButtonUltraColor.Text = "OFF";
            this.ButtonUltraColor.UseVisualStyleBackColor = false;
            this.ButtonUltraColor.Click += new System.EventHandler(this.ButtonUltraColor_Click_1);
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label13.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label13.Location = new System.Drawing.Point(20, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 30);
            this.label13.TabIndex = 0;
            this.label13.Text = "Ultra Color";
            this.label13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox8.Controls.Add(this.ButtonUltraDepth);
            this.groupBox8.Controls.Add(this.label12);
            this.groupBox8.Location = new System.Drawing.Point(510, 333);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(100, 112);
            this.groupBox8.TabIndex = 13;
            this.groupBox8.TabStop = false;
            // 
            // ButtonUltraDepth
            // 
            this.ButtonUltraDepth.BackColor = System.Drawing.Color.LawnGreen;
            this.ButtonUltraDepth.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonUltraDepth.Location = new System.Drawing.Point(10, 52);
            this.ButtonUltraDepth.Name = "ButtonUltraDepth";
            this.ButtonUltraDepth.Size = new System.Drawing.Size(80, 50);
            this.ButtonUltraDepth.TabIndex = 1;
            this.ButtonUltraDepth.Text = "ON";
            this.ButtonUltraDepth.UseVisualStyleBackColor = false;
            this.ButtonUltraDepth.Click += new System.EventHandler(this.ButtonUltraDepth_Click_1);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label12.Location = new System.Drawing.Point(15, 15);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 30);
            this.label12.TabIndex = 0;
            this.label12.Text = "Ultra Depth";
            this.label12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox7.Controls.Add(this.ButtonSyncParameters);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Location = new System.Drawing.Point(410, 333);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(100, 112);
            this.groupBox7.TabIndex = 12;
            this.groupBox7.TabStop = false;
            // 
            // ButtonSyncParameters
            // 
            this.ButtonSyncParameters.BackColor = System.Drawing.Color.LawnGreen;
            this.ButtonSyncParameters.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonSyncParameters.Location = new System.Drawing.Point(10, 52);
            this.ButtonSyncParameters.Name = "ButtonSyncParameters";
            this.ButtonSyncParameters.Size = new System.Drawing.Size(80, 50);
            this.ButtonSyncParameters.TabIndex = 1;
            this.ButtonSyncParameters.Text = "ON";
            this.ButtonSyncParameters.UseVisualStyleBackColor = false;
            this.ButtonSyncParameters.Click += new System.EventHandler(this.ButtonSyncParameters_Click_1);
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label11.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label11.Location = new System.Drawing.Point(10, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 30);
            this.label11.TabIndex = 0;
            this.label11.Text = "Synchronize Parameters";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox6.Controls.Add(this.ButtonSave);
            this.groupBox6.Controls.Add(this.label3);
            this.groupBox6.Location = new System.Drawing.Point(10, 436);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(100, 112);
            this.groupBox6.TabIndex = 16;
            this.groupBox6.TabStop = false;
            // 
            // ButtonSave
            // 
            this.ButtonSave.BackColor = System.Drawing.Color.DarkOrange;
            this.ButtonSave.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonSave.Location = new System.Drawing.Point(10, 52);
            this.ButtonSave.Name = "ButtonSave";
            this.ButtonSave.Size = new System.Drawing.Size(80, 50);
            this.ButtonSave.TabIndex = 1;
            this.ButtonSave.Text = "GO";
            this.ButtonSave.UseVisualStyleBackColor = false;
            this.ButtonSave.Click += new System.EventHandler(this.ButtonSave_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label3.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label3.Location = new System.Drawing.Point(10, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 30);
            this.label3.TabIndex = 0;
            this.label3.Text = "Save Settings";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox10.Controls.Add(this.ButtonLoad);
            this.groupBox10.Controls.Add(this.label9);
            this.groupBox10.Location = new System.Drawing.Point(110, 436);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(100, 112);
            this.groupBox10.TabIndex = 17;
            this.groupBox10.TabStop = false;
            // 
            // ButtonLoad
            // 
            this.ButtonLoad.BackColor = System.Drawing.Color.DarkOrange;
            this.ButtonLoad.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonLoad.Location = new System.Drawing.Point(10, 52);
            this.ButtonLoad.Name = "ButtonLoad";
            this.ButtonLoad.Size = new System.Drawing.Size(80, 50);
            this.ButtonLoad.TabIndex = 1;
            this.ButtonLoad.Text = "GO";
            this.ButtonLoad.UseVisualStyleBackColor = false;
            this.ButtonLoad.Click += new System.EventHandler(this.ButtonLoad_Click);
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label9.Location = new System.Drawing.Point(10, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 30);
            this.label9.TabIndex = 0;
            this.label9.Text = "Load Settings";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox18.Controls.Add(this.ButtonSetStarColor);
            this.groupBox18.Controls.Add(this.label17);
            this.groupBox18.Location = new System.Drawing.Point(210, 436);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(100, 112);
            this.groupBox18.TabIndex = 18;
            this.groupBox18.TabStop = false;
            // 
            // ButtonSetStarColor
            // 
            this.ButtonSetStarColor.BackColor = System.Drawing.Color.DarkOrange;
            this.ButtonSetStarColor.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonSetStarColor.Location = new System.Drawing.Point(10, 52);
            this.ButtonSetStarColor.Name = "ButtonSetStarColor";
            this.ButtonSetStarColor.Size = new System.Drawing.Size(80, 50);
            this.ButtonSetStarColor.TabIndex = 1;
            this.ButtonSetStarColor.Text = "GO";
            this.ButtonSetStarColor.UseVisualStyleBackColor = false;
            this.ButtonSetStarColor.Click += new System.EventHandler(this.ButtonSetStarColor_Click);
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label17.Location = new System.Drawing.Point(20, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(60, 30);
            this.label17.TabIndex = 0;
            this.label17.Text = "Star Color";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox19
            // 
            this.groupBox19.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox19.Controls.Add(this.ButtonSetBackgroundColor);
            this.groupBox19.Controls.Add(this.label18);
            this.groupBox19.Location = new System.Drawing.Point(310, 436);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(100, 112);
            this.groupBox19.TabIndex = 19;
            this.groupBox19.TabStop = false;
            // 
            // ButtonSetBackgroundColor
            // 
            this.ButtonSetBackgroundColor.BackColor = System.Drawing.Color.DarkOrange;
            this.ButtonSetBackgroundColor.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonSetBackgroundColor.Location = new System.Drawing.Point(10, 52);
            this.ButtonSetBackgroundColor.Name = "ButtonSetBackgroundColor";
            this.ButtonSetBackgroundColor.Size = new System.Drawing.Size(80, 50);
            this.ButtonSetBackgroundColor.TabIndex = 1;
            this.ButtonSetBackgroundColor.Text = "GO";
            this.ButtonSetBackgroundColor.UseVisualStyleBackColor = false;
            this.ButtonSetBackgroundColor.Click += new System.EventHandler(this.ButtonSetBackgroundColor_Click);
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label18.Location = new System.Drawing.Point(10, 15);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(80, 30);
            this.label18.TabIndex = 0;
            this.label18.Text = "Background Color";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox20.Controls.Add(this.ButtonHelp);
            this.groupBox20.Controls.Add(this.label19);
            this.groupBox20.Location = new System.Drawing.Point(410, 436);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(100, 112);
            this.groupBox20.TabIndex = 20;
            this.groupBox20.TabStop = false;
            // 
            // ButtonHelp
            // 
            this.ButtonHelp.BackColor = System.Drawing.Color.DarkOrange;
            this.ButtonHelp.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonHelp.Location = new System.Drawing.Point(10, 52);
            this.ButtonHelp.Name = "ButtonHelp";
            this.ButtonHelp.Size = new System.Drawing.Size(80, 50);
            this.ButtonHelp.TabIndex = 1;
            this.ButtonHelp.Text = "GO";
            this.ButtonHelp.UseVisualStyleBackColor = false;
            this.ButtonHelp.Click += new System.EventHandler(this.ButtonHelp_Click);
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label19.Location = new System.Drawing.Point(10, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 30);
            this.label19.TabIndex = 0;
            this.label19.Text = "Help";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox21.Controls.Add(this.ButtonAbout);
            this.groupBox21.Controls.Add(this.label20);
            this.groupBox21.Location = new System.Drawing.Point(510, 436);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(100, 112);
            this.groupBox21.TabIndex = 21;
            this.groupBox21.TabStop = false;
            // 
            // ButtonAbout
            // 
            this.ButtonAbout.BackColor = System.Drawing.Color.DarkOrange;
            this.ButtonAbout.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonAbout.Location = new System.Drawing.Point(10, 52);
            this.ButtonAbout.Name = "ButtonAbout";
            this.ButtonAbout.Size = new System.Drawing.Size(80, 50);
            this.ButtonAbout.TabIndex = 1;
            this.ButtonAbout.Text = "GO";
            this.ButtonAbout.UseVisualStyleBackColor = false;
            this.ButtonAbout.Click += new System.EventHandler(this.ButtonAbout_Click);
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label20.Location = new System.Drawing.Point(10, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 30);
            this.label20.TabIndex = 0;
            this.label20.Text = "About";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox22.Controls.Add(this.ButtonExit);
            this.groupBox22.Controls.Add(this.label21);
            this.groupBox22.Location = new System.Drawing.Point(610, 436);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(100, 112);
            this.groupBox22.TabIndex = 22;
            this.groupBox22.TabStop = false;
            // 
            // ButtonExit
            // 
            this.ButtonExit.BackColor = System.Drawing.Color.DarkOrange;
            this.ButtonExit.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonExit.Location = new System.Drawing.Point(10, 52);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(80, 50);
            this.ButtonExit.TabIndex = 1;
            this.ButtonExit.Text = "GO";
            this.ButtonExit.UseVisualStyleBackColor = false;
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label21.Location = new System.Drawing.Point(15, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 30);
            this.label21.TabIndex = 0;
            this.label21.Text = "Exit Program";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupBox23.Controls.Add(this.ButtonSilenceErrors);
            this.groupBox23.Controls.Add(this.label22);
            this.groupBox23.Location = new System.Drawing.Point(710, 436);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(100, 112);
            this.groupBox23.TabIndex = 23;
            this.groupBox23.TabStop = false;
            // 
            // ButtonSilenceErrors
            // 
            this.ButtonSilenceErrors.BackColor = System.Drawing.Color.Green;
            this.ButtonSilenceErrors.Cursor = System.Windows.Forms.Cursors.Default;
            this.ButtonSilenceErrors.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.ButtonSilenceErrors.Location = new System.Drawing.Point(10, 52);
            this.ButtonSilenceErrors.Name = "ButtonSilenceErrors";
            this.ButtonSilenceErrors.Size = new System.Drawing.Size(80, 50);
            this.ButtonSilenceErrors.TabIndex = 3;
            this.ButtonSilenceErrors.Text = "OFF";
            this.ButtonSilenceErrors.UseVisualStyleBackColor = false;
            this.ButtonSilenceErrors.Click += new System.EventHandler(this.ButtonSilenceErrors_Click);
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.label22.Location = new System.Drawing.Point(15, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 30);
            this.label22.TabIndex = 2;
            this.label22.Text = "Silence Errors";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "OpenFileDialog1";
            // 
            // frmOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlDark;
            this.ClientSize = new System.Drawing.Size(821, 558);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.GroupBoxMasterClockFrequency);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox23);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox22);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox21);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox6);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmOptions";
            this.Text = "Options";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOptions_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarBrightnessIncreaseRate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarStars)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarVelocity)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarStarSize)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarStarSizeIncreaseRate)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarCometTailLength)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarCometTailWidth)).EndInit();
            this.GroupBoxMasterClockFrequency.ResumeLayout(false);
            this.GroupBoxMasterClockFrequency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBarMasterClockFrequency)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TrackBar TrackBarBrightnessIncreaseRate;
        private System.Windows.Forms.Label labelBrightnessIncreaseRate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TrackBar TrackBarStars;
        private System.Windows.Forms.Label labelStars;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TrackBar TrackBarVelocity;
        private System.Windows.Forms.Label labelVelocity;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TrackBar TrackBarStarSize;
        private System.Windows.Forms.Label labelStarSize;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TrackBar TrackBarStarSizeIncreaseRate;
        private System.Windows.Forms.Label labelStarSizeIncreaseRate;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TrackBar TrackBarCometTailLength;
        private System.Windows.Forms.Label labelCometTailLength;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TrackBar TrackBarCometTailWidth;
        private System.Windows.Forms.Label labelCometTailWidth;
        private System.Windows.Forms.Label labelCometTailWidth1;
        private System.Windows.Forms.GroupBox GroupBoxMasterClockFrequency;
        private System.Windows.Forms.TrackBar TrackBarMasterClockFrequency;
        private System.Windows.Forms.Label LabelMasterClockFrequency;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button ButtonSyncParameters;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Button ButtonStarTrekMode;
        private System.Windows.Forms.Label labelStarTrekMode;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button ButtonClassicMode;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.Button ButtonPartyMode;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button ButtonDefaultMode;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.Button ButtonCometTails;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Button ButtonUltraColor;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button ButtonUltraDepth;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button ButtonSave;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button ButtonLoad;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Button ButtonSetStarColor;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Button ButtonSetBackgroundColor;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.Button ButtonHelp;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Button ButtonAbout;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Button ButtonExit;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button ButtonSilenceErrors;
    }
}
