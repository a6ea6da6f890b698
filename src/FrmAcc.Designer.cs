using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAcc
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txtfee = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txttotamt = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txttotcnt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_custseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_prsnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust1_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.s_month = new System.Windows.Forms.ComboBox();
            this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.txtfee1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txttotamt1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtamt1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn220 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_cac_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_order_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.S_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.T_REGDTEK1 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.T_REGDTEK = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.s_kisa_nm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.txtfee2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txttotamt2 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.s2_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_CAC_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.S_ORDERGB = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.imgCalendar2 = new System.Windows.Forms.PictureBox();
            this.s_month2 = new System.Windows.Forms.ComboBox();
            this.T_REGDTEKB1 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.T_REGDTEKB = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.s_comp_nm1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdInq2 = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.s_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.s_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ETC3NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TONGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_DELV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_GROUPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.v_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ETC3NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TONGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_DELV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_GROUPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.s_company3 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.T_CUST_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_CUST_DAY = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.T_TAX_DEPNM = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_TAX_NM = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.T_CUST_HPNO = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.T_CUST_MOK = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.T_TID = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_CUST_MEMO = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_CUST_UPT = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_CUST_SAUPNO = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.T_CUST_CD = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.T_PWD = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.T_LOGIN = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.T_BRAN_HPNO = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.T_BRAN_TELNO = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.T_CUST_COMPNO = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTEc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REQYNDTEEND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAX_DEPNMc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_SAUPNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BIRTHc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNOc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAILc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TIDc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_UPTc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MOKc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CARDGBc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CARDRECVNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LOGIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button7 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel14.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel12);
            this.tabPage1.Controls.Add(this.panel11);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Size = new System.Drawing.Size(1200, 700);
            this.tabPage1.Text = "고객별 통계";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Name = "tabPage1";
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Size = new System.Drawing.Size(1200, 6);
            this.panel10.Name = "panel10";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txtfee);
            this.panel11.Controls.Add(this.label14);
            this.panel11.Controls.Add(this.txttotamt);
            this.panel11.Controls.Add(this.label13);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Size = new System.Drawing.Size(1200, 36);
            this.panel11.Name = "panel11";
            // 
            // txtfee
            // 
            this.txtfee.Location = new System.Drawing.Point(281, 6);
            this.txtfee.Size = new System.Drawing.Size(110, 21);
            this.txtfee.Name = "txtfee";
            this.txtfee.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(201, 9);
            this.label14.Size = new System.Drawing.Size(75, 21);
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "수수료";
            // 
            // txttotamt
            // 
            this.txttotamt.Location = new System.Drawing.Point(86, 6);
            this.txttotamt.Size = new System.Drawing.Size(110, 21);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 9);
            this.label13.Size = new System.Drawing.Size(75, 21);
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "총금액";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txttotcnt);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Size = new System.Drawing.Size(1200, 36);
            this.panel12.Name = "panel12";
            // 
            // txttotcnt
            // 
            this.txttotcnt.Location = new System.Drawing.Point(86, 6);
            this.txttotcnt.Size = new System.Drawing.Size(110, 21);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 9);
            this.label12.Size = new System.Drawing.Size(75, 21);
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "총건수";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView4);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Size = new System.Drawing.Size(1200, 600);
            this.panel1.Name = "panel1";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.s_chk,
                        this.s_seq,
                        this.s_ORDER_DTE,
                        this.s_ORDER_TIME,
                        this.s_DAY_SEQ,
                        this.s_STATUS,
                        this.s_STATUSNM,
                        this.s_ETC2NM,
                        this.s_ETC1NM,
                        this.s_ETC4NM,
                        this.s_BRAN_CD,
                        this.s_CUSTOMER_SEQ,
                        this.s_CUST_COMPNM,
                        this.s_CUST_DEPT,
                        this.s_CUST_PRS,
                        this.s_CUST_HPNO,
                        this.s_CUST_ADDRDONGNM1,
                        this.s_CUST_ADDRDONGNM2,
                        this.s_ORDER_TOTFEE,
                        this.s_ORDER_RATE,
                        this.s_ETC3NM,
                        this.s_KISA_NM1,
                        this.s_ORDER_BIGO,
                        this.s_RECV_SEQNM,
                        this.s_ORDER_GBN,
                        this.s_BRAN_CDNM,
                        this.s_CUST_TELNO,
                        this.s_CUST_ADDRDONG,
                        this.s_CUST_POSTNO,
                        this.s_CUST_ADDR,
                        this.s_CUST_YAKDO,
                        this.s_CUST_COMPNM1,
                        this.s_CUST_PRS1,
                        this.s_CUST_HPNO1,
                        this.s_CUST_DEPT1,
                        this.s_CUST_TELNO1,
                        this.s_CUST_ADDRDONG1,
                        this.s_CUST_POSTNO1,
                        this.s_CUST_ADDR1,
                        this.s_CUST_YAKDO1,
                        this.s_ORDER_TONGB,
                        this.s_ORDER_DELV,
                        this.s_ORDER_FEETYPE,
                        this.s_ORDER_FEE,
                        this.s_ORDER_ADDFEE,
                        this.s_ORDER_TFEE,
                        this.s_ORDER_DISFEE,
                        this.s_ORDER_CARDFEE,
                        this.s_KISA_SEQ,
                        this.s_KISA_GROUPCD,
                        this.s_ORDER_BARCODE,
                        this.s_REGDTE,
                        this.s_KISA_CARGB,
                        this.s_PAY_GBN});
            this.dataGridView4.Location = new System.Drawing.Point(3, 6);
            this.dataGridView4.Size = new System.Drawing.Size(900, 500);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.TabIndex = 4;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.f_custseq,
                        this.f_cust_prsnm,
                        this.f_cust1_compnm,
                        this.cnt});
            this.dataGridView1.Location = new System.Drawing.Point(907, 6);
            this.dataGridView1.Size = new System.Drawing.Size(280, 500);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.imgCalendar);
            this.panel3.Controls.Add(this.s_month);
            this.panel3.Controls.Add(this.T_REGDTE1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.T_REGDTE);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.s_company);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.s_comp_nm);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.cmdInq);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Size = new System.Drawing.Size(1200, 36);
            this.panel3.Name = "panel3";
            // 
            // imgCalendar
            // 
            this.imgCalendar.Location = new System.Drawing.Point(1111, 6);
            this.imgCalendar.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
            // 
            // s_month
            // 
            this.s_month.Location = new System.Drawing.Point(976, 6);
            this.s_month.Size = new System.Drawing.Size(130, 21);
            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month.Items.AddRange(new object[] {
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
            this.s_month.Name = "s_month";
            this.s_month.TabIndex = 6;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.Location = new System.Drawing.Point(861, 6);
            this.T_REGDTE1.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(781, 9);
            this.label2.Size = new System.Drawing.Size(75, 21);
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "~";
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Location = new System.Drawing.Point(666, 6);
            this.T_REGDTE.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(586, 9);
            this.label1.Size = new System.Drawing.Size(75, 21);
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "기간";
            // 
            // s_company
            // 
            this.s_company.Location = new System.Drawing.Point(451, 6);
            this.s_company.Size = new System.Drawing.Size(130, 21);
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Name = "s_company";
            this.s_company.TabIndex = 9;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(371, 9);
            this.label26.Size = new System.Drawing.Size(75, 21);
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Text = "회사";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(286, 6);
            this.button8.Size = new System.Drawing.Size(80, 23);
            this.button8.Name = "button8";
            this.button8.Text = "엑셀";
            this.button8.TabIndex = 10;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(171, 6);
            this.s_comp_nm.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.TabIndex = 11;
            this.s_comp_nm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_comp_nm_KeyDown);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(91, 9);
            this.label17.Size = new System.Drawing.Size(75, 21);
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "상호";
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(6, 6);
            this.cmdInq.Size = new System.Drawing.Size(80, 23);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Text = "조회";
            this.cmdInq.TabIndex = 12;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Controls.Add(this.panel9);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Size = new System.Drawing.Size(1200, 700);
            this.tabPage3.Text = "기사 정산";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Name = "tabPage3";
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Size = new System.Drawing.Size(1200, 6);
            this.panel7.Name = "panel7";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtfee1);
            this.panel9.Controls.Add(this.label16);
            this.panel9.Controls.Add(this.txttotamt1);
            this.panel9.Controls.Add(this.label18);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Size = new System.Drawing.Size(1200, 36);
            this.panel9.Name = "panel9";
            // 
            // txtfee1
            // 
            this.txtfee1.Location = new System.Drawing.Point(281, 6);
            this.txtfee1.Size = new System.Drawing.Size(110, 21);
            this.txtfee1.Name = "txtfee1";
            this.txtfee1.TabIndex = 13;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(201, 9);
            this.label16.Size = new System.Drawing.Size(75, 21);
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "수수료";
            // 
            // txttotamt1
            // 
            this.txttotamt1.Location = new System.Drawing.Point(86, 6);
            this.txttotamt1.Size = new System.Drawing.Size(110, 21);
            this.txttotamt1.Name = "txttotamt1";
            this.txttotamt1.TabIndex = 14;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 9);
            this.label18.Size = new System.Drawing.Size(75, 21);
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "총금액";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txtamt1);
            this.panel8.Controls.Add(this.label15);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Size = new System.Drawing.Size(1200, 36);
            this.panel8.Name = "panel8";
            // 
            // txtamt1
            // 
            this.txtamt1.Location = new System.Drawing.Point(86, 6);
            this.txtamt1.Size = new System.Drawing.Size(110, 21);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.TabIndex = 15;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(6, 9);
            this.label15.Size = new System.Drawing.Size(75, 21);
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "정산금액";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dataGridView2);
            this.panel4.Controls.Add(this.dataGridView5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Size = new System.Drawing.Size(1200, 600);
            this.panel4.Name = "panel4";
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewCheckBoxColumn1,
                        this.v_seq,
                        this.v_ORDER_DTE,
                        this.v_ORDER_TIME,
                        this.v_DAY_SEQ,
                        this.v_STATUS,
                        this.v_STATUSNM,
                        this.v_ETC2NM,
                        this.v_ETC1NM,
                        this.v_ETC4NM,
                        this.v_BRAN_CD,
                        this.v_CUSTOMER_SEQ,
                        this.v_CUST_COMPNM,
                        this.v_CUST_DEPT,
                        this.v_CUST_PRS,
                        this.v_CUST_HPNO,
                        this.v_CUST_ADDRDONGNM1,
                        this.v_CUST_ADDRDONGNM2,
                        this.v_ORDER_TOTFEE,
                        this.v_ORDER_RATE,
                        this.v_ETC3NM,
                        this.v_KISA_NM1,
                        this.v_ORDER_BIGO,
                        this.v_RECV_SEQNM,
                        this.v_ORDER_GBN,
                        this.v_BRAN_CDNM,
                        this.v_CUST_TELNO,
                        this.v_CUST_ADDRDONG,
                        this.v_CUST_POSTNO,
                        this.v_CUST_ADDR,
                        this.v_CUST_YAKDO,
                        this.v_CUST_COMPNM1,
                        this.v_CUST_PRS1,
                        this.v_CUST_HPNO1,
                        this.v_CUST_DEPT1,
                        this.v_CUST_TELNO1,
                        this.v_CUST_ADDRDONG1,
                        this.v_CUST_POSTNO1,
                        this.v_CUST_ADDR1,
                        this.v_CUST_YAKDO1,
                        this.v_ORDER_TONGB,
                        this.v_ORDER_DELV,
                        this.v_ORDER_FEETYPE,
                        this.v_ORDER_FEE,
                        this.v_ORDER_ADDFEE,
                        this.v_ORDER_TFEE,
                        this.v_ORDER_DISFEE,
                        this.v_ORDER_CARDFEE,
                        this.v_KISA_SEQ,
                        this.v_KISA_GROUPCD,
                        this.v_ORDER_BARCODE,
                        this.v_REGDTE,
                        this.v_KISA_CARGB,
                        this.v_PAY_GBN});
            this.dataGridView2.Location = new System.Drawing.Point(3, 6);
            this.dataGridView2.Size = new System.Drawing.Size(900, 500);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.TabIndex = 16;
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewTextBoxColumn220,
                        this.s1_kisa_bun,
                        this.s1_kisa_nm,
                        this.s1_KISA_JOBGBNM,
                        this.s1_amt,
                        this.s1_KISA_HPNO,
                        this.s1_cac_dte,
                        this.s1_kisa_seq,
                        this.s1_order_amt1});
            this.dataGridView5.Location = new System.Drawing.Point(907, 6);
            this.dataGridView5.Size = new System.Drawing.Size(280, 500);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.TabIndex = 17;
            this.dataGridView5.Click += new System.EventHandler(this.dataGridView5_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.S_KISA_JOBGB);
            this.panel2.Controls.Add(this.label48);
            this.panel2.Controls.Add(this.imgCalendar1);
            this.panel2.Controls.Add(this.s_month1);
            this.panel2.Controls.Add(this.T_REGDTEK1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.T_REGDTEK);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.s_company1);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.s_kisa_nm);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.cmdInq1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Size = new System.Drawing.Size(1200, 64);
            this.panel2.Name = "panel2";
            // 
            // S_KISA_JOBGB
            // 
            this.S_KISA_JOBGB.Location = new System.Drawing.Point(86, 34);
            this.S_KISA_JOBGB.Size = new System.Drawing.Size(130, 21);
            this.S_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_JOBGB.Name = "S_KISA_JOBGB";
            this.S_KISA_JOBGB.TabIndex = 18;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(6, 37);
            this.label48.Size = new System.Drawing.Size(75, 21);
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            this.label48.Text = "직종";
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.Location = new System.Drawing.Point(1111, 6);
            this.imgCalendar1.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // s_month1
            // 
            this.s_month1.Location = new System.Drawing.Point(976, 6);
            this.s_month1.Size = new System.Drawing.Size(130, 21);
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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
            this.s_month1.Name = "s_month1";
            this.s_month1.TabIndex = 19;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // T_REGDTEK1
            // 
            this.T_REGDTEK1.Location = new System.Drawing.Point(861, 6);
            this.T_REGDTEK1.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEK1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEK1.Name = "T_REGDTEK1";
            this.T_REGDTEK1.TabIndex = 20;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(781, 9);
            this.label3.Size = new System.Drawing.Size(75, 21);
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "~";
            // 
            // T_REGDTEK
            // 
            this.T_REGDTEK.Location = new System.Drawing.Point(666, 6);
            this.T_REGDTEK.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEK.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEK.Name = "T_REGDTEK";
            this.T_REGDTEK.TabIndex = 21;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(586, 9);
            this.label4.Size = new System.Drawing.Size(75, 21);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "기간";
            // 
            // s_company1
            // 
            this.s_company1.Location = new System.Drawing.Point(451, 6);
            this.s_company1.Size = new System.Drawing.Size(130, 21);
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.Name = "s_company1";
            this.s_company1.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(371, 9);
            this.label5.Size = new System.Drawing.Size(75, 21);
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "회사";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(286, 6);
            this.button1.Size = new System.Drawing.Size(80, 23);
            this.button1.Name = "button1";
            this.button1.Text = "엑셀";
            this.button1.TabIndex = 23;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // s_kisa_nm
            // 
            this.s_kisa_nm.Location = new System.Drawing.Point(171, 6);
            this.s_kisa_nm.Size = new System.Drawing.Size(110, 21);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(91, 9);
            this.label6.Size = new System.Drawing.Size(75, 21);
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "기사명";
            // 
            // cmdInq1
            // 
            this.cmdInq1.Location = new System.Drawing.Point(6, 6);
            this.cmdInq1.Size = new System.Drawing.Size(80, 23);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Text = "조회";
            this.cmdInq1.TabIndex = 25;
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Controls.Add(this.panel15);
            this.tabPage2.Controls.Add(this.panel13);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Size = new System.Drawing.Size(1200, 700);
            this.tabPage2.Text = "회사 정산";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Name = "tabPage2";
            // 
            // panel13
            // 
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Size = new System.Drawing.Size(1200, 6);
            this.panel13.Name = "panel13";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.txtfee2);
            this.panel15.Controls.Add(this.label21);
            this.panel15.Controls.Add(this.txttotamt2);
            this.panel15.Controls.Add(this.label19);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Size = new System.Drawing.Size(1200, 36);
            this.panel15.Name = "panel15";
            // 
            // txtfee2
            // 
            this.txtfee2.Location = new System.Drawing.Point(281, 6);
            this.txtfee2.Size = new System.Drawing.Size(110, 21);
            this.txtfee2.Name = "txtfee2";
            this.txtfee2.TabIndex = 26;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(201, 9);
            this.label21.Size = new System.Drawing.Size(75, 21);
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "수수료";
            // 
            // txttotamt2
            // 
            this.txttotamt2.Location = new System.Drawing.Point(86, 6);
            this.txttotamt2.Size = new System.Drawing.Size(110, 21);
            this.txttotamt2.Name = "txttotamt2";
            this.txttotamt2.TabIndex = 27;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(6, 9);
            this.label19.Size = new System.Drawing.Size(75, 21);
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "총금액";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridView3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Size = new System.Drawing.Size(1200, 600);
            this.panel6.Name = "panel6";
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.s2_BRAN_COMPNM,
                        this.s2_CAC_DTE,
                        this.s2_BRAN_DEPNM,
                        this.s2_BRAN_HPNO,
                        this.s2_BRAN_TELNO,
                        this.s2_AMT,
                        this.s2_ORDER_AMT,
                        this.s2_ORDER_TOTFEE,
                        this.s2_ORDER_RATE,
                        this.s2_BRAN_ADDRDONGNM,
                        this.s2_BRAN_ADDR,
                        this.s2_BRAN_CD,
                        this.s2_ORDER_DTE});
            this.dataGridView3.Location = new System.Drawing.Point(3, 6);
            this.dataGridView3.Size = new System.Drawing.Size(1150, 500);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.TabIndex = 28;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.S_ORDERGB);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.imgCalendar2);
            this.panel5.Controls.Add(this.s_month2);
            this.panel5.Controls.Add(this.T_REGDTEKB1);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.T_REGDTEKB);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.s_company2);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.button3);
            this.panel5.Controls.Add(this.s_comp_nm1);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.cmdInq2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Size = new System.Drawing.Size(1200, 64);
            this.panel5.Name = "panel5";
            // 
            // S_ORDERGB
            // 
            this.S_ORDERGB.Location = new System.Drawing.Point(86, 34);
            this.S_ORDERGB.Size = new System.Drawing.Size(130, 21);
            this.S_ORDERGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB.Name = "S_ORDERGB";
            this.S_ORDERGB.TabIndex = 29;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 37);
            this.label11.Size = new System.Drawing.Size(75, 21);
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "오더구분";
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.Location = new System.Drawing.Point(1111, 6);
            this.imgCalendar2.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Click += new System.EventHandler(this.imgCalendar2_Click);
            // 
            // s_month2
            // 
            this.s_month2.Location = new System.Drawing.Point(976, 6);
            this.s_month2.Size = new System.Drawing.Size(130, 21);
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month2.Items.AddRange(new object[] {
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
            this.s_month2.Name = "s_month2";
            this.s_month2.TabIndex = 30;
            this.s_month2.SelectedIndexChanged += new System.EventHandler(this.s_month2_SelectedIndexChanged);
            // 
            // T_REGDTEKB1
            // 
            this.T_REGDTEKB1.Location = new System.Drawing.Point(861, 6);
            this.T_REGDTEKB1.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEKB1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB1.Name = "T_REGDTEKB1";
            this.T_REGDTEKB1.TabIndex = 31;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(781, 9);
            this.label7.Size = new System.Drawing.Size(75, 21);
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "~";
            // 
            // T_REGDTEKB
            // 
            this.T_REGDTEKB.Location = new System.Drawing.Point(666, 6);
            this.T_REGDTEKB.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEKB.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB.Name = "T_REGDTEKB";
            this.T_REGDTEKB.TabIndex = 32;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(586, 9);
            this.label8.Size = new System.Drawing.Size(75, 21);
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "기간";
            // 
            // s_company2
            // 
            this.s_company2.Location = new System.Drawing.Point(451, 6);
            this.s_company2.Size = new System.Drawing.Size(130, 21);
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.Name = "s_company2";
            this.s_company2.TabIndex = 33;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(371, 9);
            this.label9.Size = new System.Drawing.Size(75, 21);
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "회사";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(286, 6);
            this.button3.Size = new System.Drawing.Size(80, 23);
            this.button3.Name = "button3";
            this.button3.Text = "엑셀";
            this.button3.TabIndex = 34;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // s_comp_nm1
            // 
            this.s_comp_nm1.Location = new System.Drawing.Point(171, 6);
            this.s_comp_nm1.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm1.Name = "s_comp_nm1";
            this.s_comp_nm1.TabIndex = 35;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(91, 9);
            this.label10.Size = new System.Drawing.Size(75, 21);
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "상호";
            // 
            // cmdInq2
            // 
            this.cmdInq2.Location = new System.Drawing.Point(6, 6);
            this.cmdInq2.Size = new System.Drawing.Size(80, 23);
            this.cmdInq2.Name = "cmdInq2";
            this.cmdInq2.Text = "조회";
            this.cmdInq2.TabIndex = 36;
            this.cmdInq2.Click += new System.EventHandler(this.cmdInq2_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // saveFileDialog1
            // 
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel14);
            this.tabPage4.Controls.Add(this.panel16);
            this.tabPage4.Controls.Add(this.panel17);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Size = new System.Drawing.Size(1200, 700);
            this.tabPage4.Text = "카드단말기 요청";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Name = "tabPage4";
            // 
            // panel17
            // 
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Size = new System.Drawing.Size(1200, 6);
            this.panel17.Name = "panel17";
            // 
            // panel16
            // 
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Size = new System.Drawing.Size(1200, 6);
            this.panel16.Name = "panel16";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.comboBox1);
            this.panel14.Controls.Add(this.dateTimePicker1);
            this.panel14.Controls.Add(this.label20);
            this.panel14.Controls.Add(this.dateTimePicker2);
            this.panel14.Controls.Add(this.label22);
            this.panel14.Controls.Add(this.s_company3);
            this.panel14.Controls.Add(this.button2);
            this.panel14.Controls.Add(this.textBox1);
            this.panel14.Controls.Add(this.label24);
            this.panel14.Controls.Add(this.button4);
            this.panel14.Controls.Add(this.T_CUST_ADDR_DETAIL);
            this.panel14.Controls.Add(this.label30);
            this.panel14.Controls.Add(this.T_CUST_ADDR);
            this.panel14.Controls.Add(this.label28);
            this.panel14.Controls.Add(this.T_CUST_DAY);
            this.panel14.Controls.Add(this.label29);
            this.panel14.Controls.Add(this.T_TAX_DEPNM);
            this.panel14.Controls.Add(this.label27);
            this.panel14.Controls.Add(this.T_TAX_NM);
            this.panel14.Controls.Add(this.label25);
            this.panel14.Controls.Add(this.T_CUST_HPNO);
            this.panel14.Controls.Add(this.label32);
            this.panel14.Controls.Add(this.textBox6);
            this.panel14.Controls.Add(this.label31);
            this.panel14.Controls.Add(this.comboBox3);
            this.panel14.Controls.Add(this.comboBox4);
            this.panel14.Controls.Add(this.T_CUST_MOK);
            this.panel14.Controls.Add(this.label33);
            this.panel14.Controls.Add(this.T_TID);
            this.panel14.Controls.Add(this.label34);
            this.panel14.Controls.Add(this.T_CUST_MEMO);
            this.panel14.Controls.Add(this.label35);
            this.panel14.Controls.Add(this.T_CUST_UPT);
            this.panel14.Controls.Add(this.label36);
            this.panel14.Controls.Add(this.T_CUST_SAUPNO);
            this.panel14.Controls.Add(this.label37);
            this.panel14.Controls.Add(this.T_CUST_CD);
            this.panel14.Controls.Add(this.label38);
            this.panel14.Controls.Add(this.label39);
            this.panel14.Controls.Add(this.T_PWD);
            this.panel14.Controls.Add(this.label40);
            this.panel14.Controls.Add(this.T_LOGIN);
            this.panel14.Controls.Add(this.label41);
            this.panel14.Controls.Add(this.button5);
            this.panel14.Controls.Add(this.dataGridView6);
            this.panel14.Controls.Add(this.comboBox2);
            this.panel14.Controls.Add(this.T_BRAN_HPNO);
            this.panel14.Controls.Add(this.label43);
            this.panel14.Controls.Add(this.T_BRAN_TELNO);
            this.panel14.Controls.Add(this.label42);
            this.panel14.Controls.Add(this.button6);
            this.panel14.Controls.Add(this.button10);
            this.panel14.Controls.Add(this.T_CUST_COMPNO);
            this.panel14.Controls.Add(this.label62);
            this.panel14.Controls.Add(this.button7);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Size = new System.Drawing.Size(1200, 600);
            this.panel14.Name = "panel14";
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(396, 146);
            this.comboBox1.Size = new System.Drawing.Size(130, 21);
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
                        "10초",
                        "20초",
                        "30초"});
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.TabIndex = 37;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(281, 146);
            this.dateTimePicker1.Size = new System.Drawing.Size(110, 21);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.TabIndex = 38;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(201, 149);
            this.label20.Size = new System.Drawing.Size(75, 21);
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "~";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(86, 146);
            this.dateTimePicker2.Size = new System.Drawing.Size(110, 21);
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.TabIndex = 39;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(6, 149);
            this.label22.Size = new System.Drawing.Size(75, 21);
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "요청일";
            // 
            // s_company3
            // 
            this.s_company3.Location = new System.Drawing.Point(821, 118);
            this.s_company3.Size = new System.Drawing.Size(300, 21);
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.Name = "s_company3";
            this.s_company3.TabIndex = 40;
            this.s_company3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company3_KeyPress);
            this.s_company3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company3_MouseDown);
            this.s_company3.TextChanged += new System.EventHandler(this.s_company3_TextChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(736, 118);
            this.button2.Size = new System.Drawing.Size(80, 23);
            this.button2.Name = "button2";
            this.button2.Text = "자동조회";
            this.button2.TabIndex = 41;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(621, 118);
            this.textBox1.Size = new System.Drawing.Size(110, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.TabIndex = 42;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(541, 121);
            this.label24.Size = new System.Drawing.Size(75, 21);
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.Text = "상호";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(456, 118);
            this.button4.Size = new System.Drawing.Size(80, 23);
            this.button4.Name = "button4";
            this.button4.Text = "조회";
            this.button4.TabIndex = 43;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // T_CUST_ADDR_DETAIL
            // 
            this.T_CUST_ADDR_DETAIL.Location = new System.Drawing.Point(341, 118);
            this.T_CUST_ADDR_DETAIL.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_ADDR_DETAIL.Name = "T_CUST_ADDR_DETAIL";
            this.T_CUST_ADDR_DETAIL.TabIndex = 44;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(261, 121);
            this.label30.Size = new System.Drawing.Size(75, 21);
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.Text = "상세주소";
            // 
            // T_CUST_ADDR
            // 
            this.T_CUST_ADDR.Location = new System.Drawing.Point(6, 118);
            this.T_CUST_ADDR.Size = new System.Drawing.Size(250, 21);
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            this.T_CUST_ADDR.TabIndex = 45;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(981, 93);
            this.label28.Size = new System.Drawing.Size(75, 21);
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Text = "주소";
            // 
            // T_CUST_DAY
            // 
            this.T_CUST_DAY.Location = new System.Drawing.Point(866, 90);
            this.T_CUST_DAY.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_DAY.Name = "T_CUST_DAY";
            this.T_CUST_DAY.TabIndex = 46;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(786, 93);
            this.label29.Size = new System.Drawing.Size(75, 21);
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Text = "생년월일";
            // 
            // T_TAX_DEPNM
            // 
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(671, 90);
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(110, 21);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.TabIndex = 47;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(591, 93);
            this.label27.Size = new System.Drawing.Size(75, 21);
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Text = "대표자";
            // 
            // T_TAX_NM
            // 
            this.T_TAX_NM.Location = new System.Drawing.Point(476, 90);
            this.T_TAX_NM.Size = new System.Drawing.Size(110, 21);
            this.T_TAX_NM.Name = "T_TAX_NM";
            this.T_TAX_NM.TabIndex = 48;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(396, 93);
            this.label25.Size = new System.Drawing.Size(75, 21);
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Text = "상호";
            // 
            // T_CUST_HPNO
            // 
            this.T_CUST_HPNO.Location = new System.Drawing.Point(281, 90);
            this.T_CUST_HPNO.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_HPNO.Name = "T_CUST_HPNO";
            this.T_CUST_HPNO.TabIndex = 49;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(201, 93);
            this.label32.Size = new System.Drawing.Size(75, 21);
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            this.label32.Text = "핸드폰";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(86, 90);
            this.textBox6.Size = new System.Drawing.Size(110, 21);
            this.textBox6.Name = "textBox6";
            this.textBox6.TabIndex = 50;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(6, 93);
            this.label31.Size = new System.Drawing.Size(75, 21);
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "전화";
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(981, 62);
            this.comboBox3.Size = new System.Drawing.Size(130, 21);
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.TabIndex = 51;
            // 
            // comboBox4
            // 
            this.comboBox4.Location = new System.Drawing.Point(846, 62);
            this.comboBox4.Size = new System.Drawing.Size(130, 21);
            this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox4.Items.AddRange(new object[] {
                        "요청",
                        "완료"});
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.TabIndex = 52;
            // 
            // T_CUST_MOK
            // 
            this.T_CUST_MOK.Location = new System.Drawing.Point(731, 62);
            this.T_CUST_MOK.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_MOK.Name = "T_CUST_MOK";
            this.T_CUST_MOK.TabIndex = 53;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(651, 65);
            this.label33.Size = new System.Drawing.Size(75, 21);
            this.label33.AutoSize = true;
            this.label33.Name = "label33";
            this.label33.Text = "종목";
            // 
            // T_TID
            // 
            this.T_TID.Location = new System.Drawing.Point(536, 62);
            this.T_TID.Size = new System.Drawing.Size(110, 21);
            this.T_TID.Name = "T_TID";
            this.T_TID.TabIndex = 54;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(456, 65);
            this.label34.Size = new System.Drawing.Size(75, 21);
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            this.label34.Text = "TID";
            // 
            // T_CUST_MEMO
            // 
            this.T_CUST_MEMO.Location = new System.Drawing.Point(201, 62);
            this.T_CUST_MEMO.Size = new System.Drawing.Size(250, 21);
            this.T_CUST_MEMO.Name = "T_CUST_MEMO";
            this.T_CUST_MEMO.TabIndex = 55;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(121, 65);
            this.label35.Size = new System.Drawing.Size(75, 21);
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            this.label35.Text = "메모";
            // 
            // T_CUST_UPT
            // 
            this.T_CUST_UPT.Location = new System.Drawing.Point(6, 62);
            this.T_CUST_UPT.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_UPT.Name = "T_CUST_UPT";
            this.T_CUST_UPT.TabIndex = 56;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(1086, 37);
            this.label36.Size = new System.Drawing.Size(75, 21);
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.Text = "업태";
            // 
            // T_CUST_SAUPNO
            // 
            this.T_CUST_SAUPNO.Location = new System.Drawing.Point(971, 34);
            this.T_CUST_SAUPNO.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_SAUPNO.Name = "T_CUST_SAUPNO";
            this.T_CUST_SAUPNO.TabIndex = 57;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(891, 37);
            this.label37.Size = new System.Drawing.Size(75, 21);
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.Text = "사업자번호";
            // 
            // T_CUST_CD
            // 
            this.T_CUST_CD.Location = new System.Drawing.Point(776, 34);
            this.T_CUST_CD.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_CD.Name = "T_CUST_CD";
            this.T_CUST_CD.TabIndex = 58;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(696, 37);
            this.label38.Size = new System.Drawing.Size(75, 21);
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.Text = "상태";
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(616, 37);
            this.label39.Size = new System.Drawing.Size(75, 21);
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.Text = "";
            // 
            // T_PWD
            // 
            this.T_PWD.Location = new System.Drawing.Point(501, 34);
            this.T_PWD.Size = new System.Drawing.Size(110, 21);
            this.T_PWD.Name = "T_PWD";
            this.T_PWD.TabIndex = 59;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(421, 37);
            this.label40.Size = new System.Drawing.Size(75, 21);
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            this.label40.Text = "비밀번호";
            // 
            // T_LOGIN
            // 
            this.T_LOGIN.Location = new System.Drawing.Point(306, 34);
            this.T_LOGIN.Size = new System.Drawing.Size(110, 21);
            this.T_LOGIN.Name = "T_LOGIN";
            this.T_LOGIN.TabIndex = 60;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(226, 37);
            this.label41.Size = new System.Drawing.Size(75, 21);
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            this.label41.Text = "로그인";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(141, 34);
            this.button5.Size = new System.Drawing.Size(80, 23);
            this.button5.Name = "button5";
            this.button5.Text = "저장";
            this.button5.TabIndex = 61;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.F_SEQ,
                        this.F_CUST_GBNMc,
                        this.F_BRAN_COMPNMc,
                        this.F_REGDTEc,
                        this.F_REQYNDTEEND,
                        this.F_CUST_COMPNMc,
                        this.F_TAX_DEPNMc,
                        this.F_CUST_SAUPNOc,
                        this.F_BIRTHc,
                        this.F_CUST_TELNOc,
                        this.F_CUST_HPNOc,
                        this.F_CUST_ADDRc,
                        this.F_CUST_ADDR_DETAILc,
                        this.F_TIDc,
                        this.F_CUST_UPTc,
                        this.F_CUST_MOKc,
                        this.F_BRAN_CARDGBc,
                        this.F_CARDRECVNM,
                        this.F_CUST_MEMO,
                        this.F_LOGIN,
                        this.F_PWD,
                        this.F_BRAN_TELNO,
                        this.F_BRAN_HPNO,
                        this.F_CUST_COMPNO});
            this.dataGridView6.Location = new System.Drawing.Point(3, 176);
            this.dataGridView6.Size = new System.Drawing.Size(1150, 500);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.TabIndex = 62;
            this.dataGridView6.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellClick);
            // 
            // timer1
            // 
            this.timer1.Interval = 10000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(6, 34);
            this.comboBox2.Size = new System.Drawing.Size(130, 21);
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
                        "전체",
                        "요청",
                        "완료"});
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.TabIndex = 63;
            // 
            // T_BRAN_HPNO
            // 
            this.T_BRAN_HPNO.Location = new System.Drawing.Point(951, 6);
            this.T_BRAN_HPNO.Size = new System.Drawing.Size(110, 21);
            this.T_BRAN_HPNO.Name = "T_BRAN_HPNO";
            this.T_BRAN_HPNO.TabIndex = 64;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(871, 9);
            this.label43.Size = new System.Drawing.Size(75, 21);
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Text = "지사핸드폰";
            // 
            // T_BRAN_TELNO
            // 
            this.T_BRAN_TELNO.Location = new System.Drawing.Point(756, 6);
            this.T_BRAN_TELNO.Size = new System.Drawing.Size(110, 21);
            this.T_BRAN_TELNO.Name = "T_BRAN_TELNO";
            this.T_BRAN_TELNO.TabIndex = 65;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(676, 9);
            this.label42.Size = new System.Drawing.Size(75, 21);
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.Text = "지사전화";
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(371, 6);
            this.button6.Size = new System.Drawing.Size(300, 23);
            this.button6.Name = "button6";
            this.button6.Text = "요청건수";
            this.button6.TabIndex = 66;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(286, 6);
            this.button10.Size = new System.Drawing.Size(80, 23);
            this.button10.Name = "button10";
            this.button10.Text = "검색";
            this.button10.TabIndex = 67;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // T_CUST_COMPNO
            // 
            this.T_CUST_COMPNO.Location = new System.Drawing.Point(171, 6);
            this.T_CUST_COMPNO.Size = new System.Drawing.Size(110, 21);
            this.T_CUST_COMPNO.Name = "T_CUST_COMPNO";
            this.T_CUST_COMPNO.TabIndex = 68;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(91, 9);
            this.label62.Size = new System.Drawing.Size(75, 21);
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.Text = "법인번호";
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(6, 6);
            this.button7.Size = new System.Drawing.Size(80, 23);
            this.button7.Name = "button7";
            this.button7.Text = "사업자정보";
            this.button7.TabIndex = 69;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // f_custseq
            // 
            this.f_custseq.HeaderText = "f_custseq";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.Width = 90;
            // 
            // f_cust_prsnm
            // 
            this.f_cust_prsnm.HeaderText = "f_cust_prsnm";
            this.f_cust_prsnm.Name = "f_cust_prsnm";
            this.f_cust_prsnm.Width = 90;
            // 
            // f_cust1_compnm
            // 
            this.f_cust1_compnm.HeaderText = "f_cust1_compnm";
            this.f_cust1_compnm.Name = "f_cust1_compnm";
            this.f_cust1_compnm.Width = 90;
            // 
            // cnt
            // 
            this.cnt.HeaderText = "cnt";
            this.cnt.Name = "cnt";
            this.cnt.Width = 90;
            // 
            // s_chk
            // 
            this.s_chk.HeaderText = "s_chk";
            this.s_chk.Name = "s_chk";
            this.s_chk.Width = 50;
            // 
            // s_seq
            // 
            this.s_seq.HeaderText = "s_seq";
            this.s_seq.Name = "s_seq";
            this.s_seq.Width = 90;
            // 
            // s_ORDER_DTE
            // 
            this.s_ORDER_DTE.HeaderText = "s_ORDER_DTE";
            this.s_ORDER_DTE.Name = "s_ORDER_DTE";
            this.s_ORDER_DTE.Width = 90;
            // 
            // s_ORDER_TIME
            // 
            this.s_ORDER_TIME.HeaderText = "s_ORDER_TIME";
            this.s_ORDER_TIME.Name = "s_ORDER_TIME";
            this.s_ORDER_TIME.Width = 90;
            // 
            // s_DAY_SEQ
            // 
            this.s_DAY_SEQ.HeaderText = "s_DAY_SEQ";
            this.s_DAY_SEQ.Name = "s_DAY_SEQ";
            this.s_DAY_SEQ.Width = 90;
            // 
            // s_STATUS
            // 
            this.s_STATUS.HeaderText = "s_STATUS";
            this.s_STATUS.Name = "s_STATUS";
            this.s_STATUS.Width = 90;
            // 
            // s_STATUSNM
            // 
            this.s_STATUSNM.HeaderText = "s_STATUSNM";
            this.s_STATUSNM.Name = "s_STATUSNM";
            this.s_STATUSNM.Width = 90;
            // 
            // s_ETC2NM
            // 
            this.s_ETC2NM.HeaderText = "s_ETC2NM";
            this.s_ETC2NM.Name = "s_ETC2NM";
            this.s_ETC2NM.Width = 90;
            // 
            // s_ETC1NM
            // 
            this.s_ETC1NM.HeaderText = "s_ETC1NM";
            this.s_ETC1NM.Name = "s_ETC1NM";
            this.s_ETC1NM.Width = 90;
            // 
            // s_ETC4NM
            // 
            this.s_ETC4NM.HeaderText = "s_ETC4NM";
            this.s_ETC4NM.Name = "s_ETC4NM";
            this.s_ETC4NM.Width = 90;
            // 
            // s_BRAN_CD
            // 
            this.s_BRAN_CD.HeaderText = "s_BRAN_CD";
            this.s_BRAN_CD.Name = "s_BRAN_CD";
            this.s_BRAN_CD.Width = 90;
            // 
            // s_CUSTOMER_SEQ
            // 
            this.s_CUSTOMER_SEQ.HeaderText = "s_CUSTOMER_SEQ";
            this.s_CUSTOMER_SEQ.Name = "s_CUSTOMER_SEQ";
            this.s_CUSTOMER_SEQ.Width = 90;
            // 
            // s_CUST_COMPNM
            // 
            this.s_CUST_COMPNM.HeaderText = "s_CUST_COMPNM";
            this.s_CUST_COMPNM.Name = "s_CUST_COMPNM";
            this.s_CUST_COMPNM.Width = 90;
            // 
            // s_CUST_DEPT
            // 
            this.s_CUST_DEPT.HeaderText = "s_CUST_DEPT";
            this.s_CUST_DEPT.Name = "s_CUST_DEPT";
            this.s_CUST_DEPT.Width = 90;
            // 
            // s_CUST_PRS
            // 
            this.s_CUST_PRS.HeaderText = "s_CUST_PRS";
            this.s_CUST_PRS.Name = "s_CUST_PRS";
            this.s_CUST_PRS.Width = 90;
            // 
            // s_CUST_HPNO
            // 
            this.s_CUST_HPNO.HeaderText = "s_CUST_HPNO";
            this.s_CUST_HPNO.Name = "s_CUST_HPNO";
            this.s_CUST_HPNO.Width = 90;
            // 
            // s_CUST_ADDRDONGNM1
            // 
            this.s_CUST_ADDRDONGNM1.HeaderText = "s_CUST_ADDRDONGNM1";
            this.s_CUST_ADDRDONGNM1.Name = "s_CUST_ADDRDONGNM1";
            this.s_CUST_ADDRDONGNM1.Width = 90;
            // 
            // s_CUST_ADDRDONGNM2
            // 
            this.s_CUST_ADDRDONGNM2.HeaderText = "s_CUST_ADDRDONGNM2";
            this.s_CUST_ADDRDONGNM2.Name = "s_CUST_ADDRDONGNM2";
            this.s_CUST_ADDRDONGNM2.Width = 90;
            // 
            // s_ORDER_TOTFEE
            // 
            this.s_ORDER_TOTFEE.HeaderText = "s_ORDER_TOTFEE";
            this.s_ORDER_TOTFEE.Name = "s_ORDER_TOTFEE";
            this.s_ORDER_TOTFEE.Width = 90;
            // 
            // s_ORDER_RATE
            // 
            this.s_ORDER_RATE.HeaderText = "s_ORDER_RATE";
            this.s_ORDER_RATE.Name = "s_ORDER_RATE";
            this.s_ORDER_RATE.Width = 90;
            // 
            // s_ETC3NM
            // 
            this.s_ETC3NM.HeaderText = "s_ETC3NM";
            this.s_ETC3NM.Name = "s_ETC3NM";
            this.s_ETC3NM.Width = 90;
            // 
            // s_KISA_NM1
            // 
            this.s_KISA_NM1.HeaderText = "s_KISA_NM1";
            this.s_KISA_NM1.Name = "s_KISA_NM1";
            this.s_KISA_NM1.Width = 90;
            // 
            // s_ORDER_BIGO
            // 
            this.s_ORDER_BIGO.HeaderText = "s_ORDER_BIGO";
            this.s_ORDER_BIGO.Name = "s_ORDER_BIGO";
            this.s_ORDER_BIGO.Width = 90;
            // 
            // s_RECV_SEQNM
            // 
            this.s_RECV_SEQNM.HeaderText = "s_RECV_SEQNM";
            this.s_RECV_SEQNM.Name = "s_RECV_SEQNM";
            this.s_RECV_SEQNM.Width = 90;
            // 
            // s_ORDER_GBN
            // 
            this.s_ORDER_GBN.HeaderText = "s_ORDER_GBN";
            this.s_ORDER_GBN.Name = "s_ORDER_GBN";
            this.s_ORDER_GBN.Width = 90;
            // 
            // s_BRAN_CDNM
            // 
            this.s_BRAN_CDNM.HeaderText = "s_BRAN_CDNM";
            this.s_BRAN_CDNM.Name = "s_BRAN_CDNM";
            this.s_BRAN_CDNM.Width = 90;
            // 
            // s_CUST_TELNO
            // 
            this.s_CUST_TELNO.HeaderText = "s_CUST_TELNO";
            this.s_CUST_TELNO.Name = "s_CUST_TELNO";
            this.s_CUST_TELNO.Width = 90;
            // 
            // s_CUST_ADDRDONG
            // 
            this.s_CUST_ADDRDONG.HeaderText = "s_CUST_ADDRDONG";
            this.s_CUST_ADDRDONG.Name = "s_CUST_ADDRDONG";
            this.s_CUST_ADDRDONG.Width = 90;
            // 
            // s_CUST_POSTNO
            // 
            this.s_CUST_POSTNO.HeaderText = "s_CUST_POSTNO";
            this.s_CUST_POSTNO.Name = "s_CUST_POSTNO";
            this.s_CUST_POSTNO.Width = 90;
            // 
            // s_CUST_ADDR
            // 
            this.s_CUST_ADDR.HeaderText = "s_CUST_ADDR";
            this.s_CUST_ADDR.Name = "s_CUST_ADDR";
            this.s_CUST_ADDR.Width = 90;
            // 
            // s_CUST_YAKDO
            // 
            this.s_CUST_YAKDO.HeaderText = "s_CUST_YAKDO";
            this.s_CUST_YAKDO.Name = "s_CUST_YAKDO";
            this.s_CUST_YAKDO.Width = 90;
            // 
            // s_CUST_COMPNM1
            // 
            this.s_CUST_COMPNM1.HeaderText = "s_CUST_COMPNM1";
            this.s_CUST_COMPNM1.Name = "s_CUST_COMPNM1";
            this.s_CUST_COMPNM1.Width = 90;
            // 
            // s_CUST_PRS1
            // 
            this.s_CUST_PRS1.HeaderText = "s_CUST_PRS1";
            this.s_CUST_PRS1.Name = "s_CUST_PRS1";
            this.s_CUST_PRS1.Width = 90;
            // 
            // s_CUST_HPNO1
            // 
            this.s_CUST_HPNO1.HeaderText = "s_CUST_HPNO1";
            this.s_CUST_HPNO1.Name = "s_CUST_HPNO1";
            this.s_CUST_HPNO1.Width = 90;
            // 
            // s_CUST_DEPT1
            // 
            this.s_CUST_DEPT1.HeaderText = "s_CUST_DEPT1";
            this.s_CUST_DEPT1.Name = "s_CUST_DEPT1";
            this.s_CUST_DEPT1.Width = 90;
            // 
            // s_CUST_TELNO1
            // 
            this.s_CUST_TELNO1.HeaderText = "s_CUST_TELNO1";
            this.s_CUST_TELNO1.Name = "s_CUST_TELNO1";
            this.s_CUST_TELNO1.Width = 90;
            // 
            // s_CUST_ADDRDONG1
            // 
            this.s_CUST_ADDRDONG1.HeaderText = "s_CUST_ADDRDONG1";
            this.s_CUST_ADDRDONG1.Name = "s_CUST_ADDRDONG1";
            this.s_CUST_ADDRDONG1.Width = 90;
            // 
            // s_CUST_POSTNO1
            // 
            this.s_CUST_POSTNO1.HeaderText = "s_CUST_POSTNO1";
            this.s_CUST_POSTNO1.Name = "s_CUST_POSTNO1";
            this.s_CUST_POSTNO1.Width = 90;
            // 
            // s_CUST_ADDR1
            // 
            this.s_CUST_ADDR1.HeaderText = "s_CUST_ADDR1";
            this.s_CUST_ADDR1.Name = "s_CUST_ADDR1";
            this.s_CUST_ADDR1.Width = 90;
            // 
            // s_CUST_YAKDO1
            // 
            this.s_CUST_YAKDO1.HeaderText = "s_CUST_YAKDO1";
            this.s_CUST_YAKDO1.Name = "s_CUST_YAKDO1";
            this.s_CUST_YAKDO1.Width = 90;
            // 
            // s_ORDER_TONGB
            // 
            this.s_ORDER_TONGB.HeaderText = "s_ORDER_TONGB";
            this.s_ORDER_TONGB.Name = "s_ORDER_TONGB";
            this.s_ORDER_TONGB.Width = 90;
            // 
            // s_ORDER_DELV
            // 
            this.s_ORDER_DELV.HeaderText = "s_ORDER_DELV";
            this.s_ORDER_DELV.Name = "s_ORDER_DELV";
            this.s_ORDER_DELV.Width = 90;
            // 
            // s_ORDER_FEETYPE
            // 
            this.s_ORDER_FEETYPE.HeaderText = "s_ORDER_FEETYPE";
            this.s_ORDER_FEETYPE.Name = "s_ORDER_FEETYPE";
            this.s_ORDER_FEETYPE.Width = 90;
            // 
            // s_ORDER_FEE
            // 
            this.s_ORDER_FEE.HeaderText = "s_ORDER_FEE";
            this.s_ORDER_FEE.Name = "s_ORDER_FEE";
            this.s_ORDER_FEE.Width = 90;
            // 
            // s_ORDER_ADDFEE
            // 
            this.s_ORDER_ADDFEE.HeaderText = "s_ORDER_ADDFEE";
            this.s_ORDER_ADDFEE.Name = "s_ORDER_ADDFEE";
            this.s_ORDER_ADDFEE.Width = 90;
            // 
            // s_ORDER_TFEE
            // 
            this.s_ORDER_TFEE.HeaderText = "s_ORDER_TFEE";
            this.s_ORDER_TFEE.Name = "s_ORDER_TFEE";
            this.s_ORDER_TFEE.Width = 90;
            // 
            // s_ORDER_DISFEE
            // 
            this.s_ORDER_DISFEE.HeaderText = "s_ORDER_DISFEE";
            this.s_ORDER_DISFEE.Name = "s_ORDER_DISFEE";
            this.s_ORDER_DISFEE.Width = 90;
            // 
            // s_ORDER_CARDFEE
            // 
            this.s_ORDER_CARDFEE.HeaderText = "s_ORDER_CARDFEE";
            this.s_ORDER_CARDFEE.Name = "s_ORDER_CARDFEE";
            this.s_ORDER_CARDFEE.Width = 90;
            // 
            // s_KISA_SEQ
            // 
            this.s_KISA_SEQ.HeaderText = "s_KISA_SEQ";
            this.s_KISA_SEQ.Name = "s_KISA_SEQ";
            this.s_KISA_SEQ.Width = 90;
            // 
            // s_KISA_GROUPCD
            // 
            this.s_KISA_GROUPCD.HeaderText = "s_KISA_GROUPCD";
            this.s_KISA_GROUPCD.Name = "s_KISA_GROUPCD";
            this.s_KISA_GROUPCD.Width = 90;
            // 
            // s_ORDER_BARCODE
            // 
            this.s_ORDER_BARCODE.HeaderText = "s_ORDER_BARCODE";
            this.s_ORDER_BARCODE.Name = "s_ORDER_BARCODE";
            this.s_ORDER_BARCODE.Width = 90;
            // 
            // s_REGDTE
            // 
            this.s_REGDTE.HeaderText = "s_REGDTE";
            this.s_REGDTE.Name = "s_REGDTE";
            this.s_REGDTE.Width = 90;
            // 
            // s_KISA_CARGB
            // 
            this.s_KISA_CARGB.HeaderText = "s_KISA_CARGB";
            this.s_KISA_CARGB.Name = "s_KISA_CARGB";
            this.s_KISA_CARGB.Width = 90;
            // 
            // s_PAY_GBN
            // 
            this.s_PAY_GBN.HeaderText = "s_PAY_GBN";
            this.s_PAY_GBN.Name = "s_PAY_GBN";
            this.s_PAY_GBN.Width = 90;
            // 
            // dataGridViewTextBoxColumn220
            // 
            this.dataGridViewTextBoxColumn220.HeaderText = "dataGridViewTextBoxColumn220";
            this.dataGridViewTextBoxColumn220.Name = "dataGridViewTextBoxColumn220";
            this.dataGridViewTextBoxColumn220.Width = 90;
            // 
            // s1_kisa_bun
            // 
            this.s1_kisa_bun.HeaderText = "s1_kisa_bun";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            this.s1_kisa_bun.Width = 90;
            // 
            // s1_kisa_nm
            // 
            this.s1_kisa_nm.HeaderText = "s1_kisa_nm";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            this.s1_kisa_nm.Width = 90;
            // 
            // s1_KISA_JOBGBNM
            // 
            this.s1_KISA_JOBGBNM.HeaderText = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Name = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Width = 90;
            // 
            // s1_amt
            // 
            this.s1_amt.HeaderText = "s1_amt";
            this.s1_amt.Name = "s1_amt";
            this.s1_amt.Width = 90;
            // 
            // s1_KISA_HPNO
            // 
            this.s1_KISA_HPNO.HeaderText = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.Width = 90;
            // 
            // s1_cac_dte
            // 
            this.s1_cac_dte.HeaderText = "s1_cac_dte";
            this.s1_cac_dte.Name = "s1_cac_dte";
            this.s1_cac_dte.Width = 90;
            // 
            // s1_kisa_seq
            // 
            this.s1_kisa_seq.HeaderText = "s1_kisa_seq";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            this.s1_kisa_seq.Width = 90;
            // 
            // s1_order_amt1
            // 
            this.s1_order_amt1.HeaderText = "s1_order_amt1";
            this.s1_order_amt1.Name = "s1_order_amt1";
            this.s1_order_amt1.Width = 90;
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // v_seq
            // 
            this.v_seq.HeaderText = "v_seq";
            this.v_seq.Name = "v_seq";
            this.v_seq.Width = 90;
            // 
            // v_ORDER_DTE
            // 
            this.v_ORDER_DTE.HeaderText = "v_ORDER_DTE";
            this.v_ORDER_DTE.Name = "v_ORDER_DTE";
            this.v_ORDER_DTE.Width = 90;
            // 
            // v_ORDER_TIME
            // 
            this.v_ORDER_TIME.HeaderText = "v_ORDER_TIME";
            this.v_ORDER_TIME.Name = "v_ORDER_TIME";
            this.v_ORDER_TIME.Width = 90;
            // 
            // v_DAY_SEQ
            // 
            this.v_DAY_SEQ.HeaderText = "v_DAY_SEQ";
            this.v_DAY_SEQ.Name = "v_DAY_SEQ";
            this.v_DAY_SEQ.Width = 90;
            // 
            // v_STATUS
            // 
            this.v_STATUS.HeaderText = "v_STATUS";
            this.v_STATUS.Name = "v_STATUS";
            this.v_STATUS.Width = 90;
            // 
            // v_STATUSNM
            // 
            this.v_STATUSNM.HeaderText = "v_STATUSNM";
            this.v_STATUSNM.Name = "v_STATUSNM";
            this.v_STATUSNM.Width = 90;
            // 
            // v_ETC2NM
            // 
            this.v_ETC2NM.HeaderText = "v_ETC2NM";
            this.v_ETC2NM.Name = "v_ETC2NM";
            this.v_ETC2NM.Width = 90;
            // 
            // v_ETC1NM
            // 
            this.v_ETC1NM.HeaderText = "v_ETC1NM";
            this.v_ETC1NM.Name = "v_ETC1NM";
            this.v_ETC1NM.Width = 90;
            // 
            // v_ETC4NM
            // 
            this.v_ETC4NM.HeaderText = "v_ETC4NM";
            this.v_ETC4NM.Name = "v_ETC4NM";
            this.v_ETC4NM.Width = 90;
            // 
            // v_BRAN_CD
            // 
            this.v_BRAN_CD.HeaderText = "v_BRAN_CD";
            this.v_BRAN_CD.Name = "v_BRAN_CD";
            this.v_BRAN_CD.Width = 90;
            // 
            // v_CUSTOMER_SEQ
            // 
            this.v_CUSTOMER_SEQ.HeaderText = "v_CUSTOMER_SEQ";
            this.v_CUSTOMER_SEQ.Name = "v_CUSTOMER_SEQ";
            this.v_CUSTOMER_SEQ.Width = 90;
            // 
            // v_CUST_COMPNM
            // 
            this.v_CUST_COMPNM.HeaderText = "v_CUST_COMPNM";
            this.v_CUST_COMPNM.Name = "v_CUST_COMPNM";
            this.v_CUST_COMPNM.Width = 90;
            // 
            // v_CUST_DEPT
            // 
            this.v_CUST_DEPT.HeaderText = "v_CUST_DEPT";
            this.v_CUST_DEPT.Name = "v_CUST_DEPT";
            this.v_CUST_DEPT.Width = 90;
            // 
            // v_CUST_PRS
            // 
            this.v_CUST_PRS.HeaderText = "v_CUST_PRS";
            this.v_CUST_PRS.Name = "v_CUST_PRS";
            this.v_CUST_PRS.Width = 90;
            // 
            // v_CUST_HPNO
            // 
            this.v_CUST_HPNO.HeaderText = "v_CUST_HPNO";
            this.v_CUST_HPNO.Name = "v_CUST_HPNO";
            this.v_CUST_HPNO.Width = 90;
            // 
            // v_CUST_ADDRDONGNM1
            // 
            this.v_CUST_ADDRDONGNM1.HeaderText = "v_CUST_ADDRDONGNM1";
            this.v_CUST_ADDRDONGNM1.Name = "v_CUST_ADDRDONGNM1";
            this.v_CUST_ADDRDONGNM1.Width = 90;
            // 
            // v_CUST_ADDRDONGNM2
            // 
            this.v_CUST_ADDRDONGNM2.HeaderText = "v_CUST_ADDRDONGNM2";
            this.v_CUST_ADDRDONGNM2.Name = "v_CUST_ADDRDONGNM2";
            this.v_CUST_ADDRDONGNM2.Width = 90;
            // 
            // v_ORDER_TOTFEE
            // 
            this.v_ORDER_TOTFEE.HeaderText = "v_ORDER_TOTFEE";
            this.v_ORDER_TOTFEE.Name = "v_ORDER_TOTFEE";
            this.v_ORDER_TOTFEE.Width = 90;
            // 
            // v_ORDER_RATE
            // 
            this.v_ORDER_RATE.HeaderText = "v_ORDER_RATE";
            this.v_ORDER_RATE.Name = "v_ORDER_RATE";
            this.v_ORDER_RATE.Width = 90;
            // 
            // v_ETC3NM
            // 
            this.v_ETC3NM.HeaderText = "v_ETC3NM";
            this.v_ETC3NM.Name = "v_ETC3NM";
            this.v_ETC3NM.Width = 90;
            // 
            // v_KISA_NM1
            // 
            this.v_KISA_NM1.HeaderText = "v_KISA_NM1";
            this.v_KISA_NM1.Name = "v_KISA_NM1";
            this.v_KISA_NM1.Width = 90;
            // 
            // v_ORDER_BIGO
            // 
            this.v_ORDER_BIGO.HeaderText = "v_ORDER_BIGO";
            this.v_ORDER_BIGO.Name = "v_ORDER_BIGO";
            this.v_ORDER_BIGO.Width = 90;
            // 
            // v_RECV_SEQNM
            // 
            this.v_RECV_SEQNM.HeaderText = "v_RECV_SEQNM";
            this.v_RECV_SEQNM.Name = "v_RECV_SEQNM";
            this.v_RECV_SEQNM.Width = 90;
            // 
            // v_ORDER_GBN
            // 
            this.v_ORDER_GBN.HeaderText = "v_ORDER_GBN";
            this.v_ORDER_GBN.Name = "v_ORDER_GBN";
            this.v_ORDER_GBN.Width = 90;
            // 
            // v_BRAN_CDNM
            // 
            this.v_BRAN_CDNM.HeaderText = "v_BRAN_CDNM";
            this.v_BRAN_CDNM.Name = "v_BRAN_CDNM";
            this.v_BRAN_CDNM.Width = 90;
            // 
            // v_CUST_TELNO
            // 
            this.v_CUST_TELNO.HeaderText = "v_CUST_TELNO";
            this.v_CUST_TELNO.Name = "v_CUST_TELNO";
            this.v_CUST_TELNO.Width = 90;
            // 
            // v_CUST_ADDRDONG
            // 
            this.v_CUST_ADDRDONG.HeaderText = "v_CUST_ADDRDONG";
            this.v_CUST_ADDRDONG.Name = "v_CUST_ADDRDONG";
            this.v_CUST_ADDRDONG.Width = 90;
            // 
            // v_CUST_POSTNO
            // 
            this.v_CUST_POSTNO.HeaderText = "v_CUST_POSTNO";
            this.v_CUST_POSTNO.Name = "v_CUST_POSTNO";
            this.v_CUST_POSTNO.Width = 90;
            // 
            // v_CUST_ADDR
            // 
            this.v_CUST_ADDR.HeaderText = "v_CUST_ADDR";
            this.v_CUST_ADDR.Name = "v_CUST_ADDR";
            this.v_CUST_ADDR.Width = 90;
            // 
            // v_CUST_YAKDO
            // 
            this.v_CUST_YAKDO.HeaderText = "v_CUST_YAKDO";
            this.v_CUST_YAKDO.Name = "v_CUST_YAKDO";
            this.v_CUST_YAKDO.Width = 90;
            // 
            // v_CUST_COMPNM1
            // 
            this.v_CUST_COMPNM1.HeaderText = "v_CUST_COMPNM1";
            this.v_CUST_COMPNM1.Name = "v_CUST_COMPNM1";
            this.v_CUST_COMPNM1.Width = 90;
            // 
            // v_CUST_PRS1
            // 
            this.v_CUST_PRS1.HeaderText = "v_CUST_PRS1";
            this.v_CUST_PRS1.Name = "v_CUST_PRS1";
            this.v_CUST_PRS1.Width = 90;
            // 
            // v_CUST_HPNO1
            // 
            this.v_CUST_HPNO1.HeaderText = "v_CUST_HPNO1";
            this.v_CUST_HPNO1.Name = "v_CUST_HPNO1";
            this.v_CUST_HPNO1.Width = 90;
            // 
            // v_CUST_DEPT1
            // 
            this.v_CUST_DEPT1.HeaderText = "v_CUST_DEPT1";
            this.v_CUST_DEPT1.Name = "v_CUST_DEPT1";
            this.v_CUST_DEPT1.Width = 90;
            // 
            // v_CUST_TELNO1
            // 
            this.v_CUST_TELNO1.HeaderText = "v_CUST_TELNO1";
            this.v_CUST_TELNO1.Name = "v_CUST_TELNO1";
            this.v_CUST_TELNO1.Width = 90;
            // 
            // v_CUST_ADDRDONG1
            // 
            this.v_CUST_ADDRDONG1.HeaderText = "v_CUST_ADDRDONG1";
            this.v_CUST_ADDRDONG1.Name = "v_CUST_ADDRDONG1";
            this.v_CUST_ADDRDONG1.Width = 90;
            // 
            // v_CUST_POSTNO1
            // 
            this.v_CUST_POSTNO1.HeaderText = "v_CUST_POSTNO1";
            this.v_CUST_POSTNO1.Name = "v_CUST_POSTNO1";
            this.v_CUST_POSTNO1.Width = 90;
            // 
            // v_CUST_ADDR1
            // 
            this.v_CUST_ADDR1.HeaderText = "v_CUST_ADDR1";
            this.v_CUST_ADDR1.Name = "v_CUST_ADDR1";
            this.v_CUST_ADDR1.Width = 90;
            // 
            // v_CUST_YAKDO1
            // 
            this.v_CUST_YAKDO1.HeaderText = "v_CUST_YAKDO1";
            this.v_CUST_YAKDO1.Name = "v_CUST_YAKDO1";
            this.v_CUST_YAKDO1.Width = 90;
            // 
            // v_ORDER_TONGB
            // 
            this.v_ORDER_TONGB.HeaderText = "v_ORDER_TONGB";
            this.v_ORDER_TONGB.Name = "v_ORDER_TONGB";
            this.v_ORDER_TONGB.Width = 90;
            // 
            // v_ORDER_DELV
            // 
            this.v_ORDER_DELV.HeaderText = "v_ORDER_DELV";
            this.v_ORDER_DELV.Name = "v_ORDER_DELV";
            this.v_ORDER_DELV.Width = 90;
            // 
            // v_ORDER_FEETYPE
            // 
            this.v_ORDER_FEETYPE.HeaderText = "v_ORDER_FEETYPE";
            this.v_ORDER_FEETYPE.Name = "v_ORDER_FEETYPE";
            this.v_ORDER_FEETYPE.Width = 90;
            // 
            // v_ORDER_FEE
            // 
            this.v_ORDER_FEE.HeaderText = "v_ORDER_FEE";
            this.v_ORDER_FEE.Name = "v_ORDER_FEE";
            this.v_ORDER_FEE.Width = 90;
            // 
            // v_ORDER_ADDFEE
            // 
            this.v_ORDER_ADDFEE.HeaderText = "v_ORDER_ADDFEE";
            this.v_ORDER_ADDFEE.Name = "v_ORDER_ADDFEE";
            this.v_ORDER_ADDFEE.Width = 90;
            // 
            // v_ORDER_TFEE
            // 
            this.v_ORDER_TFEE.HeaderText = "v_ORDER_TFEE";
            this.v_ORDER_TFEE.Name = "v_ORDER_TFEE";
            this.v_ORDER_TFEE.Width = 90;
            // 
            // v_ORDER_DISFEE
            // 
            this.v_ORDER_DISFEE.HeaderText = "v_ORDER_DISFEE";
            this.v_ORDER_DISFEE.Name = "v_ORDER_DISFEE";
            this.v_ORDER_DISFEE.Width = 90;
            // 
            // v_ORDER_CARDFEE
            // 
            this.v_ORDER_CARDFEE.HeaderText = "v_ORDER_CARDFEE";
            this.v_ORDER_CARDFEE.Name = "v_ORDER_CARDFEE";
            this.v_ORDER_CARDFEE.Width = 90;
            // 
            // v_KISA_SEQ
            // 
            this.v_KISA_SEQ.HeaderText = "v_KISA_SEQ";
            this.v_KISA_SEQ.Name = "v_KISA_SEQ";
            this.v_KISA_SEQ.Width = 90;
            // 
            // v_KISA_GROUPCD
            // 
            this.v_KISA_GROUPCD.HeaderText = "v_KISA_GROUPCD";
            this.v_KISA_GROUPCD.Name = "v_KISA_GROUPCD";
            this.v_KISA_GROUPCD.Width = 90;
            // 
            // v_ORDER_BARCODE
            // 
            this.v_ORDER_BARCODE.HeaderText = "v_ORDER_BARCODE";
            this.v_ORDER_BARCODE.Name = "v_ORDER_BARCODE";
            this.v_ORDER_BARCODE.Width = 90;
            // 
            // v_REGDTE
            // 
            this.v_REGDTE.HeaderText = "v_REGDTE";
            this.v_REGDTE.Name = "v_REGDTE";
            this.v_REGDTE.Width = 90;
            // 
            // v_KISA_CARGB
            // 
            this.v_KISA_CARGB.HeaderText = "v_KISA_CARGB";
            this.v_KISA_CARGB.Name = "v_KISA_CARGB";
            this.v_KISA_CARGB.Width = 90;
            // 
            // v_PAY_GBN
            // 
            this.v_PAY_GBN.HeaderText = "v_PAY_GBN";
            this.v_PAY_GBN.Name = "v_PAY_GBN";
            this.v_PAY_GBN.Width = 90;
            // 
            // s2_BRAN_COMPNM
            // 
            this.s2_BRAN_COMPNM.HeaderText = "s2_BRAN_COMPNM";
            this.s2_BRAN_COMPNM.Name = "s2_BRAN_COMPNM";
            this.s2_BRAN_COMPNM.Width = 90;
            // 
            // s2_CAC_DTE
            // 
            this.s2_CAC_DTE.HeaderText = "s2_CAC_DTE";
            this.s2_CAC_DTE.Name = "s2_CAC_DTE";
            this.s2_CAC_DTE.Width = 90;
            // 
            // s2_BRAN_DEPNM
            // 
            this.s2_BRAN_DEPNM.HeaderText = "s2_BRAN_DEPNM";
            this.s2_BRAN_DEPNM.Name = "s2_BRAN_DEPNM";
            this.s2_BRAN_DEPNM.Width = 90;
            // 
            // s2_BRAN_HPNO
            // 
            this.s2_BRAN_HPNO.HeaderText = "s2_BRAN_HPNO";
            this.s2_BRAN_HPNO.Name = "s2_BRAN_HPNO";
            this.s2_BRAN_HPNO.Width = 90;
            // 
            // s2_BRAN_TELNO
            // 
            this.s2_BRAN_TELNO.HeaderText = "s2_BRAN_TELNO";
            this.s2_BRAN_TELNO.Name = "s2_BRAN_TELNO";
            this.s2_BRAN_TELNO.Width = 90;
            // 
            // s2_AMT
            // 
            this.s2_AMT.HeaderText = "s2_AMT";
            this.s2_AMT.Name = "s2_AMT";
            this.s2_AMT.Width = 90;
            // 
            // s2_ORDER_AMT
            // 
            this.s2_ORDER_AMT.HeaderText = "s2_ORDER_AMT";
            this.s2_ORDER_AMT.Name = "s2_ORDER_AMT";
            this.s2_ORDER_AMT.Width = 90;
            // 
            // s2_ORDER_TOTFEE
            // 
            this.s2_ORDER_TOTFEE.HeaderText = "s2_ORDER_TOTFEE";
            this.s2_ORDER_TOTFEE.Name = "s2_ORDER_TOTFEE";
            this.s2_ORDER_TOTFEE.Width = 90;
            // 
            // s2_ORDER_RATE
            // 
            this.s2_ORDER_RATE.HeaderText = "s2_ORDER_RATE";
            this.s2_ORDER_RATE.Name = "s2_ORDER_RATE";
            this.s2_ORDER_RATE.Width = 90;
            // 
            // s2_BRAN_ADDRDONGNM
            // 
            this.s2_BRAN_ADDRDONGNM.HeaderText = "s2_BRAN_ADDRDONGNM";
            this.s2_BRAN_ADDRDONGNM.Name = "s2_BRAN_ADDRDONGNM";
            this.s2_BRAN_ADDRDONGNM.Width = 90;
            // 
            // s2_BRAN_ADDR
            // 
            this.s2_BRAN_ADDR.HeaderText = "s2_BRAN_ADDR";
            this.s2_BRAN_ADDR.Name = "s2_BRAN_ADDR";
            this.s2_BRAN_ADDR.Width = 90;
            // 
            // s2_BRAN_CD
            // 
            this.s2_BRAN_CD.HeaderText = "s2_BRAN_CD";
            this.s2_BRAN_CD.Name = "s2_BRAN_CD";
            this.s2_BRAN_CD.Width = 90;
            // 
            // s2_ORDER_DTE
            // 
            this.s2_ORDER_DTE.HeaderText = "s2_ORDER_DTE";
            this.s2_ORDER_DTE.Name = "s2_ORDER_DTE";
            this.s2_ORDER_DTE.Width = 90;
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "f_seq";
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Width = 90;
            // 
            // F_CUST_GBNMc
            // 
            this.F_CUST_GBNMc.DataPropertyName = "F_CUST_GBNMc";
            this.F_CUST_GBNMc.HeaderText = "상태";
            this.F_CUST_GBNMc.Name = "F_CUST_GBNMc";
            this.F_CUST_GBNMc.Width = 90;
            // 
            // F_BRAN_COMPNMc
            // 
            this.F_BRAN_COMPNMc.DataPropertyName = "F_BRAN_COMPNMc";
            this.F_BRAN_COMPNMc.HeaderText = "지사";
            this.F_BRAN_COMPNMc.Name = "F_BRAN_COMPNMc";
            this.F_BRAN_COMPNMc.Width = 90;
            // 
            // F_REGDTEc
            // 
            this.F_REGDTEc.DataPropertyName = "F_REGDTEc";
            this.F_REGDTEc.HeaderText = "요청일";
            this.F_REGDTEc.Name = "F_REGDTEc";
            this.F_REGDTEc.Width = 90;
            // 
            // F_REQYNDTEEND
            // 
            this.F_REQYNDTEEND.DataPropertyName = "F_REQYNDTEEND";
            this.F_REQYNDTEEND.HeaderText = "완료일";
            this.F_REQYNDTEEND.Name = "F_REQYNDTEEND";
            this.F_REQYNDTEEND.Width = 90;
            // 
            // F_CUST_COMPNMc
            // 
            this.F_CUST_COMPNMc.DataPropertyName = "F_CUST_COMPNMc";
            this.F_CUST_COMPNMc.HeaderText = "상호";
            this.F_CUST_COMPNMc.Name = "F_CUST_COMPNMc";
            this.F_CUST_COMPNMc.Width = 90;
            // 
            // F_TAX_DEPNMc
            // 
            this.F_TAX_DEPNMc.DataPropertyName = "F_TAX_DEPNMc";
            this.F_TAX_DEPNMc.HeaderText = "대표자";
            this.F_TAX_DEPNMc.Name = "F_TAX_DEPNMc";
            this.F_TAX_DEPNMc.Width = 90;
            // 
            // F_CUST_SAUPNOc
            // 
            this.F_CUST_SAUPNOc.DataPropertyName = "F_CUST_SAUPNOc";
            this.F_CUST_SAUPNOc.HeaderText = "사업자번호";
            this.F_CUST_SAUPNOc.Name = "F_CUST_SAUPNOc";
            this.F_CUST_SAUPNOc.Width = 90;
            // 
            // F_BIRTHc
            // 
            this.F_BIRTHc.DataPropertyName = "F_BIRTHc";
            this.F_BIRTHc.HeaderText = "F_BIRTHc";
            this.F_BIRTHc.Name = "F_BIRTHc";
            this.F_BIRTHc.Width = 90;
            // 
            // F_CUST_TELNOc
            // 
            this.F_CUST_TELNOc.DataPropertyName = "F_CUST_TELNOc";
            this.F_CUST_TELNOc.HeaderText = "F_CUST_TELNOc";
            this.F_CUST_TELNOc.Name = "F_CUST_TELNOc";
            this.F_CUST_TELNOc.Width = 90;
            // 
            // F_CUST_HPNOc
            // 
            this.F_CUST_HPNOc.DataPropertyName = "F_CUST_HPNOc";
            this.F_CUST_HPNOc.HeaderText = "F_CUST_HPNOc";
            this.F_CUST_HPNOc.Name = "F_CUST_HPNOc";
            this.F_CUST_HPNOc.Width = 90;
            // 
            // F_CUST_ADDRc
            // 
            this.F_CUST_ADDRc.DataPropertyName = "F_CUST_ADDRc";
            this.F_CUST_ADDRc.HeaderText = "F_CUST_ADDRc";
            this.F_CUST_ADDRc.Name = "F_CUST_ADDRc";
            this.F_CUST_ADDRc.Width = 90;
            // 
            // F_CUST_ADDR_DETAILc
            // 
            this.F_CUST_ADDR_DETAILc.DataPropertyName = "F_CUST_ADDR_DETAILc";
            this.F_CUST_ADDR_DETAILc.HeaderText = "F_CUST_ADDR_DETAILc";
            this.F_CUST_ADDR_DETAILc.Name = "F_CUST_ADDR_DETAILc";
            this.F_CUST_ADDR_DETAILc.Width = 90;
            // 
            // F_TIDc
            // 
            this.F_TIDc.DataPropertyName = "F_TIDc";
            this.F_TIDc.HeaderText = "TID";
            this.F_TIDc.Name = "F_TIDc";
            this.F_TIDc.Width = 90;
            // 
            // F_CUST_UPTc
            // 
            this.F_CUST_UPTc.DataPropertyName = "F_CUST_UPTc";
            this.F_CUST_UPTc.HeaderText = "F_CUST_UPTc";
            this.F_CUST_UPTc.Name = "F_CUST_UPTc";
            this.F_CUST_UPTc.Width = 90;
            // 
            // F_CUST_MOKc
            // 
            this.F_CUST_MOKc.DataPropertyName = "F_CUST_MOKc";
            this.F_CUST_MOKc.HeaderText = "F_CUST_MOKc";
            this.F_CUST_MOKc.Name = "F_CUST_MOKc";
            this.F_CUST_MOKc.Width = 90;
            // 
            // F_BRAN_CARDGBc
            // 
            this.F_BRAN_CARDGBc.DataPropertyName = "F_BRAN_CARDGBc";
            this.F_BRAN_CARDGBc.HeaderText = "F_BRAN_CARDGBc";
            this.F_BRAN_CARDGBc.Name = "F_BRAN_CARDGBc";
            this.F_BRAN_CARDGBc.Width = 90;
            // 
            // F_CARDRECVNM
            // 
            this.F_CARDRECVNM.DataPropertyName = "F_CARDRECVNM";
            this.F_CARDRECVNM.HeaderText = "F_CARDRECVNM";
            this.F_CARDRECVNM.Name = "F_CARDRECVNM";
            this.F_CARDRECVNM.Width = 90;
            // 
            // F_CUST_MEMO
            // 
            this.F_CUST_MEMO.DataPropertyName = "F_CUST_MEMO";
            this.F_CUST_MEMO.HeaderText = "F_CUST_MEMO";
            this.F_CUST_MEMO.Name = "F_CUST_MEMO";
            this.F_CUST_MEMO.Width = 90;
            // 
            // F_LOGIN
            // 
            this.F_LOGIN.DataPropertyName = "F_LOGIN";
            this.F_LOGIN.HeaderText = "F_LOGIN";
            this.F_LOGIN.Name = "F_LOGIN";
            this.F_LOGIN.Width = 90;
            // 
            // F_PWD
            // 
            this.F_PWD.DataPropertyName = "F_PWD";
            this.F_PWD.HeaderText = "F_PWD";
            this.F_PWD.Name = "F_PWD";
            this.F_PWD.Width = 90;
            // 
            // F_BRAN_TELNO
            // 
            this.F_BRAN_TELNO.DataPropertyName = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.HeaderText = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.Name = "F_BRAN_TELNO";
            this.F_BRAN_TELNO.Width = 90;
            // 
            // F_BRAN_HPNO
            // 
            this.F_BRAN_HPNO.DataPropertyName = "F_BRAN_HPNO";
            this.F_BRAN_HPNO.HeaderText = "F_BRAN_HPNO";
            this.F_BRAN_HPNO.Name = "F_BRAN_HPNO";
            this.F_BRAN_HPNO.Width = 90;
            // 
            // F_CUST_COMPNO
            // 
            this.F_CUST_COMPNO.DataPropertyName = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.HeaderText = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.Name = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.Width = 90;
            // 
            // FrmAcc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmAcc";
            this.Text = "카드단말기 요청";
            this.Load += new System.EventHandler(this.FrmAcc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
