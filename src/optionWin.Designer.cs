using System;
using System.Windows.Forms;

namespace ispV2._3
{
    public class optionWin : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public static int[] opDataCurBuf = new int[16];
        private bool paraLoadStatus = false;

        public optionWin()
        {
            this.InitializeComponent();
            this.tbOpValue1.Text = opDataCurBuf[0].ToString("X4");
            this.tbOpValue2.Text = opDataCurBuf[1].ToString("X4");
            this.tbOpValue3.Text = opDataCurBuf[2].ToString("X4");
            this.tbOpValue4.Text = opDataCurBuf[3].ToString("X4");
            this.tbOpValue5.Text = opDataCurBuf[4].ToString("X4");
            this.tbOpValue6.Text = opDataCurBuf[5].ToString("X4");
            this.tbOpValue7.Text = opDataCurBuf[6].ToString("X4");
            this.tbOpValue8.Text = opDataCurBuf[7].ToString("X4");

        }

        public void writeProtectParaLoad()
        {
            int opValueTemp = opDataCurBuf[2];
            this.paraLoadStatus = true;

            if ((1 & opValueTemp) == 0x00)
            {
                this.cbOpWr0.Checked = true;
            }
            else
            {
                this.cbOpWr0.Checked = false;
            }
            if ((1 & (opValueTemp >> 1)) == 0x00)
            {
                this.cbOpWr1.Checked = true;
            }
            else
            {
                this.cbOpWr1.Checked = false;
            }
            if ((1 & (opValueTemp >> 2)) == 0x00)
            {
                this.cbOpWr2.Checked = true;
            }
            else
            {
                this.cbOpWr2.Checked = false;
            }
            if ((1 & (opValueTemp >> 3)) == 0x00)
            {
                this.cbOpWr3.Checked = true;
            }
            else
            {
                this.cbOpWr3.Checked = false;
            }
            if ((1 & (opValueTemp >> 4)) == 0x00)
            {
                this.cbOpWr4.Checked = true;
            }
            else
            {
                this.cbOpWr4.Checked = false;
            }
            if ((1 & (opValueTemp >> 5)) == 0x00)
            {
                this.cbOpWr5.Checked = true;
            }
            else
            {
                this.cbOpWr5.Checked = false;
            }
            if ((1 & (opValueTemp >> 6)) == 0x00)
            {
                this.cbOpWr6.Checked = true;
            }
            else
            {
                this.cbOpWr6.Checked = false;
            }
            if ((1 & (opValueTemp >> 7)) == 0x00)
            {
                this.cbOpWr7.Checked = true;
            }
            else
            {
                this.cbOpWr7.Checked = false;
            }
            
            if ((opDataCurBuf[0] & 0x00ff) == 0x00a5)
            {
                this.rbOpRdDis.Checked = true;
            }
            else
            {
                this.rbOpRdEn.Checked = true;
            }

            this.paraLoadStatus = false;

        }

