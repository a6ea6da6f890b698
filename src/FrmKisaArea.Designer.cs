namespace ObnoRia
{
    partial class FrmKisaArea
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.txtbun = new System.Windows.Forms.TextBox();
            this.txtroad = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.cmdkisagu = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.selkisa = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label137 = new System.Windows.Forms.Label();
            this.S_KISA_NM = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dataGridkisaSigu = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridSigu = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_addr_code_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_si_do = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_gu_gun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dongnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridkisaSigu)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu)).BeginInit();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label138);
            this.panel5.Controls.Add(this.txtbun);
            this.panel5.Controls.Add(this.txtroad);
            this.panel5.Controls.Add(this.label135);
            this.panel5.Controls.Add(this.cmdkisagu);
            this.panel5.Location = new System.Drawing.Point(596, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(526, 33);
            this.panel5.TabIndex = 40;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Location = new System.Drawing.Point(236, 5);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 21);
            this.label138.TabIndex = 37;
            this.label138.Text = "번지";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtbun
            // 
            this.txtbun.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun.Location = new System.Drawing.Point(288, 5);
            this.txtbun.Name = "txtbun";
            this.txtbun.Size = new System.Drawing.Size(39, 21);
            this.txtbun.TabIndex = 36;
            this.txtbun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun_KeyDown);
            // 
            // txtroad
            // 
            this.txtroad.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtroad.Location = new System.Drawing.Point(91, 5);
            this.txtroad.Name = "txtroad";
            this.txtroad.Size = new System.Drawing.Size(128, 21);
            this.txtroad.TabIndex = 35;
            this.txtroad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtroad_KeyDown);
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.Location = new System.Drawing.Point(12, 5);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(77, 21);
            this.label135.TabIndex = 34;
            this.label135.Text = "동명/도로명";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdkisagu
            // 
            this.cmdkisagu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdkisagu.Location = new System.Drawing.Point(344, 4);
            this.cmdkisagu.Name = "cmdkisagu";
            this.cmdkisagu.Size = new System.Drawing.Size(75, 23);
            this.cmdkisagu.TabIndex = 25;
            this.cmdkisagu.Text = "저장";
            this.cmdkisagu.UseVisualStyleBackColor = false;
            this.cmdkisagu.Click += new System.EventHandler(this.cmdkisagu_Click);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.selkisa);
            this.panel4.Controls.Add(this.label134);
            this.panel4.Location = new System.Drawing.Point(358, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(235, 33);
            this.panel4.TabIndex = 39;
            // 
            // selkisa
            // 
            this.selkisa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.selkisa.Enabled = false;
            this.selkisa.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.selkisa.Location = new System.Drawing.Point(73, 5);
            this.selkisa.Name = "selkisa";
            this.selkisa.Size = new System.Drawing.Size(153, 21);
            this.selkisa.TabIndex = 36;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.Location = new System.Drawing.Point(4, 5);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(65, 21);
            this.label134.TabIndex = 28;
            this.label134.Text = "시도/군";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.T_KISA_JOBGB);
            this.panel1.Controls.Add(this.label137);
            this.panel1.Controls.Add(this.S_KISA_NM);
            this.panel1.Controls.Add(this.label133);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Location = new System.Drawing.Point(1, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(353, 33);
            this.panel1.TabIndex = 38;
            // 
            // T_KISA_JOBGB
            // 
            this.T_KISA_JOBGB.FormattingEnabled = true;
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(163, 6);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(108, 20);
            this.T_KISA_JOBGB.TabIndex = 152;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label137.Location = new System.Drawing.Point(117, 5);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(44, 21);
            this.label137.TabIndex = 153;
            this.label137.Text = "구분";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // S_KISA_NM
            // 
            this.S_KISA_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM.Location = new System.Drawing.Point(38, 5);
            this.S_KISA_NM.Name = "S_KISA_NM";
            this.S_KISA_NM.Size = new System.Drawing.Size(70, 21);
            this.S_KISA_NM.TabIndex = 25;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Location = new System.Drawing.Point(3, 5);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(34, 21);
            this.label133.TabIndex = 26;
            this.label133.Text = "기사";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(273, 5);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 24;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.treeView1);
            this.panel2.Location = new System.Drawing.Point(1, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(353, 414);
            this.panel2.TabIndex = 41;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(353, 414);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            this.treeView1.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridkisaSigu);
            this.panel6.Location = new System.Drawing.Point(596, 36);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(526, 415);
            this.panel6.TabIndex = 43;
            // 
            // dataGridkisaSigu
            // 
            this.dataGridkisaSigu.AllowUserToAddRows = false;
            this.dataGridkisaSigu.AllowUserToDeleteRows = false;
            this.dataGridkisaSigu.AllowUserToResizeRows = false;
            this.dataGridkisaSigu.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridkisaSigu.BackgroundColor = System.Drawing.Color.White;
            this.dataGridkisaSigu.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridkisaSigu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridkisaSigu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridkisaSigu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn2,
            this.f_addr_code,
            this.f_zip_code,
            this.f_dongnm,
            this.f_addr_name_2});
            this.dataGridkisaSigu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridkisaSigu.Location = new System.Drawing.Point(0, 0);
            this.dataGridkisaSigu.Name = "dataGridkisaSigu";
            this.dataGridkisaSigu.RowHeadersVisible = false;
            this.dataGridkisaSigu.RowTemplate.Height = 23;
            this.dataGridkisaSigu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridkisaSigu.Size = new System.Drawing.Size(526, 415);
            this.dataGridkisaSigu.TabIndex = 34;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridSigu);
            this.panel3.Location = new System.Drawing.Point(358, 36);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(235, 415);
            this.panel3.TabIndex = 42;
            // 
            // dataGridSigu
            // 
            this.dataGridSigu.AllowUserToAddRows = false;
            this.dataGridSigu.AllowUserToDeleteRows = false;
            this.dataGridSigu.AllowUserToResizeRows = false;
            this.dataGridSigu.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridSigu.BackgroundColor = System.Drawing.Color.White;
            this.dataGridSigu.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridSigu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridSigu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridSigu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.f_addr_code_1,
            this.f_addr_si_do,
            this.f_addr_gu_gun});
            this.dataGridSigu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridSigu.Location = new System.Drawing.Point(0, 0);
            this.dataGridSigu.Name = "dataGridSigu";
            this.dataGridSigu.ReadOnly = true;
            this.dataGridSigu.RowHeadersVisible = false;
            this.dataGridSigu.RowTemplate.Height = 23;
            this.dataGridSigu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridSigu.Size = new System.Drawing.Size(235, 415);
            this.dataGridSigu.TabIndex = 32;
            this.dataGridSigu.Click += new System.EventHandler(this.dataGridSigu_Click);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.Frozen = true;
            this.dataGridViewCheckBoxColumn1.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.ReadOnly = true;
            this.dataGridViewCheckBoxColumn1.Visible = false;
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // f_addr_code_1
            // 
            this.f_addr_code_1.DataPropertyName = "f_addr_code_1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code_1.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_addr_code_1.Frozen = true;
            this.f_addr_code_1.HeaderText = "구코드";
            this.f_addr_code_1.Name = "f_addr_code_1";
            this.f_addr_code_1.ReadOnly = true;
            this.f_addr_code_1.Visible = false;
            this.f_addr_code_1.Width = 80;
            // 
            // f_addr_si_do
            // 
            this.f_addr_si_do.DataPropertyName = "f_addr_si_do";
            this.f_addr_si_do.Frozen = true;
            this.f_addr_si_do.HeaderText = "시도";
            this.f_addr_si_do.Name = "f_addr_si_do";
            this.f_addr_si_do.ReadOnly = true;
            // 
            // f_addr_gu_gun
            // 
            this.f_addr_gu_gun.DataPropertyName = "f_addr_gu_gun";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.f_addr_gu_gun.DefaultCellStyle = dataGridViewCellStyle4;
            this.f_addr_gu_gun.Frozen = true;
            this.f_addr_gu_gun.HeaderText = "구군";
            this.f_addr_gu_gun.Name = "f_addr_gu_gun";
            this.f_addr_gu_gun.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.Frozen = true;
            this.dataGridViewCheckBoxColumn2.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Width = 50;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_addr_code.DefaultCellStyle = dataGridViewCellStyle5;
            this.f_addr_code.Frozen = true;
            this.f_addr_code.HeaderText = "동코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            this.f_addr_code.Width = 80;
            // 
            // f_zip_code
            // 
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.Frozen = true;
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Visible = false;
            this.f_zip_code.Width = 70;
            // 
            // f_dongnm
            // 
            this.f_dongnm.DataPropertyName = "f_dongnm";
            this.f_dongnm.Frozen = true;
            this.f_dongnm.HeaderText = "동명";
            this.f_dongnm.Name = "f_dongnm";
            // 
            // f_addr_name_2
            // 
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.f_addr_name_2.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_addr_name_2.Frozen = true;
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 350;
            // 
            // FrmKisaArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1123, 456);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmKisaArea";
            this.Text = "기사업무지역설정";
            this.Load += new System.EventHandler(this.FrmKisaArea_Load);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridkisaSigu)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSigu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button cmdkisagu;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox T_KISA_JOBGB;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox S_KISA_NM;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridSigu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_si_do;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_gu_gun;
        private System.Windows.Forms.DataGridView dataGridkisaSigu;
        private System.Windows.Forms.TextBox selkisa;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox txtbun;
        private System.Windows.Forms.TextBox txtroad;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_zip_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dongnm;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name_2;
    }
}
