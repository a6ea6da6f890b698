namespace ObnoRia
{
    public partial class FrmCalc : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button24.BackColor = System.Drawing.Color.FromArgb(215, 210, 255);
            this.button24.Location = new System.Drawing.Point(1079, 5);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(75, 23);
            this.button24.TabIndex = 193;
            this.button24.Text = "엑셀";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // textBox2
            // 
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox2.Location = new System.Drawing.Point(52, 32);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(161, 21);
            this.textBox2.TabIndex = 184;
            this.textBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.label89.Location = new System.Drawing.Point(9, 32);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(44, 21);
            this.label89.TabIndex = 186;
            this.label89.Text = "상점명";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.button25.Location = new System.Drawing.Point(1158, 5);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(75, 23);
            this.button25.TabIndex = 185;
            this.button25.Text = "조회";
            this.button25.UseVisualStyleBackColor = false;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1902, 644);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "  기사적립금 입출내역";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dataGridView2);
            this.panel4.Controls.Add(this.dataGridView5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 62);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1902, 552);
            this.panel4.TabIndex = 160;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbn,
            this.f_seq,
            this.f_dte,
            this.f_day_seq,
            this.f_order_dte,
            this.f_cust_compnm,
            this.f_cust_prs,
            this.f_cust_addr1,
            this.f_cust_addr2,
            this.f_cust_addr22,
            this.F_KISA_FEE,
            this.f_order_rate,
            this.inamt,
            this.outamt,
            this.F_ORDER_TFEE,
            this.aa1,
            this.aa2,
            this.aa3,
            this.addamt,
            this.F_ETC4,
            this.F_ETC2,
            this.F_ETC1,
            this.bigo,
            this.F_BRAN_CDNM,
            this.K_BRAN_CDNM,
            this.F_ORDER_GBN});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(457, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(1445, 552);
            this.dataGridView2.TabIndex = 34;
            this.dataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick_1);
            // 
            // gbn
            // 
            this.gbn.DataPropertyName = "gbn";
            this.gbn.Frozen = true;
            this.gbn.HeaderText = "gbn";
            this.gbn.Name = "gbn";
            this.gbn.ReadOnly = true;
            this.gbn.Visible = false;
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
            // f_dte
            // 
            this.f_dte.DataPropertyName = "f_dte";
            this.f_dte.Frozen = true;
            this.f_dte.HeaderText = "접수일자";
            this.f_dte.Name = "f_dte";
            this.f_dte.ReadOnly = true;
            this.f_dte.Width = 80;
            // 
            // f_day_seq
            // 
            this.f_day_seq.DataPropertyName = "f_day_seq";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_day_seq.DefaultCellStyle = dataGridViewCellStyle2;
            this.f_day_seq.Frozen = true;
            this.f_day_seq.HeaderText = "접수번호";
            this.f_day_seq.Name = "f_day_seq";
            this.f_day_seq.ReadOnly = true;
            this.f_day_seq.Width = 60;
            // 
            // f_order_dte
            // 
            this.f_order_dte.DataPropertyName = "f_order_dte";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.f_order_dte.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_order_dte.Frozen = true;
            this.f_order_dte.HeaderText = "정산일자";
            this.f_order_dte.Name = "f_order_dte";
            this.f_order_dte.ReadOnly = true;
            this.f_order_dte.Width = 130;
            // 
            // f_cust_compnm
            // 
            this.f_cust_compnm.DataPropertyName = "f_cust_compnm";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_compnm.DefaultCellStyle = dataGridViewCellStyle4;
            this.f_cust_compnm.Frozen = true;
            this.f_cust_compnm.HeaderText = "대리점";
            this.f_cust_compnm.Name = "f_cust_compnm";
            this.f_cust_compnm.ReadOnly = true;
            this.f_cust_compnm.Width = 150;
            // 
            // f_cust_prs
            // 
            this.f_cust_prs.DataPropertyName = "f_cust_prs";
            this.f_cust_prs.HeaderText = "사용자";
            this.f_cust_prs.Name = "f_cust_prs";
            this.f_cust_prs.ReadOnly = true;
            this.f_cust_prs.Width = 60;
            // 
            // f_cust_addr1
            // 
            this.f_cust_addr1.DataPropertyName = "f_cust_addr1";
            this.f_cust_addr1.HeaderText = "출발지";
            this.f_cust_addr1.Name = "f_cust_addr1";
            this.f_cust_addr1.ReadOnly = true;
            // 
            // f_cust_addr2
            // 
            this.f_cust_addr2.DataPropertyName = "f_cust_addr2";
            this.f_cust_addr2.HeaderText = "도착지";
            this.f_cust_addr2.Name = "f_cust_addr2";
            this.f_cust_addr2.ReadOnly = true;
            // 
            // f_cust_addr22
            // 
            this.f_cust_addr22.DataPropertyName = "f_cust_addr22";
            this.f_cust_addr22.HeaderText = "도착지주소";
            this.f_cust_addr22.Name = "f_cust_addr22";
            this.f_cust_addr22.ReadOnly = true;
            this.f_cust_addr22.Width = 180;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.F_KISA_FEE.DefaultCellStyle = dataGridViewCellStyle5;
            this.F_KISA_FEE.HeaderText = "요금";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.ReadOnly = true;
            this.F_KISA_FEE.Width = 70;
            // 
            // f_order_rate
            // 
            this.f_order_rate.DataPropertyName = "f_order_rate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = "0";
            this.f_order_rate.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_order_rate.HeaderText = "수수료";
            this.f_order_rate.Name = "f_order_rate";
            this.f_order_rate.ReadOnly = true;
            this.f_order_rate.Width = 70;
            // 
            // inamt
            // 
            this.inamt.DataPropertyName = "inamt";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.inamt.DefaultCellStyle = dataGridViewCellStyle7;
            this.inamt.HeaderText = "입금";
            this.inamt.Name = "inamt";
            this.inamt.ReadOnly = true;
            this.inamt.Width = 70;
            // 
            // outamt
            // 
            this.outamt.DataPropertyName = "outamt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = "0";
            this.outamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.outamt.HeaderText = "출금";
            this.outamt.Name = "outamt";
            this.outamt.ReadOnly = true;
            this.outamt.Width = 70;
            // 
            // F_ORDER_TFEE
            // 
            this.F_ORDER_TFEE.DataPropertyName = "F_ORDER_TFEE";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.F_ORDER_TFEE.DefaultCellStyle = dataGridViewCellStyle9;
            this.F_ORDER_TFEE.HeaderText = "탁송료";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.ReadOnly = true;
            this.F_ORDER_TFEE.Width = 70;
            // 
            // aa1
            // 
            this.aa1.DataPropertyName = "aa1";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = "0";
            this.aa1.DefaultCellStyle = dataGridViewCellStyle10;
            this.aa1.HeaderText = "원천세";
            this.aa1.Name = "aa1";
            this.aa1.ReadOnly = true;
            this.aa1.Width = 70;
            // 
            // aa2
            // 
            this.aa2.DataPropertyName = "aa2";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = "0";
            this.aa2.DefaultCellStyle = dataGridViewCellStyle11;
            this.aa2.HeaderText = "출금수수료";
            this.aa2.Name = "aa2";
            this.aa2.ReadOnly = true;
            this.aa2.Width = 80;
            // 
            // aa3
            // 
            this.aa3.DataPropertyName = "aa3";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = "0";
            this.aa3.DefaultCellStyle = dataGridViewCellStyle12;
            this.aa3.HeaderText = "조정요금";
            this.aa3.Name = "aa3";
            this.aa3.ReadOnly = true;
            this.aa3.Width = 70;
            // 
            // addamt
            // 
            this.addamt.DataPropertyName = "addamt";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = null;
            this.addamt.DefaultCellStyle = dataGridViewCellStyle13;
            this.addamt.HeaderText = "적립금";
            this.addamt.Name = "addamt";
            this.addamt.ReadOnly = true;
            this.addamt.Width = 70;
            // 
            // F_ETC4
            // 
            this.F_ETC4.DataPropertyName = "F_ETC4";
            this.F_ETC4.HeaderText = "결제";
            this.F_ETC4.Name = "F_ETC4";
            this.F_ETC4.ReadOnly = true;
            this.F_ETC4.Width = 50;
            // 
            // F_ETC2
            // 
            this.F_ETC2.DataPropertyName = "F_ETC2";
            this.F_ETC2.HeaderText = "차종";
            this.F_ETC2.Name = "F_ETC2";
            this.F_ETC2.ReadOnly = true;
            this.F_ETC2.Width = 60;
            // 
            // F_ETC1
            // 
            this.F_ETC1.DataPropertyName = "F_ETC1";
            this.F_ETC1.HeaderText = "운행구분";
            this.F_ETC1.Name = "F_ETC1";
            this.F_ETC1.ReadOnly = true;
            this.F_ETC1.Width = 65;
            // 
            // bigo
            // 
            this.bigo.DataPropertyName = "bigo";
            this.bigo.HeaderText = "입출금내역";
            this.bigo.Name = "bigo";
            this.bigo.ReadOnly = true;
            this.bigo.Width = 350;
            // 
            // F_BRAN_CDNM
            // 
            this.F_BRAN_CDNM.DataPropertyName = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.HeaderText = "접수점";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.ReadOnly = true;
            this.F_BRAN_CDNM.Width = 90;
            // 
            // K_BRAN_CDNM
            // 
            this.K_BRAN_CDNM.DataPropertyName = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.HeaderText = "운행점";
            this.K_BRAN_CDNM.Name = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.ReadOnly = true;
            this.K_BRAN_CDNM.Width = 90;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "주문방법";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.ReadOnly = true;
            this.F_ORDER_GBN.Width = 90;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.AllowUserToDeleteRows = false;
            this.dataGridView5.AllowUserToResizeRows = false;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn220,
            this.s1_kisa_bun,
            this.s1_kisa_nm,
            this.s1_KISA_JOBGBNM,
            this.s1_amt1,
            this.s1_amt,
            this.s1_KISA_HPNO,
            this.s1_kisa_seq,
            this.F_KISA_STATUS,
            this.F_KISA_STATUSNM});
            this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView5.Location = new System.Drawing.Point(0, 0);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.ReadOnly = true;
            this.dataGridView5.RowHeadersVisible = false;
            this.dataGridView5.RowTemplate.Height = 23;
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(457, 552);
            this.dataGridView5.TabIndex = 33;
            this.dataGridView5.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellClick);
            this.dataGridView5.Click += new System.EventHandler(this.dataGridView5_Click);
            this.dataGridView5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellContentClick);
            // 
            // dataGridViewTextBoxColumn220
            // 
            this.dataGridViewTextBoxColumn220.DataPropertyName = "F_BRAN_CD";
            this.dataGridViewTextBoxColumn220.Frozen = true;
            this.dataGridViewTextBoxColumn220.HeaderText = "소속사코드";
            this.dataGridViewTextBoxColumn220.Name = "dataGridViewTextBoxColumn220";
            this.dataGridViewTextBoxColumn220.ReadOnly = true;
            this.dataGridViewTextBoxColumn220.Visible = false;
            // 
            // s1_kisa_bun
            // 
            this.s1_kisa_bun.DataPropertyName = "s1_kisa_bun";
            this.s1_kisa_bun.Frozen = true;
            this.s1_kisa_bun.HeaderText = "번호";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            this.s1_kisa_bun.ReadOnly = true;
            this.s1_kisa_bun.Width = 40;
            // 
            // s1_kisa_nm
            // 
            this.s1_kisa_nm.DataPropertyName = "s1_kisa_nm";
            this.s1_kisa_nm.Frozen = true;
            this.s1_kisa_nm.HeaderText = "기사명";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            this.s1_kisa_nm.ReadOnly = true;
            this.s1_kisa_nm.Width = 70;
            // 
            // s1_KISA_JOBGBNM
            // 
            this.s1_KISA_JOBGBNM.DataPropertyName = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Frozen = true;
            this.s1_KISA_JOBGBNM.HeaderText = "차종";
            this.s1_KISA_JOBGBNM.Name = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.ReadOnly = true;
            this.s1_KISA_JOBGBNM.Width = 80;
            // 
            // s1_amt1
            // 
            this.s1_amt1.DataPropertyName = "s1_amt1";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = "0";
            this.s1_amt1.DefaultCellStyle = dataGridViewCellStyle15;
            this.s1_amt1.HeaderText = "기사적립금";
            this.s1_amt1.Name = "s1_amt1";
            this.s1_amt1.ReadOnly = true;
            this.s1_amt1.Visible = false;
            this.s1_amt1.Width = 80;
            // 
            // s1_amt
            // 
            this.s1_amt.DataPropertyName = "s1_amt";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = "0";
            this.s1_amt.DefaultCellStyle = dataGridViewCellStyle16;
            this.s1_amt.HeaderText = "기사적립금";
            this.s1_amt.Name = "s1_amt";
            this.s1_amt.ReadOnly = true;
            this.s1_amt.Width = 80;
            // 
            // s1_KISA_HPNO
            // 
            this.s1_KISA_HPNO.DataPropertyName = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.HeaderText = "핸드폰";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.ReadOnly = true;
            this.s1_KISA_HPNO.Width = 90;
            // 
            // s1_kisa_seq
            // 
            this.s1_kisa_seq.DataPropertyName = "s1_kisa_seq";
            this.s1_kisa_seq.HeaderText = "순번";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            this.s1_kisa_seq.ReadOnly = true;
            this.s1_kisa_seq.Visible = false;
            this.s1_kisa_seq.Width = 70;
            // 
            // F_KISA_STATUS
            // 
            this.F_KISA_STATUS.DataPropertyName = "F_KISA_STATUS";
            this.F_KISA_STATUS.HeaderText = "F_KISA_STATUS";
            this.F_KISA_STATUS.Name = "F_KISA_STATUS";
            this.F_KISA_STATUS.ReadOnly = true;
            this.F_KISA_STATUS.Visible = false;
            // 
            // F_KISA_STATUSNM
            // 
            this.F_KISA_STATUSNM.DataPropertyName = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.HeaderText = "근태";
            this.F_KISA_STATUSNM.Name = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.ReadOnly = true;
            this.F_KISA_STATUSNM.Width = 80;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.panel9);
            this.panel7.Controls.Add(this.panel8);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 614);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1902, 30);
            this.panel7.TabIndex = 161;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.textBox7);
            this.panel9.Controls.Add(this.label123);
            this.panel9.Controls.Add(this.textBox8);
            this.panel9.Controls.Add(this.label124);
            this.panel9.Controls.Add(this.textBox6);
            this.panel9.Controls.Add(this.label114);
            this.panel9.Controls.Add(this.txtamt6);
            this.panel9.Controls.Add(this.label42);
            this.panel9.Controls.Add(this.txtamt5);
            this.panel9.Controls.Add(this.label43);
            this.panel9.Controls.Add(this.txtamt4);
            this.panel9.Controls.Add(this.label40);
            this.panel9.Controls.Add(this.txtamt3);
            this.panel9.Controls.Add(this.label41);
            this.panel9.Controls.Add(this.txtamt2);
            this.panel9.Controls.Add(this.label16);
            this.panel9.Controls.Add(this.txtamt1);
            this.panel9.Controls.Add(this.label18);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(456, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1444, 28);
            this.panel9.TabIndex = 1;
            // 
            // textBox7
            // 
            this.textBox7.Enabled = false;
            this.textBox7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox7.Location = new System.Drawing.Point(259, 3);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(65, 21);
            this.textBox7.TabIndex = 209;
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Location = new System.Drawing.Point(213, 3);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(46, 21);
            this.label123.TabIndex = 210;
            this.label123.Text = "원천세";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox8
            // 
            this.textBox8.Enabled = false;
            this.textBox8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox8.Location = new System.Drawing.Point(144, 3);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(65, 21);
            this.textBox8.TabIndex = 207;
            this.textBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label124
            // 
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Location = new System.Drawing.Point(106, 3);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(39, 21);
            this.label124.TabIndex = 208;
            this.label124.Text = "조정";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox6
            // 
            this.textBox6.Enabled = false;
            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox6.Location = new System.Drawing.Point(40, 3);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(65, 21);
            this.textBox6.TabIndex = 205;
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Location = new System.Drawing.Point(2, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(39, 21);
            this.label114.TabIndex = 206;
            this.label114.Text = "완료";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt6
            // 
            this.txtamt6.Enabled = false;
            this.txtamt6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt6.Location = new System.Drawing.Point(915, 3);
            this.txtamt6.Name = "txtamt6";
            this.txtamt6.Size = new System.Drawing.Size(65, 21);
            this.txtamt6.TabIndex = 203;
            this.txtamt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Location = new System.Drawing.Point(867, 3);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(42, 21);
            this.label42.TabIndex = 204;
            this.label42.Text = "적립금";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt5
            // 
            this.txtamt5.Enabled = false;
            this.txtamt5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt5.Location = new System.Drawing.Point(797, 3);
            this.txtamt5.Name = "txtamt5";
            this.txtamt5.Size = new System.Drawing.Size(65, 21);
            this.txtamt5.TabIndex = 201;
            this.txtamt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Location = new System.Drawing.Point(753, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(42, 21);
            this.label43.TabIndex = 202;
            this.label43.Text = "탁송료";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt4
            // 
            this.txtamt4.Enabled = false;
            this.txtamt4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt4.Location = new System.Drawing.Point(680, 3);
            this.txtamt4.Name = "txtamt4";
            this.txtamt4.Size = new System.Drawing.Size(65, 21);
            this.txtamt4.TabIndex = 199;
            this.txtamt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Location = new System.Drawing.Point(643, 3);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(37, 21);
            this.label40.TabIndex = 200;
            this.label40.Text = "출금";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt3
            // 
            this.txtamt3.Enabled = false;
            this.txtamt3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt3.Location = new System.Drawing.Point(576, 3);
            this.txtamt3.Name = "txtamt3";
            this.txtamt3.Size = new System.Drawing.Size(65, 21);
            this.txtamt3.TabIndex = 197;
            this.txtamt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Location = new System.Drawing.Point(541, 3);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(39, 21);
            this.label41.TabIndex = 198;
            this.label41.Text = "입금";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt2
            // 
            this.txtamt2.Enabled = false;
            this.txtamt2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt2.Location = new System.Drawing.Point(475, 3);
            this.txtamt2.Name = "txtamt2";
            this.txtamt2.Size = new System.Drawing.Size(65, 21);
            this.txtamt2.TabIndex = 195;
            this.txtamt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(429, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 21);
            this.label16.TabIndex = 196;
            this.label16.Text = "수수료";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtamt1
            // 
            this.txtamt1.Enabled = false;
            this.txtamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt1.Location = new System.Drawing.Point(360, 3);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.Size = new System.Drawing.Size(65, 21);
            this.txtamt1.TabIndex = 193;
            this.txtamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(322, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(39, 21);
            this.label18.TabIndex = 194;
            this.label18.Text = "요금";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.txtamto);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.txtamtk);
            this.panel8.Controls.Add(this.label15);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(456, 28);
            this.panel8.TabIndex = 0;
            // 
            // txtamto
            // 
            this.txtamto.Enabled = false;
            this.txtamto.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamto.Location = new System.Drawing.Point(93, 3);
            this.txtamto.Name = "txtamto";
            this.txtamto.Size = new System.Drawing.Size(25, 21);
            this.txtamto.TabIndex = 191;
            this.txtamto.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtamto.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Location = new System.Drawing.Point(24, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 21);
            this.label29.TabIndex = 192;
            this.label29.Text = "기사적립금";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Visible = false;
            // 
            // txtamtk
            // 
            this.txtamtk.Enabled = false;
            this.txtamtk.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamtk.Location = new System.Drawing.Point(212, 3);
            this.txtamtk.Name = "txtamtk";
            this.txtamtk.Size = new System.Drawing.Size(116, 21);
            this.txtamtk.TabIndex = 189;
            this.txtamtk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(143, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 21);
            this.label15.TabIndex = 190;
            this.label15.Text = "기사적립금";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.S_CUST_GB);
            this.panel2.Controls.Add(this.label53);
            this.panel2.Controls.Add(this.cmdkisacac);
            this.panel2.Controls.Add(this.S_KISA_CARGUBUN);
            this.panel2.Controls.Add(this.label48);
            this.panel2.Controls.Add(this.imgCalendar1);
            this.panel2.Controls.Add(this.s_month1);
            this.panel2.Controls.Add(this.T_REGDTEK1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.T_REGDTEK);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.s_company1);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.s_kisa_nm);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.cmdInq1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1902, 62);
            this.panel2.TabIndex = 159;
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(488, 3);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(74, 23);
            this.button6.TabIndex = 218;
            this.button6.Text = "대리점";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // S_CUST_GB
            // 
            this.S_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_CUST_GB.FormattingEnabled = true;
            this.S_CUST_GB.Location = new System.Drawing.Point(193, 32);
            this.S_CUST_GB.Name = "S_CUST_GB";
            this.S_CUST_GB.Size = new System.Drawing.Size(65, 20);
            this.S_CUST_GB.TabIndex = 217;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.label53.Location = new System.Drawing.Point(156, 32);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(39, 21);
            this.label53.TabIndex = 216;
            this.label53.Text = "근태";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdkisacac
            // 
            this.cmdkisacac.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.cmdkisacac.Location = new System.Drawing.Point(1236, 5);
            this.cmdkisacac.Name = "cmdkisacac";
            this.cmdkisacac.Size = new System.Drawing.Size(75, 23);
            this.cmdkisacac.TabIndex = 215;
            this.cmdkisacac.Text = "기사정산";
            this.cmdkisacac.UseVisualStyleBackColor = false;
            this.cmdkisacac.Click += new System.EventHandler(this.cmdkisacac_Click);
            // 
            // S_KISA_CARGUBUN
            // 
            this.S_KISA_CARGUBUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_CARGUBUN.FormattingEnabled = true;
            this.S_KISA_CARGUBUN.Location = new System.Drawing.Point(447, 32);
            this.S_KISA_CARGUBUN.Name = "S_KISA_CARGUBUN";
            this.S_KISA_CARGUBUN.Size = new System.Drawing.Size(108, 20);
            this.S_KISA_CARGUBUN.TabIndex = 214;
            this.S_KISA_CARGUBUN.Visible = false;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.label48.Location = new System.Drawing.Point(410, 32);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(39, 21);
            this.label48.TabIndex = 213;
            this.label48.Text = "차종";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Visible = false;
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar1.Image")));
            this.imgCalendar1.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar1.TabIndex = 212;
            this.imgCalendar1.TabStop = false;
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // s_month1
            // 
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1.FormattingEnabled = true;
            this.s_month1.Items.AddRange(new object[] {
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
            this.s_month1.Location = new System.Drawing.Point(428, 5);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(57, 20);
            this.s_month1.TabIndex = 211;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // T_REGDTEK1
            // 
            this.T_REGDTEK1.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTEK1.Name = "T_REGDTEK1";
            this.T_REGDTEK1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEK1.TabIndex = 210;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(217, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 12);
            this.label3.TabIndex = 209;
            this.label3.Text = "~";
            // 
            // T_REGDTEK
            // 
            this.T_REGDTEK.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTEK.Name = "T_REGDTEK";
            this.T_REGDTEK.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEK.TabIndex = 208;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 10);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 207;
            this.label4.Text = "기간";
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.FormattingEnabled = true;
            this.s_company1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company1.Location = new System.Drawing.Point(564, 5);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(254, 20);
            this.s_company1.TabIndex = 206;
            this.s_company1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company1_KeyPress);
            this.s_company1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company1_MouseDown);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(215, 210, 255);
            this.button1.Location = new System.Drawing.Point(1079, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 193;
            this.button1.Text = "엑셀";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // s_kisa_nm
            // 
            this.s_kisa_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_kisa_nm.Location = new System.Drawing.Point(56, 32);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.Size = new System.Drawing.Size(94, 21);
            this.s_kisa_nm.TabIndex = 184;
            this.s_kisa_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_kisa_nm_KeyPress);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.label6.Location = new System.Drawing.Point(13, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(44, 21);
            this.label6.TabIndex = 186;
            this.label6.Text = "기사명";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq1
            // 
            this.cmdInq1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.cmdInq1.Location = new System.Drawing.Point(1158, 5);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Size = new System.Drawing.Size(75, 23);
            this.cmdInq1.TabIndex = 185;
            this.cmdInq1.Text = "조회";
            this.cmdInq1.UseVisualStyleBackColor = false;
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.panel13);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1902, 644);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "  대리점적립금 입출내역";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridView3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 65);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1896, 539);
            this.panel6.TabIndex = 161;
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbn1,
            this.f_seq1,
            this.f_bran_cd1,
            this.f_bran_nm1,
            this.f_dte1,
            this.f_order_dte1,
            this.f_day_seq1,
            this.f_cust_compnm1,
            this.f_cust_prs1,
            this.f_cust_addrdongnm1,
            this.f_cust_addrdongnm2,
            this.F_KISA_FEE1,
            this.f_order_rate1,
            this.inamt1,
            this.outamt1,
            this.F_ORDER_TFEE1,
            this.addamt1,
            this.F_ETC4_1,
            this.F_ETC2_1,
            this.F_ETC1_1,
            this.f_kisanm,
            this.bigo1,
            this.F_BRAN_CDNM1,
            this.K_BRAN_CDNM1,
            this.F_ORDER_GBN1,
            this.kisaseq});
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(0, 0);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(1896, 539);
            this.dataGridView3.TabIndex = 35;
            // 
            // gbn1
            // 
            this.gbn1.DataPropertyName = "gbn1";
            this.gbn1.Frozen = true;
            this.gbn1.HeaderText = "gbn";
            this.gbn1.Name = "gbn1";
            this.gbn1.ReadOnly = true;
            this.gbn1.Visible = false;
            // 
            // f_seq1
            // 
            this.f_seq1.DataPropertyName = "f_seq1";
            this.f_seq1.Frozen = true;
            this.f_seq1.HeaderText = "f_seq1";
            this.f_seq1.Name = "f_seq1";
            this.f_seq1.ReadOnly = true;
            this.f_seq1.Visible = false;
            // 
            // f_bran_cd1
            // 
            this.f_bran_cd1.DataPropertyName = "f_bran_cd1";
            this.f_bran_cd1.Frozen = true;
            this.f_bran_cd1.HeaderText = "f_bran_cd1";
            this.f_bran_cd1.Name = "f_bran_cd1";
            this.f_bran_cd1.ReadOnly = true;
            this.f_bran_cd1.Visible = false;
            // 
            // f_bran_nm1
            // 
            this.f_bran_nm1.DataPropertyName = "f_bran_nm1";
            this.f_bran_nm1.Frozen = true;
            this.f_bran_nm1.HeaderText = "접수사";
            this.f_bran_nm1.Name = "f_bran_nm1";
            this.f_bran_nm1.ReadOnly = true;
            // 
            // f_dte1
            // 
            this.f_dte1.DataPropertyName = "f_dte1";
            this.f_dte1.Frozen = true;
            this.f_dte1.HeaderText = "접수일자";
            this.f_dte1.Name = "f_dte1";
            this.f_dte1.ReadOnly = true;
            this.f_dte1.Width = 80;
            // 
            // f_order_dte1
            // 
            this.f_order_dte1.DataPropertyName = "f_order_dte1";
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            this.f_order_dte1.DefaultCellStyle = dataGridViewCellStyle18;
            this.f_order_dte1.Frozen = true;
            this.f_order_dte1.HeaderText = "정산일자";
            this.f_order_dte1.Name = "f_order_dte1";
            this.f_order_dte1.ReadOnly = true;
            this.f_order_dte1.Width = 130;
            // 
            // f_day_seq1
            // 
            this.f_day_seq1.DataPropertyName = "f_day_seq1";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_day_seq1.DefaultCellStyle = dataGridViewCellStyle19;
            this.f_day_seq1.Frozen = true;
            this.f_day_seq1.HeaderText = "접수번호";
            this.f_day_seq1.Name = "f_day_seq1";
            this.f_day_seq1.ReadOnly = true;
            this.f_day_seq1.Width = 70;
            // 
            // f_cust_compnm1
            // 
            this.f_cust_compnm1.DataPropertyName = "f_cust_compnm1";
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_compnm1.DefaultCellStyle = dataGridViewCellStyle20;
            this.f_cust_compnm1.Frozen = true;
            this.f_cust_compnm1.HeaderText = "상점명";
            this.f_cust_compnm1.Name = "f_cust_compnm1";
            this.f_cust_compnm1.ReadOnly = true;
            this.f_cust_compnm1.Width = 150;
            // 
            // f_cust_prs1
            // 
            this.f_cust_prs1.DataPropertyName = "f_cust_prs1";
            this.f_cust_prs1.HeaderText = "사용자";
            this.f_cust_prs1.Name = "f_cust_prs1";
            this.f_cust_prs1.ReadOnly = true;
            this.f_cust_prs1.Width = 60;
            // 
            // f_cust_addrdongnm1
            // 
            this.f_cust_addrdongnm1.DataPropertyName = "f_cust_addrdongnm1";
            this.f_cust_addrdongnm1.HeaderText = "출발지";
            this.f_cust_addrdongnm1.Name = "f_cust_addrdongnm1";
            this.f_cust_addrdongnm1.ReadOnly = true;
            // 
            // f_cust_addrdongnm2
            // 
            this.f_cust_addrdongnm2.DataPropertyName = "f_cust_addrdongnm2";
            this.f_cust_addrdongnm2.HeaderText = "도착지";
            this.f_cust_addrdongnm2.Name = "f_cust_addrdongnm2";
            this.f_cust_addrdongnm2.ReadOnly = true;
            // 
            // F_KISA_FEE1
            // 
            this.F_KISA_FEE1.DataPropertyName = "F_KISA_FEE1";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N0";
            dataGridViewCellStyle21.NullValue = "0";
            this.F_KISA_FEE1.DefaultCellStyle = dataGridViewCellStyle21;
            this.F_KISA_FEE1.HeaderText = "요금";
            this.F_KISA_FEE1.Name = "F_KISA_FEE1";
            this.F_KISA_FEE1.ReadOnly = true;
            this.F_KISA_FEE1.Width = 70;
            // 
            // f_order_rate1
            // 
            this.f_order_rate1.DataPropertyName = "f_order_rate1";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = "0";
            this.f_order_rate1.DefaultCellStyle = dataGridViewCellStyle22;
            this.f_order_rate1.HeaderText = "수수료";
            this.f_order_rate1.Name = "f_order_rate1";
            this.f_order_rate1.ReadOnly = true;
            this.f_order_rate1.Width = 70;
            // 
            // inamt1
            // 
            this.inamt1.DataPropertyName = "inamt1";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = null;
            this.inamt1.DefaultCellStyle = dataGridViewCellStyle23;
            this.inamt1.HeaderText = "입금";
            this.inamt1.Name = "inamt1";
            this.inamt1.ReadOnly = true;
            this.inamt1.Width = 70;
            // 
            // outamt1
            // 
            this.outamt1.DataPropertyName = "outamt1";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = "0";
            this.outamt1.DefaultCellStyle = dataGridViewCellStyle24;
            this.outamt1.HeaderText = "출금";
            this.outamt1.Name = "outamt1";
            this.outamt1.ReadOnly = true;
            this.outamt1.Width = 70;
            // 
            // F_ORDER_TFEE1
            // 
            this.F_ORDER_TFEE1.DataPropertyName = "F_ORDER_TFEE1";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = null;
            this.F_ORDER_TFEE1.DefaultCellStyle = dataGridViewCellStyle25;
            this.F_ORDER_TFEE1.HeaderText = "탁송료";
            this.F_ORDER_TFEE1.Name = "F_ORDER_TFEE1";
            this.F_ORDER_TFEE1.ReadOnly = true;
            this.F_ORDER_TFEE1.Width = 70;
            // 
            // addamt1
            // 
            this.addamt1.DataPropertyName = "addamt1";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = null;
            this.addamt1.DefaultCellStyle = dataGridViewCellStyle26;
            this.addamt1.HeaderText = "적립금";
            this.addamt1.Name = "addamt1";
            this.addamt1.ReadOnly = true;
            this.addamt1.Width = 70;
            // 
            // F_ETC4_1
            // 
            this.F_ETC4_1.DataPropertyName = "F_ETC4_1";
            this.F_ETC4_1.HeaderText = "결제";
            this.F_ETC4_1.Name = "F_ETC4_1";
            this.F_ETC4_1.ReadOnly = true;
            this.F_ETC4_1.Width = 50;
            // 
            // F_ETC2_1
            // 
            this.F_ETC2_1.DataPropertyName = "F_ETC2_1";
            this.F_ETC2_1.HeaderText = "차종";
            this.F_ETC2_1.Name = "F_ETC2_1";
            this.F_ETC2_1.ReadOnly = true;
            this.F_ETC2_1.Width = 60;
            // 
            // F_ETC1_1
            // 
            this.F_ETC1_1.DataPropertyName = "F_ETC1_1";
            this.F_ETC1_1.HeaderText = "운행구분";
            this.F_ETC1_1.Name = "F_ETC1_1";
            this.F_ETC1_1.ReadOnly = true;
            this.F_ETC1_1.Width = 65;
            // 
            // f_kisanm
            // 
            this.f_kisanm.DataPropertyName = "f_kisanm";
            this.f_kisanm.HeaderText = "기사";
            this.f_kisanm.Name = "f_kisanm";
            this.f_kisanm.ReadOnly = true;
            // 
            // bigo1
            // 
            this.bigo1.DataPropertyName = "bigo1";
            this.bigo1.HeaderText = "입출금내역";
            this.bigo1.Name = "bigo1";
            this.bigo1.ReadOnly = true;
            this.bigo1.Width = 350;
            // 
            // F_BRAN_CDNM1
            // 
            this.F_BRAN_CDNM1.DataPropertyName = "F_BRAN_CDNM1";
            this.F_BRAN_CDNM1.HeaderText = "접수점";
            this.F_BRAN_CDNM1.Name = "F_BRAN_CDNM1";
            this.F_BRAN_CDNM1.ReadOnly = true;
            this.F_BRAN_CDNM1.Width = 90;
            // 
            // K_BRAN_CDNM1
            // 
            this.K_BRAN_CDNM1.DataPropertyName = "K_BRAN_CDNM1";
            this.K_BRAN_CDNM1.HeaderText = "운행점";
            this.K_BRAN_CDNM1.Name = "K_BRAN_CDNM1";
            this.K_BRAN_CDNM1.ReadOnly = true;
            this.K_BRAN_CDNM1.Width = 90;
            // 
            // F_ORDER_GBN1
            // 
            this.F_ORDER_GBN1.DataPropertyName = "F_ORDER_GBN1";
            this.F_ORDER_GBN1.HeaderText = "주문방법";
            this.F_ORDER_GBN1.Name = "F_ORDER_GBN1";
            this.F_ORDER_GBN1.ReadOnly = true;
            this.F_ORDER_GBN1.Width = 90;
            // 
            // kisaseq
            // 
            this.kisaseq.DataPropertyName = "kisaseq";
            this.kisaseq.HeaderText = "kisaseq";
            this.kisaseq.Name = "kisaseq";
            this.kisaseq.ReadOnly = true;
            this.kisaseq.Visible = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.panel15);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel13.Location = new System.Drawing.Point(3, 604);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1896, 37);
            this.panel13.TabIndex = 162;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.textamt6);
            this.panel15.Controls.Add(this.label19);
            this.panel15.Controls.Add(this.textamt5);
            this.panel15.Controls.Add(this.label20);
            this.panel15.Controls.Add(this.textamt4);
            this.panel15.Controls.Add(this.label21);
            this.panel15.Controls.Add(this.textamt3);
            this.panel15.Controls.Add(this.label37);
            this.panel15.Controls.Add(this.textamt2);
            this.panel15.Controls.Add(this.label44);
            this.panel15.Controls.Add(this.textamt1);
            this.panel15.Controls.Add(this.label45);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(1894, 35);
            this.panel15.TabIndex = 0;
            // 
            // textamt6
            // 
            this.textamt6.Enabled = false;
            this.textamt6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textamt6.Location = new System.Drawing.Point(1065, 6);
            this.textamt6.Name = "textamt6";
            this.textamt6.Size = new System.Drawing.Size(83, 21);
            this.textamt6.TabIndex = 215;
            this.textamt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Location = new System.Drawing.Point(1017, 6);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 21);
            this.label19.TabIndex = 216;
            this.label19.Text = "적립금";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textamt5
            // 
            this.textamt5.Enabled = false;
            this.textamt5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textamt5.Location = new System.Drawing.Point(927, 6);
            this.textamt5.Name = "textamt5";
            this.textamt5.Size = new System.Drawing.Size(83, 21);
            this.textamt5.TabIndex = 213;
            this.textamt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Location = new System.Drawing.Point(879, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 21);
            this.label20.TabIndex = 214;
            this.label20.Text = "탁송료";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textamt4
            // 
            this.textamt4.Enabled = false;
            this.textamt4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textamt4.Location = new System.Drawing.Point(786, 6);
            this.textamt4.Name = "textamt4";
            this.textamt4.Size = new System.Drawing.Size(83, 21);
            this.textamt4.TabIndex = 211;
            this.textamt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Location = new System.Drawing.Point(746, 6);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(37, 21);
            this.label21.TabIndex = 212;
            this.label21.Text = "출금";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textamt3
            // 
            this.textamt3.Enabled = false;
            this.textamt3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textamt3.Location = new System.Drawing.Point(657, 6);
            this.textamt3.Name = "textamt3";
            this.textamt3.Size = new System.Drawing.Size(83, 21);
            this.textamt3.TabIndex = 209;
            this.textamt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Location = new System.Drawing.Point(619, 6);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(39, 21);
            this.label37.TabIndex = 210;
            this.label37.Text = "입금";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textamt2
            // 
            this.textamt2.Enabled = false;
            this.textamt2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textamt2.Location = new System.Drawing.Point(533, 6);
            this.textamt2.Name = "textamt2";
            this.textamt2.Size = new System.Drawing.Size(83, 21);
            this.textamt2.TabIndex = 207;
            this.textamt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Location = new System.Drawing.Point(483, 6);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(46, 21);
            this.label44.TabIndex = 208;
            this.label44.Text = "수수료";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textamt1
            // 
            this.textamt1.Enabled = false;
            this.textamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textamt1.Location = new System.Drawing.Point(394, 6);
            this.textamt1.Name = "textamt1";
            this.textamt1.Size = new System.Drawing.Size(83, 21);
            this.textamt1.TabIndex = 205;
            this.textamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Location = new System.Drawing.Point(356, 6);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(39, 21);
            this.label45.TabIndex = 206;
            this.label45.Text = "요금";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.S_SIDO);
            this.panel5.Controls.Add(this.s_gbn1);
            this.panel5.Controls.Add(this.label82);
            this.panel5.Controls.Add(this.s_etc4_c);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.button11);
            this.panel5.Controls.Add(this.T_CACDTE);
            this.panel5.Controls.Add(this.cmdbrancac);
            this.panel5.Controls.Add(this.imgCalendar2);
            this.panel5.Controls.Add(this.s_month2);
            this.panel5.Controls.Add(this.T_REGDTEKB1);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.T_REGDTEKB);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.s_company2);
            this.panel5.Controls.Add(this.button3);
            this.panel5.Controls.Add(this.s_comp_nm1);
            this.panel5.Controls.Add(this.cmdInq2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1896, 62);
            this.panel5.TabIndex = 160;
            // 
            // S_SIDO
            // 
            this.S_SIDO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_SIDO.FormattingEnabled = true;
            this.S_SIDO.Items.AddRange(new object[] {
            "고객/상점",
            "기사명",
            "입출금내역"});
            this.S_SIDO.Location = new System.Drawing.Point(3, 31);
            this.S_SIDO.Name = "S_SIDO";
            this.S_SIDO.Size = new System.Drawing.Size(91, 20);
            this.S_SIDO.TabIndex = 231;
            // 
            // s_gbn1
            // 
            this.s_gbn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_gbn1.FormattingEnabled = true;
            this.s_gbn1.Items.AddRange(new object[] {
            "전체",
            "자사오더 정산현황",
            "타사오더 정산현황",
            "적립금 입금현황",
            "적립금 출금현황",
            "오더콜수수료 지출현황",
            "지분수수료 입금현황",
            "회원사 이체내역"});
            this.s_gbn1.Location = new System.Drawing.Point(460, 30);
            this.s_gbn1.Name = "s_gbn1";
            this.s_gbn1.Size = new System.Drawing.Size(158, 20);
            this.s_gbn1.TabIndex = 223;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.label82.Location = new System.Drawing.Point(402, 30);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(61, 21);
            this.label82.TabIndex = 222;
            this.label82.Text = "정산조회";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_etc4_c
            // 
            this.s_etc4_c.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4_c.FormattingEnabled = true;
            this.s_etc4_c.Location = new System.Drawing.Point(280, 30);
            this.s_etc4_c.Name = "s_etc4_c";
            this.s_etc4_c.Size = new System.Drawing.Size(108, 20);
            this.s_etc4_c.TabIndex = 221;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.label11.Location = new System.Drawing.Point(243, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 21);
            this.label11.TabIndex = 220;
            this.label11.Text = "결제";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.White;
            this.button11.Location = new System.Drawing.Point(489, 4);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(74, 23);
            this.button11.TabIndex = 219;
            this.button11.Text = "대리점";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // T_CACDTE
            // 
            this.T_CACDTE.Location = new System.Drawing.Point(1254, 5);
            this.T_CACDTE.Name = "T_CACDTE";
            this.T_CACDTE.Size = new System.Drawing.Size(169, 21);
            this.T_CACDTE.TabIndex = 217;
            // 
            // cmdbrancac
            // 
            this.cmdbrancac.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.cmdbrancac.Location = new System.Drawing.Point(1427, 5);
            this.cmdbrancac.Name = "cmdbrancac";
            this.cmdbrancac.Size = new System.Drawing.Size(75, 23);
            this.cmdbrancac.TabIndex = 216;
            this.cmdbrancac.Text = "지점정산";
            this.cmdbrancac.UseVisualStyleBackColor = false;
            this.cmdbrancac.Click += new System.EventHandler(this.cmdbrancac_Click);
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar2.Image")));
            this.imgCalendar2.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar2.TabIndex = 212;
        }
    }
}