        private void tbWinAdd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar != (char)Keys.Back) && ((e.KeyChar < '0') || (e.KeyChar > '9')) && ((e.KeyChar < 'a') || (e.KeyChar > 'f'))
                && ((e.KeyChar < 'A') || (e.KeyChar > 'F')))
            {
                e.KeyChar = '\0';
            }
        }


        public void upDatePara()
        {
            this.tbOpValue1.Text = opDataCurBuf[0].ToString("X4");
            this.tbOpValue2.Text = opDataCurBuf[1].ToString("X4");
            this.tbOpValue3.Text = opDataCurBuf[2].ToString("X4");
            this.tbOpValue4.Text = opDataCurBuf[3].ToString("X4");
            this.tbOpValue5.Text = opDataCurBuf[4].ToString("X4");
            this.tbOpValue6.Text = opDataCurBuf[5].ToString("X4");
            this.tbOpValue7.Text = opDataCurBuf[6].ToString("X4");
            this.tbOpValue8.Text = opDataCurBuf[7].ToString("X4");

        }
        private void btnOptinOk_Click(object sender, EventArgs e)
        {
            try
            {
                opDataCurBuf[0] = Convert.ToInt32(this.tbOpValue1.Text, 16);
                opDataCurBuf[1] = Convert.ToInt32(this.tbOpValue2.Text, 16);
                opDataCurBuf[2] = Convert.ToInt32(this.tbOpValue3.Text, 16);
                opDataCurBuf[3] = Convert.ToInt32(this.tbOpValue4.Text, 16);
                opDataCurBuf[4] = Convert.ToInt32(this.tbOpValue5.Text, 16);
                opDataCurBuf[5] = Convert.ToInt32(this.tbOpValue6.Text, 16);
                opDataCurBuf[6] = Convert.ToInt32(this.tbOpValue7.Text, 16);
                opDataCurBuf[7] = Convert.ToInt32(this.tbOpValue8.Text, 16);
            }
            catch (Exception)
            {
                MessageBox.Show("Each value must be a hex number of at most 8 digits.");
                return;
            }


            for (int i = 0; i < 8; i++)
            {
                opDataCurBuf[i] = (opDataCurBuf[i] & 0x00ff) | (((~opDataCurBuf[i]) << 8) & 0xff00);
            }

            this.Hide();
        }
        private void rbOpRdDis_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbOpRdDis.Checked)
            {
                opDataCurBuf[0] = 0x5aa5;
            }
            else
            {
                opDataCurBuf[0] = 0xff00;
            }

            this.tbOpValue1.Text = opDataCurBuf[0].ToString("X4");

        }


        private void writeProtectParaUpate()
        {
            int opValueTemp = 0;

            if (paraLoadStatus)
            {
                return;
            }

            if (!this.cbOpWr0.Checked)
            {
                opValueTemp = opValueTemp | 1;
            }
            if (!this.cbOpWr1.Checked)
            {
                opValueTemp = opValueTemp | (1 << 1);
            }
            if (!this.cbOpWr2.Checked)
            {
                opValueTemp = opValueTemp | (1 << 2);
            }
            if (!this.cbOpWr3.Checked)
            {
                opValueTemp = opValueTemp | (1 << 3);
            }
            if (!this.cbOpWr4.Checked)
            {
                opValueTemp = opValueTemp | (1 << 4);
            }
            if (!this.cbOpWr5.Checked)
            {
                opValueTemp = opValueTemp | (1 << 5);
            }
            if (!this.cbOpWr6.Checked)
            {
                opValueTemp = opValueTemp | (1 << 6);
            }
            if (!this.cbOpWr7.Checked)
            {
                opValueTemp = opValueTemp | (1 << 7);
            }

            opDataCurBuf[2] = opValueTemp;

            opDataCurBuf[2] = (opDataCurBuf[2] & 0x00ff) | (((~opDataCurBuf[2]) << 8) & 0xff00);

            this.tbOpValue3.Text = opDataCurBuf[2].ToString("X4");
        }

        private void cbOpWr0_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void cbOpWr1_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void cbOpWr2_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void cbOpWr3_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void cbOpWr4_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void cbOpWr5_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void cbOpWr6_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void cbOpWr7_CheckedChanged(object sender, EventArgs e)
        {
            this.writeProtectParaUpate();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }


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

        #region code create by wizard

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbOpValue1 = new System.Windows.Forms.TextBox();
            this.tbOpValue2 = new System.Windows.Forms.TextBox();
            this.tbOpValue3 = new System.Windows.Forms.TextBox();
            this.tbOpValue4 = new System.Windows.Forms.TextBox();
            this.tbOpValue5 = new System.Windows.Forms.TextBox();
            this.tbOpValue6 = new System.Windows.Forms.TextBox();
            this.tbOpValue7 = new System.Windows.Forms.TextBox();
            this.tbOpValue8 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnOptinOk = new System.Windows.Forms.Button();
            this.rbOpRdEn = new System.Windows.Forms.RadioButton();
            this.rbOpRdDis = new System.Windows.Forms.RadioButton();
            this.cbOpWr0 = new System.Windows.Forms.CheckBox();
            this.cbOpWr1 = new System.Windows.Forms.CheckBox();
            this.cbOpWr2 = new System.Windows.Forms.CheckBox();
            this.cbOpWr3 = new System.Windows.Forms.CheckBox();
            this.cbOpWr7 = new System.Windows.Forms.CheckBox();
            this.cbOpWr6 = new System.Windows.Forms.CheckBox();
            this.cbOpWr5 = new System.Windows.Forms.CheckBox();
            this.cbOpWr4 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // tbOpValue1
            // 
            this.tbOpValue1.Location = new System.Drawing.Point(131, 50);
            this.tbOpValue1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue1.Name = "tbOpValue1";
            this.tbOpValue1.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue1.TabIndex = 0;
            this.tbOpValue1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // tbOpValue2
            // 
            this.tbOpValue2.Location = new System.Drawing.Point(239, 50);
            this.tbOpValue2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue2.Name = "tbOpValue2";
            this.tbOpValue2.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue2.TabIndex = 1;
            this.tbOpValue2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // tbOpValue3
            // 
            this.tbOpValue3.Location = new System.Drawing.Point(351, 50);
            this.tbOpValue3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue3.Name = "tbOpValue3";
            this.tbOpValue3.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue3.TabIndex = 2;
            this.tbOpValue3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // tbOpValue4
            // 
            this.tbOpValue4.Location = new System.Drawing.Point(460, 50);
            this.tbOpValue4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue4.Name = "tbOpValue4";
            this.tbOpValue4.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue4.TabIndex = 3;
            this.tbOpValue4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // tbOpValue5
            // 
            this.tbOpValue5.Location = new System.Drawing.Point(131, 120);
            this.tbOpValue5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue5.Name = "tbOpValue5";
            this.tbOpValue5.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue5.TabIndex = 4;
            this.tbOpValue5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // tbOpValue6
            // 
            this.tbOpValue6.Location = new System.Drawing.Point(239, 120);
            this.tbOpValue6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue6.Name = "tbOpValue6";
            this.tbOpValue6.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue6.TabIndex = 5;
            this.tbOpValue6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // tbOpValue7
            // 
            this.tbOpValue7.Location = new System.Drawing.Point(351, 120);
            this.tbOpValue7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue7.Name = "tbOpValue7";
            this.tbOpValue7.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue7.TabIndex = 6;
            this.tbOpValue7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // tbOpValue8
            // 
            this.tbOpValue8.Location = new System.Drawing.Point(460, 120);
            this.tbOpValue8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbOpValue8.Name = "tbOpValue8";
            this.tbOpValue8.Size = new System.Drawing.Size(84, 25);
            this.tbOpValue8.TabIndex = 7;
            this.tbOpValue8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbWinAdd_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(241, 14);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 17);
            this.label1.TabIndex = 16;
            this.label1.Text = "OPTByte Configure";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 54);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 17);
            this.label2.TabIndex = 17;
            this.label2.Text = "0x1FFFF800";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 125);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 17);
            this.label3.TabIndex = 18;
            this.label3.Text = "0x1FFFF808";
            // 
            // btnOptinOk
            // 
            this.btnOptinOk.Location = new System.Drawing.Point(223, 305);
            this.btnOptinOk.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnOptinOk.Name = "btnOptinOk";
            this.btnOptinOk.Size = new System.Drawing.Size(133, 57);
            this.btnOptinOk.TabIndex = 21;
            this.btnOptinOk.Text = "Determine";
            this.btnOptinOk.UseVisualStyleBackColor = true;
            this.btnOptinOk.Click += new System.EventHandler(this.btnOptinOk_Click);
            // 
            // rbOpRdEn
            // 
            this.rbOpRdEn.AutoSize = true;
            this.rbOpRdEn.Location = new System.Drawing.Point(51, 220);
            this.rbOpRdEn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbOpRdEn.Name = "rbOpRdEn";
            this.rbOpRdEn.Size = new System.Drawing.Size(164, 21);
            this.rbOpRdEn.TabIndex = 22;
            this.rbOpRdEn.Text = "Enable Read Protect";
            this.rbOpRdEn.UseVisualStyleBackColor = true;
            // 
            // rbOpRdDis
            // 
            this.rbOpRdDis.AutoSize = true;
            this.rbOpRdDis.Checked = true;
            this.rbOpRdDis.Location = new System.Drawing.Point(51, 190);
            this.rbOpRdDis.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbOpRdDis.Name = "rbOpRdDis";
            this.rbOpRdDis.Size = new System.Drawing.Size(168, 21);
            this.rbOpRdDis.TabIndex = 23;
            this.rbOpRdDis.TabStop = true;
            this.rbOpRdDis.Text = "Disable Read Protect";
            this.rbOpRdDis.UseVisualStyleBackColor = true;
            this.rbOpRdDis.CheckedChanged += new System.EventHandler(this.rbOpRdDis_CheckedChanged);
            // 
            // cbOpWr0
            // 
            this.cbOpWr0.AutoSize = true;
            this.cbOpWr0.Location = new System.Drawing.Point(239, 159);
            this.cbOpWr0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr0.Name = "cbOpWr0";
            this.cbOpWr0.Size = new System.Drawing.Size(155, 21);
            this.cbOpWr0.TabIndex = 24;
            this.cbOpWr0.Text = "Write Protect 0~3K";
            this.cbOpWr0.UseVisualStyleBackColor = true;
            this.cbOpWr0.CheckedChanged += new System.EventHandler(this.cbOpWr0_CheckedChanged);
            // 
            // cbOpWr1
            // 
            this.cbOpWr1.AutoSize = true;
            this.cbOpWr1.Location = new System.Drawing.Point(415, 159);
            this.cbOpWr1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr1.Name = "cbOpWr1";
            this.cbOpWr1.Size = new System.Drawing.Size(151, 21);
            this.cbOpWr1.TabIndex = 25;
            this.cbOpWr1.Text = "Write Protect 4-7K";
            this.cbOpWr1.UseVisualStyleBackColor = true;
            this.cbOpWr1.CheckedChanged += new System.EventHandler(this.cbOpWr1_CheckedChanged);
            // 
            // cbOpWr2
            // 
            this.cbOpWr2.AutoSize = true;
            this.cbOpWr2.Location = new System.Drawing.Point(239, 190);
            this.cbOpWr2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr2.Name = "cbOpWr2";
            this.cbOpWr2.Size = new System.Drawing.Size(158, 21);
            this.cbOpWr2.TabIndex = 26;
            this.cbOpWr2.Text = "Write Protect 8-11K";
            this.cbOpWr2.UseVisualStyleBackColor = true;
            this.cbOpWr2.CheckedChanged += new System.EventHandler(this.cbOpWr2_CheckedChanged);
            // 
            // cbOpWr3
            // 
            this.cbOpWr3.AutoSize = true;
            this.cbOpWr3.Location = new System.Drawing.Point(415, 190);
            this.cbOpWr3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr3.Name = "cbOpWr3";
            this.cbOpWr3.Size = new System.Drawing.Size(167, 21);
            this.cbOpWr3.TabIndex = 27;
            this.cbOpWr3.Text = "Write Protect 12-15K";
            this.cbOpWr3.UseVisualStyleBackColor = true;
            this.cbOpWr3.CheckedChanged += new System.EventHandler(this.cbOpWr3_CheckedChanged);
            // 
            // cbOpWr7
            // 
            this.cbOpWr7.AutoSize = true;
            this.cbOpWr7.Location = new System.Drawing.Point(415, 252);
            this.cbOpWr7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr7.Name = "cbOpWr7";
            this.cbOpWr7.Size = new System.Drawing.Size(167, 21);
            this.cbOpWr7.TabIndex = 31;
            this.cbOpWr7.Text = "Write Protect 28-31K";
            this.cbOpWr7.UseVisualStyleBackColor = true;
            this.cbOpWr7.CheckedChanged += new System.EventHandler(this.cbOpWr7_CheckedChanged);
            // 
            // cbOpWr6
            // 
            this.cbOpWr6.AutoSize = true;
            this.cbOpWr6.Location = new System.Drawing.Point(239, 252);
            this.cbOpWr6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr6.Name = "cbOpWr6";
            this.cbOpWr6.Size = new System.Drawing.Size(163, 21);
            this.cbOpWr6.TabIndex = 30;
            this.cbOpWr6.Text = "WriteProtect 24-27K";
            this.cbOpWr6.UseVisualStyleBackColor = true;
            this.cbOpWr6.CheckedChanged += new System.EventHandler(this.cbOpWr6_CheckedChanged);
            // 
            // cbOpWr5
            // 
            this.cbOpWr5.AutoSize = true;
            this.cbOpWr5.Location = new System.Drawing.Point(415, 221);
            this.cbOpWr5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr5.Name = "cbOpWr5";
            this.cbOpWr5.Size = new System.Drawing.Size(167, 21);
            this.cbOpWr5.TabIndex = 29;
            this.cbOpWr5.Text = "Write Protect 20-23K";
            this.cbOpWr5.UseVisualStyleBackColor = true;
            this.cbOpWr5.CheckedChanged += new System.EventHandler(this.cbOpWr5_CheckedChanged);
            // 
            // cbOpWr4
            // 
            this.cbOpWr4.AutoSize = true;
            this.cbOpWr4.Location = new System.Drawing.Point(239, 221);
            this.cbOpWr4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbOpWr4.Name = "cbOpWr4";
            this.cbOpWr4.Size = new System.Drawing.Size(171, 21);
            this.cbOpWr4.TabIndex = 28;
            this.cbOpWr4.Text = "Write Protect 16~19K";
            this.cbOpWr4.UseVisualStyleBackColor = true;
            this.cbOpWr4.CheckedChanged += new System.EventHandler(this.cbOpWr4_CheckedChanged);
            // 
            // optionWin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(591, 379);
            this.Controls.Add(this.cbOpWr7);
            this.Controls.Add(this.cbOpWr6);
            this.Controls.Add(this.cbOpWr5);
            this.Controls.Add(this.cbOpWr4);
            this.Controls.Add(this.cbOpWr3);
            this.Controls.Add(this.cbOpWr2);
            this.Controls.Add(this.cbOpWr1);
            this.Controls.Add(this.cbOpWr0);
            this.Controls.Add(this.rbOpRdDis);
            this.Controls.Add(this.rbOpRdEn);
            this.Controls.Add(this.btnOptinOk);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbOpValue8);
            this.Controls.Add(this.tbOpValue7);
            this.Controls.Add(this.tbOpValue6);
            this.Controls.Add(this.tbOpValue5);
            this.Controls.Add(this.tbOpValue4);
            this.Controls.Add(this.tbOpValue3);
            this.Controls.Add(this.tbOpValue2);
            this.Controls.Add(this.tbOpValue1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "optionWin";
            this.Text = "OptionWin";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tbOpValue1;
        private System.Windows.Forms.TextBox tbOpValue2;
        private System.Windows.Forms.TextBox tbOpValue3;
        private System.Windows.Forms.TextBox tbOpValue4;
        private System.Windows.Forms.TextBox tbOpValue5;
        private System.Windows.Forms.TextBox tbOpValue6;
        private System.Windows.Forms.TextBox tbOpValue7;
        private System.Windows.Forms.TextBox tbOpValue8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnOptinOk;
        private System.Windows.Forms.RadioButton rbOpRdEn;
        private System.Windows.Forms.RadioButton rbOpRdDis;
        private System.Windows.Forms.CheckBox cbOpWr0;
        private System.Windows.Forms.CheckBox cbOpWr1;
        private System.Windows.Forms.CheckBox cbOpWr2;
        private System.Windows.Forms.CheckBox cbOpWr3;
        private System.Windows.Forms.CheckBox cbOpWr7;
        private System.Windows.Forms.CheckBox cbOpWr6;
        private System.Windows.Forms.CheckBox cbOpWr5;
        private System.Windows.Forms.CheckBox cbOpWr4;
    }
}
