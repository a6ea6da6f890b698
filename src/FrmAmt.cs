/*
 * Sets up a query form with several tabs. The constructor sizes the result grids to the primary
 * screen. Load picks starting entries in four option lists. Shown sets every month list from the
 * session month, sets every date picker to today, and gives each calendar image a right-click
 * range menu. Shown then calls dataview, which sends one batched query and fills four branch
 * pickers and two code lists from its result tables; the session values in frmlogin.global decide
 * which branches appear. FormIsExist_Order counts open forms of a given type and stores the result
 * in the shared order_global.P_ORDERPOP_POS offset.
 */
#region ##### Include #####
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Timers;
using System.Management;
using static ObnoRia.Common;

#endregion

namespace ObnoRia
{
    public partial class FrmAmt : Form
    {
        #region ##### 변수 정의 #####
        private string chk_select = "N";

        private IContainer components;

        private TabControl tabControl1;

        private TabPage tabPage1;

        private Panel panel10;

        private Panel panel11;

        private TextBox txttotamt;

        private Label label13;

        private Panel panel12;

        private TextBox txttotcnt;

        private Label label12;

        private Panel panel1;

        /// <summary>
        /// Resized in the constructor. Its height is the screen height minus 210 and its width is
        /// the screen width minus 287.
        /// </summary>
        public DataGridView dataGridView4;

        /// <summary>
        /// Gets the same height as dataGridView4 in the constructor, but keeps its designer width.
        /// </summary>
        private DataGridView dataGridView1;

        private Panel panel3;

        /// <summary>
        /// FrmAmt_Shown gives it a seven-item right-click menu. Every item is wired to
        /// imgClickEventHandler, which receives the clicked MenuItem as sender.
        /// </summary>
        private PictureBox imgCalendar;

        /// <summary>
        /// One of five month lists, together with s_month1 to s_month4. FrmAmt_Shown moves all five
        /// to the same index, taken from the session month.
        /// </summary>
        private ComboBox s_month;

        /// <summary>
        /// FrmAmt_Shown sets this picker and the other nine date pickers to today's date by
        /// assigning their Text.
        /// </summary>
        private DateTimePicker T_REGDTE1;

        private Label label2;

        private DateTimePicker T_REGDTE;

        private Label label1;

        /// <summary>
        /// One of four branch pickers, together with s_company1, s_company2 and s_company4.
        /// dataview binds all four to the same branch dictionary and preselects the same index in
        /// each.
        /// </summary>
        public ComboBox s_company;

        private Label label26;

        private Button button8;

        private TextBox s_comp_nm;

        private Label label17;

        private Button cmdInq;

        private TabPage tabPage3;

        private Panel panel7;

        private Panel panel9;

        private Panel panel8;

        private TextBox textBox1;

        private Label label18;

        private TextBox txtamt1;

        private Label label15;

        private Panel panel4;

        /// <summary>
        /// The constructor gives it the same height as dataGridView2: the screen height minus 203.
        /// </summary>
        private DataGridView dataGridView5;

        private Panel panel2;

        /// <summary>
        /// dataview binds this list to the N_CODE rows with f_gb '016', led by a blank key shown as
        /// "전체". If that code group returns no rows, the list stays unbound.
        /// </summary>
        private ComboBox S_KISA_JOBGB;

        private Label label48;

        private PictureBox imgCalendar1;

        private ComboBox s_month1;

        private DateTimePicker T_REGDTEK1;

        private Label label3;

        private DateTimePicker T_REGDTEK;

        private Label label4;

        public ComboBox s_company1;

        private Label label5;

        private Button button1;

        private TextBox s_kisa_nm;

        private Label label6;

        private Button cmdInq1;

        private TabPage tabPage2;

        private Panel panel13;

        private Panel panel15;

        private TextBox txtfee2;

        private Label label21;

        private TextBox txttotamt2;

        private Label label19;

        private Panel panel6;

        private DataGridView dataGridView3;

        private Panel panel5;

        /// <summary>
        /// dataview binds this list to the N_CODE rows with f_gb '026', led by a blank "전체" key. It
        /// stays unbound if the group is empty.
        /// </summary>
        private ComboBox S_ORDERGB;

        private Label label11;

        private PictureBox imgCalendar2;

        private ComboBox s_month2;

        private DateTimePicker T_REGDTEKB1;

        private Label label7;

        private DateTimePicker T_REGDTEKB;

        private Label label8;

