namespace ObnoRia
{
    public partial class FrmCalc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control must be constructed before this runs; it only sets properties.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle243 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle244 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle245 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle246 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle247 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle248 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle249 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle250 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle251 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle252 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle253 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle254 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle260 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle261 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle262 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle263 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle264 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle265 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle266 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle267 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle268 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle269 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle270 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle271 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle272 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // label72
            //
            this.label72.Location = new System.Drawing.Point(863, 6);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(43, 21);
            this.label72.TabIndex = 208;
            this.label72.Text = "총금액";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tamt5
            //
            this.tamt5.Enabled = false;
            this.tamt5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt5.Location = new System.Drawing.Point(803, 6);
            this.tamt5.Name = "tamt5";
            this.tamt5.Size = new System.Drawing.Size(56, 21);
            this.tamt5.TabIndex = 205;
            this.tamt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Location = new System.Drawing.Point(745, 5);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(54, 21);
            this.label71.TabIndex = 206;
            this.label71.Text = "D/C금액";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tcnt4
            //
            this.tcnt4.Enabled = false;
            this.tcnt4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tcnt4.Location = new System.Drawing.Point(711, 6);
            this.tcnt4.Name = "tcnt4";
            this.tcnt4.Size = new System.Drawing.Size(27, 21);
            this.tcnt4.TabIndex = 203;
            this.tcnt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label69
            //
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Location = new System.Drawing.Point(677, 5);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(37, 21);
            this.label69.TabIndex = 204;
            this.label69.Text = "총건";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tamt4
            //
            this.tamt4.Enabled = false;
            this.tamt4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt4.Location = new System.Drawing.Point(621, 6);
            this.tamt4.Name = "tamt4";
            this.tamt4.Size = new System.Drawing.Size(56, 21);
            this.tamt4.TabIndex = 201;
            this.tamt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label70
            //
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Location = new System.Drawing.Point(575, 6);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(43, 21);
            this.label70.TabIndex = 202;
            this.label70.Text = "총금액";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tcnt3
            //
            this.tcnt3.Enabled = false;
            this.tcnt3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tcnt3.Location = new System.Drawing.Point(546, 6);
            this.tcnt3.Name = "tcnt3";
            this.tcnt3.Size = new System.Drawing.Size(27, 21);
            this.tcnt3.TabIndex = 199;
            this.tcnt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Location = new System.Drawing.Point(503, 7);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(46, 21);
            this.label67.TabIndex = 200;
            this.label67.Text = "카드건";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tamt3
            //
            this.tamt3.Enabled = false;
            this.tamt3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt3.Location = new System.Drawing.Point(445, 6);
            this.tamt3.Name = "tamt3";
            this.tamt3.Size = new System.Drawing.Size(56, 21);
            this.tamt3.TabIndex = 197;
            this.tamt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.Transparent;
            this.label68.Location = new System.Drawing.Point(389, 6);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(59, 21);
            this.label68.TabIndex = 198;
            this.label68.Text = "카드금액";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tcnt2
            //
            this.tcnt2.Enabled = false;
            this.tcnt2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tcnt2.Location = new System.Drawing.Point(355, 6);
            this.tcnt2.Name = "tcnt2";
            this.tcnt2.Size = new System.Drawing.Size(27, 21);
            this.tcnt2.TabIndex = 195;
            this.tcnt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Location = new System.Drawing.Point(313, 6);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(46, 21);
            this.label62.TabIndex = 196;
            this.label62.Text = "신용건";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tamt2
            //
            this.tamt2.Enabled = false;
            this.tamt2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt2.Location = new System.Drawing.Point(255, 6);
            this.tamt2.Name = "tamt2";
            this.tamt2.Size = new System.Drawing.Size(56, 21);
            this.tamt2.TabIndex = 193;
            this.tamt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Location = new System.Drawing.Point(198, 6);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(59, 21);
            this.label63.TabIndex = 194;
            this.label63.Text = "신용금액";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tcnt1
            //
            this.tcnt1.Enabled = false;
            this.tcnt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tcnt1.Location = new System.Drawing.Point(165, 5);
            this.tcnt1.Name = "tcnt1";
            this.tcnt1.Size = new System.Drawing.Size(27, 21);
            this.tcnt1.TabIndex = 191;
            this.tcnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label52
            //
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(120, 5);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(46, 21);
            this.label52.TabIndex = 192;
            this.label52.Text = "선불건";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tamt1
            //
            this.tamt1.Enabled = false;
            this.tamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt1.Location = new System.Drawing.Point(62, 5);
            this.tamt1.Name = "tamt1";
            this.tamt1.Size = new System.Drawing.Size(56, 21);
            this.tamt1.TabIndex = 189;
            this.tamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label54
            //
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(8, 5);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(59, 21);
            this.label54.TabIndex = 190;
            this.label54.Text = "선불금액";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel26
            //
            this.panel26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.txtdsamt1);
            this.panel26.Controls.Add(this.label47);
            this.panel26.Controls.Add(this.txtdcnt1);
            this.panel26.Controls.Add(this.label49);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(573, 35);
            this.panel26.TabIndex = 1;
            //
            // txtdsamt1
            //
            this.txtdsamt1.Enabled = false;
            this.txtdsamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtdsamt1.Location = new System.Drawing.Point(347, 6);
            this.txtdsamt1.Name = "txtdsamt1";
            this.txtdsamt1.Size = new System.Drawing.Size(116, 21);
            this.txtdsamt1.TabIndex = 189;
            this.txtdsamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label47
            //
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Location = new System.Drawing.Point(269, 6);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(74, 21);
            this.label47.TabIndex = 190;
            this.label47.Text = "총사용금액";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtdcnt1
            //
            this.txtdcnt1.Enabled = false;
            this.txtdcnt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtdcnt1.Location = new System.Drawing.Point(139, 6);
            this.txtdcnt1.Name = "txtdcnt1";
            this.txtdcnt1.Size = new System.Drawing.Size(116, 21);
            this.txtdcnt1.TabIndex = 187;
            this.txtdcnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(89, 6);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(46, 21);
            this.label49.TabIndex = 188;
            this.label49.Text = "총건수";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.panel29);
            this.groupBox2.Controls.Add(this.panel30);
            this.groupBox2.Controls.Add(this.panel32);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 329);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1902, 315);
            this.groupBox2.TabIndex = 163;
            this.groupBox2.TabStop = false;
            //
            // panel29
            //
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.dataGridView11);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel29.Location = new System.Drawing.Point(576, 17);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(1323, 258);
            this.panel29.TabIndex = 3;
            this.panel29.Paint += new System.Windows.Forms.PaintEventHandler(this.panel29_Paint);
            //
            // dataGridView11
            //
            this.dataGridView11.AllowUserToAddRows = false;
            this.dataGridView11.AllowUserToDeleteRows = false;
            this.dataGridView11.AllowUserToResizeRows = false;
            this.dataGridView11.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle243.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle243.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle243.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle243.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle243.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle243.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle243.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView11.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle243;
            this.dataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView11.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.d_seq,
                this.d_ORDER_DTE,
                this.d_ORDER_TIME,
                this.d_DAY_SEQ,
                this.d_cust_cd1,
                this.d_CUST_COMPNM1,
                this.d_CUST_DEPT1,
                this.d_CUST_PRS1,
                this.d_CUST_HPNO1,
                this.d_CUST_TELNO1,
                this.d_ETC4NM,
                this.d_ETC2NM,
                this.d_CUST_ADDRDONGNM1,
                this.d_CUST_ADDRDONGNM2,
                this.d_ORDER_TOTFEE,
                this.d_ORDER_TFEE,
                this.d_ORDER_ADDFEE,
                this.d_kisanm,
                this.d_order_bigo});
            this.dataGridView11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView11.Location = new System.Drawing.Point(0, 0);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.ReadOnly = true;
            this.dataGridView11.RowHeadersVisible = false;
            this.dataGridView11.RowTemplate.Height = 23;
            this.dataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView11.Size = new System.Drawing.Size(1321, 256);
            this.dataGridView11.TabIndex = 33;
            //
            // d_seq
            //
            this.d_seq.DataPropertyName = "d_seq";
            dataGridViewCellStyle244.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.d_seq.DefaultCellStyle = dataGridViewCellStyle244;
            this.d_seq.Frozen = true;
            this.d_seq.HeaderText = "순번";
            this.d_seq.Name = "d_seq";
            this.d_seq.ReadOnly = true;
            this.d_seq.Visible = false;
            this.d_seq.Width = 80;
            //
            // d_ORDER_DTE
            //
            this.d_ORDER_DTE.DataPropertyName = "d_ORDER_DTE";
            dataGridViewCellStyle245.BackColor = System.Drawing.Color.White;
            this.d_ORDER_DTE.DefaultCellStyle = dataGridViewCellStyle245;
            this.d_ORDER_DTE.Frozen = true;
            this.d_ORDER_DTE.HeaderText = "접수일자";
            this.d_ORDER_DTE.Name = "d_ORDER_DTE";
            this.d_ORDER_DTE.ReadOnly = true;
            this.d_ORDER_DTE.Width = 70;
            //
            // d_ORDER_TIME
            //
            this.d_ORDER_TIME.DataPropertyName = "d_ORDER_TIME";
            dataGridViewCellStyle246.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle246.BackColor = System.Drawing.Color.White;
            this.d_ORDER_TIME.DefaultCellStyle = dataGridViewCellStyle246;
            this.d_ORDER_TIME.HeaderText = "시간";
            this.d_ORDER_TIME.Name = "d_ORDER_TIME";
            this.d_ORDER_TIME.ReadOnly = true;
            this.d_ORDER_TIME.Width = 40;
            //
            // d_DAY_SEQ
            //
            this.d_DAY_SEQ.DataPropertyName = "d_DAY_SEQ";
            dataGridViewCellStyle247.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle247.BackColor = System.Drawing.Color.White;
            this.d_DAY_SEQ.DefaultCellStyle = dataGridViewCellStyle247;
            this.d_DAY_SEQ.HeaderText = "번호";
            this.d_DAY_SEQ.Name = "d_DAY_SEQ";
            this.d_DAY_SEQ.ReadOnly = true;
            this.d_DAY_SEQ.Width = 40;
            //
            // d_cust_cd1
            //
            this.d_cust_cd1.DataPropertyName = "d_cust_cd1";
            this.d_cust_cd1.HeaderText = "고객번호";
            this.d_cust_cd1.Name = "d_cust_cd1";
            this.d_cust_cd1.ReadOnly = true;
            this.d_cust_cd1.Width = 70;
            //
            // d_CUST_COMPNM1
            //
            this.d_CUST_COMPNM1.DataPropertyName = "d_CUST_COMPNM1";
            dataGridViewCellStyle248.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle248.ForeColor = System.Drawing.Color.Blue;
            this.d_CUST_COMPNM1.DefaultCellStyle = dataGridViewCellStyle248;
            this.d_CUST_COMPNM1.HeaderText = "회사명";
            this.d_CUST_COMPNM1.Name = "d_CUST_COMPNM1";
            this.d_CUST_COMPNM1.ReadOnly = true;
            this.d_CUST_COMPNM1.Width = 150;
            //
            // d_CUST_DEPT1
            //
            this.d_CUST_DEPT1.DataPropertyName = "d_CUST_DEPT1";
            this.d_CUST_DEPT1.HeaderText = "부서";
            this.d_CUST_DEPT1.Name = "d_CUST_DEPT1";
            this.d_CUST_DEPT1.ReadOnly = true;
            this.d_CUST_DEPT1.Width = 80;
            //
            // d_CUST_PRS1
            //
            this.d_CUST_PRS1.DataPropertyName = "d_CUST_PRS1";
            this.d_CUST_PRS1.HeaderText = "담당자";
            this.d_CUST_PRS1.Name = "d_CUST_PRS1";
            this.d_CUST_PRS1.ReadOnly = true;
            this.d_CUST_PRS1.Width = 60;
            //
            // d_CUST_HPNO1
            //
            this.d_CUST_HPNO1.DataPropertyName = "d_CUST_HPNO1";
            this.d_CUST_HPNO1.HeaderText = "핸드폰";
            this.d_CUST_HPNO1.Name = "d_CUST_HPNO1";
            this.d_CUST_HPNO1.ReadOnly = true;
            this.d_CUST_HPNO1.Width = 90;
            //
            // d_CUST_TELNO1
            //
            this.d_CUST_TELNO1.DataPropertyName = "d_CUST_TELNO1";
            this.d_CUST_TELNO1.HeaderText = "전화번호";
            this.d_CUST_TELNO1.Name = "d_CUST_TELNO1";
            this.d_CUST_TELNO1.ReadOnly = true;
            this.d_CUST_TELNO1.Width = 120;
            //
            // d_ETC4NM
            //
            this.d_ETC4NM.DataPropertyName = "d_ETC4NM";
            dataGridViewCellStyle249.BackColor = System.Drawing.Color.White;
            this.d_ETC4NM.DefaultCellStyle = dataGridViewCellStyle249;
            this.d_ETC4NM.HeaderText = "결제";
            this.d_ETC4NM.Name = "d_ETC4NM";
            this.d_ETC4NM.ReadOnly = true;
            this.d_ETC4NM.Width = 40;
            //
            // d_ETC2NM
            //
            this.d_ETC2NM.DataPropertyName = "d_ETC2NM";
            this.d_ETC2NM.HeaderText = "운행방법";
            this.d_ETC2NM.Name = "d_ETC2NM";
            this.d_ETC2NM.ReadOnly = true;
            //
            // d_CUST_ADDRDONGNM1
            //
            this.d_CUST_ADDRDONGNM1.DataPropertyName = "d_CUST_ADDRDONGNM1";
            this.d_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.d_CUST_ADDRDONGNM1.Name = "d_CUST_ADDRDONGNM1";
            this.d_CUST_ADDRDONGNM1.ReadOnly = true;
            this.d_CUST_ADDRDONGNM1.Width = 90;
            //
            // d_CUST_ADDRDONGNM2
            //
            this.d_CUST_ADDRDONGNM2.DataPropertyName = "d_CUST_ADDRDONGNM2";
            this.d_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.d_CUST_ADDRDONGNM2.Name = "d_CUST_ADDRDONGNM2";
            this.d_CUST_ADDRDONGNM2.ReadOnly = true;
            this.d_CUST_ADDRDONGNM2.Width = 90;
            //
            // d_ORDER_TOTFEE
            //
            this.d_ORDER_TOTFEE.DataPropertyName = "d_ORDER_TOTFEE";
            dataGridViewCellStyle250.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle250.Format = "N0";
            dataGridViewCellStyle250.NullValue = "0";
            this.d_ORDER_TOTFEE.DefaultCellStyle = dataGridViewCellStyle250;
            this.d_ORDER_TOTFEE.HeaderText = "요금";
            this.d_ORDER_TOTFEE.Name = "d_ORDER_TOTFEE";
            this.d_ORDER_TOTFEE.ReadOnly = true;
            this.d_ORDER_TOTFEE.Width = 65;
            //
            // d_ORDER_TFEE
            //
            this.d_ORDER_TFEE.DataPropertyName = "d_ORDER_TFEE";
            dataGridViewCellStyle251.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle251.Format = "N0";
            dataGridViewCellStyle251.NullValue = "0";
            this.d_ORDER_TFEE.DefaultCellStyle = dataGridViewCellStyle251;
            this.d_ORDER_TFEE.HeaderText = "탁송료";
            this.d_ORDER_TFEE.Name = "d_ORDER_TFEE";
            this.d_ORDER_TFEE.ReadOnly = true;
            this.d_ORDER_TFEE.Width = 80;
            //
            // d_ORDER_ADDFEE
            //
            this.d_ORDER_ADDFEE.DataPropertyName = "d_ORDER_ADDFEE";
            this.d_ORDER_ADDFEE.HeaderText = "추가요금";
            this.d_ORDER_ADDFEE.Name = "d_ORDER_ADDFEE";
            this.d_ORDER_ADDFEE.ReadOnly = true;
            //
            // d_kisanm
            //
            this.d_kisanm.DataPropertyName = "d_kisanm";
            this.d_kisanm.HeaderText = "기사명";
            this.d_kisanm.Name = "d_kisanm";
            this.d_kisanm.ReadOnly = true;
            //
            // d_order_bigo
            //
            this.d_order_bigo.DataPropertyName = "d_order_bigo";
            this.d_order_bigo.HeaderText = "비고";
            this.d_order_bigo.Name = "d_order_bigo";
            this.d_order_bigo.ReadOnly = true;
            //
            // panel30
            //
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.dataGridView9);
            this.panel30.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel30.Location = new System.Drawing.Point(3, 17);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(573, 258);
            this.panel30.TabIndex = 2;
            //
            // dataGridView9
            //
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.AllowUserToResizeRows = false;
            this.dataGridView9.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle252.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle252.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle252.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle252.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle252.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle252.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle252.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle252;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.f_custseq2,
                this.f_cust1_compnm2,
                this.F_CUST_DEPT2,
                this.f_cust_prsnm2,
                this.f_pay2,
                this.f_hpphone2,
                this.cnt2,
                this.f_s_amt2});
            this.dataGridView9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView9.Location = new System.Drawing.Point(0, 0);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.ReadOnly = true;
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.RowTemplate.Height = 23;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new System.Drawing.Size(571, 256);
            this.dataGridView9.TabIndex = 33;
            this.dataGridView9.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView9_CellClick);
            this.dataGridView9.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView9_CellContentClick);
            //
            // f_custseq2
            //
            this.f_custseq2.DataPropertyName = "f_custseq2";
            this.f_custseq2.Frozen = true;
            this.f_custseq2.HeaderText = "순번";
            this.f_custseq2.Name = "f_custseq2";
            this.f_custseq2.ReadOnly = true;
            this.f_custseq2.Visible = false;
            //
            // f_cust1_compnm2
            //
            this.f_cust1_compnm2.DataPropertyName = "f_cust1_compnm2";
            this.f_cust1_compnm2.Frozen = true;
            this.f_cust1_compnm2.HeaderText = "고객명";
            this.f_cust1_compnm2.Name = "f_cust1_compnm2";
            this.f_cust1_compnm2.ReadOnly = true;
            this.f_cust1_compnm2.Width = 160;
            //
            // F_CUST_DEPT2
            //
            this.F_CUST_DEPT2.DataPropertyName = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Frozen = true;
            this.F_CUST_DEPT2.HeaderText = "부서명";
            this.F_CUST_DEPT2.Name = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.ReadOnly = true;
            this.F_CUST_DEPT2.Width = 70;
            //
            // f_cust_prsnm2
            //
            this.f_cust_prsnm2.DataPropertyName = "f_cust_prsnm2";
            this.f_cust_prsnm2.Frozen = true;
            this.f_cust_prsnm2.HeaderText = "담당자";
            this.f_cust_prsnm2.Name = "f_cust_prsnm2";
            this.f_cust_prsnm2.ReadOnly = true;
            this.f_cust_prsnm2.Width = 60;
            //
            // f_pay2
            //
            this.f_pay2.DataPropertyName = "f_pay2";
            this.f_pay2.HeaderText = "결제";
            this.f_pay2.Name = "f_pay2";
            this.f_pay2.ReadOnly = true;
            this.f_pay2.Width = 45;
            //
            // f_hpphone2
            //
            this.f_hpphone2.DataPropertyName = "f_hpphone2";
            this.f_hpphone2.HeaderText = "핸드폰";
            this.f_hpphone2.Name = "f_hpphone2";
            this.f_hpphone2.ReadOnly = true;
            this.f_hpphone2.Width = 90;
            //
            // cnt2
            //
            this.cnt2.DataPropertyName = "cnt2";
            dataGridViewCellStyle253.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cnt2.DefaultCellStyle = dataGridViewCellStyle253;
            this.cnt2.HeaderText = "건수";
            this.cnt2.Name = "cnt2";
            this.cnt2.ReadOnly = true;
            this.cnt2.Width = 50;
            //
            // f_s_amt2
            //
            this.f_s_amt2.DataPropertyName = "f_s_amt2";
            dataGridViewCellStyle254.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle254.Format = "N0";
            dataGridViewCellStyle254.NullValue = null;
            this.f_s_amt2.DefaultCellStyle = dataGridViewCellStyle254;
            this.f_s_amt2.HeaderText = "사용금액";
            this.f_s_amt2.Name = "f_s_amt2";
            this.f_s_amt2.ReadOnly = true;
            this.f_s_amt2.Width = 70;
            //
            // panel32
            //
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.panel34);
            this.panel32.Controls.Add(this.panel31);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel32.Location = new System.Drawing.Point(3, 275);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(1896, 37);
            this.panel32.TabIndex = 0;
            //
            // panel34
            //
            this.panel34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.tbamt3);
            this.panel34.Controls.Add(this.label76);
            this.panel34.Controls.Add(this.tbamt2);
            this.panel34.Controls.Add(this.label55);
            this.panel34.Controls.Add(this.tbamt1);
            this.panel34.Controls.Add(this.label56);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel34.Location = new System.Drawing.Point(573, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(1321, 35);
            this.panel34.TabIndex = 3;
            //
            // tbamt3
            //
            this.tbamt3.Enabled = false;
            this.tbamt3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbamt3.Location = new System.Drawing.Point(765, 5);
            this.tbamt3.Name = "tbamt3";
            this.tbamt3.Size = new System.Drawing.Size(116, 21);
            this.tbamt3.TabIndex = 193;
            this.tbamt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label76
            //
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Location = new System.Drawing.Point(705, 5);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(54, 21);
            this.label76.TabIndex = 194;
            this.label76.Text = "추가요금";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tbamt2
            //
            this.tbamt2.Enabled = false;
            this.tbamt2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbamt2.Location = new System.Drawing.Point(581, 5);
            this.tbamt2.Name = "tbamt2";
            this.tbamt2.Size = new System.Drawing.Size(116, 21);
            this.tbamt2.TabIndex = 191;
            this.tbamt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label55
            //
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Location = new System.Drawing.Point(533, 5);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(46, 21);
            this.label55.TabIndex = 192;
            this.label55.Text = "탁송료";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tbamt1
            //
            this.tbamt1.Enabled = false;
            this.tbamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbamt1.Location = new System.Drawing.Point(406, 5);
            this.tbamt1.Name = "tbamt1";
            this.tbamt1.Size = new System.Drawing.Size(116, 21);
            this.tbamt1.TabIndex = 189;
            this.tbamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label56
            //
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Location = new System.Drawing.Point(362, 5);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(40, 21);
            this.label56.TabIndex = 190;
            this.label56.Text = "요금";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel31
            //
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.txtdsamt2);
            this.panel31.Controls.Add(this.label50);
            this.panel31.Controls.Add(this.txtdcnt2);
            this.panel31.Controls.Add(this.label51);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(573, 35);
            this.panel31.TabIndex = 2;
            //
            // txtdsamt2
            //
            this.txtdsamt2.Enabled = false;
            this.txtdsamt2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtdsamt2.Location = new System.Drawing.Point(347, 6);
            this.txtdsamt2.Name = "txtdsamt2";
            this.txtdsamt2.Size = new System.Drawing.Size(116, 21);
            this.txtdsamt2.TabIndex = 189;
            this.txtdsamt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label50
            //
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Location = new System.Drawing.Point(269, 6);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(74, 21);
            this.label50.TabIndex = 190;
            this.label50.Text = "총사용금액";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtdcnt2
            //
            this.txtdcnt2.Enabled = false;
            this.txtdcnt2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtdcnt2.Location = new System.Drawing.Point(139, 6);
            this.txtdcnt2.Name = "txtdcnt2";
            this.txtdcnt2.Size = new System.Drawing.Size(116, 21);
            this.txtdcnt2.TabIndex = 187;
            this.txtdcnt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label51
            //
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(89, 6);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 21);
            this.label51.TabIndex = 188;
            this.label51.Text = "총건수";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel24
            //
            this.panel24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.s_etc4_b);
            this.panel24.Controls.Add(this.label25);
            this.panel24.Controls.Add(this.button14);
            this.panel24.Controls.Add(this.imgCalendar5);
            this.panel24.Controls.Add(this.s_month5);
            this.panel24.Controls.Add(this.T_REGDTED1);
            this.panel24.Controls.Add(this.label26);
            this.panel24.Controls.Add(this.T_REGDTED);
            this.panel24.Controls.Add(this.label33);
            this.panel24.Controls.Add(this.s_company5);
            this.panel24.Controls.Add(this.s_comp_nm_b);
            this.panel24.Controls.Add(this.label46);
            this.panel24.Controls.Add(this.button16);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(1902, 61);
            this.panel24.TabIndex = 159;
            //
            // s_etc4_b
            //
            this.s_etc4_b.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4_b.FormattingEnabled = true;
            this.s_etc4_b.Location = new System.Drawing.Point(268, 31);
            this.s_etc4_b.Name = "s_etc4_b";
            this.s_etc4_b.Size = new System.Drawing.Size(108, 20);
            this.s_etc4_b.TabIndex = 216;
            //
            // label25
            //
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label25.Location = new System.Drawing.Point(231, 31);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(39, 21);
            this.label25.TabIndex = 215;
            this.label25.Text = "결제";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // button14
            //
            this.button14.BackColor = System.Drawing.Color.White;
            this.button14.Location = new System.Drawing.Point(486, 4);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(74, 23);
            this.button14.TabIndex = 213;
            this.button14.Text = "대리점";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            //
            // imgCalendar5
            //
            this.imgCalendar5.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar5.Image")));
            this.imgCalendar5.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar5.Name = "imgCalendar5";
            this.imgCalendar5.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar5.TabIndex = 212;
            this.imgCalendar5.TabStop = false;
            this.imgCalendar5.Click += new System.EventHandler(this.imgCalendar5_Click);
            //
            // s_month5
            //
            this.s_month5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month5.FormattingEnabled = true;
            this.s_month5.Items.AddRange(new object[] {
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
            this.s_month5.Location = new System.Drawing.Point(428, 5);
            this.s_month5.Name = "s_month5";
            this.s_month5.Size = new System.Drawing.Size(54, 20);
            this.s_month5.TabIndex = 211;
            this.s_month5.SelectedIndexChanged += new System.EventHandler(this.s_month5_SelectedIndexChanged);
            //
            // T_REGDTED1
            //
            this.T_REGDTED1.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTED1.Name = "T_REGDTED1";
            this.T_REGDTED1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTED1.TabIndex = 210;
            //
            // label26
            //
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(217, 9);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(14, 12);
            this.label26.TabIndex = 209;
            this.label26.Text = "~";
            //
            // T_REGDTED
            //
            this.T_REGDTED.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTED.Name = "T_REGDTED";
            this.T_REGDTED.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTED.TabIndex = 208;
            //
            // label33
            //
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(13, 10);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(29, 12);
            this.label33.TabIndex = 207;
            this.label33.Text = "기간";
            //
            // s_company5
            //
            this.s_company5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company5.FormattingEnabled = true;
            this.s_company5.Location = new System.Drawing.Point(563, 5);
            this.s_company5.Name = "s_company5";
            this.s_company5.Size = new System.Drawing.Size(252, 20);
            this.s_company5.TabIndex = 206;
            this.s_company5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company5_KeyPress);
            this.s_company5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company5_MouseDown);
            //
            // s_comp_nm_b
            //
            this.s_comp_nm_b.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm_b.Location = new System.Drawing.Point(68, 31);
            this.s_comp_nm_b.Name = "s_comp_nm_b";
            this.s_comp_nm_b.Size = new System.Drawing.Size(160, 21);
            this.s_comp_nm_b.TabIndex = 184;
            //
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label46.Location = new System.Drawing.Point(6, 31);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(61, 21);
            this.label46.TabIndex = 186;
            this.label46.Text = "고객/담당";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // button16
            //
            this.button16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button16.Location = new System.Drawing.Point(1038, 5);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(75, 23);
            this.button16.TabIndex = 185;
            this.button16.Text = "조회";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            //
            // tabPage13
            //
            this.tabPage13.Controls.Add(this.panel43);
            this.tabPage13.Controls.Add(this.panel42);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(1902, 644);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = " 상점적립금 입출내역 ";
            this.tabPage13.UseVisualStyleBackColor = true;
            //
            // panel43
            //
            this.panel43.Controls.Add(this.dataGridView14);
            this.panel43.Controls.Add(this.dataGridView15);
            this.panel43.Controls.Add(this.panel44);
            this.panel43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel43.Location = new System.Drawing.Point(0, 62);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(1902, 582);
            this.panel43.TabIndex = 161;
            //
            // dataGridView14
            //
            this.dataGridView14.AllowUserToAddRows = false;
            this.dataGridView14.AllowUserToDeleteRows = false;
            this.dataGridView14.AllowUserToResizeRows = false;
            this.dataGridView14.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle260.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle260.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle260.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle260.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle260.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle260.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle260.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView14.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle260;
            this.dataGridView14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.gbn1c,
                this.f_bran_cd1c,
                this.f_bran_nm1c,
                this.f_dte1c,
                this.f_order_dte1c,
                this.f_day_seqc1,
                this.f_cust_compnm1c,
                this.f_cust_prs1c,
                this.f_cust_addrdongnm1c,
                this.f_cust_addrdongnm2c,
                this.F_KISA_FEE1c,
                this.f_order_rate1c,
                this.inamt1c,
                this.outamt1c,
                this.aa11,
                this.F_ORDER_TFEE1c,
                this.addamt1c,
                this.F_ETC4_1c,
                this.F_ETC2_1c,
                this.F_ETC1_1c,
                this.f_kisanmc,
                this.bigo1c,
                this.F_BRAN_CDNM1c,
                this.K_BRAN_CDNM1c,
                this.F_ORDER_GBN1c,
                this.kisaseqc});
            this.dataGridView14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView14.Location = new System.Drawing.Point(460, 0);
            this.dataGridView14.Name = "dataGridView14";
            this.dataGridView14.ReadOnly = true;
            this.dataGridView14.RowHeadersVisible = false;
            this.dataGridView14.RowTemplate.Height = 23;
            this.dataGridView14.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView14.Size = new System.Drawing.Size(1442, 552);
            this.dataGridView14.TabIndex = 163;
            //
            // gbn1c
            //
            this.gbn1c.DataPropertyName = "gbn1c";
            this.gbn1c.Frozen = true;
            this.gbn1c.HeaderText = "gbn";
            this.gbn1c.Name = "gbn1c";
            this.gbn1c.ReadOnly = true;
            this.gbn1c.Visible = false;
            //
            // f_bran_cd1c
            //
            this.f_bran_cd1c.DataPropertyName = "f_bran_cd1c";
            this.f_bran_cd1c.Frozen = true;
            this.f_bran_cd1c.HeaderText = "f_bran_cd1";
            this.f_bran_cd1c.Name = "f_bran_cd1c";
            this.f_bran_cd1c.ReadOnly = true;
            this.f_bran_cd1c.Visible = false;
            //
            // f_bran_nm1c
            //
            this.f_bran_nm1c.DataPropertyName = "f_bran_nm1c";
            this.f_bran_nm1c.Frozen = true;
            this.f_bran_nm1c.HeaderText = "접수사";
            this.f_bran_nm1c.Name = "f_bran_nm1c";
            this.f_bran_nm1c.ReadOnly = true;
            this.f_bran_nm1c.Visible = false;
            //
            // f_dte1c
            //
            this.f_dte1c.DataPropertyName = "f_dte1c";
            this.f_dte1c.Frozen = true;
            this.f_dte1c.HeaderText = "접수일자";
            this.f_dte1c.Name = "f_dte1c";
            this.f_dte1c.ReadOnly = true;
            this.f_dte1c.Width = 80;
            //
            // f_order_dte1c
            //
            this.f_order_dte1c.DataPropertyName = "f_order_dte1c";
            dataGridViewCellStyle261.BackColor = System.Drawing.Color.White;
            this.f_order_dte1c.DefaultCellStyle = dataGridViewCellStyle261;
            this.f_order_dte1c.Frozen = true;
            this.f_order_dte1c.HeaderText = "정산일자";
            this.f_order_dte1c.Name = "f_order_dte1c";
            this.f_order_dte1c.ReadOnly = true;
            this.f_order_dte1c.Width = 130;
            //
            // f_day_seqc1
            //
            this.f_day_seqc1.DataPropertyName = "f_day_seqc1";
            dataGridViewCellStyle262.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_day_seqc1.DefaultCellStyle = dataGridViewCellStyle262;
            this.f_day_seqc1.Frozen = true;
            this.f_day_seqc1.HeaderText = "접수번호";
            this.f_day_seqc1.Name = "f_day_seqc1";
            this.f_day_seqc1.ReadOnly = true;
            this.f_day_seqc1.Width = 80;
            //
            // f_cust_compnm1c
            //
            this.f_cust_compnm1c.DataPropertyName = "f_cust_compnm1c";
            dataGridViewCellStyle263.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle263.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_compnm1c.DefaultCellStyle = dataGridViewCellStyle263;
            this.f_cust_compnm1c.HeaderText = "회사명";
            this.f_cust_compnm1c.Name = "f_cust_compnm1c";
            this.f_cust_compnm1c.ReadOnly = true;
            this.f_cust_compnm1c.Visible = false;
            this.f_cust_compnm1c.Width = 150;
            //
            // f_cust_prs1c
            //
            this.f_cust_prs1c.DataPropertyName = "f_cust_prs1c";
            this.f_cust_prs1c.HeaderText = "사용자";
            this.f_cust_prs1c.Name = "f_cust_prs1c";
            this.f_cust_prs1c.ReadOnly = true;
            this.f_cust_prs1c.Visible = false;
            this.f_cust_prs1c.Width = 60;
            //
            // f_cust_addrdongnm1c
            //
            this.f_cust_addrdongnm1c.DataPropertyName = "f_cust_addrdongnm1c";
            this.f_cust_addrdongnm1c.HeaderText = "출발지";
            this.f_cust_addrdongnm1c.Name = "f_cust_addrdongnm1c";
            this.f_cust_addrdongnm1c.ReadOnly = true;
            this.f_cust_addrdongnm1c.Width = 120;
            //
            // f_cust_addrdongnm2c
            //
            this.f_cust_addrdongnm2c.DataPropertyName = "f_cust_addrdongnm2c";
            this.f_cust_addrdongnm2c.HeaderText = "도착지주소";
            this.f_cust_addrdongnm2c.Name = "f_cust_addrdongnm2c";
            this.f_cust_addrdongnm2c.ReadOnly = true;
            this.f_cust_addrdongnm2c.Width = 230;
            //
            // F_KISA_FEE1c
            //
            this.F_KISA_FEE1c.DataPropertyName = "F_KISA_FEE1c";
            dataGridViewCellStyle264.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle264.Format = "N0";
            dataGridViewCellStyle264.NullValue = "0";
            this.F_KISA_FEE1c.DefaultCellStyle = dataGridViewCellStyle264;
            this.F_KISA_FEE1c.HeaderText = "배달비";
            this.F_KISA_FEE1c.Name = "F_KISA_FEE1c";
            this.F_KISA_FEE1c.ReadOnly = true;
            this.F_KISA_FEE1c.Width = 80;
            //
            // f_order_rate1c
            //
            this.f_order_rate1c.DataPropertyName = "f_order_rate1c";
            dataGridViewCellStyle265.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle265.Format = "N0";
            dataGridViewCellStyle265.NullValue = "0";
            this.f_order_rate1c.DefaultCellStyle = dataGridViewCellStyle265;
            this.f_order_rate1c.HeaderText = "수수료";
            this.f_order_rate1c.Name = "f_order_rate1c";
            this.f_order_rate1c.ReadOnly = true;
            this.f_order_rate1c.Visible = false;
            this.f_order_rate1c.Width = 70;
            //
            // inamt1c
            //
            this.inamt1c.DataPropertyName = "inamt1c";
            dataGridViewCellStyle266.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle266.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle266.Format = "N0";
            dataGridViewCellStyle266.NullValue = null;
            this.inamt1c.DefaultCellStyle = dataGridViewCellStyle266;
            this.inamt1c.HeaderText = "입금";
            this.inamt1c.Name = "inamt1c";
            this.inamt1c.ReadOnly = true;
            this.inamt1c.Width = 70;
            //
            // outamt1c
            //
            this.outamt1c.DataPropertyName = "outamt1c";
            dataGridViewCellStyle267.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle267.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle267.Format = "N0";
            dataGridViewCellStyle267.NullValue = "0";
            this.outamt1c.DefaultCellStyle = dataGridViewCellStyle267;
            this.outamt1c.HeaderText = "출금";
            this.outamt1c.Name = "outamt1c";
            this.outamt1c.ReadOnly = true;
            this.outamt1c.Width = 70;
            //
            // aa11
            //
            this.aa11.DataPropertyName = "aa11";
            dataGridViewCellStyle268.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle268.Format = "N0";
            dataGridViewCellStyle268.NullValue = "0";
            this.aa11.DefaultCellStyle = dataGridViewCellStyle268;
            this.aa11.HeaderText = "부가세";
            this.aa11.Name = "aa11";
            this.aa11.ReadOnly = true;
            this.aa11.Width = 70;
            //
            // F_ORDER_TFEE1c
            //
            this.F_ORDER_TFEE1c.DataPropertyName = "F_ORDER_TFEE1c";
            dataGridViewCellStyle269.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle269.Format = "N0";
            dataGridViewCellStyle269.NullValue = null;
            this.F_ORDER_TFEE1c.DefaultCellStyle = dataGridViewCellStyle269;
            this.F_ORDER_TFEE1c.HeaderText = "탁송료";
            this.F_ORDER_TFEE1c.Name = "F_ORDER_TFEE1c";
            this.F_ORDER_TFEE1c.ReadOnly = true;
            this.F_ORDER_TFEE1c.Visible = false;
            this.F_ORDER_TFEE1c.Width = 70;
            //
            // addamt1c
            //
            this.addamt1c.DataPropertyName = "addamt1c";
            dataGridViewCellStyle270.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle270.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle270.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle270.Format = "N0";
            dataGridViewCellStyle270.NullValue = null;
            this.addamt1c.DefaultCellStyle = dataGridViewCellStyle270;
            this.addamt1c.HeaderText = "적립금";
            this.addamt1c.Name = "addamt1c";
            this.addamt1c.ReadOnly = true;
            this.addamt1c.Width = 70;
            //
            // F_ETC4_1c
            //
            this.F_ETC4_1c.DataPropertyName = "F_ETC4_1c";
            this.F_ETC4_1c.HeaderText = "결제";
            this.F_ETC4_1c.Name = "F_ETC4_1c";
            this.F_ETC4_1c.ReadOnly = true;
            this.F_ETC4_1c.Width = 40;
            //
            // F_ETC2_1c
            //
            this.F_ETC2_1c.DataPropertyName = "F_ETC2_1c";
            this.F_ETC2_1c.HeaderText = "차종";
            this.F_ETC2_1c.Name = "F_ETC2_1c";
            this.F_ETC2_1c.ReadOnly = true;
            this.F_ETC2_1c.Visible = false;
            this.F_ETC2_1c.Width = 60;
            //
            // F_ETC1_1c
            //
            this.F_ETC1_1c.DataPropertyName = "F_ETC1_1c";
            this.F_ETC1_1c.HeaderText = "운행구분";
            this.F_ETC1_1c.Name = "F_ETC1_1c";
            this.F_ETC1_1c.ReadOnly = true;
            this.F_ETC1_1c.Visible = false;
            this.F_ETC1_1c.Width = 65;
            //
            // f_kisanmc
            //
            this.f_kisanmc.DataPropertyName = "f_kisanmc";
            this.f_kisanmc.HeaderText = "기사";
            this.f_kisanmc.Name = "f_kisanmc";
            this.f_kisanmc.ReadOnly = true;
            //
            // bigo1c
            //
            this.bigo1c.DataPropertyName = "bigo1c";
            this.bigo1c.HeaderText = "입출금내역";
            this.bigo1c.Name = "bigo1c";
            this.bigo1c.ReadOnly = true;
            this.bigo1c.Width = 350;
            //
            // F_BRAN_CDNM1c
            //
            this.F_BRAN_CDNM1c.DataPropertyName = "F_BRAN_CDNM1c";
            this.F_BRAN_CDNM1c.HeaderText = "접수점";
            this.F_BRAN_CDNM1c.Name = "F_BRAN_CDNM1c";
            this.F_BRAN_CDNM1c.ReadOnly = true;
            this.F_BRAN_CDNM1c.Visible = false;
            this.F_BRAN_CDNM1c.Width = 90;
            //
            // K_BRAN_CDNM1c
            //
            this.K_BRAN_CDNM1c.DataPropertyName = "K_BRAN_CDNM1c";
            this.K_BRAN_CDNM1c.HeaderText = "운행점";
            this.K_BRAN_CDNM1c.Name = "K_BRAN_CDNM1c";
            this.K_BRAN_CDNM1c.ReadOnly = true;
            this.K_BRAN_CDNM1c.Visible = false;
            this.K_BRAN_CDNM1c.Width = 90;
            //
            // F_ORDER_GBN1c
            //
            this.F_ORDER_GBN1c.DataPropertyName = "F_ORDER_GBN1c";
            this.F_ORDER_GBN1c.HeaderText = "주문방법";
            this.F_ORDER_GBN1c.Name = "F_ORDER_GBN1c";
            this.F_ORDER_GBN1c.ReadOnly = true;
            this.F_ORDER_GBN1c.Visible = false;
            this.F_ORDER_GBN1c.Width = 90;
            //
            // kisaseqc
            //
            this.kisaseqc.DataPropertyName = "kisaseqc";
            this.kisaseqc.HeaderText = "kisaseq";
            this.kisaseqc.Name = "kisaseqc";
            this.kisaseqc.ReadOnly = true;
            this.kisaseqc.Visible = false;
            //
            // dataGridView15
            //
            this.dataGridView15.AllowUserToAddRows = false;
            this.dataGridView15.AllowUserToResizeRows = false;
            this.dataGridView15.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle271.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle271.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle271.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle271.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle271.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle271.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle271.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView15.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle271;
            this.dataGridView15.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView15.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.F_BRAN_CDc,
                this.s1,
                this.s2,
                this.s3,
                this.s4,
                this.s5});
            this.dataGridView15.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView15.Location = new System.Drawing.Point(0, 0);
            this.dataGridView15.Name = "dataGridView15";
            this.dataGridView15.ReadOnly = true;
            this.dataGridView15.RowHeadersVisible = false;
            this.dataGridView15.RowTemplate.Height = 23;
            this.dataGridView15.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView15.Size = new System.Drawing.Size(460, 552);
            this.dataGridView15.TabIndex = 33;
            this.dataGridView15.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView15_CellClick);
            this.dataGridView15.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView15_CellContentClick);
            //
            // F_BRAN_CDc
            //
            this.F_BRAN_CDc.DataPropertyName = "F_BRAN_CDc";
            this.F_BRAN_CDc.Frozen = true;
            this.F_BRAN_CDc.HeaderText = "소속사코드";
            this.F_BRAN_CDc.Name = "F_BRAN_CDc";
            this.F_BRAN_CDc.ReadOnly = true;
            this.F_BRAN_CDc.Visible = false;
            //
            // s1
            //
            this.s1.DataPropertyName = "s1";
            this.s1.Frozen = true;
            this.s1.HeaderText = "번호";
            this.s1.Name = "s1";
            this.s1.ReadOnly = true;
            this.s1.Visible = false;
            this.s1.Width = 40;
            //
            // s2
            //
            this.s2.DataPropertyName = "s2";
            this.s2.Frozen = true;
            this.s2.HeaderText = "상점명";
            this.s2.Name = "s2";
            this.s2.ReadOnly = true;
            this.s2.Width = 250;
            //
            // s3
            //
            this.s3.DataPropertyName = "s3";
            this.s3.Frozen = true;
            this.s3.HeaderText = "주소";
            this.s3.Name = "s3";
            this.s3.ReadOnly = true;
            this.s3.Visible = false;
            this.s3.Width = 150;
            //
            // s4
            //
            this.s4.DataPropertyName = "s4";
            dataGridViewCellStyle272.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle272.Format = "N0";
            dataGridViewCellStyle272.NullValue = "0";
            this.s4.DefaultCellStyle = dataGridViewCellStyle272;
            this.s4.HeaderText = "적립금";
            this.s4.Name = "s4";
            this.s4.ReadOnly = true;
            this.s4.Width = 80;
            //
            // s5
            //
            this.s5.DataPropertyName = "s5";
            this.s5.HeaderText = "핸드폰";
            this.s5.Name = "s5";
            this.s5.ReadOnly = true;
            this.s5.Width = 90;
            //
            // panel44
            //
            this.panel44.BackColor = System.Drawing.Color.Transparent;
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.panel45);
            this.panel44.Controls.Add(this.panel46);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel44.Location = new System.Drawing.Point(0, 552);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(1902, 30);
            this.panel44.TabIndex = 162;
            //
            // panel45
            //
            this.panel45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.label90);
            this.panel45.Controls.Add(this.txtamt5c);
            this.panel45.Controls.Add(this.txtamt4c);
            this.panel45.Controls.Add(this.label92);
            this.panel45.Controls.Add(this.txtamt3c);
            this.panel45.Controls.Add(this.label93);
            this.panel45.Controls.Add(this.txtamt2c);
            this.panel45.Controls.Add(this.label94);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel45.Location = new System.Drawing.Point(459, 0);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(1441, 28);
            this.panel45.TabIndex = 1;
            //
            // label90
            //
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Location = new System.Drawing.Point(524, 4);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(42, 21);
            this.label90.TabIndex = 204;
            this.label90.Text = "적립금";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtamt5c
            //
            this.txtamt5c.Enabled = false;
            this.txtamt5c.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt5c.Location = new System.Drawing.Point(571, 3);
            this.txtamt5c.Name = "txtamt5c";
            this.txtamt5c.Size = new System.Drawing.Size(83, 21);
            this.txtamt5c.TabIndex = 201;
            this.txtamt5c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtamt4c
            //
            this.txtamt4c.Enabled = false;
            this.txtamt4c.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt4c.Location = new System.Drawing.Point(430, 3);
            this.txtamt4c.Name = "txtamt4c";
            this.txtamt4c.Size = new System.Drawing.Size(83, 21);
            this.txtamt4c.TabIndex = 199;
            this.txtamt4c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label92
            //
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Location = new System.Drawing.Point(390, 3);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(37, 21);
            this.label92.TabIndex = 200;
            this.label92.Text = "출금";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtamt3c
            //
            this.txtamt3c.Enabled = false;
            this.txtamt3c.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt3c.Location = new System.Drawing.Point(301, 3);
            this.txtamt3c.Name = "txtamt3c";
            this.txtamt3c.Size = new System.Drawing.Size(83, 21);
            this.txtamt3c.TabIndex = 197;
            this.txtamt3c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label93
            //
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Location = new System.Drawing.Point(263, 3);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(39, 21);
            this.label93.TabIndex = 198;
            this.label93.Text = "입금";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtamt2c
            //
            this.txtamt2c.Enabled = false;
            this.txtamt2c.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamt2c.Location = new System.Drawing.Point(177, 3);
            this.txtamt2c.Name = "txtamt2c";
            this.txtamt2c.Size = new System.Drawing.Size(83, 21);
            this.txtamt2c.TabIndex = 195;
            this.txtamt2c.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label94
            //
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Location = new System.Drawing.Point(127, 3);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(46, 21);
            this.label94.TabIndex = 196;
            this.label94.Text = "배달비";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel46
            //
            this.panel46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel46.Controls.Add(this.txtamtkc);
            this.panel46.Controls.Add(this.label97);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(459, 28);
            this.panel46.TabIndex = 0;
            //
            // txtamtkc
            //
            this.txtamtkc.Enabled = false;
            this.txtamtkc.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtamtkc.Location = new System.Drawing.Point(212, 3);
            this.txtamtkc.Name = "txtamtkc";
            this.txtamtkc.Size = new System.Drawing.Size(116, 21);
            this.txtamtkc.TabIndex = 189;
            this.txtamtkc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label97
            //
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Location = new System.Drawing.Point(143, 3);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(65, 21);
            this.label97.TabIndex = 190;
            this.label97.Text = "상점적립금";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel42
            //
            this.panel42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.button18);
            this.panel42.Controls.Add(this.imgCalendar1c);
            this.panel42.Controls.Add(this.s_month1c);
            this.panel42.Controls.Add(this.T_REGDTEK1c);
            this.panel42.Controls.Add(this.label87);
            this.panel42.Controls.Add(this.T_REGDTEKc);
            this.panel42.Controls.Add(this.label88);
            this.panel42.Controls.Add(this.s_company1c);
            this.panel42.Controls.Add(this.button24);
            this.panel42.Controls.Add(this.textBox2);
            this.panel42.Controls.Add(this.label89);
            this.panel42.Controls.Add(this.button25);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel42.Location = new System.Drawing.Point(0, 0);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(1902, 62);
            this.panel42.TabIndex = 160;
            //
            // button18
            //
            this.button18.BackColor = System.Drawing.Color.White;
            this.button18.Location = new System.Drawing.Point(488, 3);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(74, 23);
            this.button18.TabIndex = 218;
            this.button18.Text = "대리점";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            //
            // imgCalendar1c
            //
            this.imgCalendar1c.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar1c.Image")));
            this.imgCalendar1c.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar1c.Name = "imgCalendar1c";
            this.imgCalendar1c.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar1c.TabIndex = 212;
            this.imgCalendar1c.TabStop = false;
            this.imgCalendar1c.Click += new System.EventHandler(this.imgCalendar1c_Click);
            //
            // s_month1c
            //
            this.s_month1c.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1c.FormattingEnabled = true;
            this.s_month1c.Items.AddRange(new object[] {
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
            this.s_month1c.Location = new System.Drawing.Point(428, 5);
            this.s_month1c.Name = "s_month1c";
            this.s_month1c.Size = new System.Drawing.Size(57, 20);
            this.s_month1c.TabIndex = 211;
            this.s_month1c.SelectedIndexChanged += new System.EventHandler(this.s_month1c_SelectedIndexChanged);
            //
            // T_REGDTEK1c
            //
            this.T_REGDTEK1c.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTEK1c.Name = "T_REGDTEK1c";
            this.T_REGDTEK1c.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEK1c.TabIndex = 210;
            //
            // label87
            //
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(217, 9);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 12);
            this.label87.TabIndex = 209;
            this.label87.Text = "~";
            //
            // T_REGDTEKc
            //
            this.T_REGDTEKc.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTEKc.Name = "T_REGDTEKc";
            this.T_REGDTEKc.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEKc.TabIndex = 208;
            //
            // label88
            //
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(13, 10);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(29, 12);
            this.label88.TabIndex = 207;
            this.label88.Text = "기간";
            //
            // s_company1c
            //
            this.s_company1c.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1c.FormattingEnabled = true;
            this.s_company1c.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company1c.Location = new System.Drawing.Point(564, 5);
            this.s_company1c.Name = "s_company1c";
            this.s_company1c.Size = new System.Drawing.Size(254, 20);
            this.s_company1c.TabIndex = 206;
            this.s_company1c.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company1c_KeyPress);
            this.s_company1c.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company1c_MouseDown);
        }
    }
}
