/*
 * Builds and fills the customer form for the logged-in user, whose branch, rights and company type
 * are read from frmlogin.global throughout. The constructor sizes the tall panels from the virtual
 * screen height and takes tab pages 2 through 7 out of the tab control. Load then shows or hides
 * controls per login, puts today's date into the date fields, fills the region tree through
 * dataview_sigu and the combo boxes through dataview, and finally sets default selections that
 * rely on those lists. dataview sends one batched SQL text and binds the result tables to controls
 * by position, so its statement order and its table indexes must change together. The date
 * shortcut menus on the four calendar images share imgClickEventHandler, which rewrites every
 * start/end date pair at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Drawing.Printing;

namespace ObnoRia
{
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Selection flags start as the string "N" and the inquiry sequence values as the string
        /// "0"; they are kept as strings, not bool or int.
        /// </summary>
        private string chk_select = "N";
        private string chk_select1 = "N";
        private string chk_bselect = "N";
        private string chk_bselect1 = "N";
        private string Inq_Seq = "0";
        private string Inq_Seq1 = "0";
        private string s_bupjungdongcd = "";

        private string v_SEQ = "";
        string count = "";
        string dup_chk = "";

        public FrmCustomer()
        {
            
            // InitializeComponent must run first, because every line below reads or changes
            // designer-created controls.
            InitializeComponent();
           
            // Double buffering paints into an off-screen buffer before showing it, which reduces
            // flicker when the tall panels and the grid redraw.
            this.DoubleBuffered = true;
            int height = SystemInformation.VirtualScreen.Height;
            int width = SystemInformation.VirtualScreen.Width;
            int i = dataGridView1.Top;
            // panel9's Top is panel8's height plus 10 pixels, which places it just under panel8
            // only while panel8 itself starts at the top of their container.
            panel9.Top = panel8.Height + 10;

            // Heights come from the whole virtual screen, not from the form's size. On a desktop
            // 1080 pixels tall, panel9, panel10 and panel12 get 900 pixels and panel19 to panel21
            // get 870.
            panel9.Height = (height - 180);
            panel10.Height = (height - 180);
            panel12.Height = (height - 180);

            panel19.Height = (height - 210);
            panel20.Height = (height - 210);
            panel21.Height = (height - 210);

            dataGridView1.ScrollBars =  System.Windows.Forms.ScrollBars.Both;
            

            // Setting ObjectForScripting lets script in pages shown in webBrowser1 call this
            // form's public members through window.external. The WebBrowser control accepts this
            // only because the class is marked ComVisible.
            webBrowser1.ObjectForScripting = this;

            // Removed pages are only detached from the tab control. The tabPage fields still hold
            // them, so TabPages.Add or Insert can show them again.
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Remove(tabPage6);
            tabControl1.TabPages.Remove(tabPage7);

        }

        /// <summary>
        /// OnNotifyMessage is called only when the control style EnableNotifyMessage is on. Every
        /// notification except message 0x14 is passed to the base handler, and 0x14 is dropped
        /// here.
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            if (m.Msg != 0x14)
            {
                base.OnNotifyMessage(m);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void dataview()
        {
            // Opens one connection for the whole batch. Close is called only after every result
            // table has been bound.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            // Each SELECT appended to strsql comes back as its own table, in the order it is
            // appended. The Tables[n] indexes below depend on that order, so adding, removing or
            // moving a statement shifts every later index.
            string strsql = " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";
            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '007' order by f_code asc";
            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '009' order by f_code asc";
            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";
            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";
            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '011' and f_code = '4' order by f_code asc";
            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '010' order by f_code asc";

            // Table 7 is the full bank list. Table 10, a few statements below, is a single bank
            // chosen by company type.
            strsql = strsql + " Select f_bankcd	,f_banknm";
            strsql = strsql + " from N_BANK with(nolock) order by f_bankcd asc";

            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '032' order by f_code asc";

            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '033' order by f_code asc";

            strsql = strsql + " Select f_bankcd	,f_banknm";
            // The company-type code picks exactly one bank code for table 10, with "4" and "1"
            // sharing one code. Any type other than "1", "2" or "4" falls to the last branch.
            if (frmlogin.global.v_F_COMP_GBN == "4" || frmlogin.global.v_F_COMP_GBN == "1") //광역시도 경우 SC제일코드번호로 전체 조회
            {
                strsql = strsql + " from N_BANK with(nolock) where f_bankcd in ('088')";
            }
            else if (frmlogin.global.v_F_COMP_GBN == "2")
            {
                strsql = strsql + " from N_BANK with(nolock) where f_bankcd in ('000')";
            }
            else
            {
                strsql = strsql + " from N_BANK with(nolock) where f_bankcd in ('020')";
            }
            

            strsql = strsql + " Select f_code	,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            // The branch list becomes table 12. For a call-center login it unions a '' "전체" row,
            // the login's own active branch, and the active branches linked to it in
            // N_COMPANY_CALL.
            if (frmlogin.global.v_BRAN_CALLGB == "1")//콜센터 권한
            {
                // "order by 3" sorts the whole union by its third column, F_REGDTE. The
                // placeholder '19000101' therefore puts the "전체" row first whenever the real
                // registration dates are later.
                strsql = strsql + " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                strsql = strsql + " union all";
                strsql = strsql + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                strsql = strsql + " from N_COMPANY with(nolock) ";
                strsql = strsql + " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'  and F_BRAN_DELYN = '1'";
                strsql = strsql + " union all";
                strsql = strsql + " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                strsql = strsql + " from N_COMPANY_CALL a with(nolock) ";
                strsql = strsql + " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd  and b.F_BRAN_DELYN = '1'";
                strsql = strsql + " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "' ";
                strsql = strsql + " order by 3 asc";
            }

            // For branch logins at most one of the four blocks below matches, because the
            // v_bran_gb values they test are all different. The bindings further down need exactly
            // one branch query. With none, the car-type and last code tables move down to indexes
            // 12 and 13, and Tables[14] does not exist.
            if (frmlogin.global.v_BRAN_CALLGB == "2")//지점 권한
            {

                if (frmlogin.global.v_bran_gb == "01")
                {//본사
                    // A head-office login gets every active branch of its own company type.
                    strsql = strsql + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strsql = strsql + " from N_COMPANY with(nolock) where f_comp_gbn = '" + SqlText(frmlogin.global.v_F_COMP_GBN) + "'  and F_BRAN_DELYN = '1'";
                    strsql = strsql + " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {//지사
                    // This login gets its own branch plus the branches listed under it in
                    // N_COMPANY_DP. The IN list is built from a one-row select of its own code,
                    // unioned with the child codes.
                    strsql = strsql + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strsql = strsql + " from N_COMPANY with(nolock) ";
                    strsql = strsql + " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    strsql = strsql + " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {//대리점
                    // This login gets its own branch plus every F_BRAN_DPCD listed under it in
                    // N_COMPANY_GP.
                    strsql = strsql + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strsql = strsql + " from N_COMPANY with(nolock) ";
                    strsql = strsql + " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    strsql = strsql + " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {//업체 , 기사
                    // Codes "04" and "05" see only their own active branch.
                    strsql = strsql + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    strsql = strsql + " from N_COMPANY with(nolock) ";
                    strsql = strsql + " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'  and F_BRAN_DELYN = '1'";
                    strsql = strsql + " order by 3 asc";
                }
            }
           
            // Table 13 holds the single row with code '19' from group '024'.
            strsql = strsql + " Select f_code  ,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '024' and f_code = '19' order by f_code asc";
            // Table 14 is a '' "전체" row unioned with group '008'. The closing ORDER BY sorts the
            // whole union, and the empty code sorts before any non-empty one, so "전체" comes first.
            strsql = strsql + " Select '' as f_code     ,'전체' as f_codenm";
            strsql = strsql + " union all";
            strsql = strsql + " Select f_code  ,f_codenm";
            strsql = strsql + " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";

            // GetDataSet runs the batch and returns one DataSet. The statement order above sets
            // the Tables[] numbering used from here on.
            DataSet result = dbconn.GetDataSet(strsql);

            // The same group '008' rows feed two controls. T_PAY_GBN gets the raw table, and
            // s_pay_gbn gets a copy with an extra "전체" entry.
            T_PAY_GBN.DataSource = result.Tables[0];
            T_PAY_GBN.DisplayMember = "f_codenm";
            T_PAY_GBN.ValueMember = "f_code";

            // The dictionary starts with the key "" for "전체", then one entry per code.
            // Dictionary.Add throws ArgumentException if a code repeats, or if a stored code is
            // itself empty. When table 0 has no rows, s_pay_gbn gets no data source at all.
            Dictionary<string, string> a = new Dictionary<string, string>();
            if (result.Tables[0].Rows.Count > 0)
            {
                a.Add("", "전체");
                for (int i = 0; i < result.Tables[0].Rows.Count; i++)
                {
                    a.Add(result.Tables[0].Rows[i]["f_code"].ToString(), result.Tables[0].Rows[i]["f_codenm"].ToString());
                }

                // A BindingSource over a dictionary lists KeyValuePair items. That is why the
                // display and value members are the pair's "Value" and "Key" properties.
                s_pay_gbn.DataSource = new BindingSource(a, null);
                s_pay_gbn.DisplayMember = "Value";
                s_pay_gbn.ValueMember = "Key";

            }

            T_CUST_GB.DataSource = result.Tables[1];
            T_CUST_GB.DisplayMember = "f_codenm";
            T_CUST_GB.ValueMember = "f_code";

            T_ORDER_GBN.DataSource = result.Tables[2];
            T_ORDER_GBN.DisplayMember = "f_codenm";
            T_ORDER_GBN.ValueMember = "f_code";

            T_TAX_YN.DataSource = result.Tables[3];
            T_TAX_YN.DisplayMember = "f_codenm";
            T_TAX_YN.ValueMember = "f_code";

            T_CUST_CLASS.DataSource = result.Tables[5];
            T_CUST_CLASS.DisplayMember = "f_codenm";
            T_CUST_CLASS.ValueMember = "f_code";

            T_CUST_DC_STD.DataSource = result.Tables[6];
            T_CUST_DC_STD.DisplayMember = "f_codenm";
            T_CUST_DC_STD.ValueMember = "f_code";

            T_CUST_BANKCD.DataSource = result.Tables[7];
            T_CUST_BANKCD.DisplayMember = "f_banknm";
            T_CUST_BANKCD.ValueMember = "f_bankcd";

            T_CUST_FEETYPE.DataSource = result.Tables[8];
            T_CUST_FEETYPE.DisplayMember = "f_codenm";
            T_CUST_FEETYPE.ValueMember = "f_code";

            T_CUST_AUTH.DataSource = result.Tables[9];
            T_CUST_AUTH.DisplayMember = "f_codenm";
            T_CUST_AUTH.ValueMember = "f_code";
            // Index 1 is the second code in group '033'. Table 9 must have at least two rows, or
            // this line throws ArgumentOutOfRangeException.
            T_CUST_AUTH.SelectedIndex = 1;

            T_CUST_BANKCD1.DataSource = result.Tables[10];
            T_CUST_BANKCD1.DisplayMember = "f_banknm";
            T_CUST_BANKCD1.ValueMember = "f_bankcd";
            // Index 0 needs at least one bank row for the chosen code.
            T_CUST_BANKCD1.SelectedIndex = 0;

            T_CUST_OUTREQ.DataSource = result.Tables[11];
            T_CUST_OUTREQ.DisplayMember = "f_codenm";
            T_CUST_OUTREQ.ValueMember = "f_code";
            T_CUST_OUTREQ.SelectedIndex = 0;

            // The dictionary is emptied and reused for the branch list in table 12.
            a.Clear();
            if (result.Tables[12].Rows.Count > 0)
            {
                // Only head-office, "02" and "03" logins get a "전체" entry added here. Call-center
                // logins already get one from their SQL's '' row.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")//각 지사 본사 관리자 전체 조회되게
                {
                    a.Add("", "전체");
                    
                    
                }
                // A branch code listed twice (the SQL's own ''/'전체' row, or the same code from
                // the unioned self row and the child table) keeps one entry.
                for (int i = 0; i < result.Tables[12].Rows.Count; i++)
                {
                    a[result.Tables[12].Rows[i]["F_BRAN_CD"].ToString()] = result.Tables[12].Rows[i]["F_BRAN_COMPNM"].ToString();
                }

                // All twelve branch combos read the same dictionary, but each has its own
                // BindingSource. Each combo therefore keeps its own current position, so choosing
                // a branch in one does not move the others.
                s_company.DataSource = new BindingSource(a, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                s_company1.DataSource = new BindingSource(a, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";

                s_company2.DataSource = new BindingSource(a, null);
                s_company2.DisplayMember = "Value";
                s_company2.ValueMember = "Key";

                s_company3.DataSource = new BindingSource(a, null);
                s_company3.DisplayMember = "Value";
                s_company3.ValueMember = "Key";

                s_company4.DataSource = new BindingSource(a, null);
                s_company4.DisplayMember = "Value";
                s_company4.ValueMember = "Key";

                s_company5.DataSource = new BindingSource(a, null);
                s_company5.DisplayMember = "Value";
                s_company5.ValueMember = "Key";

                s_company6.DataSource = new BindingSource(a, null);
                s_company6.DisplayMember = "Value";
                s_company6.ValueMember = "Key";

                s_company7.DataSource = new BindingSource(a, null);
                s_company7.DisplayMember = "Value";
                s_company7.ValueMember = "Key";

                s_company8.DataSource = new BindingSource(a, null);
                s_company8.DisplayMember = "Value";
                s_company8.ValueMember = "Key";

                s_company9.DataSource = new BindingSource(a, null);
                s_company9.DisplayMember = "Value";
                s_company9.ValueMember = "Key";

                s_company10.DataSource = new BindingSource(a, null);
                s_company10.DisplayMember = "Value";
                s_company10.ValueMember = "Key";

                comboBox2.DataSource = new BindingSource(a, null);
                comboBox2.DisplayMember = "Value";
                comboBox2.ValueMember = "Key";

                // For "01", "02" and "03" logins, index 0 is "전체", so index 1 selects the first
                // real branch. This needs at least one branch row besides "전체". Other logins start
                // at index 0, which is the SQL's "전체" row for call-center logins and the only
                // branch otherwise.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")//각 자 본사 관리자 전체 조회되게
                {
                    s_company.SelectedIndex = 1;
                }
                else
                {
                    s_company.SelectedIndex = 0;
                }
            }

            T_CUST_CARGB.DataSource = result.Tables[13];
            T_CUST_CARGB.DisplayMember = "f_codenm";
            T_CUST_CARGB.ValueMember = "f_code";

            s_etc4.DataSource = result.Tables[14];
            s_etc4.DisplayMember = "f_codenm";
            s_etc4.ValueMember = "f_code";

            // The connection is closed before the defaults below. Those defaults only touch list
            // controls and need no database.
            dbconn.Close();

            // T_TAX_YN index 1 needs at least two rows in table 3. TR_CONTRACT_AUTO, cbgbn and
            // T_REQYN are not bound here, so their items come from the designer.
            T_TAX_YN.SelectedIndex = 1;
            TR_CONTRACT_AUTO.SelectedIndex = 0;
            cbgbn.SelectedIndex = 0;
            T_REQYN.SelectedIndex = 0;

            T_CUST_BANKCD1.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs once when the form is shown. It assumes the form is an MDI child of a SUBPRJ
        /// window, whose title it sets to the branch name. Order matters: visibility rules run
        /// first, then the date defaults, dataview_sigu, month, menus and dataview, and last the
        /// selections that need filled lists.
        /// </summary>
        private void FrmCustomer_Load(object sender, EventArgs e)
        {
            ((SUBPRJ)this.MdiParent).Text = frmlogin.global.o_bran_nm;
            // Job types "3" and "4" hide button86. Other job types leave it as the designer set
            // it.
            if (frmlogin.global.v_RECV_JOBTYPE == "3" || frmlogin.global.v_RECV_JOBTYPE == "4")
            {
                button86.Visible = false;
            }

            // The four listed branch codes turn on the address, map, favorites and VAT controls.
            // Every other login hides a smaller set. A control named in only one of these lists
            // keeps its designer visibility in the other case.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002"
                || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                label190.Visible = true; //사업자 찾기 텍스트 
                label189.Visible = true;
                textBox10.Visible = true; //사업자 번호 텍스트박스
                textBox7.Visible = true;  //도로명주소
                webBrowser2.Visible = true;//웹
                label187.Visible = true;  //도착지 텍스트 
                txtlat1.Visible = true;   //도착지 텍스트박스
                label186.Visible = true;  
                txtlng1.Visible = true;
                button80.Visible = true;  // 도착지찾기버튼
                button79.Visible = true;  // 사업자찾기버튼
                label183.Visible = true;
                textBox6.Visible = true;
                button73.Visible = true; //즐겨찾기
                button75.Visible = true; //즐겨찾기등록
                comboBox2.Visible = true;//즐겨찾기 지점 선택
                button74.Visible = true;//지점 적용
                T_VAT_CHK.Visible = true;//vat
                T_VAT_CHK1.Visible = true;
                chkvat.Visible = true;
                C_AMT_YN.Visible = true;
                label168.Visible = true;
                button65.Visible = true;

            }
            else
            {
                C_AMT_YN.Visible = false;
                button65.Visible = false;
                button24.Visible = false;
                textBox7.Visible = false; //도로명주소
                textBox10.Visible = false; //사업자 번호 텍스트박스
            }
            if (frmlogin.global.v_bran_gb == "01")//본사만 보임
            {//tookan 적용
                // The grid must contain columns named F_LAT and F_LNG. Otherwise the name lookup
                // returns null and this line throws NullReferenceException.
                dataGridView1.Columns["F_LAT"].Visible = true;
                dataGridView1.Columns["F_LNG"].Visible = true;
            }
            if (frmlogin.global.v_bran_gb == "02")
            {
                // This check runs after the branch-code block, so a "02" login sees the VAT
                // controls even when its branch is not one of the four codes.
                T_VAT_CHK.Visible = true;
                T_VAT_CHK1.Visible = true;
                label168.Visible = true;
            }
            // Only a v_MEMOYN of exactly "Y" enables editing of the customer memo. Any other
            // value, including null, disables it.
            if (frmlogin.global.v_MEMOYN == "Y")//관리자 권한
            {
                T_CUST_MEMO.Enabled = true;
            }
            else
            {
                T_CUST_MEMO.Enabled = false;
            }

            // The time is read once, so every field below gets the same day even near midnight.
            System.DateTime now = System.DateTime.Now;

            // DateTimePicker의 Value 프로퍼티 값을 오늘 날짜로 설정
            T_REGDTE2.Text = now.ToShortDateString(); //고객정보 등록일
            T_REGDTE1.Text = now.ToShortDateString(); //고객정보 등록일

            T_DTE5.Text = now.ToShortDateString();//등록일
            T_DTE6.Text = now.ToShortDateString();//등록일

            T_DTE7.Text = now.ToShortDateString();//등록일
            T_DTE8.Text = now.ToShortDateString();

            // The region tree is filled before the month and combo setup. Nothing it loads is
            // needed by the steps after it.
            dataview_sigu();
            // A month string such as "07" maps to index 6 on all four month combos. Any value
            // outside "01" to "12" matches no case and leaves the combos as they were.
            switch (frmlogin.global.v_mm) //월 
            {//월을 SelectedIndex를 0부터 배열이기때문에
                case "01":           //-1을 빼줘야 1월이 됨..
                    s_month.SelectedIndex = 0; 
                    s_month1.SelectedIndex = 0; 
                    s_month2.SelectedIndex = 0; 
                    s_month3.SelectedIndex = 0;
                    break;
                case "02":
                    s_month.SelectedIndex = 1;
                    s_month1.SelectedIndex = 1;
                    s_month2.SelectedIndex = 1;
                    s_month3.SelectedIndex = 1;
                    break;
                case "03":
                    s_month.SelectedIndex = 2;
                    s_month1.SelectedIndex = 2;
                    s_month2.SelectedIndex = 2;
                    s_month3.SelectedIndex = 2;
                    break;
                case "04":
                    s_month.SelectedIndex = 3;
                    s_month1.SelectedIndex = 3;
                    s_month2.SelectedIndex = 3;
                    s_month3.SelectedIndex = 3;
                    break;
                case "05":
                    s_month.SelectedIndex = 4;
                    s_month1.SelectedIndex = 4;
                    s_month2.SelectedIndex = 4;
                    s_month3.SelectedIndex = 4;
                    break;
                case "06":
                    s_month.SelectedIndex = 5;
                    s_month1.SelectedIndex = 5;
                    s_month2.SelectedIndex = 5;
                    s_month3.SelectedIndex = 5;
                    break;
                case "07":
                    s_month.SelectedIndex = 6;
                    s_month1.SelectedIndex = 6;
                    s_month2.SelectedIndex = 6;
                    s_month3.SelectedIndex = 6;
                    break;
                case "08":
                    s_month.SelectedIndex = 7;
                    s_month1.SelectedIndex = 7;
                    s_month2.SelectedIndex = 7;
                    s_month3.SelectedIndex = 7;
                    break;
                case "09":
                    s_month.SelectedIndex = 8;
                    s_month1.SelectedIndex = 8;
                    s_month2.SelectedIndex = 8;
                    s_month3.SelectedIndex = 8;
                    break;
                case "10":
                    s_month.SelectedIndex = 9;
                    s_month1.SelectedIndex = 9;
                    s_month2.SelectedIndex = 9;
                    s_month3.SelectedIndex = 9;
                    break;
                case "11":
                    s_month.SelectedIndex = 10;
                    s_month1.SelectedIndex = 10;
                    s_month2.SelectedIndex = 10;
                    s_month3.SelectedIndex = 10;
                    break;
                case "12":
                    s_month.SelectedIndex = 11;
                    s_month1.SelectedIndex = 11;
                    s_month2.SelectedIndex = 11;
                    s_month3.SelectedIndex = 11;
                    break;
            }
            // Each image gets a new ContextMenu with new MenuItem objects, because a MenuItem can
            // belong to only one menu. All items call imgClickEventHandler, which switches on the
            // item text, so these labels must match its case labels exactly.
            imgCalendar.ContextMenu = new ContextMenu(new MenuItem[]{ new MenuItem("오늘", imgClickEventHandler),
                                                                  new MenuItem("어제", imgClickEventHandler),
                                                                  new MenuItem("최근3일", imgClickEventHandler),
                                                                  new MenuItem("최근1주일", imgClickEventHandler),
                                                                  new MenuItem("최근3개월", imgClickEventHandler),
                                                                  new MenuItem("지난달", imgClickEventHandler),
                                                                  new MenuItem("이번달", imgClickEventHandler)});
            imgCalendar1.ContextMenu = new ContextMenu(new MenuItem[]{ new MenuItem("오늘", imgClickEventHandler),
                                                                  new MenuItem("어제", imgClickEventHandler),
                                                                  new MenuItem("최근3일", imgClickEventHandler),
                                                                  new MenuItem("최근1주일", imgClickEventHandler),
                                                                  new MenuItem("최근3개월", imgClickEventHandler),
                                                                  new MenuItem("지난달", imgClickEventHandler),
                                                                  new MenuItem("이번달", imgClickEventHandler)});
            imgCalendar2.ContextMenu = new ContextMenu(new MenuItem[]{ new MenuItem("오늘", imgClickEventHandler),
                                                                  new MenuItem("어제", imgClickEventHandler),
                                                                  new MenuItem("최근3일", imgClickEventHandler),
                                                                  new MenuItem("최근1주일", imgClickEventHandler),
                                                                  new MenuItem("최근3개월", imgClickEventHandler),
                                                                  new MenuItem("지난달", imgClickEventHandler),
                                                                  new MenuItem("이번달", imgClickEventHandler)});
            imgCalendar3.ContextMenu = new ContextMenu(new MenuItem[]{ new MenuItem("오늘", imgClickEventHandler),
                                                                  new MenuItem("어제", imgClickEventHandler),
                                                                  new MenuItem("최근3일", imgClickEventHandler),
                                                                  new MenuItem("최근1주일", imgClickEventHandler),
                                                                  new MenuItem("최근3개월", imgClickEventHandler),
                                                                  new MenuItem("지난달", imgClickEventHandler),
                                                                  new MenuItem("이번달", imgClickEventHandler)});

            // dataview fills the combo boxes here. Its SelectedIndex settings must run after the
            // lists are bound.
            dataview();

            // This is the same four-code test as above, negated. For those four codes, button30
            // keeps its designer visibility unless v_AMT_MODYN, checked next, is "1".
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002"
                && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                label173.Visible = false;
                T_STORE_ADMINAMT1.Visible = false;
                button35.Visible = false;
                button9.Visible = false;
                button84.Visible = false;
                button30.Visible = true; //요금확인
                button45.Visible = false;
                button34.Visible = false;
                button46.Visible = false;
                button61.Visible = false;
                T_CUST_DEPNO_NAME1.Enabled = false;
                T_CUST_DEPNO1.Enabled = false;
            }

            if(frmlogin.global.v_AMT_MODYN == "1")
            {
                button30.Visible = true;
            }

            // For company type "4", the contract fields get preset values. Basic distance is set
            // to "1", basic amount to "2500", and the added meter and added amount to "100" each,
            // all as text.
            if (frmlogin.global.v_F_BRAN_COMPGB == "4") //차남지사만 보임
            {
                TR_CONTRACT_CTD.SelectedIndex = 0;//고객 거래 제한
                TR_DELV_YN.SelectedIndex = 1;    // 배송연동
                TR_FEE_YN.SelectedIndex = 0;
                TR_BASIC_DISTANCE.Text = "1";    //기본요금 지리
                TR_BASIC_AMT.Text = "2500";      //기본 요금
                TR_ADD_METER.Text = "100";       //기본 도착지이력에 넣어준 기본이력 지리 (전체로 바꼈음)
                TR_ADD_AMT.Text = "100";         //기본 도착지이력에 넣어준 기본이력 요금 (전체로 바꼈음)
            }

           
            // These indexes refer to items defined in the designer, since none of these controls
            // is bound by dataview. Each list must hold enough items for its index, for example at
            // least five for TR_TIME_STD.
            T_INTERNETSTOP_TIME1.SelectedIndex = 0;//웹 중년
            TR_TIME_STD.SelectedIndex = 4;//대행배차 시간 기준
            TR_SALE_METHOD.SelectedIndex = 0;//판매방법
            comboBox1.SelectedIndex = 0;//매출구분

            //배차중
            TR_OPEN_TIMEF1.SelectedIndex = 0;//Open 배차제한시간 (웹배차)
            TR_OPEN_TIMEE1.SelectedIndex = 0;//Open 배차제한시간 (웹배차)

        }

        /// <summary>
        /// One handler serves all four calendar menus. It ignores which image opened the menu and
        /// writes every start/end pair. Start fields are T_REGDTE2, T_DTE, T_DTE5 and T_DTE7; end
        /// fields are T_REGDTE1, T_DTE1, T_DTE6 and T_DTE8.
        /// </summary>
        private void imgClickEventHandler(object sender, EventArgs e)
        {
            System.DateTime now = System.DateTime.Now;
            System.DateTime yesterday = now.AddDays(-1);
            // The "as" cast gives null if the sender is not a MenuItem, and reading .Text then
            // throws. A label with no matching case changes nothing.
            switch ((sender as MenuItem).Text)
            {
                // "오늘" and "어제" set both ends of each range to the same day.
                case "오늘":
                    T_REGDTE2.Text = now.ToShortDateString();
                    T_REGDTE1.Text = now.ToShortDateString();

                    T_DTE.Text = now.ToShortDateString();
                    T_DTE1.Text = now.ToShortDateString();

                    T_DTE5.Text = now.ToShortDateString();
                    T_DTE6.Text = now.ToShortDateString();

                    T_DTE7.Text = now.ToShortDateString();
                    T_DTE8.Text = now.ToShortDateString();


                    break;
                case "어제":
                    T_REGDTE2.Text = yesterday.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();

                    T_DTE1.Text = yesterday.ToShortDateString();
                    T_DTE.Text = yesterday.ToShortDateString();

                    T_DTE5.Text = yesterday.ToShortDateString();
                    T_DTE6.Text = yesterday.ToShortDateString();

                    T_DTE7.Text = yesterday.ToShortDateString();
                    T_DTE8.Text = yesterday.ToShortDateString();

                    break;
                case "최근3일":
                    // The range runs from four days ago through yesterday, leaving today out. If
                    // today is the 15th, start is the 11th and end is the 14th.
                    System.DateTime sysDateMinus4 = now.AddDays(-4);
                    T_REGDTE2.Text = sysDateMinus4.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();

                    T_DTE.Text = sysDateMinus4.ToShortDateString();
                    T_DTE1.Text = yesterday.ToShortDateString();

                    T_DTE6.Text = yesterday.ToShortDateString();
                    T_DTE5.Text = sysDateMinus4.ToShortDateString();

                    T_DTE8.Text = yesterday.ToShortDateString();
                    T_DTE7.Text = sysDateMinus4.ToShortDateString();
                   

                    break;
                case "최근1주일":
                    // Seven days back through yesterday. On the 15th, start is the 8th and end is
                    // the 14th.
                    System.DateTime sysDateMinus7 = now.AddDays(-7);
                    T_REGDTE2.Text = sysDateMinus7.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();

                    T_DTE.Text = sysDateMinus7.ToShortDateString();
                    T_DTE1.Text = yesterday.ToShortDateString();

                    T_DTE6.Text = yesterday.ToShortDateString();
                    T_DTE5.Text = sysDateMinus7.ToShortDateString();

                    T_DTE8.Text = yesterday.ToShortDateString();
                    T_DTE7.Text = sysDateMinus7.ToShortDateString();

                    break;
                case "최근3개월":
                    // AddMonths clamps to the target month's length. From the 31st, going three
                    // months back into a 30-day month gives the 30th. The end is still yesterday.
                    System.DateTime rsysDateMinus3MonthMinu1 = now.AddMonths(-3);
                    T_REGDTE2.Text = rsysDateMinus3MonthMinu1.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();

                    T_DTE.Text = rsysDateMinus3MonthMinu1.ToShortDateString();
                    T_DTE1.Text = yesterday.ToShortDateString();

                    T_DTE6.Text = yesterday.ToShortDateString();
                    T_DTE5.Text = rsysDateMinus3MonthMinu1.ToShortDateString();

                    T_DTE8.Text = yesterday.ToShortDateString();
                    T_DTE7.Text = rsysDateMinus3MonthMinu1.ToShortDateString();

                    break;
                case "지난달":
                    System.DateTime sysDateMinus1Month = now.AddMonths(-1);
                    // AddDays(1 - Day) moves to day 1 of last month. If today is the 31st and last
                    // month has 30 days, AddMonths(-1) gives the 30th, and subtracting 29 days
                    // gives the 1st.
                    System.DateTime startDay = sysDateMinus1Month.AddDays(1 - sysDateMinus1Month.Day);
                    T_REGDTE2.Text = startDay.ToShortDateString();
                    T_DTE.Text = startDay.ToShortDateString();

                    T_DTE5.Text = startDay.ToShortDateString();

                    // Adding one month to the first day and taking one day off gives the last day
                    // of that month, for example the 30th in a 30-day month.
                    System.DateTime endDay = startDay.AddMonths(1).AddDays(-1);
                    T_REGDTE1.Text = endDay.ToShortDateString();
                    T_DTE1.Text = endDay.ToShortDateString();

                    T_DTE6.Text = endDay.ToShortDateString();

                    T_DTE7.Text = startDay.ToShortDateString();
                    T_DTE8.Text = endDay.ToShortDateString();

                    break;
                case "이번달":
                    // On the 15th this subtracts 14 days and reaches the 1st. The time of day is
                    // carried along, but ToShortDateString drops it.
                    System.DateTime firstDay = now.AddDays(1 - now.Day);
                    T_REGDTE2.Text = firstDay.ToShortDateString();
                    T_DTE.Text = firstDay.ToShortDateString();

                    T_DTE5.Text = firstDay.ToShortDateString();

                    // The end is the last day of the current month, even though that day is after
                    // today.
                    System.DateTime endDay1 = firstDay.AddMonths(1).AddDays(-1);
                    T_REGDTE1.Text = endDay1.ToShortDateString();
                    T_DTE1.Text = endDay1.ToShortDateString();

                    T_DTE6.Text = endDay1.ToShortDateString();

                    T_DTE7.Text = firstDay.ToShortDateString();
                    T_DTE8.Text = endDay1.ToShortDateString();

                    break;
            }
        }
        /// <summary>
        /// Loads a flat list of region nodes into treeView1, one top-level node per row, with no
        /// child nodes.
        /// </summary>
        private void dataview_sigu()
        {
            // The tree is cleared first, so calling this again replaces the nodes instead of
            // adding duplicates.
            treeView1.Nodes.Clear();
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // Only rows with f_seq 1, 2 or 3 are read, and they are added in f_seq order. An empty
            // result leaves the tree empty.
            String strsql = " select f_addr_si_do,f_addr_gu_gun,f_addr_code_1 from dbo.N_ADDR_SIGU with(nolock) where f_seq in (1,2,3) ";
            strsql = strsql + " order by f_seq ";
            DataSet dba = dbconn.GetDataSet(strsql);

            if (dba.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dba.Tables[0].Rows.Count; i++)
                {
                    System.Windows.Forms.TreeNode tn = new System.Windows.Forms.TreeNode();
                    // The node text joins the city/province name and the district name with one
                    // space. Name holds f_addr_code_1, so a node can be found by key through
                    // Nodes.Find or the string indexer.
                    tn.Text = dba.Tables[0].Rows[i]["f_addr_si_do"].ToString() + " " + dba.Tables[0].Rows[i]["f_addr_gu_gun"].ToString();
                    tn.Name = dba.Tables[0].Rows[i]["f_addr_code_1"].ToString();

                    treeView1.Nodes.Add(tn);
                }
            }
            // The connection is closed only after all nodes have been added.
            dbconn.Close();
        }
    }
}