        public ComboBox s_company2;

        private Label label9;

        private Button button3;

        private TextBox s_comp_nm1;

        private Label label10;

        private Button cmdInq2;

        private ContextMenuStrip contextMenuStrip1;

        private SaveFileDialog saveFileDialog1;

        private DataGridViewTextBoxColumn f_custseq;

        private DataGridViewTextBoxColumn f_cust_prsnm;

        private DataGridViewTextBoxColumn f_cust1_compnm;

        private DataGridViewTextBoxColumn cnt;

        private DataGridViewTextBoxColumn s2_BRAN_COMPNM;

        private DataGridViewTextBoxColumn s2_CAC_DTE;

        private DataGridViewTextBoxColumn s2_BRAN_DEPNM;

        private DataGridViewTextBoxColumn s2_BRAN_HPNO;

        private DataGridViewTextBoxColumn s2_BRAN_TELNO;

        private DataGridViewTextBoxColumn s2_AMT;

        private DataGridViewTextBoxColumn s2_ORDER_AMT;

        private DataGridViewTextBoxColumn s2_ORDER_TOTFEE;

        private DataGridViewTextBoxColumn s2_ORDER_RATE;

        private DataGridViewTextBoxColumn s2_BRAN_ADDRDONGNM;

        private DataGridViewTextBoxColumn s2_BRAN_ADDR;

        private DataGridViewTextBoxColumn s2_BRAN_CD;

        private DataGridViewTextBoxColumn s2_ORDER_DTE;

        private TabPage tabPage4;

        private Panel panel14;

        private PictureBox imgCalendar3;

        private ComboBox s_month3;

        private DateTimePicker t_outdte2;

        private Label label20;

        private DateTimePicker t_outdte1;

        private Label label22;

        private Button button2;

        private TextBox t_customer;

        private Button cmdInq4;

        private Panel panel16;

        private Panel panel17;

        private TextBox totcash;

        private Label label25;

        private TextBox totout;

        private Label label27;

        private DataGridView dataGridView6;

        private Button cmdSave4;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn220;

        private DataGridViewTextBoxColumn s1_kisa_bun;

        private DataGridViewTextBoxColumn s1_kisa_nm;

        private DataGridViewTextBoxColumn s1_KISA_JOBGBNM;

        private DataGridViewTextBoxColumn s1_amt;

        private DataGridViewTextBoxColumn s1_KISA_HPNO;

        private DataGridViewTextBoxColumn s1_kisa_seq;

        /// <summary>
        /// Resized in the constructor. Its height is the screen height minus 203 and its width is
        /// the screen width minus 287, matching dataGridView4's width.
        /// </summary>
        public DataGridView dataGridView2;

        private DataGridViewCheckBoxColumn s_chk;

        private DataGridViewTextBoxColumn f_seq;

        private DataGridViewTextBoxColumn seq;

        private DataGridViewTextBoxColumn f_amt;

        private DataGridViewTextBoxColumn f_addrdongnm1;

        private DataGridViewTextBoxColumn f_addrdongnm2;

        private DataGridViewTextBoxColumn f_bigo;

        private DataGridViewTextBoxColumn f_regdte;

        private DataGridViewTextBoxColumn f_order_seq;

        private DataGridViewTextBoxColumn gbn;

        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        private DataGridViewTextBoxColumn f_order_dte;

        private DataGridViewTextBoxColumn f_cust_compnm;

        private DataGridViewTextBoxColumn f_cust_prs;

        private DataGridViewTextBoxColumn f_cust_addr1;

        private DataGridViewTextBoxColumn f_cust_addr2;

        private DataGridViewTextBoxColumn F_KISA_FEE;

        private DataGridViewTextBoxColumn f_order_rate;

        private DataGridViewTextBoxColumn inamt;

        private DataGridViewTextBoxColumn outamt;

        private DataGridViewTextBoxColumn F_ORDER_TFEE;

        private DataGridViewTextBoxColumn addamt;

        private DataGridViewTextBoxColumn F_ETC4;

        private DataGridViewTextBoxColumn F_ETC2;

        private DataGridViewTextBoxColumn F_ETC1;

        private DataGridViewTextBoxColumn bigo;

        private DataGridViewTextBoxColumn F_BRAN_CDNM;

        private DataGridViewTextBoxColumn K_BRAN_CDNM;

        private DataGridViewTextBoxColumn F_ORDER_GBN;

        private TabPage tabPage5;

