namespace ObnoRia
{
    public partial class FrmCalc
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel61.Controls.Add(this.t_a6);
            this.panel61.Controls.Add(this.label130);
            this.panel61.Controls.Add(this.t_a5);
            this.panel61.Controls.Add(this.label131);
            this.panel61.Controls.Add(this.t_a4);
            this.panel61.Controls.Add(this.label132);
            this.panel61.Controls.Add(this.t_a3);
            this.panel61.Controls.Add(this.label133);
            this.panel61.Controls.Add(this.t_a2);
            this.panel61.Controls.Add(this.label134);
            this.panel61.Controls.Add(this.t_a1);
            this.panel61.Controls.Add(this.label135);
            this.panel61.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel61.Location = new System.Drawing.Point(0, 554);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(1494, 28);
            this.panel61.TabIndex = 2;
            // 
            // t_a6
            // 
            this.t_a6.Enabled = false;
            this.t_a6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a6.Location = new System.Drawing.Point(764, 3);
            this.t_a6.Name = "t_a6";
            this.t_a6.Size = new System.Drawing.Size(83, 21);
            this.t_a6.TabIndex = 203;
            this.t_a6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.Transparent;
            this.label130.Location = new System.Drawing.Point(716, 3);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(42, 21);
            this.label130.TabIndex = 204;
            this.label130.Text = "적립금";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a5
            // 
            this.t_a5.Enabled = false;
            this.t_a5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a5.Location = new System.Drawing.Point(626, 3);
            this.t_a5.Name = "t_a5";
            this.t_a5.Size = new System.Drawing.Size(83, 21);
            this.t_a5.TabIndex = 201;
            this.t_a5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.Transparent;
            this.label131.Location = new System.Drawing.Point(578, 3);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(42, 21);
            this.label131.TabIndex = 202;
            this.label131.Text = "탁송료";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a4
            // 
            this.t_a4.Enabled = false;
            this.t_a4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a4.Location = new System.Drawing.Point(485, 3);
            this.t_a4.Name = "t_a4";
            this.t_a4.Size = new System.Drawing.Size(83, 21);
            this.t_a4.TabIndex = 199;
            this.t_a4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Location = new System.Drawing.Point(445, 3);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(37, 21);
            this.label132.TabIndex = 200;
            this.label132.Text = "출금";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a3
            // 
            this.t_a3.Enabled = false;
            this.t_a3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a3.Location = new System.Drawing.Point(356, 3);
            this.t_a3.Name = "t_a3";
            this.t_a3.Size = new System.Drawing.Size(83, 21);
            this.t_a3.TabIndex = 197;
            this.t_a3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.Transparent;
            this.label133.Location = new System.Drawing.Point(318, 3);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(39, 21);
            this.label133.TabIndex = 198;
            this.label133.Text = "입금";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a2
            // 
            this.t_a2.Enabled = false;
            this.t_a2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a2.Location = new System.Drawing.Point(232, 3);
            this.t_a2.Name = "t_a2";
            this.t_a2.Size = new System.Drawing.Size(83, 21);
            this.t_a2.TabIndex = 195;
            this.t_a2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Location = new System.Drawing.Point(182, 3);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(46, 21);
            this.label134.TabIndex = 196;
            this.label134.Text = "수수료";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_a1
            // 
            this.t_a1.Enabled = false;
            this.t_a1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_a1.Location = new System.Drawing.Point(93, 3);
            this.t_a1.Name = "t_a1";
            this.t_a1.Size = new System.Drawing.Size(83, 21);
            this.t_a1.TabIndex = 193;
            this.t_a1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.Location = new System.Drawing.Point(55, 3);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(39, 21);
            this.label135.TabIndex = 194;
            this.label135.Text = "요금";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.dataGridView18);
            this.panel52.Controls.Add(this.panel60);
            this.panel52.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel52.Location = new System.Drawing.Point(0, 62);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(408, 582);
            this.panel52.TabIndex = 161;
            // 
            // dataGridView18
            // 
            this.dataGridView18.AllowUserToAddRows = false;
            this.dataGridView18.AllowUserToResizeRows = false;
            this.dataGridView18.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView18.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridView18.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView18.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CDc1,
            this.s11,
            this.s21,
            this.s31,
            this.s41,
            this.s51});
            this.dataGridView18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView18.Location = new System.Drawing.Point(0, 0);
            this.dataGridView18.Name = "dataGridView18";
            this.dataGridView18.ReadOnly = true;
            this.dataGridView18.RowHeadersVisible = false;
            this.dataGridView18.RowTemplate.Height = 23;
            this.dataGridView18.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView18.Size = new System.Drawing.Size(408, 554);
            this.dataGridView18.TabIndex = 34;
            this.dataGridView18.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView18_CellClick);
            // 
            // F_BRAN_CDc1
            // 
            this.F_BRAN_CDc1.DataPropertyName = "F_BRAN_CDc1";
            this.F_BRAN_CDc1.Frozen = true;
            this.F_BRAN_CDc1.HeaderText = "소속사코드";
            this.F_BRAN_CDc1.Name = "F_BRAN_CDc1";
            this.F_BRAN_CDc1.ReadOnly = true;
            this.F_BRAN_CDc1.Visible = false;
            // 
            // s11
            // 
            this.s11.DataPropertyName = "s11";
            this.s11.Frozen = true;
            this.s11.HeaderText = "번호";
            this.s11.Name = "s11";
            this.s11.ReadOnly = true;
            this.s11.Visible = false;
            this.s11.Width = 40;
            // 
            // s21
            // 
            this.s21.DataPropertyName = "s21";
            this.s21.Frozen = true;
            this.s21.HeaderText = "상점명";
            this.s21.Name = "s21";
            this.s21.ReadOnly = true;
            this.s21.Width = 250;
            // 
            // s31
            // 
            this.s31.DataPropertyName = "s31";
            this.s31.Frozen = true;
            this.s31.HeaderText = "주소";
            this.s31.Name = "s31";
            this.s31.ReadOnly = true;
            this.s31.Visible = false;
            this.s31.Width = 150;
            // 
            // s41
            // 
            this.s41.DataPropertyName = "s41";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            dataGridViewCellStyle14.NullValue = "0";
            this.s41.DefaultCellStyle = dataGridViewCellStyle14;
            this.s41.HeaderText = "적립금";
            this.s41.Name = "s41";
            this.s41.ReadOnly = true;
            this.s41.Width = 80;
            // 
            // s51
            // 
            this.s51.DataPropertyName = "s51";
            this.s51.HeaderText = "핸드폰";
            this.s51.Name = "s51";
            this.s51.ReadOnly = true;
            this.s51.Width = 90;
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel60.Controls.Add(this.txtamtkc1);
            this.panel60.Controls.Add(this.label113);
            this.panel60.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel60.Location = new System.Drawing.Point(0, 554);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(408, 28);
            this.panel60.TabIndex = 1;
            // 
            // txtamtkc1
            // 
            this.txtamtkc1.Enabled = false;
            this.txtamtkc1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamtkc1.Location = new System.Drawing.Point(180, 3);
            this.txtamtkc1.Name = "txtamtkc1";
            this.txtamtkc1.Size = new System.Drawing.Size(116, 21);
            this.txtamtkc1.TabIndex = 191;
            this.txtamtkc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Location = new System.Drawing.Point(111, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(65, 21);
            this.label113.TabIndex = 192;
            this.label113.Text = "상점적립금";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel51.Controls.Add(this.button26);
            this.panel51.Controls.Add(this.imgCalendar10);
            this.panel51.Controls.Add(this.s_month10);
            this.panel51.Controls.Add(this.txtsdte2);
            this.panel51.Controls.Add(this.label115);
            this.panel51.Controls.Add(this.txtsdte1);
            this.panel51.Controls.Add(this.label116);
            this.panel51.Controls.Add(this.s_company10);
            this.panel51.Controls.Add(this.button33);
            this.panel51.Controls.Add(this.textBox3);
            this.panel51.Controls.Add(this.label117);
            this.panel51.Controls.Add(this.button34);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel51.Location = new System.Drawing.Point(0, 0);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(1902, 62);
            this.panel51.TabIndex = 160;
            // 
            // button26
            // 
            this.button26.BackColor = System.Drawing.Color.White;
            this.button26.Location = new System.Drawing.Point(488, 3);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(74, 23);
            this.button26.TabIndex = 218;
            this.button26.Text = "대리점";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // imgCalendar10
            // 
            this.imgCalendar10.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar10.Image")));
            this.imgCalendar10.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar10.Name = "imgCalendar10";
            this.imgCalendar10.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar10.TabIndex = 212;
            this.imgCalendar10.TabStop = false;
            this.imgCalendar10.Click += new System.EventHandler(this.imgCalendar10_Click);
            // 
            // s_month10
            // 
            this.s_month10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month10.FormattingEnabled = true;
            this.s_month10.Items.AddRange(new object[] {
            "1월",
            "2월",
            "3월",
            "4월",
            "5월",
            "6월",
            "7월",
            "8월",
            "9월",
            "10월",
            "11월",
            "12월"});
            this.s_month10.Location = new System.Drawing.Point(428, 5);
            this.s_month10.Name = "s_month10";
            this.s_month10.Size = new System.Drawing.Size(57, 20);
            this.s_month10.TabIndex = 211;
            this.s_month10.SelectedIndexChanged += new System.EventHandler(this.s_month10_SelectedIndexChanged);
            // 
            // txtsdte2
            // 
            this.txtsdte2.Location = new System.Drawing.Point(233, 5);
            this.txtsdte2.Name = "txtsdte2";
            this.txtsdte2.Size = new System.Drawing.Size(169, 21);
            this.txtsdte2.TabIndex = 210;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(217, 9);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(14, 12);
            this.label115.TabIndex = 209;
            this.label115.Text = "~";
            // 
            // txtsdte1
            // 
            this.txtsdte1.Location = new System.Drawing.Point(44, 5);
            this.txtsdte1.Name = "txtsdte1";
            this.txtsdte1.Size = new System.Drawing.Size(169, 21);
            this.txtsdte1.TabIndex = 208;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(13, 10);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(29, 12);
            this.label116.TabIndex = 207;
            this.label116.Text = "기간";
            // 
            // s_company10
            // 
            this.s_company10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company10.FormattingEnabled = true;
            this.s_company10.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company10.Location = new System.Drawing.Point(564, 5);
            this.s_company10.Name = "s_company10";
            this.s_company10.Size = new System.Drawing.Size(254, 20);
            this.s_company10.TabIndex = 206;
            this.s_company10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company10_KeyPress);
            this.s_company10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company10_MouseDown);
            // 
            // button33
            // 
            this.button33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button33.Location = new System.Drawing.Point(1079, 5);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(75, 23);
            this.button33.TabIndex = 193;
            this.button33.Text = "엑셀";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // textBox3
            // 
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox3.Location = new System.Drawing.Point(56, 32);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(157, 21);
            this.textBox3.TabIndex = 184;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label117.Location = new System.Drawing.Point(13, 32);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(44, 21);
            this.label117.TabIndex = 186;
            this.label117.Text = "상점명";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button34
            // 
            this.button34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button34.Location = new System.Drawing.Point(1158, 5);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(75, 23);
            this.button34.TabIndex = 185;
            this.button34.Text = "조회";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.panel54);
            this.tabPage15.Controls.Add(this.panel55);
            this.tabPage15.Controls.Add(this.panel56);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(1902, 644);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "기사오더정산";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.dataGridView22);
            this.panel54.Controls.Add(this.panel64);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel54.Location = new System.Drawing.Point(408, 62);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(1494, 582);
            this.panel54.TabIndex = 165;
            // 
            // dataGridView22
            // 
            this.dataGridView22.AllowUserToAddRows = false;
            this.dataGridView22.AllowUserToDeleteRows = false;
            this.dataGridView22.AllowUserToResizeRows = false;
            this.dataGridView22.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView22.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView22.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView22.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbnb,
            this.f_seqb,
            this.f_dteb,
            this.f_day_seqb,
            this.f_order_dteb,
            this.f_cust_compnmb,
            this.f_cust_prsb,
            this.f_cust_addr1b,
            this.f_cust_addr2b,
            this.F_KISA_FEEb,
            this.f_order_rateb,
            this.inamtb,
            this.outamtb,
            this.F_ORDER_TFEEb,
            this.addamtb,
            this.F_ETC4b,
            this.F_ETC2b,
            this.F_ETC1b,
            this.bigob,
            this.F_BRAN_CDNMb,
            this.K_BRAN_CDNMb,
            this.F_ORDER_GBNb});
            this.dataGridView22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView22.Location = new System.Drawing.Point(0, 0);
            this.dataGridView22.Name = "dataGridView22";
            this.dataGridView22.ReadOnly = true;
            this.dataGridView22.RowHeadersVisible = false;
            this.dataGridView22.RowTemplate.Height = 23;
            this.dataGridView22.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView22.Size = new System.Drawing.Size(1494, 554);
            this.dataGridView22.TabIndex = 35;
            // 
            // gbnb
            // 
            this.gbnb.DataPropertyName = "gbnb";
            this.gbnb.Frozen = true;
            this.gbnb.HeaderText = "gbn";
            this.gbnb.Name = "gbnb";
            this.gbnb.ReadOnly = true;
            this.gbnb.Visible = false;
            // 
            // f_seqb
            // 
            this.f_seqb.DataPropertyName = "f_seqb";
            this.f_seqb.Frozen = true;
            this.f_seqb.HeaderText = "f_seq";
            this.f_seqb.Name = "f_seqb";
            this.f_seqb.ReadOnly = true;
            this.f_seqb.Visible = false;
            // 
            // f_dteb
            // 
            this.f_dteb.DataPropertyName = "f_dteb";
            this.f_dteb.Frozen = true;
            this.f_dteb.HeaderText = "접수일자";
            this.f_dteb.Name = "f_dteb";
            this.f_dteb.ReadOnly = true;
            this.f_dteb.Width = 80;
            // 
            // f_day_seqb
            // 
            this.f_day_seqb.DataPropertyName = "f_day_seqb";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_day_seqb.DefaultCellStyle = dataGridViewCellStyle19;
            this.f_day_seqb.Frozen = true;
            this.f_day_seqb.HeaderText = "접수번호";
            this.f_day_seqb.Name = "f_day_seqb";
            this.f_day_seqb.ReadOnly = true;
            this.f_day_seqb.Width = 60;
            // 
            // f_order_dteb
            // 
            this.f_order_dteb.DataPropertyName = "f_order_dteb";
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            this.f_order_dteb.DefaultCellStyle = dataGridViewCellStyle20;
            this.f_order_dteb.Frozen = true;
            this.f_order_dteb.HeaderText = "정산일자";
            this.f_order_dteb.Name = "f_order_dteb";
            this.f_order_dteb.ReadOnly = true;
            this.f_order_dteb.Width = 130;
            // 
            // f_cust_compnmb
            // 
            this.f_cust_compnmb.DataPropertyName = "f_cust_compnmb";
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_compnmb.DefaultCellStyle = dataGridViewCellStyle21;
            this.f_cust_compnmb.Frozen = true;
            this.f_cust_compnmb.HeaderText = "대리점";
            this.f_cust_compnmb.Name = "f_cust_compnmb";
            this.f_cust_compnmb.ReadOnly = true;
            this.f_cust_compnmb.Width = 150;
            // 
            // f_cust_prsb
            // 
            this.f_cust_prsb.DataPropertyName = "f_cust_prsb";
            this.f_cust_prsb.HeaderText = "사용자";
            this.f_cust_prsb.Name = "f_cust_prsb";
            this.f_cust_prsb.ReadOnly = true;
            this.f_cust_prsb.Width = 60;
            // 
            // f_cust_addr1b
            // 
            this.f_cust_addr1b.DataPropertyName = "f_cust_addr1b";
            this.f_cust_addr1b.HeaderText = "출발지";
            this.f_cust_addr1b.Name = "f_cust_addr1b";
            this.f_cust_addr1b.ReadOnly = true;
            // 
            // f_cust_addr2b
            // 
            this.f_cust_addr2b.DataPropertyName = "f_cust_addr2b";
            this.f_cust_addr2b.HeaderText = "도착지";
            this.f_cust_addr2b.Name = "f_cust_addr2b";
            this.f_cust_addr2b.ReadOnly = true;
            // 
            // F_KISA_FEEb
            // 
            this.F_KISA_FEEb.DataPropertyName = "F_KISA_FEEb";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = "0";
            this.F_KISA_FEEb.DefaultCellStyle = dataGridViewCellStyle23;
            this.F_KISA_FEEb.HeaderText = "요금";
            this.F_KISA_FEEb.Name = "F_KISA_FEEb";
            this.F_KISA_FEEb.ReadOnly = true;
            this.F_KISA_FEEb.Width = 70;
            // 
            // f_order_rateb
            // 
            this.f_order_rateb.DataPropertyName = "f_order_rateb";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = "0";
            this.f_order_rateb.DefaultCellStyle = dataGridViewCellStyle24;
            this.f_order_rateb.HeaderText = "수수료";
            this.f_order_rateb.Name = "f_order_rateb";
            this.f_order_rateb.ReadOnly = true;
            this.f_order_rateb.Width = 70;
            // 
            // inamtb
            // 
            this.inamtb.DataPropertyName = "inamtb";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = null;
            this.inamtb.DefaultCellStyle = dataGridViewCellStyle25;
            this.inamtb.HeaderText = "입금";
            this.inamtb.Name = "inamtb";
            this.inamtb.ReadOnly = true;
            this.inamtb.Width = 70;
            // 
            // outamtb
            // 
            this.outamtb.DataPropertyName = "outamtb";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = "0";
            this.outamtb.DefaultCellStyle = dataGridViewCellStyle26;
            this.outamtb.HeaderText = "출금";
            this.outamtb.Name = "outamtb";
            this.outamtb.ReadOnly = true;
            this.outamtb.Width = 70;
            // 
            // F_ORDER_TFEEb
            // 
            this.F_ORDER_TFEEb.DataPropertyName = "F_ORDER_TFEEb";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N0";
            dataGridViewCellStyle27.NullValue = null;
            this.F_ORDER_TFEEb.DefaultCellStyle = dataGridViewCellStyle27;
            this.F_ORDER_TFEEb.HeaderText = "탁송료";
            this.F_ORDER_TFEEb.Name = "F_ORDER_TFEEb";
            this.F_ORDER_TFEEb.ReadOnly = true;
            this.F_ORDER_TFEEb.Width = 70;
            // 
            // addamtb
            // 
            this.addamtb.DataPropertyName = "addamtb";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle28.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle28.Format = "N0";
            dataGridViewCellStyle28.NullValue = null;
            this.addamtb.DefaultCellStyle = dataGridViewCellStyle28;
            this.addamtb.HeaderText = "적립금";
            this.addamtb.Name = "addamtb";
            this.addamtb.ReadOnly = true;
            this.addamtb.Width = 70;
            // 
            // F_ETC4b
            // 
            this.F_ETC4b.DataPropertyName = "F_ETC4b";
            this.F_ETC4b.HeaderText = "결제";
            this.F_ETC4b.Name = "F_ETC4b";
            this.F_ETC4b.ReadOnly = true;
            this.F_ETC4b.Width = 50;
            // 
            // F_ETC2b
            // 
            this.F_ETC2b.DataPropertyName = "F_ETC2b";
            this.F_ETC2b.HeaderText = "차종";
            this.F_ETC2b.Name = "F_ETC2b";
            this.F_ETC2b.ReadOnly = true;
            this.F_ETC2b.Width = 60;
            // 
            // F_ETC1b
            // 
            this.F_ETC1b.DataPropertyName = "F_ETC1b";
            this.F_ETC1b.HeaderText = "운행구분";
            this.F_ETC1b.Name = "F_ETC1b";
            this.F_ETC1b.ReadOnly = true;
            this.F_ETC1b.Width = 65;
            // 
            // bigob
            // 
            this.bigob.DataPropertyName = "bigob";
            this.bigob.HeaderText = "입출금내역";
            this.bigob.Name = "bigob";
            this.bigob.ReadOnly = true;
            this.bigob.Width = 350;
            // 
            // F_BRAN_CDNMb
            // 
            this.F_BRAN_CDNMb.DataPropertyName = "F_BRAN_CDNMb";
            this.F_BRAN_CDNMb.HeaderText = "접수점";
            this.F_BRAN_CDNMb.Name = "F_BRAN_CDNMb";
            this.F_BRAN_CDNMb.ReadOnly = true;
            this.F_BRAN_CDNMb.Width = 90;
            // 
            // K_BRAN_CDNMb
            // 
            this.K_BRAN_CDNMb.DataPropertyName = "K_BRAN_CDNMb";
            this.K_BRAN_CDNMb.HeaderText = "운행점";
            this.K_BRAN_CDNMb.Name = "K_BRAN_CDNMb";
            this.K_BRAN_CDNMb.ReadOnly = true;
            this.K_BRAN_CDNMb.Width = 90;
            // 
            // F_ORDER_GBNb
            // 
            this.F_ORDER_GBNb.DataPropertyName = "F_ORDER_GBNb";
            this.F_ORDER_GBNb.HeaderText = "주문방법";
            this.F_ORDER_GBNb.Name = "F_ORDER_GBNb";
            this.F_ORDER_GBNb.ReadOnly = true;
            this.F_ORDER_GBNb.Width = 90;
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel64.Controls.Add(this.t_b6);
            this.panel64.Controls.Add(this.label140);
            this.panel64.Controls.Add(this.t_b5);
            this.panel64.Controls.Add(this.label141);
            this.panel64.Controls.Add(this.t_b4);
            this.panel64.Controls.Add(this.label142);
            this.panel64.Controls.Add(this.t_b3);
            this.panel64.Controls.Add(this.label143);
            this.panel64.Controls.Add(this.t_b2);
            this.panel64.Controls.Add(this.label144);
            this.panel64.Controls.Add(this.t_b1);
            this.panel64.Controls.Add(this.label145);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel64.Location = new System.Drawing.Point(0, 554);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(1494, 28);
            this.panel64.TabIndex = 3;
            // 
            // t_b6
            // 
            this.t_b6.Enabled = false;
            this.t_b6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_b6.Location = new System.Drawing.Point(764, 3);
            this.t_b6.Name = "t_b6";
            this.t_b6.Size = new System.Drawing.Size(83, 21);
            this.t_b6.TabIndex = 203;
            this.t_b6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Location = new System.Drawing.Point(716, 3);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(42, 21);
            this.label140.TabIndex = 204;
            this.label140.Text = "적립금";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_b5
            // 
            this.t_b5.Enabled = false;
            this.t_b5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_b5.Location = new System.Drawing.Point(626, 3);
            this.t_b5.Name = "t_b5";
            this.t_b5.Size = new System.Drawing.Size(83, 21);
            this.t_b5.TabIndex = 201;
            this.t_b5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Location = new System.Drawing.Point(578, 3);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(42, 21);
            this.label141.TabIndex = 202;
            this.label141.Text = "탁송료";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_b4
            // 
            this.t_b4.Enabled = false;
            this.t_b4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_b4.Location = new System.Drawing.Point(485, 3);
            this.t_b4.Name = "t_b4";
            this.t_b4.Size = new System.Drawing.Size(83, 21);
            this.t_b4.TabIndex = 199;
            this.t_b4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Location = new System.Drawing.Point(445, 3);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(37, 21);
            this.label142.TabIndex = 200;
            this.label142.Text = "출금";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_b3
            // 
            this.t_b3.Enabled = false;
            this.t_b3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_b3.Location = new System.Drawing.Point(356, 3);
            this.t_b3.Name = "t_b3";
            this.t_b3.Size = new System.Drawing.Size(83, 21);
            this.t_b3.TabIndex = 197;
            this.t_b3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Location = new System.Drawing.Point(318, 3);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(39, 21);
            this.label143.TabIndex = 198;
            this.label143.Text = "입금";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_b2
            // 
            this.t_b2.Enabled = false;
            this.t_b2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_b2.Location = new System.Drawing.Point(232, 3);
            this.t_b2.Name = "t_b2";
            this.t_b2.Size = new System.Drawing.Size(83, 21);
            this.t_b2.TabIndex = 195;
            this.t_b2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Location = new System.Drawing.Point(182, 3);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(46, 21);
            this.label144.TabIndex = 196;
            this.label144.Text = "수수료";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_b1
            // 
            this.t_b1.Enabled = false;
            this.t_b1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_b1.Location = new System.Drawing.Point(93, 3);
            this.t_b1.Name = "t_b1";
            this.t_b1.Size = new System.Drawing.Size(83, 21);
            this.t_b1.TabIndex = 193;
            this.t_b1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label145
            // 
            this.label145.BackColor = System.Drawing.Color.Transparent;
            this.label145.Location = new System.Drawing.Point(55, 3);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(39, 21);
            this.label145.TabIndex = 194;
            this.label145.Text = "요금";
            this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.dataGridView19);
            this.panel55.Controls.Add(this.panel62);
            this.panel55.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel55.Location = new System.Drawing.Point(0, 62);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(408, 582);
            this.panel55.TabIndex = 164;
            // 
            // dataGridView19
            // 
            this.dataGridView19.AllowUserToAddRows = false;
            this.dataGridView19.AllowUserToDeleteRows = false;
            this.dataGridView19.AllowUserToResizeRows = false;
            this.dataGridView19.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView19.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridView19.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView19.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CDa,
            this.s1_kisa_buna,
            this.s1_kisa_nma,
            this.s1_KISA_JOBGBNMa,
            this.s1_amt1a,
            this.s1_amta,
            this.s1_KISA_HPNOa,
            this.s1_kisa_seqa,
            this.F_KISA_STATUSa,
            this.F_KISA_STATUSNMa});
            this.dataGridView19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView19.Location = new System.Drawing.Point(0, 0);
            this.dataGridView19.Name = "dataGridView19";
            this.dataGridView19.ReadOnly = true;
            this.dataGridView19.RowHeadersVisible = false;
            this.dataGridView19.RowTemplate.Height = 23;
            this.dataGridView19.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView19.Size = new System.Drawing.Size(408, 554);
            this.dataGridView19.TabIndex = 35;
            this.dataGridView19.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView19_CellClick);
            // 
            // F_BRAN_CDa
            // 
            this.F_BRAN_CDa.DataPropertyName = "F_BRAN_CDa";
            this.F_BRAN_CDa.Frozen = true;
            this.F_BRAN_CDa.HeaderText = "소속사코드";
            this.F_BRAN_CDa.Name = "F_BRAN_CDa";
            this.F_BRAN_CDa.ReadOnly = true;
            this.F_BRAN_CDa.Visible = false;
            // 
            // s1_kisa_buna
            // 
            this.s1_kisa_buna.DataPropertyName = "s1_kisa_buna";
            this.s1_kisa_buna.Frozen = true;
            this.s1_kisa_buna.HeaderText = "번호";
            this.s1_kisa_buna.Name = "s1_kisa_buna";
            this.s1_kisa_buna.ReadOnly = true;
            this.s1_kisa_buna.Width = 40;
            // 
            // s1_kisa_nma
            // 
            this.s1_kisa_nma.DataPropertyName = "s1_kisa_nma";
            this.s1_kisa_nma.Frozen = true;
            this.s1_kisa_nma.HeaderText = "기사명";
            this.s1_kisa_nma.Name = "s1_kisa_nma";
            this.s1_kisa_nma.ReadOnly = true;
            this.s1_kisa_nma.Width = 70;
            // 
            // s1_KISA_JOBGBNMa
            // 
            this.s1_KISA_JOBGBNMa.DataPropertyName = "s1_KISA_JOBGBNMa";
            this.s1_KISA_JOBGBNMa.Frozen = true;
            this.s1_KISA_JOBGBNMa.HeaderText = "차종";
            this.s1_KISA_JOBGBNMa.Name = "s1_KISA_JOBGBNMa";
            this.s1_KISA_JOBGBNMa.ReadOnly = true;
            this.s1_KISA_JOBGBNMa.Width = 80;
            // 
            // s1_amt1a
            // 
            this.s1_amt1a.DataPropertyName = "s1_amt1a";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N0";
            dataGridViewCellStyle30.NullValue = "0";
            this.s1_amt1a.DefaultCellStyle = dataGridViewCellStyle30;
            this.s1_amt1a.HeaderText = "기사적립금";
            this.s1_amt1a.Name = "s1_amt1a";
            this.s1_amt1a.ReadOnly = true;
            this.s1_amt1a.Visible = false;
            this.s1_amt1a.Width = 80;
            // 
            // s1_amta
            // 
            this.s1_amta.DataPropertyName = "s1_amta";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N0";
            dataGridViewCellStyle31.NullValue = "0";
            this.s1_amta.DefaultCellStyle = dataGridViewCellStyle31;
            this.s1_amta.HeaderText = "기사적립금";
            this.s1_amta.Name = "s1_amta";
            this.s1_amta.ReadOnly = true;
            this.s1_amta.Width = 80;
            // 
            // s1_KISA_HPNOa
            // 
            this.s1_KISA_HPNOa.DataPropertyName = "s1_KISA_HPNOa";
            this.s1_KISA_HPNOa.HeaderText = "핸드폰";
            this.s1_KISA_HPNOa.Name = "s1_KISA_HPNOa";
            this.s1_KISA_HPNOa.ReadOnly = true;
            this.s1_KISA_HPNOa.Width = 90;
            // 
            // s1_kisa_seqa
            // 
            this.s1_kisa_seqa.DataPropertyName = "s1_kisa_seqa";
            this.s1_kisa_seqa.HeaderText = "순번";
            this.s1_kisa_seqa.Name = "s1_kisa_seqa";
            this.s1_kisa_seqa.ReadOnly = true;
            this.s1_kisa_seqa.Visible = false;
            this.s1_kisa_seqa.Width = 70;
            // 
            // F_KISA_STATUSa
            // 
            this.F_KISA_STATUSa.DataPropertyName = "F_KISA_STATUSa";
            this.F_KISA_STATUSa.HeaderText = "F_KISA_STATUS";
            this.F_KISA_STATUSa.Name = "F_KISA_STATUSa";
            this.F_KISA_STATUSa.ReadOnly = true;
            this.F_KISA_STATUSa.Visible = false;
            // 
            // F_KISA_STATUSNMa
            // 
            this.F_KISA_STATUSNMa.DataPropertyName = "F_KISA_STATUSNMa";
            this.F_KISA_STATUSNMa.HeaderText = "근태";
            this.F_KISA_STATUSNMa.Name = "F_KISA_STATUSNMa";
            this.F_KISA_STATUSNMa.ReadOnly = true;
            this.F_KISA_STATUSNMa.Width = 80;
            // 
            // panel62
            // 
            this.panel62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.textBox20);
            this.panel62.Controls.Add(this.label136);
            this.panel62.Controls.Add(this.textBox21);
            this.panel62.Controls.Add(this.label137);
            this.panel62.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel62.Location = new System.Drawing.Point(0, 554);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(408, 28);
            this.panel62.TabIndex = 2;
            // 
            // textBox20
            // 
            this.textBox20.Enabled = false;
            this.textBox20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox20.Location = new System.Drawing.Point(93, 3);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(25, 21);
            this.textBox20.TabIndex = 191;
            this.textBox20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox20.Visible = false;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Location = new System.Drawing.Point(24, 3);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(65, 21);
            this.label136.TabIndex = 192;
            this.label136.Text = "기사적립금";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label136.Visible = false;
            // 
            // textBox21
            // 
            this.textBox21.Enabled = false;
            this.textBox21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox21.Location = new System.Drawing.Point(212, 3);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(116, 21);
            this.textBox21.TabIndex = 189;
            this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Location = new System.Drawing.Point(143, 3);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(65, 21);
            this.label137.TabIndex = 190;
            this.label137.Text = "기사적립금";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel56
            // 
            this.panel56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.button35);
            this.panel56.Controls.Add(this.S_CUST_GB1);
            this.panel56.Controls.Add(this.label118);
            this.panel56.Controls.Add(this.S_KISA_CARGUBUN1);
            this.panel56.Controls.Add(this.label119);
            this.panel56.Controls.Add(this.imgCalendar11);
            this.panel56.Controls.Add(this.s_month11);
            this.panel56.Controls.Add(this.txtkdte2);
            this.panel56.Controls.Add(this.label120);
            this.panel56.Controls.Add(this.txtkdte1);
            this.panel56.Controls.Add(this.label121);
            this.panel56.Controls.Add(this.s_company11);
            this.panel56.Controls.Add(this.button37);
            this.panel56.Controls.Add(this.s_kisa_nm11);
            this.panel56.Controls.Add(this.label122);
            this.panel56.Controls.Add(this.button38);
            this.panel56.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel56.Location = new System.Drawing.Point(0, 0);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(1902, 62);
            this.panel56.TabIndex = 163;
            // 
            // button35
            // 
            this.button35.BackColor = System.Drawing.Color.White;
            this.button35.Location = new System.Drawing.Point(488, 3);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(74, 23);
            this.button35.TabIndex = 218;
            this.button35.Text = "대리점";
            this.button35.UseVisualStyleBackColor = false;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // S_CUST_GB1
            // 
            this.S_CUST_GB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_CUST_GB1.FormattingEnabled = true;
            this.S_CUST_GB1.Location = new System.Drawing.Point(190, 32);
            this.S_CUST_GB1.Name = "S_CUST_GB1";
            this.S_CUST_GB1.Size = new System.Drawing.Size(65, 20);
            this.S_CUST_GB1.TabIndex = 217;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label118.Location = new System.Drawing.Point(153, 32);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(39, 21);
            this.label118.TabIndex = 216;
            this.label118.Text = "근태";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // S_KISA_CARGUBUN1
            // 
            this.S_KISA_CARGUBUN1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_CARGUBUN1.FormattingEnabled = true;
            this.S_KISA_CARGUBUN1.Location = new System.Drawing.Point(352, 32);
            this.S_KISA_CARGUBUN1.Name = "S_KISA_CARGUBUN1";
            this.S_KISA_CARGUBUN1.Size = new System.Drawing.Size(108, 20);
            this.S_KISA_CARGUBUN1.TabIndex = 214;
            this.S_KISA_CARGUBUN1.Visible = false;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label119.Location = new System.Drawing.Point(315, 32);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(39, 21);
            this.label119.TabIndex = 213;
            this.label119.Text = "차종";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label119.Visible = false;
            // 
            // imgCalendar11
            // 
            this.imgCalendar11.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar11.Image")));
            this.imgCalendar11.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar11.Name = "imgCalendar11";
            this.imgCalendar11.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar11.TabIndex = 212;
            this.imgCalendar11.TabStop = false;
            this.imgCalendar11.Click += new System.EventHandler(this.imgCalendar11_Click);
            // 
            // s_month11
            // 
            this.s_month11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month11.FormattingEnabled = true;
            this.s_month11.Items.AddRange(new object[] {
            "1월",
            "2월",
            "3월",
            "4월",
            "5월",
            "6월",
            "7월",
            "8월",
            "9월",
            "10월",
            "11월",
            "12월"});
            this.s_month11.Location = new System.Drawing.Point(428, 5);
            this.s_month11.Name = "s_month11";
            this.s_month11.Size = new System.Drawing.Size(57, 20);
            this.s_month11.TabIndex = 211;
            this.s_month11.SelectedIndexChanged += new System.EventHandler(this.s_month11_SelectedIndexChanged);
            // 
            // txtkdte2
            // 
            this.txtkdte2.Location = new System.Drawing.Point(233, 5);
            this.txtkdte2.Name = "txtkdte2";
            this.txtkdte2.Size = new System.Drawing.Size(169, 21);
            this.txtkdte2.TabIndex = 210;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(217, 9);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(14, 12);
            this.label120.TabIndex = 209;
            this.label120.Text = "~";
            // 
            // txtkdte1
            // 
            this.txtkdte1.Location = new System.Drawing.Point(44, 5);
            this.txtkdte1.Name = "txtkdte1";
            this.txtkdte1.Size = new System.Drawing.Size(169, 21);
            this.txtkdte1.TabIndex = 208;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(13, 10);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(29, 12);
            this.label121.TabIndex = 207;
            this.label121.Text = "기간";
            // 
            // s_company11
            // 
            this.s_company11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company11.FormattingEnabled = true;
            this.s_company11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company11.Location = new System.Drawing.Point(564, 5);
            this.s_company11.Name = "s_company11";
            this.s_company11.Size = new System.Drawing.Size(254, 20);
            this.s_company11.TabIndex = 206;
            this.s_company11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company11_KeyPress);
            this.s_company11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company11_MouseDown);
            // 
            // button37
            // 
            this.button37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button37.Location = new System.Drawing.Point(1079, 5);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(75, 23);
            this.button37.TabIndex = 193;
            this.button37.Text = "엑셀";
            this.button37.UseVisualStyleBackColor = false;
            // 
            // s_kisa_nm11
            // 
            this.s_kisa_nm11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_kisa_nm11.Location = new System.Drawing.Point(56, 32);
            this.s_kisa_nm11.Name = "s_kisa_nm11";
            this.s_kisa_nm11.Size = new System.Drawing.Size(94, 21);
            this.s_kisa_nm11.TabIndex = 184;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label122.Location = new System.Drawing.Point(13, 32);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(44, 21);
            this.label122.TabIndex = 186;
            this.label122.Text = "기사명";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button38
            // 
            this.button38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button38.Location = new System.Drawing.Point(1158, 5);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(75, 23);
            this.button38.TabIndex = 185;
            this.button38.Text = "조회";
            this.button38.UseVisualStyleBackColor = false;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.panel57);
            this.tabPage16.Controls.Add(this.panel58);
            this.tabPage16.Controls.Add(this.panel59);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(1902, 644);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "대리점오더정산";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.dataGridView23);
            this.panel57.Controls.Add(this.panel65);
            this.panel57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel57.Location = new System.Drawing.Point(408, 39);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(1494, 605);
            this.panel57.TabIndex = 165;
            // 
            // dataGridView23
            // 
            this.dataGridView23.AllowUserToAddRows = false;
            this.dataGridView23.AllowUserToDeleteRows = false;
            this.dataGridView23.AllowUserToResizeRows = false;
            this.dataGridView23.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle32.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView23.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dataGridView23.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView23.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbnc,
            this.f_seqc,
            this.f_dtec,
            this.f_day_seqc,
            this.f_order_dtec,
            this.f_cust_compnmc,
            this.f_cust_prsc,
            this.f_cust_addr1c,
            this.f_cust_addr2c,
            this.F_KISA_FEEc,
            this.f_order_ratec,
            this.inamtc,
            this.outamtc,
            this.F_ORDER_TFEEc,
            this.addamtc,
            this.F_ETC4c,
            this.F_ETC2c,
            this.F_ETC1c,
            this.bigoc,
            this.F_BRAN_CDNMc,
            this.K_BRAN_CDNMc,
            this.F_ORDER_GBNc});
            this.dataGridView23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView23.Location = new System.Drawing.Point(0, 0);
            this.dataGridView23.Name = "dataGridView23";
            this.dataGridView23.ReadOnly = true;
            this.dataGridView23.RowHeadersVisible = false;
            this.dataGridView23.RowTemplate.Height = 23;
            this.dataGridView23.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView23.Size = new System.Drawing.Size(1494, 577);
            this.dataGridView23.TabIndex = 36;
            // 
            // gbnc
            // 
            this.gbnc.DataPropertyName = "gbnc";
            this.gbnc.Frozen = true;
            this.gbnc.HeaderText = "gbn";
            this.gbnc.Name = "gbnc";
            this.gbnc.ReadOnly = true;
            this.gbnc.Visible = false;
            // 
            // f_seqc
            // 
            this.f_seqc.DataPropertyName = "f_seqc";
            this.f_seqc.Frozen = true;
            this.f_seqc.HeaderText = "f_seq";
            this.f_seqc.Name = "f_seqc";
            this.f_seqc.ReadOnly = true;
            this.f_seqc.Visible = false;
            // 
            // f_dtec
            // 
            this.f_dtec.DataPropertyName = "f_dtec";
            this.f_dtec.Frozen = true;
            this.f_dtec.HeaderText = "접수일자";
            this.f_dtec.Name = "f_dtec";
            this.f_dtec.ReadOnly = true;
            this.f_dtec.Width = 80;
            // 
            // f_day_seqc
            // 
            this.f_day_seqc.DataPropertyName = "f_day_seqc";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_day_seqc.DefaultCellStyle = dataGridViewCellStyle33;
            this.f_day_seqc.Frozen = true;
            this.f_day_seqc.HeaderText = "접수번호";
            this.f_day_seqc.Name = "f_day_seqc";
            this.f_day_seqc.ReadOnly = true;
            this.f_day_seqc.Width = 60;
            // 
            // f_order_dtec
            // 
            this.f_order_dtec.DataPropertyName = "f_order_dtec";
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.White;
            this.f_order_dtec.DefaultCellStyle = dataGridViewCellStyle34;
            this.f_order_dtec.Frozen = true;
            this.f_order_dtec.HeaderText = "정산일자";
            this.f_order_dtec.Name = "f_order_dtec";
            this.f_order_dtec.ReadOnly = true;
            this.f_order_dtec.Width = 130;
            // 
            // f_cust_compnmc
            // 
            this.f_cust_compnmc.DataPropertyName = "f_cust_compnmc";
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle35.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_compnmc.DefaultCellStyle = dataGridViewCellStyle35;
            this.f_cust_compnmc.Frozen = true;
            this.f_cust_compnmc.HeaderText = "회사명";
            this.f_cust_compnmc.Name = "f_cust_compnmc";
            this.f_cust_compnmc.ReadOnly = true;
            this.f_cust_compnmc.Width = 150;
            // 
            // f_cust_prsc
            // 
            this.f_cust_prsc.DataPropertyName = "f_cust_prsc";
            this.f_cust_prsc.HeaderText = "사용자";
            this.f_cust_prsc.Name = "f_cust_prsc";
            this.f_cust_prsc.ReadOnly = true;
            this.f_cust_prsc.Width = 60;
            // 
            // f_cust_addr1c
            // 
            this.f_cust_addr1c.DataPropertyName = "f_cust_addr1c";
            this.f_cust_addr1c.HeaderText = "출발지";
            this.f_cust_addr1c.Name = "f_cust_addr1c";
            this.f_cust_addr1c.ReadOnly = true;
            // 
            // f_cust_addr2c
            // 
            this.f_cust_addr2c.DataPropertyName = "f_cust_addr2c";
            this.f_cust_addr2c.HeaderText = "도착지";
            this.f_cust_addr2c.Name = "f_cust_addr2c";
            this.f_cust_addr2c.ReadOnly = true;
            // 
            // F_KISA_FEEc
            // 
            this.F_KISA_FEEc.DataPropertyName = "F_KISA_FEEc";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N0";
            dataGridViewCellStyle36.NullValue = "0";
            this.F_KISA_FEEc.DefaultCellStyle = dataGridViewCellStyle36;
            this.F_KISA_FEEc.HeaderText = "요금";
            this.F_KISA_FEEc.Name = "F_KISA_FEEc";
            this.F_KISA_FEEc.ReadOnly = true;
            this.F_KISA_FEEc.Width = 70;
            // 
            // f_order_ratec
            // 
            this.f_order_ratec.DataPropertyName = "f_order_ratec";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "N0";
            dataGridViewCellStyle37.NullValue = "0";
            this.f_order_ratec.DefaultCellStyle = dataGridViewCellStyle37;
            this.f_order_ratec.HeaderText = "수수료";
            this.f_order_ratec.Name = "f_order_ratec";
            this.f_order_ratec.ReadOnly = true;
            this.f_order_ratec.Width = 70;
            // 
            // inamtc
            // 
            this.inamtc.DataPropertyName = "inamtc";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle38.Format = "N0";
            dataGridViewCellStyle38.NullValue = null;
            this.inamtc.DefaultCellStyle = dataGridViewCellStyle38;
            this.inamtc.HeaderText = "입금";
            this.inamtc.Name = "inamtc";
            this.inamtc.ReadOnly = true;
            this.inamtc.Width = 70;
            // 
            // outamtc
            // 
            this.outamtc.DataPropertyName = "outamtc";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle39.Format = "N0";
            dataGridViewCellStyle39.NullValue = "0";
            this.outamtc.DefaultCellStyle = dataGridViewCellStyle39;
            this.outamtc.HeaderText = "출금";
            this.outamtc.Name = "outamtc";
            this.outamtc.ReadOnly = true;
            this.outamtc.Width = 70;
            // 
            // F_ORDER_TFEEc
            // 
            this.F_ORDER_TFEEc.DataPropertyName = "F_ORDER_TFEEc";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.Format = "N0";
            dataGridViewCellStyle40.NullValue = null;
            this.F_ORDER_TFEEc.DefaultCellStyle = dataGridViewCellStyle40;
            this.F_ORDER_TFEEc.HeaderText = "탁송료";
            this.F_ORDER_TFEEc.Name = "F_ORDER_TFEEc";
            this.F_ORDER_TFEEc.ReadOnly = true;
            this.F_ORDER_TFEEc.Width = 70;
            // 
            // addamtc
            // 
            this.addamtc.DataPropertyName = "addamtc";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle41.Format = "N0";
            dataGridViewCellStyle41.NullValue = null;
            this.addamtc.DefaultCellStyle = dataGridViewCellStyle41;
            this.addamtc.HeaderText = "적립금";
            this.addamtc.Name = "addamtc";
            this.addamtc.ReadOnly = true;
            this.addamtc.Width = 70;
            // 
            // F_ETC4c
            // 
            this.F_ETC4c.DataPropertyName = "F_ETC4c";
            this.F_ETC4c.HeaderText = "결제";
            this.F_ETC4c.Name = "F_ETC4c";
            this.F_ETC4c.ReadOnly = true;
            this.F_ETC4c.Width = 50;
            // 
            // F_ETC2c
            // 
            this.F_ETC2c.DataPropertyName = "F_ETC2c";
            this.F_ETC2c.HeaderText = "차종";
            this.F_ETC2c.Name = "F_ETC2c";
            this.F_ETC2c.ReadOnly = true;
            this.F_ETC2c.Width = 60;
            // 
            // F_ETC1c
            // 
            this.F_ETC1c.DataPropertyName = "F_ETC1c";
            this.F_ETC1c.HeaderText = "운행구분";
            this.F_ETC1c.Name = "F_ETC1c";
            this.F_ETC1c.ReadOnly = true;
            this.F_ETC1c.Width = 65;
            // 
            // bigoc
            // 
            this.bigoc.DataPropertyName = "bigoc";
            this.bigoc.HeaderText = "입출금내역";
            this.bigoc.Name = "bigoc";
            this.bigoc.ReadOnly = true;
            this.bigoc.Width = 350;
            // 
            // F_BRAN_CDNMc
            // 
            this.F_BRAN_CDNMc.DataPropertyName = "F_BRAN_CDNMc";
            this.F_BRAN_CDNMc.HeaderText = "접수점";
            this.F_BRAN_CDNMc.Name = "F_BRAN_CDNMc";
            this.F_BRAN_CDNMc.ReadOnly = true;
            this.F_BRAN_CDNMc.Width = 90;
            // 
            // K_BRAN_CDNMc
            // 
            this.K_BRAN_CDNMc.DataPropertyName = "K_BRAN_CDNMc";
            this.K_BRAN_CDNMc.HeaderText = "운행점";
            this.K_BRAN_CDNMc.Name = "K_BRAN_CDNMc";
            this.K_BRAN_CDNMc.ReadOnly = true;
            this.K_BRAN_CDNMc.Width = 90;
            // 
            // F_ORDER_GBNc
            // 
            this.F_ORDER_GBNc.DataPropertyName = "F_ORDER_GBNc";
            this.F_ORDER_GBNc.HeaderText = "주문방법";
            this.F_ORDER_GBNc.Name = "F_ORDER_GBNc";
            this.F_ORDER_GBNc.ReadOnly = true;
            this.F_ORDER_GBNc.Width = 90;
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.t_c6);
            this.panel65.Controls.Add(this.label146);
            this.panel65.Controls.Add(this.t_c5);
            this.panel65.Controls.Add(this.label147);
            this.panel65.Controls.Add(this.t_c4);
            this.panel65.Controls.Add(this.label148);
            this.panel65.Controls.Add(this.t_c3);
            this.panel65.Controls.Add(this.label149);
            this.panel65.Controls.Add(this.t_c2);
            this.panel65.Controls.Add(this.label150);
            this.panel65.Controls.Add(this.t_c1);
            this.panel65.Controls.Add(this.label151);
            this.panel65.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel65.Location = new System.Drawing.Point(0, 577);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(1494, 28);
            this.panel65.TabIndex = 3;
            // 
            // t_c6
            // 
            this.t_c6.Enabled = false;
            this.t_c6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_c6.Location = new System.Drawing.Point(764, 3);
            this.t_c6.Name = "t_c6";
            this.t_c6.Size = new System.Drawing.Size(83, 21);
            this.t_c6.TabIndex = 203;
            this.t_c6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Location = new System.Drawing.Point(716, 3);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(42, 21);
            this.label146.TabIndex = 204;
            this.label146.Text = "적립금";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_c5
            // 
            this.t_c5.Enabled = false;
            this.t_c5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_c5.Location = new System.Drawing.Point(626, 3);
            this.t_c5.Name = "t_c5";
            this.t_c5.Size = new System.Drawing.Size(83, 21);
            this.t_c5.TabIndex = 201;
            this.t_c5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label147
            // 
            this.label147.BackColor = System.Drawing.Color.Transparent;
            this.label147.Location = new System.Drawing.Point(578, 3);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(42, 21);
            this.label147.TabIndex = 202;
        }
    }
}
