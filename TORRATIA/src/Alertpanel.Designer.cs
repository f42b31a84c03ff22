namespace TORRATIA
{
    partial class Alertpanel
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
            this.POWER1_OV_LED = new TORRATIA.AlertLEDLabel();
            this.POWER1_UV_LED = new TORRATIA.AlertLEDLabel();
            this.ISNS1_OV_LED = new TORRATIA.AlertLEDLabel();
            this.ISNS1_UV_LED = new TORRATIA.AlertLEDLabel();
            this.SENSE1_OV_LED = new TORRATIA.AlertLEDLabel();
            this.SENSE1_UV_LED = new TORRATIA.AlertLEDLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.POWER2_UV_LED = new TORRATIA.AlertLEDLabel();
            this.POWER2_OV_LED = new TORRATIA.AlertLEDLabel();
            this.ISNS2_OV_LED = new TORRATIA.AlertLEDLabel();
            this.SENSE2_UV_LED = new TORRATIA.AlertLEDLabel();
            this.ISNS2_UV_LED = new TORRATIA.AlertLEDLabel();
            this.SENSE2_OV_LED = new TORRATIA.AlertLEDLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.GPIO4_UV_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO4_OV_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO1_UV_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO1_OV_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO2_OV_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO3_UV_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO2_UV_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO3_OV_LED = new TORRATIA.AlertLEDLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.PSUM_UV_LED = new TORRATIA.AlertLEDLabel();
            this.PSUM_OV_LED = new TORRATIA.AlertLEDLabel();
            this.ISUM_UV_LED = new TORRATIA.AlertLEDLabel();
            this.ISUM_OV_LED = new TORRATIA.AlertLEDLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.GPIO1_Input_LED = new TORRATIA.AlertLEDLabel();
            this.StuckBus_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO2_Input_LED = new TORRATIA.AlertLEDLabel();
            this.GPIO3_Input_LED = new TORRATIA.AlertLEDLabel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // POWER1_OV_LED
            // 
            this.POWER1_OV_LED.CurrentColorValue = 0;
            this.POWER1_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.POWER1_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.POWER1_OV_LED.IncrementColorValue = false;
            this.POWER1_OV_LED.Location = new System.Drawing.Point(6, 21);
            this.POWER1_OV_LED.Name = "POWER1_OV_LED";
            this.POWER1_OV_LED.ReadOnly = false;
            this.POWER1_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.POWER1_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.POWER1_OV_LED.TabIndex = 0;
            this.POWER1_OV_LED.Title = "POWER1 OV";
            this.POWER1_OV_LED.Click += new System.EventHandler(this.POWER1_OV_LED_Click);
            this.POWER1_OV_LED.Load += new System.EventHandler(this.POWER1_OV_LED_Load);
            // 
            // POWER1_UV_LED
            // 
            this.POWER1_UV_LED.CurrentColorValue = 0;
            this.POWER1_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.POWER1_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.POWER1_UV_LED.IncrementColorValue = false;
            this.POWER1_UV_LED.Location = new System.Drawing.Point(6, 57);
            this.POWER1_UV_LED.Name = "POWER1_UV_LED";
            this.POWER1_UV_LED.ReadOnly = false;
            this.POWER1_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.POWER1_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.POWER1_UV_LED.TabIndex = 1;
            this.POWER1_UV_LED.Title = "POWER1 UV";
            this.POWER1_UV_LED.Click += new System.EventHandler(this.POWER1_UV_LED_Click);
            // 
            // ISNS1_OV_LED
            // 
            this.ISNS1_OV_LED.CurrentColorValue = 0;
            this.ISNS1_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.ISNS1_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ISNS1_OV_LED.IncrementColorValue = false;
            this.ISNS1_OV_LED.Location = new System.Drawing.Point(6, 93);
            this.ISNS1_OV_LED.Name = "ISNS1_OV_LED";
            this.ISNS1_OV_LED.ReadOnly = false;
            this.ISNS1_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.ISNS1_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.ISNS1_OV_LED.TabIndex = 2;
            this.ISNS1_OV_LED.Title = "ISNS1 OV";
            this.ISNS1_OV_LED.Click += new System.EventHandler(this.ISNS1_OV_LED_Click);
            // 
            // ISNS1_UV_LED
            // 
            this.ISNS1_UV_LED.CurrentColorValue = 0;
            this.ISNS1_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.ISNS1_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ISNS1_UV_LED.IncrementColorValue = false;
            this.ISNS1_UV_LED.Location = new System.Drawing.Point(6, 129);
            this.ISNS1_UV_LED.Name = "ISNS1_UV_LED";
            this.ISNS1_UV_LED.ReadOnly = false;
            this.ISNS1_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.ISNS1_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.ISNS1_UV_LED.TabIndex = 3;
            this.ISNS1_UV_LED.Title = "ISNS1 UV";
            this.ISNS1_UV_LED.Click += new System.EventHandler(this.ISNS1_UV_LED_Click);
            // 
            // SENSE1_OV_LED
            // 
            this.SENSE1_OV_LED.CurrentColorValue = 0;
            this.SENSE1_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.SENSE1_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SENSE1_OV_LED.IncrementColorValue = false;
            this.SENSE1_OV_LED.Location = new System.Drawing.Point(6, 165);
            this.SENSE1_OV_LED.Name = "SENSE1_OV_LED";
            this.SENSE1_OV_LED.ReadOnly = false;
            this.SENSE1_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.SENSE1_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.SENSE1_OV_LED.TabIndex = 4;
            this.SENSE1_OV_LED.Title = "SENSE+1 OV";
            this.SENSE1_OV_LED.Click += new System.EventHandler(this.SENSE1_OV_LED_Click);
            // 
            // SENSE1_UV_LED
            // 
            this.SENSE1_UV_LED.CurrentColorValue = 0;
            this.SENSE1_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.SENSE1_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SENSE1_UV_LED.IncrementColorValue = false;
            this.SENSE1_UV_LED.Location = new System.Drawing.Point(6, 201);
            this.SENSE1_UV_LED.Name = "SENSE1_UV_LED";
            this.SENSE1_UV_LED.ReadOnly = false;
            this.SENSE1_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.SENSE1_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.SENSE1_UV_LED.TabIndex = 5;
            this.SENSE1_UV_LED.Title = "SENSE+1 UV";
            this.SENSE1_UV_LED.Click += new System.EventHandler(this.SENSE1_UV_LED_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.POWER1_UV_LED);
            this.groupBox1.Controls.Add(this.POWER1_OV_LED);
            this.groupBox1.Controls.Add(this.ISNS1_OV_LED);
            this.groupBox1.Controls.Add(this.SENSE1_UV_LED);
            this.groupBox1.Controls.Add(this.ISNS1_UV_LED);
            this.groupBox1.Controls.Add(this.SENSE1_OV_LED);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(137, 240);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Channel 1 Faults";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.POWER2_UV_LED);
            this.groupBox2.Controls.Add(this.POWER2_OV_LED);
            this.groupBox2.Controls.Add(this.ISNS2_OV_LED);
            this.groupBox2.Controls.Add(this.SENSE2_UV_LED);
            this.groupBox2.Controls.Add(this.ISNS2_UV_LED);
            this.groupBox2.Controls.Add(this.SENSE2_OV_LED);
            this.groupBox2.Location = new System.Drawing.Point(155, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(137, 240);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Channel 2 Faults";
            // 
            // POWER2_UV_LED
            // 
            this.POWER2_UV_LED.CurrentColorValue = 0;
            this.POWER2_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.POWER2_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.POWER2_UV_LED.IncrementColorValue = false;
            this.POWER2_UV_LED.Location = new System.Drawing.Point(6, 57);
            this.POWER2_UV_LED.Name = "POWER2_UV_LED";
            this.POWER2_UV_LED.ReadOnly = false;
            this.POWER2_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.POWER2_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.POWER2_UV_LED.TabIndex = 1;
            this.POWER2_UV_LED.Title = "POWER2 UV";
            this.POWER2_UV_LED.Click += new System.EventHandler(this.POWER2_UV_LED_Click);
            // 
            // POWER2_OV_LED
            // 
            this.POWER2_OV_LED.CurrentColorValue = 0;
            this.POWER2_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.POWER2_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.POWER2_OV_LED.IncrementColorValue = false;
            this.POWER2_OV_LED.Location = new System.Drawing.Point(6, 21);
            this.POWER2_OV_LED.Name = "POWER2_OV_LED";
            this.POWER2_OV_LED.ReadOnly = false;
            this.POWER2_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.POWER2_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.POWER2_OV_LED.TabIndex = 0;
            this.POWER2_OV_LED.Title = "POWER2 OV";
            this.POWER2_OV_LED.Click += new System.EventHandler(this.POWER2_OV_LED_Click);
            // 
            // ISNS2_OV_LED
            // 
            this.ISNS2_OV_LED.CurrentColorValue = 0;
            this.ISNS2_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.ISNS2_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ISNS2_OV_LED.IncrementColorValue = false;
            this.ISNS2_OV_LED.Location = new System.Drawing.Point(6, 93);
            this.ISNS2_OV_LED.Name = "ISNS2_OV_LED";
            this.ISNS2_OV_LED.ReadOnly = false;
            this.ISNS2_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.ISNS2_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.ISNS2_OV_LED.TabIndex = 2;
            this.ISNS2_OV_LED.Title = "ISNS2 OV";
            this.ISNS2_OV_LED.Click += new System.EventHandler(this.ISNS2_OV_LED_Click);
            // 
            // SENSE2_UV_LED
            // 
            this.SENSE2_UV_LED.CurrentColorValue = 0;
            this.SENSE2_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.SENSE2_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SENSE2_UV_LED.IncrementColorValue = false;
            this.SENSE2_UV_LED.Location = new System.Drawing.Point(6, 201);
            this.SENSE2_UV_LED.Name = "SENSE2_UV_LED";
            this.SENSE2_UV_LED.ReadOnly = false;
            this.SENSE2_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.SENSE2_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.SENSE2_UV_LED.TabIndex = 5;
            this.SENSE2_UV_LED.Title = "SENSE+2 UV";
            this.SENSE2_UV_LED.Click += new System.EventHandler(this.SENSE2_UV_LED_Click);
            // 
            // ISNS2_UV_LED
            // 
            this.ISNS2_UV_LED.CurrentColorValue = 0;
            this.ISNS2_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.ISNS2_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ISNS2_UV_LED.IncrementColorValue = false;
            this.ISNS2_UV_LED.Location = new System.Drawing.Point(6, 129);
            this.ISNS2_UV_LED.Name = "ISNS2_UV_LED";
            this.ISNS2_UV_LED.ReadOnly = false;
            this.ISNS2_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.ISNS2_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.ISNS2_UV_LED.TabIndex = 3;
            this.ISNS2_UV_LED.Title = "ISNS2 UV";
            this.ISNS2_UV_LED.Click += new System.EventHandler(this.ISNS2_UV_LED_Click);
            // 
            // SENSE2_OV_LED
            // 
            this.SENSE2_OV_LED.CurrentColorValue = 0;
            this.SENSE2_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.SENSE2_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.SENSE2_OV_LED.IncrementColorValue = false;
            this.SENSE2_OV_LED.Location = new System.Drawing.Point(6, 165);
            this.SENSE2_OV_LED.Name = "SENSE2_OV_LED";
            this.SENSE2_OV_LED.ReadOnly = false;
            this.SENSE2_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.SENSE2_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.SENSE2_OV_LED.TabIndex = 4;
            this.SENSE2_OV_LED.Title = "SENSE+2 OV";
            this.SENSE2_OV_LED.Click += new System.EventHandler(this.SENSE2_OV_LED_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.GPIO4_UV_LED);
            this.groupBox3.Controls.Add(this.GPIO4_OV_LED);
            this.groupBox3.Controls.Add(this.GPIO1_UV_LED);
            this.groupBox3.Controls.Add(this.GPIO1_OV_LED);
            this.groupBox3.Controls.Add(this.GPIO2_OV_LED);
            this.groupBox3.Controls.Add(this.GPIO3_UV_LED);
            this.groupBox3.Controls.Add(this.GPIO2_UV_LED);
            this.groupBox3.Controls.Add(this.GPIO3_OV_LED);
            this.groupBox3.Location = new System.Drawing.Point(307, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(264, 166);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "GPIO Faults";
            // 
            // GPIO4_UV_LED
            // 
            this.GPIO4_UV_LED.CurrentColorValue = 0;
            this.GPIO4_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO4_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO4_UV_LED.IncrementColorValue = false;
            this.GPIO4_UV_LED.Location = new System.Drawing.Point(152, 129);
            this.GPIO4_UV_LED.Name = "GPIO4_UV_LED";
            this.GPIO4_UV_LED.ReadOnly = false;
            this.GPIO4_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO4_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO4_UV_LED.TabIndex = 7;
            this.GPIO4_UV_LED.Title = "GPIO4 UV";
            this.GPIO4_UV_LED.Click += new System.EventHandler(this.GPIO4_UV_LED_Click);
            // 
            // GPIO4_OV_LED
            // 
            this.GPIO4_OV_LED.CurrentColorValue = 0;
            this.GPIO4_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO4_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO4_OV_LED.IncrementColorValue = false;
            this.GPIO4_OV_LED.Location = new System.Drawing.Point(152, 93);
            this.GPIO4_OV_LED.Name = "GPIO4_OV_LED";
            this.GPIO4_OV_LED.ReadOnly = false;
            this.GPIO4_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO4_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO4_OV_LED.TabIndex = 6;
            this.GPIO4_OV_LED.Title = "GPIO4 OV";
            this.GPIO4_OV_LED.Click += new System.EventHandler(this.GPIO4_OV_LED_Click);
            // 
            // GPIO1_UV_LED
            // 
            this.GPIO1_UV_LED.CurrentColorValue = 0;
            this.GPIO1_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO1_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO1_UV_LED.IncrementColorValue = false;
            this.GPIO1_UV_LED.Location = new System.Drawing.Point(6, 57);
            this.GPIO1_UV_LED.Name = "GPIO1_UV_LED";
            this.GPIO1_UV_LED.ReadOnly = false;
            this.GPIO1_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO1_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO1_UV_LED.TabIndex = 1;
            this.GPIO1_UV_LED.Title = "GPIO1 UV";
            this.GPIO1_UV_LED.Click += new System.EventHandler(this.GPIO1_UV_LED_Click);
            // 
            // GPIO1_OV_LED
            // 
            this.GPIO1_OV_LED.CurrentColorValue = 0;
            this.GPIO1_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO1_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO1_OV_LED.IncrementColorValue = false;
            this.GPIO1_OV_LED.Location = new System.Drawing.Point(6, 21);
            this.GPIO1_OV_LED.Name = "GPIO1_OV_LED";
            this.GPIO1_OV_LED.ReadOnly = false;
            this.GPIO1_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO1_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO1_OV_LED.TabIndex = 0;
            this.GPIO1_OV_LED.Title = "GPIO1 OV";
            this.GPIO1_OV_LED.Click += new System.EventHandler(this.GPIO1_OV_LED_Click);
            // 
            // GPIO2_OV_LED
            // 
            this.GPIO2_OV_LED.CurrentColorValue = 0;
            this.GPIO2_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO2_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO2_OV_LED.IncrementColorValue = false;
            this.GPIO2_OV_LED.Location = new System.Drawing.Point(6, 93);
            this.GPIO2_OV_LED.Name = "GPIO2_OV_LED";
            this.GPIO2_OV_LED.ReadOnly = false;
            this.GPIO2_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO2_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO2_OV_LED.TabIndex = 2;
            this.GPIO2_OV_LED.Title = "GPIO2 OV";
            this.GPIO2_OV_LED.Click += new System.EventHandler(this.GPIO2_OV_LED_Click);
            // 
            // GPIO3_UV_LED
            // 
            this.GPIO3_UV_LED.CurrentColorValue = 0;
            this.GPIO3_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO3_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO3_UV_LED.IncrementColorValue = false;
            this.GPIO3_UV_LED.Location = new System.Drawing.Point(152, 57);
            this.GPIO3_UV_LED.Name = "GPIO3_UV_LED";
            this.GPIO3_UV_LED.ReadOnly = false;
            this.GPIO3_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO3_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO3_UV_LED.TabIndex = 5;
            this.GPIO3_UV_LED.Title = "GPIO3 UV";
            this.GPIO3_UV_LED.Click += new System.EventHandler(this.GPIO3_UV_LED_Click);
            // 
            // GPIO2_UV_LED
            // 
            this.GPIO2_UV_LED.CurrentColorValue = 0;
            this.GPIO2_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO2_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO2_UV_LED.IncrementColorValue = false;
            this.GPIO2_UV_LED.Location = new System.Drawing.Point(6, 129);
            this.GPIO2_UV_LED.Name = "GPIO2_UV_LED";
            this.GPIO2_UV_LED.ReadOnly = false;
            this.GPIO2_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO2_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO2_UV_LED.TabIndex = 3;
            this.GPIO2_UV_LED.Title = "GPIO2 UV";
            this.GPIO2_UV_LED.Click += new System.EventHandler(this.GPIO2_UV_LED_Click);
            // 
            // GPIO3_OV_LED
            // 
            this.GPIO3_OV_LED.CurrentColorValue = 0;
            this.GPIO3_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO3_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO3_OV_LED.IncrementColorValue = false;
            this.GPIO3_OV_LED.Location = new System.Drawing.Point(152, 21);
            this.GPIO3_OV_LED.Name = "GPIO3_OV_LED";
            this.GPIO3_OV_LED.ReadOnly = false;
            this.GPIO3_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO3_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO3_OV_LED.TabIndex = 4;
            this.GPIO3_OV_LED.Title = "GPIO3 OV";
            this.GPIO3_OV_LED.Click += new System.EventHandler(this.GPIO3_OV_LED_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.PSUM_UV_LED);
            this.groupBox4.Controls.Add(this.PSUM_OV_LED);
            this.groupBox4.Controls.Add(this.ISUM_UV_LED);
            this.groupBox4.Controls.Add(this.ISUM_OV_LED);
            this.groupBox4.Location = new System.Drawing.Point(12, 258);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(280, 94);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "PSUM and ISUM Faults";
            // 
            // PSUM_UV_LED
            // 
            this.PSUM_UV_LED.CurrentColorValue = 0;
            this.PSUM_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.PSUM_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PSUM_UV_LED.IncrementColorValue = false;
            this.PSUM_UV_LED.Location = new System.Drawing.Point(6, 57);
            this.PSUM_UV_LED.Name = "PSUM_UV_LED";
            this.PSUM_UV_LED.ReadOnly = false;
            this.PSUM_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.PSUM_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.PSUM_UV_LED.TabIndex = 1;
            this.PSUM_UV_LED.Title = "PSUM UV";
            this.PSUM_UV_LED.Click += new System.EventHandler(this.PSUM_UV_LED_Click);
            // 
            // PSUM_OV_LED
            // 
            this.PSUM_OV_LED.CurrentColorValue = 0;
            this.PSUM_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.PSUM_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.PSUM_OV_LED.IncrementColorValue = false;
            this.PSUM_OV_LED.Location = new System.Drawing.Point(6, 21);
            this.PSUM_OV_LED.Name = "PSUM_OV_LED";
            this.PSUM_OV_LED.ReadOnly = false;
            this.PSUM_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.PSUM_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.PSUM_OV_LED.TabIndex = 0;
            this.PSUM_OV_LED.Title = "PSUM OV";
            this.PSUM_OV_LED.Click += new System.EventHandler(this.PSUM_OV_LED_Click);
            // 
            // ISUM_UV_LED
            // 
            this.ISUM_UV_LED.CurrentColorValue = 0;
            this.ISUM_UV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.ISUM_UV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ISUM_UV_LED.IncrementColorValue = false;
            this.ISUM_UV_LED.Location = new System.Drawing.Point(152, 57);
            this.ISUM_UV_LED.Name = "ISUM_UV_LED";
            this.ISUM_UV_LED.ReadOnly = false;
            this.ISUM_UV_LED.Size = new System.Drawing.Size(140, 30);
            this.ISUM_UV_LED.State = TORRATIA.AlertState.Inactive;
            this.ISUM_UV_LED.TabIndex = 5;
            this.ISUM_UV_LED.Title = "ISUM UV";
            this.ISUM_UV_LED.Click += new System.EventHandler(this.ISUM_UV_LED_Click);
            // 
            // ISUM_OV_LED
            // 
            this.ISUM_OV_LED.CurrentColorValue = 0;
            this.ISUM_OV_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.ISUM_OV_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ISUM_OV_LED.IncrementColorValue = false;
            this.ISUM_OV_LED.Location = new System.Drawing.Point(152, 21);
            this.ISUM_OV_LED.Name = "ISUM_OV_LED";
            this.ISUM_OV_LED.ReadOnly = false;
            this.ISUM_OV_LED.Size = new System.Drawing.Size(140, 30);
            this.ISUM_OV_LED.State = TORRATIA.AlertState.Inactive;
            this.ISUM_OV_LED.TabIndex = 4;
            this.ISUM_OV_LED.Title = "ISUM OV";
            this.ISUM_OV_LED.Click += new System.EventHandler(this.ISUM_OV_LED_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.GPIO1_Input_LED);
            this.groupBox5.Controls.Add(this.StuckBus_LED);
            this.groupBox5.Controls.Add(this.GPIO2_Input_LED);
            this.groupBox5.Controls.Add(this.GPIO3_Input_LED);
            this.groupBox5.Location = new System.Drawing.Point(307, 186);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(264, 166);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Misc Faults";
            // 
            // GPIO1_Input_LED
            // 
            this.GPIO1_Input_LED.CurrentColorValue = 0;
            this.GPIO1_Input_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO1_Input_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO1_Input_LED.IncrementColorValue = false;
            this.GPIO1_Input_LED.Location = new System.Drawing.Point(6, 57);
            this.GPIO1_Input_LED.Name = "GPIO1_Input_LED";
            this.GPIO1_Input_LED.ReadOnly = false;
            this.GPIO1_Input_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO1_Input_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO1_Input_LED.TabIndex = 1;
            this.GPIO1_Input_LED.Title = "GPIO1 Input";
            this.GPIO1_Input_LED.Click += new System.EventHandler(this.GPIO1_Input_LED_Click);
            // 
            // StuckBus_LED
            // 
            this.StuckBus_LED.CurrentColorValue = 0;
            this.StuckBus_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.StuckBus_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.StuckBus_LED.IncrementColorValue = false;
            this.StuckBus_LED.Location = new System.Drawing.Point(6, 21);
            this.StuckBus_LED.Name = "StuckBus_LED";
            this.StuckBus_LED.ReadOnly = false;
            this.StuckBus_LED.Size = new System.Drawing.Size(140, 30);
            this.StuckBus_LED.State = TORRATIA.AlertState.Inactive;
            this.StuckBus_LED.TabIndex = 0;
            this.StuckBus_LED.Title = "Stuck Bus";
            this.StuckBus_LED.Click += new System.EventHandler(this.StuckBus_LED_Click);
            // 
            // GPIO2_Input_LED
            // 
            this.GPIO2_Input_LED.CurrentColorValue = 0;
            this.GPIO2_Input_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO2_Input_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO2_Input_LED.IncrementColorValue = false;
            this.GPIO2_Input_LED.Location = new System.Drawing.Point(6, 93);
            this.GPIO2_Input_LED.Name = "GPIO2_Input_LED";
            this.GPIO2_Input_LED.ReadOnly = false;
            this.GPIO2_Input_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO2_Input_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO2_Input_LED.TabIndex = 2;
            this.GPIO2_Input_LED.Title = "GPIO2 Input";
            this.GPIO2_Input_LED.Click += new System.EventHandler(this.GPIO2_Input_LED_Click);
            // 
            // GPIO3_Input_LED
            // 
            this.GPIO3_Input_LED.CurrentColorValue = 0;
            this.GPIO3_Input_LED.DefaultColor = System.Drawing.Color.LimeGreen;
            this.GPIO3_Input_LED.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.GPIO3_Input_LED.IncrementColorValue = false;
            this.GPIO3_Input_LED.Location = new System.Drawing.Point(6, 129);
            this.GPIO3_Input_LED.Name = "GPIO3_Input_LED";
            this.GPIO3_Input_LED.ReadOnly = false;
            this.GPIO3_Input_LED.Size = new System.Drawing.Size(140, 30);
            this.GPIO3_Input_LED.State = TORRATIA.AlertState.Inactive;
            this.GPIO3_Input_LED.TabIndex = 3;
            this.GPIO3_Input_LED.Title = "GPIO3 Input";
            this.GPIO3_Input_LED.Click += new System.EventHandler(this.GPIO3_Input_LED_Click);
            // 
            // Alertpanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 357);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "Alertpanel";
            this.Text = "Alertpanel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Alertpanel_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private AlertLEDLabel POWER1_OV_LED;
        private AlertLEDLabel POWER1_UV_LED;
        private AlertLEDLabel ISNS1_OV_LED;
        private AlertLEDLabel ISNS1_UV_LED;
        private AlertLEDLabel SENSE1_OV_LED;
        private AlertLEDLabel SENSE1_UV_LED;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private AlertLEDLabel POWER2_UV_LED;
        private AlertLEDLabel POWER2_OV_LED;
        private AlertLEDLabel ISNS2_OV_LED;
        private AlertLEDLabel SENSE2_UV_LED;
        private AlertLEDLabel ISNS2_UV_LED;
        private AlertLEDLabel SENSE2_OV_LED;
        private System.Windows.Forms.GroupBox groupBox3;
        private AlertLEDLabel GPIO4_UV_LED;
        private AlertLEDLabel GPIO4_OV_LED;
        private AlertLEDLabel GPIO1_UV_LED;
        private AlertLEDLabel GPIO1_OV_LED;
        private AlertLEDLabel GPIO2_OV_LED;
        private AlertLEDLabel GPIO3_UV_LED;
        private AlertLEDLabel GPIO2_UV_LED;
        private AlertLEDLabel GPIO3_OV_LED;
        private System.Windows.Forms.GroupBox groupBox4;
        private AlertLEDLabel PSUM_UV_LED;
        private AlertLEDLabel PSUM_OV_LED;
        private AlertLEDLabel ISUM_UV_LED;
        private AlertLEDLabel ISUM_OV_LED;
        private System.Windows.Forms.GroupBox groupBox5;
        private AlertLEDLabel GPIO1_Input_LED;
        private AlertLEDLabel StuckBus_LED;
        private AlertLEDLabel GPIO2_Input_LED;
        private AlertLEDLabel GPIO3_Input_LED;
    }
}