        private Panel panel18;

        private DataGridView dataGridView7;

        private ComboBox s_month4;

        private DateTimePicker depdte2;

        private Label label23;
        private DateTimePicker depdte1;

        private Label label28;

        /// <summary>
        /// The fourth branch picker. dataview fills it alongside s_company, s_company1 and
        /// s_company2.
        /// </summary>
        public ComboBox s_company4;

        private Label label29;

        private Button button4;

        private TextBox txtcompnm;

        private Button button5;

        private PictureBox imgCalendar4;

        private Panel panel20;

        private TextBox textBox3;

        private Label label31;

        private TextBox textBox4;

        private Label label32;

        private ComboBox cbgbn;

        private ComboBox comboBox1;

        private DataGridViewCheckBoxColumn f_chk;

        private DataGridViewTextBoxColumn F_YN;

        private DataGridViewTextBoxColumn o_gbn;

        private DataGridViewTextBoxColumn o_bran_nm;

        private DataGridViewTextBoxColumn o_cust_compnm;

        private DataGridViewTextBoxColumn o_out_dte;

        private DataGridViewTextBoxColumn o_name;

        private DataGridViewTextBoxColumn o_cash;

        private DataGridViewTextBoxColumn o_outamt;

        private DataGridViewTextBoxColumn o_depnonm;

        private DataGridViewTextBoxColumn c_banknm;

        private DataGridViewTextBoxColumn c_depno;

        private DataGridViewTextBoxColumn o_hpno;

        private DataGridViewTextBoxColumn o_telno;

        private DataGridViewTextBoxColumn o_addr;

        private DataGridViewTextBoxColumn o_seq;

        private DataGridViewTextBoxColumn bigo1;

        private DataGridViewTextBoxColumn f_reg_dte;

        private ComboBox comboBox2;

        private DataGridViewTextBoxColumn brannm;

        private DataGridViewTextBoxColumn cnm;

        private DataGridViewTextBoxColumn bnm;

        private DataGridViewTextBoxColumn F_DEPNO;

        private DataGridViewTextBoxColumn F_AMT1;

        private DataGridViewTextBoxColumn F_REGDTE1;

        private TextBox txtamt6;

        private Label label42;

        private TextBox txtamt5;

        private Label label43;

        private TextBox txtamt4;

        private Label label40;

        private TextBox txtamt3;

        private Label label41;

        private TextBox txtamt2;

        private Label label16;

        private ComboBox comboBox3;

        private TextBox textBox2;

        private Label label14;
        #endregion

        #region ##### 생성자 #####
        /// <summary>
        /// Sizes four grids from the primary screen's bounds, not from the screen the form later
        /// opens on. A different display setup changes every grid size computed here.
        /// </summary>
        public FrmAmt()
        {
            // Must run first, because it creates the grid objects that the lines below resize.
            InitializeComponent();

            // 사용자 환경 확인
            int scWidth = Screen.PrimaryScreen.Bounds.Height;
            int all_Width = Screen.PrimaryScreen.Bounds.Width;
            int all_heht = -1;
            
            all_heht = dataGridView4.Top;

            // scWidth holds the screen height, and all_Width the screen width. On a 1920×1080
            // screen, both grids become 1080 - 210 = 870 high, and dataGridView4 becomes 1920 -
            // 287 = 1633 wide.
            dataGridView4.Height = scWidth - 210;
            dataGridView1.Height = scWidth - 210;
            dataGridView4.Width = all_Width - 287;
          

            // These two grids keep a 203-pixel margin instead of 210. On a 1080-high screen that
            // gives 877; the width again comes to 1633 for a 1920-wide screen.
            dataGridView2.Height = scWidth - 203;
            dataGridView5.Height = scWidth - 203;
            dataGridView2.Width = all_Width - 287;
        }
        #endregion

