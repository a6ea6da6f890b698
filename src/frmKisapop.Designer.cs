namespace ObnoRia
{
    partial class FrmKisapop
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.S_KISA_NM = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.T_CUST_B_GBN = new System.Windows.Forms.CheckBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.F_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TIME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TIME2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TIME3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TIME4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ADDR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRANNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chk8 = new System.Windows.Forms.CheckBox();
            this.chk7 = new System.Windows.Forms.CheckBox();
            this.chk6 = new System.Windows.Forms.CheckBox();
            this.chk5 = new System.Windows.Forms.CheckBox();
            this.chk4 = new System.Windows.Forms.CheckBox();
            this.chk3 = new System.Windows.Forms.CheckBox();
            this.chk2 = new System.Windows.Forms.CheckBox();
            this.chk1 = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.S_ORDERGB = new System.Windows.Forms.ComboBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.button3 = new System.Windows.Forms.Button();
            this.T_COMP = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_BBUN = new System.Windows.Forms.TextBox();
            this.T_HPNO = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_KISA = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.T_msg = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_distance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_one = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_one1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEEYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // S_KISA_NM
            // 
            this.S_KISA_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM.Location = new System.Drawing.Point(72, 7);
            this.S_KISA_NM.Name = "S_KISA_NM";
            this.S_KISA_NM.Size = new System.Drawing.Size(171, 21);
            this.S_KISA_NM.TabIndex = 34;
            this.S_KISA_NM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.S_KISA_NM_KeyDown);
            this.S_KISA_NM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM_KeyPress);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(2, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 21);
            this.label17.TabIndex = 36;
            this.label17.Text = "번호/성명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(585, 4);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(70, 47);
            this.cmdInq.TabIndex = 35;
            this.cmdInq.Text = "검색";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(495, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(89, 23);
            this.button1.TabIndex = 40;
            this.button1.Text = "기사위치보기";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // T_CUST_B_GBN
            // 
            this.T_CUST_B_GBN.AutoSize = true;
            this.T_CUST_B_GBN.Location = new System.Drawing.Point(249, 9);
            this.T_CUST_B_GBN.Name = "T_CUST_B_GBN";
            this.T_CUST_B_GBN.Size = new System.Drawing.Size(72, 16);
            this.T_CUST_B_GBN.TabIndex = 137;
            this.T_CUST_B_GBN.Text = "타사기사";
            this.T_CUST_B_GBN.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_KISA_BUN,
            this.F_KISA_NM,
            this.F_KISA_CARGBNM,
            this.F_HPNO,
            this.f_cnt,
            this.F_KISA_SCORE,
            this.f_distance,
            this.F_KISA_AMT,
            this.F_BRAN_CDNM,
            this.F_KISA_DRVGBNM,
            this.F_KISA_JOBGBNM,
            this.F_KISA_JOBTYPENM,
            this.F_KISA_JFEE,
            this.F_KISA_JFEE1,
            this.F_BRAN_CD,
            this.f_lat,
            this.f_lng,
            this.f_one,
            this.f_one1,
            this.F_KISA_JFEEYN,
            this.F_KISA_CARGB});
            this.dataGridView1.Location = new System.Drawing.Point(1, 60);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(728, 337);
            this.dataGridView1.TabIndex = 36;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ1,
            this.F_STATUS,
            this.F_ORDER,
            this.F_TIME1,
            this.F_TIME2,
            this.F_TIME3,
            this.F_TIME4,
            this.F_ADDR1,
            this.F_ADDR2,
            this.F_AMT,
            this.F_BRANNM});
            this.dataGridView2.Location = new System.Drawing.Point(1, 512);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(728, 179);
            this.dataGridView2.TabIndex = 138;
            // 
            // F_SEQ1
            // 
            this.F_SEQ1.DataPropertyName = "F_SEQ1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ1.DefaultCellStyle = dataGridViewCellStyle3;
            this.F_SEQ1.Frozen = true;
            this.F_SEQ1.HeaderText = "순번";
            this.F_SEQ1.Name = "F_SEQ1";
            this.F_SEQ1.ReadOnly = true;
            this.F_SEQ1.Visible = false;
            this.F_SEQ1.Width = 80;
            // 
            // F_STATUS
            // 
            this.F_STATUS.DataPropertyName = "F_STATUS";
            this.F_STATUS.Frozen = true;
            this.F_STATUS.HeaderText = "상태";
            this.F_STATUS.Name = "F_STATUS";
            this.F_STATUS.ReadOnly = true;
            this.F_STATUS.Width = 55;
            // 
            // F_ORDER
            // 
            this.F_ORDER.DataPropertyName = "F_ORDER";
            this.F_ORDER.Frozen = true;
            this.F_ORDER.HeaderText = "구분";
            this.F_ORDER.Name = "F_ORDER";
            this.F_ORDER.ReadOnly = true;
            this.F_ORDER.Width = 60;
            // 
            // F_TIME1
            // 
            this.F_TIME1.DataPropertyName = "F_TIME1";
            this.F_TIME1.HeaderText = "접수";
            this.F_TIME1.Name = "F_TIME1";
            this.F_TIME1.ReadOnly = true;
            this.F_TIME1.Width = 45;
            // 
            // F_TIME2
            // 
            this.F_TIME2.DataPropertyName = "F_TIME2";
            this.F_TIME2.HeaderText = "배차";
            this.F_TIME2.Name = "F_TIME2";
            this.F_TIME2.ReadOnly = true;
            this.F_TIME2.Width = 45;
            // 
            // F_TIME3
            // 
            this.F_TIME3.DataPropertyName = "F_TIME3";
            this.F_TIME3.HeaderText = "픽업";
            this.F_TIME3.Name = "F_TIME3";
            this.F_TIME3.ReadOnly = true;
            this.F_TIME3.Width = 45;
            // 
            // F_TIME4
            // 
            this.F_TIME4.DataPropertyName = "F_TIME4";
            this.F_TIME4.HeaderText = "완료";
            this.F_TIME4.Name = "F_TIME4";
            this.F_TIME4.ReadOnly = true;
            this.F_TIME4.Width = 45;
            // 
            // F_ADDR1
            // 
            this.F_ADDR1.DataPropertyName = "F_ADDR1";
            this.F_ADDR1.HeaderText = "출발지";
            this.F_ADDR1.Name = "F_ADDR1";
            this.F_ADDR1.ReadOnly = true;
            this.F_ADDR1.Width = 110;
            // 
            // F_ADDR2
            // 
            this.F_ADDR2.DataPropertyName = "F_ADDR2";
            this.F_ADDR2.HeaderText = "도착지";
            this.F_ADDR2.Name = "F_ADDR2";
            this.F_ADDR2.ReadOnly = true;
            this.F_ADDR2.Width = 110;
            // 
            // F_AMT
            // 
            this.F_AMT.DataPropertyName = "F_AMT";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.F_AMT.DefaultCellStyle = dataGridViewCellStyle4;
            this.F_AMT.HeaderText = "요금";
            this.F_AMT.Name = "F_AMT";
            this.F_AMT.ReadOnly = true;
            this.F_AMT.Width = 70;
            // 
            // F_BRANNM
            // 
            this.F_BRANNM.DataPropertyName = "F_BRANNM";
            this.F_BRANNM.HeaderText = "접수점";
            this.F_BRANNM.Name = "F_BRANNM";
            this.F_BRANNM.ReadOnly = true;
            this.F_BRANNM.Width = 110;
            // 
            // chk8
            // 
            this.chk8.AutoSize = true;
            this.chk8.Location = new System.Drawing.Point(410, 35);
            this.chk8.Name = "chk8";
            this.chk8.Size = new System.Drawing.Size(66, 16);
            this.chk8.TabIndex = 215;
            this.chk8.Text = "1톤이상";
            this.chk8.UseVisualStyleBackColor = true;
            this.chk8.Click += new System.EventHandler(this.chk8_Click);
            // 
            // chk7
            // 
            this.chk7.AutoSize = true;
            this.chk7.Location = new System.Drawing.Point(351, 35);
            this.chk7.Name = "chk7";
            this.chk7.Size = new System.Drawing.Size(60, 16);
            this.chk7.TabIndex = 214;
            this.chk7.Text = "승합밴";
            this.chk7.UseVisualStyleBackColor = true;
            this.chk7.Click += new System.EventHandler(this.chk7_Click);
            // 
            // chk6
            // 
            this.chk6.AutoSize = true;
            this.chk6.Location = new System.Drawing.Point(300, 35);
            this.chk6.Name = "chk6";
            this.chk6.Size = new System.Drawing.Size(48, 16);
            this.chk6.TabIndex = 213;
            this.chk6.Text = "라보";
            this.chk6.UseVisualStyleBackColor = true;
            this.chk6.Click += new System.EventHandler(this.chk6_Click);
            // 
            // chk5
            // 
            this.chk5.AutoSize = true;
            this.chk5.Location = new System.Drawing.Point(241, 35);
            this.chk5.Name = "chk5";
            this.chk5.Size = new System.Drawing.Size(60, 16);
            this.chk5.TabIndex = 212;
            this.chk5.Text = "다마스";
            this.chk5.UseVisualStyleBackColor = true;
            this.chk5.Click += new System.EventHandler(this.chk5_Click);
            // 
            // chk4
            // 
            this.chk4.AutoSize = true;
            this.chk4.Location = new System.Drawing.Point(170, 35);
            this.chk4.Name = "chk4";
            this.chk4.Size = new System.Drawing.Size(72, 16);
            this.chk4.TabIndex = 211;
            this.chk4.Text = "오토바이";
            this.chk4.UseVisualStyleBackColor = true;
            this.chk4.Click += new System.EventHandler(this.chk4_Click);
            // 
            // chk3
            // 
            this.chk3.AutoSize = true;
            this.chk3.Location = new System.Drawing.Point(108, 36);
            this.chk3.Name = "chk3";
            this.chk3.Size = new System.Drawing.Size(60, 16);
            this.chk3.TabIndex = 210;
            this.chk3.Text = "지하철";
            this.chk3.UseVisualStyleBackColor = true;
            this.chk3.Click += new System.EventHandler(this.chk3_Click);
            // 
            // chk2
            // 
            this.chk2.AutoSize = true;
            this.chk2.Location = new System.Drawing.Point(61, 36);
            this.chk2.Name = "chk2";
            this.chk2.Size = new System.Drawing.Size(48, 16);
            this.chk2.TabIndex = 209;
            this.chk2.Text = "퀵낭";
            this.chk2.UseVisualStyleBackColor = true;
            this.chk2.Click += new System.EventHandler(this.chk2_Click);
            // 
            // chk1
            // 
            this.chk1.AutoSize = true;
            this.chk1.Location = new System.Drawing.Point(12, 36);
            this.chk1.Name = "chk1";
            this.chk1.Size = new System.Drawing.Size(48, 16);
            this.chk1.TabIndex = 208;
            this.chk1.Text = "전체";
            this.chk1.UseVisualStyleBackColor = true;
            this.chk1.Click += new System.EventHandler(this.chk1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(495, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(89, 23);
            this.button2.TabIndex = 216;
            this.button2.Text = "출발지 관제";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // S_ORDERGB
            // 
            this.S_ORDERGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB.FormattingEnabled = true;
            this.S_ORDERGB.Items.AddRange(new object[] {
            "반경1km",
            "반경2km",
            "반경3km",
            "반경4km",
            "반경5km"});
            this.S_ORDERGB.Location = new System.Drawing.Point(335, 6);
            this.S_ORDERGB.Name = "S_ORDERGB";
            this.S_ORDERGB.Size = new System.Drawing.Size(141, 20);
            this.S_ORDERGB.TabIndex = 217;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(4, 86);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(721, 315);
            this.webBrowser1.TabIndex = 218;
            this.webBrowser1.Visible = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.LightGray;
            this.button3.Location = new System.Drawing.Point(655, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(70, 47);
            this.button3.TabIndex = 219;
            this.button3.Text = "닫기";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // T_COMP
            // 
            this.T_COMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_COMP.FormattingEnabled = true;
            this.T_COMP.Location = new System.Drawing.Point(79, 409);
            this.T_COMP.Name = "T_COMP";
            this.T_COMP.Size = new System.Drawing.Size(180, 20);
            this.T_COMP.TabIndex = 285;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(5, 409);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 21);
            this.label4.TabIndex = 284;
            this.label4.Text = "접수점";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BBUN
            // 
            this.T_BBUN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T_BBUN.Location = new System.Drawing.Point(79, 434);
            this.T_BBUN.Name = "T_BBUN";
            this.T_BBUN.Size = new System.Drawing.Size(180, 21);
            this.T_BBUN.TabIndex = 283;
            // 
            // T_HPNO
            // 
            this.T_HPNO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T_HPNO.Location = new System.Drawing.Point(79, 484);
            this.T_HPNO.Name = "T_HPNO";
            this.T_HPNO.Size = new System.Drawing.Size(180, 21);
            this.T_HPNO.TabIndex = 282;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(5, 484);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 21);
            this.label2.TabIndex = 281;
            this.label2.Text = "핸드폰";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA
            // 
            this.T_KISA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T_KISA.Enabled = false;
            this.T_KISA.Location = new System.Drawing.Point(79, 459);
            this.T_KISA.Name = "T_KISA";
            this.T_KISA.Size = new System.Drawing.Size(180, 21);
            this.T_KISA.TabIndex = 280;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(5, 459);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 21);
            this.label1.TabIndex = 279;
            this.label1.Text = "기사";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(5, 434);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 21);
            this.label22.TabIndex = 278;
            this.label22.Text = "발신번호";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_msg
            // 
            this.T_msg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.T_msg.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_msg.Location = new System.Drawing.Point(265, 409);
            this.T_msg.Multiline = true;
            this.T_msg.Name = "T_msg";
            this.T_msg.Size = new System.Drawing.Size(380, 97);
            this.T_msg.TabIndex = 286;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(651, 416);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(74, 39);
            this.button4.TabIndex = 287;
            this.button4.Text = "SMS배차";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(651, 461);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(74, 39);
            this.button5.TabIndex = 288;
            this.button5.Text = "공지전송";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ.DefaultCellStyle = dataGridViewCellStyle5;
            this.F_SEQ.Frozen = true;
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.ReadOnly = true;
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_KISA_BUN
            // 
            this.F_KISA_BUN.DataPropertyName = "F_KISA_BUN";
            this.F_KISA_BUN.Frozen = true;
            this.F_KISA_BUN.HeaderText = "번호";
            this.F_KISA_BUN.Name = "F_KISA_BUN";
            this.F_KISA_BUN.ReadOnly = true;
            this.F_KISA_BUN.Width = 55;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.Frozen = true;
            this.F_KISA_NM.HeaderText = "기사명";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.ReadOnly = true;
            this.F_KISA_NM.Width = 80;
            // 
            // F_KISA_CARGBNM
            // 
            this.F_KISA_CARGBNM.DataPropertyName = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.HeaderText = "차종";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.ReadOnly = true;
            this.F_KISA_CARGBNM.Width = 70;
            // 
            // F_HPNO
            // 
            this.F_HPNO.DataPropertyName = "F_HPNO";
            this.F_HPNO.HeaderText = "휴대폰";
            this.F_HPNO.Name = "F_HPNO";
            this.F_HPNO.ReadOnly = true;
            this.F_HPNO.Width = 95;
            // 
            // f_cnt
            // 
            this.f_cnt.DataPropertyName = "f_cnt";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_cnt.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_cnt.HeaderText = "건수";
            this.f_cnt.Name = "f_cnt";
            this.f_cnt.ReadOnly = true;
            this.f_cnt.Width = 40;
            // 
            // F_KISA_SCORE
            // 
            this.F_KISA_SCORE.DataPropertyName = "F_KISA_SCORE";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_KISA_SCORE.DefaultCellStyle = dataGridViewCellStyle7;
            this.F_KISA_SCORE.HeaderText = "평점";
            this.F_KISA_SCORE.Name = "F_KISA_SCORE";
            this.F_KISA_SCORE.ReadOnly = true;
            this.F_KISA_SCORE.Width = 50;
            // 
            // f_distance
            // 
            this.f_distance.DataPropertyName = "f_distance";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_distance.DefaultCellStyle = dataGridViewCellStyle8;
            this.f_distance.HeaderText = "거리";
            this.f_distance.Name = "f_distance";
            this.f_distance.ReadOnly = true;
            this.f_distance.Width = 40;
            // 
            // F_KISA_AMT
            // 
            this.F_KISA_AMT.DataPropertyName = "F_KISA_AMT";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = "0";
            this.F_KISA_AMT.DefaultCellStyle = dataGridViewCellStyle9;
            this.F_KISA_AMT.HeaderText = "적립금";
            this.F_KISA_AMT.Name = "F_KISA_AMT";
            this.F_KISA_AMT.ReadOnly = true;
            this.F_KISA_AMT.Width = 80;
            // 
            // F_BRAN_CDNM
            // 
            this.F_BRAN_CDNM.DataPropertyName = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.HeaderText = "소속사";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.ReadOnly = true;
            this.F_BRAN_CDNM.Width = 170;
            // 
            // F_KISA_DRVGBNM
            // 
            this.F_KISA_DRVGBNM.DataPropertyName = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.HeaderText = "운행구분";
            this.F_KISA_DRVGBNM.Name = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.ReadOnly = true;
            this.F_KISA_DRVGBNM.Visible = false;
            this.F_KISA_DRVGBNM.Width = 78;
            // 
            // F_KISA_JOBGBNM
            // 
            this.F_KISA_JOBGBNM.DataPropertyName = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.HeaderText = "업무구분";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.ReadOnly = true;
            this.F_KISA_JOBGBNM.Visible = false;
            this.F_KISA_JOBGBNM.Width = 80;
            // 
            // F_KISA_JOBTYPENM
            // 
            this.F_KISA_JOBTYPENM.DataPropertyName = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.HeaderText = "업무타입";
            this.F_KISA_JOBTYPENM.Name = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.ReadOnly = true;
            this.F_KISA_JOBTYPENM.Visible = false;
            this.F_KISA_JOBTYPENM.Width = 110;
            // 
            // F_KISA_JFEE
            // 
            this.F_KISA_JFEE.DataPropertyName = "F_KISA_JFEE";
            this.F_KISA_JFEE.HeaderText = "F_KISA_JFEE";
            this.F_KISA_JFEE.Name = "F_KISA_JFEE";
            this.F_KISA_JFEE.ReadOnly = true;
            this.F_KISA_JFEE.Visible = false;
            // 
            // F_KISA_JFEE1
            // 
            this.F_KISA_JFEE1.DataPropertyName = "F_KISA_JFEE1";
            this.F_KISA_JFEE1.HeaderText = "F_KISA_JFEE1";
            this.F_KISA_JFEE1.Name = "F_KISA_JFEE1";
            this.F_KISA_JFEE1.ReadOnly = true;
            this.F_KISA_JFEE1.Visible = false;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "F_BRAN_CD";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Visible = false;
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            this.f_lat.Visible = false;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            this.f_lng.Visible = false;
            // 
            // f_one
            // 
            this.f_one.DataPropertyName = "f_one";
            this.f_one.HeaderText = "f_one";
            this.f_one.Name = "f_one";
            this.f_one.ReadOnly = true;
            this.f_one.Visible = false;
            // 
            // f_one1
            // 
            this.f_one1.DataPropertyName = "f_one1";
            this.f_one1.HeaderText = "f_one1";
            this.f_one1.Name = "f_one1";
            this.f_one1.ReadOnly = true;
            this.f_one1.Visible = false;
            // 
            // F_KISA_JFEEYN
            // 
            this.F_KISA_JFEEYN.DataPropertyName = "F_KISA_JFEEYN";
            this.F_KISA_JFEEYN.HeaderText = "F_KISA_JFEEYN";
            this.F_KISA_JFEEYN.Name = "F_KISA_JFEEYN";
            this.F_KISA_JFEEYN.ReadOnly = true;
            this.F_KISA_JFEEYN.Visible = false;
            // 
            // F_KISA_CARGB
            // 
            this.F_KISA_CARGB.DataPropertyName = "F_KISA_CARGB";
            this.F_KISA_CARGB.HeaderText = "F_KISA_CARGB";
            this.F_KISA_CARGB.Name = "F_KISA_CARGB";
            this.F_KISA_CARGB.ReadOnly = true;
            this.F_KISA_CARGB.Visible = false;
            // 
            // FrmKisapop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(730, 693);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.T_msg);
            this.Controls.Add(this.T_COMP);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_BBUN);
            this.Controls.Add(this.T_HPNO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_KISA);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.S_ORDERGB);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.chk8);
            this.Controls.Add(this.chk7);
            this.Controls.Add(this.chk6);
            this.Controls.Add(this.chk5);
            this.Controls.Add(this.chk4);
            this.Controls.Add(this.chk3);
            this.Controls.Add(this.chk2);
            this.Controls.Add(this.chk1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.T_CUST_B_GBN);
            this.Controls.Add(this.S_KISA_NM);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmKisapop";
            this.Text = "기사검색";
            this.Activated += new System.EventHandler(this.FrmKisapop_Activated);
            this.Load += new System.EventHandler(this.FrmKisapop_Load);
            this.Shown += new System.EventHandler(this.FrmKisapop_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox T_CUST_B_GBN;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_MONEY;
        private System.Windows.Forms.TextBox S_KISA_NM;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TIME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TIME2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TIME3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TIME4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADDR2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRANNM;
        private System.Windows.Forms.CheckBox chk8;
        private System.Windows.Forms.CheckBox chk7;
        private System.Windows.Forms.CheckBox chk6;
        private System.Windows.Forms.CheckBox chk5;
        private System.Windows.Forms.CheckBox chk4;
        private System.Windows.Forms.CheckBox chk3;
        private System.Windows.Forms.CheckBox chk2;
        private System.Windows.Forms.CheckBox chk1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox S_ORDERGB;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.ComboBox T_COMP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_BBUN;
        private System.Windows.Forms.TextBox T_HPNO;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_KISA;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox T_msg;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_BUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_cnt;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SCORE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_distance;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_DRVGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBTYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEE1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_one;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_one1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JFEEYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGB;
    }
}
