namespace ObnoRia
{
    public partial class FrmCustInfo
    {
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.s_dept_nm = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.cmdInq = new System.Windows.Forms.Button();
            this.cmd = new System.Windows.Forms.Button();
            this.cmdDetail = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.T_TAX_YN = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.T_CUST_TELNO_S = new System.Windows.Forms.TextBox();
            this.T_CUST_DEPT = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_CUST_PRS = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_CUST_CLASS = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.T_CUST_GB = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cmdNew = new System.Windows.Forms.Button();
            this.label42 = new System.Windows.Forms.Label();
            this.T_CUST_MEMO = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.T_CUST_BIGO = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_CUST_YAKDO = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.T_CUST_PWD = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_CUST_FAXNO = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_CUST_MAGAME = new System.Windows.Forms.TextBox();
            this.T_CUST_SUGUM = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.T_CUST_EMAIL = new System.Windows.Forms.TextBox();
            this.cmdDup = new System.Windows.Forms.Button();
            this.T_PAY_GBN = new System.Windows.Forms.ComboBox();
            this.button4 = new System.Windows.Forms.Button();
            this.cmdCopy = new System.Windows.Forms.Button();
            this.T_CUST_HPNO = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_CUST_TELNO = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdSave = new System.Windows.Forms.Button();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_CUST_MAGAMS = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.T_CUST_CD = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.T_CUST_ID = new System.Windows.Forms.TextBox();
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_CUST_DC = new System.Windows.Forms.TextBox();
            this.T_CUST_FEETYPE = new System.Windows.Forms.ComboBox();
            this.T_CUST_FEE = new System.Windows.Forms.TextBox();
            this.T_CUST_KOIL = new System.Windows.Forms.TextBox();
            this.T_REGDTE = new System.Windows.Forms.TextBox();
            this.T_CUST_AUTH = new System.Windows.Forms.ComboBox();
            this.T_CUST_DEPNO1 = new System.Windows.Forms.TextBox();
            this.T_CUST_DEPNO_NAME1 = new System.Windows.Forms.TextBox();
            this.T_CUST_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.T_CUST_AMT = new System.Windows.Forms.TextBox();
            this.T_CUST_BUNGI = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_CUST_POSTNO = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_CUST_OUTREQ = new System.Windows.Forms.TextBox();
            this.T_ORDER_GBN = new System.Windows.Forms.ComboBox();
            this.T_CUST_B_GBN = new System.Windows.Forms.CheckBox();
            this.T_CUST_E_GBN = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.T_CUST_COUPON = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_CUST_COUPON_STD = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.txtphnum = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.button7 = new System.Windows.Forms.Button();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.button6 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.O_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.button9 = new System.Windows.Forms.Button();
            this.cmdMap1 = new System.Windows.Forms.Button();
            this.f_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SELECT_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PICK_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TONGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DELV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO_S = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FAXNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SUGUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAMS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MAGAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON_STD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_YNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DC_STDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FEETYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_KOIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BUNGI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AUTH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPNO_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUST_ORDER_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REQ_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ADJUST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label40);
            this.panel4.Controls.Add(this.label59);
            this.panel4.Controls.Add(this.T_AMT);
            this.panel4.Controls.Add(this.label44);
            this.panel4.Controls.Add(this.T_BIGO);
            this.panel4.Controls.Add(this.label67);
            this.panel4.Controls.Add(this.btnSave);
            this.panel4.Controls.Add(this.btnClose);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Location = new System.Drawing.Point(600, 120);
            this.panel4.Size = new System.Drawing.Size(260, 160);
            this.panel4.Visible = false;
            this.panel4.Name = "panel4";
            this.panel4.TabIndex = 0;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 12);
            this.label40.Size = new System.Drawing.Size(80, 15);
            this.label40.Text = "적립금 지급";
            this.label40.Name = "label40";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(8, 37);
            this.label59.Size = new System.Drawing.Size(80, 15);
            this.label59.Text = "금액";
            this.label59.Name = "label59";
            // 
            // T_AMT
            // 
            this.T_AMT.Location = new System.Drawing.Point(90, 37);
            this.T_AMT.Size = new System.Drawing.Size(150, 21);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.TabIndex = 1;
            this.T_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT_KeyPress);
            this.T_AMT.Leave += new System.EventHandler(this.T_AMT_Leave);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 62);
            this.label44.Size = new System.Drawing.Size(80, 15);
            this.label44.Text = "적요";
            this.label44.Name = "label44";
            // 
            // T_BIGO
            // 
            this.T_BIGO.Location = new System.Drawing.Point(90, 62);
            this.T_BIGO.Size = new System.Drawing.Size(150, 21);
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.TabIndex = 2;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(8, 87);
            this.label67.Size = new System.Drawing.Size(80, 15);
            this.label67.Text = "";
            this.label67.Name = "label67";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(8, 120);
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 3;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(90, 120);
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Name = "btnClose";
            this.btnClose.TabIndex = 4;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtphnum);
            this.panel5.Controls.Add(this.button7);
            this.panel5.Controls.Add(this.button8);
            this.panel5.Controls.Add(this.button6);
            this.panel5.Controls.Add(this.dataGridView3);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Location = new System.Drawing.Point(600, 300);
            this.panel5.Size = new System.Drawing.Size(310, 245);
            this.panel5.Visible = false;
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 5;
            // 
            // txtphnum
            // 
            this.txtphnum.Location = new System.Drawing.Point(8, 8);
            this.txtphnum.Size = new System.Drawing.Size(130, 21);
            this.txtphnum.Name = "txtphnum";
            this.txtphnum.TabIndex = 6;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(142, 7);
            this.button7.Size = new System.Drawing.Size(50, 23);
            this.button7.Text = "추가";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Name = "button7";
            this.button7.TabIndex = 7;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(196, 7);
            this.button8.Size = new System.Drawing.Size(50, 23);
            this.button8.Text = "삭제";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Name = "button8";
            this.button8.TabIndex = 8;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(250, 7);
            this.button6.Size = new System.Drawing.Size(50, 23);
            this.button6.Text = "닫기";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Name = "button6";
            this.button6.TabIndex = 9;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.O_SEQ,
            this.O_CUST_HPNO});
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Location = new System.Drawing.Point(8, 36);
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(292, 200);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.TabIndex = 10;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tabControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Size = new System.Drawing.Size(640, 710);
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 11;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 12;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.T_SEQ);
            this.tabPage1.Controls.Add(this.T_CUST_CD);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.T_CUST_GB);
            this.tabPage1.Controls.Add(this.T_CUST_CLASS);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.T_CUST_ID);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.T_CUST_PWD);
            this.tabPage1.Controls.Add(this.label46);
            this.tabPage1.Controls.Add(this.T_CUST_COMPNM);
            this.tabPage1.Controls.Add(this.label35);
            this.tabPage1.Controls.Add(this.T_CUST_DEPT);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.T_CUST_PRS);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.T_CUST_HPNO);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.T_CUST_TELNO);
            this.tabPage1.Controls.Add(this.T_CUST_TELNO_S);
            this.tabPage1.Controls.Add(this.label49);
            this.tabPage1.Controls.Add(this.T_CUST_FAXNO);
            this.tabPage1.Controls.Add(this.label43);
            this.tabPage1.Controls.Add(this.T_CUST_EMAIL);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.T_CUST_ADDRDONGNM);
            this.tabPage1.Controls.Add(this.label33);
            this.tabPage1.Controls.Add(this.T_CUST_ADDRDONG);
            this.tabPage1.Controls.Add(this.T_CUST_POSTNO);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Controls.Add(this.T_CUST_ADDRDONGNM1);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.T_CUST_ADDR);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.T_CUST_BUNGI);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.T_CUST_ADDR_DETAIL);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.T_CUST_YAKDO);
            this.tabPage1.Controls.Add(this.label34);
            this.tabPage1.Controls.Add(this.T_CUST_BIGO);
            this.tabPage1.Controls.Add(this.label38);
            this.tabPage1.Controls.Add(this.T_CUST_MEMO);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.T_PAY_GBN);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.T_TAX_YN);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.T_ORDER_GBN);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.T_CUST_FEETYPE);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.T_CUST_FEE);
            this.tabPage1.Controls.Add(this.T_CUST_DC);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.T_CUST_KOIL);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.T_CUST_COUPON);
            this.tabPage1.Controls.Add(this.T_CUST_COUPON_STD);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.T_CUST_SUGUM);
            this.tabPage1.Controls.Add(this.T_CUST_MAGAMS);
            this.tabPage1.Controls.Add(this.T_CUST_MAGAME);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.T_CUST_AUTH);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.T_CUST_BANKCD1);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.T_CUST_DEPNO1);
            this.tabPage1.Controls.Add(this.T_CUST_DEPNO_NAME1);
            this.tabPage1.Controls.Add(this.label37);
            this.tabPage1.Controls.Add(this.T_CUST_AMT);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.T_CUST_OUTREQ);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.T_REGDTE);
            this.tabPage1.Controls.Add(this.T_CUST_B_GBN);
            this.tabPage1.Controls.Add(this.T_CUST_E_GBN);
            this.tabPage1.Controls.Add(this.cmdDup);
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.cmdMap1);
            this.tabPage1.Controls.Add(this.button5);
            this.tabPage1.Controls.Add(this.cmdNew);
            this.tabPage1.Controls.Add(this.cmdSave);
            this.tabPage1.Controls.Add(this.button9);
            this.tabPage1.Controls.Add(this.cmdCopy);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Text = "고객정보";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.TabIndex = 13;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(6, 12);
            this.label57.Size = new System.Drawing.Size(70, 15);
            this.label57.Text = "고객순번/번호";
            this.label57.Name = "label57";
            // 
            // T_SEQ
            // 
            this.T_SEQ.Location = new System.Drawing.Point(91, 8);
            this.T_SEQ.ReadOnly = true;
            this.T_SEQ.Size = new System.Drawing.Size(100, 21);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.TabIndex = 14;
            // 
            // T_CUST_CD
            // 
            this.T_CUST_CD.Location = new System.Drawing.Point(195, 8);
            this.T_CUST_CD.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_CD.Name = "T_CUST_CD";
            this.T_CUST_CD.TabIndex = 15;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 37);
            this.label55.Size = new System.Drawing.Size(70, 15);
            this.label55.Text = "구분/등급";
            this.label55.Name = "label55";
            // 
            // T_CUST_GB
            // 
            this.T_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_GB.FormattingEnabled = true;
            this.T_CUST_GB.Location = new System.Drawing.Point(91, 33);
            this.T_CUST_GB.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_GB.Name = "T_CUST_GB";
            this.T_CUST_GB.TabIndex = 16;
            // 
            // T_CUST_CLASS
            // 
            this.T_CUST_CLASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_CLASS.FormattingEnabled = true;
            this.T_CUST_CLASS.Location = new System.Drawing.Point(195, 33);
            this.T_CUST_CLASS.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_CLASS.Name = "T_CUST_CLASS";
            this.T_CUST_CLASS.TabIndex = 17;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(6, 62);
            this.label52.Size = new System.Drawing.Size(70, 15);
            this.label52.Text = "아이디";
            this.label52.Name = "label52";
            // 
            // T_CUST_ID
            // 
            this.T_CUST_ID.Location = new System.Drawing.Point(91, 58);
            this.T_CUST_ID.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_ID.Name = "T_CUST_ID";
            this.T_CUST_ID.TabIndex = 18;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 87);
            this.label51.Size = new System.Drawing.Size(70, 15);
            this.label51.Text = "비밀번호";
            this.label51.Name = "label51";
            // 
            // T_CUST_PWD
            // 
            this.T_CUST_PWD.Location = new System.Drawing.Point(91, 83);
            this.T_CUST_PWD.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_PWD.Name = "T_CUST_PWD";
            this.T_CUST_PWD.TabIndex = 19;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 112);
            this.label46.Size = new System.Drawing.Size(70, 15);
            this.label46.Text = "회사명";
            this.label46.Name = "label46";
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(91, 108);
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.TabIndex = 20;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 137);
            this.label35.Size = new System.Drawing.Size(70, 15);
            this.label35.Text = "부서";
            this.label35.Name = "label35";
            // 
            // T_CUST_DEPT
            // 
            this.T_CUST_DEPT.Location = new System.Drawing.Point(91, 133);
            this.T_CUST_DEPT.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_DEPT.Name = "T_CUST_DEPT";
            this.T_CUST_DEPT.TabIndex = 21;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 162);
            this.label21.Size = new System.Drawing.Size(70, 15);
            this.label21.Text = "담당자";
            this.label21.Name = "label21";
            // 
            // T_CUST_PRS
            // 
            this.T_CUST_PRS.Location = new System.Drawing.Point(91, 158);
            this.T_CUST_PRS.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_PRS.Name = "T_CUST_PRS";
            this.T_CUST_PRS.TabIndex = 22;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 187);
            this.label20.Size = new System.Drawing.Size(70, 15);
            this.label20.Text = "휴대폰";
            this.label20.Name = "label20";
            // 
            // T_CUST_HPNO
            // 
            this.T_CUST_HPNO.Location = new System.Drawing.Point(91, 183);
            this.T_CUST_HPNO.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_HPNO.Name = "T_CUST_HPNO";
            this.T_CUST_HPNO.TabIndex = 23;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 212);
            this.label23.Size = new System.Drawing.Size(70, 15);
            this.label23.Text = "전화번호";
            this.label23.Name = "label23";
            // 
            // T_CUST_TELNO
            // 
            this.T_CUST_TELNO.Location = new System.Drawing.Point(91, 208);
            this.T_CUST_TELNO.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_TELNO.Name = "T_CUST_TELNO";
            this.T_CUST_TELNO.TabIndex = 24;
            // 
            // T_CUST_TELNO_S
            // 
            this.T_CUST_TELNO_S.Location = new System.Drawing.Point(195, 208);
            this.T_CUST_TELNO_S.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_TELNO_S.Name = "T_CUST_TELNO_S";
            this.T_CUST_TELNO_S.TabIndex = 25;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 237);
            this.label49.Size = new System.Drawing.Size(70, 15);
            this.label49.Text = "팩스";
            this.label49.Name = "label49";
            // 
            // T_CUST_FAXNO
            // 
            this.T_CUST_FAXNO.Location = new System.Drawing.Point(91, 233);
            this.T_CUST_FAXNO.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_FAXNO.Name = "T_CUST_FAXNO";
            this.T_CUST_FAXNO.TabIndex = 26;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 262);
            this.label43.Size = new System.Drawing.Size(70, 15);
            this.label43.Text = "이메일";
            this.label43.Name = "label43";
            // 
            // T_CUST_EMAIL
            // 
            this.T_CUST_EMAIL.Location = new System.Drawing.Point(91, 258);
            this.T_CUST_EMAIL.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_EMAIL.Name = "T_CUST_EMAIL";
            this.T_CUST_EMAIL.TabIndex = 27;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 287);
            this.label42.Size = new System.Drawing.Size(70, 15);
            this.label42.Text = "동명";
            this.label42.Name = "label42";
            // 
            // T_CUST_ADDRDONGNM
            // 
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(91, 283);
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            this.T_CUST_ADDRDONGNM.TabIndex = 28;
            this.T_CUST_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM_KeyPress);
            this.T_CUST_ADDRDONGNM.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONGNM_TextChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 312);
            this.label33.Size = new System.Drawing.Size(70, 15);
            this.label33.Text = "동코드/우편";
            this.label33.Name = "label33";
            // 
            // T_CUST_ADDRDONG
            // 
            this.T_CUST_ADDRDONG.Location = new System.Drawing.Point(91, 308);
            this.T_CUST_ADDRDONG.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_ADDRDONG.Name = "T_CUST_ADDRDONG";
            this.T_CUST_ADDRDONG.TabIndex = 29;
            // 
            // T_CUST_POSTNO
            // 
            this.T_CUST_POSTNO.Location = new System.Drawing.Point(195, 308);
            this.T_CUST_POSTNO.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_POSTNO.Name = "T_CUST_POSTNO";
            this.T_CUST_POSTNO.TabIndex = 30;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 337);
            this.label29.Size = new System.Drawing.Size(70, 15);
            this.label29.Text = "법정동";
            this.label29.Name = "label29";
            // 
            // T_CUST_ADDRDONGNM1
            // 
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(91, 333);
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            this.T_CUST_ADDRDONGNM1.TabIndex = 31;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 362);
            this.label19.Size = new System.Drawing.Size(70, 15);
            this.label19.Text = "주소";
            this.label19.Name = "label19";
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.Location = new System.Drawing.Point(91, 358);
            this.T_CUST_ADDR.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.TabIndex = 32;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 387);
            this.label28.Size = new System.Drawing.Size(70, 15);
            this.label28.Text = "번지";
            this.label28.Name = "label28";
            // 
            // T_CUST_BUNGI
            // 
            this.T_CUST_BUNGI.Location = new System.Drawing.Point(91, 383);
            this.T_CUST_BUNGI.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_BUNGI.Name = "T_CUST_BUNGI";
            this.T_CUST_BUNGI.TabIndex = 33;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 412);
            this.label27.Size = new System.Drawing.Size(70, 15);
            this.label27.Text = "상세주소";
            this.label27.Name = "label27";
            // 
            // T_CUST_ADDR_DETAIL
            // 
            this.T_CUST_ADDR_DETAIL.Location = new System.Drawing.Point(91, 408);
            this.T_CUST_ADDR_DETAIL.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_ADDR_DETAIL.Name = "T_CUST_ADDR_DETAIL";
            this.T_CUST_ADDR_DETAIL.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 437);
            this.label18.Size = new System.Drawing.Size(70, 15);
            this.label18.Text = "약도";
            this.label18.Name = "label18";
            // 
            // T_CUST_YAKDO
            // 
            this.T_CUST_YAKDO.Location = new System.Drawing.Point(91, 433);
            this.T_CUST_YAKDO.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_YAKDO.Name = "T_CUST_YAKDO";
            this.T_CUST_YAKDO.TabIndex = 35;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(306, 12);
            this.label34.Size = new System.Drawing.Size(70, 15);
            this.label34.Text = "비고";
            this.label34.Name = "label34";
            this.label34.Click += new System.EventHandler(this.label34_Click);
            // 
            // T_CUST_BIGO
            // 
            this.T_CUST_BIGO.Location = new System.Drawing.Point(391, 8);
            this.T_CUST_BIGO.Multiline = true;
            this.T_CUST_BIGO.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_BIGO.Name = "T_CUST_BIGO";
            this.T_CUST_BIGO.TabIndex = 36;
            this.T_CUST_BIGO.DoubleClick += new System.EventHandler(this.T_CUST_BIGO_DoubleClick);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(306, 37);
            this.label38.Size = new System.Drawing.Size(70, 15);
            this.label38.Text = "메모";
            this.label38.Name = "label38";
            // 
            // T_CUST_MEMO
            // 
            this.T_CUST_MEMO.Location = new System.Drawing.Point(391, 33);
            this.T_CUST_MEMO.Multiline = true;
            this.T_CUST_MEMO.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_MEMO.Name = "T_CUST_MEMO";
            this.T_CUST_MEMO.TabIndex = 37;
            this.T_CUST_MEMO.DoubleClick += new System.EventHandler(this.T_CUST_MEMO_DoubleClick);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(306, 62);
            this.label15.Size = new System.Drawing.Size(70, 15);
            this.label15.Text = "결제구분";
            this.label15.Name = "label15";
            // 
            // T_PAY_GBN
            // 
            this.T_PAY_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_PAY_GBN.FormattingEnabled = true;
            this.T_PAY_GBN.Location = new System.Drawing.Point(391, 58);
            this.T_PAY_GBN.Size = new System.Drawing.Size(200, 21);
            this.T_PAY_GBN.Name = "T_PAY_GBN";
            this.T_PAY_GBN.TabIndex = 38;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(306, 87);
            this.label16.Size = new System.Drawing.Size(70, 15);
            this.label16.Text = "세금계산서";
            this.label16.Name = "label16";
            // 
            // T_TAX_YN
            // 
            this.T_TAX_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TAX_YN.FormattingEnabled = true;
            this.T_TAX_YN.Location = new System.Drawing.Point(391, 83);
            this.T_TAX_YN.Size = new System.Drawing.Size(200, 21);
            this.T_TAX_YN.Name = "T_TAX_YN";
            this.T_TAX_YN.TabIndex = 39;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(306, 112);
            this.label9.Size = new System.Drawing.Size(70, 15);
            this.label9.Text = "접수구분";
            this.label9.Name = "label9";
            // 
            // T_ORDER_GBN
            // 
            this.T_ORDER_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDER_GBN.FormattingEnabled = true;
            this.T_ORDER_GBN.Location = new System.Drawing.Point(391, 108);
            this.T_ORDER_GBN.Size = new System.Drawing.Size(200, 21);
            this.T_ORDER_GBN.Name = "T_ORDER_GBN";
            this.T_ORDER_GBN.TabIndex = 40;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(306, 137);
            this.label6.Size = new System.Drawing.Size(70, 15);
            this.label6.Text = "요금유형";
            this.label6.Name = "label6";
            // 
            // T_CUST_FEETYPE
            // 
            this.T_CUST_FEETYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_FEETYPE.FormattingEnabled = true;
            this.T_CUST_FEETYPE.Location = new System.Drawing.Point(391, 133);
            this.T_CUST_FEETYPE.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_FEETYPE.Name = "T_CUST_FEETYPE";
            this.T_CUST_FEETYPE.TabIndex = 41;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(306, 162);
            this.label5.Size = new System.Drawing.Size(70, 15);
            this.label5.Text = "요금/할인";
            this.label5.Name = "label5";
            // 
            // T_CUST_FEE
            // 
            this.T_CUST_FEE.Location = new System.Drawing.Point(391, 158);
            this.T_CUST_FEE.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_FEE.Name = "T_CUST_FEE";
            this.T_CUST_FEE.TabIndex = 42;
            // 
            // T_CUST_DC
            // 
            this.T_CUST_DC.Location = new System.Drawing.Point(495, 158);
            this.T_CUST_DC.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_DC.Name = "T_CUST_DC";
            this.T_CUST_DC.TabIndex = 43;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(306, 187);
            this.label7.Size = new System.Drawing.Size(70, 15);
            this.label7.Text = "고정요금";
            this.label7.Name = "label7";
            // 
            // T_CUST_KOIL
            // 
            this.T_CUST_KOIL.Location = new System.Drawing.Point(391, 183);
            this.T_CUST_KOIL.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_KOIL.Name = "T_CUST_KOIL";
            this.T_CUST_KOIL.TabIndex = 44;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(306, 212);
            this.label8.Size = new System.Drawing.Size(70, 15);
            this.label8.Text = "쿠폰/기준";
            this.label8.Name = "label8";
            // 
            // T_CUST_COUPON
            // 
            this.T_CUST_COUPON.Location = new System.Drawing.Point(391, 208);
            this.T_CUST_COUPON.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_COUPON.Name = "T_CUST_COUPON";
            this.T_CUST_COUPON.TabIndex = 45;
            // 
            // T_CUST_COUPON_STD
            // 
            this.T_CUST_COUPON_STD.Location = new System.Drawing.Point(495, 208);
            this.T_CUST_COUPON_STD.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_COUPON_STD.Name = "T_CUST_COUPON_STD";
            this.T_CUST_COUPON_STD.TabIndex = 46;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(306, 237);
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.Text = "수금/마감";
            this.label3.Name = "label3";
            // 
            // T_CUST_SUGUM
            // 
            this.T_CUST_SUGUM.Location = new System.Drawing.Point(391, 233);
            this.T_CUST_SUGUM.Size = new System.Drawing.Size(66, 21);
            this.T_CUST_SUGUM.Name = "T_CUST_SUGUM";
            this.T_CUST_SUGUM.TabIndex = 47;
            // 
            // T_CUST_MAGAMS
            // 
            this.T_CUST_MAGAMS.Location = new System.Drawing.Point(461, 233);
            this.T_CUST_MAGAMS.Size = new System.Drawing.Size(66, 21);
            this.T_CUST_MAGAMS.Name = "T_CUST_MAGAMS";
            this.T_CUST_MAGAMS.TabIndex = 48;
            // 
            // T_CUST_MAGAME
            // 
            this.T_CUST_MAGAME.Location = new System.Drawing.Point(531, 233);
            this.T_CUST_MAGAME.Size = new System.Drawing.Size(66, 21);
            this.T_CUST_MAGAME.Name = "T_CUST_MAGAME";
            this.T_CUST_MAGAME.TabIndex = 49;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(306, 262);
            this.label22.Size = new System.Drawing.Size(70, 15);
            this.label22.Text = "권한";
            this.label22.Name = "label22";
            // 
            // T_CUST_AUTH
            // 
            this.T_CUST_AUTH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_AUTH.FormattingEnabled = true;
            this.T_CUST_AUTH.Location = new System.Drawing.Point(391, 258);
            this.T_CUST_AUTH.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_AUTH.Name = "T_CUST_AUTH";
            this.T_CUST_AUTH.TabIndex = 50;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(306, 287);
            this.label10.Size = new System.Drawing.Size(70, 15);
            this.label10.Text = "은행";
            this.label10.Name = "label10";
            // 
            // T_CUST_BANKCD1
            // 
            this.T_CUST_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_BANKCD1.FormattingEnabled = true;
            this.T_CUST_BANKCD1.Location = new System.Drawing.Point(391, 283);
            this.T_CUST_BANKCD1.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_BANKCD1.Name = "T_CUST_BANKCD1";
            this.T_CUST_BANKCD1.TabIndex = 51;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(306, 312);
            this.label4.Size = new System.Drawing.Size(70, 15);
            this.label4.Text = "계좌/예금주";
            this.label4.Name = "label4";
            // 
            // T_CUST_DEPNO1
            // 
            this.T_CUST_DEPNO1.Location = new System.Drawing.Point(391, 308);
            this.T_CUST_DEPNO1.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_DEPNO1.Name = "T_CUST_DEPNO1";
            this.T_CUST_DEPNO1.TabIndex = 52;
            // 
            // T_CUST_DEPNO_NAME1
            // 
            this.T_CUST_DEPNO_NAME1.Location = new System.Drawing.Point(495, 308);
            this.T_CUST_DEPNO_NAME1.Size = new System.Drawing.Size(100, 21);
            this.T_CUST_DEPNO_NAME1.Name = "T_CUST_DEPNO_NAME1";
            this.T_CUST_DEPNO_NAME1.TabIndex = 53;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(306, 337);
            this.label37.Size = new System.Drawing.Size(70, 15);
            this.label37.Text = "적립금";
            this.label37.Name = "label37";
            // 
            // T_CUST_AMT
            // 
            this.T_CUST_AMT.Location = new System.Drawing.Point(391, 333);
            this.T_CUST_AMT.ReadOnly = true;
            this.T_CUST_AMT.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_AMT.Name = "T_CUST_AMT";
            this.T_CUST_AMT.TabIndex = 54;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(306, 362);
            this.label11.Size = new System.Drawing.Size(70, 15);
            this.label11.Text = "출금요청";
            this.label11.Name = "label11";
            // 
            // T_CUST_OUTREQ
            // 
            this.T_CUST_OUTREQ.Location = new System.Drawing.Point(391, 358);
            this.T_CUST_OUTREQ.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_OUTREQ.Name = "T_CUST_OUTREQ";
            this.T_CUST_OUTREQ.TabIndex = 55;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(306, 387);
            this.label36.Size = new System.Drawing.Size(70, 15);
            this.label36.Text = "등록일";
            this.label36.Name = "label36";
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Location = new System.Drawing.Point(391, 383);
            this.T_REGDTE.ReadOnly = true;
            this.T_REGDTE.Size = new System.Drawing.Size(200, 21);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.TabIndex = 56;
            // 
            // T_CUST_B_GBN
            // 
            this.T_CUST_B_GBN.Location = new System.Drawing.Point(612, 8);
            this.T_CUST_B_GBN.Size = new System.Drawing.Size(80, 19);
            this.T_CUST_B_GBN.Text = "착불";
            this.T_CUST_B_GBN.UseVisualStyleBackColor = true;
            this.T_CUST_B_GBN.Name = "T_CUST_B_GBN";
            this.T_CUST_B_GBN.TabIndex = 57;
            // 
            // T_CUST_E_GBN
            // 
            this.T_CUST_E_GBN.Location = new System.Drawing.Point(612, 33);
            this.T_CUST_E_GBN.Size = new System.Drawing.Size(80, 19);
            this.T_CUST_E_GBN.Text = "선불";
            this.T_CUST_E_GBN.UseVisualStyleBackColor = true;
            this.T_CUST_E_GBN.Name = "T_CUST_E_GBN";
            this.T_CUST_E_GBN.TabIndex = 58;
            // 
            // cmdDup
            // 
            this.cmdDup.Location = new System.Drawing.Point(612, 58);
            this.cmdDup.Size = new System.Drawing.Size(90, 23);
            this.cmdDup.Text = "중복확인";
            this.cmdDup.UseVisualStyleBackColor = true;
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.TabIndex = 59;
            this.cmdDup.Click += new System.EventHandler(this.cmdDup_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(612, 83);
            this.button4.Size = new System.Drawing.Size(90, 23);
            this.button4.Text = "주소검색";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Name = "button4";
            this.button4.TabIndex = 60;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // cmdMap1
            // 
            this.cmdMap1.Location = new System.Drawing.Point(612, 108);
            this.cmdMap1.Size = new System.Drawing.Size(90, 23);
            this.cmdMap1.Text = "지도";
            this.cmdMap1.UseVisualStyleBackColor = true;
            this.cmdMap1.Name = "cmdMap1";
            this.cmdMap1.TabIndex = 61;
            this.cmdMap1.Click += new System.EventHandler(this.cmdMap1_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(612, 133);
            this.button5.Size = new System.Drawing.Size(90, 23);
            this.button5.Text = "추가번호";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Name = "button5";
            this.button5.TabIndex = 62;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(612, 158);
            this.cmdNew.Size = new System.Drawing.Size(90, 23);
            this.cmdNew.Text = "신규";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.TabIndex = 63;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(612, 183);
            this.cmdSave.Size = new System.Drawing.Size(90, 23);
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.TabIndex = 64;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(612, 208);
            this.button9.Size = new System.Drawing.Size(90, 23);
            this.button9.Text = "복사등록";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Name = "button9";
            this.button9.TabIndex = 65;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // cmdCopy
            // 
            this.cmdCopy.Location = new System.Drawing.Point(612, 233);
            this.cmdCopy.Size = new System.Drawing.Size(90, 23);
            this.cmdCopy.Text = "등록후적용";
            this.cmdCopy.UseVisualStyleBackColor = true;
            this.cmdCopy.Name = "cmdCopy";
            this.cmdCopy.TabIndex = 66;
            this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(612, 258);
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.Text = "저장후적용";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Name = "button2";
            this.button2.TabIndex = 67;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.webBrowser1);
            this.tabPage4.Text = "지도";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.TabIndex = 68;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.TabIndex = 69;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Text = "오더내역";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.TabIndex = 70;
            // 
            // dataGridView2
            // 
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_chk,
            this.dataGridViewTextBoxColumn1,
            this.F_ORDER_DTE,
            this.F_STATUSNM,
            this.F_DAY_SEQ,
            this.F_ORDER_TIME,
            this.F_SELECT_TIME,
            this.F_PICK_TIME,
            this.F_END_TIME,
            this.F_STATUS,
            this.F_ETC2NM,
            this.F_ETC4NM,
            this.dataGridViewTextBoxColumn2,
            this.F_ORDER_TOTFEE,
            this.F_CUSTOMER_SEQ,
            this.F_CUST_COMPNM1,
            this.F_CUST_PRS1,
            this.F_CUST_HPNO1,
            this.F_CUST_DEPT1,
            this.F_CUST_TELNO1,
            this.F_CUST_ADDRDONG1,
            this.F_CUST_ADDRDONG1NM,
            this.F_CUST_POSTNO1,
            this.F_CUST_YAKDO1,
            this.F_CUST_COMPNM2,
            this.F_CUST_PRS2,
            this.F_CUST_HPNO2,
            this.F_CUST_DEPT2,
            this.F_CUST_TELNO2,
            this.F_CUST_ADDRDONG2,
            this.F_CUST_ADDRDONGNM2,
            this.F_KISA_SEQ,
            this.F_CUST_ADDR1,
            this.F_CUST_POSTNO2,
            this.F_CUST_ADDR2,
            this.F_CUST_YAKDO2,
            this.F_ORDER_TONGB,
            this.F_ORDER_DELV,
            this.F_ORDER_FEETYPE,
            this.F_ORDER_FEE,
            this.F_ORDER_ADDFEE,
            this.F_ORDER_TFEE,
            this.F_ORDER_DISFEE,
            this.F_ORDER_CARDFEE,
            this.F_ORDER_BIGO,
            this.F_KISA_GROUPCD,
            this.F_ORDER_BARCODE,
            this.dataGridViewTextBoxColumn14,
            this.F_KISA_CARGB,
            this.dataGridViewTextBoxColumn15,
            this.O_BRAN_CD});
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.TabIndex = 71;
            this.dataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            this.dataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);
            this.dataGridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView2_KeyDown);
            // 
            // tabPage3
            // 
            this.tabPage3.Text = "기타";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.TabIndex = 72;
            // 
            // tabPage7
            // 
            this.tabPage7.Text = "기타2";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.TabIndex = 73;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Size = new System.Drawing.Size(560, 710);
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 74;
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_CUST_CD,
            this.F_CUST_GB,
            this.F_CUST_COMPNM,
            this.F_CUST_DEPT,
            this.F_CUST_PRS,
            this.F_CUST_HPNO,
            this.F_PAY_GBNNM,
            this.F_CUST_ADDRDONGNM,
            this.F_CUST_TELNO,
            this.F_CUST_ID,
            this.F_CUST_PWD,
            this.F_CUST_CLASS,
            this.F_CUST_CLASSNM,
            this.F_CUST_GBNM,
            this.F_CUST_TELNO_S,
            this.F_CUST_FAXNO,
            this.F_CUST_ADDRDONG,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR,
            this.F_CUST_YAKDO,
            this.F_CUST_BIGO,
            this.F_CUST_SUGUM,
            this.F_CUST_MAGAMS,
            this.F_CUST_MAGAME,
            this.F_PAY_GBN,
            this.F_TAX_YN,
            this.F_ORDER_GBN,
            this.F_CUST_EMAIL,
            this.F_CUST_HP,
            this.F_CUST_COUPON,
            this.F_CUST_COUPON_STD,
            this.F_CUST_DC,
            this.F_CUST_DC_STD,
            this.F_CUST_FEE,
            this.F_CUST_MEMO,
            this.F_CUST_B_GBN,
            this.F_CUST_E_GBN,
            this.F_DELYN,
            this.F_REGDTE,
            this.F_TAX_YNNM,
            this.F_ORDER_GBNNM,
            this.F_CUST_DC_STDNM,
            this.F_DELYNNM,
            this.F_CUST_BANKCD,
            this.F_CUST_BANKCDNM,
            this.F_CUST_DEPNO,
            this.F_CUST_DEPNO_NAME,
            this.F_CUST_FEETYPE,
            this.F_CUST_FEETYPENM,
            this.F_CUST_KOIL,
            this.F_TAX_NM,
            this.F_TAX_DEPNM,
            this.F_CUST_SAUPNO,
            this.F_CUST_COMPNO,
            this.F_CUST_UPT,
            this.F_CUST_MOK,
            this.F_CUST_BUNGI,
            this.F_CUST_AUTH,
            this.F_CUST_DEPNO1,
            this.F_CUST_DEPNO_NAME1,
            this.F_CUST_BANKCD1,
            this.F_CUST_AMT,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_OUTREQ,
            this.F_BRAN_NM,
            this.f_lat,
            this.f_lng,
            this.CUST_ORDER_YN,
            this.F_REQ_TIME,
            this.F_ADJUST_AMT});
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 75;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView1_Scroll);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.s_company);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.s_comp_nm);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.s_dept_nm);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Controls.Add(this.cmdDetail);
            this.panel1.Controls.Add(this.cmd);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Size = new System.Drawing.Size(1200, 40);
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 76;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 12);
            this.label26.Size = new System.Drawing.Size(60, 15);
            this.label26.Text = "접수사";
            this.label26.Name = "label26";
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.Location = new System.Drawing.Point(68, 8);
            this.s_company.Size = new System.Drawing.Size(150, 21);
            this.s_company.Name = "s_company";
            this.s_company.TabIndex = 77;
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(224, 12);
            this.label17.Size = new System.Drawing.Size(60, 15);
            this.label17.Text = "고객/전화";
            this.label17.Name = "label17";
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(286, 8);
            this.s_comp_nm.Size = new System.Drawing.Size(120, 21);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.TabIndex = 78;
            this.s_comp_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_comp_nm_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(412, 12);
            this.label1.Size = new System.Drawing.Size(60, 15);
            this.label1.Text = "부서/담당";
            this.label1.Name = "label1";
            // 
            // s_dept_nm
            // 
            this.s_dept_nm.Location = new System.Drawing.Point(474, 8);
            this.s_dept_nm.Size = new System.Drawing.Size(120, 21);
            this.s_dept_nm.Name = "s_dept_nm";
            this.s_dept_nm.TabIndex = 79;
            this.s_dept_nm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_dept_nm_KeyDown);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(600, 6);
            this.cmdInq.Size = new System.Drawing.Size(70, 25);
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.TabIndex = 80;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // cmdDetail
            // 
            this.cmdDetail.Location = new System.Drawing.Point(674, 6);
            this.cmdDetail.Size = new System.Drawing.Size(70, 25);
            this.cmdDetail.Text = "상세";
            this.cmdDetail.UseVisualStyleBackColor = true;
            this.cmdDetail.Name = "cmdDetail";
            this.cmdDetail.TabIndex = 81;
            this.cmdDetail.Click += new System.EventHandler(this.cmdDetail_Click);
            // 
            // cmd
            // 
            this.cmd.Location = new System.Drawing.Point(748, 6);
            this.cmd.Size = new System.Drawing.Size(70, 25);
            this.cmd.Text = "관제";
            this.cmd.UseVisualStyleBackColor = true;
            this.cmd.Name = "cmd";
            this.cmd.TabIndex = 82;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(822, 6);
            this.button3.Size = new System.Drawing.Size(70, 25);
            this.button3.Text = "적립금";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Name = "button3";
            this.button3.TabIndex = 83;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(896, 6);
            this.button1.Size = new System.Drawing.Size(70, 25);
            this.button1.Text = "닫기";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Name = "button1";
            this.button1.TabIndex = 84;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            this.F_SEQ.HeaderText = "F_SEQ";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "F_BRAN_CD";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            // 
            // F_CUST_CD
            // 
            this.F_CUST_CD.DataPropertyName = "F_CUST_CD";
            this.F_CUST_CD.HeaderText = "고객번호";
            this.F_CUST_CD.Name = "F_CUST_CD";
            // 
            // F_CUST_GB
            // 
            this.F_CUST_GB.DataPropertyName = "F_CUST_GB";
            this.F_CUST_GB.HeaderText = "F_CUST_GB";
            this.F_CUST_GB.Name = "F_CUST_GB";
            this.F_CUST_GB.Visible = false;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            // 
            // F_PAY_GBNNM
            // 
            this.F_PAY_GBNNM.DataPropertyName = "F_PAY_GBNNM";
            this.F_PAY_GBNNM.HeaderText = "결제";
            this.F_PAY_GBNNM.Name = "F_PAY_GBNNM";
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "동명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            // 
            // F_CUST_ID
            // 
            this.F_CUST_ID.DataPropertyName = "F_CUST_ID";
            this.F_CUST_ID.HeaderText = "F_CUST_ID";
            this.F_CUST_ID.Name = "F_CUST_ID";
            this.F_CUST_ID.Visible = false;
            // 
            // F_CUST_PWD
            // 
            this.F_CUST_PWD.DataPropertyName = "F_CUST_PWD";
            this.F_CUST_PWD.HeaderText = "F_CUST_PWD";
            this.F_CUST_PWD.Name = "F_CUST_PWD";
            this.F_CUST_PWD.Visible = false;
            // 
            // F_CUST_CLASS
            // 
            this.F_CUST_CLASS.DataPropertyName = "F_CUST_CLASS";
            this.F_CUST_CLASS.HeaderText = "F_CUST_CLASS";
            this.F_CUST_CLASS.Name = "F_CUST_CLASS";
            this.F_CUST_CLASS.Visible = false;
            // 
            // F_CUST_CLASSNM
            // 
            this.F_CUST_CLASSNM.DataPropertyName = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.HeaderText = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.Name = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.Visible = false;
            // 
            // F_CUST_GBNM
            // 
            this.F_CUST_GBNM.DataPropertyName = "F_CUST_GBNM";
            this.F_CUST_GBNM.HeaderText = "F_CUST_GBNM";
            this.F_CUST_GBNM.Name = "F_CUST_GBNM";
            this.F_CUST_GBNM.Visible = false;
            // 
            // F_CUST_TELNO_S
            // 
            this.F_CUST_TELNO_S.DataPropertyName = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S.HeaderText = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S.Name = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S.Visible = false;
            // 
            // F_CUST_FAXNO
            // 
            this.F_CUST_FAXNO.DataPropertyName = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.HeaderText = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.Name = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.Visible = false;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.HeaderText = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Visible = false;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Visible = false;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            // 
            // F_CUST_YAKDO
            // 
            this.F_CUST_YAKDO.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.HeaderText = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.Visible = false;
            // 
            // F_CUST_BIGO
            // 
            this.F_CUST_BIGO.DataPropertyName = "F_CUST_BIGO";
            this.F_CUST_BIGO.HeaderText = "F_CUST_BIGO";
            this.F_CUST_BIGO.Name = "F_CUST_BIGO";
            this.F_CUST_BIGO.Visible = false;
            // 
            // F_CUST_SUGUM
            // 
            this.F_CUST_SUGUM.DataPropertyName = "F_CUST_SUGUM";
            this.F_CUST_SUGUM.HeaderText = "F_CUST_SUGUM";
            this.F_CUST_SUGUM.Name = "F_CUST_SUGUM";
            this.F_CUST_SUGUM.Visible = false;
            // 
            // F_CUST_MAGAMS
            // 
            this.F_CUST_MAGAMS.DataPropertyName = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS.HeaderText = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS.Name = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS.Visible = false;
            // 
            // F_CUST_MAGAME
            // 
            this.F_CUST_MAGAME.DataPropertyName = "F_CUST_MAGAME";
            this.F_CUST_MAGAME.HeaderText = "F_CUST_MAGAME";
            this.F_CUST_MAGAME.Name = "F_CUST_MAGAME";
            this.F_CUST_MAGAME.Visible = false;
            // 
            // F_PAY_GBN
            // 
            this.F_PAY_GBN.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBN.HeaderText = "F_PAY_GBN";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.Visible = false;
            // 
            // F_TAX_YN
            // 
            this.F_TAX_YN.DataPropertyName = "F_TAX_YN";
            this.F_TAX_YN.HeaderText = "F_TAX_YN";
            this.F_TAX_YN.Name = "F_TAX_YN";
            this.F_TAX_YN.Visible = false;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "F_ORDER_GBN";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.Visible = false;
            // 
            // F_CUST_EMAIL
            // 
            this.F_CUST_EMAIL.DataPropertyName = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.HeaderText = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.Name = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.Visible = false;
            // 
            // F_CUST_HP
            // 
            this.F_CUST_HP.DataPropertyName = "F_CUST_HP";
            this.F_CUST_HP.HeaderText = "F_CUST_HP";
            this.F_CUST_HP.Name = "F_CUST_HP";
            this.F_CUST_HP.Visible = false;
            // 
            // F_CUST_COUPON
            // 
            this.F_CUST_COUPON.DataPropertyName = "F_CUST_COUPON";
            this.F_CUST_COUPON.HeaderText = "F_CUST_COUPON";
            this.F_CUST_COUPON.Name = "F_CUST_COUPON";
            this.F_CUST_COUPON.Visible = false;
            // 
            // F_CUST_COUPON_STD
            // 
            this.F_CUST_COUPON_STD.DataPropertyName = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.HeaderText = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.Name = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.Visible = false;
            // 
            // F_CUST_DC
            // 
            this.F_CUST_DC.DataPropertyName = "F_CUST_DC";
            this.F_CUST_DC.HeaderText = "F_CUST_DC";
            this.F_CUST_DC.Name = "F_CUST_DC";
            this.F_CUST_DC.Visible = false;
            // 
            // F_CUST_DC_STD
            // 
            this.F_CUST_DC_STD.DataPropertyName = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.HeaderText = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.Name = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.Visible = false;
            // 
            // F_CUST_FEE
            // 
            this.F_CUST_FEE.DataPropertyName = "F_CUST_FEE";
            this.F_CUST_FEE.HeaderText = "F_CUST_FEE";
            this.F_CUST_FEE.Name = "F_CUST_FEE";
            this.F_CUST_FEE.Visible = false;
            // 
            // F_CUST_MEMO
            // 
            this.F_CUST_MEMO.DataPropertyName = "F_CUST_MEMO";
            this.F_CUST_MEMO.HeaderText = "F_CUST_MEMO";
            this.F_CUST_MEMO.Name = "F_CUST_MEMO";
            this.F_CUST_MEMO.Visible = false;
            // 
            // F_CUST_B_GBN
            // 
            this.F_CUST_B_GBN.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.HeaderText = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.Name = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.Visible = false;
            // 
            // F_CUST_E_GBN
            // 
            this.F_CUST_E_GBN.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.HeaderText = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.Name = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.Visible = false;
            // 
            // F_DELYN
            // 
            this.F_DELYN.DataPropertyName = "F_DELYN";
            this.F_DELYN.HeaderText = "F_DELYN";
            this.F_DELYN.Name = "F_DELYN";
            this.F_DELYN.Visible = false;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "F_REGDTE";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.Visible = false;
            // 
            // F_TAX_YNNM
            // 
            this.F_TAX_YNNM.DataPropertyName = "F_TAX_YNNM";
            this.F_TAX_YNNM.HeaderText = "F_TAX_YNNM";
            this.F_TAX_YNNM.Name = "F_TAX_YNNM";
            this.F_TAX_YNNM.Visible = false;
            // 
            // F_ORDER_GBNNM
            // 
            this.F_ORDER_GBNNM.DataPropertyName = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM.HeaderText = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM.Name = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM.Visible = false;
            // 
            // F_CUST_DC_STDNM
            // 
            this.F_CUST_DC_STDNM.DataPropertyName = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM.HeaderText = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM.Name = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM.Visible = false;
            // 
            // F_DELYNNM
            // 
            this.F_DELYNNM.DataPropertyName = "F_DELYNNM";
            this.F_DELYNNM.HeaderText = "F_DELYNNM";
            this.F_DELYNNM.Name = "F_DELYNNM";
            this.F_DELYNNM.Visible = false;
            // 
            // F_CUST_BANKCD
            // 
            this.F_CUST_BANKCD.DataPropertyName = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.HeaderText = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.Name = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.Visible = false;
            // 
            // F_CUST_BANKCDNM
            // 
            this.F_CUST_BANKCDNM.DataPropertyName = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.HeaderText = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.Name = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.Visible = false;
            // 
            // F_CUST_DEPNO
            // 
            this.F_CUST_DEPNO.DataPropertyName = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.HeaderText = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.Name = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.Visible = false;
            // 
            // F_CUST_DEPNO_NAME
            // 
            this.F_CUST_DEPNO_NAME.DataPropertyName = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.HeaderText = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.Name = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.Visible = false;
            // 
            // F_CUST_FEETYPE
            // 
            this.F_CUST_FEETYPE.DataPropertyName = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.HeaderText = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.Name = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.Visible = false;
            // 
            // F_CUST_FEETYPENM
            // 
            this.F_CUST_FEETYPENM.DataPropertyName = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.HeaderText = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.Name = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.Visible = false;
            // 
            // F_CUST_KOIL
            // 
            this.F_CUST_KOIL.DataPropertyName = "F_CUST_KOIL";
            this.F_CUST_KOIL.HeaderText = "F_CUST_KOIL";
            this.F_CUST_KOIL.Name = "F_CUST_KOIL";
            this.F_CUST_KOIL.Visible = false;
            // 
            // F_TAX_NM
            // 
            this.F_TAX_NM.DataPropertyName = "F_TAX_NM";
            this.F_TAX_NM.HeaderText = "F_TAX_NM";
            this.F_TAX_NM.Name = "F_TAX_NM";
            this.F_TAX_NM.Visible = false;
            // 
            // F_TAX_DEPNM
            // 
            this.F_TAX_DEPNM.DataPropertyName = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.HeaderText = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.Name = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.Visible = false;
            // 
            // F_CUST_SAUPNO
            // 
            this.F_CUST_SAUPNO.DataPropertyName = "F_CUST_SAUPNO";
            this.F_CUST_SAUPNO.HeaderText = "F_CUST_SAUPNO";
            this.F_CUST_SAUPNO.Name = "F_CUST_SAUPNO";
            this.F_CUST_SAUPNO.Visible = false;
            // 
            // F_CUST_COMPNO
            // 
            this.F_CUST_COMPNO.DataPropertyName = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.HeaderText = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.Name = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.Visible = false;
            // 
            // F_CUST_UPT
            // 
            this.F_CUST_UPT.DataPropertyName = "F_CUST_UPT";
            this.F_CUST_UPT.HeaderText = "F_CUST_UPT";
            this.F_CUST_UPT.Name = "F_CUST_UPT";
            this.F_CUST_UPT.Visible = false;
            // 
            // F_CUST_MOK
            // 
            this.F_CUST_MOK.DataPropertyName = "F_CUST_MOK";
            this.F_CUST_MOK.HeaderText = "F_CUST_MOK";
            this.F_CUST_MOK.Name = "F_CUST_MOK";
            this.F_CUST_MOK.Visible = false;
            // 
            // F_CUST_BUNGI
            // 
            this.F_CUST_BUNGI.DataPropertyName = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.HeaderText = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.Name = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.Visible = false;
            // 
            // F_CUST_AUTH
            // 
            this.F_CUST_AUTH.DataPropertyName = "F_CUST_AUTH";
            this.F_CUST_AUTH.HeaderText = "F_CUST_AUTH";
            this.F_CUST_AUTH.Name = "F_CUST_AUTH";
            this.F_CUST_AUTH.Visible = false;
            // 
            // F_CUST_DEPNO1
            // 
            this.F_CUST_DEPNO1.DataPropertyName = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.HeaderText = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.Name = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.Visible = false;
            // 
            // F_CUST_DEPNO_NAME1
            // 
            this.F_CUST_DEPNO_NAME1.DataPropertyName = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.HeaderText = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.Name = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.Visible = false;
            // 
            // F_CUST_BANKCD1
            // 
            this.F_CUST_BANKCD1.DataPropertyName = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.HeaderText = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.Name = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.Visible = false;
            // 
            // F_CUST_AMT
            // 
            this.F_CUST_AMT.DataPropertyName = "F_CUST_AMT";
            this.F_CUST_AMT.HeaderText = "적립금";
            this.F_CUST_AMT.Name = "F_CUST_AMT";
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Visible = false;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Visible = false;
            // 
            // F_CUST_OUTREQ
            // 
            this.F_CUST_OUTREQ.DataPropertyName = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ.HeaderText = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ.Name = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ.Visible = false;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.HeaderText = "접수사";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.Visible = false;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.Visible = false;
            // 
            // CUST_ORDER_YN
            // 
            this.CUST_ORDER_YN.DataPropertyName = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.HeaderText = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.Name = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.Visible = false;
            // 
            // F_REQ_TIME
            // 
            this.F_REQ_TIME.DataPropertyName = "F_REQ_TIME";
            this.F_REQ_TIME.HeaderText = "F_REQ_TIME";
            this.F_REQ_TIME.Name = "F_REQ_TIME";
            this.F_REQ_TIME.Visible = false;
            // 
            // F_ADJUST_AMT
            // 
            this.F_ADJUST_AMT.DataPropertyName = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.HeaderText = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.Name = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.Visible = false;
            // 
            // f_chk
            // 
            this.f_chk.HeaderText = "선택";
            this.f_chk.Name = "f_chk";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "F_SEQ";
            this.dataGridViewTextBoxColumn1.HeaderText = "F_SEQ";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // F_ORDER_DTE
            // 
            this.F_ORDER_DTE.DataPropertyName = "F_ORDER_DTE";
            this.F_ORDER_DTE.HeaderText = "일자";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            // 
            // F_DAY_SEQ
            // 
            this.F_DAY_SEQ.DataPropertyName = "F_DAY_SEQ";
            this.F_DAY_SEQ.HeaderText = "번호";
            this.F_DAY_SEQ.Name = "F_DAY_SEQ";
            // 
            // F_ORDER_TIME
            // 
            this.F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            this.F_ORDER_TIME.HeaderText = "접수";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            // 
            // F_SELECT_TIME
            // 
            this.F_SELECT_TIME.DataPropertyName = "F_SELECT_TIME";
            this.F_SELECT_TIME.HeaderText = "배차";
            this.F_SELECT_TIME.Name = "F_SELECT_TIME";
            // 
            // F_PICK_TIME
            // 
            this.F_PICK_TIME.DataPropertyName = "F_PICK_TIME";
            this.F_PICK_TIME.HeaderText = "픽업";
            this.F_PICK_TIME.Name = "F_PICK_TIME";
            // 
            // F_END_TIME
            // 
            this.F_END_TIME.DataPropertyName = "F_END_TIME";
            this.F_END_TIME.HeaderText = "완료";
            this.F_END_TIME.Name = "F_END_TIME";
            // 
            // F_STATUS
            // 
            this.F_STATUS.DataPropertyName = "F_STATUS";
            this.F_STATUS.HeaderText = "F_STATUS";
            this.F_STATUS.Name = "F_STATUS";
            this.F_STATUS.Visible = false;
            // 
            // F_ETC2NM
            // 
            this.F_ETC2NM.DataPropertyName = "F_ETC2NM";
            this.F_ETC2NM.HeaderText = "차량";
            this.F_ETC2NM.Name = "F_ETC2NM";
            // 
            // F_ETC4NM
            // 
            this.F_ETC4NM.DataPropertyName = "F_ETC4NM";
            this.F_ETC4NM.HeaderText = "결제";
            this.F_ETC4NM.Name = "F_ETC4NM";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "F_BRAN_CD";
            this.dataGridViewTextBoxColumn2.HeaderText = "F_BRAN_CD";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // F_ORDER_TOTFEE
            // 
            this.F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.HeaderText = "요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            // 
            // F_CUSTOMER_SEQ
            // 
            this.F_CUSTOMER_SEQ.DataPropertyName = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.HeaderText = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.Name = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.Visible = false;
            // 
            // F_CUST_COMPNM1
            // 
            this.F_CUST_COMPNM1.DataPropertyName = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.HeaderText = "출발지";
            this.F_CUST_COMPNM1.Name = "F_CUST_COMPNM1";
            // 
            // F_CUST_PRS1
            // 
            this.F_CUST_PRS1.DataPropertyName = "F_CUST_PRS1";
            this.F_CUST_PRS1.HeaderText = "F_CUST_PRS1";
            this.F_CUST_PRS1.Name = "F_CUST_PRS1";
            this.F_CUST_PRS1.Visible = false;
            // 
            // F_CUST_HPNO1
            // 
            this.F_CUST_HPNO1.DataPropertyName = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.HeaderText = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.Name = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.Visible = false;
            // 
            // F_CUST_DEPT1
            // 
            this.F_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.HeaderText = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.Visible = false;
            // 
            // F_CUST_TELNO1
            // 
            this.F_CUST_TELNO1.DataPropertyName = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.HeaderText = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.Name = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.Visible = false;
            // 
            // F_CUST_ADDRDONG1
            // 
            this.F_CUST_ADDRDONG1.DataPropertyName = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.HeaderText = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.Name = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.Visible = false;
            // 
            // F_CUST_ADDRDONG1NM
            // 
            this.F_CUST_ADDRDONG1NM.DataPropertyName = "F_CUST_ADDRDONG1NM";
            this.F_CUST_ADDRDONG1NM.HeaderText = "출발동";
            this.F_CUST_ADDRDONG1NM.Name = "F_CUST_ADDRDONG1NM";
            // 
            // F_CUST_POSTNO1
            // 
            this.F_CUST_POSTNO1.DataPropertyName = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.HeaderText = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.Name = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.Visible = false;
            // 
            // F_CUST_YAKDO1
            // 
            this.F_CUST_YAKDO1.DataPropertyName = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.HeaderText = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.Name = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.Visible = false;
            // 
            // F_CUST_COMPNM2
            // 
            this.F_CUST_COMPNM2.DataPropertyName = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.HeaderText = "도착지";
            this.F_CUST_COMPNM2.Name = "F_CUST_COMPNM2";
            // 
            // F_CUST_PRS2
            // 
            this.F_CUST_PRS2.DataPropertyName = "F_CUST_PRS2";
            this.F_CUST_PRS2.HeaderText = "F_CUST_PRS2";
            this.F_CUST_PRS2.Name = "F_CUST_PRS2";
            this.F_CUST_PRS2.Visible = false;
            // 
            // F_CUST_HPNO2
            // 
            this.F_CUST_HPNO2.DataPropertyName = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.HeaderText = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.Visible = false;
            // 
            // F_CUST_DEPT2
            // 
            this.F_CUST_DEPT2.DataPropertyName = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.HeaderText = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Name = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Visible = false;
            // 
            // F_CUST_TELNO2
            // 
            this.F_CUST_TELNO2.DataPropertyName = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.HeaderText = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.Name = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.Visible = false;
            // 
            // F_CUST_ADDRDONG2
            // 
            this.F_CUST_ADDRDONG2.DataPropertyName = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.HeaderText = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.Name = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.Visible = false;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착동";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            // 
            // F_KISA_SEQ
            // 
            this.F_KISA_SEQ.DataPropertyName = "F_KISA_SEQ";
            this.F_KISA_SEQ.HeaderText = "기사";
            this.F_KISA_SEQ.Name = "F_KISA_SEQ";
            // 
            // F_CUST_ADDR1
            // 
            this.F_CUST_ADDR1.DataPropertyName = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.HeaderText = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.Name = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.Visible = false;
            // 
            // F_CUST_POSTNO2
            // 
            this.F_CUST_POSTNO2.DataPropertyName = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.HeaderText = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.Name = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.Visible = false;
            // 
            // F_CUST_ADDR2
            // 
            this.F_CUST_ADDR2.DataPropertyName = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.HeaderText = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.Name = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.Visible = false;
            // 
            // F_CUST_YAKDO2
            // 
            this.F_CUST_YAKDO2.DataPropertyName = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.HeaderText = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.Name = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.Visible = false;
            // 
            // F_ORDER_TONGB
            // 
            this.F_ORDER_TONGB.DataPropertyName = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.HeaderText = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.Name = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.Visible = false;
            // 
            // F_ORDER_DELV
            // 
            this.F_ORDER_DELV.DataPropertyName = "F_ORDER_DELV";
            this.F_ORDER_DELV.HeaderText = "F_ORDER_DELV";
            this.F_ORDER_DELV.Name = "F_ORDER_DELV";
            this.F_ORDER_DELV.Visible = false;
            // 
            // F_ORDER_FEETYPE
            // 
            this.F_ORDER_FEETYPE.DataPropertyName = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.HeaderText = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.Name = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.Visible = false;
            // 
            // F_ORDER_FEE
            // 
            this.F_ORDER_FEE.DataPropertyName = "F_ORDER_FEE";
            this.F_ORDER_FEE.HeaderText = "F_ORDER_FEE";
            this.F_ORDER_FEE.Name = "F_ORDER_FEE";
            this.F_ORDER_FEE.Visible = false;
            // 
            // F_ORDER_ADDFEE
            // 
            this.F_ORDER_ADDFEE.DataPropertyName = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.HeaderText = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.Name = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.Visible = false;
            // 
            // F_ORDER_TFEE
            // 
            this.F_ORDER_TFEE.DataPropertyName = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.HeaderText = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Visible = false;
            // 
            // F_ORDER_DISFEE
            // 
            this.F_ORDER_DISFEE.DataPropertyName = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.HeaderText = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.Name = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.Visible = false;
            // 
            // F_ORDER_CARDFEE
            // 
            this.F_ORDER_CARDFEE.DataPropertyName = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.HeaderText = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.Name = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.Visible = false;
            // 
            // F_ORDER_BIGO
            // 
            this.F_ORDER_BIGO.DataPropertyName = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.HeaderText = "적요";
            this.F_ORDER_BIGO.Name = "F_ORDER_BIGO";
            // 
            // F_KISA_GROUPCD
            // 
            this.F_KISA_GROUPCD.DataPropertyName = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.HeaderText = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.Name = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.Visible = false;
            // 
            // F_ORDER_BARCODE
            // 
            this.F_ORDER_BARCODE.DataPropertyName = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.HeaderText = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.Name = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.Visible = false;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "F_REGDTE";
            this.dataGridViewTextBoxColumn14.HeaderText = "F_REGDTE";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Visible = false;
            // 
            // F_KISA_CARGB
            // 
            this.F_KISA_CARGB.DataPropertyName = "F_KISA_CARGB";
            this.F_KISA_CARGB.HeaderText = "F_KISA_CARGB";
            this.F_KISA_CARGB.Name = "F_KISA_CARGB";
            this.F_KISA_CARGB.Visible = false;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "F_PAY_GBN";
            this.dataGridViewTextBoxColumn15.HeaderText = "F_PAY_GBN";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // O_BRAN_CD
            // 
            this.O_BRAN_CD.DataPropertyName = "O_BRAN_CD";
            this.O_BRAN_CD.HeaderText = "O_BRAN_CD";
            this.O_BRAN_CD.Name = "O_BRAN_CD";
            this.O_BRAN_CD.Visible = false;
            // 
            // O_SEQ
            // 
            this.O_SEQ.DataPropertyName = "O_SEQ";
            this.O_SEQ.HeaderText = "고객";
            this.O_SEQ.Name = "O_SEQ";
            // 
            // O_CUST_HPNO
            // 
            this.O_CUST_HPNO.DataPropertyName = "O_CUST_HPNO";
            this.O_CUST_HPNO.HeaderText = "전화번호";
            this.O_CUST_HPNO.Name = "O_CUST_HPNO";
            // 
            // FrmCustInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 750);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCustInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "고객정보";
            this.Load += new System.EventHandler(this.FrmCustInfo_Load);
            this.Shown += new System.EventHandler(this.FrmCustInfo_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }


        private void label34_Click(object sender, System.EventArgs e)
        {
            if (this.T_CUST_BIGO.Height == 75)
            {
                this.T_CUST_BIGO.Top = this.label34.Top;
                this.T_CUST_BIGO.Height = 22;
                this.T_CUST_BIGO.BringToFront();
            }
            else
            {
                this.T_CUST_BIGO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_BIGO.Height = 75;
                this.T_CUST_BIGO.BringToFront();
            }
        }

        private void T_CUST_MEMO_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.T_CUST_MEMO.Height == 21)
            {
                this.T_CUST_MEMO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_MEMO.Height = 105;
                this.T_CUST_MEMO.BringToFront();
            }
            else
            {
                this.T_CUST_MEMO.Top = this.label38.Top;
                this.T_CUST_MEMO.Height = 21;
            }
        }

        private void T_CUST_BIGO_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.T_CUST_BIGO.Height == 21)
            {
                this.T_CUST_BIGO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_BIGO.Height = 80;
                this.T_CUST_BIGO.BringToFront();
            }
            else
            {
                this.T_CUST_BIGO.Top = this.label34.Top;
                this.T_CUST_BIGO.Height = 21;
            }
        }
        #endregion
    }
}