        #region ##### 화면로드시 하는일 #####
        /// <summary>
        /// Load fires before Shown, so these starting picks are in place before dataview runs. Each
        /// index must exist in the list's designer-filled items, or setting SelectedIndex throws
        /// ArgumentOutOfRangeException. cbgbn and comboBox3 start on their first item; comboBox1
        /// and comboBox2 start on their third.
        /// </summary>
        private void FrmAmt_Load(object sender, EventArgs e)
        {
            cbgbn.SelectedIndex = 0;
            comboBox1.SelectedIndex = 2;
            comboBox2.SelectedIndex = 2;
            comboBox3.SelectedIndex = 0;
        }
        /// <summary>
        /// Shown fires only the first time the form is displayed. All month, date and calendar-menu
        /// setup therefore happens once, followed by the single dataview call at the end.
        /// </summary>
        private void FrmAmt_Shown(object sender, EventArgs e)
        {
            // ##### 수입/지출 월 #####
            switch (frmlogin.global.v_mm)
            {
                // Each month text "01" to "12" selects index 0 to 11 in all five lists; for
                // example, "07" selects index 6 everywhere. Any other v_mm value matches no case
                // and leaves the lists untouched.
                case "01":
                    s_month.SelectedIndex = 0;
                    s_month1.SelectedIndex = 0;
                    s_month2.SelectedIndex = 0;
                    s_month3.SelectedIndex = 0;
                    s_month4.SelectedIndex = 0;
                    break;
                case "02":
                    s_month.SelectedIndex = 1;
                    s_month1.SelectedIndex = 1;
                    s_month2.SelectedIndex = 1;
                    s_month3.SelectedIndex = 1;
                    s_month4.SelectedIndex = 1;
                    break;
                case "03":
                    s_month.SelectedIndex = 2;
                    s_month1.SelectedIndex = 2;
                    s_month2.SelectedIndex = 2;
                    s_month3.SelectedIndex = 2;
                    s_month4.SelectedIndex = 2;
                    break;
                case "04":
                    s_month.SelectedIndex = 3;
                    s_month1.SelectedIndex = 3;
                    s_month2.SelectedIndex = 3;
                    s_month3.SelectedIndex = 3;
                    s_month4.SelectedIndex = 3;
                    break;
                case "05":
                    s_month.SelectedIndex = 4;
                    s_month1.SelectedIndex = 4;
                    s_month2.SelectedIndex = 4;
                    s_month3.SelectedIndex = 4;
                    s_month4.SelectedIndex = 4;
                    break;
                case "06":
                    s_month.SelectedIndex = 5;
                    s_month1.SelectedIndex = 5;
                    s_month2.SelectedIndex = 5;
                    s_month3.SelectedIndex = 5;
                    s_month4.SelectedIndex = 5;
                    break;
                case "07":
                    s_month.SelectedIndex = 6;
                    s_month1.SelectedIndex = 6;
                    s_month2.SelectedIndex = 6;
                    s_month3.SelectedIndex = 6;
                    s_month4.SelectedIndex = 6;
                    break;
                case "08":
                    s_month.SelectedIndex = 7;
                    s_month1.SelectedIndex = 7;
                    s_month2.SelectedIndex = 7;
                    s_month3.SelectedIndex = 7;
                    s_month4.SelectedIndex = 7;
                    break;
                case "09":
                    s_month.SelectedIndex = 8;
                    s_month1.SelectedIndex = 8;
                    s_month2.SelectedIndex = 8;
                    s_month3.SelectedIndex = 8;
                    s_month4.SelectedIndex = 8;
                    break;
                case "10":
                    s_month.SelectedIndex = 9;
                    s_month1.SelectedIndex = 9;
                    s_month2.SelectedIndex = 9;
                    s_month3.SelectedIndex = 9;
                    s_month4.SelectedIndex = 9;
                    break;
                case "11":
                    s_month.SelectedIndex = 10;
                    s_month1.SelectedIndex = 10;
                    s_month2.SelectedIndex = 10;
                    s_month3.SelectedIndex = 10;
                    s_month4.SelectedIndex = 10;
                    break;
                case "12":
                    s_month.SelectedIndex = 11;
                    s_month1.SelectedIndex = 11;
                    s_month2.SelectedIndex = 11;
                    s_month3.SelectedIndex = 11;
                    s_month4.SelectedIndex = 11;
                    break;
            }

            // datepicker 기본날짜 - 오늘날짜
            DateTime now = DateTime.Now;
            // ToShortDateString uses the current culture's format, and the picker parses the Text
            // back in that same culture, so the two must agree. All ten pickers start on the same
            // day.
            T_REGDTE.Text = now.ToShortDateString();
            T_REGDTE1.Text = now.ToShortDateString();
            T_REGDTEK.Text = now.ToShortDateString();
            T_REGDTEK1.Text = now.ToShortDateString();
            T_REGDTEKB.Text = now.ToShortDateString();
            T_REGDTEKB1.Text = now.ToShortDateString();
            t_outdte1.Text = now.ToShortDateString();
            t_outdte2.Text = now.ToShortDateString();
            depdte1.Text = now.ToShortDateString();
            depdte2.Text = now.ToShortDateString();
            // 달력이미지 우측버튼 만들기
            imgCalendar.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
            new System.Windows.Forms.MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("이번달", new System.EventHandler(imgClickEventHandler))});


