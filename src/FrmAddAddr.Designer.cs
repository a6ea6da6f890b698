namespace ObnoRia
{
    partial class FrmAddAddr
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel13 = new System.Windows.Forms.Panel();
            this.cmdSave = new System.Windows.Forms.Button();
            this.txtlng = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtlat = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.t_addr_code = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.t_addr_name_2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.t_dong_name = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.d_grid2 = new System.Windows.Forms.DataGridView();
            this.d_grid1 = new System.Windows.Forms.DataGridView();
            this.d_chk1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.d_code1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_gu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_grid = new System.Windows.Forms.DataGridView();
            this.d_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.d_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d_sido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_si_do = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_gu_gun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_test = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_buildingbun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d_grid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_grid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.cmdSave);
            this.panel13.Controls.Add(this.txtlng);
            this.panel13.Controls.Add(this.label3);
            this.panel13.Controls.Add(this.txtlat);
            this.panel13.Controls.Add(this.label25);
            this.panel13.Controls.Add(this.webBrowser1);
            this.panel13.Controls.Add(this.button3);
            this.panel13.Controls.Add(this.button1);
            this.panel13.Controls.Add(this.button2);
            this.panel13.Controls.Add(this.t_addr_code);
            this.panel13.Controls.Add(this.label2);
            this.panel13.Controls.Add(this.t_addr_name_2);
            this.panel13.Controls.Add(this.label1);
            this.panel13.Controls.Add(this.t_dong_name);
            this.panel13.Controls.Add(this.label19);
            this.panel13.Controls.Add(this.label208);
            this.panel13.Controls.Add(this.d_grid2);
            this.panel13.Controls.Add(this.d_grid1);
            this.panel13.Controls.Add(this.d_grid);
            this.panel13.Location = new System.Drawing.Point(1, 2);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1177, 507);
            this.panel13.TabIndex = 45;
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdSave.Location = new System.Drawing.Point(1062, 172);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(71, 52);
            this.cmdSave.TabIndex = 174;
            this.cmdSave.Text = "좌표저장";
            this.cmdSave.UseVisualStyleBackColor = false;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // txtlng
            // 
            this.txtlng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtlng.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtlng.Enabled = false;
            this.txtlng.Location = new System.Drawing.Point(955, 141);
            this.txtlng.Name = "txtlng";
            this.txtlng.Size = new System.Drawing.Size(95, 14);
            this.txtlng.TabIndex = 173;
            this.txtlng.Text = "0";
            this.txtlng.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(919, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 12);
            this.label3.TabIndex = 172;
            this.label3.Text = "경도:";
            // 
            // txtlat
            // 
            this.txtlat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtlat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtlat.Enabled = false;
            this.txtlat.Location = new System.Drawing.Point(813, 141);
            this.txtlat.Name = "txtlat";
            this.txtlat.Size = new System.Drawing.Size(95, 14);
            this.txtlat.TabIndex = 171;
            this.txtlat.Text = "0";
            this.txtlat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(777, 141);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(33, 12);
            this.label25.TabIndex = 170;
            this.label25.Text = "위도:";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(777, 230);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(395, 266);
            this.webBrowser1.TabIndex = 169;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button3.Location = new System.Drawing.Point(984, 172);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(69, 52);
            this.button3.TabIndex = 168;
            this.button3.Text = "삭제";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button1.Location = new System.Drawing.Point(909, 172);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(69, 52);
            this.button1.TabIndex = 167;
            this.button1.Text = "추가";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button2.Location = new System.Drawing.Point(834, 172);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(69, 52);
            this.button2.TabIndex = 166;
            this.button2.Text = "수정";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // t_addr_code
            // 
            this.t_addr_code.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_addr_code.Location = new System.Drawing.Point(880, 44);
            this.t_addr_code.Name = "t_addr_code";
            this.t_addr_code.Size = new System.Drawing.Size(285, 21);
            this.t_addr_code.TabIndex = 164;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(777, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.TabIndex = 165;
            this.label2.Text = "코드";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_addr_name_2
            // 
            this.t_addr_name_2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_addr_name_2.Location = new System.Drawing.Point(880, 107);
            this.t_addr_name_2.Name = "t_addr_name_2";
            this.t_addr_name_2.Size = new System.Drawing.Size(285, 21);
            this.t_addr_name_2.TabIndex = 162;
            this.t_addr_name_2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_addr_name_2_KeyPress);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(777, 107);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 163;
            this.label1.Text = "주소";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_dong_name
            // 
            this.t_dong_name.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_dong_name.Location = new System.Drawing.Point(880, 76);
            this.t_dong_name.Name = "t_dong_name";
            this.t_dong_name.Size = new System.Drawing.Size(285, 21);
            this.t_dong_name.TabIndex = 160;
            this.t_dong_name.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_dong_name_KeyPress);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(777, 76);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 21);
            this.label19.TabIndex = 161;
            this.label19.Text = "동";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label208.Location = new System.Drawing.Point(194, 4);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(66, 21);
            this.label208.TabIndex = 159;
            this.label208.Text = "주소선택";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // d_grid2
            // 
            this.d_grid2.AllowUserToAddRows = false;
            this.d_grid2.AllowUserToDeleteRows = false;
            this.d_grid2.AllowUserToResizeRows = false;
            this.d_grid2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.d_grid2.BackgroundColor = System.Drawing.Color.White;
            this.d_grid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.d_grid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.d_grid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.d_grid2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_seq,
            this.f_addr_code,
            this.f_addr_code_1,
            this.f_addr_code_2,
            this.f_dong_name,
            this.f_addr_si_do,
            this.f_addr_gu_gun,
            this.f_addr_name_1,
            this.f_addr_name_2,
            this.f_zip_code,
            this.f_test,
            this.f_buildingbun,
            this.f_lat,
            this.f_lng});
            this.d_grid2.Location = new System.Drawing.Point(324, 28);
            this.d_grid2.Name = "d_grid2";
            this.d_grid2.ReadOnly = true;
            this.d_grid2.RowHeadersVisible = false;
            this.d_grid2.RowTemplate.Height = 23;
            this.d_grid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.d_grid2.Size = new System.Drawing.Size(445, 470);
            this.d_grid2.TabIndex = 158;
            this.d_grid2.Click += new System.EventHandler(this.d_grid2_Click);
            // 
            // d_grid1
            // 
            this.d_grid1.AllowUserToAddRows = false;
            this.d_grid1.AllowUserToDeleteRows = false;
            this.d_grid1.AllowUserToResizeRows = false;
            this.d_grid1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.d_grid1.BackgroundColor = System.Drawing.Color.White;
            this.d_grid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.d_grid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.d_grid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.d_grid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.d_chk1,
            this.d_code1,
            this.d_gu});
            this.d_grid1.Location = new System.Drawing.Point(149, 28);
            this.d_grid1.Name = "d_grid1";
            this.d_grid1.ReadOnly = true;
            this.d_grid1.RowHeadersVisible = false;
            this.d_grid1.RowTemplate.Height = 23;
            this.d_grid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.d_grid1.Size = new System.Drawing.Size(171, 470);
            this.d_grid1.TabIndex = 157;
            this.d_grid1.Click += new System.EventHandler(this.d_grid1_Click);
            // 
            // d_chk1
            // 
            this.d_chk1.DataPropertyName = "d_chk1";
            this.d_chk1.FalseValue = "0";
            this.d_chk1.Frozen = true;
            this.d_chk1.HeaderText = "선택";
            this.d_chk1.Name = "d_chk1";
            this.d_chk1.ReadOnly = true;
            this.d_chk1.TrueValue = "1";
            this.d_chk1.Visible = false;
            this.d_chk1.Width = 50;
            // 
            // d_code1
            // 
            this.d_code1.DataPropertyName = "d_code1";
            this.d_code1.Frozen = true;
            this.d_code1.HeaderText = "코드";
            this.d_code1.Name = "d_code1";
            this.d_code1.ReadOnly = true;
            this.d_code1.Visible = false;
            // 
            // d_gu
            // 
            this.d_gu.DataPropertyName = "d_gu";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.d_gu.DefaultCellStyle = dataGridViewCellStyle3;
            this.d_gu.Frozen = true;
            this.d_gu.HeaderText = "군구";
            this.d_gu.Name = "d_gu";
            this.d_gu.ReadOnly = true;
            this.d_gu.Width = 150;
            // 
            // d_grid
            // 
            this.d_grid.AllowUserToAddRows = false;
            this.d_grid.AllowUserToDeleteRows = false;
            this.d_grid.AllowUserToResizeRows = false;
            this.d_grid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.d_grid.BackgroundColor = System.Drawing.Color.White;
            this.d_grid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.d_grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.d_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.d_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.d_chk,
            this.d_code,
            this.d_sido});
            this.d_grid.Location = new System.Drawing.Point(2, 28);
            this.d_grid.Name = "d_grid";
            this.d_grid.ReadOnly = true;
            this.d_grid.RowHeadersVisible = false;
            this.d_grid.RowTemplate.Height = 23;
            this.d_grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.d_grid.Size = new System.Drawing.Size(144, 470);
            this.d_grid.TabIndex = 156;
            this.d_grid.Click += new System.EventHandler(this.d_grid_Click);
            // 
            // d_chk
            // 
            this.d_chk.DataPropertyName = "d_chk";
            this.d_chk.FalseValue = "0";
            this.d_chk.Frozen = true;
            this.d_chk.HeaderText = "선택";
            this.d_chk.Name = "d_chk";
            this.d_chk.ReadOnly = true;
            this.d_chk.TrueValue = "1";
            this.d_chk.Visible = false;
            this.d_chk.Width = 50;
            // 
            // d_code
            // 
            this.d_code.DataPropertyName = "d_code";
            this.d_code.Frozen = true;
            this.d_code.HeaderText = "코드";
            this.d_code.Name = "d_code";
            this.d_code.ReadOnly = true;
            this.d_code.Visible = false;
            // 
            // d_sido
            // 
            this.d_sido.DataPropertyName = "d_sido";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.d_sido.DefaultCellStyle = dataGridViewCellStyle5;
            this.d_sido.Frozen = true;
            this.d_sido.HeaderText = "시도";
            this.d_sido.Name = "d_sido";
            this.d_sido.ReadOnly = true;
            this.d_sido.Width = 120;
            // 
            // f_seq
            // 
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.Frozen = true;
            this.f_seq.HeaderText = "f_seq";
            this.f_seq.Name = "f_seq";
            this.f_seq.ReadOnly = true;
            this.f_seq.Visible = false;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.Frozen = true;
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.ReadOnly = true;
            this.f_addr_code.Visible = false;
            this.f_addr_code.Width = 70;
            // 
            // f_addr_code_1
            // 
            this.f_addr_code_1.DataPropertyName = "f_addr_code_1";
            this.f_addr_code_1.Frozen = true;
            this.f_addr_code_1.HeaderText = "f_addr_code_1";
            this.f_addr_code_1.Name = "f_addr_code_1";
            this.f_addr_code_1.ReadOnly = true;
            this.f_addr_code_1.Visible = false;
            // 
            // f_addr_code_2
            // 
            this.f_addr_code_2.DataPropertyName = "f_addr_code_2";
            this.f_addr_code_2.Frozen = true;
            this.f_addr_code_2.HeaderText = "f_addr_code_2";
            this.f_addr_code_2.Name = "f_addr_code_2";
            this.f_addr_code_2.ReadOnly = true;
            this.f_addr_code_2.Visible = false;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.f_dong_name.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_dong_name.Frozen = true;
            this.f_dong_name.HeaderText = "동";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.ReadOnly = true;
            this.f_dong_name.Width = 120;
            // 
            // f_addr_si_do
            // 
            this.f_addr_si_do.DataPropertyName = "f_addr_si_do";
            this.f_addr_si_do.HeaderText = "f_addr_si_do";
            this.f_addr_si_do.Name = "f_addr_si_do";
            this.f_addr_si_do.ReadOnly = true;
            this.f_addr_si_do.Visible = false;
            // 
            // f_addr_gu_gun
            // 
            this.f_addr_gu_gun.DataPropertyName = "f_addr_gu_gun";
            this.f_addr_gu_gun.HeaderText = "f_addr_gu_gun";
            this.f_addr_gu_gun.Name = "f_addr_gu_gun";
            this.f_addr_gu_gun.ReadOnly = true;
            this.f_addr_gu_gun.Visible = false;
            // 
            // f_addr_name_1
            // 
            this.f_addr_name_1.DataPropertyName = "f_addr_name_1";
            this.f_addr_name_1.HeaderText = "f_addr_name_1";
            this.f_addr_name_1.Name = "f_addr_name_1";
            this.f_addr_name_1.ReadOnly = true;
            this.f_addr_name_1.Visible = false;
            // 
            // f_addr_name_2
            // 
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.ReadOnly = true;
            this.f_addr_name_2.Width = 300;
            // 
            // f_zip_code
            // 
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.HeaderText = "f_zip_code";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.ReadOnly = true;
            this.f_zip_code.Visible = false;
            // 
            // f_test
            // 
            this.f_test.DataPropertyName = "f_test";
            this.f_test.HeaderText = "f_test";
            this.f_test.Name = "f_test";
            this.f_test.ReadOnly = true;
            this.f_test.Visible = false;
            // 
            // f_buildingbun
            // 
            this.f_buildingbun.DataPropertyName = "f_buildingbun";
            this.f_buildingbun.HeaderText = "f_buildingbun";
            this.f_buildingbun.Name = "f_buildingbun";
            this.f_buildingbun.ReadOnly = true;
            this.f_buildingbun.Visible = false;
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            // 
            // FrmAddAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1179, 509);
            this.Controls.Add(this.panel13);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmAddAddr";
            this.Text = "주소추가";
            this.Load += new System.EventHandler(this.FrmAddAddr_Load);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.d_grid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_grid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.d_grid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.DataGridView d_grid2;
        private System.Windows.Forms.DataGridView d_grid1;
        private System.Windows.Forms.DataGridView d_grid;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.DataGridViewCheckBoxColumn d_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_sido;
        private System.Windows.Forms.TextBox t_dong_name;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox t_addr_name_2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox t_addr_code;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DataGridViewCheckBoxColumn d_chk1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_code1;
        private System.Windows.Forms.DataGridViewTextBoxColumn d_gu;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_code_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_dong_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_si_do;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_gu_gun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name_1;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_addr_name_2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_zip_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_test;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_buildingbun;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.TextBox txtlng;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtlat;
        private System.Windows.Forms.Label label25;
    }
}
