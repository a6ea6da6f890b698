namespace ObnoRia
{
    using System.Windows.Forms;

    partial class FrmKisaInfo
    {
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.s_kisa_nm = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.cmdInq = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.cmd = new System.Windows.Forms.Button();
            this.cmdDetail = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_BRAN_NM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_BRAN_TELNO = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_KISA_ID = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.T_KISA_PWD = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_KISA_BUN = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_KISA_GROUP = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_KISA_TELNO = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.T_KISA_HPNO = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_CUST_GB = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_KISA_DRVGB = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.T_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.T_KISA_FEE = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.T_KISA_AMT = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.T_KISA_KDEPNO = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_KISA_SCORE = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_KISA_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.T_KISA_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.T_KISA_ADDR = new System.Windows.Forms.TextBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.label51 = new System.Windows.Forms.Label();
            this.T_KISA_CARNUM = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.T_KISA_DEGREE = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.T_KISA_INS = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.T_KISA_SEX = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.T_KISA_IPSADTE = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.T_KISA_MEMO = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_KISA_BIGO = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.T_BIGO1 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUMIN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUMIN2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNONM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KDEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_RETIREDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_IPSADTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SHINCARD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_seq1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SELECT_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PICK_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TONGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DELVNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_HALFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVCHK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVMINUTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUSTOMER_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MILEAGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FARE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SIGN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "기사명/번호";
            // 
            // s_kisa_nm
            // 
            this.s_kisa_nm.Location = new System.Drawing.Point(85, 8);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.Size = new System.Drawing.Size(110, 21);
            this.s_kisa_nm.TabIndex = 1;
            this.s_kisa_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_kisa_nm_KeyPress);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(205, 12);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(70, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "지사";
            // 
            // s_company
            // 
            this.s_company.Location = new System.Drawing.Point(240, 8);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(140, 20);
            this.s_company.TabIndex = 3;
            this.s_company.FormattingEnabled = true;
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(390, 6);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(70, 25);
            this.cmdInq.TabIndex = 4;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(465, 6);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(85, 25);
            this.button4.TabIndex = 5;
            this.button4.Text = "적립금입금";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(555, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(60, 25);
            this.button3.TabIndex = 6;
            this.button3.Text = "점수";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(620, 6);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(75, 25);
            this.button18.TabIndex = 7;
            this.button18.Text = "기사SMS";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // cmd
            // 
            this.cmd.Location = new System.Drawing.Point(700, 6);
            this.cmd.Name = "cmd";
            this.cmd.Size = new System.Drawing.Size(60, 25);
            this.cmd.TabIndex = 8;
            this.cmd.Visible = false;
            this.cmd.Text = "등록";
            this.cmd.UseVisualStyleBackColor = true;
            // 
            // cmdDetail
            // 
            this.cmdDetail.Location = new System.Drawing.Point(765, 6);
            this.cmdDetail.Name = "cmdDetail";
            this.cmdDetail.Size = new System.Drawing.Size(60, 25);
            this.cmdDetail.TabIndex = 9;
            this.cmdDetail.Visible = false;
            this.cmdDetail.Text = "상세";
            this.cmdDetail.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1180, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 25);
            this.button1.TabIndex = 10;
            this.button1.Text = "닫기";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(840, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(70, 12);
            this.label17.TabIndex = 11;
            this.label17.Text = "SEQ";
            this.label17.Visible = false;
            // 
            // T_SEQ
            // 
            this.T_SEQ.Location = new System.Drawing.Point(870, 8);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(60, 21);
            this.T_SEQ.TabIndex = 12;
            this.T_SEQ.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "지사명";
            // 
            // T_BRAN_NM
            // 
            this.T_BRAN_NM.Location = new System.Drawing.Point(85, 10);
            this.T_BRAN_NM.Name = "T_BRAN_NM";
            this.T_BRAN_NM.Size = new System.Drawing.Size(200, 21);
            this.T_BRAN_NM.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 14);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "지사전화";
            // 
            // T_BRAN_TELNO
            // 
            this.T_BRAN_TELNO.Location = new System.Drawing.Point(405, 10);
            this.T_BRAN_TELNO.Name = "T_BRAN_TELNO";
            this.T_BRAN_TELNO.Size = new System.Drawing.Size(200, 21);
            this.T_BRAN_TELNO.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "아이디";
            // 
            // T_KISA_ID
            // 
            this.T_KISA_ID.Location = new System.Drawing.Point(85, 38);
            this.T_KISA_ID.Name = "T_KISA_ID";
            this.T_KISA_ID.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_ID.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(330, 42);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(70, 12);
            this.label19.TabIndex = 6;
            this.label19.Text = "비밀번호";
            // 
            // T_KISA_PWD
            // 
            this.T_KISA_PWD.Location = new System.Drawing.Point(405, 38);
            this.T_KISA_PWD.Name = "T_KISA_PWD";
            this.T_KISA_PWD.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_PWD.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 70);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 12);
            this.label21.TabIndex = 8;
            this.label21.Text = "기사명";
            // 
            // T_KISA_NM
            // 
            this.T_KISA_NM.Location = new System.Drawing.Point(85, 66);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_NM.TabIndex = 9;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(330, 70);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(70, 12);
            this.label35.TabIndex = 10;
            this.label35.Text = "기사번호";
            // 
            // T_KISA_BUN
            // 
            this.T_KISA_BUN.Location = new System.Drawing.Point(405, 66);
            this.T_KISA_BUN.Name = "T_KISA_BUN";
            this.T_KISA_BUN.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_BUN.TabIndex = 11;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 98);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(70, 12);
            this.label27.TabIndex = 12;
            this.label27.Text = "그룹";
            // 
            // T_KISA_GROUP
            // 
            this.T_KISA_GROUP.Location = new System.Drawing.Point(85, 94);
            this.T_KISA_GROUP.Name = "T_KISA_GROUP";
            this.T_KISA_GROUP.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_GROUP.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(330, 98);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 12);
            this.label15.TabIndex = 14;
            this.label15.Text = "전화번호";
            // 
            // T_KISA_TELNO
            // 
            this.T_KISA_TELNO.Location = new System.Drawing.Point(405, 94);
            this.T_KISA_TELNO.Name = "T_KISA_TELNO";
            this.T_KISA_TELNO.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_TELNO.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 126);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(70, 12);
            this.label16.TabIndex = 16;
            this.label16.Text = "핸드폰";
            // 
            // T_KISA_HPNO
            // 
            this.T_KISA_HPNO.Location = new System.Drawing.Point(85, 122);
            this.T_KISA_HPNO.Name = "T_KISA_HPNO";
            this.T_KISA_HPNO.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_HPNO.TabIndex = 17;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(330, 126);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(70, 12);
            this.label36.TabIndex = 18;
            this.label36.Text = "상태";
            // 
            // T_CUST_GB
            // 
            this.T_CUST_GB.Location = new System.Drawing.Point(405, 122);
            this.T_CUST_GB.Name = "T_CUST_GB";
            this.T_CUST_GB.Size = new System.Drawing.Size(200, 20);
            this.T_CUST_GB.TabIndex = 19;
            this.T_CUST_GB.FormattingEnabled = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "운전구분";
            // 
            // T_KISA_DRVGB
            // 
            this.T_KISA_DRVGB.Location = new System.Drawing.Point(85, 150);
            this.T_KISA_DRVGB.Name = "T_KISA_DRVGB";
            this.T_KISA_DRVGB.Size = new System.Drawing.Size(200, 20);
            this.T_KISA_DRVGB.TabIndex = 21;
            this.T_KISA_DRVGB.FormattingEnabled = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(330, 154);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 12);
            this.label23.TabIndex = 22;
            this.label23.Text = "업무구분";
            // 
            // T_KISA_JOBGB
            // 
            this.T_KISA_JOBGB.Location = new System.Drawing.Point(405, 150);
            this.T_KISA_JOBGB.Name = "T_KISA_JOBGB";
            this.T_KISA_JOBGB.Size = new System.Drawing.Size(200, 20);
            this.T_KISA_JOBGB.TabIndex = 23;
            this.T_KISA_JOBGB.FormattingEnabled = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 182);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(70, 12);
            this.label20.TabIndex = 24;
            this.label20.Text = "차량구분";
            // 
            // T_KISA_CARGB
            // 
            this.T_KISA_CARGB.Location = new System.Drawing.Point(85, 178);
            this.T_KISA_CARGB.Name = "T_KISA_CARGB";
            this.T_KISA_CARGB.Size = new System.Drawing.Size(200, 20);
            this.T_KISA_CARGB.TabIndex = 25;
            this.T_KISA_CARGB.FormattingEnabled = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(330, 182);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(70, 12);
            this.label28.TabIndex = 26;
            this.label28.Text = "근무형태";
            // 
            // T_KISA_JOBTYPE
            // 
            this.T_KISA_JOBTYPE.Location = new System.Drawing.Point(405, 178);
            this.T_KISA_JOBTYPE.Name = "T_KISA_JOBTYPE";
            this.T_KISA_JOBTYPE.Size = new System.Drawing.Size(200, 20);
            this.T_KISA_JOBTYPE.TabIndex = 27;
            this.T_KISA_JOBTYPE.FormattingEnabled = true;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(10, 210);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(70, 12);
            this.label30.TabIndex = 28;
            this.label30.Text = "수수료";
            // 
            // T_KISA_FEE
            // 
            this.T_KISA_FEE.Location = new System.Drawing.Point(85, 206);
            this.T_KISA_FEE.Name = "T_KISA_FEE";
            this.T_KISA_FEE.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_FEE.TabIndex = 29;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(330, 210);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(70, 12);
            this.label50.TabIndex = 30;
            this.label50.Text = "적립금";
            // 
            // T_KISA_AMT
            // 
            this.T_KISA_AMT.Location = new System.Drawing.Point(405, 206);
            this.T_KISA_AMT.Name = "T_KISA_AMT";
            this.T_KISA_AMT.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_AMT.TabIndex = 31;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 238);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(70, 12);
            this.label24.TabIndex = 32;
            this.label24.Text = "가상계좌";
            // 
            // T_KISA_KDEPNO
            // 
            this.T_KISA_KDEPNO.Location = new System.Drawing.Point(85, 234);
            this.T_KISA_KDEPNO.Name = "T_KISA_KDEPNO";
            this.T_KISA_KDEPNO.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_KDEPNO.TabIndex = 33;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(330, 238);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 12);
            this.label11.TabIndex = 34;
            this.label11.Text = "점수";
            // 
            // T_KISA_SCORE
            // 
            this.T_KISA_SCORE.Location = new System.Drawing.Point(405, 234);
            this.T_KISA_SCORE.Name = "T_KISA_SCORE";
            this.T_KISA_SCORE.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_SCORE.TabIndex = 35;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 266);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 12);
            this.label7.TabIndex = 36;
            this.label7.Text = "주소(동)";
            // 
            // T_KISA_ADDRDONGNM
            // 
            this.T_KISA_ADDRDONGNM.Location = new System.Drawing.Point(85, 262);
            this.T_KISA_ADDRDONGNM.Name = "T_KISA_ADDRDONGNM";
            this.T_KISA_ADDRDONGNM.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_ADDRDONGNM.TabIndex = 37;
            // 
            // T_KISA_ADDRDONGNM1
            // 
            this.T_KISA_ADDRDONGNM1.Location = new System.Drawing.Point(290, 262);
            this.T_KISA_ADDRDONGNM1.Name = "T_KISA_ADDRDONGNM1";
            this.T_KISA_ADDRDONGNM1.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_ADDRDONGNM1.TabIndex = 38;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(495, 260);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 25);
            this.button2.TabIndex = 39;
            this.button2.Visible = false;
            this.button2.Text = "주소";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 294);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 12);
            this.label6.TabIndex = 40;
            this.label6.Text = "주소";
            // 
            // T_KISA_ADDR
            // 
            this.T_KISA_ADDR.Location = new System.Drawing.Point(85, 290);
            this.T_KISA_ADDR.Name = "T_KISA_ADDR";
            this.T_KISA_ADDR.Size = new System.Drawing.Size(520, 21);
            this.T_KISA_ADDR.TabIndex = 41;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(640, 330);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 14);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(70, 12);
            this.label51.TabIndex = 0;
            this.label51.Text = "차량번호";
            // 
            // T_KISA_CARNUM
            // 
            this.T_KISA_CARNUM.Location = new System.Drawing.Point(85, 10);
            this.T_KISA_CARNUM.Name = "T_KISA_CARNUM";
            this.T_KISA_CARNUM.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_CARNUM.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 42);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(70, 12);
            this.label29.TabIndex = 2;
            this.label29.Text = "학력";
            // 
            // T_KISA_DEGREE
            // 
            this.T_KISA_DEGREE.Location = new System.Drawing.Point(85, 38);
            this.T_KISA_DEGREE.Name = "T_KISA_DEGREE";
            this.T_KISA_DEGREE.Size = new System.Drawing.Size(200, 20);
            this.T_KISA_DEGREE.TabIndex = 3;
            this.T_KISA_DEGREE.FormattingEnabled = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 70);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(70, 12);
            this.label49.TabIndex = 4;
            this.label49.Text = "보험";
            // 
            // T_KISA_INS
            // 
            this.T_KISA_INS.Location = new System.Drawing.Point(85, 66);
            this.T_KISA_INS.Name = "T_KISA_INS";
            this.T_KISA_INS.Size = new System.Drawing.Size(200, 20);
            this.T_KISA_INS.TabIndex = 5;
            this.T_KISA_INS.FormattingEnabled = true;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 98);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(70, 12);
            this.label67.TabIndex = 6;
            this.label67.Text = "성별";
            // 
            // T_KISA_SEX
            // 
            this.T_KISA_SEX.Location = new System.Drawing.Point(85, 94);
            this.T_KISA_SEX.Name = "T_KISA_SEX";
            this.T_KISA_SEX.Size = new System.Drawing.Size(200, 20);
            this.T_KISA_SEX.TabIndex = 7;
            this.T_KISA_SEX.FormattingEnabled = true;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 126);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(70, 12);
            this.label40.TabIndex = 8;
            this.label40.Text = "입사일";
            // 
            // T_KISA_IPSADTE
            // 
            this.T_KISA_IPSADTE.Location = new System.Drawing.Point(85, 122);
            this.T_KISA_IPSADTE.Name = "T_KISA_IPSADTE";
            this.T_KISA_IPSADTE.Size = new System.Drawing.Size(200, 21);
            this.T_KISA_IPSADTE.TabIndex = 9;
            this.T_KISA_IPSADTE.CustomFormat = "yyyy-MM-dd";
            this.T_KISA_IPSADTE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(70, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "메모";
            // 
            // T_KISA_MEMO
            // 
            this.T_KISA_MEMO.Location = new System.Drawing.Point(85, 10);
            this.T_KISA_MEMO.Name = "T_KISA_MEMO";
            this.T_KISA_MEMO.Size = new System.Drawing.Size(520, 120);
            this.T_KISA_MEMO.TabIndex = 1;
            this.T_KISA_MEMO.Multiline = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 144);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "비고";
            // 
            // T_KISA_BIGO
            // 
            this.T_KISA_BIGO.Location = new System.Drawing.Point(85, 140);
            this.T_KISA_BIGO.Name = "T_KISA_BIGO";
            this.T_KISA_BIGO.Size = new System.Drawing.Size(520, 120);
            this.T_KISA_BIGO.TabIndex = 3;
            this.T_KISA_BIGO.Multiline = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 14);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(70, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "기사사진";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(85, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 240);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "기사적립금 입금";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 42);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(70, 12);
            this.label59.TabIndex = 1;
            this.label59.Text = "금액";
            // 
            // T_AMT
            // 
            this.T_AMT.Location = new System.Drawing.Point(70, 38);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.Size = new System.Drawing.Size(150, 21);
            this.T_AMT.TabIndex = 2;
            this.T_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT_KeyPress);
            this.T_AMT.Leave += new System.EventHandler(this.T_AMT_Leave);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(70, 12);
            this.label10.TabIndex = 3;
            this.label10.Text = "비고";
            // 
            // T_BIGO
            // 
            this.T_BIGO.Location = new System.Drawing.Point(70, 66);
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.Size = new System.Drawing.Size(220, 21);
            this.T_BIGO.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(140, 96);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 25);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(220, 96);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 25);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "기사점수";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(70, 6);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(60, 25);
            this.button7.TabIndex = 1;
            this.button7.Text = "+1점";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(135, 6);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(60, 25);
            this.button8.TabIndex = 2;
            this.button8.Text = "-1점";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 44);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 12);
            this.label18.TabIndex = 3;
            this.label18.Text = "사유";
            // 
            // T_BIGO1
            // 
            this.T_BIGO1.Location = new System.Drawing.Point(70, 40);
            this.T_BIGO1.Name = "T_BIGO1";
            this.T_BIGO1.Size = new System.Drawing.Size(220, 21);
            this.T_BIGO1.TabIndex = 4;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(140, 70);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(70, 25);
            this.button5.TabIndex = 5;
            this.button5.Text = "저장";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(220, 70);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(70, 25);
            this.button6.TabIndex = 6;
            this.button6.Text = "닫기";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "F_SEQ";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.ReadOnly = true;
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "F_BRAN_CD";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Visible = false;
            this.F_BRAN_CD.Width = 80;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM.HeaderText = "기사명";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.ReadOnly = true;
            this.F_KISA_NM.Width = 80;
            // 
            // F_KISA_BUN
            // 
            this.F_KISA_BUN.DataPropertyName = "F_KISA_BUN";
            this.F_KISA_BUN.HeaderText = "번호";
            this.F_KISA_BUN.Name = "F_KISA_BUN";
            this.F_KISA_BUN.ReadOnly = true;
            this.F_KISA_BUN.Width = 50;
            // 
            // F_KISA_JOBGBNM
            // 
            this.F_KISA_JOBGBNM.DataPropertyName = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.HeaderText = "업무";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.ReadOnly = true;
            this.F_KISA_JOBGBNM.Width = 60;
            // 
            // F_KISA_HPNO
            // 
            this.F_KISA_HPNO.DataPropertyName = "F_KISA_HPNO";
            this.F_KISA_HPNO.HeaderText = "핸드폰";
            this.F_KISA_HPNO.Name = "F_KISA_HPNO";
            this.F_KISA_HPNO.ReadOnly = true;
            this.F_KISA_HPNO.Width = 100;
            // 
            // F_KISA_ID
            // 
            this.F_KISA_ID.DataPropertyName = "F_KISA_ID";
            this.F_KISA_ID.HeaderText = "F_KISA_ID";
            this.F_KISA_ID.Name = "F_KISA_ID";
            this.F_KISA_ID.ReadOnly = true;
            this.F_KISA_ID.Visible = false;
            this.F_KISA_ID.Width = 80;
            // 
            // F_KISA_PWD
            // 
            this.F_KISA_PWD.DataPropertyName = "F_KISA_PWD";
            this.F_KISA_PWD.HeaderText = "F_KISA_PWD";
            this.F_KISA_PWD.Name = "F_KISA_PWD";
            this.F_KISA_PWD.ReadOnly = true;
            this.F_KISA_PWD.Visible = false;
            this.F_KISA_PWD.Width = 80;
            // 
            // F_KISA_JOBTYPENM
            // 
            this.F_KISA_JOBTYPENM.DataPropertyName = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.HeaderText = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.Name = "F_KISA_JOBTYPENM";
            this.F_KISA_JOBTYPENM.ReadOnly = true;
            this.F_KISA_JOBTYPENM.Visible = false;
            this.F_KISA_JOBTYPENM.Width = 80;
            // 
            // F_KISA_DRVGBNM
            // 
            this.F_KISA_DRVGBNM.DataPropertyName = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.HeaderText = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.Name = "F_KISA_DRVGBNM";
            this.F_KISA_DRVGBNM.ReadOnly = true;
            this.F_KISA_DRVGBNM.Visible = false;
            this.F_KISA_DRVGBNM.Width = 80;
            // 
            // F_KISA_CARGBNM
            // 
            this.F_KISA_CARGBNM.DataPropertyName = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.HeaderText = "차종";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.ReadOnly = true;
            this.F_KISA_CARGBNM.Width = 60;
            // 
            // F_KISA_JUMIN1
            // 
            this.F_KISA_JUMIN1.DataPropertyName = "F_KISA_JUMIN1";
            this.F_KISA_JUMIN1.HeaderText = "F_KISA_JUMIN1";
            this.F_KISA_JUMIN1.Name = "F_KISA_JUMIN1";
            this.F_KISA_JUMIN1.ReadOnly = true;
            this.F_KISA_JUMIN1.Visible = false;
            this.F_KISA_JUMIN1.Width = 80;
            // 
            // F_KISA_JUMIN2
            // 
            this.F_KISA_JUMIN2.DataPropertyName = "F_KISA_JUMIN2";
            this.F_KISA_JUMIN2.HeaderText = "F_KISA_JUMIN2";
            this.F_KISA_JUMIN2.Name = "F_KISA_JUMIN2";
            this.F_KISA_JUMIN2.ReadOnly = true;
            this.F_KISA_JUMIN2.Visible = false;
            this.F_KISA_JUMIN2.Width = 80;
            // 
            // F_KISA_GROUP
            // 
            this.F_KISA_GROUP.DataPropertyName = "F_KISA_GROUP";
            this.F_KISA_GROUP.HeaderText = "F_KISA_GROUP";
            this.F_KISA_GROUP.Name = "F_KISA_GROUP";
            this.F_KISA_GROUP.ReadOnly = true;
            this.F_KISA_GROUP.Visible = false;
            this.F_KISA_GROUP.Width = 80;
            // 
            // F_KISA_TELNO
            // 
            this.F_KISA_TELNO.DataPropertyName = "F_KISA_TELNO";
            this.F_KISA_TELNO.HeaderText = "F_KISA_TELNO";
            this.F_KISA_TELNO.Name = "F_KISA_TELNO";
            this.F_KISA_TELNO.ReadOnly = true;
            this.F_KISA_TELNO.Visible = false;
            this.F_KISA_TELNO.Width = 80;
            // 
            // F_KISA_TELNO1
            // 
            this.F_KISA_TELNO1.DataPropertyName = "F_KISA_TELNO1";
            this.F_KISA_TELNO1.HeaderText = "F_KISA_TELNO1";
            this.F_KISA_TELNO1.Name = "F_KISA_TELNO1";
            this.F_KISA_TELNO1.ReadOnly = true;
            this.F_KISA_TELNO1.Visible = false;
            this.F_KISA_TELNO1.Width = 80;
            // 
            // F_KISA_HPNO1
            // 
            this.F_KISA_HPNO1.DataPropertyName = "F_KISA_HPNO1";
            this.F_KISA_HPNO1.HeaderText = "F_KISA_HPNO1";
            this.F_KISA_HPNO1.Name = "F_KISA_HPNO1";
            this.F_KISA_HPNO1.ReadOnly = true;
            this.F_KISA_HPNO1.Visible = false;
            this.F_KISA_HPNO1.Width = 80;
            // 
            // F_KISA_JOBGB
            // 
            this.F_KISA_JOBGB.DataPropertyName = "F_KISA_JOBGB";
            this.F_KISA_JOBGB.HeaderText = "F_KISA_JOBGB";
            this.F_KISA_JOBGB.Name = "F_KISA_JOBGB";
            this.F_KISA_JOBGB.ReadOnly = true;
            this.F_KISA_JOBGB.Visible = false;
            this.F_KISA_JOBGB.Width = 80;
            // 
            // F_KISA_CARGB1
            // 
            this.F_KISA_CARGB1.DataPropertyName = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.HeaderText = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.Name = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.ReadOnly = true;
            this.F_KISA_CARGB1.Visible = false;
            this.F_KISA_CARGB1.Width = 80;
            // 
            // F_KISA_DRVGB
            // 
            this.F_KISA_DRVGB.DataPropertyName = "F_KISA_DRVGB";
            this.F_KISA_DRVGB.HeaderText = "F_KISA_DRVGB";
            this.F_KISA_DRVGB.Name = "F_KISA_DRVGB";
            this.F_KISA_DRVGB.ReadOnly = true;
            this.F_KISA_DRVGB.Visible = false;
            this.F_KISA_DRVGB.Width = 80;
            // 
            // F_KISA_JOBTYPE
            // 
            this.F_KISA_JOBTYPE.DataPropertyName = "F_KISA_JOBTYPE";
            this.F_KISA_JOBTYPE.HeaderText = "F_KISA_JOBTYPE";
            this.F_KISA_JOBTYPE.Name = "F_KISA_JOBTYPE";
            this.F_KISA_JOBTYPE.ReadOnly = true;
            this.F_KISA_JOBTYPE.Visible = false;
            this.F_KISA_JOBTYPE.Width = 80;
            // 
            // F_KISA_POSTNO
            // 
            this.F_KISA_POSTNO.DataPropertyName = "F_KISA_POSTNO";
            this.F_KISA_POSTNO.HeaderText = "F_KISA_POSTNO";
            this.F_KISA_POSTNO.Name = "F_KISA_POSTNO";
            this.F_KISA_POSTNO.ReadOnly = true;
            this.F_KISA_POSTNO.Visible = false;
            this.F_KISA_POSTNO.Width = 80;
            // 
            // F_KISA_ADDR
            // 
            this.F_KISA_ADDR.DataPropertyName = "F_KISA_ADDR";
            this.F_KISA_ADDR.HeaderText = "F_KISA_ADDR";
            this.F_KISA_ADDR.Name = "F_KISA_ADDR";
            this.F_KISA_ADDR.ReadOnly = true;
            this.F_KISA_ADDR.Visible = false;
            this.F_KISA_ADDR.Width = 80;
            // 
            // F_KISA_BIGO
            // 
            this.F_KISA_BIGO.DataPropertyName = "F_KISA_BIGO";
            this.F_KISA_BIGO.HeaderText = "F_KISA_BIGO";
            this.F_KISA_BIGO.Name = "F_KISA_BIGO";
            this.F_KISA_BIGO.ReadOnly = true;
            this.F_KISA_BIGO.Visible = false;
            this.F_KISA_BIGO.Width = 80;
            // 
            // F_KISA_DEPNO
            // 
            this.F_KISA_DEPNO.DataPropertyName = "F_KISA_DEPNO";
            this.F_KISA_DEPNO.HeaderText = "F_KISA_DEPNO";
            this.F_KISA_DEPNO.Name = "F_KISA_DEPNO";
            this.F_KISA_DEPNO.ReadOnly = true;
            this.F_KISA_DEPNO.Visible = false;
            this.F_KISA_DEPNO.Width = 80;
            // 
            // F_KISA_DEPNONM
            // 
            this.F_KISA_DEPNONM.DataPropertyName = "F_KISA_DEPNONM";
            this.F_KISA_DEPNONM.HeaderText = "F_KISA_DEPNONM";
            this.F_KISA_DEPNONM.Name = "F_KISA_DEPNONM";
            this.F_KISA_DEPNONM.ReadOnly = true;
            this.F_KISA_DEPNONM.Visible = false;
            this.F_KISA_DEPNONM.Width = 80;
            // 
            // F_KISA_BANKCD
            // 
            this.F_KISA_BANKCD.DataPropertyName = "F_KISA_BANKCD";
            this.F_KISA_BANKCD.HeaderText = "F_KISA_BANKCD";
            this.F_KISA_BANKCD.Name = "F_KISA_BANKCD";
            this.F_KISA_BANKCD.ReadOnly = true;
            this.F_KISA_BANKCD.Visible = false;
            this.F_KISA_BANKCD.Width = 80;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            this.F_KISA_FEE.HeaderText = "F_KISA_FEE";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.ReadOnly = true;
            this.F_KISA_FEE.Visible = false;
            this.F_KISA_FEE.Width = 80;
            // 
            // F_KISA_OUTREQ
            // 
            this.F_KISA_OUTREQ.DataPropertyName = "F_KISA_OUTREQ";
            this.F_KISA_OUTREQ.HeaderText = "F_KISA_OUTREQ";
            this.F_KISA_OUTREQ.Name = "F_KISA_OUTREQ";
            this.F_KISA_OUTREQ.ReadOnly = true;
            this.F_KISA_OUTREQ.Visible = false;
            this.F_KISA_OUTREQ.Width = 80;
            // 
            // F_KISA_KDEPNO
            // 
            this.F_KISA_KDEPNO.DataPropertyName = "F_KISA_KDEPNO";
            this.F_KISA_KDEPNO.HeaderText = "F_KISA_KDEPNO";
            this.F_KISA_KDEPNO.Name = "F_KISA_KDEPNO";
            this.F_KISA_KDEPNO.ReadOnly = true;
            this.F_KISA_KDEPNO.Visible = false;
            this.F_KISA_KDEPNO.Width = 80;
            // 
            // F_KISA_MEMO
            // 
            this.F_KISA_MEMO.DataPropertyName = "F_KISA_MEMO";
            this.F_KISA_MEMO.HeaderText = "F_KISA_MEMO";
            this.F_KISA_MEMO.Name = "F_KISA_MEMO";
            this.F_KISA_MEMO.ReadOnly = true;
            this.F_KISA_MEMO.Visible = false;
            this.F_KISA_MEMO.Width = 80;
            // 
            // F_KISA_RETIREDTE
            // 
            this.F_KISA_RETIREDTE.DataPropertyName = "F_KISA_RETIREDTE";
            this.F_KISA_RETIREDTE.HeaderText = "F_KISA_RETIREDTE";
            this.F_KISA_RETIREDTE.Name = "F_KISA_RETIREDTE";
            this.F_KISA_RETIREDTE.ReadOnly = true;
            this.F_KISA_RETIREDTE.Visible = false;
            this.F_KISA_RETIREDTE.Width = 80;
            // 
            // F_KISA_STOPDTE
            // 
            this.F_KISA_STOPDTE.DataPropertyName = "F_KISA_STOPDTE";
            this.F_KISA_STOPDTE.HeaderText = "F_KISA_STOPDTE";
            this.F_KISA_STOPDTE.Name = "F_KISA_STOPDTE";
            this.F_KISA_STOPDTE.ReadOnly = true;
            this.F_KISA_STOPDTE.Visible = false;
            this.F_KISA_STOPDTE.Width = 80;
            // 
            // F_KISA_IPSADTE
            // 
            this.F_KISA_IPSADTE.DataPropertyName = "F_KISA_IPSADTE";
            this.F_KISA_IPSADTE.HeaderText = "F_KISA_IPSADTE";
            this.F_KISA_IPSADTE.Name = "F_KISA_IPSADTE";
            this.F_KISA_IPSADTE.ReadOnly = true;
            this.F_KISA_IPSADTE.Visible = false;
            this.F_KISA_IPSADTE.Width = 80;
            // 
            // F_DELYN
            // 
            this.F_DELYN.DataPropertyName = "F_DELYN";
            this.F_DELYN.HeaderText = "F_DELYN";
            this.F_DELYN.Name = "F_DELYN";
            this.F_DELYN.ReadOnly = true;
            this.F_DELYN.Visible = false;
            this.F_DELYN.Width = 80;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "F_REGDTE";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.ReadOnly = true;
            this.F_REGDTE.Visible = false;
            this.F_REGDTE.Width = 80;
            // 
            // F_KISA_BANKNM
            // 
            this.F_KISA_BANKNM.DataPropertyName = "F_KISA_BANKNM";
            this.F_KISA_BANKNM.HeaderText = "F_KISA_BANKNM";
            this.F_KISA_BANKNM.Name = "F_KISA_BANKNM";
            this.F_KISA_BANKNM.ReadOnly = true;
            this.F_KISA_BANKNM.Visible = false;
            this.F_KISA_BANKNM.Width = 80;
            // 
            // F_KISA_OUTREQNM
            // 
            this.F_KISA_OUTREQNM.DataPropertyName = "F_KISA_OUTREQNM";
            this.F_KISA_OUTREQNM.HeaderText = "F_KISA_OUTREQNM";
            this.F_KISA_OUTREQNM.Name = "F_KISA_OUTREQNM";
            this.F_KISA_OUTREQNM.ReadOnly = true;
            this.F_KISA_OUTREQNM.Visible = false;
            this.F_KISA_OUTREQNM.Width = 80;
            // 
            // F_DELYNNM
            // 
            this.F_DELYNNM.DataPropertyName = "F_DELYNNM";
            this.F_DELYNNM.HeaderText = "F_DELYNNM";
            this.F_DELYNNM.Name = "F_DELYNNM";
            this.F_DELYNNM.ReadOnly = true;
            this.F_DELYNNM.Visible = false;
            this.F_DELYNNM.Width = 80;
            // 
            // F_KISA_CARNUM
            // 
            this.F_KISA_CARNUM.DataPropertyName = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.HeaderText = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.Name = "F_KISA_CARNUM";
            this.F_KISA_CARNUM.ReadOnly = true;
            this.F_KISA_CARNUM.Visible = false;
            this.F_KISA_CARNUM.Width = 80;
            // 
            // F_KISA_DEGREE
            // 
            this.F_KISA_DEGREE.DataPropertyName = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.HeaderText = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.Name = "F_KISA_DEGREE";
            this.F_KISA_DEGREE.ReadOnly = true;
            this.F_KISA_DEGREE.Visible = false;
            this.F_KISA_DEGREE.Width = 80;
            // 
            // F_KISA_INS
            // 
            this.F_KISA_INS.DataPropertyName = "F_KISA_INS";
            this.F_KISA_INS.HeaderText = "F_KISA_INS";
            this.F_KISA_INS.Name = "F_KISA_INS";
            this.F_KISA_INS.ReadOnly = true;
            this.F_KISA_INS.Visible = false;
            this.F_KISA_INS.Width = 80;
            // 
            // F_KISA_SHINCARD
            // 
            this.F_KISA_SHINCARD.DataPropertyName = "F_KISA_SHINCARD";
            this.F_KISA_SHINCARD.HeaderText = "F_KISA_SHINCARD";
            this.F_KISA_SHINCARD.Name = "F_KISA_SHINCARD";
            this.F_KISA_SHINCARD.ReadOnly = true;
            this.F_KISA_SHINCARD.Visible = false;
            this.F_KISA_SHINCARD.Width = 80;
            // 
            // F_KISA_STOPCD
            // 
            this.F_KISA_STOPCD.DataPropertyName = "F_KISA_STOPCD";
            this.F_KISA_STOPCD.HeaderText = "F_KISA_STOPCD";
            this.F_KISA_STOPCD.Name = "F_KISA_STOPCD";
            this.F_KISA_STOPCD.ReadOnly = true;
            this.F_KISA_STOPCD.Visible = false;
            this.F_KISA_STOPCD.Width = 80;
            // 
            // F_KISA_JUNGGP
            // 
            this.F_KISA_JUNGGP.DataPropertyName = "F_KISA_JUNGGP";
            this.F_KISA_JUNGGP.HeaderText = "F_KISA_JUNGGP";
            this.F_KISA_JUNGGP.Name = "F_KISA_JUNGGP";
            this.F_KISA_JUNGGP.ReadOnly = true;
            this.F_KISA_JUNGGP.Visible = false;
            this.F_KISA_JUNGGP.Width = 80;
            // 
            // F_KISA_DAYAMT
            // 
            this.F_KISA_DAYAMT.DataPropertyName = "F_KISA_DAYAMT";
            this.F_KISA_DAYAMT.HeaderText = "F_KISA_DAYAMT";
            this.F_KISA_DAYAMT.Name = "F_KISA_DAYAMT";
            this.F_KISA_DAYAMT.ReadOnly = true;
            this.F_KISA_DAYAMT.Visible = false;
            this.F_KISA_DAYAMT.Width = 80;
            // 
            // F_KISA_SEX
            // 
            this.F_KISA_SEX.DataPropertyName = "F_KISA_SEX";
            this.F_KISA_SEX.HeaderText = "F_KISA_SEX";
            this.F_KISA_SEX.Name = "F_KISA_SEX";
            this.F_KISA_SEX.ReadOnly = true;
            this.F_KISA_SEX.Visible = false;
            this.F_KISA_SEX.Width = 80;
            // 
            // F_KISA_DEGREENM
            // 
            this.F_KISA_DEGREENM.DataPropertyName = "F_KISA_DEGREENM";
            this.F_KISA_DEGREENM.HeaderText = "F_KISA_DEGREENM";
            this.F_KISA_DEGREENM.Name = "F_KISA_DEGREENM";
            this.F_KISA_DEGREENM.ReadOnly = true;
            this.F_KISA_DEGREENM.Visible = false;
            this.F_KISA_DEGREENM.Width = 80;
            // 
            // F_KISA_INSNM
            // 
            this.F_KISA_INSNM.DataPropertyName = "F_KISA_INSNM";
            this.F_KISA_INSNM.HeaderText = "F_KISA_INSNM";
            this.F_KISA_INSNM.Name = "F_KISA_INSNM";
            this.F_KISA_INSNM.ReadOnly = true;
            this.F_KISA_INSNM.Visible = false;
            this.F_KISA_INSNM.Width = 80;
            // 
            // F_KISA_STOPCDNM
            // 
            this.F_KISA_STOPCDNM.DataPropertyName = "F_KISA_STOPCDNM";
            this.F_KISA_STOPCDNM.HeaderText = "F_KISA_STOPCDNM";
            this.F_KISA_STOPCDNM.Name = "F_KISA_STOPCDNM";
            this.F_KISA_STOPCDNM.ReadOnly = true;
            this.F_KISA_STOPCDNM.Visible = false;
            this.F_KISA_STOPCDNM.Width = 80;
            // 
            // F_KISA_JUNGGPNM
            // 
            this.F_KISA_JUNGGPNM.DataPropertyName = "F_KISA_JUNGGPNM";
            this.F_KISA_JUNGGPNM.HeaderText = "F_KISA_JUNGGPNM";
            this.F_KISA_JUNGGPNM.Name = "F_KISA_JUNGGPNM";
            this.F_KISA_JUNGGPNM.ReadOnly = true;
            this.F_KISA_JUNGGPNM.Visible = false;
            this.F_KISA_JUNGGPNM.Width = 80;
            // 
            // F_BRAN_CDNM
            // 
            this.F_BRAN_CDNM.DataPropertyName = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.HeaderText = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.ReadOnly = true;
            this.F_BRAN_CDNM.Visible = false;
            this.F_BRAN_CDNM.Width = 80;
            // 
            // F_KISA_ADDRDONGNM
            // 
            this.F_KISA_ADDRDONGNM.DataPropertyName = "F_KISA_ADDRDONGNM";
            this.F_KISA_ADDRDONGNM.HeaderText = "F_KISA_ADDRDONGNM";
            this.F_KISA_ADDRDONGNM.Name = "F_KISA_ADDRDONGNM";
            this.F_KISA_ADDRDONGNM.ReadOnly = true;
            this.F_KISA_ADDRDONGNM.Visible = false;
            this.F_KISA_ADDRDONGNM.Width = 80;
            // 
            // F_KISA_BANKCD1
            // 
            this.F_KISA_BANKCD1.DataPropertyName = "F_KISA_BANKCD1";
            this.F_KISA_BANKCD1.HeaderText = "F_KISA_BANKCD1";
            this.F_KISA_BANKCD1.Name = "F_KISA_BANKCD1";
            this.F_KISA_BANKCD1.ReadOnly = true;
            this.F_KISA_BANKCD1.Visible = false;
            this.F_KISA_BANKCD1.Width = 80;
            // 
            // F_KISA_DEPNO_NAME1
            // 
            this.F_KISA_DEPNO_NAME1.DataPropertyName = "F_KISA_DEPNO_NAME1";
            this.F_KISA_DEPNO_NAME1.HeaderText = "F_KISA_DEPNO_NAME1";
            this.F_KISA_DEPNO_NAME1.Name = "F_KISA_DEPNO_NAME1";
            this.F_KISA_DEPNO_NAME1.ReadOnly = true;
            this.F_KISA_DEPNO_NAME1.Visible = false;
            this.F_KISA_DEPNO_NAME1.Width = 80;
            // 
            // F_KISA_AMT
            // 
            this.F_KISA_AMT.DataPropertyName = "F_KISA_AMT";
            this.F_KISA_AMT.HeaderText = "적립금";
            this.F_KISA_AMT.Name = "F_KISA_AMT";
            this.F_KISA_AMT.ReadOnly = true;
            this.F_KISA_AMT.Width = 70;
            // 
            // F_KISA_ADDRDONGNM1
            // 
            this.F_KISA_ADDRDONGNM1.DataPropertyName = "F_KISA_ADDRDONGNM1";
            this.F_KISA_ADDRDONGNM1.HeaderText = "F_KISA_ADDRDONGNM1";
            this.F_KISA_ADDRDONGNM1.Name = "F_KISA_ADDRDONGNM1";
            this.F_KISA_ADDRDONGNM1.ReadOnly = true;
            this.F_KISA_ADDRDONGNM1.Visible = false;
            this.F_KISA_ADDRDONGNM1.Width = 80;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.HeaderText = "지사";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.ReadOnly = true;
            this.F_BRAN_NM.Width = 90;
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            this.f_lat.Visible = false;
            this.f_lat.Width = 80;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            this.f_lng.Visible = false;
            this.f_lng.Width = 80;
            // 
            // F_KISA_JFEE
            // 
            this.F_KISA_JFEE.DataPropertyName = "F_KISA_JFEE";
            this.F_KISA_JFEE.HeaderText = "F_KISA_JFEE";
            this.F_KISA_JFEE.Name = "F_KISA_JFEE";
            this.F_KISA_JFEE.ReadOnly = true;
            this.F_KISA_JFEE.Visible = false;
            this.F_KISA_JFEE.Width = 80;
            // 
            // F_BRAN_TELNO
            // 
            this.F_BRAN_TELNO.DataPropertyName = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.HeaderText = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.Name = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.ReadOnly = true;
            this.F_BRAN_TELNO.Visible = false;
            this.F_BRAN_TELNO.Width = 80;
            // 
            // F_KISA_STATUS
            // 
            this.F_KISA_STATUS.DataPropertyName = "F_KISA_STATUS";
            this.F_KISA_STATUS.HeaderText = "상태";
            this.F_KISA_STATUS.Name = "F_KISA_STATUS";
            this.F_KISA_STATUS.ReadOnly = true;
            this.F_KISA_STATUS.Width = 60;
            // 
            // F_KISA_SCORE
            // 
            this.F_KISA_SCORE.DataPropertyName = "F_KISA_SCORE";
            this.F_KISA_SCORE.HeaderText = "점수";
            this.F_KISA_SCORE.Name = "F_KISA_SCORE";
            this.F_KISA_SCORE.ReadOnly = true;
            this.F_KISA_SCORE.Width = 45;
            // 
            // f_chk
            // 
            this.f_chk.DataPropertyName = "f_chk";
            this.f_chk.HeaderText = "";
            this.f_chk.Name = "f_chk";
            this.f_chk.Width = 25;
            // 
            // f_seq1
            // 
            this.f_seq1.DataPropertyName = "f_seq1";
            this.f_seq1.HeaderText = "f_seq1";
            this.f_seq1.Name = "f_seq1";
            this.f_seq1.ReadOnly = true;
            this.f_seq1.Visible = false;
            this.f_seq1.Width = 80;
            // 
            // F_ORDER_DTE
            // 
            this.F_ORDER_DTE.DataPropertyName = "F_ORDER_DTE";
            this.F_ORDER_DTE.HeaderText = "접수일";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            this.F_ORDER_DTE.ReadOnly = true;
            this.F_ORDER_DTE.Width = 80;
            // 
            // F_DAY_SEQ
            // 
            this.F_DAY_SEQ.DataPropertyName = "F_DAY_SEQ";
            this.F_DAY_SEQ.HeaderText = "번호";
            this.F_DAY_SEQ.Name = "F_DAY_SEQ";
            this.F_DAY_SEQ.ReadOnly = true;
            this.F_DAY_SEQ.Width = 45;
            // 
            // F_ORDER_TIME
            // 
            this.F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            this.F_ORDER_TIME.HeaderText = "접수";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.ReadOnly = true;
            this.F_ORDER_TIME.Width = 45;
            // 
            // F_SELECT_TIME
            // 
            this.F_SELECT_TIME.DataPropertyName = "F_SELECT_TIME";
            this.F_SELECT_TIME.HeaderText = "배차";
            this.F_SELECT_TIME.Name = "F_SELECT_TIME";
            this.F_SELECT_TIME.ReadOnly = true;
            this.F_SELECT_TIME.Width = 45;
            // 
            // F_PICK_TIME
            // 
            this.F_PICK_TIME.DataPropertyName = "F_PICK_TIME";
            this.F_PICK_TIME.HeaderText = "픽업";
            this.F_PICK_TIME.Name = "F_PICK_TIME";
            this.F_PICK_TIME.ReadOnly = true;
            this.F_PICK_TIME.Width = 45;
            // 
            // F_END_TIME
            // 
            this.F_END_TIME.DataPropertyName = "F_END_TIME";
            this.F_END_TIME.HeaderText = "완료";
            this.F_END_TIME.Name = "F_END_TIME";
            this.F_END_TIME.ReadOnly = true;
            this.F_END_TIME.Width = 45;
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.ReadOnly = true;
            this.F_STATUSNM.Width = 60;
            // 
            // F_CUST_COMPNM1
            // 
            this.F_CUST_COMPNM1.DataPropertyName = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.HeaderText = "출발지";
            this.F_CUST_COMPNM1.Name = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.ReadOnly = true;
            this.F_CUST_COMPNM1.Width = 110;
            // 
            // F_STATUS
            // 
            this.F_STATUS.DataPropertyName = "F_STATUS";
            this.F_STATUS.HeaderText = "F_STATUS";
            this.F_STATUS.Name = "F_STATUS";
            this.F_STATUS.ReadOnly = true;
            this.F_STATUS.Visible = false;
            this.F_STATUS.Width = 80;
            // 
            // F_ETC2NM
            // 
            this.F_ETC2NM.DataPropertyName = "F_ETC2NM";
            this.F_ETC2NM.HeaderText = "F_ETC2NM";
            this.F_ETC2NM.Name = "F_ETC2NM";
            this.F_ETC2NM.ReadOnly = true;
            this.F_ETC2NM.Visible = false;
            this.F_ETC2NM.Width = 80;
            // 
            // F_ETC4NM
            // 
            this.F_ETC4NM.DataPropertyName = "F_ETC4NM";
            this.F_ETC4NM.HeaderText = "F_ETC4NM";
            this.F_ETC4NM.Name = "F_ETC4NM";
            this.F_ETC4NM.ReadOnly = true;
            this.F_ETC4NM.Visible = false;
            this.F_ETC4NM.Width = 80;
            // 
            // F_BRAN_CD1
            // 
            this.F_BRAN_CD1.DataPropertyName = "F_BRAN_CD1";
            this.F_BRAN_CD1.HeaderText = "F_BRAN_CD1";
            this.F_BRAN_CD1.Name = "F_BRAN_CD1";
            this.F_BRAN_CD1.ReadOnly = true;
            this.F_BRAN_CD1.Visible = false;
            this.F_BRAN_CD1.Width = 80;
            // 
            // F_CUSTOMER_SEQ
            // 
            this.F_CUSTOMER_SEQ.DataPropertyName = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.HeaderText = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.Name = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.ReadOnly = true;
            this.F_CUSTOMER_SEQ.Visible = false;
            this.F_CUSTOMER_SEQ.Width = 80;
            // 
            // F_CUST_ADDRDONG1NM
            // 
            this.F_CUST_ADDRDONG1NM.DataPropertyName = "F_CUST_ADDRDONG1NM";
            this.F_CUST_ADDRDONG1NM.HeaderText = "출발동";
            this.F_CUST_ADDRDONG1NM.Name = "F_CUST_ADDRDONG1NM";
            this.F_CUST_ADDRDONG1NM.ReadOnly = true;
            this.F_CUST_ADDRDONG1NM.Width = 80;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착동";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.ReadOnly = true;
            this.F_CUST_ADDRDONGNM2.Width = 80;
            // 
            // F_ORDER_TOTFEE
            // 
            this.F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.HeaderText = "요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.ReadOnly = true;
            this.F_ORDER_TOTFEE.Width = 60;
            // 
            // F_ORDER_BIGO
            // 
            this.F_ORDER_BIGO.DataPropertyName = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.HeaderText = "비고";
            this.F_ORDER_BIGO.Name = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.ReadOnly = true;
            this.F_ORDER_BIGO.Width = 120;
            // 
            // F_RECV_SEQNM
            // 
            this.F_RECV_SEQNM.DataPropertyName = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.HeaderText = "접수자";
            this.F_RECV_SEQNM.Name = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.ReadOnly = true;
            this.F_RECV_SEQNM.Width = 60;
            // 
            // F_BRAN_CDNM1
            // 
            this.F_BRAN_CDNM1.DataPropertyName = "F_BRAN_CDNM1";
            this.F_BRAN_CDNM1.HeaderText = "지사";
            this.F_BRAN_CDNM1.Name = "F_BRAN_CDNM1";
            this.F_BRAN_CDNM1.ReadOnly = true;
            this.F_BRAN_CDNM1.Width = 80;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            this.F_CUST_COMPNM.Visible = false;
            this.F_CUST_COMPNM.Width = 80;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "F_CUST_PRS";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.ReadOnly = true;
            this.F_CUST_PRS.Visible = false;
            this.F_CUST_PRS.Width = 80;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "F_CUST_HPNO";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            this.F_CUST_HPNO.Visible = false;
            this.F_CUST_HPNO.Width = 80;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "F_CUST_DEPT";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.ReadOnly = true;
            this.F_CUST_DEPT.Visible = false;
            this.F_CUST_DEPT.Width = 80;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "F_CUST_TELNO";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            this.F_CUST_TELNO.Visible = false;
            this.F_CUST_TELNO.Width = 80;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.HeaderText = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.ReadOnly = true;
            this.F_CUST_ADDRDONG.Visible = false;
            this.F_CUST_ADDRDONG.Width = 80;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.ReadOnly = true;
            this.F_CUST_ADDRDONGNM.Visible = false;
            this.F_CUST_ADDRDONGNM.Width = 80;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.ReadOnly = true;
            this.F_CUST_POSTNO.Visible = false;
            this.F_CUST_POSTNO.Width = 80;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "F_CUST_ADDR";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            this.F_CUST_ADDR.Visible = false;
            this.F_CUST_ADDR.Width = 80;
            // 
            // F_CUST_YAKDO
            // 
            this.F_CUST_YAKDO.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.HeaderText = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.ReadOnly = true;
            this.F_CUST_YAKDO.Visible = false;
            this.F_CUST_YAKDO.Width = 80;
            // 
            // F_CUSTOMER_SEQ1
            // 
            this.F_CUSTOMER_SEQ1.DataPropertyName = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.HeaderText = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.Name = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.ReadOnly = true;
            this.F_CUSTOMER_SEQ1.Visible = false;
            this.F_CUSTOMER_SEQ1.Width = 80;
            // 
            // F_CUST_PRS1
            // 
            this.F_CUST_PRS1.DataPropertyName = "F_CUST_PRS1";
            this.F_CUST_PRS1.HeaderText = "F_CUST_PRS1";
            this.F_CUST_PRS1.Name = "F_CUST_PRS1";
            this.F_CUST_PRS1.ReadOnly = true;
            this.F_CUST_PRS1.Visible = false;
            this.F_CUST_PRS1.Width = 80;
            // 
            // F_CUST_HPNO1
            // 
            this.F_CUST_HPNO1.DataPropertyName = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.HeaderText = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.Name = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.ReadOnly = true;
            this.F_CUST_HPNO1.Visible = false;
            this.F_CUST_HPNO1.Width = 80;
            // 
            // F_CUST_DEPT1
            // 
            this.F_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.HeaderText = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.ReadOnly = true;
            this.F_CUST_DEPT1.Visible = false;
            this.F_CUST_DEPT1.Width = 80;
            // 
            // F_CUST_TELNO1
            // 
            this.F_CUST_TELNO1.DataPropertyName = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.HeaderText = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.Name = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.ReadOnly = true;
            this.F_CUST_TELNO1.Visible = false;
            this.F_CUST_TELNO1.Width = 80;
            // 
            // F_CUST_ADDRDONG1
            // 
            this.F_CUST_ADDRDONG1.DataPropertyName = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.HeaderText = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.Name = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.ReadOnly = true;
            this.F_CUST_ADDRDONG1.Visible = false;
            this.F_CUST_ADDRDONG1.Width = 80;
            // 
            // F_CUST_POSTNO1
            // 
            this.F_CUST_POSTNO1.DataPropertyName = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.HeaderText = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.Name = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.ReadOnly = true;
            this.F_CUST_POSTNO1.Visible = false;
            this.F_CUST_POSTNO1.Width = 80;
            // 
            // F_CUST_ADDR1
            // 
            this.F_CUST_ADDR1.DataPropertyName = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.HeaderText = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.Name = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.ReadOnly = true;
            this.F_CUST_ADDR1.Visible = false;
            this.F_CUST_ADDR1.Width = 80;
            // 
            // F_CUST_YAKDO1
            // 
            this.F_CUST_YAKDO1.DataPropertyName = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.HeaderText = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.Name = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.ReadOnly = true;
            this.F_CUST_YAKDO1.Visible = false;
            this.F_CUST_YAKDO1.Width = 80;
            // 
            // F_CUSTOMER_SEQ2
            // 
            this.F_CUSTOMER_SEQ2.DataPropertyName = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.HeaderText = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.Name = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.ReadOnly = true;
            this.F_CUSTOMER_SEQ2.Visible = false;
            this.F_CUSTOMER_SEQ2.Width = 80;
            // 
            // F_CUST_COMPNM2
            // 
            this.F_CUST_COMPNM2.DataPropertyName = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.HeaderText = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.Name = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.ReadOnly = true;
            this.F_CUST_COMPNM2.Visible = false;
            this.F_CUST_COMPNM2.Width = 80;
            // 
            // F_CUST_PRS2
            // 
            this.F_CUST_PRS2.DataPropertyName = "F_CUST_PRS2";
            this.F_CUST_PRS2.HeaderText = "F_CUST_PRS2";
            this.F_CUST_PRS2.Name = "F_CUST_PRS2";
            this.F_CUST_PRS2.ReadOnly = true;
            this.F_CUST_PRS2.Visible = false;
            this.F_CUST_PRS2.Width = 80;
            // 
            // F_CUST_HPNO2
            // 
            this.F_CUST_HPNO2.DataPropertyName = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.HeaderText = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.ReadOnly = true;
            this.F_CUST_HPNO2.Visible = false;
            this.F_CUST_HPNO2.Width = 80;
            // 
            // F_CUST_DEPT2
            // 
            this.F_CUST_DEPT2.DataPropertyName = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.HeaderText = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Name = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.ReadOnly = true;
            this.F_CUST_DEPT2.Visible = false;
            this.F_CUST_DEPT2.Width = 80;
            // 
            // F_CUST_TELNO2
            // 
            this.F_CUST_TELNO2.DataPropertyName = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.HeaderText = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.Name = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.ReadOnly = true;
            this.F_CUST_TELNO2.Visible = false;
            this.F_CUST_TELNO2.Width = 80;
            // 
            // F_CUST_ADDRDONG2
            // 
            this.F_CUST_ADDRDONG2.DataPropertyName = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.HeaderText = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.Name = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.ReadOnly = true;
            this.F_CUST_ADDRDONG2.Visible = false;
            this.F_CUST_ADDRDONG2.Width = 80;
            // 
            // F_CUST_POSTNO2
            // 
            this.F_CUST_POSTNO2.DataPropertyName = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.HeaderText = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.Name = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.ReadOnly = true;
            this.F_CUST_POSTNO2.Visible = false;
            this.F_CUST_POSTNO2.Width = 80;
            // 
            // F_CUST_ADDR2
            // 
            this.F_CUST_ADDR2.DataPropertyName = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.HeaderText = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.Name = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.ReadOnly = true;
            this.F_CUST_ADDR2.Visible = false;
            this.F_CUST_ADDR2.Width = 80;
            // 
            // F_CUST_YAKDO2
            // 
            this.F_CUST_YAKDO2.DataPropertyName = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.HeaderText = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.Name = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.ReadOnly = true;
            this.F_CUST_YAKDO2.Visible = false;
            this.F_CUST_YAKDO2.Width = 80;
            // 
            // F_ORDER_TONGBNM
            // 
            this.F_ORDER_TONGBNM.DataPropertyName = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.HeaderText = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.Name = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.ReadOnly = true;
            this.F_ORDER_TONGBNM.Visible = false;
            this.F_ORDER_TONGBNM.Width = 80;
            // 
            // F_ORDER_DELVNM
            // 
            this.F_ORDER_DELVNM.DataPropertyName = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.HeaderText = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.Name = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.ReadOnly = true;
            this.F_ORDER_DELVNM.Visible = false;
            this.F_ORDER_DELVNM.Width = 80;
            // 
            // F_ORDER_FEETYPENM
            // 
            this.F_ORDER_FEETYPENM.DataPropertyName = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.HeaderText = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.Name = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.ReadOnly = true;
            this.F_ORDER_FEETYPENM.Visible = false;
            this.F_ORDER_FEETYPENM.Width = 80;
            // 
            // F_ORDER_FEE
            // 
            this.F_ORDER_FEE.DataPropertyName = "F_ORDER_FEE";
            this.F_ORDER_FEE.HeaderText = "F_ORDER_FEE";
            this.F_ORDER_FEE.Name = "F_ORDER_FEE";
            this.F_ORDER_FEE.ReadOnly = true;
            this.F_ORDER_FEE.Visible = false;
            this.F_ORDER_FEE.Width = 80;
            // 
            // F_KISA_FEE1
            // 
            this.F_KISA_FEE1.DataPropertyName = "F_KISA_FEE";
            this.F_KISA_FEE1.HeaderText = "F_KISA_FEE";
            this.F_KISA_FEE1.Name = "F_KISA_FEE";
            this.F_KISA_FEE1.ReadOnly = true;
            this.F_KISA_FEE1.Visible = false;
            this.F_KISA_FEE1.Width = 80;
            // 
            // F_ORDER_RATE
            // 
            this.F_ORDER_RATE.DataPropertyName = "F_ORDER_RATE";
            this.F_ORDER_RATE.HeaderText = "F_ORDER_RATE";
            this.F_ORDER_RATE.Name = "F_ORDER_RATE";
            this.F_ORDER_RATE.ReadOnly = true;
            this.F_ORDER_RATE.Visible = false;
            this.F_ORDER_RATE.Width = 80;
            // 
            // F_ORDER_ADDFEE
            // 
            this.F_ORDER_ADDFEE.DataPropertyName = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.HeaderText = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.Name = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.ReadOnly = true;
            this.F_ORDER_ADDFEE.Visible = false;
            this.F_ORDER_ADDFEE.Width = 80;
            // 
            // F_ORDER_TFEE
            // 
            this.F_ORDER_TFEE.DataPropertyName = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.HeaderText = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.ReadOnly = true;
            this.F_ORDER_TFEE.Visible = false;
            this.F_ORDER_TFEE.Width = 80;
            // 
            // F_ORDER_DISFEE
            // 
            this.F_ORDER_DISFEE.DataPropertyName = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.HeaderText = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.Name = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.ReadOnly = true;
            this.F_ORDER_DISFEE.Visible = false;
            this.F_ORDER_DISFEE.Width = 80;
            // 
            // F_ORDER_CARDFEE
            // 
            this.F_ORDER_CARDFEE.DataPropertyName = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.HeaderText = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.Name = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.ReadOnly = true;
            this.F_ORDER_CARDFEE.Visible = false;
            this.F_ORDER_CARDFEE.Width = 80;
            // 
            // F_ORDER_HALFEE
            // 
            this.F_ORDER_HALFEE.DataPropertyName = "F_ORDER_HALFEE";
            this.F_ORDER_HALFEE.HeaderText = "F_ORDER_HALFEE";
            this.F_ORDER_HALFEE.Name = "F_ORDER_HALFEE";
            this.F_ORDER_HALFEE.ReadOnly = true;
            this.F_ORDER_HALFEE.Visible = false;
            this.F_ORDER_HALFEE.Width = 80;
            // 
            // F_KISA_SEQ
            // 
            this.F_KISA_SEQ.DataPropertyName = "F_KISA_SEQ";
            this.F_KISA_SEQ.HeaderText = "F_KISA_SEQ";
            this.F_KISA_SEQ.Name = "F_KISA_SEQ";
            this.F_KISA_SEQ.ReadOnly = true;
            this.F_KISA_SEQ.Visible = false;
            this.F_KISA_SEQ.Width = 80;
            // 
            // F_KISA_NM1
            // 
            this.F_KISA_NM1.DataPropertyName = "F_KISA_NM";
            this.F_KISA_NM1.HeaderText = "기사명";
            this.F_KISA_NM1.Name = "F_KISA_NM";
            this.F_KISA_NM1.ReadOnly = true;
            this.F_KISA_NM1.Width = 70;
            // 
            // F_KISA_GROUPCDNM
            // 
            this.F_KISA_GROUPCDNM.DataPropertyName = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.HeaderText = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.Name = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.ReadOnly = true;
            this.F_KISA_GROUPCDNM.Visible = false;
            this.F_KISA_GROUPCDNM.Width = 80;
            // 
            // F_ORDER_BARCODE
            // 
            this.F_ORDER_BARCODE.DataPropertyName = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.HeaderText = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.Name = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.ReadOnly = true;
            this.F_ORDER_BARCODE.Visible = false;
            this.F_ORDER_BARCODE.Width = 80;
            // 
            // F_ORDER_RSVCHK
            // 
            this.F_ORDER_RSVCHK.DataPropertyName = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.HeaderText = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.Name = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.ReadOnly = true;
            this.F_ORDER_RSVCHK.Visible = false;
            this.F_ORDER_RSVCHK.Width = 80;
            // 
            // F_ORDER_RSVDTE
            // 
            this.F_ORDER_RSVDTE.DataPropertyName = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.HeaderText = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.Name = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.ReadOnly = true;
            this.F_ORDER_RSVDTE.Visible = false;
            this.F_ORDER_RSVDTE.Width = 80;
            // 
            // F_ORDER_RSVTIME
            // 
            this.F_ORDER_RSVTIME.DataPropertyName = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.HeaderText = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.Name = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.ReadOnly = true;
            this.F_ORDER_RSVTIME.Visible = false;
            this.F_ORDER_RSVTIME.Width = 80;
            // 
            // F_ORDER_RSVMINUTE
            // 
            this.F_ORDER_RSVMINUTE.DataPropertyName = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.HeaderText = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.Name = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.ReadOnly = true;
            this.F_ORDER_RSVMINUTE.Visible = false;
            this.F_ORDER_RSVMINUTE.Width = 80;
            // 
            // F_ETC1
            // 
            this.F_ETC1.DataPropertyName = "F_ETC1";
            this.F_ETC1.HeaderText = "F_ETC1";
            this.F_ETC1.Name = "F_ETC1";
            this.F_ETC1.ReadOnly = true;
            this.F_ETC1.Visible = false;
            this.F_ETC1.Width = 80;
            // 
            // F_ETC2
            // 
            this.F_ETC2.DataPropertyName = "F_ETC2";
            this.F_ETC2.HeaderText = "F_ETC2";
            this.F_ETC2.Name = "F_ETC2";
            this.F_ETC2.ReadOnly = true;
            this.F_ETC2.Visible = false;
            this.F_ETC2.Width = 80;
            // 
            // F_ETC3
            // 
            this.F_ETC3.DataPropertyName = "F_ETC3";
            this.F_ETC3.HeaderText = "F_ETC3";
            this.F_ETC3.Name = "F_ETC3";
            this.F_ETC3.ReadOnly = true;
            this.F_ETC3.Visible = false;
            this.F_ETC3.Width = 80;
            // 
            // F_ETC4
            // 
            this.F_ETC4.DataPropertyName = "F_ETC4";
            this.F_ETC4.HeaderText = "F_ETC4";
            this.F_ETC4.Name = "F_ETC4";
            this.F_ETC4.ReadOnly = true;
            this.F_ETC4.Visible = false;
            this.F_ETC4.Width = 80;
            // 
            // F_KISA_JOBGBNM1
            // 
            this.F_KISA_JOBGBNM1.DataPropertyName = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM1.HeaderText = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM1.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM1.ReadOnly = true;
            this.F_KISA_JOBGBNM1.Visible = false;
            this.F_KISA_JOBGBNM1.Width = 80;
            // 
            // F_ORDER_BUNGI
            // 
            this.F_ORDER_BUNGI.DataPropertyName = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.HeaderText = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.Name = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.ReadOnly = true;
            this.F_ORDER_BUNGI.Visible = false;
            this.F_ORDER_BUNGI.Width = 80;
            // 
            // F_ORDER_BUNGI1
            // 
            this.F_ORDER_BUNGI1.DataPropertyName = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.HeaderText = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.Name = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.ReadOnly = true;
            this.F_ORDER_BUNGI1.Visible = false;
            this.F_ORDER_BUNGI1.Width = 80;
            // 
            // F_ORDER_BUNGI2
            // 
            this.F_ORDER_BUNGI2.DataPropertyName = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.HeaderText = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.Name = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.ReadOnly = true;
            this.F_ORDER_BUNGI2.Visible = false;
            this.F_ORDER_BUNGI2.Width = 80;
            // 
            // F_CUST_ADDRDONGNM_O
            // 
            this.F_CUST_ADDRDONGNM_O.DataPropertyName = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.HeaderText = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.Name = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.ReadOnly = true;
            this.F_CUST_ADDRDONGNM_O.Visible = false;
            this.F_CUST_ADDRDONGNM_O.Width = 80;
            // 
            // F_CUST_ADDRDONGNM_O1
            // 
            this.F_CUST_ADDRDONGNM_O1.DataPropertyName = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.HeaderText = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.Name = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.ReadOnly = true;
            this.F_CUST_ADDRDONGNM_O1.Visible = false;
            this.F_CUST_ADDRDONGNM_O1.Width = 80;
            // 
            // F_CUST_ADDRDONGNM_O2
            // 
            this.F_CUST_ADDRDONGNM_O2.DataPropertyName = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.HeaderText = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.Name = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.ReadOnly = true;
            this.F_CUST_ADDRDONGNM_O2.Visible = false;
            this.F_CUST_ADDRDONGNM_O2.Width = 80;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "F_ORDER_GBN";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.ReadOnly = true;
            this.F_ORDER_GBN.Visible = false;
            this.F_ORDER_GBN.Width = 80;
            // 
            // CUSTOMER_AMT
            // 
            this.CUSTOMER_AMT.DataPropertyName = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.HeaderText = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.Name = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.ReadOnly = true;
            this.CUSTOMER_AMT.Visible = false;
            this.CUSTOMER_AMT.Width = 80;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR_DETAIL.Visible = false;
            this.F_CUST_ADDR_DETAIL.Width = 80;
            // 
            // F_CUST_ADDR1_DETAIL
            // 
            this.F_CUST_ADDR1_DETAIL.DataPropertyName = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.HeaderText = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.Name = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR1_DETAIL.Visible = false;
            this.F_CUST_ADDR1_DETAIL.Width = 80;
            // 
            // F_CUST_ADDR2_DETAIL
            // 
            this.F_CUST_ADDR2_DETAIL.DataPropertyName = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.HeaderText = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.Name = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR2_DETAIL.Visible = false;
            this.F_CUST_ADDR2_DETAIL.Width = 80;
            // 
            // F_CUST_MILEAGE
            // 
            this.F_CUST_MILEAGE.DataPropertyName = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.HeaderText = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.Name = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.ReadOnly = true;
            this.F_CUST_MILEAGE.Visible = false;
            this.F_CUST_MILEAGE.Width = 80;
            // 
            // F_CUST_FARE
            // 
            this.F_CUST_FARE.DataPropertyName = "F_CUST_FARE";
            this.F_CUST_FARE.HeaderText = "F_CUST_FARE";
            this.F_CUST_FARE.Name = "F_CUST_FARE";
            this.F_CUST_FARE.ReadOnly = true;
            this.F_CUST_FARE.Visible = false;
            this.F_CUST_FARE.Width = 80;
            // 
            // O_BRAN_NM
            // 
            this.O_BRAN_NM.DataPropertyName = "O_BRAN_NM";
            this.O_BRAN_NM.HeaderText = "O_BRAN_NM";
            this.O_BRAN_NM.Name = "O_BRAN_NM";
            this.O_BRAN_NM.ReadOnly = true;
            this.O_BRAN_NM.Visible = false;
            this.O_BRAN_NM.Width = 80;
            // 
            // F_SIGN
            // 
            this.F_SIGN.DataPropertyName = "F_SIGN";
            this.F_SIGN.HeaderText = "F_SIGN";
            this.F_SIGN.Name = "F_SIGN";
            this.F_SIGN.ReadOnly = true;
            this.F_SIGN.Visible = false;
            this.F_SIGN.Width = 80;
            // 
            // O_BRAN_CD
            // 
            this.O_BRAN_CD.DataPropertyName = "O_BRAN_CD";
            this.O_BRAN_CD.HeaderText = "O_BRAN_CD";
            this.O_BRAN_CD.Name = "O_BRAN_CD";
            this.O_BRAN_CD.ReadOnly = true;
            this.O_BRAN_CD.Visible = false;
            this.O_BRAN_CD.Width = 80;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_KISA_NM,
            this.F_KISA_BUN,
            this.F_KISA_JOBGBNM,
            this.F_KISA_HPNO,
            this.F_KISA_ID,
            this.F_KISA_PWD,
            this.F_KISA_JOBTYPENM,
            this.F_KISA_DRVGBNM,
            this.F_KISA_CARGBNM,
            this.F_KISA_JUMIN1,
            this.F_KISA_JUMIN2,
            this.F_KISA_GROUP,
            this.F_KISA_TELNO,
            this.F_KISA_TELNO1,
            this.F_KISA_HPNO1,
            this.F_KISA_JOBGB,
            this.F_KISA_CARGB1,
            this.F_KISA_DRVGB,
            this.F_KISA_JOBTYPE,
            this.F_KISA_POSTNO,
            this.F_KISA_ADDR,
            this.F_KISA_BIGO,
            this.F_KISA_DEPNO,
            this.F_KISA_DEPNONM,
            this.F_KISA_BANKCD,
            this.F_KISA_FEE,
            this.F_KISA_OUTREQ,
            this.F_KISA_KDEPNO,
            this.F_KISA_MEMO,
            this.F_KISA_RETIREDTE,
            this.F_KISA_STOPDTE,
            this.F_KISA_IPSADTE,
            this.F_DELYN,
            this.F_REGDTE,
            this.F_KISA_BANKNM,
            this.F_KISA_OUTREQNM,
            this.F_DELYNNM,
            this.F_KISA_CARNUM,
            this.F_KISA_DEGREE,
            this.F_KISA_INS,
            this.F_KISA_SHINCARD,
            this.F_KISA_STOPCD,
            this.F_KISA_JUNGGP,
            this.F_KISA_DAYAMT,
            this.F_KISA_SEX,
            this.F_KISA_DEGREENM,
            this.F_KISA_INSNM,
            this.F_KISA_STOPCDNM,
            this.F_KISA_JUNGGPNM,
            this.F_BRAN_CDNM,
            this.F_KISA_ADDRDONGNM,
            this.F_KISA_BANKCD1,
            this.F_KISA_DEPNO_NAME1,
            this.F_KISA_AMT,
            this.F_KISA_ADDRDONGNM1,
            this.F_BRAN_NM,
            this.f_lat,
            this.f_lng,
            this.F_KISA_JFEE,
            this.F_BRAN_TELNO,
            this.F_KISA_STATUS,
            this.F_KISA_SCORE});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(600, 710);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView1_Scroll);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_chk,
            this.f_seq1,
            this.F_ORDER_DTE,
            this.F_DAY_SEQ,
            this.F_ORDER_TIME,
            this.F_SELECT_TIME,
            this.F_PICK_TIME,
            this.F_END_TIME,
            this.F_STATUSNM,
            this.F_CUST_COMPNM1,
            this.F_STATUS,
            this.F_ETC2NM,
            this.F_ETC4NM,
            this.F_BRAN_CD1,
            this.F_CUSTOMER_SEQ,
            this.F_CUST_ADDRDONG1NM,
            this.F_CUST_ADDRDONGNM2,
            this.F_ORDER_TOTFEE,
            this.F_ORDER_BIGO,
            this.F_RECV_SEQNM,
            this.F_BRAN_CDNM1,
            this.F_CUST_COMPNM,
            this.F_CUST_PRS,
            this.F_CUST_HPNO,
            this.F_CUST_DEPT,
            this.F_CUST_TELNO,
            this.F_CUST_ADDRDONG,
            this.F_CUST_ADDRDONGNM,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR,
            this.F_CUST_YAKDO,
            this.F_CUSTOMER_SEQ1,
            this.F_CUST_PRS1,
            this.F_CUST_HPNO1,
            this.F_CUST_DEPT1,
            this.F_CUST_TELNO1,
            this.F_CUST_ADDRDONG1,
            this.F_CUST_POSTNO1,
            this.F_CUST_ADDR1,
            this.F_CUST_YAKDO1,
            this.F_CUSTOMER_SEQ2,
            this.F_CUST_COMPNM2,
            this.F_CUST_PRS2,
            this.F_CUST_HPNO2,
            this.F_CUST_DEPT2,
            this.F_CUST_TELNO2,
            this.F_CUST_ADDRDONG2,
            this.F_CUST_POSTNO2,
            this.F_CUST_ADDR2,
            this.F_CUST_YAKDO2,
            this.F_ORDER_TONGBNM,
            this.F_ORDER_DELVNM,
            this.F_ORDER_FEETYPENM,
            this.F_ORDER_FEE,
            this.F_KISA_FEE1,
            this.F_ORDER_RATE,
            this.F_ORDER_ADDFEE,
            this.F_ORDER_TFEE,
            this.F_ORDER_DISFEE,
            this.F_ORDER_CARDFEE,
            this.F_ORDER_HALFEE,
            this.F_KISA_SEQ,
            this.F_KISA_NM1,
            this.F_KISA_GROUPCDNM,
            this.F_ORDER_BARCODE,
            this.F_ORDER_RSVCHK,
            this.F_ORDER_RSVDTE,
            this.F_ORDER_RSVTIME,
            this.F_ORDER_RSVMINUTE,
            this.F_ETC1,
            this.F_ETC2,
            this.F_ETC3,
            this.F_ETC4,
            this.F_KISA_JOBGBNM1,
            this.F_ORDER_BUNGI,
            this.F_ORDER_BUNGI1,
            this.F_ORDER_BUNGI2,
            this.F_CUST_ADDRDONGNM_O,
            this.F_CUST_ADDRDONGNM_O1,
            this.F_CUST_ADDRDONGNM_O2,
            this.F_ORDER_GBN,
            this.CUSTOMER_AMT,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_ADDR1_DETAIL,
            this.F_CUST_ADDR2_DETAIL,
            this.F_CUST_MILEAGE,
            this.F_CUST_FARE,
            this.O_BRAN_NM,
            this.F_SIGN,
            this.O_BRAN_CD});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(0, 360);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(660, 350);
            this.dataGridView2.TabIndex = 1;
            this.dataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);
            this.dataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);
            this.dataGridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView2_KeyDown);
            this.dataGridView2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataGridView2_MouseUp);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_kisa_nm);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.s_company);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button18);
            this.panel1.Controls.Add(this.cmd);
            this.panel1.Controls.Add(this.cmdDetail);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.T_SEQ);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1264, 40);
            this.panel1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.T_BRAN_NM);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.T_BRAN_TELNO);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.T_KISA_ID);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.T_KISA_PWD);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.T_KISA_NM);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.T_KISA_BUN);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.T_KISA_GROUP);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.T_KISA_TELNO);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.T_KISA_HPNO);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.T_CUST_GB);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.T_KISA_DRVGB);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.T_KISA_JOBGB);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.T_KISA_CARGB);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.T_KISA_JOBTYPE);
            this.tabPage1.Controls.Add(this.label30);
            this.tabPage1.Controls.Add(this.T_KISA_FEE);
            this.tabPage1.Controls.Add(this.label50);
            this.tabPage1.Controls.Add(this.T_KISA_AMT);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.T_KISA_KDEPNO);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.T_KISA_SCORE);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.T_KISA_ADDRDONGNM);
            this.tabPage1.Controls.Add(this.T_KISA_ADDRDONGNM1);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.T_KISA_ADDR);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(652, 334);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "기사정보";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.webBrowser1);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(652, 334);
            this.tabPage8.TabIndex = 1;
            this.tabPage8.Text = "기사위치";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.T_KISA_CARNUM);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Controls.Add(this.T_KISA_DEGREE);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.T_KISA_INS);
            this.tabPage2.Controls.Add(this.label67);
            this.tabPage2.Controls.Add(this.T_KISA_SEX);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.T_KISA_IPSADTE);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(652, 334);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "기타정보";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.label25);
            this.tabPage5.Controls.Add(this.T_KISA_MEMO);
            this.tabPage5.Controls.Add(this.label9);
            this.tabPage5.Controls.Add(this.T_KISA_BIGO);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(652, 334);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "메모";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.label33);
            this.tabPage7.Controls.Add(this.pictureBox1);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(652, 334);
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "사진";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(660, 360);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.label59);
            this.panel4.Controls.Add(this.T_AMT);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.T_BIGO);
            this.panel4.Controls.Add(this.btnSave);
            this.panel4.Controls.Add(this.btnClose);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(700, 120);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 130);
            this.panel4.TabIndex = 3;
            this.panel4.Visible = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.button7);
            this.panel5.Controls.Add(this.button8);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.T_BIGO1);
            this.panel5.Controls.Add(this.button5);
            this.panel5.Controls.Add(this.button6);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(700, 260);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(300, 105);
            this.panel5.TabIndex = 4;
            this.panel5.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridView1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 40);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(600, 710);
            this.panel3.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView2);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(600, 40);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(664, 710);
            this.panel2.TabIndex = 2;
            // 
            // FrmKisaInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 750);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "FrmKisaInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "기사정보";
            this.Load += new System.EventHandler(this.FrmKisaInfo_Load);
            this.Shown += new System.EventHandler(this.FrmKisaInfo_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
