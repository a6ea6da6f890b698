namespace ObnoRia
{
    public partial class FrmCompany : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds every control, wires event handlers and adds grid columns bound by
        /// DataPropertyName.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdPost = new System.Windows.Forms.Button();
            this.T_BRAN_HPNO = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_BRAN_TELNO = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdSave = new System.Windows.Forms.Button();
            this.T_BRAN_ADDR_DETAIL = new System.Windows.Forms.TextBox();
            this.T_BRAN_ADDR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_BRAN_PWD = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_BRAN_ID = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.T_STOREAMTYN = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.button22 = new System.Windows.Forms.Button();
            this.T_B_CHK = new System.Windows.Forms.CheckBox();
            this.T_STORE_VIEW = new System.Windows.Forms.CheckBox();
            this.T_IDLOGIN = new System.Windows.Forms.CheckBox();
            this.T_ORDERYN = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.s_companye = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.button19 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.T_AMT2 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.button18 = new System.Windows.Forms.Button();
            this.T_LOGIN_YN = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.T_STORE_AREA = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.T_CUSTOMER_LIMITAMT = new System.Windows.Forms.TextBox();
            this.T_DEPNO_YN = new System.Windows.Forms.CheckBox();
            this.T_STORE_MAMTYN = new System.Windows.Forms.CheckBox();
            this.button17 = new System.Windows.Forms.Button();
            this.T_KISACENTERCD = new System.Windows.Forms.TextBox();
            this.button15 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.T_CALLCENTERCD = new System.Windows.Forms.TextBox();
            this.T_STORE_FEEW = new System.Windows.Forms.ComboBox();
            this.T_TOTAL_FEEW = new System.Windows.Forms.ComboBox();
            this.label513 = new System.Windows.Forms.Label();
            this.T_STORE_FEE = new System.Windows.Forms.TextBox();
            this.T_TOTAL_FEE = new System.Windows.Forms.TextBox();
            this.label515 = new System.Windows.Forms.Label();
            this.T_KISA_CANCELYN1 = new System.Windows.Forms.CheckBox();
            this.T_AMT_MODYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_CARDYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_CANCELYN = new System.Windows.Forms.CheckBox();
            this.T_DELV_FEE = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.T_BRAN_CARDGB = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.T_BRAN_MORDER10 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER9 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER8 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER7 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER6 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER5 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER4 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER3 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER2 = new System.Windows.Forms.CheckBox();
            this.T_BRAN_MORDER1 = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.T_CARGB = new System.Windows.Forms.ComboBox();
            this.label2222 = new System.Windows.Forms.Label();
            this.T_BRAN_KONGYN = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.T_PRGDTE = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.T_BRAN_FEEOPT = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.T_AMT1 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.T_BRAN_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.T_BRAN_DEPNO_NAME1 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO1 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.T_BRAN_AMT1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.button10 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button21 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.button9 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.T_SAUP_NO2 = new System.Windows.Forms.TextBox();
            this.T_SAUP_NO1 = new System.Windows.Forms.TextBox();
            this.T_SAUP_NO = new System.Windows.Forms.TextBox();
            this.T_BRAN_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_BRAN_POSTNO = new System.Windows.Forms.TextBox();
            this.cbgbinq = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.T_DOMAIN_CD = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.button7 = new System.Windows.Forms.Button();
            this.T_BRAN_CALL_CDNM = new System.Windows.Forms.TextBox();
            this.T_BRAN_STATUS = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.T_BRAN_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.cmdArea = new System.Windows.Forms.Button();
            this.T_ADDR_CODE = new System.Windows.Forms.ComboBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.T_BRAN_BANKCD = new System.Windows.Forms.ComboBox();
            this.T_BRAN_GB = new System.Windows.Forms.ComboBox();
            this.T_COMP_NO2 = new System.Windows.Forms.TextBox();
            this.T_COMP_NO1 = new System.Windows.Forms.TextBox();
            this.T_COMP_NO = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.cmdTax = new System.Windows.Forms.Button();
            this.cmdNew = new System.Windows.Forms.Button();
            this.T_BRAN_DELYN = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.T_BRAN_CALL_CD = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.T_BRAN_CALLGB = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.T_BRAN_FEE = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.T_BRAN_MANAGEGB = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.T_BRAN_OUTMONEYGB = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.T_BRAN_MEMO = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_BRAN_BIGO = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_BRAN_YAKDO = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.T_BRAN_AMT = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.T_BRAN_EMAIL = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNM = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_BRAN_FAXNO = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_BRAN_DEPNO = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_BRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.T_BRAN_HOMEPAGE = new System.Windows.Forms.TextBox();
            this.cmdDup = new System.Windows.Forms.Button();
            this.T_BRAN_COMPGB = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.T_BRAN_CD = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.T_BRAN_CALL_FEE = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdClose = new System.Windows.Forms.Button();
            this.cmdSaveTax = new System.Windows.Forms.Button();
            this.T_TAXBRAN_UPT = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_MOK = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_CORPNO2 = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_CORPNO1 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_CORPNO = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNO2 = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_COMPNO1 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNO = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_BANKCD = new System.Windows.Forms.ComboBox();
            this.label58 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_ADDR = new System.Windows.Forms.TextBox();
            this.T_TAXBRAN_DEPNO = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_DEPNM = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.T_TAXBRAN_COMPNM = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_GB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_GBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_HPNONEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_TELNONEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_HOMEPAGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FAXNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DOMAIN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNO_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_OUTMONEYGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MANAGEGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CALLGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CALL_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CALL_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_DEPNO_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_COMPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_COMPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_COMPNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_CORPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_CORPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_CORPNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_UPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TAXBRAN_MOK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CALL_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_DEPNO_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_FEEOPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PRGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_KONGYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_MORDER10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CARDGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELV_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CANCELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARDYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_AMT_MODYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CANCELYN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TOTAL_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_TOTAL_FEEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STORE_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STORE_FEEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CALLCENTERCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISACENTERCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STORE_MAMTYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DEPNO_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_LIMITAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STORE_AREA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_LOGIN_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDERYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_IDLOGIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STORE_VIEW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_B_CHK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOREAMTYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel11 = new System.Windows.Forms.Panel();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txttotamt = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel11.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdPost
            // 
            this.cmdPost.Location = new System.Drawing.Point(273, 177);
            this.cmdPost.Name = "cmdPost";
            this.cmdPost.Size = new System.Drawing.Size(44, 23);
            this.cmdPost.TabIndex = 49;
            this.cmdPost.Text = "검색";
            this.cmdPost.UseVisualStyleBackColor = true;
            this.cmdPost.Click += new System.EventHandler(this.cmdPost_Click);
            // 
            // T_BRAN_HPNO
            // 
            this.T_BRAN_HPNO.Location = new System.Drawing.Point(377, 130);
            this.T_BRAN_HPNO.MaxLength = 50;
            this.T_BRAN_HPNO.Name = "T_BRAN_HPNO";
            this.T_BRAN_HPNO.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_HPNO.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(274, 130);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 21);
            this.label15.TabIndex = 39;
            this.label15.Text = "핸드폰";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_TELNO
            // 
            this.T_BRAN_TELNO.Location = new System.Drawing.Point(115, 130);
            this.T_BRAN_TELNO.MaxLength = 50;
            this.T_BRAN_TELNO.Name = "T_BRAN_TELNO";
            this.T_BRAN_TELNO.Size = new System.Drawing.Size(153, 21);
            this.T_BRAN_TELNO.TabIndex = 8;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(12, 130);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 21);
            this.label16.TabIndex = 37;
            this.label16.Text = "전화번호";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(518, 154);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 21);
            this.label9.TabIndex = 35;
            this.label9.Text = "홈페이지";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Visible = false;
            // 
            // cmdSave
            // 
            this.cmdSave.Location = new System.Drawing.Point(964, 370);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(57, 24);
            this.cmdSave.TabIndex = 34;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // T_BRAN_ADDR_DETAIL
            // 
            this.T_BRAN_ADDR_DETAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDR_DETAIL.Location = new System.Drawing.Point(517, 201);
            this.T_BRAN_ADDR_DETAIL.Name = "T_BRAN_ADDR_DETAIL";
            this.T_BRAN_ADDR_DETAIL.Size = new System.Drawing.Size(240, 21);
            this.T_BRAN_ADDR_DETAIL.TabIndex = 31;
            // 
            // T_BRAN_ADDR
            // 
            this.T_BRAN_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDR.Location = new System.Drawing.Point(115, 201);
            this.T_BRAN_ADDR.Name = "T_BRAN_ADDR";
            this.T_BRAN_ADDR.Size = new System.Drawing.Size(400, 21);
            this.T_BRAN_ADDR.TabIndex = 30;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(12, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 21);
            this.label6.TabIndex = 30;
            this.label6.Text = "도로명주소";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_PWD
            // 
            this.T_BRAN_PWD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_PWD.Location = new System.Drawing.Point(377, 107);
            this.T_BRAN_PWD.Name = "T_BRAN_PWD";
            this.T_BRAN_PWD.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_PWD.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(274, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 21);
            this.label5.TabIndex = 27;
            this.label5.Text = "비밀번호";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(886, 61);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 12);
            this.label12.TabIndex = 22;
            // 
            // T_BRAN_ADDRDONGNM
            // 
            this.T_BRAN_ADDRDONGNM.BackColor = System.Drawing.Color.White;
            this.T_BRAN_ADDRDONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDRDONGNM.Location = new System.Drawing.Point(115, 178);
            this.T_BRAN_ADDRDONGNM.MaxLength = 7;
            this.T_BRAN_ADDRDONGNM.Name = "T_BRAN_ADDRDONGNM";
            this.T_BRAN_ADDRDONGNM.Size = new System.Drawing.Size(154, 21);
            this.T_BRAN_ADDRDONGNM.TabIndex = 22;
            this.T_BRAN_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_BRAN_ADDRDONGNM_KeyPress);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(12, 177);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 21);
            this.label7.TabIndex = 11;
            this.label7.Text = "도로명";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_ID
            // 
            this.T_BRAN_ID.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ID.Location = new System.Drawing.Point(115, 107);
            this.T_BRAN_ID.Name = "T_BRAN_ID";
            this.T_BRAN_ID.Size = new System.Drawing.Size(83, 21);
            this.T_BRAN_ID.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.T_STOREAMTYN);
            this.groupBox1.Controls.Add(this.label85);
            this.groupBox1.Controls.Add(this.button22);
            this.groupBox1.Controls.Add(this.T_B_CHK);
            this.groupBox1.Controls.Add(this.T_STORE_VIEW);
            this.groupBox1.Controls.Add(this.T_IDLOGIN);
            this.groupBox1.Controls.Add(this.T_ORDERYN);
            this.groupBox1.Controls.Add(this.label81);
            this.groupBox1.Controls.Add(this.panel5);
            this.groupBox1.Controls.Add(this.button18);
            this.groupBox1.Controls.Add(this.T_LOGIN_YN);
            this.groupBox1.Controls.Add(this.label75);
            this.groupBox1.Controls.Add(this.T_STORE_AREA);
            this.groupBox1.Controls.Add(this.label74);
            this.groupBox1.Controls.Add(this.label73);
            this.groupBox1.Controls.Add(this.T_CUSTOMER_LIMITAMT);
            this.groupBox1.Controls.Add(this.T_DEPNO_YN);
            this.groupBox1.Controls.Add(this.T_STORE_MAMTYN);
            this.groupBox1.Controls.Add(this.button17);
            this.groupBox1.Controls.Add(this.T_KISACENTERCD);
            this.groupBox1.Controls.Add(this.button15);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.T_CALLCENTERCD);
            this.groupBox1.Controls.Add(this.T_STORE_FEEW);
            this.groupBox1.Controls.Add(this.T_TOTAL_FEEW);
            this.groupBox1.Controls.Add(this.label513);
            this.groupBox1.Controls.Add(this.T_STORE_FEE);
            this.groupBox1.Controls.Add(this.T_TOTAL_FEE);
            this.groupBox1.Controls.Add(this.label515);
            this.groupBox1.Controls.Add(this.T_KISA_CANCELYN1);
            this.groupBox1.Controls.Add(this.T_AMT_MODYN);
            this.groupBox1.Controls.Add(this.T_KISA_CARDYN);
            this.groupBox1.Controls.Add(this.T_KISA_CANCELYN);
            this.groupBox1.Controls.Add(this.T_DELV_FEE);
            this.groupBox1.Controls.Add(this.label72);
            this.groupBox1.Controls.Add(this.T_BRAN_CARDGB);
            this.groupBox1.Controls.Add(this.label71);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER10);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER9);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER8);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER7);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER6);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER5);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER4);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER3);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER2);
            this.groupBox1.Controls.Add(this.T_BRAN_MORDER1);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.T_CARGB);
            this.groupBox1.Controls.Add(this.label2222);
            this.groupBox1.Controls.Add(this.T_BRAN_KONGYN);
            this.groupBox1.Controls.Add(this.label70);
            this.groupBox1.Controls.Add(this.T_PRGDTE);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.T_BRAN_FEEOPT);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.T_BRAN_BANKCD1);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO_NAME1);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO1);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.button12);
            this.groupBox1.Controls.Add(this.button11);
            this.groupBox1.Controls.Add(this.T_BRAN_AMT1);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.T_REGDTE);
            this.groupBox1.Controls.Add(this.button10);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.T_DOMAIN_CD);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.T_BRAN_CALL_CDNM);
            this.groupBox1.Controls.Add(this.T_BRAN_STATUS);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDRDONGNM1);
            this.groupBox1.Controls.Add(this.cmdArea);
            this.groupBox1.Controls.Add(this.T_ADDR_CODE);
            this.groupBox1.Controls.Add(this.label64);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.T_BRAN_BANKCD);
            this.groupBox1.Controls.Add(this.T_BRAN_GB);
            this.groupBox1.Controls.Add(this.T_COMP_NO2);
            this.groupBox1.Controls.Add(this.T_COMP_NO1);
            this.groupBox1.Controls.Add(this.T_COMP_NO);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.cmdTax);
            this.groupBox1.Controls.Add(this.cmdNew);
            this.groupBox1.Controls.Add(this.T_BRAN_DELYN);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.T_BRAN_CALL_CD);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.T_BRAN_CALLGB);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.T_BRAN_FEE);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.T_BRAN_MANAGEGB);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.T_BRAN_OUTMONEYGB);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.T_BRAN_MEMO);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.T_BRAN_BIGO);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.T_BRAN_YAKDO);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.T_BRAN_AMT);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO_NAME);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.T_BRAN_EMAIL);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNM);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.T_BRAN_FAXNO);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.T_BRAN_DEPNO);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.T_BRAN_COMPNM);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.T_BRAN_HOMEPAGE);
            this.groupBox1.Controls.Add(this.cmdDup);
            this.groupBox1.Controls.Add(this.T_BRAN_COMPGB);
            this.groupBox1.Controls.Add(this.cmdPost);
            this.groupBox1.Controls.Add(this.T_BRAN_HPNO);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.T_BRAN_TELNO);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cmdSave);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDR_DETAIL);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDR);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.T_BRAN_PWD);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.T_BRAN_ADDRDONGNM);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.T_BRAN_ID);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.T_BRAN_CD);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1508, 432);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // T_STOREAMTYN
            // 
            this.T_STOREAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STOREAMTYN.FormattingEnabled = true;
            this.T_STOREAMTYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_STOREAMTYN.Location = new System.Drawing.Point(1250, 313);
            this.T_STOREAMTYN.Name = "T_STOREAMTYN";
            this.T_STOREAMTYN.Size = new System.Drawing.Size(66, 20);
            this.T_STOREAMTYN.TabIndex = 303;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(1147, 313);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(100, 21);
            this.label85.TabIndex = 302;
            this.label85.Text = "상점적립금-허용";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(1024, 313);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(117, 23);
            this.button22.TabIndex = 301;
            this.button22.Text = "기사제한동기화";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // T_B_CHK
            // 
            this.T_B_CHK.AutoSize = true;
            this.T_B_CHK.Location = new System.Drawing.Point(251, 61);
            this.T_B_CHK.Name = "T_B_CHK";
            this.T_B_CHK.Size = new System.Drawing.Size(15, 14);
            this.T_B_CHK.TabIndex = 300;
            this.T_B_CHK.UseVisualStyleBackColor = true;
            this.T_B_CHK.Visible = false;
            // 
            // T_STORE_VIEW
            // 
            this.T_STORE_VIEW.AutoSize = true;
            this.T_STORE_VIEW.Location = new System.Drawing.Point(675, 324);
            this.T_STORE_VIEW.Name = "T_STORE_VIEW";
            this.T_STORE_VIEW.Size = new System.Drawing.Size(84, 16);
            this.T_STORE_VIEW.TabIndex = 299;
            this.T_STORE_VIEW.Text = "상점명보기";
            this.T_STORE_VIEW.UseVisualStyleBackColor = true;
            // 
            // T_IDLOGIN
            // 
            this.T_IDLOGIN.AutoSize = true;
            this.T_IDLOGIN.Location = new System.Drawing.Point(519, 325);
            this.T_IDLOGIN.Name = "T_IDLOGIN";
            this.T_IDLOGIN.Size = new System.Drawing.Size(72, 16);
            this.T_IDLOGIN.TabIndex = 298;
            this.T_IDLOGIN.Text = "카드요청";
            this.T_IDLOGIN.UseVisualStyleBackColor = true;
            // 
            // T_ORDERYN
            // 
            this.T_ORDERYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDERYN.FormattingEnabled = true;
            this.T_ORDERYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_ORDERYN.Location = new System.Drawing.Point(683, 82);
            this.T_ORDERYN.Name = "T_ORDERYN";
            this.T_ORDERYN.Size = new System.Drawing.Size(76, 20);
            this.T_ORDERYN.TabIndex = 297;
            this.T_ORDERYN.Visible = false;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(620, 82);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(61, 21);
            this.label81.TabIndex = 296;
            this.label81.Text = "오더잠금";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Visible = false;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox1);
            this.panel5.Controls.Add(this.label80);
            this.panel5.Controls.Add(this.label79);
            this.panel5.Controls.Add(this.s_companye);
            this.panel5.Controls.Add(this.label76);
            this.panel5.Controls.Add(this.button19);
            this.panel5.Controls.Add(this.button20);
            this.panel5.Controls.Add(this.T_AMT2);
            this.panel5.Controls.Add(this.label77);
            this.panel5.Controls.Add(this.label78);
            this.panel5.Location = new System.Drawing.Point(761, 173);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(261, 166);
            this.panel5.TabIndex = 295;
            this.panel5.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox1.Location = new System.Drawing.Point(106, 78);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(146, 51);
            this.textBox1.TabIndex = 212;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(4, 78);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(100, 21);
            this.label80.TabIndex = 211;
            this.label80.Text = "메모";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.label79.Location = new System.Drawing.Point(4, 29);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(95, 21);
            this.label79.TabIndex = 210;
            this.label79.Text = "송금대상 대리점";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // s_companye
            // 
            this.s_companye.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_companye.FormattingEnabled = true;
            this.s_companye.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_companye.Location = new System.Drawing.Point(102, 29);
            this.s_companye.Name = "s_companye";
            this.s_companye.Size = new System.Drawing.Size(151, 20);
            this.s_companye.TabIndex = 209;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(237, 57);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(17, 12);
            this.label76.TabIndex = 169;
            this.label76.Text = "원";
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(56, 133);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(75, 23);
            this.button19.TabIndex = 168;
            this.button19.Text = "송금";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(147, 133);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(75, 23);
            this.button20.TabIndex = 167;
            this.button20.Text = "닫기";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // T_AMT2
            // 
            this.T_AMT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT2.Location = new System.Drawing.Point(106, 54);
            this.T_AMT2.Name = "T_AMT2";
            this.T_AMT2.Size = new System.Drawing.Size(128, 21);
            this.T_AMT2.TabIndex = 160;
            this.T_AMT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(4, 54);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(100, 21);
            this.label77.TabIndex = 159;
            this.label77.Text = "송금금액";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.ForeColor = System.Drawing.Color.Black;
            this.label78.Location = new System.Drawing.Point(4, 5);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(250, 21);
            this.label78.TabIndex = 155;
            this.label78.Text = "적립금송금";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button18.Location = new System.Drawing.Point(981, 151);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(42, 23);
            this.button18.TabIndex = 294;
            this.button18.Text = "이체";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // T_LOGIN_YN
            // 
            this.T_LOGIN_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_LOGIN_YN.FormattingEnabled = true;
            this.T_LOGIN_YN.Items.AddRange(new object[] {
            "Y",
            "N",
            "R"});
            this.T_LOGIN_YN.Location = new System.Drawing.Point(289, 404);
            this.T_LOGIN_YN.Name = "T_LOGIN_YN";
            this.T_LOGIN_YN.Size = new System.Drawing.Size(66, 20);
            this.T_LOGIN_YN.TabIndex = 293;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(186, 404);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(100, 21);
            this.label75.TabIndex = 292;
            this.label75.Text = "중복로그인허용";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STORE_AREA
            // 
            this.T_STORE_AREA.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STORE_AREA.Location = new System.Drawing.Point(940, 403);
            this.T_STORE_AREA.Name = "T_STORE_AREA";
            this.T_STORE_AREA.Size = new System.Drawing.Size(100, 21);
            this.T_STORE_AREA.TabIndex = 291;
            this.T_STORE_AREA.Visible = false;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label74.Location = new System.Drawing.Point(875, 404);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(63, 21);
            this.label74.TabIndex = 290;
            this.label74.Text = "상점지역1";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Visible = false;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label73.Location = new System.Drawing.Point(1046, 402);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(108, 21);
            this.label73.TabIndex = 289;
            this.label73.Text = "상점마이너스한도";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Visible = false;
            // 
            // T_CUSTOMER_LIMITAMT
            // 
            this.T_CUSTOMER_LIMITAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUSTOMER_LIMITAMT.Location = new System.Drawing.Point(1157, 402);
            this.T_CUSTOMER_LIMITAMT.Name = "T_CUSTOMER_LIMITAMT";
            this.T_CUSTOMER_LIMITAMT.Size = new System.Drawing.Size(54, 21);
            this.T_CUSTOMER_LIMITAMT.TabIndex = 288;
            this.T_CUSTOMER_LIMITAMT.Text = "0";
            this.T_CUSTOMER_LIMITAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUSTOMER_LIMITAMT.Visible = false;
            // 
            // T_DEPNO_YN
            // 
            this.T_DEPNO_YN.AutoSize = true;
            this.T_DEPNO_YN.Location = new System.Drawing.Point(741, 229);
            this.T_DEPNO_YN.Name = "T_DEPNO_YN";
            this.T_DEPNO_YN.Size = new System.Drawing.Size(15, 14);
            this.T_DEPNO_YN.TabIndex = 287;
            this.T_DEPNO_YN.UseVisualStyleBackColor = true;
            // 
            // T_STORE_MAMTYN
            // 
            this.T_STORE_MAMTYN.AutoSize = true;
            this.T_STORE_MAMTYN.Location = new System.Drawing.Point(596, 324);
            this.T_STORE_MAMTYN.Name = "T_STORE_MAMTYN";
            this.T_STORE_MAMTYN.Size = new System.Drawing.Size(78, 16);
            this.T_STORE_MAMTYN.TabIndex = 286;
            this.T_STORE_MAMTYN.Text = "상점-적용";
            this.T_STORE_MAMTYN.UseVisualStyleBackColor = true;
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(77, 402);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(103, 23);
            this.button17.TabIndex = 285;
            this.button17.Text = "일차감회사코드저장";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // T_KISACENTERCD
            // 
            this.T_KISACENTERCD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISACENTERCD.Location = new System.Drawing.Point(12, 403);
            this.T_KISACENTERCD.Name = "T_KISACENTERCD";
            this.T_KISACENTERCD.Size = new System.Drawing.Size(61, 21);
            this.T_KISACENTERCD.TabIndex = 284;
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(1195, 368);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(64, 24);
            this.button15.TabIndex = 283;
            this.button15.Text = "지역통합";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Visible = false;
            this.button15.Click += new System.EventHandler(this.button15_Click_1);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(1097, 369);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(92, 23);
            this.button5.TabIndex = 282;
            this.button5.Text = "그룹코드저장";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.button5_Click_1);
            // 
            // T_CALLCENTERCD
            // 
            this.T_CALLCENTERCD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CALLCENTERCD.Location = new System.Drawing.Point(1026, 370);
            this.T_CALLCENTERCD.Name = "T_CALLCENTERCD";
            this.T_CALLCENTERCD.Size = new System.Drawing.Size(68, 21);
            this.T_CALLCENTERCD.TabIndex = 281;
            this.T_CALLCENTERCD.Visible = false;
            // 
            // T_STORE_FEEW
            // 
            this.T_STORE_FEEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STORE_FEEW.FormattingEnabled = true;
            this.T_STORE_FEEW.Items.AddRange(new object[] {
            "원",
            "%"});
            this.T_STORE_FEEW.Location = new System.Drawing.Point(805, 403);
            this.T_STORE_FEEW.Name = "T_STORE_FEEW";
            this.T_STORE_FEEW.Size = new System.Drawing.Size(66, 20);
            this.T_STORE_FEEW.TabIndex = 280;
            // 
            // T_TOTAL_FEEW
            // 
            this.T_TOTAL_FEEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TOTAL_FEEW.FormattingEnabled = true;
            this.T_TOTAL_FEEW.Items.AddRange(new object[] {
            "원",
            "%"});
            this.T_TOTAL_FEEW.Location = new System.Drawing.Point(548, 404);
            this.T_TOTAL_FEEW.Name = "T_TOTAL_FEEW";
            this.T_TOTAL_FEEW.Size = new System.Drawing.Size(66, 20);
            this.T_TOTAL_FEEW.TabIndex = 279;
            // 
            // label513
            // 
            this.label513.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label513.Location = new System.Drawing.Point(617, 403);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(100, 21);
            this.label513.TabIndex = 278;
            this.label513.Text = "콜수수료 상점";
            this.label513.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STORE_FEE
            // 
            this.T_STORE_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STORE_FEE.Location = new System.Drawing.Point(720, 403);
            this.T_STORE_FEE.Name = "T_STORE_FEE";
            this.T_STORE_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_STORE_FEE.TabIndex = 276;
            this.T_STORE_FEE.Text = "0";
            this.T_STORE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T_TOTAL_FEE
            // 
            this.T_TOTAL_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TOTAL_FEE.Location = new System.Drawing.Point(463, 404);
            this.T_TOTAL_FEE.Name = "T_TOTAL_FEE";
            this.T_TOTAL_FEE.Size = new System.Drawing.Size(80, 21);
            this.T_TOTAL_FEE.TabIndex = 275;
            this.T_TOTAL_FEE.Text = "0";
            this.T_TOTAL_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label515
            // 
            this.label515.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label515.Location = new System.Drawing.Point(360, 404);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(100, 21);
            this.label515.TabIndex = 277;
            this.label515.Text = "콜수수료 전체";
            this.label515.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_CANCELYN1
            // 
            this.T_KISA_CANCELYN1.AutoSize = true;
            this.T_KISA_CANCELYN1.Location = new System.Drawing.Point(296, 350);
            this.T_KISA_CANCELYN1.Name = "T_KISA_CANCELYN1";
            this.T_KISA_CANCELYN1.Size = new System.Drawing.Size(108, 16);
            this.T_KISA_CANCELYN1.TabIndex = 274;
            this.T_KISA_CANCELYN1.Text = "오더취소무제한";
            this.T_KISA_CANCELYN1.UseVisualStyleBackColor = true;
            // 
            // T_AMT_MODYN
            // 
            this.T_AMT_MODYN.AutoSize = true;
            this.T_AMT_MODYN.Location = new System.Drawing.Point(17, 352);
            this.T_AMT_MODYN.Name = "T_AMT_MODYN";
            this.T_AMT_MODYN.Size = new System.Drawing.Size(84, 16);
            this.T_AMT_MODYN.TabIndex = 273;
            this.T_AMT_MODYN.Text = "적립금수정";
            this.T_AMT_MODYN.UseVisualStyleBackColor = true;
            // 
            // T_KISA_CARDYN
            // 
            this.T_KISA_CARDYN.AutoSize = true;
            this.T_KISA_CARDYN.Location = new System.Drawing.Point(102, 352);
            this.T_KISA_CARDYN.Name = "T_KISA_CARDYN";
            this.T_KISA_CARDYN.Size = new System.Drawing.Size(96, 16);
            this.T_KISA_CARDYN.TabIndex = 272;
            this.T_KISA_CARDYN.Text = "카드승인완료";
            this.T_KISA_CARDYN.UseVisualStyleBackColor = true;
            // 
            // T_KISA_CANCELYN
            // 
            this.T_KISA_CANCELYN.AutoSize = true;
            this.T_KISA_CANCELYN.Location = new System.Drawing.Point(200, 351);
            this.T_KISA_CANCELYN.Name = "T_KISA_CANCELYN";
            this.T_KISA_CANCELYN.Size = new System.Drawing.Size(96, 16);
            this.T_KISA_CANCELYN.TabIndex = 271;
            this.T_KISA_CANCELYN.Text = "오더취소불가";
            this.T_KISA_CANCELYN.UseVisualStyleBackColor = true;
            // 
            // T_DELV_FEE
            // 
            this.T_DELV_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELV_FEE.Location = new System.Drawing.Point(480, 83);
            this.T_DELV_FEE.Name = "T_DELV_FEE";
            this.T_DELV_FEE.Size = new System.Drawing.Size(138, 21);
            this.T_DELV_FEE.TabIndex = 269;
            this.T_DELV_FEE.Text = "0";
            this.T_DELV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_DELV_FEE.Visible = false;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(378, 83);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(100, 21);
            this.label72.TabIndex = 270;
            this.label72.Text = "건당수수료";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Visible = false;
            // 
            // T_BRAN_CARDGB
            // 
            this.T_BRAN_CARDGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_CARDGB.FormattingEnabled = true;
            this.T_BRAN_CARDGB.Items.AddRange(new object[] {
            "----------",
            "1.페이앤샵(스마트로)",
            "2.페이앤샵(이지체크)",
            "3.페이앤샵(나이스)",
            "4.SM정보(스마트로)",
            "5.SM정보(이지체크)",
            "6.SM정보(나이스)",
            "7.엘엔케이(스마트로)",
            "8.엘엔케이(이지체크)",
            "9.마이프렌즈(스마트로)",
            "10.마이프렌즈(이지체크)",
            "11.다우데이타",
            "12.케이에스넷",
            "13.KICC(이지체크)",
            "14.퍼스트데이터"});
            this.T_BRAN_CARDGB.Location = new System.Drawing.Point(621, 60);
            this.T_BRAN_CARDGB.Name = "T_BRAN_CARDGB";
            this.T_BRAN_CARDGB.Size = new System.Drawing.Size(138, 20);
            this.T_BRAN_CARDGB.TabIndex = 268;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(519, 59);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(100, 21);
            this.label71.TabIndex = 267;
            this.label71.Text = "카드결제사";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_MORDER10
            // 
            this.T_BRAN_MORDER10.AutoSize = true;
            this.T_BRAN_MORDER10.Location = new System.Drawing.Point(1530, 416);
            this.T_BRAN_MORDER10.Name = "T_BRAN_MORDER10";
            this.T_BRAN_MORDER10.Size = new System.Drawing.Size(48, 16);
            this.T_BRAN_MORDER10.TabIndex = 266;
            this.T_BRAN_MORDER10.Text = "대리";
            this.T_BRAN_MORDER10.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER10.Visible = false;
            // 
            // T_BRAN_MORDER9
            // 
            this.T_BRAN_MORDER9.AutoSize = true;
            this.T_BRAN_MORDER9.Location = new System.Drawing.Point(1466, 416);
            this.T_BRAN_MORDER9.Name = "T_BRAN_MORDER9";
            this.T_BRAN_MORDER9.Size = new System.Drawing.Size(60, 16);
            this.T_BRAN_MORDER9.TabIndex = 265;
            this.T_BRAN_MORDER9.Text = "심부름";
            this.T_BRAN_MORDER9.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER9.Visible = false;
            // 
            // T_BRAN_MORDER8
            // 
            this.T_BRAN_MORDER8.AutoSize = true;
            this.T_BRAN_MORDER8.Location = new System.Drawing.Point(1407, 416);
            this.T_BRAN_MORDER8.Name = "T_BRAN_MORDER8";
            this.T_BRAN_MORDER8.Size = new System.Drawing.Size(60, 16);
            this.T_BRAN_MORDER8.TabIndex = 264;
            this.T_BRAN_MORDER8.Text = "백화점";
            this.T_BRAN_MORDER8.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER8.Visible = false;
            // 
            // T_BRAN_MORDER7
            // 
            this.T_BRAN_MORDER7.AutoSize = true;
            this.T_BRAN_MORDER7.Location = new System.Drawing.Point(1333, 416);
            this.T_BRAN_MORDER7.Name = "T_BRAN_MORDER7";
            this.T_BRAN_MORDER7.Size = new System.Drawing.Size(66, 16);
            this.T_BRAN_MORDER7.TabIndex = 263;
            this.T_BRAN_MORDER7.Text = "1톤이상";
            this.T_BRAN_MORDER7.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER7.Visible = false;
            // 
            // T_BRAN_MORDER6
            // 
            this.T_BRAN_MORDER6.AutoSize = true;
            this.T_BRAN_MORDER6.Location = new System.Drawing.Point(1622, 399);
            this.T_BRAN_MORDER6.Name = "T_BRAN_MORDER6";
            this.T_BRAN_MORDER6.Size = new System.Drawing.Size(60, 16);
            this.T_BRAN_MORDER6.TabIndex = 262;
            this.T_BRAN_MORDER6.Text = "승합밴";
            this.T_BRAN_MORDER6.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER6.Visible = false;
            // 
            // T_BRAN_MORDER5
            // 
            this.T_BRAN_MORDER5.AutoSize = true;
            this.T_BRAN_MORDER5.Location = new System.Drawing.Point(1571, 399);
            this.T_BRAN_MORDER5.Name = "T_BRAN_MORDER5";
            this.T_BRAN_MORDER5.Size = new System.Drawing.Size(48, 16);
            this.T_BRAN_MORDER5.TabIndex = 261;
            this.T_BRAN_MORDER5.Text = "라보";
            this.T_BRAN_MORDER5.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER5.Visible = false;
            // 
            // T_BRAN_MORDER4
            // 
            this.T_BRAN_MORDER4.AutoSize = true;
            this.T_BRAN_MORDER4.Location = new System.Drawing.Point(1512, 399);
            this.T_BRAN_MORDER4.Name = "T_BRAN_MORDER4";
            this.T_BRAN_MORDER4.Size = new System.Drawing.Size(60, 16);
            this.T_BRAN_MORDER4.TabIndex = 260;
            this.T_BRAN_MORDER4.Text = "다마스";
            this.T_BRAN_MORDER4.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER4.Visible = false;
            // 
            // T_BRAN_MORDER3
            // 
            this.T_BRAN_MORDER3.AutoSize = true;
            this.T_BRAN_MORDER3.Location = new System.Drawing.Point(1441, 399);
            this.T_BRAN_MORDER3.Name = "T_BRAN_MORDER3";
            this.T_BRAN_MORDER3.Size = new System.Drawing.Size(72, 16);
            this.T_BRAN_MORDER3.TabIndex = 259;
            this.T_BRAN_MORDER3.Text = "오토바이";
            this.T_BRAN_MORDER3.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER3.Visible = false;
            // 
            // T_BRAN_MORDER2
            // 
            this.T_BRAN_MORDER2.AutoSize = true;
            this.T_BRAN_MORDER2.Location = new System.Drawing.Point(1379, 400);
            this.T_BRAN_MORDER2.Name = "T_BRAN_MORDER2";
            this.T_BRAN_MORDER2.Size = new System.Drawing.Size(60, 16);
            this.T_BRAN_MORDER2.TabIndex = 258;
            this.T_BRAN_MORDER2.Text = "지하철";
            this.T_BRAN_MORDER2.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER2.Visible = false;
            // 
            // T_BRAN_MORDER1
            // 
            this.T_BRAN_MORDER1.AutoSize = true;
            this.T_BRAN_MORDER1.Location = new System.Drawing.Point(1333, 400);
            this.T_BRAN_MORDER1.Name = "T_BRAN_MORDER1";
            this.T_BRAN_MORDER1.Size = new System.Drawing.Size(48, 16);
            this.T_BRAN_MORDER1.TabIndex = 257;
            this.T_BRAN_MORDER1.Text = "퀵낭";
            this.T_BRAN_MORDER1.UseVisualStyleBackColor = true;
            this.T_BRAN_MORDER1.Visible = false;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(1264, 399);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(65, 21);
            this.label63.TabIndex = 256;
            this.label63.Text = "마일리지";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Visible = false;
            // 
            // T_CARGB
            // 
            this.T_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CARGB.FormattingEnabled = true;
            this.T_CARGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_CARGB.Location = new System.Drawing.Point(863, 344);
            this.T_CARGB.Name = "T_CARGB";
            this.T_CARGB.Size = new System.Drawing.Size(157, 20);
            this.T_CARGB.TabIndex = 224;
            this.T_CARGB.Visible = false;
            // 
            // label2222
            // 
            this.label2222.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2222.Location = new System.Drawing.Point(761, 344);
            this.label2222.Name = "label2222";
            this.label2222.Size = new System.Drawing.Size(100, 21);
            this.label2222.TabIndex = 225;
            this.label2222.Text = "운송수단";
            this.label2222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2222.Visible = false;
            // 
            // T_BRAN_KONGYN
            // 
            this.T_BRAN_KONGYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_KONGYN.FormattingEnabled = true;
            this.T_BRAN_KONGYN.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_KONGYN.Location = new System.Drawing.Point(863, 273);
            this.T_BRAN_KONGYN.Name = "T_BRAN_KONGYN";
            this.T_BRAN_KONGYN.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_KONGYN.TabIndex = 222;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(761, 273);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(100, 21);
            this.label70.TabIndex = 223;
            this.label70.Text = "공유수수료여부";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_PRGDTE
            // 
            this.T_PRGDTE.Location = new System.Drawing.Point(377, 320);
            this.T_PRGDTE.Name = "T_PRGDTE";
            this.T_PRGDTE.Size = new System.Drawing.Size(136, 21);
            this.T_PRGDTE.TabIndex = 221;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(273, 319);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(101, 21);
            this.label69.TabIndex = 220;
            this.label69.Text = "프로그램 사용일";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FEEOPT
            // 
            this.T_BRAN_FEEOPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_FEEOPT.FormattingEnabled = true;
            this.T_BRAN_FEEOPT.Items.AddRange(new object[] {
            "공유",
            "자사"});
            this.T_BRAN_FEEOPT.Location = new System.Drawing.Point(1396, 184);
            this.T_BRAN_FEEOPT.Name = "T_BRAN_FEEOPT";
            this.T_BRAN_FEEOPT.Size = new System.Drawing.Size(33, 20);
            this.T_BRAN_FEEOPT.TabIndex = 218;
            this.T_BRAN_FEEOPT.Visible = false;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(1294, 184);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(100, 21);
            this.label68.TabIndex = 219;
            this.label68.Text = "수수료적용룰";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Visible = false;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label45);
            this.panel4.Controls.Add(this.button13);
            this.panel4.Controls.Add(this.button14);
            this.panel4.Controls.Add(this.T_AMT1);
            this.panel4.Controls.Add(this.label65);
            this.panel4.Controls.Add(this.label66);
            this.panel4.Location = new System.Drawing.Point(1024, 211);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(260, 94);
            this.panel4.TabIndex = 217;
            this.panel4.Visible = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(237, 32);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 12);
            this.label45.TabIndex = 169;
            this.label45.Text = "원";
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(56, 61);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 23);
            this.button13.TabIndex = 168;
            this.button13.Text = "출금요청";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(147, 61);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(75, 23);
            this.button14.TabIndex = 167;
            this.button14.Text = "닫기";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // T_AMT1
            // 
            this.T_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT1.Location = new System.Drawing.Point(106, 29);
            this.T_AMT1.Name = "T_AMT1";
            this.T_AMT1.Size = new System.Drawing.Size(128, 21);
            this.T_AMT1.TabIndex = 160;
            this.T_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(4, 29);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(100, 21);
            this.label65.TabIndex = 159;
            this.label65.Text = "출금액";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(4, 5);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(250, 21);
            this.label66.TabIndex = 155;
            this.label66.Text = "출금요청";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_BANKCD1
            // 
            this.T_BRAN_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_BANKCD1.FormattingEnabled = true;
            this.T_BRAN_BANKCD1.Location = new System.Drawing.Point(619, 248);
            this.T_BRAN_BANKCD1.Name = "T_BRAN_BANKCD1";
            this.T_BRAN_BANKCD1.Size = new System.Drawing.Size(136, 20);
            this.T_BRAN_BANKCD1.TabIndex = 212;
            // 
            // T_BRAN_DEPNO_NAME1
            // 
            this.T_BRAN_DEPNO_NAME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO_NAME1.Location = new System.Drawing.Point(619, 271);
            this.T_BRAN_DEPNO_NAME1.Name = "T_BRAN_DEPNO_NAME1";
            this.T_BRAN_DEPNO_NAME1.Size = new System.Drawing.Size(137, 21);
            this.T_BRAN_DEPNO_NAME1.TabIndex = 213;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(517, 271);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 21);
            this.label24.TabIndex = 216;
            this.label24.Text = "예금주";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(517, 248);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 21);
            this.label25.TabIndex = 215;
            this.label25.Text = "은행명";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DEPNO1
            // 
            this.T_BRAN_DEPNO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO1.Location = new System.Drawing.Point(619, 225);
            this.T_BRAN_DEPNO1.Name = "T_BRAN_DEPNO1";
            this.T_BRAN_DEPNO1.Size = new System.Drawing.Size(117, 21);
            this.T_BRAN_DEPNO1.TabIndex = 211;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(517, 225);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 21);
            this.label44.TabIndex = 214;
            this.label44.Text = "입금계좌";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button12.Location = new System.Drawing.Point(828, 176);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 23);
            this.button12.TabIndex = 210;
            this.button12.Text = "출금요청";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(1294, 23);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(44, 23);
            this.button11.TabIndex = 209;
            this.button11.Text = "입금";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Visible = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // T_BRAN_AMT1
            // 
            this.T_BRAN_AMT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_AMT1.Enabled = false;
            this.T_BRAN_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_AMT1.Location = new System.Drawing.Point(1179, 25);
            this.T_BRAN_AMT1.Name = "T_BRAN_AMT1";
            this.T_BRAN_AMT1.Size = new System.Drawing.Size(114, 21);
            this.T_BRAN_AMT1.TabIndex = 207;
            this.T_BRAN_AMT1.Text = "0";
            this.T_BRAN_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_BRAN_AMT1.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(1077, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 21);
            this.label21.TabIndex = 208;
            this.label21.Text = "수입적립금";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Visible = false;
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Location = new System.Drawing.Point(114, 319);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(155, 21);
            this.T_REGDTE.TabIndex = 206;
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(746, 370);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(56, 24);
            this.button10.TabIndex = 205;
            this.button10.Text = "삭제";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.groupBox2.Controls.Add(this.button21);
            this.groupBox2.Controls.Add(this.button16);
            this.groupBox2.Controls.Add(this.s_company);
            this.groupBox2.Controls.Add(this.button9);
            this.groupBox2.Controls.Add(this.button6);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.button8);
            this.groupBox2.Controls.Add(this.T_SAUP_NO2);
            this.groupBox2.Controls.Add(this.T_SAUP_NO1);
            this.groupBox2.Controls.Add(this.T_SAUP_NO);
            this.groupBox2.Controls.Add(this.T_BRAN_ADDRDONG);
            this.groupBox2.Controls.Add(this.T_BRAN_POSTNO);
            this.groupBox2.Controls.Add(this.cbgbinq);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.s_comp_nm);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.cmdInq);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Location = new System.Drawing.Point(0, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1053, 46);
            this.groupBox2.TabIndex = 204;
            this.groupBox2.TabStop = false;
            // 
            // button21
            // 
            this.button21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button21.Location = new System.Drawing.Point(512, 14);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(62, 23);
            this.button21.TabIndex = 210;
            this.button21.Text = "오더공유";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.White;
            this.button16.Location = new System.Drawing.Point(9, 13);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(74, 23);
            this.button16.TabIndex = 209;
            this.button16.Text = "대리점";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company.Location = new System.Drawing.Point(85, 14);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(159, 20);
            this.s_company.TabIndex = 208;
            this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button9.Location = new System.Drawing.Point(577, 14);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(62, 23);
            this.button9.TabIndex = 198;
            this.button9.Text = "콜패스";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button6.Location = new System.Drawing.Point(808, 14);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(81, 23);
            this.button6.TabIndex = 197;
            this.button6.Text = "콜센터운영";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button2.Location = new System.Drawing.Point(645, 14);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(81, 23);
            this.button2.TabIndex = 196;
            this.button2.Text = "지사관리";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.button1.Location = new System.Drawing.Point(729, 14);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 195;
            this.button1.Text = "지점관리";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button8.Location = new System.Drawing.Point(891, 14);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 194;
            this.button8.Text = "엑셀";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // T_SAUP_NO2
            // 
            this.T_SAUP_NO2.Location = new System.Drawing.Point(566, -1);
            this.T_SAUP_NO2.MaxLength = 5;
            this.T_SAUP_NO2.Name = "T_SAUP_NO2";
            this.T_SAUP_NO2.Size = new System.Drawing.Size(16, 21);
            this.T_SAUP_NO2.TabIndex = 124;
            this.T_SAUP_NO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_SAUP_NO2.Visible = false;
            // 
            // T_SAUP_NO1
            // 
            this.T_SAUP_NO1.Location = new System.Drawing.Point(550, -1);
            this.T_SAUP_NO1.MaxLength = 2;
            this.T_SAUP_NO1.Name = "T_SAUP_NO1";
            this.T_SAUP_NO1.Size = new System.Drawing.Size(10, 21);
            this.T_SAUP_NO1.TabIndex = 123;
            this.T_SAUP_NO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_SAUP_NO1.Visible = false;
            // 
            // T_SAUP_NO
            // 
            this.T_SAUP_NO.Location = new System.Drawing.Point(529, -1);
            this.T_SAUP_NO.MaxLength = 3;
            this.T_SAUP_NO.Name = "T_SAUP_NO";
            this.T_SAUP_NO.Size = new System.Drawing.Size(19, 21);
            this.T_SAUP_NO.TabIndex = 122;
            this.T_SAUP_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_SAUP_NO.Visible = false;
            // 
            // T_BRAN_ADDRDONG
            // 
            this.T_BRAN_ADDRDONG.BackColor = System.Drawing.Color.White;
            this.T_BRAN_ADDRDONG.Location = new System.Drawing.Point(513, -3);
            this.T_BRAN_ADDRDONG.MaxLength = 7;
            this.T_BRAN_ADDRDONG.Name = "T_BRAN_ADDRDONG";
            this.T_BRAN_ADDRDONG.Size = new System.Drawing.Size(13, 21);
            this.T_BRAN_ADDRDONG.TabIndex = 121;
            this.T_BRAN_ADDRDONG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_BRAN_ADDRDONG.Visible = false;
            // 
            // T_BRAN_POSTNO
            // 
            this.T_BRAN_POSTNO.BackColor = System.Drawing.Color.White;
            this.T_BRAN_POSTNO.Location = new System.Drawing.Point(497, -1);
            this.T_BRAN_POSTNO.MaxLength = 7;
            this.T_BRAN_POSTNO.Name = "T_BRAN_POSTNO";
            this.T_BRAN_POSTNO.Size = new System.Drawing.Size(11, 21);
            this.T_BRAN_POSTNO.TabIndex = 120;
            this.T_BRAN_POSTNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_BRAN_POSTNO.Visible = false;
            // 
            // cbgbinq
            // 
            this.cbgbinq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbinq.FormattingEnabled = true;
            this.cbgbinq.Location = new System.Drawing.Point(448, 16);
            this.cbgbinq.Name = "cbgbinq";
            this.cbgbinq.Size = new System.Drawing.Size(54, 20);
            this.cbgbinq.TabIndex = 26;
            this.cbgbinq.Visible = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label22.Location = new System.Drawing.Point(413, 16);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(36, 21);
            this.label22.TabIndex = 25;
            this.label22.Text = "구분";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Visible = false;
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm.Location = new System.Drawing.Point(304, 16);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(103, 21);
            this.s_comp_nm.TabIndex = 17;
            this.s_comp_nm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_comp_nm_KeyPress);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label17.Location = new System.Drawing.Point(249, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 21);
            this.label17.TabIndex = 24;
            this.label17.Text = "회원사명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(968, 14);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 23;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(886, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0, 12);
            this.label26.TabIndex = 22;
            // 
            // T_DOMAIN_CD
            // 
            this.T_DOMAIN_CD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DOMAIN_CD.Location = new System.Drawing.Point(1368, 368);
            this.T_DOMAIN_CD.Name = "T_DOMAIN_CD";
            this.T_DOMAIN_CD.Size = new System.Drawing.Size(138, 21);
            this.T_DOMAIN_CD.TabIndex = 202;
            this.T_DOMAIN_CD.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(1266, 369);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 21);
            this.label20.TabIndex = 203;
            this.label20.Text = "도메인코드";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.T_BIGO);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.T_AMT);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label67);
            this.panel2.Location = new System.Drawing.Point(1026, 58);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(258, 147);
            this.panel2.TabIndex = 196;
            this.panel2.Visible = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(237, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 169;
            this.label10.Text = "원";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(52, 118);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 168;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(143, 118);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 167;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // T_BIGO
            // 
            this.T_BIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIGO.Location = new System.Drawing.Point(106, 52);
            this.T_BIGO.Multiline = true;
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.Size = new System.Drawing.Size(146, 59);
            this.T_BIGO.TabIndex = 164;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(4, 52);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 21);
            this.label11.TabIndex = 163;
            this.label11.Text = "메모";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_AMT
            // 
            this.T_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT.Location = new System.Drawing.Point(106, 29);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.Size = new System.Drawing.Size(128, 21);
            this.T_AMT.TabIndex = 160;
            this.T_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT_KeyPress);
            this.T_AMT.Leave += new System.EventHandler(this.T_AMT_Leave);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(4, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 21);
            this.label13.TabIndex = 159;
            this.label13.Text = "지급액";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(4, 5);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(250, 21);
            this.label67.TabIndex = 155;
            this.label67.Text = "대리점적립금관리";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(978, 295);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(44, 23);
            this.button7.TabIndex = 201;
            this.button7.Text = "지움";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // T_BRAN_CALL_CDNM
            // 
            this.T_BRAN_CALL_CDNM.Enabled = false;
            this.T_BRAN_CALL_CDNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_CALL_CDNM.Location = new System.Drawing.Point(761, 295);
            this.T_BRAN_CALL_CDNM.Name = "T_BRAN_CALL_CDNM";
            this.T_BRAN_CALL_CDNM.Size = new System.Drawing.Size(216, 21);
            this.T_BRAN_CALL_CDNM.TabIndex = 200;
            // 
            // T_BRAN_STATUS
            // 
            this.T_BRAN_STATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_STATUS.FormattingEnabled = true;
            this.T_BRAN_STATUS.Items.AddRange(new object[] {
            "1.직배",
            "2.셔틀",
            "3.간선"});
            this.T_BRAN_STATUS.Location = new System.Drawing.Point(1329, 289);
            this.T_BRAN_STATUS.Name = "T_BRAN_STATUS";
            this.T_BRAN_STATUS.Size = new System.Drawing.Size(20, 20);
            this.T_BRAN_STATUS.TabIndex = 199;
            this.T_BRAN_STATUS.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(1294, 289);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 21);
            this.label14.TabIndex = 198;
            this.label14.Text = "배송유형";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Visible = false;
            // 
            // T_BRAN_ADDRDONGNM1
            // 
            this.T_BRAN_ADDRDONGNM1.Enabled = false;
            this.T_BRAN_ADDRDONGNM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_ADDRDONGNM1.Location = new System.Drawing.Point(377, 178);
            this.T_BRAN_ADDRDONGNM1.Name = "T_BRAN_ADDRDONGNM1";
            this.T_BRAN_ADDRDONGNM1.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_ADDRDONGNM1.TabIndex = 197;
            this.T_BRAN_ADDRDONGNM1.Visible = false;
            // 
            // cmdArea
            // 
            this.cmdArea.Location = new System.Drawing.Point(1282, 342);
            this.cmdArea.Name = "cmdArea";
            this.cmdArea.Size = new System.Drawing.Size(41, 23);
            this.cmdArea.TabIndex = 121;
            this.cmdArea.Text = "등록";
            this.cmdArea.UseVisualStyleBackColor = true;
            this.cmdArea.Visible = false;
            this.cmdArea.Click += new System.EventHandler(this.cmdArea_Click);
            // 
            // T_ADDR_CODE
            // 
            this.T_ADDR_CODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADDR_CODE.FormattingEnabled = true;
            this.T_ADDR_CODE.Location = new System.Drawing.Point(1234, 343);
            this.T_ADDR_CODE.Name = "T_ADDR_CODE";
            this.T_ADDR_CODE.Size = new System.Drawing.Size(43, 20);
            this.T_ADDR_CODE.TabIndex = 120;
            this.T_ADDR_CODE.Visible = false;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(1131, 342);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(100, 21);
            this.label64.TabIndex = 119;
            this.label64.Text = "영업지역";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Visible = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Red;
            this.label48.Location = new System.Drawing.Point(196, 112);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(11, 12);
            this.label48.TabIndex = 117;
            this.label48.Text = "*";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Location = new System.Drawing.Point(512, 112);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 116;
            this.label47.Text = "*";
            // 
            // T_BRAN_BANKCD
            // 
            this.T_BRAN_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_BANKCD.Enabled = false;
            this.T_BRAN_BANKCD.FormattingEnabled = true;
            this.T_BRAN_BANKCD.Location = new System.Drawing.Point(863, 105);
            this.T_BRAN_BANKCD.Name = "T_BRAN_BANKCD";
            this.T_BRAN_BANKCD.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_BANKCD.TabIndex = 17;
            // 
            // T_BRAN_GB
            // 
            this.T_BRAN_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_GB.FormattingEnabled = true;
            this.T_BRAN_GB.Location = new System.Drawing.Point(115, 58);
            this.T_BRAN_GB.Name = "T_BRAN_GB";
            this.T_BRAN_GB.Size = new System.Drawing.Size(129, 20);
            this.T_BRAN_GB.TabIndex = 1;
            this.T_BRAN_GB.SelectedIndexChanged += new System.EventHandler(this.T_BRAN_GB_SelectedIndexChanged);
            // 
            // T_COMP_NO2
            // 
            this.T_COMP_NO2.Location = new System.Drawing.Point(1083, 342);
            this.T_COMP_NO2.MaxLength = 5;
            this.T_COMP_NO2.Name = "T_COMP_NO2";
            this.T_COMP_NO2.Size = new System.Drawing.Size(11, 21);
            this.T_COMP_NO2.TabIndex = 28;
            this.T_COMP_NO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_COMP_NO2.Visible = false;
            // 
            // T_COMP_NO1
            // 
            this.T_COMP_NO1.Location = new System.Drawing.Point(1065, 342);
            this.T_COMP_NO1.MaxLength = 2;
            this.T_COMP_NO1.Name = "T_COMP_NO1";
            this.T_COMP_NO1.Size = new System.Drawing.Size(15, 21);
            this.T_COMP_NO1.TabIndex = 27;
            this.T_COMP_NO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_COMP_NO1.Visible = false;
            // 
            // T_COMP_NO
            // 
            this.T_COMP_NO.Location = new System.Drawing.Point(1050, 342);
            this.T_COMP_NO.MaxLength = 3;
            this.T_COMP_NO.Name = "T_COMP_NO";
            this.T_COMP_NO.Size = new System.Drawing.Size(14, 21);
            this.T_COMP_NO.TabIndex = 26;
            this.T_COMP_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_COMP_NO.Visible = false;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(1341, 320);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(40, 21);
            this.label46.TabIndex = 107;
            this.label46.Text = "법인번호";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Visible = false;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(12, 319);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(100, 21);
            this.label43.TabIndex = 105;
            this.label43.Text = "등록일";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdTax
            // 
            this.cmdTax.Location = new System.Drawing.Point(802, 370);
            this.cmdTax.Name = "cmdTax";
            this.cmdTax.Size = new System.Drawing.Size(102, 24);
            this.cmdTax.TabIndex = 104;
            this.cmdTax.Text = "세금계산서 관리";
            this.cmdTax.UseVisualStyleBackColor = true;
            this.cmdTax.Click += new System.EventHandler(this.cmdTax_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(906, 370);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(57, 24);
            this.cmdNew.TabIndex = 102;
            this.cmdNew.Text = "신규";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // T_BRAN_DELYN
            // 
            this.T_BRAN_DELYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_DELYN.FormattingEnabled = true;
            this.T_BRAN_DELYN.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_DELYN.Location = new System.Drawing.Point(863, 318);
            this.T_BRAN_DELYN.Name = "T_BRAN_DELYN";
            this.T_BRAN_DELYN.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_DELYN.TabIndex = 41;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(761, 318);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(100, 21);
            this.label41.TabIndex = 100;
            this.label41.Text = "운영여부";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(978, 247);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(44, 23);
            this.button4.TabIndex = 97;
            this.button4.Text = "찾기";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // T_BRAN_CALL_CD
            // 
            this.T_BRAN_CALL_CD.Enabled = false;
            this.T_BRAN_CALL_CD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_CALL_CD.Location = new System.Drawing.Point(863, 248);
            this.T_BRAN_CALL_CD.Name = "T_BRAN_CALL_CD";
            this.T_BRAN_CALL_CD.Size = new System.Drawing.Size(114, 21);
            this.T_BRAN_CALL_CD.TabIndex = 38;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(761, 248);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(100, 21);
            this.label40.TabIndex = 95;
            this.label40.Text = "추천대리점";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_CALLGB
            // 
            this.T_BRAN_CALLGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_CALLGB.FormattingEnabled = true;
            this.T_BRAN_CALLGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_CALLGB.Location = new System.Drawing.Point(863, 224);
            this.T_BRAN_CALLGB.Name = "T_BRAN_CALLGB";
            this.T_BRAN_CALLGB.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_CALLGB.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(761, 224);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(100, 21);
            this.label39.TabIndex = 93;
            this.label39.Text = "콜센터";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FEE
            // 
            this.T_BRAN_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_FEE.Location = new System.Drawing.Point(863, 200);
            this.T_BRAN_FEE.Name = "T_BRAN_FEE";
            this.T_BRAN_FEE.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_FEE.TabIndex = 35;
            this.T_BRAN_FEE.Text = "0";
            this.T_BRAN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_BRAN_FEE.TextChanged += new System.EventHandler(this.T_BRAN_FEE_TextChanged);
            this.T_BRAN_FEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_BRAN_FEE_KeyPress);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(761, 200);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 21);
            this.label38.TabIndex = 91;
            this.label38.Text = "콜센터수수료";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_MANAGEGB
            // 
            this.T_BRAN_MANAGEGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_MANAGEGB.FormattingEnabled = true;
            this.T_BRAN_MANAGEGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_MANAGEGB.Location = new System.Drawing.Point(619, 297);
            this.T_BRAN_MANAGEGB.Name = "T_BRAN_MANAGEGB";
            this.T_BRAN_MANAGEGB.Size = new System.Drawing.Size(138, 20);
            this.T_BRAN_MANAGEGB.TabIndex = 34;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(517, 297);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 21);
            this.label37.TabIndex = 89;
            this.label37.Text = "플사용료";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_OUTMONEYGB
            // 
            this.T_BRAN_OUTMONEYGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_OUTMONEYGB.FormattingEnabled = true;
            this.T_BRAN_OUTMONEYGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_BRAN_OUTMONEYGB.Location = new System.Drawing.Point(905, 177);
            this.T_BRAN_OUTMONEYGB.Name = "T_BRAN_OUTMONEYGB";
            this.T_BRAN_OUTMONEYGB.Size = new System.Drawing.Size(74, 20);
            this.T_BRAN_OUTMONEYGB.TabIndex = 32;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(761, 177);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 21);
            this.label36.TabIndex = 87;
            this.label36.Text = "출금요청";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_MEMO
            // 
            this.T_BRAN_MEMO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_MEMO.Location = new System.Drawing.Point(115, 295);
            this.T_BRAN_MEMO.Multiline = true;
            this.T_BRAN_MEMO.Name = "T_BRAN_MEMO";
            this.T_BRAN_MEMO.Size = new System.Drawing.Size(397, 22);
            this.T_BRAN_MEMO.TabIndex = 39;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(12, 295);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(100, 21);
            this.label35.TabIndex = 86;
            this.label35.Text = "메모";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_BIGO
            // 
            this.T_BRAN_BIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_BIGO.Location = new System.Drawing.Point(115, 270);
            this.T_BRAN_BIGO.Multiline = true;
            this.T_BRAN_BIGO.Name = "T_BRAN_BIGO";
            this.T_BRAN_BIGO.Size = new System.Drawing.Size(398, 23);
            this.T_BRAN_BIGO.TabIndex = 36;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(12, 270);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 21);
            this.label34.TabIndex = 84;
            this.label34.Text = "업체특징";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_YAKDO
            // 
            this.T_BRAN_YAKDO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_YAKDO.Location = new System.Drawing.Point(115, 225);
            this.T_BRAN_YAKDO.Multiline = true;
            this.T_BRAN_YAKDO.Name = "T_BRAN_YAKDO";
            this.T_BRAN_YAKDO.Size = new System.Drawing.Size(398, 41);
            this.T_BRAN_YAKDO.TabIndex = 33;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(12, 225);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(100, 21);
            this.label33.TabIndex = 82;
            this.label33.Text = "약도";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button3.Location = new System.Drawing.Point(938, 151);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(42, 23);
            this.button3.TabIndex = 80;
            this.button3.Text = "입금";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // T_BRAN_AMT
            // 
            this.T_BRAN_AMT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_AMT.Enabled = false;
            this.T_BRAN_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_AMT.Location = new System.Drawing.Point(863, 152);
            this.T_BRAN_AMT.Name = "T_BRAN_AMT";
            this.T_BRAN_AMT.Size = new System.Drawing.Size(75, 21);
            this.T_BRAN_AMT.TabIndex = 29;
            this.T_BRAN_AMT.Text = "0";
            this.T_BRAN_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(761, 152);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 21);
            this.label32.TabIndex = 78;
            this.label32.Text = "대리점적립금";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DEPNO_NAME
            // 
            this.T_BRAN_DEPNO_NAME.Enabled = false;
            this.T_BRAN_DEPNO_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO_NAME.Location = new System.Drawing.Point(863, 128);
            this.T_BRAN_DEPNO_NAME.Name = "T_BRAN_DEPNO_NAME";
            this.T_BRAN_DEPNO_NAME.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_DEPNO_NAME.TabIndex = 21;
            this.T_BRAN_DEPNO_NAME.Text = "(주)예시상사";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(761, 128);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 21);
            this.label31.TabIndex = 76;
            this.label31.Text = "예금주";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(761, 105);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 21);
            this.label30.TabIndex = 74;
            this.label30.Text = "은행명";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(520, 111);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(200, 12);
            this.label29.TabIndex = 73;
            this.label29.Text = "[6~16자의 영문대소문자 숫자 가능]";
            // 
            // T_BRAN_EMAIL
            // 
            this.T_BRAN_EMAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_EMAIL.Location = new System.Drawing.Point(377, 154);
            this.T_BRAN_EMAIL.Name = "T_BRAN_EMAIL";
            this.T_BRAN_EMAIL.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_EMAIL.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(274, 154);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 21);
            this.label19.TabIndex = 72;
            this.label19.Text = "이메일";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DEPNM
            // 
            this.T_BRAN_DEPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNM.Location = new System.Drawing.Point(115, 154);
            this.T_BRAN_DEPNM.Name = "T_BRAN_DEPNM";
            this.T_BRAN_DEPNM.Size = new System.Drawing.Size(154, 21);
            this.T_BRAN_DEPNM.TabIndex = 18;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(12, 154);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 21);
            this.label28.TabIndex = 70;
            this.label28.Text = "대표";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_FAXNO
            // 
            this.T_BRAN_FAXNO.Location = new System.Drawing.Point(620, 130);
            this.T_BRAN_FAXNO.MaxLength = 50;
            this.T_BRAN_FAXNO.Name = "T_BRAN_FAXNO";
            this.T_BRAN_FAXNO.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_FAXNO.TabIndex = 14;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(518, 130);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(100, 21);
            this.label27.TabIndex = 66;
            this.label27.Text = "팩스";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_DEPNO
            // 
            this.T_BRAN_DEPNO.Enabled = false;
            this.T_BRAN_DEPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_DEPNO.Location = new System.Drawing.Point(863, 82);
            this.T_BRAN_DEPNO.Name = "T_BRAN_DEPNO";
            this.T_BRAN_DEPNO.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_DEPNO.TabIndex = 7;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(761, 82);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 21);
            this.label23.TabIndex = 61;
            this.label23.Text = "가상계좌";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_COMPNM
            // 
            this.T_BRAN_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_COMPNM.Location = new System.Drawing.Point(114, 83);
            this.T_BRAN_COMPNM.Name = "T_BRAN_COMPNM";
            this.T_BRAN_COMPNM.Size = new System.Drawing.Size(260, 21);
            this.T_BRAN_COMPNM.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(12, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 21);
            this.label18.TabIndex = 59;
            this.label18.Text = "대리점";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_HOMEPAGE
            // 
            this.T_BRAN_HOMEPAGE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_HOMEPAGE.Location = new System.Drawing.Point(620, 153);
            this.T_BRAN_HOMEPAGE.Name = "T_BRAN_HOMEPAGE";
            this.T_BRAN_HOMEPAGE.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_HOMEPAGE.TabIndex = 20;
            this.T_BRAN_HOMEPAGE.Visible = false;
            // 
            // cmdDup
            // 
            this.cmdDup.Location = new System.Drawing.Point(206, 107);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new System.Drawing.Size(62, 23);
            this.cmdDup.TabIndex = 57;
            this.cmdDup.Text = "중복확인";
            this.cmdDup.UseVisualStyleBackColor = true;
            this.cmdDup.Click += new System.EventHandler(this.cmdDup_Click);
            // 
            // T_BRAN_COMPGB
            // 
            this.T_BRAN_COMPGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BRAN_COMPGB.FormattingEnabled = true;
            this.T_BRAN_COMPGB.Location = new System.Drawing.Point(863, 59);
            this.T_BRAN_COMPGB.Name = "T_BRAN_COMPGB";
            this.T_BRAN_COMPGB.Size = new System.Drawing.Size(157, 20);
            this.T_BRAN_COMPGB.TabIndex = 4;
            this.T_BRAN_COMPGB.SelectedIndexChanged += new System.EventHandler(this.T_BRAN_COMPGB_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(12, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 21);
            this.label8.TabIndex = 9;
            this.label8.Text = "ID";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(329, 178);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 21);
            this.label4.TabIndex = 7;
            this.label4.Text = "동명";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(761, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 21);
            this.label3.TabIndex = 5;
            this.label3.Text = "구분";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_CD
            // 
            this.T_BRAN_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_CD.Enabled = false;
            this.T_BRAN_CD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_CD.Location = new System.Drawing.Point(377, 59);
            this.T_BRAN_CD.Name = "T_BRAN_CD";
            this.T_BRAN_CD.Size = new System.Drawing.Size(136, 21);
            this.T_BRAN_CD.TabIndex = 2;
            this.T_BRAN_CD.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(274, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.TabIndex = 3;
            this.label2.Text = "대리점코드";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(12, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "코드구분";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_CALL_FEE
            // 
            this.T_BRAN_CALL_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BRAN_CALL_FEE.Location = new System.Drawing.Point(1031, 208);
            this.T_BRAN_CALL_FEE.Name = "T_BRAN_CALL_FEE";
            this.T_BRAN_CALL_FEE.Size = new System.Drawing.Size(158, 21);
            this.T_BRAN_CALL_FEE.TabIndex = 40;
            this.T_BRAN_CALL_FEE.Text = "0";
            this.T_BRAN_CALL_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_BRAN_CALL_FEE.Visible = false;
            this.T_BRAN_CALL_FEE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_BRAN_CALL_FEE_KeyPress);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(1031, 182);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 21);
            this.label42.TabIndex = 98;
            this.label42.Text = "콜수수료";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(210)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cmdClose);
            this.panel1.Controls.Add(this.cmdSaveTax);
            this.panel1.Controls.Add(this.T_TAXBRAN_UPT);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.T_TAXBRAN_MOK);
            this.panel1.Controls.Add(this.label54);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.T_TAXBRAN_CORPNO2);
            this.panel1.Controls.Add(this.T_TAXBRAN_CORPNO1);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.T_TAXBRAN_CORPNO);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNO2);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNO1);
            this.panel1.Controls.Add(this.label55);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNO);
            this.panel1.Controls.Add(this.label56);
            this.panel1.Controls.Add(this.T_TAXBRAN_DEPNO_NAME);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.T_TAXBRAN_BANKCD);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.T_TAXBRAN_ADDR);
            this.panel1.Controls.Add(this.T_TAXBRAN_DEPNO);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Controls.Add(this.T_TAXBRAN_DEPNM);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.T_TAXBRAN_COMPNM);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Location = new System.Drawing.Point(3, 459);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1034, 121);
            this.panel1.TabIndex = 25;
            this.panel1.Visible = false;
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(938, 86);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 23);
            this.cmdClose.TabIndex = 160;
            this.cmdClose.Text = "닫기";
            this.cmdClose.UseVisualStyleBackColor = true;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // cmdSaveTax
            // 
            this.cmdSaveTax.Location = new System.Drawing.Point(861, 86);
            this.cmdSaveTax.Name = "cmdSaveTax";
            this.cmdSaveTax.Size = new System.Drawing.Size(75, 23);
            this.cmdSaveTax.TabIndex = 159;
            this.cmdSaveTax.Text = "저장";
            this.cmdSaveTax.UseVisualStyleBackColor = true;
            this.cmdSaveTax.Click += new System.EventHandler(this.cmdSaveTax_Click);
            // 
            // T_TAXBRAN_UPT
            // 
            this.T_TAXBRAN_UPT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_UPT.Location = new System.Drawing.Point(108, 86);
            this.T_TAXBRAN_UPT.Name = "T_TAXBRAN_UPT";
            this.T_TAXBRAN_UPT.Size = new System.Drawing.Size(153, 21);
            this.T_TAXBRAN_UPT.TabIndex = 145;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(5, 86);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 21);
            this.label53.TabIndex = 158;
            this.label53.Text = "업태";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_MOK
            // 
            this.T_TAXBRAN_MOK.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_MOK.Location = new System.Drawing.Point(369, 85);
            this.T_TAXBRAN_MOK.Name = "T_TAXBRAN_MOK";
            this.T_TAXBRAN_MOK.Size = new System.Drawing.Size(151, 21);
            this.T_TAXBRAN_MOK.TabIndex = 146;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(267, 85);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(100, 21);
            this.label54.TabIndex = 157;
            this.label54.Text = "종목";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(448, 65);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 12);
            this.label49.TabIndex = 156;
            this.label49.Text = "-";
            // 
            // T_TAXBRAN_CORPNO2
            // 
            this.T_TAXBRAN_CORPNO2.Location = new System.Drawing.Point(463, 61);
            this.T_TAXBRAN_CORPNO2.MaxLength = 5;
            this.T_TAXBRAN_CORPNO2.Name = "T_TAXBRAN_CORPNO2";
            this.T_TAXBRAN_CORPNO2.Size = new System.Drawing.Size(57, 21);
            this.T_TAXBRAN_CORPNO2.TabIndex = 144;
            this.T_TAXBRAN_CORPNO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_TAXBRAN_CORPNO1
            // 
            this.T_TAXBRAN_CORPNO1.Location = new System.Drawing.Point(419, 61);
            this.T_TAXBRAN_CORPNO1.MaxLength = 2;
            this.T_TAXBRAN_CORPNO1.Name = "T_TAXBRAN_CORPNO1";
            this.T_TAXBRAN_CORPNO1.Size = new System.Drawing.Size(27, 21);
            this.T_TAXBRAN_CORPNO1.TabIndex = 143;
            this.T_TAXBRAN_CORPNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(405, 65);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 12);
            this.label50.TabIndex = 155;
            this.label50.Text = "-";
            // 
            // T_TAXBRAN_CORPNO
            // 
            this.T_TAXBRAN_CORPNO.Location = new System.Drawing.Point(369, 61);
            this.T_TAXBRAN_CORPNO.MaxLength = 3;
            this.T_TAXBRAN_CORPNO.Name = "T_TAXBRAN_CORPNO";
            this.T_TAXBRAN_CORPNO.Size = new System.Drawing.Size(34, 21);
            this.T_TAXBRAN_CORPNO.TabIndex = 142;
            this.T_TAXBRAN_CORPNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(267, 61);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 21);
            this.label51.TabIndex = 154;
            this.label51.Text = "법인번호";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(186, 65);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(11, 12);
            this.label52.TabIndex = 153;
            this.label52.Text = "-";
            // 
            // T_TAXBRAN_COMPNO2
            // 
            this.T_TAXBRAN_COMPNO2.Location = new System.Drawing.Point(201, 61);
            this.T_TAXBRAN_COMPNO2.MaxLength = 5;
            this.T_TAXBRAN_COMPNO2.Name = "T_TAXBRAN_COMPNO2";
            this.T_TAXBRAN_COMPNO2.Size = new System.Drawing.Size(60, 21);
            this.T_TAXBRAN_COMPNO2.TabIndex = 141;
            this.T_TAXBRAN_COMPNO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_TAXBRAN_COMPNO1
            // 
            this.T_TAXBRAN_COMPNO1.Location = new System.Drawing.Point(157, 61);
            this.T_TAXBRAN_COMPNO1.MaxLength = 2;
            this.T_TAXBRAN_COMPNO1.Name = "T_TAXBRAN_COMPNO1";
            this.T_TAXBRAN_COMPNO1.Size = new System.Drawing.Size(27, 21);
            this.T_TAXBRAN_COMPNO1.TabIndex = 140;
            this.T_TAXBRAN_COMPNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(143, 65);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 12);
            this.label55.TabIndex = 152;
            this.label55.Text = "-";
            // 
            // T_TAXBRAN_COMPNO
            // 
            this.T_TAXBRAN_COMPNO.Location = new System.Drawing.Point(108, 61);
            this.T_TAXBRAN_COMPNO.MaxLength = 3;
            this.T_TAXBRAN_COMPNO.Name = "T_TAXBRAN_COMPNO";
            this.T_TAXBRAN_COMPNO.Size = new System.Drawing.Size(34, 21);
            this.T_TAXBRAN_COMPNO.TabIndex = 139;
            this.T_TAXBRAN_COMPNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(5, 61);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(100, 21);
            this.label56.TabIndex = 151;
            this.label56.Text = "사업자번호";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_DEPNO_NAME
            // 
            this.T_TAXBRAN_DEPNO_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_DEPNO_NAME.Location = new System.Drawing.Point(629, 37);
            this.T_TAXBRAN_DEPNO_NAME.Name = "T_TAXBRAN_DEPNO_NAME";
            this.T_TAXBRAN_DEPNO_NAME.Size = new System.Drawing.Size(158, 21);
            this.T_TAXBRAN_DEPNO_NAME.TabIndex = 138;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(527, 37);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(100, 21);
            this.label57.TabIndex = 150;
            this.label57.Text = "예금주";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_BANKCD
            // 
            this.T_TAXBRAN_BANKCD.FormattingEnabled = true;
            this.T_TAXBRAN_BANKCD.Location = new System.Drawing.Point(107, 37);
            this.T_TAXBRAN_BANKCD.Name = "T_TAXBRAN_BANKCD";
            this.T_TAXBRAN_BANKCD.Size = new System.Drawing.Size(155, 20);
            this.T_TAXBRAN_BANKCD.TabIndex = 136;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(5, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(100, 21);
            this.label58.TabIndex = 149;
            this.label58.Text = "은행명";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_ADDR
            // 
            this.T_TAXBRAN_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_ADDR.Location = new System.Drawing.Point(629, 12);
            this.T_TAXBRAN_ADDR.Name = "T_TAXBRAN_ADDR";
            this.T_TAXBRAN_ADDR.Size = new System.Drawing.Size(400, 21);
            this.T_TAXBRAN_ADDR.TabIndex = 135;
            // 
            // T_TAXBRAN_DEPNO
            // 
            this.T_TAXBRAN_DEPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_DEPNO.Location = new System.Drawing.Point(369, 37);
            this.T_TAXBRAN_DEPNO.Name = "T_TAXBRAN_DEPNO";
            this.T_TAXBRAN_DEPNO.Size = new System.Drawing.Size(152, 21);
            this.T_TAXBRAN_DEPNO.TabIndex = 137;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(267, 37);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 21);
            this.label59.TabIndex = 148;
            this.label59.Text = "계좌번호";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_DEPNM
            // 
            this.T_TAXBRAN_DEPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_DEPNM.Location = new System.Drawing.Point(108, 13);
            this.T_TAXBRAN_DEPNM.Name = "T_TAXBRAN_DEPNM";
            this.T_TAXBRAN_DEPNM.Size = new System.Drawing.Size(154, 21);
            this.T_TAXBRAN_DEPNM.TabIndex = 133;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(5, 13);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(100, 21);
            this.label60.TabIndex = 147;
            this.label60.Text = "대표";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(527, 12);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(100, 21);
            this.label61.TabIndex = 132;
            this.label61.Text = "Tax주소";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TAXBRAN_COMPNM
            // 
            this.T_TAXBRAN_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAXBRAN_COMPNM.Location = new System.Drawing.Point(369, 12);
            this.T_TAXBRAN_COMPNM.Name = "T_TAXBRAN_COMPNM";
            this.T_TAXBRAN_COMPNM.Size = new System.Drawing.Size(151, 21);
            this.T_TAXBRAN_COMPNM.TabIndex = 134;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(267, 12);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(100, 21);
            this.label62.TabIndex = 131;
            this.label62.Text = "Tax명";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dataGridView1);
            this.panel3.Controls.Add(this.panel11);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 432);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1508, 305);
            this.panel3.TabIndex = 99;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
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
            this.F_BRAN_GB,
            this.F_BRAN_GBNM,
            this.F_BRAN_CD,
            this.F_BRAN_COMPGB,
            this.F_BRAN_COMPNM,
            this.F_BRAN_DEPNM,
            this.F_BRAN_ID,
            this.F_BRAN_PWD,
            this.F_BRAN_HPNONEW,
            this.F_BRAN_TELNONEW,
            this.F_BRAN_ADDRDONGNM,
            this.F_BRAN_HOMEPAGE,
            this.F_BRAN_FAXNO,
            this.F_BRAN_EMAIL,
            this.F_BRAN_ADDRDONG,
            this.F_BRAN_POSTNO,
            this.F_BRAN_AMT,
            this.F_DOMAIN_CD,
            this.F_BRAN_ADDR,
            this.F_BRAN_ADDR_DETAIL,
            this.F_BRAN_YAKDO,
            this.F_BRAN_BIGO,
            this.F_BRAN_MEMO,
            this.F_BRAN_DEPNO,
            this.F_BRAN_BANKCD,
            this.F_BRAN_DEPNO_NAME,
            this.F_BRAN_OUTMONEYGB,
            this.F_BRAN_MANAGEGB,
            this.F_BRAN_FEE,
            this.F_BRAN_CALLGB,
            this.F_BRAN_CALL_CD,
            this.F_BRAN_CALL_FEE,
            this.F_BRAN_DELYN,
            this.F_REGDTE,
            this.F_BRAN_BANKNM,
            this.F_TAXBRAN_DEPNM,
            this.F_TAXBRAN_COMPNM,
            this.F_TAXBRAN_ADDR,
            this.F_TAXBRAN_BANKCD,
            this.F_TAXBRAN_BANKNM,
            this.F_TAXBRAN_DEPNO,
            this.F_TAXBRAN_DEPNO_NAME,
            this.F_TAXBRAN_COMPNO,
            this.F_TAXBRAN_COMPNO1,
            this.F_TAXBRAN_COMPNO2,
            this.F_TAXBRAN_CORPNO,
            this.F_TAXBRAN_CORPNO1,
            this.F_TAXBRAN_CORPNO2,
            this.F_TAXBRAN_UPT,
            this.F_TAXBRAN_MOK,
            this.F_BRAN_ADDRDONGNM1,
            this.F_BRAN_STATUS,
            this.F_BRAN_CALL_CDNM,
            this.F_BRAN_AMT1,
            this.F_BRAN_DEPNO1,
            this.F_BRAN_BANKCD1,
            this.F_BRAN_DEPNO_NAME1,
            this.F_BRAN_FEEOPT,
            this.F_PRGDTE,
            this.F_BRAN_KONGYN,
            this.F_CARGB,
            this.F_BRAN_MORDER1,
            this.F_BRAN_MORDER2,
            this.F_BRAN_MORDER3,
            this.F_BRAN_MORDER4,
            this.F_BRAN_MORDER5,
            this.F_BRAN_MORDER6,
            this.F_BRAN_MORDER7,
            this.F_BRAN_MORDER8,
            this.F_BRAN_MORDER9,
            this.F_BRAN_MORDER10,
            this.F_BRAN_CARDGB,
            this.F_DELV_FEE,
            this.F_KISA_CANCELYN,
            this.F_KISA_CARDYN,
            this.F_AMT_MODYN,
            this.F_KISA_CANCELYN1,
            this.F_TOTAL_FEE,
            this.F_TOTAL_FEEW,
            this.F_STORE_FEE,
            this.F_STORE_FEEW,
            this.F_CALLCENTERCD,
            this.F_KISACENTERCD,
            this.F_STORE_MAMTYN,
            this.F_DEPNO_YN,
            this.F_CUSTOMER_LIMITAMT,
            this.F_STORE_AREA,
            this.F_LOGIN_YN,
            this.F_ORDERYN,
            this.F_IDLOGIN,
            this.F_STORE_VIEW,
            this.F_B_CHK,
            this.F_STOREAMTYN});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1508, 277);
            this.dataGridView1.TabIndex = 25;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // F_BRAN_GB
            // 
            this.F_BRAN_GB.DataPropertyName = "F_BRAN_GB";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_BRAN_GB.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_BRAN_GB.Frozen = true;
            this.F_BRAN_GB.HeaderText = "지점코드";
            this.F_BRAN_GB.Name = "F_BRAN_GB";
            this.F_BRAN_GB.ReadOnly = true;
            this.F_BRAN_GB.Visible = false;
            this.F_BRAN_GB.Width = 80;
            // 
            // F_BRAN_GBNM
            // 
            this.F_BRAN_GBNM.DataPropertyName = "F_BRAN_GBNM";
            this.F_BRAN_GBNM.Frozen = true;
            this.F_BRAN_GBNM.HeaderText = "지점코드구분";
            this.F_BRAN_GBNM.Name = "F_BRAN_GBNM";
            this.F_BRAN_GBNM.ReadOnly = true;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.Frozen = true;
            this.F_BRAN_CD.HeaderText = "코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Width = 70;
            // 
            // F_BRAN_COMPGB
            // 
            this.F_BRAN_COMPGB.DataPropertyName = "F_BRAN_COMPGB";
            this.F_BRAN_COMPGB.Frozen = true;
            this.F_BRAN_COMPGB.HeaderText = "구분";
            this.F_BRAN_COMPGB.Name = "F_BRAN_COMPGB";
            this.F_BRAN_COMPGB.ReadOnly = true;
            this.F_BRAN_COMPGB.Visible = false;
            // 
            // F_BRAN_COMPNM
            // 
            this.F_BRAN_COMPNM.DataPropertyName = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.Frozen = true;
            this.F_BRAN_COMPNM.HeaderText = "대리점";
            this.F_BRAN_COMPNM.Name = "F_BRAN_COMPNM";
            this.F_BRAN_COMPNM.ReadOnly = true;
            this.F_BRAN_COMPNM.Width = 150;
            // 
            // F_BRAN_DEPNM
            // 
            this.F_BRAN_DEPNM.DataPropertyName = "F_BRAN_DEPNM";
            this.F_BRAN_DEPNM.Frozen = true;
            this.F_BRAN_DEPNM.HeaderText = "대표";
            this.F_BRAN_DEPNM.MinimumWidth = 70;
            this.F_BRAN_DEPNM.Name = "F_BRAN_DEPNM";
            this.F_BRAN_DEPNM.ReadOnly = true;
            // 
            // F_BRAN_ID
            // 
            this.F_BRAN_ID.DataPropertyName = "F_BRAN_ID";
            this.F_BRAN_ID.Frozen = true;
            this.F_BRAN_ID.HeaderText = "ID";
            this.F_BRAN_ID.Name = "F_BRAN_ID";
            this.F_BRAN_ID.ReadOnly = true;
            // 
            // F_BRAN_PWD
            // 
            this.F_BRAN_PWD.DataPropertyName = "F_BRAN_PWD";
            this.F_BRAN_PWD.Frozen = true;
            this.F_BRAN_PWD.HeaderText = "비밀번호";
            this.F_BRAN_PWD.Name = "F_BRAN_PWD";
            this.F_BRAN_PWD.ReadOnly = true;
            // 
            // F_BRAN_HPNONEW
            // 
            this.F_BRAN_HPNONEW.DataPropertyName = "F_BRAN_HPNONEW";
            this.F_BRAN_HPNONEW.HeaderText = "핸드폰";
            this.F_BRAN_HPNONEW.Name = "F_BRAN_HPNONEW";
            this.F_BRAN_HPNONEW.ReadOnly = true;
            // 
            // F_BRAN_TELNONEW
            // 
            this.F_BRAN_TELNONEW.DataPropertyName = "F_BRAN_TELNONEW";
            this.F_BRAN_TELNONEW.HeaderText = "전화";
            this.F_BRAN_TELNONEW.Name = "F_BRAN_TELNONEW";
            this.F_BRAN_TELNONEW.ReadOnly = true;
            // 
            // F_BRAN_ADDRDONGNM
            // 
            this.F_BRAN_ADDRDONGNM.DataPropertyName = "F_BRAN_ADDRDONGNM";
            this.F_BRAN_ADDRDONGNM.HeaderText = "기준동";
            this.F_BRAN_ADDRDONGNM.Name = "F_BRAN_ADDRDONGNM";
            this.F_BRAN_ADDRDONGNM.ReadOnly = true;
            // 
            // F_BRAN_HOMEPAGE
            // 
            this.F_BRAN_HOMEPAGE.DataPropertyName = "F_BRAN_HOMEPAGE";
            this.F_BRAN_HOMEPAGE.HeaderText = "홈페이지";
            this.F_BRAN_HOMEPAGE.Name = "F_BRAN_HOMEPAGE";
            this.F_BRAN_HOMEPAGE.ReadOnly = true;
            this.F_BRAN_HOMEPAGE.Visible = false;
            this.F_BRAN_HOMEPAGE.Width = 200;
            // 
            // F_BRAN_FAXNO
            // 
            this.F_BRAN_FAXNO.DataPropertyName = "F_BRAN_FAXNO";
            this.F_BRAN_FAXNO.HeaderText = "팩스";
            this.F_BRAN_FAXNO.Name = "F_BRAN_FAXNO";
            this.F_BRAN_FAXNO.ReadOnly = true;
            this.F_BRAN_FAXNO.Visible = false;
            this.F_BRAN_FAXNO.Width = 90;
            // 
            // F_BRAN_EMAIL
            // 
            this.F_BRAN_EMAIL.DataPropertyName = "F_BRAN_EMAIL";
            this.F_BRAN_EMAIL.HeaderText = "이메일";
            this.F_BRAN_EMAIL.Name = "F_BRAN_EMAIL";
            this.F_BRAN_EMAIL.ReadOnly = true;
            // 
            // F_BRAN_ADDRDONG
            // 
            this.F_BRAN_ADDRDONG.DataPropertyName = "F_BRAN_ADDRDONG";
            this.F_BRAN_ADDRDONG.HeaderText = "기준동코드";
            this.F_BRAN_ADDRDONG.Name = "F_BRAN_ADDRDONG";
            this.F_BRAN_ADDRDONG.ReadOnly = true;
            this.F_BRAN_ADDRDONG.Visible = false;
            // 
            // F_BRAN_POSTNO
            // 
            this.F_BRAN_POSTNO.DataPropertyName = "F_BRAN_POSTNO";
            this.F_BRAN_POSTNO.HeaderText = "우편번호";
            this.F_BRAN_POSTNO.Name = "F_BRAN_POSTNO";
            this.F_BRAN_POSTNO.ReadOnly = true;
            this.F_BRAN_POSTNO.Visible = false;
            // 
            // F_BRAN_AMT
            // 
            this.F_BRAN_AMT.DataPropertyName = "F_BRAN_AMT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            this.F_BRAN_AMT.DefaultCellStyle = dataGridViewCellStyle3;
            this.F_BRAN_AMT.HeaderText = "회사적립금";
            this.F_BRAN_AMT.Name = "F_BRAN_AMT";
            this.F_BRAN_AMT.ReadOnly = true;
            this.F_BRAN_AMT.Width = 80;
            // 
            // F_DOMAIN_CD
            // 
            this.F_DOMAIN_CD.DataPropertyName = "F_DOMAIN_CD";
            this.F_DOMAIN_CD.HeaderText = "도메인코드";
            this.F_DOMAIN_CD.Name = "F_DOMAIN_CD";
            this.F_DOMAIN_CD.ReadOnly = true;
            this.F_DOMAIN_CD.Width = 80;
            // 
            // F_BRAN_ADDR
            // 
            this.F_BRAN_ADDR.DataPropertyName = "F_BRAN_ADDR";
            this.F_BRAN_ADDR.HeaderText = "주소";
            this.F_BRAN_ADDR.Name = "F_BRAN_ADDR";
            this.F_BRAN_ADDR.ReadOnly = true;
            this.F_BRAN_ADDR.Width = 150;
            // 
            // F_BRAN_ADDR_DETAIL
            // 
            this.F_BRAN_ADDR_DETAIL.DataPropertyName = "F_BRAN_ADDR_DETAIL";
            this.F_BRAN_ADDR_DETAIL.HeaderText = "상세주소";
            this.F_BRAN_ADDR_DETAIL.Name = "F_BRAN_ADDR_DETAIL";
            this.F_BRAN_ADDR_DETAIL.ReadOnly = true;
            // 
            // F_BRAN_YAKDO
            // 
            this.F_BRAN_YAKDO.DataPropertyName = "F_BRAN_YAKDO";
            this.F_BRAN_YAKDO.HeaderText = "약도";
            this.F_BRAN_YAKDO.Name = "F_BRAN_YAKDO";
            this.F_BRAN_YAKDO.ReadOnly = true;
            // 
            // F_BRAN_BIGO
            // 
            this.F_BRAN_BIGO.DataPropertyName = "F_BRAN_BIGO";
            this.F_BRAN_BIGO.HeaderText = "업체특징";
            this.F_BRAN_BIGO.Name = "F_BRAN_BIGO";
            this.F_BRAN_BIGO.ReadOnly = true;
            // 
            // F_BRAN_MEMO
            // 
            this.F_BRAN_MEMO.DataPropertyName = "F_BRAN_MEMO";
            this.F_BRAN_MEMO.HeaderText = "메모";
            this.F_BRAN_MEMO.Name = "F_BRAN_MEMO";
            this.F_BRAN_MEMO.ReadOnly = true;
            // 
            // F_BRAN_DEPNO
            // 
            this.F_BRAN_DEPNO.DataPropertyName = "F_BRAN_DEPNO";
            this.F_BRAN_DEPNO.HeaderText = "가상계좌";
            this.F_BRAN_DEPNO.Name = "F_BRAN_DEPNO";
            this.F_BRAN_DEPNO.ReadOnly = true;
            // 
            // F_BRAN_BANKCD
            // 
            this.F_BRAN_BANKCD.DataPropertyName = "F_BRAN_BANKCD";
            this.F_BRAN_BANKCD.HeaderText = "은행코드";
            this.F_BRAN_BANKCD.Name = "F_BRAN_BANKCD";
            this.F_BRAN_BANKCD.ReadOnly = true;
            this.F_BRAN_BANKCD.Visible = false;
            // 
            // F_BRAN_DEPNO_NAME
            // 
            this.F_BRAN_DEPNO_NAME.DataPropertyName = "F_BRAN_DEPNO_NAME";
            this.F_BRAN_DEPNO_NAME.HeaderText = "예금주";
            this.F_BRAN_DEPNO_NAME.Name = "F_BRAN_DEPNO_NAME";
            this.F_BRAN_DEPNO_NAME.ReadOnly = true;
            // 
            // F_BRAN_OUTMONEYGB
            // 
            this.F_BRAN_OUTMONEYGB.DataPropertyName = "F_BRAN_OUTMONEYGB";
            this.F_BRAN_OUTMONEYGB.HeaderText = "출금요청구분";
            this.F_BRAN_OUTMONEYGB.Name = "F_BRAN_OUTMONEYGB";
            this.F_BRAN_OUTMONEYGB.ReadOnly = true;
            this.F_BRAN_OUTMONEYGB.Visible = false;
            this.F_BRAN_OUTMONEYGB.Width = 150;
            // 
            // F_BRAN_MANAGEGB
            // 
            this.F_BRAN_MANAGEGB.DataPropertyName = "F_BRAN_MANAGEGB";
            this.F_BRAN_MANAGEGB.HeaderText = "월관리비구분";
            this.F_BRAN_MANAGEGB.Name = "F_BRAN_MANAGEGB";
            this.F_BRAN_MANAGEGB.ReadOnly = true;
            this.F_BRAN_MANAGEGB.Visible = false;
            this.F_BRAN_MANAGEGB.Width = 150;
            // 
            // F_BRAN_FEE
            // 
            this.F_BRAN_FEE.DataPropertyName = "F_BRAN_FEE";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            this.F_BRAN_FEE.DefaultCellStyle = dataGridViewCellStyle4;
            this.F_BRAN_FEE.HeaderText = "수수료";
            this.F_BRAN_FEE.Name = "F_BRAN_FEE";
            this.F_BRAN_FEE.ReadOnly = true;
            // 
            // F_BRAN_CALLGB
            // 
            this.F_BRAN_CALLGB.DataPropertyName = "F_BRAN_CALLGB";
            this.F_BRAN_CALLGB.HeaderText = "콜센터구분";
            this.F_BRAN_CALLGB.Name = "F_BRAN_CALLGB";
            this.F_BRAN_CALLGB.ReadOnly = true;
            this.F_BRAN_CALLGB.Visible = false;
            // 
            // F_BRAN_CALL_CD
            // 
            this.F_BRAN_CALL_CD.DataPropertyName = "F_BRAN_CALL_CD";
            this.F_BRAN_CALL_CD.HeaderText = "콜센터관리 지점";
            this.F_BRAN_CALL_CD.Name = "F_BRAN_CALL_CD";
            this.F_BRAN_CALL_CD.ReadOnly = true;
            this.F_BRAN_CALL_CD.Visible = false;
            this.F_BRAN_CALL_CD.Width = 150;
            // 
            // F_BRAN_CALL_FEE
            // 
            this.F_BRAN_CALL_FEE.DataPropertyName = "F_BRAN_CALL_FEE";
            this.F_BRAN_CALL_FEE.HeaderText = "콜수수료";
            this.F_BRAN_CALL_FEE.Name = "F_BRAN_CALL_FEE";
            this.F_BRAN_CALL_FEE.ReadOnly = true;
            this.F_BRAN_CALL_FEE.Visible = false;
            // 
            // F_BRAN_DELYN
            // 
            this.F_BRAN_DELYN.DataPropertyName = "F_BRAN_DELYN";
            this.F_BRAN_DELYN.HeaderText = "운영여부";
            this.F_BRAN_DELYN.Name = "F_BRAN_DELYN";
            this.F_BRAN_DELYN.ReadOnly = true;
            this.F_BRAN_DELYN.Visible = false;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.ReadOnly = true;
            // 
            // F_BRAN_BANKNM
            // 
            this.F_BRAN_BANKNM.DataPropertyName = "F_BRAN_BANKNM";
            this.F_BRAN_BANKNM.HeaderText = "은행명";
            this.F_BRAN_BANKNM.Name = "F_BRAN_BANKNM";
            this.F_BRAN_BANKNM.ReadOnly = true;
            this.F_BRAN_BANKNM.Visible = false;
            // 
            // F_TAXBRAN_DEPNM
            // 
            this.F_TAXBRAN_DEPNM.DataPropertyName = "F_TAXBRAN_DEPNM";
            this.F_TAXBRAN_DEPNM.HeaderText = "TAX대표";
            this.F_TAXBRAN_DEPNM.Name = "F_TAXBRAN_DEPNM";
            this.F_TAXBRAN_DEPNM.ReadOnly = true;
            this.F_TAXBRAN_DEPNM.Visible = false;
            // 
            // F_TAXBRAN_COMPNM
            // 
            this.F_TAXBRAN_COMPNM.DataPropertyName = "F_TAXBRAN_COMPNM";
            this.F_TAXBRAN_COMPNM.HeaderText = "TAX명";
            this.F_TAXBRAN_COMPNM.Name = "F_TAXBRAN_COMPNM";
            this.F_TAXBRAN_COMPNM.ReadOnly = true;
            this.F_TAXBRAN_COMPNM.Visible = false;
            // 
            // F_TAXBRAN_ADDR
            // 
            this.F_TAXBRAN_ADDR.DataPropertyName = "F_TAXBRAN_ADDR";
            this.F_TAXBRAN_ADDR.HeaderText = "TAX주소";
            this.F_TAXBRAN_ADDR.Name = "F_TAXBRAN_ADDR";
            this.F_TAXBRAN_ADDR.ReadOnly = true;
            this.F_TAXBRAN_ADDR.Visible = false;
            // 
            // F_TAXBRAN_BANKCD
            // 
            this.F_TAXBRAN_BANKCD.DataPropertyName = "F_TAXBRAN_BANKCD";
            this.F_TAXBRAN_BANKCD.HeaderText = "TAX은행코드";
            this.F_TAXBRAN_BANKCD.Name = "F_TAXBRAN_BANKCD";
            this.F_TAXBRAN_BANKCD.ReadOnly = true;
            this.F_TAXBRAN_BANKCD.Visible = false;
            // 
            // F_TAXBRAN_BANKNM
            // 
            this.F_TAXBRAN_BANKNM.DataPropertyName = "F_TAXBRAN_BANKNM";
            this.F_TAXBRAN_BANKNM.HeaderText = "TAX은행명";
            this.F_TAXBRAN_BANKNM.Name = "F_TAXBRAN_BANKNM";
            this.F_TAXBRAN_BANKNM.ReadOnly = true;
            this.F_TAXBRAN_BANKNM.Visible = false;
            // 
            // F_TAXBRAN_DEPNO
            // 
            this.F_TAXBRAN_DEPNO.DataPropertyName = "F_TAXBRAN_DEPNO";
            this.F_TAXBRAN_DEPNO.HeaderText = "계좌번호";
            this.F_TAXBRAN_DEPNO.Name = "F_TAXBRAN_DEPNO";
            this.F_TAXBRAN_DEPNO.ReadOnly = true;
            this.F_TAXBRAN_DEPNO.Visible = false;
            // 
            // F_TAXBRAN_DEPNO_NAME
            // 
            this.F_TAXBRAN_DEPNO_NAME.DataPropertyName = "F_TAXBRAN_DEPNO_NAME";
            this.F_TAXBRAN_DEPNO_NAME.HeaderText = "예금주";
            this.F_TAXBRAN_DEPNO_NAME.Name = "F_TAXBRAN_DEPNO_NAME";
            this.F_TAXBRAN_DEPNO_NAME.ReadOnly = true;
            this.F_TAXBRAN_DEPNO_NAME.Visible = false;
            // 
            // F_TAXBRAN_COMPNO
            // 
            this.F_TAXBRAN_COMPNO.DataPropertyName = "F_TAXBRAN_COMPNO";
            this.F_TAXBRAN_COMPNO.HeaderText = "사업자1";
            this.F_TAXBRAN_COMPNO.Name = "F_TAXBRAN_COMPNO";
            this.F_TAXBRAN_COMPNO.ReadOnly = true;
            this.F_TAXBRAN_COMPNO.Visible = false;
            // 
            // F_TAXBRAN_COMPNO1
            // 
            this.F_TAXBRAN_COMPNO1.DataPropertyName = "F_TAXBRAN_COMPNO1";
            this.F_TAXBRAN_COMPNO1.HeaderText = "사업자2";
            this.F_TAXBRAN_COMPNO1.Name = "F_TAXBRAN_COMPNO1";
            this.F_TAXBRAN_COMPNO1.ReadOnly = true;
            this.F_TAXBRAN_COMPNO1.Visible = false;
            // 
            // F_TAXBRAN_COMPNO2
            // 
            this.F_TAXBRAN_COMPNO2.DataPropertyName = "F_TAXBRAN_COMPNO2";
            this.F_TAXBRAN_COMPNO2.HeaderText = "사업자3";
            this.F_TAXBRAN_COMPNO2.Name = "F_TAXBRAN_COMPNO2";
            this.F_TAXBRAN_COMPNO2.ReadOnly = true;
            this.F_TAXBRAN_COMPNO2.Visible = false;
            // 
            // F_TAXBRAN_CORPNO
            // 
            this.F_TAXBRAN_CORPNO.DataPropertyName = "F_TAXBRAN_CORPNO";
            this.F_TAXBRAN_CORPNO.HeaderText = "법인1";
            this.F_TAXBRAN_CORPNO.Name = "F_TAXBRAN_CORPNO";
            this.F_TAXBRAN_CORPNO.ReadOnly = true;
            this.F_TAXBRAN_CORPNO.Visible = false;
            // 
            // F_TAXBRAN_CORPNO1
            // 
            this.F_TAXBRAN_CORPNO1.DataPropertyName = "F_TAXBRAN_CORPNO1";
            this.F_TAXBRAN_CORPNO1.HeaderText = "법인2";
            this.F_TAXBRAN_CORPNO1.Name = "F_TAXBRAN_CORPNO1";
            this.F_TAXBRAN_CORPNO1.ReadOnly = true;
            this.F_TAXBRAN_CORPNO1.Visible = false;
            // 
            // F_TAXBRAN_CORPNO2
            // 
            this.F_TAXBRAN_CORPNO2.DataPropertyName = "F_TAXBRAN_CORPNO2";
            this.F_TAXBRAN_CORPNO2.HeaderText = "법인3";
            this.F_TAXBRAN_CORPNO2.Name = "F_TAXBRAN_CORPNO2";
            this.F_TAXBRAN_CORPNO2.ReadOnly = true;
            this.F_TAXBRAN_CORPNO2.Visible = false;
            // 
            // F_TAXBRAN_UPT
            // 
            this.F_TAXBRAN_UPT.DataPropertyName = "F_TAXBRAN_UPT";
            this.F_TAXBRAN_UPT.HeaderText = "업태";
            this.F_TAXBRAN_UPT.Name = "F_TAXBRAN_UPT";
            this.F_TAXBRAN_UPT.ReadOnly = true;
            this.F_TAXBRAN_UPT.Visible = false;
            // 
            // F_TAXBRAN_MOK
            // 
            this.F_TAXBRAN_MOK.DataPropertyName = "F_TAXBRAN_MOK";
            this.F_TAXBRAN_MOK.HeaderText = "종목";
            this.F_TAXBRAN_MOK.Name = "F_TAXBRAN_MOK";
            this.F_TAXBRAN_MOK.ReadOnly = true;
            this.F_TAXBRAN_MOK.Visible = false;
            // 
            // F_BRAN_ADDRDONGNM1
            // 
            this.F_BRAN_ADDRDONGNM1.DataPropertyName = "F_BRAN_ADDRDONGNM1";
            this.F_BRAN_ADDRDONGNM1.HeaderText = "F_BRAN_ADDRDONGNM1";
            this.F_BRAN_ADDRDONGNM1.Name = "F_BRAN_ADDRDONGNM1";
            this.F_BRAN_ADDRDONGNM1.ReadOnly = true;
            this.F_BRAN_ADDRDONGNM1.Visible = false;
            // 
            // F_BRAN_STATUS
            // 
            this.F_BRAN_STATUS.DataPropertyName = "F_BRAN_STATUS";
            this.F_BRAN_STATUS.HeaderText = "F_BRAN_STATUS";
            this.F_BRAN_STATUS.Name = "F_BRAN_STATUS";
            this.F_BRAN_STATUS.ReadOnly = true;
            this.F_BRAN_STATUS.Visible = false;
            // 
            // F_BRAN_CALL_CDNM
            // 
            this.F_BRAN_CALL_CDNM.DataPropertyName = "F_BRAN_CALL_CDNM";
            this.F_BRAN_CALL_CDNM.HeaderText = "F_BRAN_CALL_CDNM";
            this.F_BRAN_CALL_CDNM.Name = "F_BRAN_CALL_CDNM";
            this.F_BRAN_CALL_CDNM.ReadOnly = true;
            this.F_BRAN_CALL_CDNM.Visible = false;
            // 
            // F_BRAN_AMT1
            // 
            this.F_BRAN_AMT1.DataPropertyName = "F_BRAN_AMT1";
            this.F_BRAN_AMT1.HeaderText = "F_BRAN_AMT1";
            this.F_BRAN_AMT1.Name = "F_BRAN_AMT1";
            this.F_BRAN_AMT1.ReadOnly = true;
            this.F_BRAN_AMT1.Visible = false;
            // 
            // F_BRAN_DEPNO1
            // 
            this.F_BRAN_DEPNO1.DataPropertyName = "F_BRAN_DEPNO1";
            this.F_BRAN_DEPNO1.HeaderText = "F_BRAN_DEPNO1";
            this.F_BRAN_DEPNO1.Name = "F_BRAN_DEPNO1";
            this.F_BRAN_DEPNO1.ReadOnly = true;
            this.F_BRAN_DEPNO1.Visible = false;
            // 
            // F_BRAN_BANKCD1
            // 
            this.F_BRAN_BANKCD1.DataPropertyName = "F_BRAN_BANKCD1";
            this.F_BRAN_BANKCD1.HeaderText = "F_BRAN_BANKCD1";
            this.F_BRAN_BANKCD1.Name = "F_BRAN_BANKCD1";
            this.F_BRAN_BANKCD1.ReadOnly = true;
            this.F_BRAN_BANKCD1.Visible = false;
            // 
            // F_BRAN_DEPNO_NAME1
            // 
            this.F_BRAN_DEPNO_NAME1.DataPropertyName = "F_BRAN_DEPNO_NAME1";
            this.F_BRAN_DEPNO_NAME1.HeaderText = "F_BRAN_DEPNO_NAME1";
            this.F_BRAN_DEPNO_NAME1.Name = "F_BRAN_DEPNO_NAME1";
            this.F_BRAN_DEPNO_NAME1.ReadOnly = true;
            this.F_BRAN_DEPNO_NAME1.Visible = false;
            // 
            // F_BRAN_FEEOPT
            // 
            this.F_BRAN_FEEOPT.DataPropertyName = "F_BRAN_FEEOPT";
            this.F_BRAN_FEEOPT.HeaderText = "F_BRAN_FEEOPT";
            this.F_BRAN_FEEOPT.Name = "F_BRAN_FEEOPT";
            this.F_BRAN_FEEOPT.ReadOnly = true;
            this.F_BRAN_FEEOPT.Visible = false;
            // 
            // F_PRGDTE
            // 
            this.F_PRGDTE.DataPropertyName = "F_PRGDTE";
            this.F_PRGDTE.HeaderText = "F_PRGDTE";
            this.F_PRGDTE.Name = "F_PRGDTE";
            this.F_PRGDTE.ReadOnly = true;
            this.F_PRGDTE.Visible = false;
            // 
            // F_BRAN_KONGYN
            // 
            this.F_BRAN_KONGYN.DataPropertyName = "F_BRAN_KONGYN";
            this.F_BRAN_KONGYN.HeaderText = "F_BRAN_KONGYN";
            this.F_BRAN_KONGYN.Name = "F_BRAN_KONGYN";
            this.F_BRAN_KONGYN.ReadOnly = true;
            // 
            // F_CARGB
            // 
            this.F_CARGB.DataPropertyName = "F_CARGB";
            this.F_CARGB.HeaderText = "F_CARGB";
            this.F_CARGB.Name = "F_CARGB";
            this.F_CARGB.ReadOnly = true;
            this.F_CARGB.Visible = false;
            // 
            // F_BRAN_MORDER1
            // 
            this.F_BRAN_MORDER1.DataPropertyName = "F_BRAN_MORDER1";
            this.F_BRAN_MORDER1.HeaderText = "F_BRAN_MORDER1";
            this.F_BRAN_MORDER1.Name = "F_BRAN_MORDER1";
            this.F_BRAN_MORDER1.ReadOnly = true;
            this.F_BRAN_MORDER1.Visible = false;
            // 
            // F_BRAN_MORDER2
            // 
            this.F_BRAN_MORDER2.DataPropertyName = "F_BRAN_MORDER2";
            this.F_BRAN_MORDER2.HeaderText = "F_BRAN_MORDER2";
            this.F_BRAN_MORDER2.Name = "F_BRAN_MORDER2";
            this.F_BRAN_MORDER2.ReadOnly = true;
            this.F_BRAN_MORDER2.Visible = false;
            // 
            // F_BRAN_MORDER3
            // 
            this.F_BRAN_MORDER3.DataPropertyName = "F_BRAN_MORDER3";
            this.F_BRAN_MORDER3.HeaderText = "F_BRAN_MORDER3";
            this.F_BRAN_MORDER3.Name = "F_BRAN_MORDER3";
            this.F_BRAN_MORDER3.ReadOnly = true;
            this.F_BRAN_MORDER3.Visible = false;
            // 
            // F_BRAN_MORDER4
            // 
            this.F_BRAN_MORDER4.DataPropertyName = "F_BRAN_MORDER4";
            this.F_BRAN_MORDER4.HeaderText = "F_BRAN_MORDER4";
            this.F_BRAN_MORDER4.Name = "F_BRAN_MORDER4";
            this.F_BRAN_MORDER4.ReadOnly = true;
            this.F_BRAN_MORDER4.Visible = false;
            // 
            // F_BRAN_MORDER5
            // 
            this.F_BRAN_MORDER5.DataPropertyName = "F_BRAN_MORDER5";
            this.F_BRAN_MORDER5.HeaderText = "F_BRAN_MORDER5";
            this.F_BRAN_MORDER5.Name = "F_BRAN_MORDER5";
            this.F_BRAN_MORDER5.ReadOnly = true;
            this.F_BRAN_MORDER5.Visible = false;
            // 
            // F_BRAN_MORDER6
            // 
            this.F_BRAN_MORDER6.DataPropertyName = "F_BRAN_MORDER6";
            this.F_BRAN_MORDER6.HeaderText = "F_BRAN_MORDER6";
            this.F_BRAN_MORDER6.Name = "F_BRAN_MORDER6";
            this.F_BRAN_MORDER6.ReadOnly = true;
            this.F_BRAN_MORDER6.Visible = false;
            // 
            // F_BRAN_MORDER7
            // 
            this.F_BRAN_MORDER7.DataPropertyName = "F_BRAN_MORDER7";
            this.F_BRAN_MORDER7.HeaderText = "F_BRAN_MORDER7";
            this.F_BRAN_MORDER7.Name = "F_BRAN_MORDER7";
            this.F_BRAN_MORDER7.ReadOnly = true;
            this.F_BRAN_MORDER7.Visible = false;
            // 
            // F_BRAN_MORDER8
            // 
            this.F_BRAN_MORDER8.DataPropertyName = "F_BRAN_MORDER8";
            this.F_BRAN_MORDER8.HeaderText = "F_BRAN_MORDER8";
            this.F_BRAN_MORDER8.Name = "F_BRAN_MORDER8";
            this.F_BRAN_MORDER8.ReadOnly = true;
            this.F_BRAN_MORDER8.Visible = false;
            // 
            // F_BRAN_MORDER9
            // 
            this.F_BRAN_MORDER9.DataPropertyName = "F_BRAN_MORDER9";
            this.F_BRAN_MORDER9.HeaderText = "F_BRAN_MORDER9";
            this.F_BRAN_MORDER9.Name = "F_BRAN_MORDER9";
            this.F_BRAN_MORDER9.ReadOnly = true;
            this.F_BRAN_MORDER9.Visible = false;
            // 
            // F_BRAN_MORDER10
            // 
            this.F_BRAN_MORDER10.DataPropertyName = "F_BRAN_MORDER10";
            this.F_BRAN_MORDER10.HeaderText = "F_BRAN_MORDER10";
            this.F_BRAN_MORDER10.Name = "F_BRAN_MORDER10";
            this.F_BRAN_MORDER10.ReadOnly = true;
            this.F_BRAN_MORDER10.Visible = false;
            // 
            // F_BRAN_CARDGB
            // 
            this.F_BRAN_CARDGB.DataPropertyName = "F_BRAN_CARDGB";
            this.F_BRAN_CARDGB.HeaderText = "F_BRAN_CARDGB";
            this.F_BRAN_CARDGB.Name = "F_BRAN_CARDGB";
            this.F_BRAN_CARDGB.ReadOnly = true;
            this.F_BRAN_CARDGB.Visible = false;
            // 
            // F_DELV_FEE
            // 
            this.F_DELV_FEE.DataPropertyName = "F_DELV_FEE";
            this.F_DELV_FEE.HeaderText = "F_DELV_FEE";
            this.F_DELV_FEE.Name = "F_DELV_FEE";
            this.F_DELV_FEE.ReadOnly = true;
            this.F_DELV_FEE.Visible = false;
            // 
            // F_KISA_CANCELYN
            // 
            this.F_KISA_CANCELYN.DataPropertyName = "F_KISA_CANCELYN";
            this.F_KISA_CANCELYN.HeaderText = "F_KISA_CANCELYN";
            this.F_KISA_CANCELYN.Name = "F_KISA_CANCELYN";
            this.F_KISA_CANCELYN.ReadOnly = true;
            this.F_KISA_CANCELYN.Visible = false;
            // 
            // F_KISA_CARDYN
            // 
            this.F_KISA_CARDYN.DataPropertyName = "F_KISA_CARDYN";
            this.F_KISA_CARDYN.HeaderText = "F_KISA_CARDYN";
            this.F_KISA_CARDYN.Name = "F_KISA_CARDYN";
            this.F_KISA_CARDYN.ReadOnly = true;
            this.F_KISA_CARDYN.Visible = false;
            // 
            // F_AMT_MODYN
            // 
            this.F_AMT_MODYN.DataPropertyName = "F_AMT_MODYN";
            this.F_AMT_MODYN.HeaderText = "F_AMT_MODYN";
            this.F_AMT_MODYN.Name = "F_AMT_MODYN";
            this.F_AMT_MODYN.ReadOnly = true;
            this.F_AMT_MODYN.Visible = false;
            // 
            // F_KISA_CANCELYN1
            // 
            this.F_KISA_CANCELYN1.DataPropertyName = "F_KISA_CANCELYN1";
            this.F_KISA_CANCELYN1.HeaderText = "F_KISA_CANCELYN1";
            this.F_KISA_CANCELYN1.Name = "F_KISA_CANCELYN1";
            this.F_KISA_CANCELYN1.ReadOnly = true;
            this.F_KISA_CANCELYN1.Visible = false;
            // 
            // F_TOTAL_FEE
            // 
            this.F_TOTAL_FEE.DataPropertyName = "F_TOTAL_FEE";
            this.F_TOTAL_FEE.HeaderText = "F_TOTAL_FEE";
            this.F_TOTAL_FEE.Name = "F_TOTAL_FEE";
            this.F_TOTAL_FEE.ReadOnly = true;
            this.F_TOTAL_FEE.Visible = false;
            // 
            // F_TOTAL_FEEW
            // 
            this.F_TOTAL_FEEW.DataPropertyName = "F_TOTAL_FEEW";
            this.F_TOTAL_FEEW.HeaderText = "F_TOTAL_FEEW";
            this.F_TOTAL_FEEW.Name = "F_TOTAL_FEEW";
            this.F_TOTAL_FEEW.ReadOnly = true;
            this.F_TOTAL_FEEW.Visible = false;
            // 
            // F_STORE_FEE
            // 
            this.F_STORE_FEE.DataPropertyName = "F_STORE_FEE";
            this.F_STORE_FEE.HeaderText = "F_STORE_FEE";
            this.F_STORE_FEE.Name = "F_STORE_FEE";
            this.F_STORE_FEE.ReadOnly = true;
            this.F_STORE_FEE.Visible = false;
            // 
            // F_STORE_FEEW
            // 
            this.F_STORE_FEEW.DataPropertyName = "F_STORE_FEEW";
            this.F_STORE_FEEW.HeaderText = "F_STORE_FEEW";
            this.F_STORE_FEEW.Name = "F_STORE_FEEW";
            this.F_STORE_FEEW.ReadOnly = true;
            this.F_STORE_FEEW.Visible = false;
            // 
            // F_CALLCENTERCD
            // 
            this.F_CALLCENTERCD.DataPropertyName = "F_CALLCENTERCD";
            this.F_CALLCENTERCD.HeaderText = "F_CALLCENTERCD";
            this.F_CALLCENTERCD.Name = "F_CALLCENTERCD";
            this.F_CALLCENTERCD.ReadOnly = true;
            this.F_CALLCENTERCD.Visible = false;
            // 
            // F_KISACENTERCD
            // 
            this.F_KISACENTERCD.DataPropertyName = "F_KISACENTERCD";
            this.F_KISACENTERCD.HeaderText = "F_KISACENTERCD";
            this.F_KISACENTERCD.Name = "F_KISACENTERCD";
            this.F_KISACENTERCD.ReadOnly = true;
            this.F_KISACENTERCD.Visible = false;
            // 
            // F_STORE_MAMTYN
            // 
            this.F_STORE_MAMTYN.DataPropertyName = "F_STORE_MAMTYN";
            this.F_STORE_MAMTYN.HeaderText = "F_STORE_MAMTYN";
            this.F_STORE_MAMTYN.Name = "F_STORE_MAMTYN";
            this.F_STORE_MAMTYN.ReadOnly = true;
            this.F_STORE_MAMTYN.Visible = false;
            // 
            // F_DEPNO_YN
            // 
            this.F_DEPNO_YN.DataPropertyName = "F_DEPNO_YN";
            this.F_DEPNO_YN.HeaderText = "F_DEPNO_YN";
            this.F_DEPNO_YN.Name = "F_DEPNO_YN";
            this.F_DEPNO_YN.ReadOnly = true;
            this.F_DEPNO_YN.Visible = false;
            // 
            // F_CUSTOMER_LIMITAMT
            // 
            this.F_CUSTOMER_LIMITAMT.DataPropertyName = "F_CUSTOMER_LIMITAMT";
            this.F_CUSTOMER_LIMITAMT.HeaderText = "F_CUSTOMER_LIMITAMT";
            this.F_CUSTOMER_LIMITAMT.Name = "F_CUSTOMER_LIMITAMT";
            this.F_CUSTOMER_LIMITAMT.ReadOnly = true;
            this.F_CUSTOMER_LIMITAMT.Visible = false;
            // 
            // F_STORE_AREA
            // 
            this.F_STORE_AREA.DataPropertyName = "F_STORE_AREA";
            this.F_STORE_AREA.HeaderText = "F_STORE_AREA";
            this.F_STORE_AREA.Name = "F_STORE_AREA";
            this.F_STORE_AREA.ReadOnly = true;
            this.F_STORE_AREA.Visible = false;
            // 
            // F_LOGIN_YN
            // 
            this.F_LOGIN_YN.DataPropertyName = "F_LOGIN_YN";
            this.F_LOGIN_YN.HeaderText = "F_LOGIN_YN";
            this.F_LOGIN_YN.Name = "F_LOGIN_YN";
            this.F_LOGIN_YN.ReadOnly = true;
            this.F_LOGIN_YN.Visible = false;
            // 
            // F_ORDERYN
            // 
            this.F_ORDERYN.DataPropertyName = "F_ORDERYN";
            this.F_ORDERYN.HeaderText = "F_ORDERYN";
            this.F_ORDERYN.Name = "F_ORDERYN";
            this.F_ORDERYN.ReadOnly = true;
            this.F_ORDERYN.Visible = false;
            // 
            // F_IDLOGIN
            // 
            this.F_IDLOGIN.DataPropertyName = "F_IDLOGIN";
            this.F_IDLOGIN.HeaderText = "F_IDLOGIN";
            this.F_IDLOGIN.Name = "F_IDLOGIN";
            this.F_IDLOGIN.ReadOnly = true;
            this.F_IDLOGIN.Visible = false;
            // 
            // F_STORE_VIEW
            // 
            this.F_STORE_VIEW.DataPropertyName = "F_STORE_VIEW";
            this.F_STORE_VIEW.HeaderText = "F_STORE_VIEW";
            this.F_STORE_VIEW.Name = "F_STORE_VIEW";
            this.F_STORE_VIEW.ReadOnly = true;
            this.F_STORE_VIEW.Visible = false;
            // 
            // F_B_CHK
            // 
            this.F_B_CHK.DataPropertyName = "F_B_CHK";
            this.F_B_CHK.HeaderText = "F_B_CHK";
            this.F_B_CHK.Name = "F_B_CHK";
            this.F_B_CHK.ReadOnly = true;
            this.F_B_CHK.Visible = false;
            // 
            // F_STOREAMTYN
            // 
            this.F_STOREAMTYN.DataPropertyName = "F_STOREAMTYN";
            this.F_STOREAMTYN.HeaderText = "F_STOREAMTYN";
            this.F_STOREAMTYN.Name = "F_STOREAMTYN";
            this.F_STOREAMTYN.ReadOnly = true;
            this.F_STOREAMTYN.Visible = false;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.textBox3);
            this.panel11.Controls.Add(this.label84);
            this.panel11.Controls.Add(this.textBox2);
            this.panel11.Controls.Add(this.label83);
            this.panel11.Controls.Add(this.txttotamt);
            this.panel11.Controls.Add(this.label82);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 277);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1508, 28);
            this.panel11.TabIndex = 301;
            // 
            // textBox3
            // 
            this.textBox3.Enabled = false;
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox3.Location = new System.Drawing.Point(214, 3);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(116, 21);
            this.textBox3.TabIndex = 193;
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Location = new System.Drawing.Point(139, 3);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(71, 21);
            this.label84.TabIndex = 194;
            this.label84.Text = "총회원사수";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox2.Location = new System.Drawing.Point(633, 3);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(116, 21);
            this.textBox2.TabIndex = 191;
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Location = new System.Drawing.Point(556, 3);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(74, 21);
            this.label83.TabIndex = 192;
            this.label83.Text = "회사적립금";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotamt
            // 
            this.txttotamt.Enabled = false;
            this.txttotamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotamt.Location = new System.Drawing.Point(422, 3);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.Size = new System.Drawing.Size(116, 21);
            this.txttotamt.TabIndex = 189;
            this.txttotamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Location = new System.Drawing.Point(343, 3);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(78, 21);
            this.label82.TabIndex = 190;
            this.label82.Text = "정지회원사수";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmCompany
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1508, 737);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.T_BRAN_CALL_FEE);
            this.Name = "FrmCompany";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "대리점등록관리";
            this.Load += new System.EventHandler(this.FrmCompany_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
