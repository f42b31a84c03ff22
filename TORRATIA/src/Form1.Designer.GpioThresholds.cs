/*
 * Configures the GPIO threshold inputs, buttons and labels, then completes form setup by resuming
 * the suspended layouts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace TORRATIA
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
            //
            // minGPIO3Thresh_Textbox
            //
            this.minGPIO3Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minGPIO3Thresh_Textbox.TabIndex = 40;
            this.minGPIO3Thresh_Textbox.Text = "0.00";
            this.minGPIO3Thresh_Textbox.Value = 0d;
            this.minGPIO3Thresh_Textbox.ZeroPad = 1;
            //
            // maxGPIO3Thresh_Textbox
            //
            this.maxGPIO3Thresh_Textbox.DecimalPlaces = 2;
            this.maxGPIO3Thresh_Textbox.Location = new System.Drawing.Point(233, 144);
            this.maxGPIO3Thresh_Textbox.Maximum = 1000d;
            this.maxGPIO3Thresh_Textbox.Minimum = 0d;
            this.maxGPIO3Thresh_Textbox.Name = "maxGPIO3Thresh_Textbox";
            this.maxGPIO3Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxGPIO3Thresh_Textbox.TabIndex = 39;
            this.maxGPIO3Thresh_Textbox.Text = "0.00";
            this.maxGPIO3Thresh_Textbox.Value = 0d;
            this.maxGPIO3Thresh_Textbox.ZeroPad = 1;
            //
            // minGPIO2Thresh_Textbox
            //
            this.minGPIO2Thresh_Textbox.DecimalPlaces = 2;
            this.minGPIO2Thresh_Textbox.Location = new System.Drawing.Point(233, 113);
            this.minGPIO2Thresh_Textbox.Maximum = 2000d;
            this.minGPIO2Thresh_Textbox.Minimum = 0d;
            this.minGPIO2Thresh_Textbox.Name = "minGPIO2Thresh_Textbox";
            this.minGPIO2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minGPIO2Thresh_Textbox.TabIndex = 38;
            this.minGPIO2Thresh_Textbox.Text = "0.00";
            this.minGPIO2Thresh_Textbox.Value = 0d;
            this.minGPIO2Thresh_Textbox.ZeroPad = 1;
            //
            // maxGPIO2Thresh_Textbox
            //
            this.maxGPIO2Thresh_Textbox.DecimalPlaces = 2;
            this.maxGPIO2Thresh_Textbox.Location = new System.Drawing.Point(233, 82);
            this.maxGPIO2Thresh_Textbox.Maximum = 2000d;
            this.maxGPIO2Thresh_Textbox.Minimum = 0d;
            this.maxGPIO2Thresh_Textbox.Name = "maxGPIO2Thresh_Textbox";
            this.maxGPIO2Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxGPIO2Thresh_Textbox.TabIndex = 37;
            this.maxGPIO2Thresh_Textbox.Text = "0.00";
            this.maxGPIO2Thresh_Textbox.Value = 0d;
            this.maxGPIO2Thresh_Textbox.ZeroPad = 1;
            //
            // minGPIO1Thresh_Textbox
            //
            this.minGPIO1Thresh_Textbox.DecimalPlaces = 2;
            this.minGPIO1Thresh_Textbox.Location = new System.Drawing.Point(233, 51);
            this.minGPIO1Thresh_Textbox.Maximum = 2000d;
            this.minGPIO1Thresh_Textbox.Minimum = 0d;
            this.minGPIO1Thresh_Textbox.Name = "minGPIO1Thresh_Textbox";
            this.minGPIO1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.minGPIO1Thresh_Textbox.TabIndex = 36;
            this.minGPIO1Thresh_Textbox.Text = "0.00";
            this.minGPIO1Thresh_Textbox.Value = 0d;
            this.minGPIO1Thresh_Textbox.ZeroPad = 1;
            //
            // maxGPIO1Thresh_Textbox
            //
            this.maxGPIO1Thresh_Textbox.DecimalPlaces = 2;
            this.maxGPIO1Thresh_Textbox.Location = new System.Drawing.Point(233, 18);
            this.maxGPIO1Thresh_Textbox.Maximum = 3000d;
            this.maxGPIO1Thresh_Textbox.Minimum = 0d;
            this.maxGPIO1Thresh_Textbox.Name = "maxGPIO1Thresh_Textbox";
            this.maxGPIO1Thresh_Textbox.Size = new System.Drawing.Size(87, 20);
            this.maxGPIO1Thresh_Textbox.TabIndex = 35;
            this.maxGPIO1Thresh_Textbox.Text = "0.00";
            this.maxGPIO1Thresh_Textbox.Value = 0d;
            this.maxGPIO1Thresh_Textbox.ZeroPad = 1;
            //
            // minGPIO3Thresh_Button
            //
            this.minGPIO3Thresh_Button.Location = new System.Drawing.Point(351, 174);
            this.minGPIO3Thresh_Button.Name = "minGPIO3Thresh_Button";
            this.minGPIO3Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minGPIO3Thresh_Button.TabIndex = 34;
            this.minGPIO3Thresh_Button.Text = "GPIO3 Min";
            this.minGPIO3Thresh_Button.UseVisualStyleBackColor = true;
            this.minGPIO3Thresh_Button.Click += new System.EventHandler(this.minGPIO3Thresh_Button_Click);
            //
            // maxGPIO3Thresh_Button
            //
            this.maxGPIO3Thresh_Button.Location = new System.Drawing.Point(351, 143);
            this.maxGPIO3Thresh_Button.Name = "maxGPIO3Thresh_Button";
            this.maxGPIO3Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxGPIO3Thresh_Button.TabIndex = 33;
            this.maxGPIO3Thresh_Button.Text = "GPIO3 Max";
            this.maxGPIO3Thresh_Button.UseVisualStyleBackColor = true;
            this.maxGPIO3Thresh_Button.Click += new System.EventHandler(this.maxGPIO3Thresh_Button_Click);
            //
            // minGPIO2Thresh_Button
            //
            this.minGPIO2Thresh_Button.Location = new System.Drawing.Point(351, 112);
            this.minGPIO2Thresh_Button.Name = "minGPIO2Thresh_Button";
            this.minGPIO2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minGPIO2Thresh_Button.TabIndex = 32;
            this.minGPIO2Thresh_Button.Text = "GPIO2 Min";
            this.minGPIO2Thresh_Button.UseVisualStyleBackColor = true;
            this.minGPIO2Thresh_Button.Click += new System.EventHandler(this.minGPIO2Thresh_Button_Click);
            //
            // maxGPIO2Thresh_Button
            //
            this.maxGPIO2Thresh_Button.Location = new System.Drawing.Point(351, 81);
            this.maxGPIO2Thresh_Button.Name = "maxGPIO2Thresh_Button";
            this.maxGPIO2Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxGPIO2Thresh_Button.TabIndex = 31;
            this.maxGPIO2Thresh_Button.Text = "GPIO2 Max";
            this.maxGPIO2Thresh_Button.UseVisualStyleBackColor = true;
            this.maxGPIO2Thresh_Button.Click += new System.EventHandler(this.maxGPIO2Thresh_Button_Click);
            //
            // minGPIO1Thresh_Button
            //
            this.minGPIO1Thresh_Button.Location = new System.Drawing.Point(351, 50);
            this.minGPIO1Thresh_Button.Name = "minGPIO1Thresh_Button";
            this.minGPIO1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.minGPIO1Thresh_Button.TabIndex = 30;
            this.minGPIO1Thresh_Button.Text = "GPIO1 Min";
            this.minGPIO1Thresh_Button.UseVisualStyleBackColor = true;
            this.minGPIO1Thresh_Button.Click += new System.EventHandler(this.minGPIO1Thresh_Button_Click);
            //
            // maxGPIO1Thresh_Button
            //
            this.maxGPIO1Thresh_Button.Location = new System.Drawing.Point(351, 17);
            this.maxGPIO1Thresh_Button.Name = "maxGPIO1Thresh_Button";
            this.maxGPIO1Thresh_Button.Size = new System.Drawing.Size(75, 23);
            this.maxGPIO1Thresh_Button.TabIndex = 29;
            this.maxGPIO1Thresh_Button.Text = "GPIO1 Max";
            this.maxGPIO1Thresh_Button.UseVisualStyleBackColor = true;
            this.maxGPIO1Thresh_Button.Click += new System.EventHandler(this.maxGPIO1Thresh_Button_Click);
            //
            // label42
            //
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(327, 179);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(20, 13);
            this.label42.TabIndex = 22;
            this.label42.Text = "(V)";
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(5, 177);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(205, 13);
            this.label95.TabIndex = 21;
            this.label95.Text = "Enter Minimum GPIO3 Threshold  Value: ";
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(327, 148);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(20, 13);
            this.label96.TabIndex = 19;
            this.label96.Text = "(V)";
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(5, 146);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(209, 13);
            this.label97.TabIndex = 18;
            this.label97.Text = "Enter Maximum GPIO3 Threshold  Value: ";
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(326, 117);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(20, 13);
            this.label106.TabIndex = 16;
            this.label106.Text = "(V)";
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(5, 115);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(205, 13);
            this.label107.TabIndex = 15;
            this.label107.Text = "Enter Minimum GPIO2 Threshold  Value: ";
            //
            // label108
            //
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(326, 86);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(20, 13);
            this.label108.TabIndex = 13;
            this.label108.Text = "(V)";
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(5, 84);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(209, 13);
            this.label109.TabIndex = 12;
            this.label109.Text = "Enter Maximum GPIO2 Threshold  Value: ";
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(5, 20);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(209, 13);
            this.label110.TabIndex = 6;
            this.label110.Text = "Enter Maximum GPIO1 Threshold  Value: ";
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(327, 55);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(20, 13);
            this.label111.TabIndex = 10;
            this.label111.Text = "(V)";
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(5, 53);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(205, 13);
            this.label112.TabIndex = 9;
            this.label112.Text = "Enter Minimum GPIO1 Threshold  Value: ";
            //
            // label113
            //
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(326, 22);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(20, 13);
            this.label113.TabIndex = 7;
            this.label113.Text = "(V)";
            //
            // labelLEDButton1
            //
            this.labelLEDButton1.CurrentColorValue = 0;
            this.labelLEDButton1.DefaultColor = Color.LimeGreen;
            this.labelLEDButton1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.labelLEDButton1.IncrementColorValue = true;
            this.labelLEDButton1.Location = new System.Drawing.Point(12, 19);
            this.labelLEDButton1.Name = "labelLEDButton1";
            this.labelLEDButton1.ReadOnly = false;
            this.labelLEDButton1.Size = new System.Drawing.Size(140, 19);
            this.labelLEDButton1.TabIndex = 0;
            this.labelLEDButton1.Title = "";

            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1331, 632);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Droid Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "OBDEREN2992";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.snsResistorTextbox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.snsResistorTextBox)).EndInit();
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();

            this.ResumeLayout(false);

        }
    }
}
