namespace ObnoRia
{
    partial class FrmFarconfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.button46 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.T_TAX_DEPNM = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button25 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(343, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 21);
            this.label8.TabIndex = 11;
            this.label8.Text = "대상고객";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(5, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 10;
            this.label1.Text = "원고객";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company.Location = new System.Drawing.Point(95, 38);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(159, 20);
            this.s_company.TabIndex = 207;
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.FormattingEnabled = true;
            this.s_company1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company1.Location = new System.Drawing.Point(433, 38);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(159, 20);
            this.s_company1.TabIndex = 208;
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(281, 92);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(122, 32);
            this.button46.TabIndex = 285;
            this.button46.Text = "동별요금적용";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(153, 92);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(122, 32);
            this.button45.TabIndex = 284;
            this.button45.Text = "거리별요금적용";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(408, 92);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(50, 32);
            this.button1.TabIndex = 286;
            this.button1.Text = "닫기";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(258, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 16);
            this.label2.TabIndex = 287;
            this.label2.Text = "------->";
            // 
            // T_TAX_DEPNM
            // 
            this.T_TAX_DEPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(5, 12);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(183, 21);
            this.T_TAX_DEPNM.TabIndex = 288;
            this.T_TAX_DEPNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_TAX_DEPNM_KeyPress);
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox1.Location = new System.Drawing.Point(343, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(183, 21);
            this.textBox1.TabIndex = 289;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(194, 12);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(61, 23);
            this.button25.TabIndex = 290;
            this.button25.Text = "검색";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(531, 12);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(61, 23);
            this.button2.TabIndex = 291;
            this.button2.Text = "검색";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // FrmFarconfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(595, 154);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button25);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.T_TAX_DEPNM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button46);
            this.Controls.Add(this.button45);
            this.Controls.Add(this.s_company1);
            this.Controls.Add(this.s_company);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmFarconfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "거리별/동별요금복사";
            this.Load += new System.EventHandler(this.FrmFarconfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox s_company;
        public System.Windows.Forms.ComboBox s_company1;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_TAX_DEPNM;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button25;
        private System.Windows.Forms.Button button2;
    }
}
