using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmKisa : System.Windows.Forms.Form
	{
        /// <summary>
        /// Creates every control first; the Part methods that follow configure them in order.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label39 = new System.Windows.Forms.Label();
            this.T_KISA_OUTREQ = new System.Windows.Forms.ComboBox();
            this.T_KISA_BANKCD = new System.Windows.Forms.ComboBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SCORE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDERYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDERYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CONTENTDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KDEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNONM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DRVGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_RETIREDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_IPSADTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEGREE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SHINCARD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STOPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JUNGGPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CERTI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DEPNO_NAME1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KMIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_KCNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JMIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JCNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ORDER12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_MFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_INSDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ONE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TAXYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYEND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDEND = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEEYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_LIMITAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ONE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_stime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_etime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_stime2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_etime2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cnt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAY_CANCELCNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEEFLUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JFEEFLUSA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TAXYN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ONE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TAXYN2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYAMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYEND1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDAMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_ADDEND1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_TIMEF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_TIMEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_CNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_TIMEF1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_TIMEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_CNT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_TIMEF2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_TIMEE2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CANCEL_CNT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_MINUS_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDERLIMT_TIMEF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDERLIMT_TIMEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_UPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_GPSON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDERLIMT_TIMEF1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDERLIMT_TIMEE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYAMT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_DAYEND2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ONWALLCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button86 = new System.Windows.Forms.Button();
            this.panel16 = new System.Windows.Forms.Panel();
            this.button34 = new System.Windows.Forms.Button();
            this.cmdNew = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdInq = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.Label();
            this.button16 = new System.Windows.Forms.Button();
            this.T_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.T_KISA_SEX = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.T_DELYN = new System.Windows.Forms.ComboBox();
            this.T_KISA_FEE = new System.Windows.Forms.TextBox();
            this.T_KISA_JUNGGP = new System.Windows.Forms.ComboBox();
            this.T_REGDTE = new System.Windows.Forms.TextBox();
            this.T_KISA_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_KISA_POSTNO = new System.Windows.Forms.TextBox();
            this.T_KISA_JUMIN2 = new System.Windows.Forms.TextBox();
            this.T_KISA_JUMIN1 = new System.Windows.Forms.TextBox();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.S_CUST_GB = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.S_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.S_KISA_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.S_KISA_NM = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label131 = new System.Windows.Forms.Label();
            this.T_ONWALLCODE = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.t_cnt2 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.t_etime2 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.t_stime2 = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.t_cnt1 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.t_etime1 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.button26 = new System.Windows.Forms.Button();
            this.button27 = new System.Windows.Forms.Button();
            this.t_stime1 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.T_BIGO1 = new System.Windows.Forms.TextBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.T_AMT1 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.T_KISA_DAYEND2 = new System.Windows.Forms.DateTimePicker();
            this.label130 = new System.Windows.Forms.Label();
            this.T_KISA_DAYAMT2 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.T_KISA_ADDEND1 = new System.Windows.Forms.DateTimePicker();
            this.label111 = new System.Windows.Forms.Label();
            this.T_KISA_ADDAMT1 = new System.Windows.Forms.TextBox();
            this.T_KISA_DAYEND1 = new System.Windows.Forms.DateTimePicker();
            this.label113 = new System.Windows.Forms.Label();
            this.T_KISA_DAYAMT1 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.button35 = new System.Windows.Forms.Button();
            this.button36 = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label125 = new System.Windows.Forms.Label();
            this.T_ORDERLIMT_TIMEE1 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.T_ORDERLIMT_TIMEF1 = new System.Windows.Forms.TextBox();
            this.button40 = new System.Windows.Forms.Button();
            this.button41 = new System.Windows.Forms.Button();
            this.label124 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.T_ORDERLIMT_TIMEE = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.T_ORDERLIMT_TIMEF = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.T_CANCEL_TIMEE2 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.T_CANCEL_TIMEF2 = new System.Windows.Forms.TextBox();
            this.T_CANCEL_CNT2 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.T_CANCEL_TIMEE1 = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.T_CANCEL_TIMEF1 = new System.Windows.Forms.TextBox();
            this.T_CANCEL_CNT1 = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.T_CANCEL_TIMEE = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.T_CANCEL_TIMEF = new System.Windows.Forms.TextBox();
            this.T_CANCEL_CNT = new System.Windows.Forms.TextBox();
            this.button37 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.label120 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.btnkisaarea = new System.Windows.Forms.Button();
            this.T_GPSON = new System.Windows.Forms.CheckBox();
            this.T_PAY_UPNO = new System.Windows.Forms.CheckBox();
            this.T_MINUS_DTE = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.T_KISA_TAXYN2 = new System.Windows.Forms.CheckBox();
            this.T_ONE2 = new System.Windows.Forms.CheckBox();
            this.label110 = new System.Windows.Forms.Label();
            this.T_KISA_TAXYN1 = new System.Windows.Forms.CheckBox();
            this.button33 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.S_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.T_KISA_JFEEFLUSA = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.T_KISA_JFEEFLUS = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.T_DAY_CANCELCNT = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.button28 = new System.Windows.Forms.Button();
            this.button25 = new System.Windows.Forms.Button();
            this.T_ONE1 = new System.Windows.Forms.CheckBox();
            this.label89 = new System.Windows.Forms.Label();
            this.T_KISA_JFEE1 = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.T_KISA_LIMITAMT = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.T_KISA_JFEEYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_ADDEND = new System.Windows.Forms.DateTimePicker();
            this.label84 = new System.Windows.Forms.Label();
            this.T_KISA_ADDAMT = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.T_KISA_DAYEND = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_TAXYN = new System.Windows.Forms.CheckBox();
            this.T_KISA_SCORE = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.T_ONE = new System.Windows.Forms.CheckBox();
            this.button22 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.T_KISA_ORDER12 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER11 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER10 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER9 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER8 = new System.Windows.Forms.CheckBox();
            this.button7 = new System.Windows.Forms.Button();
            this.T_KISA_AMT1 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.T_KISA_INSDTE = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.T_KISA_CONTENTDTE = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.T_KISA_MFEE = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_KISA_ORDER7 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER6 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER5 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER4 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER3 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER2 = new System.Windows.Forms.CheckBox();
            this.T_KISA_ORDER1 = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.T_KISA_JCNT = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.T_KISA_JMIN = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.T_KISA_KCNT = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.T_KISA_KMIN = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.T_KISA_JFEE = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.T_KISA_KFEE = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.T_KISA_ORDERYN = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.T_KISA_DAYAMT = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.button9 = new System.Windows.Forms.Button();
            this.T_KISA_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_AMT = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.T_KISA_BIGO = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.T_KISA_DRVGB = new System.Windows.Forms.ComboBox();
            this.T_KISA_STOPCD = new System.Windows.Forms.ComboBox();
            this.T_KISA_AREA = new System.Windows.Forms.TextBox();
            this.T_KISA_DEPNO_NAME1 = new System.Windows.Forms.TextBox();
            this.T_KISA_BANKCD1 = new System.Windows.Forms.ComboBox();
            this.T_KISA_CERTI = new System.Windows.Forms.ComboBox();
            this.T_KISA_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.T_KISA_SHINCARD = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_KISA_CARNUM = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.T_KISA_INS = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.T_KISA_DEGREE = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.T_KISA_MEMO = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.T_KISA_KDEPNO = new System.Windows.Forms.TextBox();
            this.T_KISA_CARGB = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.T_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.T_KISA_IPSADTE = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_STOPDTE = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_RETIREDTE = new System.Windows.Forms.DateTimePicker();
            this.T_KISA_DEPNONM = new System.Windows.Forms.TextBox();
            this.T_KISA_AMT = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.T_KISA_HPNO = new System.Windows.Forms.TextBox();
            this.T_KISA_BUN = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_KISA_STATUS = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.T_KISA_PWD = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.T_KISA_DEPNO = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdPost = new System.Windows.Forms.Button();
            this.cmdBad = new System.Windows.Forms.Button();
            this.T_KISA_GROUP = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_KISA_TELNO = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.T_KISA_ADDR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.T_KISA_ID = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.T_BRAN_NM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button39 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bd_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_NM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_PWD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BUN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPENM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGBNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MOMEY1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BIGO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNONM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BANKCD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_OUTREQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_KDEPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MEMO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_DELYN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.button17 = new System.Windows.Forms.Button();
            this.S_CUST_GB1 = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.B_KISA_NM1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.kisaseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKISA_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totcnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.h11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.i11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.j1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.j11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.k1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.k11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.m1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.m11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.n1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.n11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.q1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.q11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.r1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.r11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.u1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.u11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.v11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.w11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.z1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.z11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.a22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.d22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.e22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.g22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel17 = new System.Windows.Forms.Panel();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.s_month2 = new System.Windows.Forms.ComboBox();
            this.button42 = new System.Windows.Forms.Button();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.s_company6 = new System.Windows.Forms.ComboBox();
            this.button44 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bd_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUMIN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUMIN2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_GROUP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DRVGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JOBTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEPNONM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_OUTREQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_KDEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MONEY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_RETIREDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_STOPDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_IPSADTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_DELYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_OUTREQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_DELYNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_CARNUM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEGREE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_INS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_SHINCARD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_STOPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUNGGP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DAYAMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_DEGREENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_INSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_STOPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_JUNGGPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bd_KISA_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button18 = new System.Windows.Forms.Button();
            this.cmdGood = new System.Windows.Forms.Button();
            this.B_KISA_NM = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.button3 = new System.Windows.Forms.Button();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.F_BRAN_CD3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_TAXYN3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel10 = new System.Windows.Forms.Panel();
            this.S_KISA_NM1 = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button23 = new System.Windows.Forms.Button();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.button24 = new System.Windows.Forms.Button();
            this.t_bigo11 = new System.Windows.Forms.TextBox();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.s_month = new System.Windows.Forms.ComboBox();
            this.button19 = new System.Windows.Forms.Button();
            this.T_DTE1 = new System.Windows.Forms.DateTimePicker();
            this.label77 = new System.Windows.Forms.Label();
            this.T_DTE = new System.Windows.Forms.DateTimePicker();
            this.label78 = new System.Windows.Forms.Label();
            this.s_company3 = new System.Windows.Forms.ComboBox();
            this.button13 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.cbgbn = new System.Windows.Forms.ComboBox();
            this.label158 = new System.Windows.Forms.Label();
            this.button20 = new System.Windows.Forms.Button();
            this.T_DTE4 = new System.Windows.Forms.DateTimePicker();
            this.label79 = new System.Windows.Forms.Label();
            this.T_DTE3 = new System.Windows.Forms.DateTimePicker();
            this.label80 = new System.Windows.Forms.Label();
            this.s_company4 = new System.Windows.Forms.ComboBox();
            this.button12 = new System.Windows.Forms.Button();
            this.S_KISA_NM2 = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.button15 = new System.Windows.Forms.Button();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.dataGridView8 = new System.Windows.Forms.DataGridView();
            this.f_reg_dte1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_nm1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_curamtv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recvnmv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo1v = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEQv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel13 = new System.Windows.Forms.Panel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.button29 = new System.Windows.Forms.Button();
            this.s_company5 = new System.Windows.Forms.ComboBox();
            this.button30 = new System.Windows.Forms.Button();
            this.button31 = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.T_DTE6 = new System.Windows.Forms.DateTimePicker();
            this.label102 = new System.Windows.Forms.Label();
            this.T_DTE5 = new System.Windows.Forms.DateTimePicker();
            this.label103 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txttotsamt1 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.txttotcnt1 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.button43 = new System.Windows.Forms.Button();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel16.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.panel17.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            this.panel8.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).BeginInit();
            this.panel40.SuspendLayout();
            this.SuspendLayout();
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-38, 79);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(88, 21);
            this.label39.TabIndex = 138;
            this.label39.Text = "업무지역";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Visible = false;
            // 
            // T_KISA_OUTREQ
            // 
            this.T_KISA_OUTREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_OUTREQ.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_OUTREQ.FormattingEnabled = true;
            this.T_KISA_OUTREQ.Location = new System.Drawing.Point(917, 50);
            this.T_KISA_OUTREQ.Name = "T_KISA_OUTREQ";
            this.T_KISA_OUTREQ.Size = new System.Drawing.Size(221, 24);
            this.T_KISA_OUTREQ.TabIndex = 11;
            // 
            // T_KISA_BANKCD
            // 
            this.T_KISA_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BANKCD.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_BANKCD.FormattingEnabled = true;
            this.T_KISA_BANKCD.Location = new System.Drawing.Point(93, 211);
            this.T_KISA_BANKCD.Name = "T_KISA_BANKCD";
            this.T_KISA_BANKCD.Size = new System.Drawing.Size(110, 24);
            this.T_KISA_BANKCD.TabIndex = 7;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1640, 660);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1632, 634);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "기사관리";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridView1);
            this.panel6.Controls.Add(this.panel1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1626, 280);
            this.panel6.TabIndex = 29;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk,
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_BRAN_NM,
            this.F_KISA_BUN,
            this.F_KISA_NM,
            this.F_KISA_ID,
            this.F_KISA_PWD,
            this.F_KISA_STATUS,
            this.F_KISA_HPNO,
            this.F_KISA_TELNO,
            this.F_KISA_JOBTYPENM,
            this.F_KISA_DRVGBNM,
            this.F_KISA_SCORE,
            this.F_KISA_JOBGBNM,
            this.F_KISA_DEGREENM,
            this.F_KISA_ORDERYN,
            this.F_KISA_ORDERYNNM,
            this.F_KISA_JFEE,
            this.F_KISA_DAYAMT,
            this.F_KISA_ADDAMT,
            this.F_KISA_CONTENTDTE,
            this.F_KISA_CARGBNM,
            this.F_KISA_AMT,
            this.F_KISA_AMT1,
            this.F_KISA_KDEPNO,
            this.F_KISA_OUTREQNM,
            this.F_KISA_DEPNONM,
            this.F_KISA_DEPNO,
            this.F_KISA_BANKNM,
            this.F_KISA_GROUP,
            this.F_KISA_TELNO1,
            this.F_KISA_HPNO1,
            this.F_KISA_JOBGB,
            this.F_KISA_CARGB,
            this.F_KISA_DRVGB,
            this.F_KISA_JOBTYPE,
            this.F_KISA_POSTNO,
            this.F_KISA_ADDR,
            this.F_KISA_BIGO,
            this.F_KISA_BANKCD,
            this.F_KISA_FEE,
            this.F_KISA_OUTREQ,
            this.F_KISA_MEMO,
            this.F_KISA_RETIREDTE,
            this.F_KISA_STOPDTE,
            this.F_KISA_IPSADTE,
            this.F_DELYN,
            this.F_REGDTE,
            this.F_DELYNNM,
            this.F_KISA_CARNUM,
            this.F_KISA_DEGREE,
            this.F_KISA_INS,
            this.F_KISA_SHINCARD,
            this.F_KISA_STOPCD,
            this.F_KISA_JUNGGP,
            this.F_KISA_SEX,
            this.F_KISA_INSNM,
            this.F_KISA_STOPCDNM,
            this.F_KISA_JUNGGPNM,
            this.F_KISA_ADDRDONG,
            this.F_KISA_ADDRDONGNM,
            this.F_KISA_CERTI,
            this.F_KISA_BANKCD1,
            this.F_KISA_DEPNO_NAME1,
            this.F_KISA_ADDRDONGNM1,
            this.F_KISA_KFEE,
            this.F_KISA_KMIN,
            this.F_KISA_KCNT,
            this.F_KISA_JMIN,
            this.F_KISA_JCNT,
            this.F_KISA_ORDER1,
            this.F_KISA_ORDER2,
            this.F_KISA_ORDER3,
            this.F_KISA_ORDER4,
            this.F_KISA_ORDER5,
            this.F_KISA_ORDER6,
            this.F_KISA_ORDER7,
            this.F_KISA_ORDER8,
            this.F_KISA_ORDER9,
            this.F_KISA_ORDER10,
            this.F_KISA_ORDER11,
            this.F_KISA_ORDER12,
            this.F_KISA_MFEE,
            this.F_KISA_INSDTE,
            this.F_KISA_STATUS1,
            this.F_ONE,
            this.F_KISA_TAXYN,
            this.F_KISA_DAYEND,
            this.F_KISA_ADDEND,
            this.F_KISA_JFEEYN,
            this.F_KISA_LIMITAMT,
            this.F_KISA_JFEE1,
            this.F_ONE1,
            this.f_stime1,
            this.f_etime1,
            this.f_cnt1,
            this.f_stime2,
            this.f_etime2,
            this.f_cnt2,
            this.F_DAY_CANCELCNT,
            this.F_KISA_JFEEFLUS,
            this.F_KISA_JFEEFLUSA,
            this.F_KISA_TAXYN1,
            this.F_ONE2,
            this.F_KISA_TAXYN2,
            this.F_KISA_DAYAMT1,
            this.F_KISA_DAYEND1,
            this.F_KISA_ADDAMT1,
            this.F_KISA_ADDEND1,
            this.F_CANCEL_TIMEF,
            this.F_CANCEL_TIMEE,
            this.F_CANCEL_CNT,
            this.F_CANCEL_TIMEF1,
            this.F_CANCEL_TIMEE1,
            this.F_CANCEL_CNT1,
            this.F_CANCEL_TIMEF2,
            this.F_CANCEL_TIMEE2,
            this.F_CANCEL_CNT2,
            this.F_MINUS_DTE,
            this.F_ORDERLIMT_TIMEF,
            this.F_ORDERLIMT_TIMEE,
            this.F_PAY_UPNO,
            this.F_GPSON,
            this.F_ORDERLIMT_TIMEF1,
            this.F_ORDERLIMT_TIMEE1,
            this.F_KISA_DAYAMT2,
            this.F_KISA_DAYEND2,
            this.F_ONWALLCODE});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 48);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1626, 232);
            this.dataGridView1.TabIndex = 31;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick_1);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView1_Scroll);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // chk
            // 
            this.chk.Frozen = true;
            this.chk.HeaderText = "선택";
            this.chk.Name = "chk";
            this.chk.Visible = false;
            this.chk.Width = 50;
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ.DefaultCellStyle = dataGridViewCellStyle1;
            this.F_SEQ.Frozen = true;
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.Frozen = true;
            this.F_BRAN_CD.HeaderText = "소속사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.Frozen = true;
            this.F_BRAN_NM.HeaderText = "대리점";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.Visible = false;
            // 
            // F_KISA_BUN
            // 
            this.F_KISA_BUN.DataPropertyName = "F_KISA_BUN";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
	}
}
