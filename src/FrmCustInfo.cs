/*
 * Loads the lookup lists for a customer form and wires Escape to close it. The constructor calls
 * dataview, which sends one batch of SELECT statements and binds each returned table to a combo
 * box by its position in the batch. It then builds the s_company branch list and the stringArray
 * of branch codes from the last table. What that last query returns depends on three values read
 * from frmlogin.global: the logged-in branch code, v_BRAN_CALLGB and v_bran_gb. The search button
 * empties dataGridView1 and hands off to dataview1.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Data.SqlTypes;
    using System.Data.OleDb;
    using System.Management;
    using System.Linq;

    public partial class FrmCustInfo : System.Windows.Forms.Form
    {
        string v_comp_nm = "";
        string v_dept_nm = "";
        string Inq_Seq = "0";
        /// <summary>
        /// Branch codes from the last result table of dataview, in row order. It stays an empty
        /// array until a dataview call finds at least one branch row, and each such call replaces
        /// it.
        /// </summary>
        string[] stringArray = new string[0];
        /// <summary>
        /// Static, so one counter is shared by every instance of the form; each Load of any
        /// instance raises it by one.
        /// </summary>
        private static int count;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox s_dept_nm;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox s_comp_nm;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Button cmd;
        private System.Windows.Forms.Button cmdDetail;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM;
        private System.Windows.Forms.ComboBox T_TAX_YN;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox T_CUST_TELNO_S;
        private System.Windows.Forms.TextBox T_CUST_DEPT;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox T_CUST_PRS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox T_CUST_CLASS;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox T_CUST_GB;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Button cmdNew;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_CUST_MEMO;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox T_CUST_BIGO;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox T_CUST_YAKDO;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox T_CUST_PWD;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox T_CUST_FAXNO;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox T_CUST_MAGAME;
        private System.Windows.Forms.TextBox T_CUST_SUGUM;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T_CUST_EMAIL;
        private System.Windows.Forms.Button cmdDup;
        private System.Windows.Forms.ComboBox T_PAY_GBN;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button cmdCopy;
        private System.Windows.Forms.TextBox T_CUST_HPNO;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_CUST_TELNO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.TextBox T_CUST_ADDR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_CUST_MAGAMS;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_CUST_CD;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.DataGridView dataGridView2;
        public System.Windows.Forms.TextBox T_CUST_ID;
        public System.Windows.Forms.TextBox T_CUST_COMPNM;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox T_CUST_DC;
        private System.Windows.Forms.ComboBox T_CUST_FEETYPE;
        private System.Windows.Forms.TextBox T_CUST_FEE;
        private System.Windows.Forms.TextBox T_CUST_KOIL;
        private System.Windows.Forms.TextBox T_REGDTE;
        private System.Windows.Forms.ComboBox T_CUST_AUTH;
        private System.Windows.Forms.TextBox T_CUST_DEPNO1;
        private System.Windows.Forms.TextBox T_CUST_DEPNO_NAME1;
        private System.Windows.Forms.ComboBox T_CUST_BANKCD1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox T_CUST_AMT;
        private System.Windows.Forms.TextBox T_CUST_BUNGI;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONG;
        private System.Windows.Forms.TextBox T_CUST_POSTNO;
        private System.Windows.Forms.TextBox T_CUST_ADDRDONGNM1;
        private System.Windows.Forms.TextBox T_CUST_ADDR_DETAIL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox T_CUST_OUTREQ;
        private System.Windows.Forms.ComboBox T_ORDER_GBN;
        private System.Windows.Forms.CheckBox T_CUST_B_GBN;
        private System.Windows.Forms.CheckBox T_CUST_E_GBN;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox T_BIGO;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox T_AMT;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label67;
        public System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox T_CUST_COUPON;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox T_CUST_COUPON_STD;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox txtphnum;
        private System.Windows.Forms.Button button5;
        public System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_CUST_HPNO;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button cmdMap1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn f_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DAY_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SELECT_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PICK_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_END_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUSTOMER_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG1NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TONGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DELV;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_ADDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DISFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_CARDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_GROUPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BARCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO_S;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FAXNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SUGUM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAMS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MAGAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HP;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_YNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DC_STDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELYNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FEETYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_KOIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_TAX_DEPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_SAUPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_UPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGI;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AUTH;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPNO_NAME1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BANKCD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_OUTREQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUST_ORDER_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REQ_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADJUST_AMT;

        public string Cust_gbn { get; set; }
        public string Order_cust { get; set; }
        public string Order_cust_seq { get; set; }
        public string Order_cust_hpno { get; set; }
        public string Order_company { get; set; }
        public string Order_custnm { get; set; }

        public string p_BRAN_CD { get; set; }
        public string p_BRAN_NM { get; set; }
        public string p_CUST_COMPNM { get; set; }
        public string p_CUST_PRS { get; set; }
        public string p_CUST_HPNO { get; set; }
        public string p_CUST_DEPT { get; set; }
        public string p_CUST_TELNO { get; set; }
        public string p_SEQ { get; set; }
        public string p_CUST_ADDRDONG { get; set; }
        public string p_CUST_ADDRDONGNM { get; set; }
        public string p_CUST_ADDR { get; set; }
        public string p_CUST_YAKDO { get; set; }
        public string p_CUST_ADDR_DETAIL { get; set; }
        public string p_CUST_POSTNO { get; set; }
        public string p_Text { get; set; }
        public string p_PAY_GBN { get; set; }
        public string p_CUST_BUNGI { get; set; }
        public string p_CUST_ADDRDONGNM1 { get; set; }
        public string p_CUST_AMT { get; set; }
        public string p_CUST_GBN { get; set; }
        public string p_CUST_B_GBN { get; set; }
        public string p_CUST_E_GBN { get; set; }
        public string p_lat { get; set; }
        public string p_lng { get; set; }
        public string p_CUST_COUPON { get; set; }
        public string p_CUST_COUPON_STD { get; set; }
        public string p_CUST_BIGO { get; set; }
        public string p_REQ_TIME { get; set; }
        public string p_ADJUST_AMT { get; set; }

        /// <summary>
        /// Builds the controls, fills every lookup combo through dataview and then decides whether
        /// button3 is shown. It all happens at construction, so the form cannot be created without
        /// a working database query.
        /// </summary>
        public FrmCustInfo()
        {
            InitializeComponent();
            int v_width = Screen.PrimaryScreen.Bounds.Width;
            int v_height = Screen.PrimaryScreen.Bounds.Height;
            // Only p_CUST_COMPNM starts as an empty string; the other p_ and Order_ properties
            // stay null until something sets them.
            p_CUST_COMPNM = "";

            // dataview reads frmlogin.global, so the login values must already be set when this
            // form is constructed. An exception from the query leaves the constructor, and no form
            // is made.
            dataview();
            // button3 stays visible only for the branch codes 00001 to 00004. Any other code hides
            // it, including an empty or null one, because null compares unequal to each literal.
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                button3.Visible = false;
            }

        }
        /// <summary>
        /// Searches this form's MDI children for one whose runtime type is exactly tp; a subclass
        /// of tp does not match. It activates the first match and returns true, or returns false
        /// when there is none. This form has no MDI children unless it is set up as an MDI
        /// container, and then the result is always false.
        /// </summary>
        bool FormIsExist(Type tp)
        {
            foreach (Form form in this.MdiChildren)
            {
                if (form.GetType() == tp)
                {
                    form.Activate();
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Hides panel5 each time the form loads, whatever the designer set, and bumps the shared
        /// load counter.
        /// </summary>
        private void FrmCustInfo_Load(object sender, EventArgs e)
        {
            count++;
            panel5.Visible = false;
        }
        
        /// <summary>
        /// Closes the form on Escape before any focused control can handle the key, then still lets
        /// the base class process the same key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Clearing the Shift and Control bits makes plain Escape, Shift+Escape and Ctrl+Escape
            // all print as "Escape". Alt is not cleared, so Alt+Escape prints as "Escape, Alt" and
            // does not close the form.
            var strCmdText = (keyData & ~Keys.Shift & ~Keys.Control);
            if (strCmdText.ToString() == "Escape")
            {
                // Close does not return early. The key still goes to the base handler below, and
                // its result is what this method returns.
                this.Close();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Builds one SQL batch of nine fixed SELECTs plus, in most login cases, a tenth branch
        /// query. It runs the batch once and binds the tables by index. Because binding is by
        /// index, the order of the SELECTs is a contract with the binding code below. Adding,
        /// removing or reordering a statement shifts every later Tables[n].
        /// </summary>
        private void dataview()
        {
            DBCONN gDbCon = new DBCONN();
            gDbCon.Open();
            // A null branch code becomes "". Each single quote is doubled so the value stays
            // inside the quoted SQL literals it is pasted into. For example, AB'C becomes AB''C.
            string v_bran_cd = (frmlogin.global.o_bran_cd ?? "").Replace("'", "''");
            // Tables 0 to 7 are code lists from N_CODE, each filtered by one f_gb group and sorted
            // by f_code. Each has the columns f_code and f_codenm, which the combo boxes below use
            // as value and display.
            string v_que = " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";
            v_que = v_que + " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '007' order by f_code asc";
            v_que = v_que + " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '009' order by f_code asc";
            v_que = v_que + " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";
            // This repeat of group '012' becomes Tables[4]. The binding below jumps from index 3
            // to index 5, so this statement only holds the later tables in place. Deleting it
            // would move the '011' list to index 4.
            v_que = v_que + " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";
            v_que = v_que + " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '011' order by f_code asc";
            v_que = v_que + " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '032' order by f_code asc";
            v_que = v_que + " Select f_code	,f_codenm";
            v_que = v_que + " from N_CODE with(nolock) where f_gb = '033' order by f_code asc";
            // Tables[8] is the bank list, limited to the single bank code '003'. Its columns are
            // f_bankcd and f_banknm rather than the f_code pair.
            v_que = v_que + " Select f_bankcd	,f_banknm";
            v_que = v_que + " from N_BANK with(nolock) where f_bankcd = '003'";

            // 조회대상이 업체영업일 경우
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            { 
                // For call type 1 the branch list starts with a row whose code is "" and whose
                // name is 전체. The empty key therefore comes from SQL here, not from the code that
                // adds it below.
                v_que = v_que + " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM";
                v_que = v_que + " union all";
                v_que = v_que + " Select F_BRAN_CD	,F_BRAN_COMPNM";
                v_que = v_que + " from N_COMPANY with(nolock) ";
                // After the caller's own branch come the branches linked to it in N_COMPANY_CALL,
                // where the caller is F_BRAN_DPCD and the linked code is F_BRAN_BDCD. Nothing
                // removes a code that appears in both parts of the union.
                v_que = v_que + " where F_BRAN_CD = '" + v_bran_cd + "'";
                v_que = v_que + " union all";
                v_que = v_que + " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm";
                v_que = v_que + " from N_COMPANY_CALL a with(nolock) ";
                v_que = v_que + " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                v_que = v_que + " where a.F_BRAN_DPCD = '" + v_bran_cd + "' ";
            }

            // 조회대상이 업체지점일 경우
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // 지점코드가 본사, 지사, 본점이 아닌경우 
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // 본사
                        if (frmlogin.global.v_bran_gb == "01")
                        {
                            // Lists every company. "order by 3" sorts on the third column,
                            // F_REGDTE, so the earliest-registered branch comes first and is what
                            // SelectedIndex 0 picks later.
                            v_que = v_que + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                            v_que = v_que + " from N_COMPANY with(nolock)  ";
                            v_que = v_que + " order by 3 asc";
                        }
                        
                        // 가맹
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            v_que = v_que + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                            v_que = v_que + " from N_COMPANY with(nolock) ";
                            // Returns the caller's own branch plus any branch listed for it in
                            // N_COMPANY_DP, again ordered by registration date.
                            v_que = v_que + " where F_BRAN_CD = '" + v_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + v_bran_cd + "')";
                            v_que = v_que + " order by 3 asc";
                        }
                        
                        // 그룹
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            v_que = v_que + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                            v_que = v_que + " from N_COMPANY with(nolock) ";
                            // The IN list is the caller's own code plus every F_BRAN_DPCD grouped
                            // under it in N_COMPANY_GP as F_BRAN_GPCD.
                            v_que = v_que + " where f_bran_cd in (select '" + v_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + v_bran_cd + "')";
                            v_que = v_que + " order by 3 asc";
                        }
                        
                        // 직영, 지사지점
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            v_que = v_que + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                            v_que = v_que + " from N_COMPANY with(nolock) ";
                            // Returns only the caller's own branch, so s_company ends up with a
                            // single entry.
                            v_que = v_que + " where F_BRAN_CD = '" + v_bran_cd + "'";
                            v_que = v_que + " order by 3 asc";
                        }
                    }
                }
                // 지점코드가 본사, 지사, 본점인 경우 = 모두 조회해준다. 
                else
                {
                    // For codes 00001 to 00004 under call type 2, every company is listed by code.
                    // This query has no F_REGDTE column and no 전체 row; that entry is added in code
                    // below.
                    v_que = v_que + " Select F_BRAN_CD	,F_BRAN_COMPNM";
                    v_que = v_que + " from N_COMPANY with(nolock)  order by F_BRAN_CD asc";
                }
            }

            // One round trip returns all the tables in the order the SELECTs were appended.
            // Tables[9] exists only when one of the branch-list cases above appended a query. That
            // means call type "1", or call type "2" with a code in 00001 to 00004, or a v_bran_gb
            // of 01 to 05.
            DataSet Ds = gDbCon.GetDataSet(v_que);
            // Each combo takes a whole table as its DataSource. Selection therefore reflects row
            // order, which the ORDER BY clauses fix.
            T_PAY_GBN.DataSource = Ds.Tables[0];
            T_PAY_GBN.DisplayMember = "f_codenm";
            T_PAY_GBN.ValueMember = "f_code";

            T_CUST_GB.DataSource = Ds.Tables[1];
            T_CUST_GB.DisplayMember = "f_codenm";
            T_CUST_GB.ValueMember = "f_code";

            T_ORDER_GBN.DataSource = Ds.Tables[2];
            T_ORDER_GBN.DisplayMember = "f_codenm";
            T_ORDER_GBN.ValueMember = "f_code";

            T_TAX_YN.DataSource = Ds.Tables[3];
            T_TAX_YN.DisplayMember = "f_codenm";
            T_TAX_YN.ValueMember = "f_code";

            // Index 4, the repeated '012' table, is passed over on purpose; see the batch order
            // above.
            T_CUST_CLASS.DataSource = Ds.Tables[5];
            T_CUST_CLASS.DisplayMember = "f_codenm";
            T_CUST_CLASS.ValueMember = "f_code";

            T_CUST_FEETYPE.DataSource = Ds.Tables[6];
            T_CUST_FEETYPE.DisplayMember = "f_codenm";
            T_CUST_FEETYPE.ValueMember = "f_code";

            T_CUST_AUTH.DataSource = Ds.Tables[7];
            T_CUST_AUTH.DisplayMember = "f_codenm";
            T_CUST_AUTH.ValueMember = "f_code";
            // Selecting index 1 needs at least two rows in code group '033'. With fewer, ComboBox
            // throws ArgumentOutOfRangeException, which happens before the branch list is built.
            T_CUST_AUTH.SelectedIndex = 1;

            // The bank combo gets at most the one bank selected above.
            T_CUST_BANKCD1.DataSource = Ds.Tables[8];
            T_CUST_BANKCD1.DisplayMember = "f_banknm";
            T_CUST_BANKCD1.ValueMember = "f_bankcd";

            // The keys are branch codes and the values are display names. A code that comes again
            // keeps its first place.
            Dictionary<string, string> data = new Dictionary<string, string>();

            data.Clear();

            // With no branch rows, s_company keeps whatever binding it had, and stringArray keeps
            // its previous contents.
            if (Ds.Tables[9].Rows.Count > 0)
            {
                // 지점코드가 본사, 지사, 본점인 경우 = 모두 조회해준다. 
                if ((frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004") && frmlogin.global.v_BRAN_CALLGB != "1")
                {
                    // The "" key is added before the loop, so it is the first item and
                    // SelectedIndex 0 lands on "전체". Because of this, s_company indexes are one
                    // higher than stringArray indexes for these four codes outside call type 1.
                    data.Add("", "전체");
                }

                // A new array sized to the row count replaces the old one. Its length matches the
                // table, not the dictionary, which can be shorter when codes repeat.
                stringArray = new string[Ds.Tables[9].Rows.Count];
                
                for (int i = 0; i < Ds.Tables[9].Rows.Count; i++)
                {
                    // The indexer is used instead of Add, so a repeated branch code does not
                    // throw; the later row's name replaces the earlier one. stringArray still
                    // takes every row. For example, rows A, B, A give two combo entries but three
                    // array slots: A, B, A.
                    data[Ds.Tables[9].Rows[i]["F_BRAN_CD"].ToString()] = Ds.Tables[9].Rows[i]["F_BRAN_COMPNM"].ToString();

                    stringArray[i] = Ds.Tables[9].Rows[i]["F_BRAN_CD"].ToString();
                }
                // A BindingSource over a Dictionary exposes KeyValuePair items. That is why the
                // display and value members are named Value and Key rather than column names.
                s_company.DataSource = new BindingSource(data, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                // Index 0 is the 전체 entry for call type 1 and for codes 00001 to 00004. In the
                // other cases it is the first branch the query returned, which is the earliest
                // registered one.
                s_company.SelectedIndex = 0;
            }

            // This sets the same T_TAX_YN index the '012' list would need at least two rows for.
            // It comes after the branch list, so a short '012' list throws only after s_company is
            // filled.
            T_TAX_YN.SelectedIndex = 1;
            // The connection is closed only when every step above succeeded.
            gDbCon.Close();
        }
        /// <summary>
        /// Empties the result grid before dataview1 runs, so no row from an earlier search stays
        /// behind. dataview1 is called with an empty string argument.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            dataview1("");
        }
    }
}
