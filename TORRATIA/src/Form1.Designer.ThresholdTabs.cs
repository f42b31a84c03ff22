namespace TORRATIA
{
    #region Using Directives

    using System;
    using System.Windows.Forms;

    #endregion


    /// <summary>
    /// Designer code of the two threshold tabs: the channel 1 and channel 2 threshold registers,
    /// the alert settings, the GPIO1/GPIO2 dividers and the GPIO4 thresholds.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Threshold inputs take 0 to 1000 with two decimals; resistor inputs default to 100.
        /// </summary>
        void InitializeComponentPart4()
        {
            groupBox26.Size = new System.Drawing.Size(436, 212);
            groupBox26.TabIndex = 12;
            groupBox26.TabStop = false;
            groupBox26.Text = "Channel 2 Threshold Registers";
            minSENSE2Thresh_Textbox.DecimalPlaces = 2;
            this.minSENSE2Thresh_Textbox.Location = new System.Drawing.Point(238, 178);
            minSENSE2Thresh_Textbox.Maximum = 1000D;
            minSENSE2Thresh_Textbox.Minimum = 0D;
            this.minSENSE2Thresh_Textbox.Name = "minSENSE2Thresh_Textbox";
            this.minSENSE2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minSENSE2Thresh_Textbox.TabIndex = 64;
            this.minSENSE2Thresh_Textbox.Text = "0.00";
            minSENSE2Thresh_Textbox.Value = 0D;
            minSENSE2Thresh_Textbox.ZeroPad = 1;
            maxSENSE2Thresh_Textbox.DecimalPlaces = 2;
            this.maxSENSE2Thresh_Textbox.Location = new System.Drawing.Point(238, 146);
            maxSENSE2Thresh_Textbox.Maximum = 1000D;
            maxSENSE2Thresh_Textbox.Minimum = 0D;
            this.maxSENSE2Thresh_Textbox.Name = "maxSENSE2Thresh_Textbox";
            this.maxSENSE2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxSENSE2Thresh_Textbox.TabIndex = 63;
            this.maxSENSE2Thresh_Textbox.Text = "0.00";
            maxSENSE2Thresh_Textbox.Value = 0D;
            maxSENSE2Thresh_Textbox.ZeroPad = 1;
            minCURRENT2Thresh_Textbox.DecimalPlaces = 2;
            this.minCURRENT2Thresh_Textbox.Location = new System.Drawing.Point(238, 114);
            minCURRENT2Thresh_Textbox.Maximum = 1000D;
            minCURRENT2Thresh_Textbox.Minimum = 0D;
            this.minCURRENT2Thresh_Textbox.Name = "minCURRENT2Thresh_Textbox";
            this.minCURRENT2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minCURRENT2Thresh_Textbox.TabIndex = 62;
            this.minCURRENT2Thresh_Textbox.Text = "0.00";
            minCURRENT2Thresh_Textbox.Value = 0D;
            minCURRENT2Thresh_Textbox.ZeroPad = 1;
            maxCURRENT2Thresh_Textbox.DecimalPlaces = 2;
            this.maxCURRENT2Thresh_Textbox.Location = new System.Drawing.Point(238, 82);
            maxCURRENT2Thresh_Textbox.Maximum = 1000D;
            maxCURRENT2Thresh_Textbox.Minimum = 0D;
            this.maxCURRENT2Thresh_Textbox.Name = "maxCURRENT2Thresh_Textbox";
            this.maxCURRENT2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxCURRENT2Thresh_Textbox.TabIndex = 61;
            this.maxCURRENT2Thresh_Textbox.Text = "0.00";
            maxCURRENT2Thresh_Textbox.Value = 0D;
            maxCURRENT2Thresh_Textbox.ZeroPad = 1;
            minPOWER2Thresh_Textbox.DecimalPlaces = 2;
            this.minPOWER2Thresh_Textbox.Location = new System.Drawing.Point(238, 50);
            minPOWER2Thresh_Textbox.Maximum = 1000D;
            minPOWER2Thresh_Textbox.Minimum = 0D;
            this.minPOWER2Thresh_Textbox.Name = "minPOWER2Thresh_Textbox";
            this.minPOWER2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minPOWER2Thresh_Textbox.TabIndex = 60;
            this.minPOWER2Thresh_Textbox.Text = "0.00";
            minPOWER2Thresh_Textbox.Value = 0D;
            minPOWER2Thresh_Textbox.ZeroPad = 1;
            maxPOWER2Thresh_Textbox.DecimalPlaces = 2;
            this.maxPOWER2Thresh_Textbox.Location = new System.Drawing.Point(238, 18);
            maxPOWER2Thresh_Textbox.Maximum = 1000D;
            maxPOWER2Thresh_Textbox.Minimum = 0D;
            this.maxPOWER2Thresh_Textbox.Name = "maxPOWER2Thresh_Textbox";
            this.maxPOWER2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxPOWER2Thresh_Textbox.TabIndex = 59;
            this.maxPOWER2Thresh_Textbox.Text = "0.00";
            maxPOWER2Thresh_Textbox.Value = 0D;
            maxPOWER2Thresh_Textbox.ZeroPad = 1;
            this.minSENSE2Thresh_Button.Location = new System.Drawing.Point(357, 177);
            this.minSENSE2Thresh_Button.Name = "minSENSE2Thresh_Button";
            this.minSENSE2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minSENSE2Thresh_Button.TabIndex = 58;
            this.minSENSE2Thresh_Button.Text = "V2 Min";
            this.minSENSE2Thresh_Button.UseVisualStyleBackColor = true;
            this.minSENSE2Thresh_Button.Click += new System.EventHandler(this.minSENSE2Thresh_Button_Click);
            this.maxSENSE2Thresh_Button.Location = new System.Drawing.Point(357, 145);
            this.maxSENSE2Thresh_Button.Name = "maxSENSE2Thresh_Button";
            this.maxSENSE2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxSENSE2Thresh_Button.TabIndex = 57;
            this.maxSENSE2Thresh_Button.Text = "V2 Max";
            this.maxSENSE2Thresh_Button.UseVisualStyleBackColor = true;
            this.maxSENSE2Thresh_Button.Click += new System.EventHandler(this.maxSENSE2Thresh_Button_Click);
            this.minCURRENT2Thresh_Button.Location = new System.Drawing.Point(356, 113);
            this.minCURRENT2Thresh_Button.Name = "minCURRENT2Thresh_Button";
            this.minCURRENT2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minCURRENT2Thresh_Button.TabIndex = 56;
            this.minCURRENT2Thresh_Button.Text = "I2 Min";
            this.minCURRENT2Thresh_Button.UseVisualStyleBackColor = true;
            this.minCURRENT2Thresh_Button.Click += new System.EventHandler(this.minCURRENT2Thresh_Button_Click);
            this.maxCURRENT2Thresh_Button.Location = new System.Drawing.Point(356, 81);
            this.maxCURRENT2Thresh_Button.Name = "maxCURRENT2Thresh_Button";
            this.maxCURRENT2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxCURRENT2Thresh_Button.TabIndex = 55;
            this.maxCURRENT2Thresh_Button.Text = "I2 Max";
            this.maxCURRENT2Thresh_Button.UseVisualStyleBackColor = true;
            this.maxCURRENT2Thresh_Button.Click += new System.EventHandler(this.maxCURRENT2Thresh_Button_Click);
            this.minPOWER2Thresh_Button.Location = new System.Drawing.Point(356, 49);
            this.minPOWER2Thresh_Button.Name = "minPOWER2Thresh_Button";
            this.minPOWER2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minPOWER2Thresh_Button.TabIndex = 54;
            this.minPOWER2Thresh_Button.Text = "P2 Min";
            this.minPOWER2Thresh_Button.UseVisualStyleBackColor = true;
            this.minPOWER2Thresh_Button.Click += new System.EventHandler(this.minPOWER2Thresh_Button_Click);
            this.maxPOWER2Thresh_Button.Location = new System.Drawing.Point(356, 22);
            this.maxPOWER2Thresh_Button.Name = "maxPOWER2Thresh_Button";
            this.maxPOWER2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxPOWER2Thresh_Button.TabIndex = 53;
            this.maxPOWER2Thresh_Button.Text = "P2 Max";
            this.maxPOWER2Thresh_Button.UseVisualStyleBackColor = true;
            this.maxPOWER2Thresh_Button.Click += new System.EventHandler(this.maxPOWER2Thresh_Button_Click);
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(332, 181);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 13);
            this.label28.TabIndex = 52;
            this.label28.Text = "(V)";
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 181);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(217, 13);
            this.label29.TabIndex = 51;
            this.label29.Text = "Enter Minimum SENSE2+ Threshold  Value: ";
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(332, 149);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 13);
            this.label30.TabIndex = 50;
            this.label30.Text = "(V)";
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 149);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(221, 13);
            this.label31.TabIndex = 49;
            this.label31.Text = "Enter Maximum SENSE2+ Threshold  Value: ";
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(331, 117);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(20, 13);
            this.label34.TabIndex = 48;
            this.label34.Text = "(A)";
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(5, 117);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(227, 13);
            this.label35.TabIndex = 47;
            this.label35.Text = "Enter Minimum CURRENT2 Threshold  Value: ";
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(331, 85);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(20, 13);
            this.label36.TabIndex = 46;
            this.label36.Text = "(A)";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(5, 85);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(231, 13);
            this.label37.TabIndex = 45;
            this.label37.Text = "Enter Maximum ISNS2 Threshold  Value: ";
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(5, 21);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(220, 13);
            this.label38.TabIndex = 41;
            this.label38.Text = "Enter Maximum POWER2 Threshold  Value: ";
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(332, 53);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(22, 13);
            this.label39.TabIndex = 44;
            this.label39.Text = "(W)";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(5, 53);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(216, 13);
            this.label40.TabIndex = 43;
            this.label40.Text = "Enter Minimum POWER2 Threshold  Value: ";
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(331, 21);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(22, 13);
            this.label41.TabIndex = 42;
            this.label41.Text = "(W)";
            this.groupBox25.Controls.Add(this.minSENSE1Thresh_Textbox);
            this.groupBox25.Controls.Add(this.maxSENSE1Thresh_Textbox);
            this.groupBox25.Controls.Add(this.minCURRENT1Thresh_Textbox);
            this.groupBox25.Controls.Add(this.maxCURRENT1Thresh_Textbox);
            this.groupBox25.Controls.Add(this.minPOWER1Thresh_Textbox);
            this.groupBox25.Controls.Add(this.maxPOWER1Thresh_Textbox);
            this.groupBox25.Controls.Add(this.minSENSE1Thresh_Button);
            this.groupBox25.Controls.Add(this.maxSENSE1Thresh_Button);
            this.groupBox25.Controls.Add(this.minCURRENT1Thresh_Button);
            this.groupBox25.Controls.Add(this.maxCURRENT1Thresh_Button);
            this.groupBox25.Controls.Add(this.minPOWER1Thresh_Button);
            this.groupBox25.Controls.Add(this.maxPOWER1Thresh_Button);
            this.groupBox25.Controls.Add(this.label26);
            this.groupBox25.Controls.Add(this.label27);
            this.groupBox25.Controls.Add(this.label24);
            this.groupBox25.Controls.Add(this.label25);
            this.groupBox25.Controls.Add(this.label22);
            this.groupBox25.Controls.Add(this.label23);
            this.groupBox25.Controls.Add(this.label20);
            this.groupBox25.Controls.Add(this.label21);
            this.groupBox25.Controls.Add(this.label16);
            this.groupBox25.Controls.Add(this.label19);
            this.groupBox25.Controls.Add(this.label18);
            this.groupBox25.Controls.Add(this.label17);
            this.groupBox25.Location = new System.Drawing.Point(1, 17);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(436, 209);
            this.groupBox25.TabIndex = 11;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Channel 1 Threshold Registers";
            minSENSE1Thresh_Textbox.DecimalPlaces = 2;
            this.minSENSE1Thresh_Textbox.Location = new System.Drawing.Point(237, 178);
            minSENSE1Thresh_Textbox.Maximum = 1000D;
            minSENSE1Thresh_Textbox.Minimum = 0D;
            this.minSENSE1Thresh_Textbox.Name = "minSENSE1Thresh_Textbox";
            this.minSENSE1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minSENSE1Thresh_Textbox.TabIndex = 40;
            this.minSENSE1Thresh_Textbox.Text = "0.00";
            minSENSE1Thresh_Textbox.Value = 0D;
            minSENSE1Thresh_Textbox.ZeroPad = 1;
            maxSENSE1Thresh_Textbox.DecimalPlaces = 2;
            this.maxSENSE1Thresh_Textbox.Location = new System.Drawing.Point(237, 146);
            maxSENSE1Thresh_Textbox.Maximum = 1000D;
            maxSENSE1Thresh_Textbox.Minimum = 0D;
            this.maxSENSE1Thresh_Textbox.Name = "maxSENSE1Thresh_Textbox";
            this.maxSENSE1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxSENSE1Thresh_Textbox.TabIndex = 39;
            this.maxSENSE1Thresh_Textbox.Text = "0.00";
            maxSENSE1Thresh_Textbox.Value = 0D;
            maxSENSE1Thresh_Textbox.ZeroPad = 1;
            minCURRENT1Thresh_Textbox.DecimalPlaces = 2;
            this.minCURRENT1Thresh_Textbox.Location = new System.Drawing.Point(237, 114);
            minCURRENT1Thresh_Textbox.Maximum = 1000D;
            minCURRENT1Thresh_Textbox.Minimum = 0D;
            this.minCURRENT1Thresh_Textbox.Name = "minCURRENT1Thresh_Textbox";
            this.minCURRENT1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minCURRENT1Thresh_Textbox.TabIndex = 38;
            this.minCURRENT1Thresh_Textbox.Text = "0.00";
            minCURRENT1Thresh_Textbox.Value = 0D;
            minCURRENT1Thresh_Textbox.ZeroPad = 1;
            maxCURRENT1Thresh_Textbox.DecimalPlaces = 2;
            this.maxCURRENT1Thresh_Textbox.Location = new System.Drawing.Point(237, 82);
            maxCURRENT1Thresh_Textbox.Maximum = 1000D;
            maxCURRENT1Thresh_Textbox.Minimum = 0D;
            this.maxCURRENT1Thresh_Textbox.Name = "maxCURRENT1Thresh_Textbox";
            this.maxCURRENT1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxCURRENT1Thresh_Textbox.TabIndex = 37;
            this.maxCURRENT1Thresh_Textbox.Text = "0.00";
            maxCURRENT1Thresh_Textbox.Value = 0D;
            maxCURRENT1Thresh_Textbox.ZeroPad = 1;
            minPOWER1Thresh_Textbox.DecimalPlaces = 2;
            this.minPOWER1Thresh_Textbox.Location = new System.Drawing.Point(237, 50);
            minPOWER1Thresh_Textbox.Maximum = 1000D;
            minPOWER1Thresh_Textbox.Minimum = 0D;
            this.minPOWER1Thresh_Textbox.Name = "minPOWER1Thresh_Textbox";
            this.minPOWER1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minPOWER1Thresh_Textbox.TabIndex = 36;
            this.minPOWER1Thresh_Textbox.Text = "0.00";
            minPOWER1Thresh_Textbox.Value = 0D;
            minPOWER1Thresh_Textbox.ZeroPad = 1;
            maxPOWER1Thresh_Textbox.DecimalPlaces = 2;
            this.maxPOWER1Thresh_Textbox.Location = new System.Drawing.Point(237, 18);
            maxPOWER1Thresh_Textbox.Maximum = 1000D;
            maxPOWER1Thresh_Textbox.Minimum = 0D;
            this.maxPOWER1Thresh_Textbox.Name = "maxPOWER1Thresh_Textbox";
            this.maxPOWER1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxPOWER1Thresh_Textbox.TabIndex = 35;
            this.maxPOWER1Thresh_Textbox.Text = "0.00";
            maxPOWER1Thresh_Textbox.Value = 0D;
            maxPOWER1Thresh_Textbox.ZeroPad = 1;
            this.minSENSE1Thresh_Button.Location = new System.Drawing.Point(356, 177);
            this.minSENSE1Thresh_Button.Name = "minSENSE1Thresh_Button";
            this.minSENSE1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minSENSE1Thresh_Button.TabIndex = 34;
            this.minSENSE1Thresh_Button.Text = "V1 Min";
            this.minSENSE1Thresh_Button.UseVisualStyleBackColor = true;
            this.minSENSE1Thresh_Button.Click += new System.EventHandler(this.minSENSE1Thresh_Button_Click);
            this.maxSENSE1Thresh_Button.Location = new System.Drawing.Point(356, 145);
            this.maxSENSE1Thresh_Button.Name = "maxSENSE1Thresh_Button";
            this.maxSENSE1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxSENSE1Thresh_Button.TabIndex = 33;
            this.maxSENSE1Thresh_Button.Text = "V1 Max";
            this.maxSENSE1Thresh_Button.UseVisualStyleBackColor = true;
            this.maxSENSE1Thresh_Button.Click += new System.EventHandler(this.maxSENSE1Thresh_Button_Click);
            this.minCURRENT1Thresh_Button.Location = new System.Drawing.Point(355, 113);
            this.minCURRENT1Thresh_Button.Name = "minCURRENT1Thresh_Button";
            this.minCURRENT1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minCURRENT1Thresh_Button.TabIndex = 32;
            this.minCURRENT1Thresh_Button.Text = "I1 Min";
            this.minCURRENT1Thresh_Button.UseVisualStyleBackColor = true;
            this.minCURRENT1Thresh_Button.Click += new System.EventHandler(this.minCURRENT1Thresh_Button_Click);
            this.maxCURRENT1Thresh_Button.Location = new System.Drawing.Point(355, 81);
            this.maxCURRENT1Thresh_Button.Name = "maxCURRENT1Thresh_Button";
            this.maxCURRENT1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxCURRENT1Thresh_Button.TabIndex = 31;
            this.maxCURRENT1Thresh_Button.Text = "I1 Max";
            this.maxCURRENT1Thresh_Button.UseVisualStyleBackColor = true;
            this.maxCURRENT1Thresh_Button.Click += new System.EventHandler(this.maxCURRENT1Thresh_Button_Click);
            this.minPOWER1Thresh_Button.Location = new System.Drawing.Point(355, 49);
            this.minPOWER1Thresh_Button.Name = "minPOWER1Thresh_Button";
            this.minPOWER1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minPOWER1Thresh_Button.TabIndex = 30;
            this.minPOWER1Thresh_Button.Text = "P1 Min";
            this.minPOWER1Thresh_Button.UseVisualStyleBackColor = true;
            this.minPOWER1Thresh_Button.Click += new System.EventHandler(this.minPOWER1Thresh_Button_Click);
            this.maxPOWER1Thresh_Button.Location = new System.Drawing.Point(355, 17);
            this.maxPOWER1Thresh_Button.Name = "maxPOWER1Thresh_Button";
            this.maxPOWER1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxPOWER1Thresh_Button.TabIndex = 29;
            this.maxPOWER1Thresh_Button.Text = "P1 Max";
            this.maxPOWER1Thresh_Button.UseVisualStyleBackColor = true;
            this.maxPOWER1Thresh_Button.Click += new System.EventHandler(this.maxPOWER1Thresh_Button_Click);
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(331, 181);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(20, 13);
            this.label26.TabIndex = 22;
            this.label26.Text = "(V)";
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(5, 181);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(217, 13);
            this.label27.TabIndex = 21;
            this.label27.Text = "Enter Minimum SENSE1+ Threshold  Value: ";
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(331, 149);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(20, 13);
            this.label24.TabIndex = 19;
            this.label24.Text = "(V)";
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(5, 149);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(221, 13);
            this.label25.TabIndex = 18;
            this.label25.Text = "Enter Maximum SENSE1+ Threshold  Value: ";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(330, 117);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(20, 13);
            this.label22.TabIndex = 16;
            this.label22.Text = "(A)";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 117);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(227, 13);
            this.label23.TabIndex = 15;
            this.label23.Text = "Enter Minimum ISNS1 Threshold  Value: ";
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(330, 85);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 13);
            this.label20.TabIndex = 13;
            this.label20.Text = "(A)";
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(5, 85);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(231, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "Enter Maximum ISNS1 Threshold  Value: ";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(5, 21);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(220, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "Enter Maximum POWER1 Threshold  Value: ";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(331, 53);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 13);
            this.label19.TabIndex = 10;
            this.label19.Text = "(W)";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 53);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(216, 13);
            this.label18.TabIndex = 9;
            this.label18.Text = "Enter Minimum POWER1 Threshold  Value: ";
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(330, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 13);
            this.label17.TabIndex = 7;
            this.label17.Text = "(W)";
            this.tabPage1.Controls.Add(this.groupBox8);
            this.tabPage1.Controls.Add(this.groupBox28);
            this.tabPage1.Controls.Add(this.groupBox29);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(440, 606);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "GPIO Thresholds & Alert ";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.groupBox8.Controls.Add(this.GPIO3_InputAlert_Checkbox);
            this.groupBox8.Controls.Add(this.GPIO2_InputAlert_Checkbox);
            this.groupBox8.Controls.Add(this.GPIO1_InputAlert_Checkbox);
            this.groupBox8.Controls.Add(this.StuckBus_TimeoutAlert_Checkbox);
            this.groupBox8.Controls.Add(this.IADC_RDYALERT_Checkbox);
            this.groupBox8.Controls.Add(this.VADC_RDYALERT_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertPSUM_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertPSUM_checkbox);
            this.groupBox8.Controls.Add(this.minAlertISUM_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertISUM_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertGPIO4_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertGPIO4_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertGPIO3_checkbox);
            this.groupBox8.Controls.Add(this.maxAlertGPIO3_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertGPIO2_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertGPIO2_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertSENSE2_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertSENSE2_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertISNS2_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertISNS2_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertPOWER2_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertPOWER2_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertGPIO1_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertGPIO1_Checkbox);
            this.groupBox8.Controls.Add(this.minALERTSENSE1_Checkbox);
            this.groupBox8.Controls.Add(this.maxALERTSENSE1_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertISNS1_checkbox);
            this.groupBox8.Controls.Add(this.maxAlertISNS1_Checkbox);
            this.groupBox8.Controls.Add(this.minAlertPOWER1_Checkbox);
            this.groupBox8.Controls.Add(this.maxAlertPOWER1_Checkbox);
            this.groupBox8.Location = new System.Drawing.Point(3, 384);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(437, 222);
            this.groupBox8.TabIndex = 46;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Alert Settings";
            // 
            // GPIO3_InputAlert_Checkbox
            // 
            this.GPIO3_InputAlert_Checkbox.AutoSize = true;
            this.GPIO3_InputAlert_Checkbox.Location = new System.Drawing.Point(320, 149);
            this.GPIO3_InputAlert_Checkbox.Name = "GPIO3_InputAlert_Checkbox";
            this.GPIO3_InputAlert_Checkbox.Size = new System.Drawing.Size(86, 17);
            this.GPIO3_InputAlert_Checkbox.TabIndex = 29;
            this.GPIO3_InputAlert_Checkbox.Text = "GPIO3 Input";
            this.GPIO3_InputAlert_Checkbox.UseVisualStyleBackColor = true;
            this.GPIO3_InputAlert_Checkbox.CheckedChanged += new System.EventHandler(this.GPIO3_InputAlert_Checkbox_CheckedChanged);
            // 
            // GPIO2_InputAlert_Checkbox
            // 
            this.GPIO2_InputAlert_Checkbox.AutoSize = true;
            this.GPIO2_InputAlert_Checkbox.Location = new System.Drawing.Point(320, 124);
            this.GPIO2_InputAlert_Checkbox.Name = "GPIO2_InputAlert_Checkbox";
            this.GPIO2_InputAlert_Checkbox.Size = new System.Drawing.Size(86, 17);
            this.GPIO2_InputAlert_Checkbox.TabIndex = 28;
            this.GPIO2_InputAlert_Checkbox.Text = "GPIO2 Input";
            this.GPIO2_InputAlert_Checkbox.UseVisualStyleBackColor = true;
            this.GPIO2_InputAlert_Checkbox.CheckedChanged += new System.EventHandler(this.GPIO2_InputAlert_Checkbox_CheckedChanged);
            // 
            // GPIO1_InputAlert_Checkbox
            // 
            this.GPIO1_InputAlert_Checkbox.AutoSize = true;
            this.GPIO1_InputAlert_Checkbox.Location = new System.Drawing.Point(320, 99);
            this.GPIO1_InputAlert_Checkbox.Name = "GPIO1_InputAlert_Checkbox";
            this.GPIO1_InputAlert_Checkbox.Size = new System.Drawing.Size(86, 17);
            this.GPIO1_InputAlert_Checkbox.TabIndex = 27;
            this.GPIO1_InputAlert_Checkbox.Text = "GPIO1 Input";
            this.GPIO1_InputAlert_Checkbox.UseVisualStyleBackColor = true;
            this.GPIO1_InputAlert_Checkbox.CheckedChanged += new System.EventHandler(this.GPIO1_InputAlert_Checkbox_CheckedChanged);
            // 
            // StuckBus_TimeoutAlert_Checkbox
            // 
            this.StuckBus_TimeoutAlert_Checkbox.AutoSize = true;
            this.StuckBus_TimeoutAlert_Checkbox.Location = new System.Drawing.Point(320, 74);
            this.StuckBus_TimeoutAlert_Checkbox.Name = "StuckBus_TimeoutAlert_Checkbox";
            this.StuckBus_TimeoutAlert_Checkbox.Size = new System.Drawing.Size(115, 17);
            this.StuckBus_TimeoutAlert_Checkbox.TabIndex = 26;
            this.StuckBus_TimeoutAlert_Checkbox.Text = "Stuck Bus Timeout";
            this.StuckBus_TimeoutAlert_Checkbox.UseVisualStyleBackColor = true;
            this.StuckBus_TimeoutAlert_Checkbox.CheckedChanged += new System.EventHandler(this.StuckBus_TimeoutAlert_Checkbox_CheckedChanged);
            // 
            // IADC_RDYALERT_Checkbox
            // 
            this.IADC_RDYALERT_Checkbox.AutoSize = true;
            this.IADC_RDYALERT_Checkbox.Location = new System.Drawing.Point(320, 49);
            this.IADC_RDYALERT_Checkbox.Name = "IADC_RDYALERT_Checkbox";
            this.IADC_RDYALERT_Checkbox.Size = new System.Drawing.Size(85, 17);
            this.IADC_RDYALERT_Checkbox.TabIndex = 25;
            this.IADC_RDYALERT_Checkbox.Text = "IADC Ready";
            this.IADC_RDYALERT_Checkbox.UseVisualStyleBackColor = true;
            this.IADC_RDYALERT_Checkbox.CheckedChanged += new System.EventHandler(this.IADC_RDYALERT_Checkbox_CheckedChanged);
            // 
            // VADC_RDYALERT_Checkbox
            // 
            this.VADC_RDYALERT_Checkbox.AutoSize = true;
            this.VADC_RDYALERT_Checkbox.Location = new System.Drawing.Point(320, 24);
            this.VADC_RDYALERT_Checkbox.Name = "VADC_RDYALERT_Checkbox";
            this.VADC_RDYALERT_Checkbox.Size = new System.Drawing.Size(89, 17);
            this.VADC_RDYALERT_Checkbox.TabIndex = 24;
            this.VADC_RDYALERT_Checkbox.Text = "VADC Ready";
            this.VADC_RDYALERT_Checkbox.UseVisualStyleBackColor = true;
            this.VADC_RDYALERT_Checkbox.CheckedChanged += new System.EventHandler(this.VADC_RDYALERT_Checkbox_CheckedChanged);
            // 
            // minAlertPSUM_Checkbox
            // 
            this.minAlertPSUM_Checkbox.AutoSize = true;
            this.minAlertPSUM_Checkbox.Location = new System.Drawing.Point(213, 198);
            this.minAlertPSUM_Checkbox.Name = "minAlertPSUM_Checkbox";
            this.minAlertPSUM_Checkbox.Size = new System.Drawing.Size(77, 17);
            this.minAlertPSUM_Checkbox.TabIndex = 23;
            this.minAlertPSUM_Checkbox.Text = "Min PSUM";
            this.minAlertPSUM_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertPSUM_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertPSUM_Checkbox_CheckedChanged);
            // 
            // maxAlertPSUM_checkbox
            // 
            this.maxAlertPSUM_checkbox.AutoSize = true;
            this.maxAlertPSUM_checkbox.Location = new System.Drawing.Point(213, 173);
            this.maxAlertPSUM_checkbox.Name = "maxAlertPSUM_checkbox";
            this.maxAlertPSUM_checkbox.Size = new System.Drawing.Size(81, 17);
            this.maxAlertPSUM_checkbox.TabIndex = 22;
            this.maxAlertPSUM_checkbox.Text = "Max PSUM";
            this.maxAlertPSUM_checkbox.UseVisualStyleBackColor = true;
            this.maxAlertPSUM_checkbox.CheckedChanged += new System.EventHandler(this.maxAlertPSUM_checkbox_CheckedChanged);
            // 
            // minAlertISUM_Checkbox
            // 
            this.minAlertISUM_Checkbox.AutoSize = true;
            this.minAlertISUM_Checkbox.Location = new System.Drawing.Point(213, 148);
            this.minAlertISUM_Checkbox.Name = "minAlertISUM_Checkbox";
            this.minAlertISUM_Checkbox.Size = new System.Drawing.Size(74, 17);
            this.minAlertISUM_Checkbox.TabIndex = 21;
            this.minAlertISUM_Checkbox.Text = "Min ISUM";
            this.minAlertISUM_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertISUM_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertISUM_Checkbox_CheckedChanged);
            // 
            // maxAlertISUM_Checkbox
            // 
            this.maxAlertISUM_Checkbox.AutoSize = true;
            this.maxAlertISUM_Checkbox.Location = new System.Drawing.Point(213, 123);
            this.maxAlertISUM_Checkbox.Name = "maxAlertISUM_Checkbox";
            this.maxAlertISUM_Checkbox.Size = new System.Drawing.Size(78, 17);
            this.maxAlertISUM_Checkbox.TabIndex = 20;
            this.maxAlertISUM_Checkbox.Text = "Max ISUM";
            this.maxAlertISUM_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertISUM_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertISUM_Checkbox_CheckedChanged);
            // 
            // minAlertGPIO4_Checkbox
            // 
            this.minAlertGPIO4_Checkbox.AutoSize = true;
            this.minAlertGPIO4_Checkbox.Location = new System.Drawing.Point(213, 98);
            this.minAlertGPIO4_Checkbox.Name = "minAlertGPIO4_Checkbox";
            this.minAlertGPIO4_Checkbox.Size = new System.Drawing.Size(79, 17);
            this.minAlertGPIO4_Checkbox.TabIndex = 19;
            this.minAlertGPIO4_Checkbox.Text = "Min GPIO4";
            this.minAlertGPIO4_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertGPIO4_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertGPIO4_Checkbox_CheckedChanged);
            // 
            // maxAlertGPIO4_Checkbox
            // 
            this.maxAlertGPIO4_Checkbox.AutoSize = true;
            this.maxAlertGPIO4_Checkbox.Location = new System.Drawing.Point(213, 71);
            this.maxAlertGPIO4_Checkbox.Name = "maxAlertGPIO4_Checkbox";
            this.maxAlertGPIO4_Checkbox.Size = new System.Drawing.Size(83, 17);
            this.maxAlertGPIO4_Checkbox.TabIndex = 18;
            this.maxAlertGPIO4_Checkbox.Text = "Max GPIO4";
            this.maxAlertGPIO4_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertGPIO4_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertGPIO4_Checkbox_CheckedChanged);
            // 
            // minAlertGPIO3_checkbox
            // 
            this.minAlertGPIO3_checkbox.AutoSize = true;
            this.minAlertGPIO3_checkbox.Location = new System.Drawing.Point(213, 49);
            this.minAlertGPIO3_checkbox.Name = "minAlertGPIO3_checkbox";
            this.minAlertGPIO3_checkbox.Size = new System.Drawing.Size(79, 17);
            this.minAlertGPIO3_checkbox.TabIndex = 17;
            this.minAlertGPIO3_checkbox.Text = "Min GPIO3";
            this.minAlertGPIO3_checkbox.UseVisualStyleBackColor = true;
            this.minAlertGPIO3_checkbox.CheckedChanged += new System.EventHandler(this.minAlertGPIO3_checkbox_CheckedChanged);
            // 
            // maxAlertGPIO3_Checkbox
            // 
            this.maxAlertGPIO3_Checkbox.AutoSize = true;
            this.maxAlertGPIO3_Checkbox.Location = new System.Drawing.Point(213, 24);
            this.maxAlertGPIO3_Checkbox.Name = "maxAlertGPIO3_Checkbox";
            this.maxAlertGPIO3_Checkbox.Size = new System.Drawing.Size(83, 17);
            this.maxAlertGPIO3_Checkbox.TabIndex = 16;
            this.maxAlertGPIO3_Checkbox.Text = "Max GPIO3";
            this.maxAlertGPIO3_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertGPIO3_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertGPIO3_Checkbox_CheckedChanged);
            // 
            // minAlertGPIO2_Checkbox
            // 
            this.minAlertGPIO2_Checkbox.AutoSize = true;
            this.minAlertGPIO2_Checkbox.Location = new System.Drawing.Point(113, 196);
            this.minAlertGPIO2_Checkbox.Name = "minAlertGPIO2_Checkbox";
            this.minAlertGPIO2_Checkbox.Size = new System.Drawing.Size(79, 17);
            this.minAlertGPIO2_Checkbox.TabIndex = 15;
            this.minAlertGPIO2_Checkbox.Text = "Min GPOI2";
            this.minAlertGPIO2_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertGPIO2_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertGPIO2_Checkbox_CheckedChanged);
            // 
            // maxAlertGPIO2_Checkbox
            // 
            this.maxAlertGPIO2_Checkbox.AutoSize = true;
            this.maxAlertGPIO2_Checkbox.Location = new System.Drawing.Point(113, 171);
            this.maxAlertGPIO2_Checkbox.Name = "maxAlertGPIO2_Checkbox";
            this.maxAlertGPIO2_Checkbox.Size = new System.Drawing.Size(83, 17);
            this.maxAlertGPIO2_Checkbox.TabIndex = 14;
            this.maxAlertGPIO2_Checkbox.Text = "Max GPIO2";
            this.maxAlertGPIO2_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertGPIO2_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertGPIO2_Checkbox_CheckedChanged);
            // 
            // minAlertSENSE2_Checkbox
            // 
            this.minAlertSENSE2_Checkbox.AutoSize = true;
            this.minAlertSENSE2_Checkbox.Location = new System.Drawing.Point(113, 146);
            this.minAlertSENSE2_Checkbox.Name = "minAlertSENSE2_Checkbox";
            this.minAlertSENSE2_Checkbox.Size = new System.Drawing.Size(91, 17);
            this.minAlertSENSE2_Checkbox.TabIndex = 13;
            this.minAlertSENSE2_Checkbox.Text = "Min SENSE2+";
            this.minAlertSENSE2_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertSENSE2_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertSENSE2_Checkbox_CheckedChanged);
            // 
            // maxAlertSENSE2_Checkbox
            // 
            this.maxAlertSENSE2_Checkbox.AutoSize = true;
            this.maxAlertSENSE2_Checkbox.Location = new System.Drawing.Point(113, 123);
            this.maxAlertSENSE2_Checkbox.Name = "maxAlertSENSE2_Checkbox";
            this.maxAlertSENSE2_Checkbox.Size = new System.Drawing.Size(95, 17);
            this.maxAlertSENSE2_Checkbox.TabIndex = 12;
            this.maxAlertSENSE2_Checkbox.Text = "Max SENSE2+";
            this.maxAlertSENSE2_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertSENSE2_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertSENSE2_Checkbox_CheckedChanged);
            // 
            // minAlertISNS2_Checkbox
            // 
            this.minAlertISNS2_Checkbox.AutoSize = true;
            this.minAlertISNS2_Checkbox.Location = new System.Drawing.Point(113, 96);
            this.minAlertISNS2_Checkbox.Name = "minAlertISNS2_Checkbox";
            this.minAlertISNS2_Checkbox.Size = new System.Drawing.Size(76, 17);
            this.minAlertISNS2_Checkbox.TabIndex = 11;
            this.minAlertISNS2_Checkbox.Text = "Min ISNS2";
            this.minAlertISNS2_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertISNS2_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertISNS2_Checkbox_CheckedChanged);
            // 
            // maxAlertISNS2_Checkbox
            // 
            this.maxAlertISNS2_Checkbox.AutoSize = true;
            this.maxAlertISNS2_Checkbox.Location = new System.Drawing.Point(113, 73);
            this.maxAlertISNS2_Checkbox.Name = "maxAlertISNS2_Checkbox";
            this.maxAlertISNS2_Checkbox.Size = new System.Drawing.Size(80, 17);
            this.maxAlertISNS2_Checkbox.TabIndex = 10;
            this.maxAlertISNS2_Checkbox.Text = "Max ISNS2";
            this.maxAlertISNS2_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertISNS2_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertISNS2_Checkbox_CheckedChanged);
            // 
            // minAlertPOWER2_Checkbox
            // 
            this.minAlertPOWER2_Checkbox.AutoSize = true;
            this.minAlertPOWER2_Checkbox.Location = new System.Drawing.Point(113, 46);
            this.minAlertPOWER2_Checkbox.Name = "minAlertPOWER2_Checkbox";
            this.minAlertPOWER2_Checkbox.Size = new System.Drawing.Size(90, 17);
            this.minAlertPOWER2_Checkbox.TabIndex = 9;
            this.minAlertPOWER2_Checkbox.Text = "Min POWER2";
            this.minAlertPOWER2_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertPOWER2_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertPOWER2_Checkbox_CheckedChanged);
            // 
            // maxAlertPOWER2_Checkbox
            // 
            this.maxAlertPOWER2_Checkbox.AutoSize = true;
            this.maxAlertPOWER2_Checkbox.Location = new System.Drawing.Point(113, 24);
            this.maxAlertPOWER2_Checkbox.Name = "maxAlertPOWER2_Checkbox";
            this.maxAlertPOWER2_Checkbox.Size = new System.Drawing.Size(94, 17);
            this.maxAlertPOWER2_Checkbox.TabIndex = 8;
            this.maxAlertPOWER2_Checkbox.Text = "Max POWER2";
            this.maxAlertPOWER2_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertPOWER2_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertPOWER2_Checkbox_CheckedChanged);
            // 
            // minAlertGPIO1_Checkbox
            // 
            this.minAlertGPIO1_Checkbox.AutoSize = true;
            this.minAlertGPIO1_Checkbox.Location = new System.Drawing.Point(9, 196);
            this.minAlertGPIO1_Checkbox.Name = "minAlertGPIO1_Checkbox";
            this.minAlertGPIO1_Checkbox.Size = new System.Drawing.Size(79, 17);
            this.minAlertGPIO1_Checkbox.TabIndex = 7;
            this.minAlertGPIO1_Checkbox.Text = "Min GPOI1";
            this.minAlertGPIO1_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertGPIO1_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertGPIO1_Checkbox_CheckedChanged);
            // 
            // maxAlertGPIO1_Checkbox
            // 
            this.maxAlertGPIO1_Checkbox.AutoSize = true;
            this.maxAlertGPIO1_Checkbox.Location = new System.Drawing.Point(9, 171);
            this.maxAlertGPIO1_Checkbox.Name = "maxAlertGPIO1_Checkbox";
            this.maxAlertGPIO1_Checkbox.Size = new System.Drawing.Size(83, 17);
            this.maxAlertGPIO1_Checkbox.TabIndex = 6;
            this.maxAlertGPIO1_Checkbox.Text = "Max GPIO1";
            this.maxAlertGPIO1_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertGPIO1_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertGPIO1_Checkbox_CheckedChanged);
            // 
            // minALERTSENSE1_Checkbox
            // 
            this.minALERTSENSE1_Checkbox.AutoSize = true;
            this.minALERTSENSE1_Checkbox.Location = new System.Drawing.Point(9, 146);
            this.minALERTSENSE1_Checkbox.Name = "minALERTSENSE1_Checkbox";
            this.minALERTSENSE1_Checkbox.Size = new System.Drawing.Size(91, 17);
            this.minALERTSENSE1_Checkbox.TabIndex = 5;
            this.minALERTSENSE1_Checkbox.Text = "Min SENSE1+";
            this.minALERTSENSE1_Checkbox.UseVisualStyleBackColor = true;
            this.minALERTSENSE1_Checkbox.CheckedChanged += new System.EventHandler(this.minALERTSENSE1_Checkbox_CheckedChanged);
            // 
            // maxALERTSENSE1_Checkbox
            // 
            this.maxALERTSENSE1_Checkbox.AutoSize = true;
            this.maxALERTSENSE1_Checkbox.Location = new System.Drawing.Point(9, 121);
            this.maxALERTSENSE1_Checkbox.Name = "maxALERTSENSE1_Checkbox";
            this.maxALERTSENSE1_Checkbox.Size = new System.Drawing.Size(95, 17);
            this.maxALERTSENSE1_Checkbox.TabIndex = 4;
            this.maxALERTSENSE1_Checkbox.Text = "Max SENSE1+";
            this.maxALERTSENSE1_Checkbox.UseVisualStyleBackColor = true;
            this.maxALERTSENSE1_Checkbox.CheckedChanged += new System.EventHandler(this.maxALERTSENSE1_Checkbox_CheckedChanged);
            // 
            // minAlertISNS1_checkbox
            // 
            this.minAlertISNS1_checkbox.AutoSize = true;
            this.minAlertISNS1_checkbox.Location = new System.Drawing.Point(9, 96);
            this.minAlertISNS1_checkbox.Name = "minAlertISNS1_checkbox";
            this.minAlertISNS1_checkbox.Size = new System.Drawing.Size(76, 17);
            this.minAlertISNS1_checkbox.TabIndex = 3;
            this.minAlertISNS1_checkbox.Text = "Min ISNS1";
            this.minAlertISNS1_checkbox.UseVisualStyleBackColor = true;
            this.minAlertISNS1_checkbox.CheckedChanged += new System.EventHandler(this.minAlertISNS1_checkbox_CheckedChanged);
            // 
            // maxAlertISNS1_Checkbox
            // 
            this.maxAlertISNS1_Checkbox.AutoSize = true;
            this.maxAlertISNS1_Checkbox.Location = new System.Drawing.Point(9, 71);
            this.maxAlertISNS1_Checkbox.Name = "maxAlertISNS1_Checkbox";
            this.maxAlertISNS1_Checkbox.Size = new System.Drawing.Size(80, 17);
            this.maxAlertISNS1_Checkbox.TabIndex = 2;
            this.maxAlertISNS1_Checkbox.Text = "Max ISNS1";
            this.maxAlertISNS1_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertISNS1_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertISNS1_Checkbox_CheckedChanged);
            // 
            // minAlertPOWER1_Checkbox
            // 
            this.minAlertPOWER1_Checkbox.AutoSize = true;
            this.minAlertPOWER1_Checkbox.Location = new System.Drawing.Point(9, 46);
            this.minAlertPOWER1_Checkbox.Name = "minAlertPOWER1_Checkbox";
            this.minAlertPOWER1_Checkbox.Size = new System.Drawing.Size(90, 17);
            this.minAlertPOWER1_Checkbox.TabIndex = 1;
            this.minAlertPOWER1_Checkbox.Text = "Min POWER1";
            this.minAlertPOWER1_Checkbox.UseVisualStyleBackColor = true;
            this.minAlertPOWER1_Checkbox.CheckedChanged += new System.EventHandler(this.minAlertPOWER1_Checkbox_CheckedChanged);
            // 
            // maxAlertPOWER1_Checkbox
            // 
            this.maxAlertPOWER1_Checkbox.AutoSize = true;
            this.maxAlertPOWER1_Checkbox.Location = new System.Drawing.Point(9, 21);
            this.maxAlertPOWER1_Checkbox.Name = "maxAlertPOWER1_Checkbox";
            this.maxAlertPOWER1_Checkbox.Size = new System.Drawing.Size(94, 17);
            this.maxAlertPOWER1_Checkbox.TabIndex = 0;
            this.maxAlertPOWER1_Checkbox.Text = "Max POWER1";
            this.maxAlertPOWER1_Checkbox.UseVisualStyleBackColor = true;
            this.maxAlertPOWER1_Checkbox.CheckedChanged += new System.EventHandler(this.maxAlertPOWER1_Checkbox_CheckedChanged);
            this.groupBox28.Controls.Add(this.label135);
            this.groupBox28.Controls.Add(this.label134);
            this.groupBox28.Controls.Add(this.R22Textbox);
            this.groupBox28.Controls.Add(this.R17Checkbox);
            this.groupBox28.Controls.Add(this.label132);
            this.groupBox28.Controls.Add(this.label133);
            this.groupBox28.Controls.Add(this.R17Textbox);
            this.groupBox28.Controls.Add(this.R21TextBox);
            this.groupBox28.Controls.Add(this.R16Checkbox);
            this.groupBox28.Controls.Add(this.label128);
            this.groupBox28.Controls.Add(this.label131);
            this.groupBox28.Controls.Add(this.R16TextBox);
            this.groupBox28.Location = new System.Drawing.Point(3, 3);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(434, 99);
            this.groupBox28.TabIndex = 45;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "GPIO1 And GPIO2 Resistor Menu";
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Droid Sans", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(327, 80);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(39, 13);
            this.label135.TabIndex = 50;
            this.label135.Text = "GPIO2";
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Droid Sans", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(89, 80);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(39, 13);
            this.label134.TabIndex = 49;
            this.label134.Text = "GPIO1";
            this.R22Textbox.DecimalPlaces = 2;
            this.R22Textbox.Location = new System.Drawing.Point(357, 35);
            R22Textbox.Maximum = 1000000D;
            R22Textbox.Minimum = 0D;
            this.R22Textbox.Name = "R22Textbox";
            this.R22Textbox.Size = new System.Drawing.Size(68, 20);
            this.R22Textbox.TabIndex = 48;
            this.R22Textbox.Text = "100.00";
            this.R22Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            R22Textbox.Value = 100D;
            R22Textbox.ZeroPad = 1;
            this.R17Checkbox.AutoSize = true;
            this.R17Checkbox.Location = new System.Drawing.Point(304, 61);
            this.R17Checkbox.Name = "R17Checkbox";
            this.R17Checkbox.Size = new System.Drawing.Size(96, 17);
            this.R17Checkbox.TabIndex = 47;
            this.R17Checkbox.Text = "R17 = 0 Ohms";
            this.R17Checkbox.UseVisualStyleBackColor = true;
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(361, 19);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(62, 13);
            this.label132.TabIndex = 46;
            this.label132.Text = "R22[kOhm]";
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(265, 20);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(65, 13);
            this.label133.TabIndex = 45;
            this.label133.Text = "R17 [kOhm]";
            this.R17Textbox.DecimalPlaces = 2;
            this.R17Textbox.Location = new System.Drawing.Point(258, 36);
            R17Textbox.Maximum = 1000000D;
            R17Textbox.Minimum = 0D;
            this.R17Textbox.Name = "R17Textbox";
            this.R17Textbox.Size = new System.Drawing.Size(68, 20);
            this.R17Textbox.TabIndex = 44;
            this.R17Textbox.Text = "100.00";
            this.R17Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            R17Textbox.Value = 100D;
            R17Textbox.ZeroPad = 1;
            this.R21TextBox.DecimalPlaces = 2;
            this.R21TextBox.Location = new System.Drawing.Point(124, 35);
            R21TextBox.Maximum = 1000000D;
            R21TextBox.Minimum = 0D;
            this.R21TextBox.Name = "R21TextBox";
            this.R21TextBox.Size = new System.Drawing.Size(68, 20);
            this.R21TextBox.TabIndex = 43;
            this.R21TextBox.Text = "100.00";
            this.R21TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            R21TextBox.Value = 100D;
            R21TextBox.ZeroPad = 1;
            this.R16Checkbox.AutoSize = true;
            this.R16Checkbox.Location = new System.Drawing.Point(71, 61);
            this.R16Checkbox.Name = "R16Checkbox";
            this.R16Checkbox.Size = new System.Drawing.Size(96, 17);
            this.R16Checkbox.TabIndex = 42;
            this.R16Checkbox.Text = "R16 = 0 Ohms";
            this.R16Checkbox.UseVisualStyleBackColor = true;
            this.R16Checkbox.CheckedChanged += new System.EventHandler(this.R16Checkbox_CheckedChanged);
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(128, 19);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(62, 13);
            this.label128.TabIndex = 41;
            this.label128.Text = "R21[kOhm]";
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(33, 20);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(65, 13);
            this.label131.TabIndex = 40;
            this.label131.Text = "R16 [kOhm]";
            this.R16TextBox.DecimalPlaces = 2;
            this.R16TextBox.Location = new System.Drawing.Point(26, 36);
            R16TextBox.Maximum = 1000000D;
            R16TextBox.Minimum = 0D;
            this.R16TextBox.Name = "R16TextBox";
            this.R16TextBox.Size = new System.Drawing.Size(68, 20);
            this.R16TextBox.TabIndex = 38;
            this.R16TextBox.Text = "100.00";
            this.R16TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            R16TextBox.Value = 100D;
            R16TextBox.ZeroPad = 1;
            this.groupBox29.Controls.Add(this.minGPIO4Thresh_Textbox);
            this.groupBox29.Controls.Add(this.maxGPIO4Thresh_Textbox);
            this.groupBox29.Controls.Add(this.minGPIO4Thresh_Button);
            this.groupBox29.Controls.Add(this.maxGPIO4Thresh_Button);
            this.groupBox29.Controls.Add(this.label114);
            this.groupBox29.Controls.Add(this.label115);
            this.groupBox29.Controls.Add(this.label116);
            this.groupBox29.Controls.Add(this.label117);
            this.groupBox29.Controls.Add(this.minGPIO3Thresh_Textbox);
            this.groupBox29.Controls.Add(this.maxGPIO3Thresh_Textbox);
            this.groupBox29.Controls.Add(this.minGPIO2Thresh_Textbox);
            this.groupBox29.Controls.Add(this.maxGPIO2Thresh_Textbox);
            this.groupBox29.Controls.Add(this.minGPIO1Thresh_Textbox);
            this.groupBox29.Controls.Add(this.maxGPIO1Thresh_Textbox);
            this.groupBox29.Controls.Add(this.minGPIO3Thresh_Button);
            this.groupBox29.Controls.Add(this.maxGPIO3Thresh_Button);
            this.groupBox29.Controls.Add(this.minGPIO2Thresh_Button);
            this.groupBox29.Controls.Add(this.maxGPIO2Thresh_Button);
            this.groupBox29.Controls.Add(this.minGPIO1Thresh_Button);
            this.groupBox29.Controls.Add(this.maxGPIO1Thresh_Button);
            this.groupBox29.Controls.Add(this.label42);
            this.groupBox29.Controls.Add(this.label95);
            this.groupBox29.Controls.Add(this.label96);
            this.groupBox29.Controls.Add(this.label97);
            this.groupBox29.Controls.Add(this.label106);
            this.groupBox29.Controls.Add(this.label107);
            this.groupBox29.Controls.Add(this.label108);
            this.groupBox29.Controls.Add(this.label109);
            this.groupBox29.Controls.Add(this.label110);
            this.groupBox29.Controls.Add(this.label111);
            this.groupBox29.Controls.Add(this.label112);
            this.groupBox29.Controls.Add(this.label113);
            this.groupBox29.Location = new System.Drawing.Point(4, 106);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(433, 274);
            this.groupBox29.TabIndex = 12;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "GPIO Threshold Registers";
            this.minGPIO4Thresh_Textbox.DecimalPlaces = 2;
            this.minGPIO4Thresh_Textbox.Location = new System.Drawing.Point(233, 237);
            minGPIO4Thresh_Textbox.Maximum = 1000D;
            minGPIO4Thresh_Textbox.Minimum = 0D;
            this.minGPIO4Thresh_Textbox.Name = "minGPIO4Thresh_Textbox";
            this.minGPIO4Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minGPIO4Thresh_Textbox.TabIndex = 48;
            this.minGPIO4Thresh_Textbox.Text = "0.00";
            minGPIO4Thresh_Textbox.Value = 0D;
            minGPIO4Thresh_Textbox.ZeroPad = 1;
            this.maxGPIO4Thresh_Textbox.DecimalPlaces = 2;
            this.maxGPIO4Thresh_Textbox.Location = new System.Drawing.Point(233, 206);
            maxGPIO4Thresh_Textbox.Maximum = 1000D;
            maxGPIO4Thresh_Textbox.Minimum = 0D;
            this.maxGPIO4Thresh_Textbox.Name = "maxGPIO4Thresh_Textbox";
            this.maxGPIO4Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxGPIO4Thresh_Textbox.TabIndex = 47;
            this.maxGPIO4Thresh_Textbox.Text = "0.00";
            maxGPIO4Thresh_Textbox.Value = 0D;
            maxGPIO4Thresh_Textbox.ZeroPad = 1;
            this.minGPIO4Thresh_Button.Location = new System.Drawing.Point(352, 236);
            this.minGPIO4Thresh_Button.Name = "minGPIO4Thresh_Button";
            this.minGPIO4Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minGPIO4Thresh_Button.TabIndex = 46;
            this.minGPIO4Thresh_Button.Text = "GPIO4 Min";
            this.minGPIO4Thresh_Button.UseVisualStyleBackColor = true;
            this.minGPIO4Thresh_Button.Click += new System.EventHandler(this.minGPIO4Thresh_Button_Click);
            this.maxGPIO4Thresh_Button.Location = new System.Drawing.Point(352, 205);
            this.maxGPIO4Thresh_Button.Name = "maxGPIO4Thresh_Button";
            this.maxGPIO4Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxGPIO4Thresh_Button.TabIndex = 45;
            this.maxGPIO4Thresh_Button.Text = "GPIO4 Max";
            this.maxGPIO4Thresh_Button.UseVisualStyleBackColor = true;
            this.maxGPIO4Thresh_Button.Click += new System.EventHandler(this.maxGPIO4Thresh_Button_Click);
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(327, 241);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(20, 13);
            this.label114.TabIndex = 44;
            this.label114.Text = "(V)";
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(5, 239);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(205, 13);
            this.label115.TabIndex = 43;
            this.label115.Text = "Enter Minimum GPIO4 Threshold  Value: ";
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(327, 210);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(20, 13);
            this.label116.TabIndex = 42;
            this.label116.Text = "(V)";
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(5, 208);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(209, 13);
            this.label117.TabIndex = 41;
            this.label117.Text = "Enter Maximum GPIO4 Threshold  Value: ";
            this.minGPIO3Thresh_Textbox.DecimalPlaces = 2;
            this.minGPIO3Thresh_Textbox.Location = new System.Drawing.Point(233, 175);
            minGPIO3Thresh_Textbox.Maximum = 1000D;
            minGPIO3Thresh_Textbox.Minimum = 0D;
            this.minGPIO3Thresh_Textbox.Name = "minGPIO3Thresh_Textbox";
        }
    }
}
