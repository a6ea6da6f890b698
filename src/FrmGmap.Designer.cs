namespace ObnoRia
{
    partial class FrmGmap
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.s_kisa = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdmap = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel4 = new System.Windows.Forms.Panel();
            this.T_CUST_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.panel7 = new System.Windows.Forms.Panel();
            this.t_comp = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.t_car = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.t_kisa = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.t_hpno = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.t_telno = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button15 = new System.Windows.Forms.Button();
            this.cmdKisaInfo = new System.Windows.Forms.Button();
            this.t_addr = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.t_seq = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.chk8 = new System.Windows.Forms.CheckBox();
            this.chk7 = new System.Windows.Forms.CheckBox();
            this.chk6 = new System.Windows.Forms.CheckBox();
            this.chk5 = new System.Windows.Forms.CheckBox();
            this.chk4 = new System.Windows.Forms.CheckBox();
            this.chk3 = new System.Windows.Forms.CheckBox();
            this.chk2 = new System.Windows.Forms.CheckBox();
            this.chk1 = new System.Windows.Forms.CheckBox();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDR1 = new System.Windows.Forms.TextBox();
            this.t_fare = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONG1 = new System.Windows.Forms.TextBox();
            this.T_CUST_ADDRDONG = new System.Windows.Forms.TextBox();
            this.button16 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.T_ORDER_TONGB = new System.Windows.Forms.ComboBox();
            this.t_lat = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.t_lng = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_BRAN_CD1 = new System.Windows.Forms.TextBox();
            this.chk13 = new System.Windows.Forms.CheckBox();
            this.chk12 = new System.Windows.Forms.CheckBox();
            this.chk11 = new System.Windows.Forms.CheckBox();
            this.chk10 = new System.Windows.Forms.CheckBox();
            this.chk9 = new System.Windows.Forms.CheckBox();
            this.button17 = new System.Windows.Forms.Button();
            this.t_lng1 = new System.Windows.Forms.TextBox();
            this.t_lat1 = new System.Windows.Forms.TextBox();
            this.chkAdd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.T_KISA_SCORE = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_durtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PICK_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC3NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TONGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DELV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_HALFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PSEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.F_ORDER_RSVCHK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVMINUTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DELVNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TONGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUSTOMER_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MILEAGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SIGN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FARE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_C_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_C_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LAT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LNG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_KISA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRANNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_telno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.webBrowser1);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView2);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.dataGridView3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(430, 800);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.s_company);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.s_kisa);
            this.panel3.Controls.Add(this.pictureBox7);
            this.panel3.Controls.Add(this.cmdmap);
            this.panel3.Controls.Add(this.chkAdd);
            this.panel3.Controls.Add(this.checkBox1);
            this.panel3.Controls.Add(this.checkBox2);
            this.panel3.Controls.Add(this.checkBox3);
            this.panel3.Controls.Add(this.checkBox4);
            this.panel3.Controls.Add(this.checkBox5);
            this.panel3.Controls.Add(this.chk1);
            this.panel3.Controls.Add(this.chk2);
            this.panel3.Controls.Add(this.chk3);
            this.panel3.Controls.Add(this.chk4);
            this.panel3.Controls.Add(this.chk5);
            this.panel3.Controls.Add(this.chk6);
            this.panel3.Controls.Add(this.chk7);
            this.panel3.Controls.Add(this.chk8);
            this.panel3.Controls.Add(this.chk9);
            this.panel3.Controls.Add(this.chk10);
            this.panel3.Controls.Add(this.chk11);
            this.panel3.Controls.Add(this.chk12);
            this.panel3.Controls.Add(this.chk13);
            this.panel3.Controls.Add(this.button4);
            this.panel3.Controls.Add(this.button5);
            this.panel3.Controls.Add(this.button7);
            this.panel3.Controls.Add(this.button6);
            this.panel3.Controls.Add(this.button11);
            this.panel3.Controls.Add(this.button10);
            this.panel3.Controls.Add(this.button9);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.button13);
            this.panel3.Controls.Add(this.button12);
            this.panel3.Controls.Add(this.button14);
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(430, 250);
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.TabIndex = 1;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Location = new System.Drawing.Point(336, 6);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(26, 23);
            this.pictureBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox7.TabIndex = 4;
            this.pictureBox7.TabStop = false;
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // s_kisa
            // 
            this.s_kisa.Location = new System.Drawing.Point(232, 6);
            this.s_kisa.Name = "s_kisa";
            this.s_kisa.Size = new System.Drawing.Size(100, 23);
            this.s_kisa.TabIndex = 3;
            this.s_kisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_kisa_KeyPress);
            this.s_kisa.DoubleClick += new System.EventHandler(this.s_kisa_DoubleClick);
            this.s_kisa.TextChanged += new System.EventHandler(this.s_kisa_TextChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(176, 6);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(52, 23);
            this.label10.TabIndex = 2;
            this.label10.Text = "기사";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdmap
            // 
            this.cmdmap.Location = new System.Drawing.Point(366, 6);
            this.cmdmap.Name = "cmdmap";
            this.cmdmap.Size = new System.Drawing.Size(62, 26);
            this.cmdmap.TabIndex = 5;
            this.cmdmap.Text = "지도";
            this.cmdmap.UseVisualStyleBackColor = true;
            this.cmdmap.Click += new System.EventHandler(this.cmdmap_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            this.webBrowser1.LocationChanged += new System.EventHandler(this.webBrowser1_LocationChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.T_CUST_ADDRDONGNM);
            this.panel4.Controls.Add(this.button1);
            this.panel4.Controls.Add(this.button3);
            this.panel4.Controls.Add(this.T_CUST_ADDR);
            this.panel4.Controls.Add(this.T_CUST_ADDRDONG);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.T_ORDER_TONGB);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.t_fare);
            this.panel4.Controls.Add(this.button17);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.T_CUST_ADDRDONGNM1);
            this.panel4.Controls.Add(this.button2);
            this.panel4.Controls.Add(this.button16);
            this.panel4.Controls.Add(this.T_CUST_ADDR1);
            this.panel4.Controls.Add(this.T_CUST_ADDRDONG1);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.t_lat);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.t_lng);
            this.panel4.Controls.Add(this.t_lat1);
            this.panel4.Controls.Add(this.t_lng1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(900, 64);
            this.panel4.TabIndex = 1;
            // 
            // T_CUST_ADDRDONGNM
            // 
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(62, 6);
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(160, 23);
            this.T_CUST_ADDRDONGNM.TabIndex = 1;
            this.T_CUST_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM_KeyPress);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(226, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(62, 26);
            this.button1.TabIndex = 2;
            this.button1.Text = "검색";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 6);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 23);
            this.label7.TabIndex = 0;
            this.label7.Text = "출발지";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CUST_ADDRDONGNM1
            // 
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(62, 35);
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(160, 23);
            this.T_CUST_ADDRDONGNM1.TabIndex = 12;
            this.T_CUST_ADDRDONGNM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM1_KeyPress);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(226, 35);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(62, 26);
            this.button2.TabIndex = 13;
            this.button2.Text = "검색";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 23);
            this.label1.TabIndex = 11;
            this.label1.Text = "도착지";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(72, 122);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(62, 26);
            this.button5.TabIndex = 26;
            this.button5.Text = "동";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(6, 122);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(62, 26);
            this.button4.TabIndex = 25;
            this.button4.Text = "읍면동";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(204, 122);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(62, 26);
            this.button6.TabIndex = 28;
            this.button6.Text = "읍내리";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(138, 122);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(62, 26);
            this.button7.TabIndex = 27;
            this.button7.Text = "리";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(204, 151);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(62, 26);
            this.button12.TabIndex = 34;
            this.button12.Text = "주상복합";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(138, 151);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(62, 26);
            this.button13.TabIndex = 33;
            this.button13.Text = "오피스텔";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(72, 151);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(62, 26);
            this.button8.TabIndex = 32;
            this.button8.Text = "연립";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(6, 151);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(62, 26);
            this.button9.TabIndex = 31;
            this.button9.Text = "다세대";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(336, 122);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(62, 26);
            this.button10.TabIndex = 30;
            this.button10.Text = "아파트";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(270, 122);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(62, 26);
            this.button11.TabIndex = 29;
            this.button11.Text = "블럭";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(270, 151);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(62, 26);
            this.button14.TabIndex = 35;
            this.button14.Text = "복합";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.panel5);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(900, 240);
            this.panel6.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.dataGridView1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 0;
            // 
            // dataGridView2
            // 
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_chk,
            this.F_KISA,
            this.F_KISA_CARGBNM,
            this.f_phone,
            this.f_lat,
            this.f_lng,
            this.f_cnt,
            this.f_cnt1,
            this.f_addr,
            this.f_kisa_seq,
            this.F_BRANNM,
            this.f_telno,
            this.F_KISA_JOBGBNM,
            this.F_BRAN_CD1,
            this.F_KISA_SCORE});
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.TabIndex = 0;
            this.dataGridView2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView2_ColumnHeaderMouseClick);
            this.dataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.t_comp);
            this.panel7.Controls.Add(this.label3);
            this.panel7.Controls.Add(this.t_car);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.t_kisa);
            this.panel7.Controls.Add(this.t_seq);
            this.panel7.Controls.Add(this.T_BRAN_CD1);
            this.panel7.Controls.Add(this.label5);
            this.panel7.Controls.Add(this.t_hpno);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.t_telno);
            this.panel7.Controls.Add(this.label9);
            this.panel7.Controls.Add(this.t_addr);
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.T_KISA_SCORE);
            this.panel7.Controls.Add(this.cmdKisaInfo);
            this.panel7.Controls.Add(this.button15);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(330, 240);
            this.panel7.TabIndex = 1;
            // 
            // t_comp
            // 
            this.t_comp.Location = new System.Drawing.Point(62, 6);
            this.t_comp.Name = "t_comp";
            this.t_comp.Size = new System.Drawing.Size(100, 23);
            this.t_comp.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(6, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 23);
            this.label17.TabIndex = 0;
            this.label17.Text = "지사";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_car
            // 
            this.t_car.Location = new System.Drawing.Point(222, 6);
            this.t_car.Name = "t_car";
            this.t_car.Size = new System.Drawing.Size(100, 23);
            this.t_car.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(166, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 23);
            this.label3.TabIndex = 2;
            this.label3.Text = "차종";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_kisa
            // 
            this.t_kisa.Location = new System.Drawing.Point(62, 35);
            this.t_kisa.Name = "t_kisa";
            this.t_kisa.Size = new System.Drawing.Size(100, 23);
            this.t_kisa.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(6, 35);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 23);
            this.label4.TabIndex = 4;
            this.label4.Text = "기사";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_hpno
            // 
            this.t_hpno.Location = new System.Drawing.Point(62, 64);
            this.t_hpno.Name = "t_hpno";
            this.t_hpno.Size = new System.Drawing.Size(100, 23);
            this.t_hpno.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(6, 64);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 23);
            this.label5.TabIndex = 8;
            this.label5.Text = "핸드폰";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_telno
            // 
            this.t_telno.Location = new System.Drawing.Point(222, 64);
            this.t_telno.Name = "t_telno";
            this.t_telno.Size = new System.Drawing.Size(100, 23);
            this.t_telno.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(166, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 23);
            this.label6.TabIndex = 10;
            this.label6.Text = "전화";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_company
            // 
            this.s_company.Location = new System.Drawing.Point(62, 6);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(110, 23);
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.TabIndex = 1;
            this.s_company.Click += new System.EventHandler(this.s_company_Click);
            this.s_company.TextChanged += new System.EventHandler(this.s_company_TextChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(6, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 23);
            this.label8.TabIndex = 0;
            this.label8.Text = "지사";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(216, 35);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(70, 23);
            this.checkBox3.TabIndex = 9;
            this.checkBox3.Text = "타사";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.Click += new System.EventHandler(this.checkBox3_Click);
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(142, 35);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(70, 23);
            this.checkBox2.TabIndex = 8;
            this.checkBox2.Text = "자사";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Click += new System.EventHandler(this.checkBox2_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(68, 35);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(70, 23);
            this.checkBox1.TabIndex = 7;
            this.checkBox1.Text = "운행기사";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(232, 122);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(62, 26);
            this.button15.TabIndex = 17;
            this.button15.Text = "메시지";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // cmdKisaInfo
            // 
            this.cmdKisaInfo.Location = new System.Drawing.Point(166, 122);
            this.cmdKisaInfo.Name = "cmdKisaInfo";
            this.cmdKisaInfo.Size = new System.Drawing.Size(62, 26);
            this.cmdKisaInfo.TabIndex = 16;
            this.cmdKisaInfo.Text = "기사정보";
            this.cmdKisaInfo.UseVisualStyleBackColor = true;
            this.cmdKisaInfo.Click += new System.EventHandler(this.cmdKisaInfo_Click);
            // 
            // t_addr
            // 
            this.t_addr.Location = new System.Drawing.Point(62, 93);
            this.t_addr.Name = "t_addr";
            this.t_addr.Size = new System.Drawing.Size(160, 23);
            this.t_addr.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 93);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 23);
            this.label9.TabIndex = 12;
            this.label9.Text = "위치";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_seq
            // 
            this.t_seq.Location = new System.Drawing.Point(166, 35);
            this.t_seq.Name = "t_seq";
            this.t_seq.Size = new System.Drawing.Size(60, 23);
            this.t_seq.TabIndex = 6;
            // 
            // dataGridView1
            // 
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_seq,
            this.F_ORDER_DTE,
            this.F_STATUSNM,
            this.f_durtime,
            this.F_ORDER_TIME,
            this.F_PICK_TIME,
            this.F_END_TIME,
            this.F_DAY_SEQ,
            this.F_STATUS,
            this.F_ETC2NM,
            this.F_ETC1NM,
            this.F_ETC3NM,
            this.F_ETC4NM,
            this.F_BRAN_CD,
            this.F_CUSTOMER_SEQ,
            this.F_CUST_COMPNM,
            this.F_CUST_DEPT,
            this.F_CUST_PRS,
            this.F_CUST_HPNO,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDRDONGNM2,
            this.F_ORDER_TOTFEE,
            this.F_KISA_FEE,
            this.F_ORDER_RATE,
            this.F_KISA_PNM,
            this.F_KISA_NM,
            this.F_ORDER_BIGO,
            this.F_RECV_SEQNM,
            this.F_ORDER_GBN,
            this.F_BRAN_CDNM,
            this.F_CUST_TELNO,
            this.F_CUST_ADDRDONG,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDR,
            this.F_CUST_YAKDO,
            this.F_CUST_COMPNM1,
            this.F_CUST_PRS1,
            this.F_CUST_HPNO1,
            this.F_CUST_DEPT1,
            this.F_CUST_TELNO1,
            this.F_CUST_ADDRDONG1,
            this.F_CUST_POSTNO1,
            this.F_CUST_ADDR1,
            this.F_CUST_YAKDO1,
            this.F_ORDER_TONGB,
            this.F_ORDER_DELV,
            this.F_ORDER_FEETYPE,
            this.F_ORDER_FEE,
            this.F_ORDER_ADDFEE,
            this.F_ORDER_TFEE,
            this.F_ORDER_DISFEE,
            this.F_ORDER_CARDFEE,
            this.F_ORDER_HALFEE,
            this.F_KISA_SEQ1,
            this.F_KISA_GROUPCD,
            this.F_KISA_PSEQ,
            this.F_ORDER_BARCODE,
            this.F_REGDTE,
            this.F_KISA_CARGB,
            this.F_PAY_GBN,
            this.F_CUST_ADDRDONGNM,
            this.F_CUSTOMER_SEQ1,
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
            this.F_ORDER_RSVCHK,
            this.F_ORDER_RSVDTE,
            this.F_ORDER_RSVTIME,
            this.F_ORDER_RSVMINUTE,
            this.F_ORDER_DELVNM,
            this.F_ORDER_TONGBNM,
            this.F_ORDER_FEETYPENM,
            this.F_ETC1,
            this.F_ETC2,
            this.F_ETC3,
            this.F_ETC4,
            this.F_RECV_SEQ,
            this.F_KISA_GROUPCDNM,
            this.F_KISA_JOBGBNM1,
            this.F_ORDER_BUNGI,
            this.F_ORDER_BUNGI1,
            this.F_ORDER_BUNGI2,
            this.F_CUST_ADDRDONGNM_O,
            this.F_CUST_ADDRDONGNM_O1,
            this.F_CUST_ADDRDONGNM_O2,
            this.CUSTOMER_AMT,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_ADDR1_DETAIL,
            this.F_CUST_ADDR2_DETAIL,
            this.F_CUST_MILEAGE,
            this.gbn,
            this.F_SIGN,
            this.O_BRAN_CD,
            this.F_CUST_FARE,
            this.O_BRAN_NM});
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // chk8
            // 
            this.chk8.Location = new System.Drawing.Point(6, 93);
            this.chk8.Name = "chk8";
            this.chk8.Size = new System.Drawing.Size(52, 23);
            this.chk8.TabIndex = 19;
            this.chk8.Text = "트럭";
            this.chk8.UseVisualStyleBackColor = true;
            this.chk8.Click += new System.EventHandler(this.chk8_Click);
            // 
            // chk7
            // 
            this.chk7.Location = new System.Drawing.Point(342, 64);
            this.chk7.Name = "chk7";
            this.chk7.Size = new System.Drawing.Size(52, 23);
            this.chk7.TabIndex = 18;
            this.chk7.Text = "밴";
            this.chk7.UseVisualStyleBackColor = true;
            this.chk7.Click += new System.EventHandler(this.chk7_Click);
            // 
            // chk6
            // 
            this.chk6.Location = new System.Drawing.Point(286, 64);
            this.chk6.Name = "chk6";
            this.chk6.Size = new System.Drawing.Size(52, 23);
            this.chk6.TabIndex = 17;
            this.chk6.Text = "라";
            this.chk6.UseVisualStyleBackColor = true;
            this.chk6.Click += new System.EventHandler(this.chk6_Click);
            // 
            // chk5
            // 
            this.chk5.Location = new System.Drawing.Point(230, 64);
            this.chk5.Name = "chk5";
            this.chk5.Size = new System.Drawing.Size(52, 23);
            this.chk5.TabIndex = 16;
            this.chk5.Text = "다";
            this.chk5.UseVisualStyleBackColor = true;
            this.chk5.Click += new System.EventHandler(this.chk5_Click);
            // 
            // chk4
            // 
            this.chk4.Location = new System.Drawing.Point(174, 64);
            this.chk4.Name = "chk4";
            this.chk4.Size = new System.Drawing.Size(52, 23);
            this.chk4.TabIndex = 15;
            this.chk4.Text = "오";
            this.chk4.UseVisualStyleBackColor = true;
            this.chk4.Click += new System.EventHandler(this.chk4_Click);
            // 
            // chk3
            // 
            this.chk3.Location = new System.Drawing.Point(118, 64);
            this.chk3.Name = "chk3";
            this.chk3.Size = new System.Drawing.Size(52, 23);
            this.chk3.TabIndex = 14;
            this.chk3.Text = "지";
            this.chk3.UseVisualStyleBackColor = true;
            this.chk3.Click += new System.EventHandler(this.chk3_Click);
            // 
            // chk2
            // 
            this.chk2.Location = new System.Drawing.Point(62, 64);
            this.chk2.Name = "chk2";
            this.chk2.Size = new System.Drawing.Size(52, 23);
            this.chk2.TabIndex = 13;
            this.chk2.Text = "퀵";
            this.chk2.UseVisualStyleBackColor = true;
            this.chk2.Click += new System.EventHandler(this.chk2_Click);
            // 
            // chk1
            // 
            this.chk1.Location = new System.Drawing.Point(6, 64);
            this.chk1.Name = "chk1";
            this.chk1.Size = new System.Drawing.Size(52, 23);
            this.chk1.TabIndex = 12;
            this.chk1.Text = "전체";
            this.chk1.UseVisualStyleBackColor = true;
            this.chk1.Click += new System.EventHandler(this.chk1_Click);
            this.chk1.CheckedChanged += new System.EventHandler(this.chk1_CheckedChanged);
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.Location = new System.Drawing.Point(358, 6);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.Size = new System.Drawing.Size(160, 23);
            this.T_CUST_ADDR.TabIndex = 4;
            // 
            // T_CUST_ADDR1
            // 
            this.T_CUST_ADDR1.Location = new System.Drawing.Point(358, 35);
            this.T_CUST_ADDR1.Name = "T_CUST_ADDR1";
            this.T_CUST_ADDR1.Size = new System.Drawing.Size(160, 23);
            this.T_CUST_ADDR1.TabIndex = 15;
            // 
            // t_fare
            // 
            this.t_fare.Location = new System.Drawing.Point(812, 6);
            this.t_fare.Name = "t_fare";
            this.t_fare.Size = new System.Drawing.Size(100, 23);
            this.t_fare.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(756, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 23);
            this.label2.TabIndex = 8;
            this.label2.Text = "요금";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CUST_ADDRDONG1
            // 
            this.T_CUST_ADDRDONG1.Location = new System.Drawing.Point(522, 35);
            this.T_CUST_ADDRDONG1.Name = "T_CUST_ADDRDONG1";
            this.T_CUST_ADDRDONG1.Size = new System.Drawing.Size(60, 23);
            this.T_CUST_ADDRDONG1.TabIndex = 16;
            // 
            // T_CUST_ADDRDONG
            // 
            this.T_CUST_ADDRDONG.Location = new System.Drawing.Point(522, 6);
            this.T_CUST_ADDRDONG.Name = "T_CUST_ADDRDONG";
            this.T_CUST_ADDRDONG.Size = new System.Drawing.Size(60, 23);
            this.T_CUST_ADDRDONG.TabIndex = 5;
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(292, 35);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(62, 26);
            this.button16.TabIndex = 14;
            this.button16.Text = "지우기";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(292, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(62, 26);
            this.button3.TabIndex = 3;
            this.button3.Text = "지우기";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(586, 6);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 23);
            this.label11.TabIndex = 6;
            this.label11.Text = "차종";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ORDER_TONGB
            // 
            this.T_ORDER_TONGB.Location = new System.Drawing.Point(642, 6);
            this.T_ORDER_TONGB.Name = "T_ORDER_TONGB";
            this.T_ORDER_TONGB.Size = new System.Drawing.Size(110, 23);
            this.T_ORDER_TONGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDER_TONGB.TabIndex = 7;
            this.T_ORDER_TONGB.Click += new System.EventHandler(this.T_ORDER_TONGB_Click);
            this.T_ORDER_TONGB.TextChanged += new System.EventHandler(this.T_ORDER_TONGB_TextChanged);
            this.T_ORDER_TONGB.SelectedValueChanged += new System.EventHandler(this.T_ORDER_TONGB_SelectedValueChanged);
            // 
            // t_lat
            // 
            this.t_lat.Location = new System.Drawing.Point(642, 35);
            this.t_lat.Name = "t_lat";
            this.t_lat.Size = new System.Drawing.Size(100, 23);
            this.t_lat.TabIndex = 18;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(586, 35);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 23);
            this.label12.TabIndex = 17;
            this.label12.Text = "위도";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_lng
            // 
            this.t_lng.Location = new System.Drawing.Point(802, 35);
            this.t_lng.Name = "t_lng";
            this.t_lng.Size = new System.Drawing.Size(100, 23);
            this.t_lng.TabIndex = 20;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(746, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 23);
            this.label13.TabIndex = 19;
            this.label13.Text = "경도";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_CD1
            // 
            this.T_BRAN_CD1.Location = new System.Drawing.Point(230, 35);
            this.T_BRAN_CD1.Name = "T_BRAN_CD1";
            this.T_BRAN_CD1.Size = new System.Drawing.Size(60, 23);
            this.T_BRAN_CD1.TabIndex = 7;
            // 
            // chk13
            // 
            this.chk13.Location = new System.Drawing.Point(286, 93);
            this.chk13.Name = "chk13";
            this.chk13.Size = new System.Drawing.Size(52, 23);
            this.chk13.TabIndex = 24;
            this.chk13.Text = "배";
            this.chk13.UseVisualStyleBackColor = true;
            this.chk13.Click += new System.EventHandler(this.chk13_Click);
            // 
            // chk12
            // 
            this.chk12.Location = new System.Drawing.Point(230, 93);
            this.chk12.Name = "chk12";
            this.chk12.Size = new System.Drawing.Size(52, 23);
            this.chk12.TabIndex = 23;
            this.chk12.Text = "승";
            this.chk12.UseVisualStyleBackColor = true;
            this.chk12.Click += new System.EventHandler(this.chk12_Click);
            // 
            // chk11
            // 
            this.chk11.Location = new System.Drawing.Point(174, 93);
            this.chk11.Name = "chk11";
            this.chk11.Size = new System.Drawing.Size(52, 23);
            this.chk11.TabIndex = 22;
            this.chk11.Text = "대";
            this.chk11.UseVisualStyleBackColor = true;
            this.chk11.Click += new System.EventHandler(this.chk11_Click);
            // 
            // chk10
            // 
            this.chk10.Location = new System.Drawing.Point(118, 93);
            this.chk10.Name = "chk10";
            this.chk10.Size = new System.Drawing.Size(52, 23);
            this.chk10.TabIndex = 21;
            this.chk10.Text = "심";
            this.chk10.UseVisualStyleBackColor = true;
            this.chk10.Click += new System.EventHandler(this.chk10_Click);
            // 
            // chk9
            // 
            this.chk9.Location = new System.Drawing.Point(62, 93);
            this.chk9.Name = "chk9";
            this.chk9.Size = new System.Drawing.Size(52, 23);
            this.chk9.TabIndex = 20;
            this.chk9.Text = "백";
            this.chk9.UseVisualStyleBackColor = true;
            this.chk9.Click += new System.EventHandler(this.chk9_Click);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(916, 6);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(62, 26);
            this.button17.TabIndex = 10;
            this.button17.Text = "접기";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // t_lng1
            // 
            this.t_lng1.Location = new System.Drawing.Point(970, 35);
            this.t_lng1.Name = "t_lng1";
            this.t_lng1.Size = new System.Drawing.Size(60, 23);
            this.t_lng1.TabIndex = 22;
            // 
            // t_lat1
            // 
            this.t_lat1.Location = new System.Drawing.Point(906, 35);
            this.t_lat1.Name = "t_lat1";
            this.t_lat1.Size = new System.Drawing.Size(60, 23);
            this.t_lat1.TabIndex = 21;
            // 
            // chkAdd
            // 
            this.chkAdd.Location = new System.Drawing.Point(6, 35);
            this.chkAdd.Name = "chkAdd";
            this.chkAdd.Size = new System.Drawing.Size(58, 23);
            this.chkAdd.TabIndex = 6;
            this.chkAdd.Text = "자동";
            this.chkAdd.UseVisualStyleBackColor = true;
            this.chkAdd.CheckedChanged += new System.EventHandler(this.chkAdd_CheckedChanged);
            this.chkAdd.Click += new System.EventHandler(this.chkAdd_Click);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(214, 180);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 23);
            this.label16.TabIndex = 38;
            this.label16.Text = "운행 0 건";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(110, 180);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 23);
            this.label15.TabIndex = 37;
            this.label15.Text = "출근 0 명";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 180);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 23);
            this.label14.TabIndex = 36;
            this.label14.Text = "전체 0 명";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_SCORE
            // 
            this.T_KISA_SCORE.Location = new System.Drawing.Point(62, 122);
            this.T_KISA_SCORE.Name = "T_KISA_SCORE";
            this.T_KISA_SCORE.Size = new System.Drawing.Size(100, 23);
            this.T_KISA_SCORE.TabIndex = 15;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 122);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 23);
            this.label18.TabIndex = 14;
            this.label18.Text = "평점";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox4
            // 
            this.checkBox4.Location = new System.Drawing.Point(290, 35);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(70, 23);
            this.checkBox4.TabIndex = 10;
            this.checkBox4.Text = "연합";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.Location = new System.Drawing.Point(364, 35);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(70, 23);
            this.checkBox5.TabIndex = 11;
            this.checkBox5.Text = "상점표시";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.Click += new System.EventHandler(this.checkBox5_Click);
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // dataGridView3
            // 
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.F_COMPNM,
            this.F_C_HPNO,
            this.F_C_TELNO,
            this.F_LAT1,
            this.F_LNG1});
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(430, 150);
            this.dataGridView3.TabIndex = 2;
            // 
            // f_seq
            // 
            this.f_seq.HeaderText = "번호";
            this.f_seq.Name = "f_seq";
            this.f_seq.ReadOnly = true;
            // 
            // F_ORDER_DTE
            // 
            this.F_ORDER_DTE.HeaderText = "일자";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            this.F_ORDER_DTE.ReadOnly = true;
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.HeaderText = "상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.ReadOnly = true;
            // 
            // f_durtime
            // 
            this.f_durtime.HeaderText = "경과";
            this.f_durtime.Name = "f_durtime";
            this.f_durtime.ReadOnly = true;
            // 
            // F_ORDER_TIME
            // 
            this.F_ORDER_TIME.HeaderText = "접수";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.ReadOnly = true;
            // 
            // F_PICK_TIME
            // 
            this.F_PICK_TIME.HeaderText = "픽업";
            this.F_PICK_TIME.Name = "F_PICK_TIME";
            this.F_PICK_TIME.ReadOnly = true;
            // 
            // F_END_TIME
            // 
            this.F_END_TIME.HeaderText = "완료";
            this.F_END_TIME.Name = "F_END_TIME";
            this.F_END_TIME.ReadOnly = true;
            // 
            // F_DAY_SEQ
            // 
            this.F_DAY_SEQ.HeaderText = "F_DAY_SEQ";
            this.F_DAY_SEQ.Name = "F_DAY_SEQ";
            this.F_DAY_SEQ.ReadOnly = true;
            // 
            // F_STATUS
            // 
            this.F_STATUS.HeaderText = "F_STATUS";
            this.F_STATUS.Name = "F_STATUS";
            this.F_STATUS.ReadOnly = true;
            // 
            // F_ETC2NM
            // 
            this.F_ETC2NM.HeaderText = "F_ETC2NM";
            this.F_ETC2NM.Name = "F_ETC2NM";
            this.F_ETC2NM.ReadOnly = true;
            // 
            // F_ETC1NM
            // 
            this.F_ETC1NM.HeaderText = "F_ETC1NM";
            this.F_ETC1NM.Name = "F_ETC1NM";
            this.F_ETC1NM.ReadOnly = true;
            // 
            // F_ETC3NM
            // 
            this.F_ETC3NM.HeaderText = "F_ETC3NM";
            this.F_ETC3NM.Name = "F_ETC3NM";
            this.F_ETC3NM.ReadOnly = true;
            // 
            // F_ETC4NM
            // 
            this.F_ETC4NM.HeaderText = "F_ETC4NM";
            this.F_ETC4NM.Name = "F_ETC4NM";
            this.F_ETC4NM.ReadOnly = true;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.HeaderText = "F_BRAN_CD";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            // 
            // F_CUSTOMER_SEQ
            // 
            this.F_CUSTOMER_SEQ.HeaderText = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.Name = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.ReadOnly = true;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.HeaderText = "고객명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.HeaderText = "F_CUST_DEPT";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.ReadOnly = true;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.HeaderText = "F_CUST_PRS";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.ReadOnly = true;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.HeaderText = "F_CUST_HPNO";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.ReadOnly = true;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.ReadOnly = true;
            // 
            // F_ORDER_TOTFEE
            // 
            this.F_ORDER_TOTFEE.HeaderText = "요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.ReadOnly = true;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.HeaderText = "기사요금";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.ReadOnly = true;
            // 
            // F_ORDER_RATE
            // 
            this.F_ORDER_RATE.HeaderText = "F_ORDER_RATE";
            this.F_ORDER_RATE.Name = "F_ORDER_RATE";
            this.F_ORDER_RATE.ReadOnly = true;
            // 
            // F_KISA_PNM
            // 
            this.F_KISA_PNM.HeaderText = "F_KISA_PNM";
            this.F_KISA_PNM.Name = "F_KISA_PNM";
            this.F_KISA_PNM.ReadOnly = true;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.HeaderText = "기사";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.ReadOnly = true;
            // 
            // F_ORDER_BIGO
            // 
            this.F_ORDER_BIGO.HeaderText = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.Name = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.ReadOnly = true;
            // 
            // F_RECV_SEQNM
            // 
            this.F_RECV_SEQNM.HeaderText = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.Name = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.ReadOnly = true;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.HeaderText = "F_ORDER_GBN";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.ReadOnly = true;
            // 
            // F_BRAN_CDNM
            // 
            this.F_BRAN_CDNM.HeaderText = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.ReadOnly = true;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.HeaderText = "F_CUST_TELNO";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.HeaderText = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.ReadOnly = true;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.HeaderText = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.ReadOnly = true;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.HeaderText = "F_CUST_ADDR";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            // 
            // F_CUST_YAKDO
            // 
            this.F_CUST_YAKDO.HeaderText = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.ReadOnly = true;
            // 
            // F_CUST_COMPNM1
            // 
            this.F_CUST_COMPNM1.HeaderText = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.Name = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.ReadOnly = true;
            // 
            // F_CUST_PRS1
            // 
            this.F_CUST_PRS1.HeaderText = "F_CUST_PRS1";
            this.F_CUST_PRS1.Name = "F_CUST_PRS1";
            this.F_CUST_PRS1.ReadOnly = true;
            // 
            // F_CUST_HPNO1
            // 
            this.F_CUST_HPNO1.HeaderText = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.Name = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.ReadOnly = true;
            // 
            // F_CUST_DEPT1
            // 
            this.F_CUST_DEPT1.HeaderText = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.ReadOnly = true;
            // 
            // F_CUST_TELNO1
            // 
            this.F_CUST_TELNO1.HeaderText = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.Name = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.ReadOnly = true;
            // 
            // F_CUST_ADDRDONG1
            // 
            this.F_CUST_ADDRDONG1.HeaderText = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.Name = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.ReadOnly = true;
            // 
            // F_CUST_POSTNO1
            // 
            this.F_CUST_POSTNO1.HeaderText = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.Name = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.ReadOnly = true;
            // 
            // F_CUST_ADDR1
            // 
            this.F_CUST_ADDR1.HeaderText = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.Name = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.ReadOnly = true;
            // 
            // F_CUST_YAKDO1
            // 
            this.F_CUST_YAKDO1.HeaderText = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.Name = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.ReadOnly = true;
            // 
            // F_ORDER_TONGB
            // 
            this.F_ORDER_TONGB.HeaderText = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.Name = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.ReadOnly = true;
            // 
            // F_ORDER_DELV
            // 
            this.F_ORDER_DELV.HeaderText = "F_ORDER_DELV";
            this.F_ORDER_DELV.Name = "F_ORDER_DELV";
            this.F_ORDER_DELV.ReadOnly = true;
            // 
            // F_ORDER_FEETYPE
            // 
            this.F_ORDER_FEETYPE.HeaderText = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.Name = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.ReadOnly = true;
            // 
            // F_ORDER_FEE
            // 
            this.F_ORDER_FEE.HeaderText = "F_ORDER_FEE";
            this.F_ORDER_FEE.Name = "F_ORDER_FEE";
            this.F_ORDER_FEE.ReadOnly = true;
            // 
            // F_ORDER_ADDFEE
            // 
            this.F_ORDER_ADDFEE.HeaderText = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.Name = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.ReadOnly = true;
            // 
            // F_ORDER_TFEE
            // 
            this.F_ORDER_TFEE.HeaderText = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.ReadOnly = true;
            // 
            // F_ORDER_DISFEE
            // 
            this.F_ORDER_DISFEE.HeaderText = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.Name = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.ReadOnly = true;
            // 
            // F_ORDER_CARDFEE
            // 
            this.F_ORDER_CARDFEE.HeaderText = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.Name = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.ReadOnly = true;
            // 
            // F_ORDER_HALFEE
            // 
            this.F_ORDER_HALFEE.HeaderText = "F_ORDER_HALFEE";
            this.F_ORDER_HALFEE.Name = "F_ORDER_HALFEE";
            this.F_ORDER_HALFEE.ReadOnly = true;
            // 
            // F_KISA_SEQ1
            // 
            this.F_KISA_SEQ1.HeaderText = "F_KISA_SEQ1";
            this.F_KISA_SEQ1.Name = "F_KISA_SEQ1";
            this.F_KISA_SEQ1.ReadOnly = true;
            // 
            // F_KISA_GROUPCD
            // 
            this.F_KISA_GROUPCD.HeaderText = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.Name = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.ReadOnly = true;
            // 
            // F_KISA_PSEQ
            // 
            this.F_KISA_PSEQ.HeaderText = "F_KISA_PSEQ";
            this.F_KISA_PSEQ.Name = "F_KISA_PSEQ";
            this.F_KISA_PSEQ.ReadOnly = true;
            // 
            // F_ORDER_BARCODE
            // 
            this.F_ORDER_BARCODE.HeaderText = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.Name = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.ReadOnly = true;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.HeaderText = "F_REGDTE";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.ReadOnly = true;
            // 
            // F_KISA_CARGB
            // 
            this.F_KISA_CARGB.HeaderText = "F_KISA_CARGB";
            this.F_KISA_CARGB.Name = "F_KISA_CARGB";
            this.F_KISA_CARGB.ReadOnly = true;
            // 
            // F_PAY_GBN
            // 
            this.F_PAY_GBN.HeaderText = "F_PAY_GBN";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.ReadOnly = true;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.HeaderText = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.ReadOnly = true;
            // 
            // F_CUSTOMER_SEQ1
            // 
            this.F_CUSTOMER_SEQ1.HeaderText = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.Name = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.ReadOnly = true;
            // 
            // F_CUSTOMER_SEQ2
            // 
            this.F_CUSTOMER_SEQ2.HeaderText = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.Name = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.ReadOnly = true;
            // 
            // F_CUST_COMPNM2
            // 
            this.F_CUST_COMPNM2.HeaderText = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.Name = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.ReadOnly = true;
            // 
            // F_CUST_PRS2
            // 
            this.F_CUST_PRS2.HeaderText = "F_CUST_PRS2";
            this.F_CUST_PRS2.Name = "F_CUST_PRS2";
            this.F_CUST_PRS2.ReadOnly = true;
            // 
            // F_CUST_HPNO2
            // 
            this.F_CUST_HPNO2.HeaderText = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.ReadOnly = true;
            // 
            // F_CUST_DEPT2
            // 
            this.F_CUST_DEPT2.HeaderText = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Name = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.ReadOnly = true;
            // 
            // F_CUST_TELNO2
            // 
            this.F_CUST_TELNO2.HeaderText = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.Name = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.ReadOnly = true;
            // 
            // F_CUST_ADDRDONG2
            // 
            this.F_CUST_ADDRDONG2.HeaderText = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.Name = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.ReadOnly = true;
            // 
            // F_CUST_POSTNO2
            // 
            this.F_CUST_POSTNO2.HeaderText = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.Name = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.ReadOnly = true;
            // 
            // F_CUST_ADDR2
            // 
            this.F_CUST_ADDR2.HeaderText = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.Name = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.ReadOnly = true;
            // 
            // F_CUST_YAKDO2
            // 
            this.F_CUST_YAKDO2.HeaderText = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.Name = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.ReadOnly = true;
            // 
            // F_ORDER_RSVCHK
            // 
            this.F_ORDER_RSVCHK.HeaderText = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.Name = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.ReadOnly = true;
            // 
            // F_ORDER_RSVDTE
            // 
            this.F_ORDER_RSVDTE.HeaderText = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.Name = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.ReadOnly = true;
            // 
            // F_ORDER_RSVTIME
            // 
            this.F_ORDER_RSVTIME.HeaderText = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.Name = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.ReadOnly = true;
            // 
            // F_ORDER_RSVMINUTE
            // 
            this.F_ORDER_RSVMINUTE.HeaderText = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.Name = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.ReadOnly = true;
            // 
            // F_ORDER_DELVNM
            // 
            this.F_ORDER_DELVNM.HeaderText = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.Name = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.ReadOnly = true;
            // 
            // F_ORDER_TONGBNM
            // 
            this.F_ORDER_TONGBNM.HeaderText = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.Name = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.ReadOnly = true;
            // 
            // F_ORDER_FEETYPENM
            // 
            this.F_ORDER_FEETYPENM.HeaderText = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.Name = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.ReadOnly = true;
            // 
            // F_ETC1
            // 
            this.F_ETC1.HeaderText = "F_ETC1";
            this.F_ETC1.Name = "F_ETC1";
            this.F_ETC1.ReadOnly = true;
            // 
            // F_ETC2
            // 
            this.F_ETC2.HeaderText = "F_ETC2";
            this.F_ETC2.Name = "F_ETC2";
            this.F_ETC2.ReadOnly = true;
            // 
            // F_ETC3
            // 
            this.F_ETC3.HeaderText = "F_ETC3";
            this.F_ETC3.Name = "F_ETC3";
            this.F_ETC3.ReadOnly = true;
            // 
            // F_ETC4
            // 
            this.F_ETC4.HeaderText = "F_ETC4";
            this.F_ETC4.Name = "F_ETC4";
            this.F_ETC4.ReadOnly = true;
            // 
            // F_RECV_SEQ
            // 
            this.F_RECV_SEQ.HeaderText = "F_RECV_SEQ";
            this.F_RECV_SEQ.Name = "F_RECV_SEQ";
            this.F_RECV_SEQ.ReadOnly = true;
            // 
            // F_KISA_GROUPCDNM
            // 
            this.F_KISA_GROUPCDNM.HeaderText = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.Name = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.ReadOnly = true;
            // 
            // F_KISA_JOBGBNM1
            // 
            this.F_KISA_JOBGBNM1.HeaderText = "F_KISA_JOBGBNM1";
            this.F_KISA_JOBGBNM1.Name = "F_KISA_JOBGBNM1";
            this.F_KISA_JOBGBNM1.ReadOnly = true;
            // 
            // F_ORDER_BUNGI
            // 
            this.F_ORDER_BUNGI.HeaderText = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.Name = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.ReadOnly = true;
            // 
            // F_ORDER_BUNGI1
            // 
            this.F_ORDER_BUNGI1.HeaderText = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.Name = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.ReadOnly = true;
            // 
            // F_ORDER_BUNGI2
            // 
            this.F_ORDER_BUNGI2.HeaderText = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.Name = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.ReadOnly = true;
            // 
            // F_CUST_ADDRDONGNM_O
            // 
            this.F_CUST_ADDRDONGNM_O.HeaderText = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.Name = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.ReadOnly = true;
            // 
            // F_CUST_ADDRDONGNM_O1
            // 
            this.F_CUST_ADDRDONGNM_O1.HeaderText = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.Name = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.ReadOnly = true;
            // 
            // F_CUST_ADDRDONGNM_O2
            // 
            this.F_CUST_ADDRDONGNM_O2.HeaderText = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.Name = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.ReadOnly = true;
            // 
            // CUSTOMER_AMT
            // 
            this.CUSTOMER_AMT.HeaderText = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.Name = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.ReadOnly = true;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.ReadOnly = true;
            // 
            // F_CUST_ADDR1_DETAIL
            // 
            this.F_CUST_ADDR1_DETAIL.HeaderText = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.Name = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.ReadOnly = true;
            // 
            // F_CUST_ADDR2_DETAIL
            // 
            this.F_CUST_ADDR2_DETAIL.HeaderText = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.Name = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.ReadOnly = true;
            // 
            // F_CUST_MILEAGE
            // 
            this.F_CUST_MILEAGE.HeaderText = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.Name = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.ReadOnly = true;
            // 
            // gbn
            // 
            this.gbn.HeaderText = "gbn";
            this.gbn.Name = "gbn";
            this.gbn.ReadOnly = true;
            // 
            // F_SIGN
            // 
            this.F_SIGN.HeaderText = "F_SIGN";
            this.F_SIGN.Name = "F_SIGN";
            this.F_SIGN.ReadOnly = true;
            // 
            // O_BRAN_CD
            // 
            this.O_BRAN_CD.HeaderText = "O_BRAN_CD";
            this.O_BRAN_CD.Name = "O_BRAN_CD";
            this.O_BRAN_CD.ReadOnly = true;
            // 
            // F_CUST_FARE
            // 
            this.F_CUST_FARE.HeaderText = "F_CUST_FARE";
            this.F_CUST_FARE.Name = "F_CUST_FARE";
            this.F_CUST_FARE.ReadOnly = true;
            // 
            // O_BRAN_NM
            // 
            this.O_BRAN_NM.HeaderText = "O_BRAN_NM";
            this.O_BRAN_NM.Name = "O_BRAN_NM";
            this.O_BRAN_NM.ReadOnly = true;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 40;
            // 
            // F_COMPNM
            // 
            this.F_COMPNM.DataPropertyName = "F_COMPNM";
            this.F_COMPNM.HeaderText = "상점";
            this.F_COMPNM.Name = "F_COMPNM";
            this.F_COMPNM.ReadOnly = true;
            // 
            // F_C_HPNO
            // 
            this.F_C_HPNO.DataPropertyName = "F_C_HPNO";
            this.F_C_HPNO.HeaderText = "핸드폰";
            this.F_C_HPNO.Name = "F_C_HPNO";
            this.F_C_HPNO.ReadOnly = true;
            // 
            // F_C_TELNO
            // 
            this.F_C_TELNO.DataPropertyName = "F_C_TELNO";
            this.F_C_TELNO.HeaderText = "전화";
            this.F_C_TELNO.Name = "F_C_TELNO";
            this.F_C_TELNO.ReadOnly = true;
            // 
            // F_LAT1
            // 
            this.F_LAT1.DataPropertyName = "F_LAT1";
            this.F_LAT1.HeaderText = "위도";
            this.F_LAT1.Name = "F_LAT1";
            this.F_LAT1.ReadOnly = true;
            // 
            // F_LNG1
            // 
            this.F_LNG1.DataPropertyName = "F_LNG1";
            this.F_LNG1.HeaderText = "경도";
            this.F_LNG1.Name = "F_LNG1";
            this.F_LNG1.ReadOnly = true;
            // 
            // F_chk
            // 
            this.F_chk.HeaderText = "선택";
            this.F_chk.Name = "F_chk";
            this.F_chk.Width = 40;
            // 
            // F_KISA
            // 
            this.F_KISA.HeaderText = "기사";
            this.F_KISA.Name = "F_KISA";
            this.F_KISA.ReadOnly = true;
            // 
            // F_KISA_CARGBNM
            // 
            this.F_KISA_CARGBNM.HeaderText = "차";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.ReadOnly = true;
            // 
            // f_phone
            // 
            this.f_phone.HeaderText = "핸드폰";
            this.f_phone.Name = "f_phone";
            this.f_phone.ReadOnly = true;
            // 
            // f_lat
            // 
            this.f_lat.HeaderText = "위도";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            // 
            // f_lng
            // 
            this.f_lng.HeaderText = "경도";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            // 
            // f_cnt
            // 
            this.f_cnt.HeaderText = "건수";
            this.f_cnt.Name = "f_cnt";
            this.f_cnt.ReadOnly = true;
            // 
            // f_cnt1
            // 
            this.f_cnt1.HeaderText = "누적";
            this.f_cnt1.Name = "f_cnt1";
            this.f_cnt1.ReadOnly = true;
            // 
            // f_addr
            // 
            this.f_addr.HeaderText = "위치";
            this.f_addr.Name = "f_addr";
            this.f_addr.ReadOnly = true;
            // 
            // f_kisa_seq
            // 
            this.f_kisa_seq.HeaderText = "기사번호";
            this.f_kisa_seq.Name = "f_kisa_seq";
            this.f_kisa_seq.ReadOnly = true;
            // 
            // F_BRANNM
            // 
            this.F_BRANNM.HeaderText = "지사";
            this.F_BRANNM.Name = "F_BRANNM";
            this.F_BRANNM.ReadOnly = true;
            // 
            // f_telno
            // 
            this.f_telno.HeaderText = "지사전화";
            this.f_telno.Name = "f_telno";
            this.f_telno.ReadOnly = true;
            // 
            // F_KISA_JOBGBNM
            // 
            this.F_KISA_JOBGBNM.HeaderText = "구분";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.ReadOnly = true;
            // 
            // F_BRAN_CD1
            // 
            this.F_BRAN_CD1.HeaderText = "지사코드";
            this.F_BRAN_CD1.Name = "F_BRAN_CD1";
            this.F_BRAN_CD1.ReadOnly = true;
            // 
            // F_KISA_SCORE
            // 
            this.F_KISA_SCORE.HeaderText = "평점";
            this.F_KISA_SCORE.Name = "F_KISA_SCORE";
            this.F_KISA_SCORE.ReadOnly = true;
            // 
            // FrmGmap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1330, 800);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "FrmGmap";
            this.Text = "기사위치";
            this.Load += new System.EventHandler(this.gmap_Load);
            this.Load += new System.EventHandler(this.FrmGmap_Load);
            this.Shown += new System.EventHandler(this.FrmGmap_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGmap_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmGmap_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