            // Each image gets its own ContextMenu built from new MenuItem objects. A MenuItem
            // added to a second menu is taken out of its first one, so the items cannot be shared
            // between images.
            imgCalendar1.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
            new System.Windows.Forms.MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("이번달", new System.EventHandler(imgClickEventHandler))});


            imgCalendar2.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
            new System.Windows.Forms.MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("이번달", new System.EventHandler(imgClickEventHandler))});

            imgCalendar3.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
            new System.Windows.Forms.MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("이번달", new System.EventHandler(imgClickEventHandler))});

            imgCalendar4.ContextMenu = new System.Windows.Forms.ContextMenu(new System.Windows.Forms.MenuItem[] {
            new System.Windows.Forms.MenuItem("오늘", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("어제", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근1주일", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("최근3개월", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("지난달", new System.EventHandler(imgClickEventHandler)),
            new System.Windows.Forms.MenuItem("이번달", new System.EventHandler(imgClickEventHandler))});

            // Runs after the month and date defaults above. The branch and code lists are loaded
            // here once per form display.
            dataview();
        }
        #endregion

        #region ##### 조회하는일 #####
        /// <summary>
        /// Builds one SQL text holding up to three SELECT statements and runs it with a single
        /// GetDataSet call. The branch statement comes first so its rows land in Tables[0];
        /// job-type codes follow in Tables[1] and order-type codes in Tables[2]. The statements
        /// must keep that order for the indexes below to match.
        /// </summary>
        private void dataview()
        {
            // The connection is opened before the query and closed after the last list is bound.
            DBCONN db = new DBCONN();
            db.Open();
            string sql = "";

            if (frmlogin.global.v_BRAN_CALLGB == "1")    // 콜지사일 경우 본사회계만 전체 출력나머진 지사만 셀렉트되어 나옴.
            {
                // The '' row is dated 19000101 so that "order by 3" keeps it first; with v_bran_gb
                // "01"/"02"/"03" the loader below also puts a "" key, and the row overwrites it.
                sql += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                sql += " union all";
                // After the blank row come the logged-in branch itself and every F_BRAN_BDCD that
                // N_COMPANY_CALL lists under o_bran_cd as F_BRAN_DPCD. Names and registration
                // dates for those branches are joined from N_COMPANY.
                sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                sql += " from N_COMPANY with(nolock) ";
                sql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                sql += " union all";
                sql += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                sql += " from N_COMPANY_CALL a with(nolock) ";
                sql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sql += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' ";
                // "order by 3" sorts on the third column, F_REGDTE. Branches therefore appear in
                // order of registration date, and the first real branch is the one with the
                // earliest date.
                sql += " order by 3 asc";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")  // 파트너일경우 E이상은 전체 D또는 C는 지사것만 보인다.
            {
                // Scope "01" lists every company whose F_COMP_GBN matches the session's
                // v_F_COMP_GBN.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql += " where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "' ";
                    sql += " order by 3 asc";
                }
                // Scope "03" lists the own branch plus every branch that N_COMPANY_DP records
                // under it as F_BRAN_DPCD.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    sql += " order by 3 asc";
                }
                // Scope "02" lists the own code, supplied by the first select inside IN, plus each
                // F_BRAN_DPCD that N_COMPANY_GP lists under it as F_BRAN_GPCD.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql += " where f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    sql += " order by 3 asc";
                }
                // Scopes "04" and "05" list only the own branch. Each block tests a different
                // v_bran_gb value, so at most one of them adds a statement.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sql += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    sql += " order by 3 asc";
                }
            }

            // The two code queries are appended as further statements in the same batch, each
            // returning its own result set. The table indexes below assume exactly one branch
            // statement was added before them.
            sql += " Select f_code\t,f_codenm";
            sql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";
            sql += " Select f_code\t,f_codenm";
            sql += " from N_CODE with(nolock) where f_gb = '026' order by f_code asc";

            DataSet ds = db.GetDataSet(sql);

            // One dictionary is reused for all three lists and cleared before each. Keys are codes
            // and values are display names, matching ValueMember "Key" and DisplayMember "Value".
            Dictionary<string, string> dic = new Dictionary<string, string>();

            // 회사
            dic.Clear();
            // If the branch query returns no rows, the four pickers are left unbound.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the wider scopes "01"/"02"/"03" get the blank "전체" entry; a branch code
                // returned twice by the query keeps one entry.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    dic.Add("", "전체");
                }
                for (int idx = 0; idx < ds.Tables[0].Rows.Count; idx++)
                {
                    // Using the indexer rather than Add lets a repeated F_BRAN_CD pass without
                    // throwing ArgumentException; the later row's name replaces the earlier one.
                    dic[ds.Tables[0].Rows[idx]["F_BRAN_CD"].ToString()] = ds.Tables[0].Rows[idx]["F_BRAN_COMPNM"].ToString();
                }

                // Each picker gets its own BindingSource. That keeps their current positions
                // independent, so a selection in one picker does not move the others.
                s_company.DataSource = new BindingSource(dic, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                s_company1.DataSource = new BindingSource(dic, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";

                s_company2.DataSource = new BindingSource(dic, null);
                s_company2.DisplayMember = "Value";
                s_company2.ValueMember = "Key";

                s_company4.DataSource = new BindingSource(dic, null);
                s_company4.DisplayMember = "Value";
                s_company4.ValueMember = "Key";

                // The blank "전체" key was added first, so index 1 preselects the first real branch
                // returned, the one with the earliest F_REGDTE. The other scopes have no blank
                // key, so index 0 is already their first branch.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    s_company.SelectedIndex = 1;
                    s_company1.SelectedIndex = 1;
                    s_company2.SelectedIndex = 1;
                    s_company4.SelectedIndex = 1;
                }
                else
                {
                    s_company.SelectedIndex = 0;
                    s_company1.SelectedIndex = 0;
                    s_company2.SelectedIndex = 0;
                    s_company4.SelectedIndex = 0;
                }
            }


            // ##### 인건비에서 사용되는 목록 #####
            dic.Clear();
            // The job-type list comes from group '016', led by a blank "전체" key. Add throws on a
            // repeated f_code, and an f_code equal to the empty string would collide with the
            // blank key. The codes in the group must therefore be unique and non-empty.
            if (ds.Tables[1].Rows.Count > 0)
            {
                dic.Add("", "전체");
                for (int idx = 0; idx < ds.Tables[1].Rows.Count; idx++)
                {
                    dic.Add(ds.Tables[1].Rows[idx]["f_code"].ToString(), ds.Tables[1].Rows[idx]["f_codenm"].ToString());
                }

                S_KISA_JOBGB.DataSource = new BindingSource(dic, null);
                S_KISA_JOBGB.DisplayMember = "Value";
                S_KISA_JOBGB.ValueMember = "Key";
            }

            // ##### 오더구분 목록 #####
            dic.Clear();
            // The order-type list comes from group '026' and is built the same way, with the same
            // rule that codes must be unique and non-empty.
            if (ds.Tables[2].Rows.Count > 0)
            {
                dic.Add("", "전체");
                for (int idx = 0; idx < ds.Tables[2].Rows.Count; idx++)
                {
                    dic.Add(ds.Tables[2].Rows[idx]["f_code"].ToString(), ds.Tables[2].Rows[idx]["f_codenm"].ToString());
                }

                S_ORDERGB.DataSource = new BindingSource(dic, null);
                S_ORDERGB.DisplayMember = "Value";
                S_ORDERGB.ValueMember = "Key";
            }

            db.Close();
        }

        /// <summary>
        /// Resets order_global.P_ORDERPOP_POS to 10, then adds 20 for each open form whose exact
        /// runtime type equals tp. With two such forms open it ends at 50. Derived types are not
        /// counted, because the types are compared for equality. The method returns false on every
        /// path, so the count is kept only in P_ORDERPOP_POS.
        /// </summary>
        public bool FormIsExist_Order(Type tp)
        {
            order_global.P_ORDERPOP_POS = 10;
            // Application.OpenForms includes this form. If tp is FrmAmt, this form is counted too.
            foreach (System.Windows.Forms.Form frm in System.Windows.Forms.Application.OpenForms)
            {
                if (frm.GetType() == tp)
                {
                    order_global.P_ORDERPOP_POS = order_global.P_ORDERPOP_POS + 20;
                }
            }
            return false;
        }
        #endregion
    }
}
