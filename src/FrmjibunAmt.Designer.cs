namespace ObnoRia
{
    partial class FrmjibunAmt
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.f_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.d_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_addr_code_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_addr_code_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_buildingbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.label124 = new System.Windows.Forms.Label();
            this.t_fee = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.t_amt = new System.Windows.Forms.TextBox();
            this.t_bungi2 = new System.Windows.Forms.TextBox();
            this.t_bungi1 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.s_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bungi1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bungi2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_buildingbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_custseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 652);
            this.panel1.TabIndex = 233;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_chk,
            this.d_addr_code,
            this.d_addr_code_1,
            this.d_addr_code_2,
            this.d_dong_name,
            this.d_bun,
            this.d_buildingbun});
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(0, 0);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(200, 652);
            this.dataGridView3.TabIndex = 233;
            this.dataGridView3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView3_CellClick);
            // 
            // f_chk
            // 
            this.f_chk.DataPropertyName = "f_chk";
            this.f_chk.FalseValue = "0";
            this.f_chk.Frozen = true;
            this.f_chk.HeaderText = "선택";
            this.f_chk.Name = "f_chk";
            this.f_chk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.f_chk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.f_chk.TrueValue = "1";
            this.f_chk.Width = 50;
            // 
            // d_addr_code
            // 
            this.d_addr_code.DataPropertyName = "d_addr_code";
            this.d_addr_code.Frozen = true;
            this.d_addr_code.HeaderText = "코드";
            this.d_addr_code.Name = "d_addr_code";
            this.d_addr_code.Visible = false;
            this.d_addr_code.Width = 70;
            // 
            // d_addr_code_1
            // 
            this.d_addr_code_1.DataPropertyName = "d_addr_code_1";
            this.d_addr_code_1.Frozen = true;
            this.d_addr_code_1.HeaderText = "f_addr_code_1";
            this.d_addr_code_1.Name = "d_addr_code_1";
            this.d_addr_code_1.Visible = false;
            // 
            // d_addr_code_2
            // 
            this.d_addr_code_2.DataPropertyName = "d_addr_code_2";
            this.d_addr_code_2.Frozen = true;
            this.d_addr_code_2.HeaderText = "f_addr_code_2";
            this.d_addr_code_2.Name = "d_addr_code_2";
            this.d_addr_code_2.Visible = false;
            // 
            // d_dong_name
            // 
            this.d_dong_name.DataPropertyName = "d_dong_name";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.d_dong_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.d_dong_name.FillWeight = 150F;
            this.d_dong_name.Frozen = true;
            this.d_dong_name.HeaderText = "동";
            this.d_dong_name.Name = "d_dong_name";
            this.d_dong_name.Width = 130;
            // 
            // d_bun
            // 
            this.d_bun.DataPropertyName = "d_bun";
            this.d_bun.HeaderText = "d_bun";
            this.d_bun.Name = "d_bun";
            this.d_bun.Visible = false;
            // 
            // d_buildingbun
            // 
            this.d_buildingbun.DataPropertyName = "d_buildingbun";
            this.d_buildingbun.HeaderText = "d_buildingbun";
            this.d_buildingbun.Name = "d_buildingbun";
            this.d_buildingbun.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.button18);
            this.panel2.Controls.Add(this.label124);
            this.panel2.Controls.Add(this.t_fee);
            this.panel2.Controls.Add(this.label122);
            this.panel2.Controls.Add(this.t_amt);
            this.panel2.Controls.Add(this.t_bungi2);
            this.panel2.Controls.Add(this.t_bungi1);
            this.panel2.Controls.Add(this.label115);
            this.panel2.Controls.Add(this.label113);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(200, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(563, 72);
            this.panel2.TabIndex = 234;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button1.Location = new System.Drawing.Point(399, 11);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(101, 45);
            this.button1.TabIndex = 277;
            this.button1.Text = "지번요금 삭제";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button18.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button18.Location = new System.Drawing.Point(283, 12);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(101, 45);
            this.button18.TabIndex = 276;
            this.button18.Text = "지번요금 저장";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.ForeColor = System.Drawing.Color.Black;
            this.label124.Location = new System.Drawing.Point(15, 36);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(92, 21);
            this.label124.TabIndex = 269;
            this.label124.Text = "요금";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_fee
            // 
            this.t_fee.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_fee.Location = new System.Drawing.Point(212, 37);
            this.t_fee.Name = "t_fee";
            this.t_fee.Size = new System.Drawing.Size(44, 21);
            this.t_fee.TabIndex = 268;
            this.t_fee.Text = "0";
            this.t_fee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(164, 41);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(41, 12);
            this.label122.TabIndex = 267;
            this.label122.Text = "수수료";
            // 
            // t_amt
            // 
            this.t_amt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_amt.Location = new System.Drawing.Point(111, 36);
            this.t_amt.Name = "t_amt";
            this.t_amt.Size = new System.Drawing.Size(44, 21);
            this.t_amt.TabIndex = 266;
            this.t_amt.Text = "0";
            this.t_amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // t_bungi2
            // 
            this.t_bungi2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_bungi2.Location = new System.Drawing.Point(196, 12);
            this.t_bungi2.MaxLength = 100;
            this.t_bungi2.Name = "t_bungi2";
            this.t_bungi2.Size = new System.Drawing.Size(66, 21);
            this.t_bungi2.TabIndex = 262;
            this.t_bungi2.Tag = "0300";
            this.t_bungi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // t_bungi1
            // 
            this.t_bungi1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_bungi1.Location = new System.Drawing.Point(109, 11);
            this.t_bungi1.MaxLength = 100;
            this.t_bungi1.Name = "t_bungi1";
            this.t_bungi1.Size = new System.Drawing.Size(66, 21);
            this.t_bungi1.TabIndex = 261;
            this.t_bungi1.Tag = "";
            this.t_bungi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(180, 16);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(14, 12);
            this.label115.TabIndex = 260;
            this.label115.Text = "~";
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.Location = new System.Drawing.Point(15, 12);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(92, 21);
            this.label113.TabIndex = 259;
            this.label113.Text = "번지";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridView1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(200, 72);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(563, 580);
            this.panel3.TabIndex = 235;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_chk,
            this.f_addr_code,
            this.f_addr_code_1,
            this.f_addr_code_2,
            this.f_dong_name,
            this.f_amt,
            this.f_fee,
            this.f_bungi1,
            this.f_bungi2,
            this.f_bun,
            this.f_buildingbun,
            this.f_seq,
            this.f_custseq});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(563, 580);
            this.dataGridView1.TabIndex = 234;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // s_chk
            // 
            this.s_chk.DataPropertyName = "s_chk";
            this.s_chk.FalseValue = "0";
            this.s_chk.Frozen = true;
            this.s_chk.HeaderText = "선택";
            this.s_chk.Name = "s_chk";
            this.s_chk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.s_chk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.s_chk.TrueValue = "1";
            this.s_chk.Width = 50;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.Frozen = true;
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            this.f_addr_code.Width = 70;
            // 
            // f_addr_code_1
            // 
            this.f_addr_code_1.DataPropertyName = "f_addr_code_1";
            this.f_addr_code_1.Frozen = true;
            this.f_addr_code_1.HeaderText = "f_addr_code_1";
            this.f_addr_code_1.Name = "f_addr_code_1";
            this.f_addr_code_1.Visible = false;
            // 
            // f_addr_code_2
            // 
            this.f_addr_code_2.DataPropertyName = "f_addr_code_2";
            this.f_addr_code_2.Frozen = true;
            this.f_addr_code_2.HeaderText = "f_addr_code_2";
            this.f_addr_code_2.Name = "f_addr_code_2";
            this.f_addr_code_2.Visible = false;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.f_dong_name.DefaultCellStyle = dataGridViewCellStyle4;
            this.f_dong_name.FillWeight = 150F;
            this.f_dong_name.Frozen = true;
            this.f_dong_name.HeaderText = "동";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 130;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.f_amt.DefaultCellStyle = dataGridViewCellStyle5;
            this.f_amt.HeaderText = "요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 80;
            // 
            // f_fee
            // 
            this.f_fee.DataPropertyName = "f_fee";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.f_fee.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_fee.HeaderText = "수수료";
            this.f_fee.Name = "f_fee";
            this.f_fee.Width = 70;
            // 
            // f_bungi1
            // 
            this.f_bungi1.DataPropertyName = "f_bungi1";
            this.f_bungi1.HeaderText = "시작번지";
            this.f_bungi1.Name = "f_bungi1";
            // 
            // f_bungi2
            // 
            this.f_bungi2.DataPropertyName = "f_bungi2";
            this.f_bungi2.HeaderText = "종료번지";
            this.f_bungi2.Name = "f_bungi2";
            // 
            // f_bun
            // 
            this.f_bun.DataPropertyName = "f_bun";
            this.f_bun.HeaderText = "d_bun";
            this.f_bun.Name = "f_bun";
            this.f_bun.Visible = false;
            // 
            // f_buildingbun
            // 
            this.f_buildingbun.DataPropertyName = "f_buildingbun";
            this.f_buildingbun.HeaderText = "d_buildingbun";
            this.f_buildingbun.Name = "f_buildingbun";
            this.f_buildingbun.Visible = false;
            // 
            // f_seq
            // 
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.HeaderText = "f_seq";
            this.f_seq.Name = "f_seq";
            this.f_seq.Visible = false;
            // 
            // f_custseq
            // 
            this.f_custseq.DataPropertyName = "f_custseq";
            this.f_custseq.HeaderText = "f_custseq";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.Visible = false;
            // 
            // FrmjibunAmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 652);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmjibunAmt";
            this.Text = "지번요금 설정";
            this.Load += new System.EventHandler(this.FrmjibunAmt_Load);
            this.Shown += new System.EventHandler(this.FrmjibunAmt_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox t_bungi2;
        private System.Windows.Forms.TextBox t_bungi1;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox t_fee;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox t_amt;
        private System.Windows.Forms.Button button18;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn f_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_addr_code_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_addr_code_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_buildingbun;
        private System.Windows.Forms.DataGridViewCheckBoxColumn s_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bungi1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bungi2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_custseq;
    }
}
