/*
 * Loads lookup lists and saves one kisa record for this form. The constructor sizes the window to
 * the primary screen, shows or hides controls by branch code, attaches quick-date menus and drops
 * two tabs. dataview sends one batched query for code tables, banks and a company list that
 * depends on the session's branch settings, then binds each result set by its position to a combo
 * box; the search combos also get an empty-key 전체 entry. cmdSave_Click checks the edit fields and
 * rejects a phone number held by another active record. It then turns the controls into strings,
 * passes them by position to DBCONN.RegisterKisa, and reloads either that one record or the whole
 * list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmKisa : Form
    {
        string Inq_Seq = "0";
        string v_SEQ = "";

        public FrmKisa()
        {
            // Must run before anything below, because every control read or changed in this
            // constructor, including dataGridView1 whose Top drives the sizing, is created here.
            InitializeComponent();

            int i_screen_h = Screen.PrimaryScreen.Bounds.Height;//화면sksms 가져오기
            int i_screen_w = Screen.PrimaryScreen.Bounds.Width;

            int i_top = dataGridView1.Top;

            // Sizing example: on a 1080-pixel-high screen with dataGridView1.Top at 120, i_table_h
            // is 1080 - 120 - 110 = 850, the form becomes 850 + 120 + 50 = 1020 high, and
            // dataGridView2 becomes 850 + 280 = 1130 high.
            int i_table_h = i_screen_h - i_top - 110;

            // Script running in the page hosted by webBrowser1 reaches this form's public members
            // through window.external.
            webBrowser1.ObjectForScripting = this;

            this.Height = i_table_h + i_top + 50;
            dataGridView1.ScrollBars = ScrollBars.Both;

            // Shows the session's branch name from frmlogin.global, the shared session state that
            // the rest of this file also reads.
            T_BRAN_NM.Text = frmlogin.global.v_bran_nm;

            dataGridView2.Height = i_table_h + 280;

            // cmdSave_Click compares T_KISA_CERTI.Text with "인증" to set the certification flag, so
            // this first item is the default that flag is built from.
            T_KISA_CERTI.SelectedIndex = 0;

            // Only these four branch codes get the extra amount field and the two buttons. Every
            // other branch instead loses the two date pickers and their labels, but cmdSave_Click
            // still reads those pickers' Value and sends it.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                label71.Visible = true;
                T_KISA_AMT1.Visible = true;
                button7.Visible = true;

                button33.Visible = true;

            }
            else
            {
                label70.Visible = false;
                label69.Visible = false;
                T_KISA_INSDTE.Visible = false;
                T_KISA_CONTENTDTE.Visible = false;
            }

            // Both calendar images show the same eight quick-range items; imgCalendar routes every
            // item to imgClickEventHandler and imgCalendar1 routes them to imgClickEventHandler1,
            // so one handler serves all items of its menu.
            imgCalendar.ContextMenu = new ContextMenu(new MenuItem[] { 
               new MenuItem("오늘",new EventHandler(imgClickEventHandler)),
               new MenuItem("어제",new EventHandler(imgClickEventHandler)),
               new MenuItem("내일",new EventHandler(imgClickEventHandler)),
                new MenuItem("최근3일",new EventHandler(imgClickEventHandler)),
               new MenuItem("최근1주일",new EventHandler(imgClickEventHandler)),
               new MenuItem("최근3개월",new EventHandler(imgClickEventHandler)),
               new MenuItem("지난달",new EventHandler(imgClickEventHandler)),
               new MenuItem("이번달",new EventHandler(imgClickEventHandler)),
            });

            imgCalendar1.ContextMenu = new ContextMenu(new MenuItem[] { 
               new MenuItem("오늘",new EventHandler(imgClickEventHandler1)),
               new MenuItem("어제",new EventHandler(imgClickEventHandler1)),
               new MenuItem("내일",new EventHandler(imgClickEventHandler1)),
                new MenuItem("최근3일",new EventHandler(imgClickEventHandler1)),
               new MenuItem("최근1주일",new EventHandler(imgClickEventHandler1)),
               new MenuItem("최근3개월",new EventHandler(imgClickEventHandler1)),
               new MenuItem("지난달",new EventHandler(imgClickEventHandler1)),
               new MenuItem("이번달",new EventHandler(imgClickEventHandler1)),
            });

            // The two pages are taken out of the tab control at start-up, so users never see them
            // even though the page objects still exist.
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage4);
        }

    
        /// <summary>
        /// Fills every lookup combo from one round trip: the SQL below is a single batch of Select
        /// statements, and each statement comes back as its own DataTable in the order it was
        /// written.
        /// </summary>
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();

            dbconn.Open();

            // Doubles any single quote in the session branch code so it stays inside the quoted
            // literals it is pasted into in the company queries below.
            string v_bran_cd = frmlogin.global.o_bran_cd.Replace("'", "''");

            // Result sets are read by index later (Tables[0] to Tables[14]). Adding, removing or
            // reordering any Select here shifts every later index and binds the wrong list to the
            // wrong combo.
            string SQL = "Select f_code	,f_codenm";
            // Tables[0] is code group 024 limited to codes 19 and 20 and to rows with F_DELYN 'Y';
            // it feeds both T_KISA_CARGB and the S_KISA_CARGB search combo.
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '024' and F_DELYN = 'Y' and f_code in ('19','20') order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '017' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            // Group 012 is queried a second time so that T_DELYN (Tables[3]) and T_KISA_OUTREQ
            // (Tables[4]) each bind to their own table rather than sharing one.
            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '012' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '004' order by f_code asc";

            // Tables[6] is the full bank list for T_KISA_BANKCD; Tables[13] below is a second bank
            // query narrowed to one code.
            SQL = SQL + " Select f_bankcd	,f_banknm";
            SQL = SQL + " from N_BANK with(nolock) order by f_bankcd asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '015' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '027' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '028' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '029' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '030' order by f_code asc";

            SQL = SQL + " Select f_code	,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '031' order by f_code asc";

            // Tables[13] holds a single bank chosen by the session's v_F_COMP_GBN: '088' for 4 or
            // 1, '000' for 2, and '020' for any other value.
            SQL = SQL + " Select f_bankcd	,f_banknm";

            if (frmlogin.global.v_F_COMP_GBN == "4" || frmlogin.global.v_F_COMP_GBN == "1")
            {
                SQL = SQL + " from N_BANK with(nolock) where f_bankcd in ('088')";
            }
            else if (frmlogin.global.v_F_COMP_GBN == "2")
            {
                SQL = SQL + " from N_BANK with(nolock) where f_bankcd in ('000')";
            }
            else
            {
                SQL = SQL + " from N_BANK with(nolock) where f_bankcd in ('020')";
            }

            // The company list, read as Tables[14], is appended only for v_BRAN_CALLGB "1", or for
            // "2" when v_bran_gb is 01, 02, 03, 04 or 05.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // Call group 1 unions three parts: a synthetic '' / 전체 row dated 19000101, the
                // session's own active company, and each active company linked to it in
                // N_COMPANY_CALL where it is F_BRAN_DPCD.
                SQL = SQL + " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";

                SQL = SQL + " union all";

                SQL = SQL + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                SQL = SQL + " from N_COMPANY with(nolock) ";

                SQL = SQL + " where F_BRAN_CD = '" + v_bran_cd + "'  and F_BRAN_DELYN = '1'";


                SQL = SQL + " union all";

                SQL = SQL + " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                SQL = SQL + " from N_COMPANY_CALL a with(nolock) ";
                SQL = SQL + " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd  and b.F_BRAN_DELYN = '1'";



                SQL = SQL + " where a.F_BRAN_DPCD = '" + v_bran_cd + "' ";

                // Ordering by column 3 (F_REGDTE) puts the 19000101 전체 row ahead of real companies
                // registered later, so it normally becomes index 0 in the combos.
                SQL = SQL + " order by 3 asc";

            }
            else if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {

                    SQL = SQL + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    // Grade 01 lists every active company that has the session's F_COMP_GBN; that
                    // value is quote-escaped inline because it is not covered by v_bran_cd.
                    SQL = SQL + " from N_COMPANY with(nolock) where f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN.Replace("'", "''") + "'  and F_BRAN_DELYN = '1'";

                    SQL = SQL + " order by 3 asc";
                }


                if (frmlogin.global.v_bran_gb == "03")
                {

                    SQL = SQL + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    SQL = SQL + " from N_COMPANY with(nolock) ";




                    // Grade 03 lists the session's own company plus each company recorded under it
                    // in N_COMPANY_DP; the own code is injected as a one-row select so the IN list
                    // always contains it.
                    SQL = SQL + " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + v_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + v_bran_cd + "')";

                    SQL = SQL + " order by 3 asc";
                }

                if (frmlogin.global.v_bran_gb == "02")
                {

                    SQL = SQL + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    SQL = SQL + " from N_COMPANY with(nolock) ";




                    // Grade 02 does the same through N_COMPANY_GP, taking the F_BRAN_DPCD of every
                    // row whose F_BRAN_GPCD is the session code.
                    SQL = SQL + " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + v_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + v_bran_cd + "')";

                    SQL = SQL + " order by 3 asc";
                }

                // Grades 04 and 05 see only their own active company, so the company combos hold a
                // single entry with no 전체 row.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05" )
                {
                    SQL = SQL + " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    SQL = SQL + " from N_COMPANY with(nolock) ";

                    SQL = SQL + " where F_BRAN_CD = '" + v_bran_cd + "'  and F_BRAN_DELYN = '1'";
                    SQL = SQL + " order by 3 asc";
                }
            }

            // The whole batch runs once here; the returned DataSet holds every table in memory, so
            // it can still be bound after dbconn.Close further down.
            DataSet ds = dbconn.GetDataSet(SQL);

            // Edit combos bind straight to the tables, displaying f_codenm (or f_banknm) and
            // storing f_code (or f_bankcd) as SelectedValue, which cmdSave_Click reads with
            // ToString.
            T_KISA_CARGB.DataSource = ds.Tables[0];
            T_KISA_CARGB.DisplayMember = "f_codenm";
            T_KISA_CARGB.ValueMember = "f_code";


            T_KISA_JOBGB.DataSource = ds.Tables[1];
            T_KISA_JOBGB.DisplayMember = "f_codenm";
            T_KISA_JOBGB.ValueMember = "f_code";


            T_KISA_JOBTYPE.DataSource = ds.Tables[2];
            T_KISA_JOBTYPE.DisplayMember = "f_codenm";
            T_KISA_JOBTYPE.ValueMember = "f_code";

            
            T_DELYN.DataSource = ds.Tables[3];
            T_DELYN.DisplayMember = "f_codenm";
            T_DELYN.ValueMember = "f_code";


            T_KISA_OUTREQ.DataSource = ds.Tables[4];
            T_KISA_OUTREQ.DisplayMember = "f_codenm";
            T_KISA_OUTREQ.ValueMember = "f_code"; 


            T_KISA_STATUS.DataSource = ds.Tables[5];
            T_KISA_STATUS.DisplayMember = "f_codenm";
            T_KISA_STATUS.ValueMember = "f_code";

            T_KISA_BANKCD.DataSource = ds.Tables[6];
            T_KISA_BANKCD.DisplayMember = "f_banknm";
            T_KISA_BANKCD.ValueMember = "f_bankcd";


            T_KISA_DRVGB.DataSource = ds.Tables[7];
            T_KISA_DRVGB.DisplayMember = "f_codenm";
            T_KISA_DRVGB.ValueMember = "f_code";


            T_KISA_DEGREE.DataSource = ds.Tables[8];
            T_KISA_DEGREE.DisplayMember = "f_codenm";
            T_KISA_DEGREE.ValueMember = "f_code";

            T_KISA_INS.DataSource = ds.Tables[9];
            T_KISA_INS.DisplayMember = "f_codenm";
            T_KISA_INS.ValueMember = "f_code";


            T_KISA_STOPCD.DataSource = ds.Tables[10];
            T_KISA_STOPCD.DisplayMember = "f_codenm";
            T_KISA_STOPCD.ValueMember = "f_code";

            T_KISA_JUNGGP.DataSource = ds.Tables[11];
            T_KISA_JUNGGP.DisplayMember = "f_codenm";
            T_KISA_JUNGGP.ValueMember = "f_code";

            T_KISA_SEX.DataSource = ds.Tables[12];
            T_KISA_SEX.DisplayMember = "f_codenm";
            T_KISA_SEX.ValueMember = "f_code";

            // One dictionary is reused for every search combo: an empty key mapped to 전체 means no
            // filter, and the table's codes follow. Dictionary.Add throws if a code repeats or if
            // a row's code is itself empty.
            Dictionary<string, string> selectCateg = new Dictionary<string, string>();



            // When a table has no rows, the matching search combo is left unbound rather than
            // given a lone 전체 entry.
            if (ds.Tables[0].Rows.Count > 0)
            {
                selectCateg.Add("", "전체");

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    selectCateg.Add(ds.Tables[0].Rows[i]["f_code"].ToString(), ds.Tables[0].Rows[i]["f_codenm"].ToString());
                }

                S_KISA_CARGB.DataSource = new BindingSource(selectCateg, null);
                S_KISA_CARGB.DisplayMember = "Value";
                S_KISA_CARGB.ValueMember = "Key"; 
            }
            
            // Cleared before each reuse so that one list's codes do not collide with, or appear
            // in, the next.
            selectCateg.Clear();

            if (ds.Tables[1].Rows.Count > 0)
            {
                selectCateg.Add("", "전체");

                for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                {
                    selectCateg.Add(ds.Tables[1].Rows[i]["f_code"].ToString(), ds.Tables[1].Rows[i]["f_codenm"].ToString());
                }

                S_KISA_JOBGB.DataSource = new BindingSource(selectCateg, null);
                S_KISA_JOBGB.DisplayMember = "Value";
                S_KISA_JOBGB.ValueMember = "Key"; 
            }

            selectCateg.Clear();

            if (ds.Tables[2].Rows.Count > 0)
            {
                selectCateg.Add("", "전체");

                for (int i = 0; i < ds.Tables[2].Rows.Count; i++)
                {
                    selectCateg.Add(ds.Tables[2].Rows[i]["f_code"].ToString(), ds.Tables[2].Rows[i]["f_codenm"].ToString());
                }

                S_KISA_JOBTYPE.DataSource = new BindingSource(selectCateg, null);
                S_KISA_JOBTYPE.DisplayMember = "Value";
                S_KISA_JOBTYPE.ValueMember = "Key"; 
            }

            selectCateg.Clear();

            // Tables[5], code group 004, also feeds T_KISA_STATUS; here it becomes the choice list
            // for both S_CUST_GB and S_CUST_GB1.
            if (ds.Tables[5].Rows.Count > 0)
            {
                selectCateg.Add("", "전체");

                for (int i = 0; i < ds.Tables[5].Rows.Count; i++)
                {
                    selectCateg.Add(ds.Tables[5].Rows[i]["f_code"].ToString(), ds.Tables[5].Rows[i]["f_codenm"].ToString());
                }

                S_CUST_GB.DataSource = new BindingSource(selectCateg, null);
                S_CUST_GB.DisplayMember = "Value";
                S_CUST_GB.ValueMember = "Key";


                S_CUST_GB1.DataSource = new BindingSource(selectCateg, null);
                S_CUST_GB1.DisplayMember = "Value";
                S_CUST_GB1.ValueMember = "Key"; 
            }


            T_KISA_BANKCD1.DataSource = ds.Tables[13];
            T_KISA_BANKCD1.DisplayMember = "f_banknm";
            T_KISA_BANKCD1.ValueMember = "f_bankcd";

            // Closing here is fine for the binding that follows, because the company combos read
            // only the in-memory Tables[14].
            dbconn.Close();

            selectCateg.Clear();

            // If the company query returns no rows, none of the seven company combos is rebound
            // and none is given a SelectedIndex below.
            if (ds.Tables[14].Rows.Count > 0)
            {

                // Only v_bran_gb 01 to 03 get a 전체 entry added here. For v_BRAN_CALLGB "1" the
                // query already returns a '' row, so none is added then.
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    selectCateg.Add("", "전체");
                }

                for (int i = 0; i < ds.Tables[14].Rows.Count; i++)
                {
                    // Keys are F_BRAN_CD values. If the same code comes back twice, for example as
                    // the session's own company and again through a link table, Add throws.
                    selectCateg.Add(ds.Tables[14].Rows[i]["F_BRAN_CD"].ToString(), ds.Tables[14].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                s_company.DataSource = new BindingSource(selectCateg, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                s_company1.DataSource = new BindingSource(selectCateg, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";

                s_company2.DataSource = new BindingSource(selectCateg, null);
                s_company2.DisplayMember = "Value";
                s_company2.ValueMember = "Key";

                s_company3.DataSource = new BindingSource(selectCateg, null);
                s_company3.DisplayMember = "Value";
                s_company3.ValueMember = "Key";


                s_company4.DataSource = new BindingSource(selectCateg, null);
                s_company4.DisplayMember = "Value";
                s_company4.ValueMember = "Key";

                s_company5.DataSource = new BindingSource(selectCateg, null);
                s_company5.DisplayMember = "Value";
                s_company5.ValueMember = "Key";


                s_company6.DataSource = new BindingSource(selectCateg, null);
                s_company6.DisplayMember = "Value";
                s_company6.ValueMember = "Key";
            
                // For grades 01 to 03, index 1 preselects the first real company after the leading
                // 전체 entry, so cmdSave_Click's "접수사를 선택하세요" check passes without user action.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    // s_company1 and s_company2 are not given a SelectedIndex and keep whatever
                    // default selection binding gives them.
                    s_company.SelectedIndex = 1;


                    s_company3.SelectedIndex = 1;
                    s_company4.SelectedIndex = 1;
                    s_company5.SelectedIndex = 1;
                    s_company6.SelectedIndex = 1;
                }
                else
                {
                    // Other grades preselect index 0. Under call group 1 this is the query's own
                    // 전체 row with key ''; for grades 04 and 05 it is the only company.
                    s_company.SelectedIndex = 0;

                    s_company3.SelectedIndex = 0;
                    s_company4.SelectedIndex = 0;
                    s_company5.SelectedIndex = 0;
                    s_company6.SelectedIndex = 0;
                }
            }

            cbgbn.SelectedIndex = 0;

            // Selects the single bank loaded from Tables[13], so that combo always starts on its
            // only entry.
            T_KISA_BANKCD1.SelectedIndex = 0;

            T_KISA_NM.Focus();
        }
        
        /// <summary>
        /// Saves the record in the edit panel. T_SEQ empty means a new record; otherwise it updates
        /// the record with that sequence. Each check below returns early with a message and focuses
        /// the offending field.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            if (T_KISA_LIMITAMT.Text == "")
            {
                T_KISA_LIMITAMT.Text = "0";
            }

            // The minimum is enforced only for a positive limit. For example, with
            // v_F_SAVE_KISAAMT "10,000", a limit of 5,000 is rejected, 12,000 passes, and 0 skips
            // the check.
            if(Convert.ToDouble(T_KISA_LIMITAMT.Text.Replace(",", "")) >0)
            {
                if(Convert.ToDouble(frmlogin.global.v_F_SAVE_KISAAMT.Replace(",", "")) > Convert.ToDouble(T_KISA_LIMITAMT.Text.Replace(",", "")))
                {
                    MessageBox.Show("출금제한금액은 " + frmlogin.global.v_F_SAVE_KISAAMT + "보다 큰 금액을 입력하세요");

                    T_KISA_LIMITAMT.Focus();

                    return;
                }
            }

            if (T_KISA_NM.Text == "")
            {
                MessageBox.Show("기사명을 입력하세요");

                T_KISA_NM.Focus();

                return;
            }

            if (T_KISA_HPNO.Text == "")
            {
                MessageBox.Show("핸드폰을 입력하세요");

                T_KISA_HPNO.Focus();

                return;
            }

            DBCONN dbconn = new DBCONN();

            dbconn.Open();


            //기사핸드폰번호확인
            string onSql = "";

            // Looks for any other record with the same phone number whose status is not 6, 7 or 8.
            // The number is compared with its dashes removed, the same form in which it is saved.
            onSql = " select a.f_kisa_nm,[dbo].[FN_BRANNM](a.F_BRAN_CD) as FN_BRANNM,b.f_bran_telno,a.f_kisa_bun ";
            onSql = onSql + " from dbo.n_kisa a with(nolock)";
            onSql = onSql + " join dbo.n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
            onSql = onSql + " where a.f_kisa_hpno = '" + T_KISA_HPNO.Text.Replace("-", "").Replace("'", "''") + "' and a.f_kisa_status not in ('6','7','8')";

            // When editing, the record's own sequence is excluded so that saving it unchanged does
            // not match itself.
            if (T_SEQ.Text != "")
            {
                onSql = onSql + " and a.f_seq != '" + T_SEQ.Text.Replace("'", "''") + "'";
            }
            DataSet onds = dbconn.GetDataSet(onSql);

            string v_msg = "";

            if (onds.Tables[0].Rows.Count > 0)
            {
                for (int j = 0; j < onds.Tables[0].Rows.Count; j++)
                {

                    // Every match is joined into one message as branch name, branch phone, record
                    // number and name. Rows are appended with no separator between them.
                    v_msg = v_msg + onds.Tables[0].Rows[j]["FN_BRANNM"].ToString() + "(" + onds.Tables[0].Rows[j]["f_bran_telno"].ToString() + ")  (기사번호:" + onds.Tables[0].Rows[j]["f_kisa_bun"].ToString()+ ")  " + onds.Tables[0].Rows[j]["f_kisa_nm"].ToString() ;
                }

                MessageBox.Show(v_msg + " 에 가입되어있습니다.");

                // The connection is closed on this early-return path too, since the method leaves
                // before the Close below.
                dbconn.Close();

                return;
            }

            dbconn.Close();

            // This runs only after the phone check, and it requires a real company: the 전체 entry
            // carries key "", which is rejected here.
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");

                s_company.Focus();

                return;
            }

            string o_seq = T_SEQ.Text,
                    o_bran_cd = "";

            // A new record always takes the selected company. On edit, only the four listed branch
            // codes and grades 02 and 03 may pass a company from the combo.
            if (o_seq == "")
            {
                o_bran_cd = s_company.SelectedValue.ToString();
            }
            else if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                o_bran_cd = s_company.SelectedValue.ToString();
            }
            else
            {
                // Other editors send an empty branch code, and the combo's text is reset to
                // F_BRAN_NM from dataGridView1's current row, which requires a row to be selected.
                o_bran_cd = "";
                string v_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
                s_company.Text = v_bran_nm;
            }

            // Gathers every field as a string: amounts lose their commas, phone and postal numbers
            // lose their dashes, and dates become yyyyMMdd. Each SelectedValue.ToString needs its
            // combo to have a selection, or it throws.
            string o_onwallcode = T_ONWALLCODE.Text,
                    o_day_cancelcnt = T_DAY_CANCELCNT.Text,
                    o_kisa_id = T_KISA_ID.Text,
                    o_kisa_pwd = T_KISA_PWD.Text,
                    o_kisa_nm = T_KISA_NM.Text,
                    o_kisa_bun = T_KISA_BUN.Text,
                    o_kisa_jumin1 = T_KISA_JUMIN1.Text,
                    o_kisa_jumin2 = T_KISA_JUMIN2.Text,
                    o_kisa_group = T_KISA_GROUP.Text,
                    o_kisa_telno = T_KISA_TELNO.Text.Replace("-", ""),
                    o_kisa_hpno = T_KISA_HPNO.Text.Replace("-", ""),
                    o_kisa_drvgb = T_KISA_DRVGB.SelectedValue.ToString(),
                    o_kisa_jobgb = T_KISA_JOBGB.SelectedValue.ToString(),
                    o_kisa_cargb = T_KISA_CARGB.SelectedValue.ToString(),
                    o_kisa_jobtype = T_KISA_JOBTYPE.SelectedValue.ToString(),
                    o_kisa_addrdong = T_KISA_ADDRDONG.Text,
                    o_kisa_addrdongnm = T_KISA_ADDRDONGNM.Text,
                    o_kisa_postno = T_KISA_POSTNO.Text.Replace("-", ""),
                    o_kisa_addr =  T_KISA_ADDR.Text,
                    o_Kisa_Bigo = T_KISA_BIGO.Text,
                    o_kisa_depno = T_KISA_DEPNO.Text,
                    o_kisa_depnonm = T_KISA_DEPNONM.Text,
                    o_kisa_bankcd = T_KISA_BANKCD.SelectedValue.ToString(),
                    o_kisa_fee = T_KISA_FEE.Text.Replace(",", ""),
                    o_kisa_jfeeflusa = T_KISA_JFEEFLUSA.Text.Replace(",", ""),
                    o_kisa_outreq = T_KISA_OUTREQ.SelectedValue.ToString(),
                    o_kisa_kdepno = T_KISA_KDEPNO.Text,
                    o_kisa_amt = T_KISA_AMT.Text.Replace(",", ""),
                    o_kisa_memo = T_KISA_MEMO.Text,
                    o_kisa_retiredte = T_KISA_RETIREDTE.Value.ToString("yyyyMMdd"),
                    o_kisa_stopdte = T_KISA_STOPDTE.Value.ToString("yyyyMMdd"),
                    o_kisa_ipsadte = T_KISA_IPSADTE.Value.ToString("yyyyMMdd"),
                    o_delyn = T_DELYN.SelectedValue.ToString(),
                    o_kisa_carnum = T_KISA_CARNUM.Text,
                    o_kisa_degree = T_KISA_DEGREE.SelectedValue.ToString(),
                    o_kisa_ins = T_KISA_INS.SelectedValue.ToString(),
                    o_kisa_shincard = T_KISA_SHINCARD.Text,
                    o_kisa_stopcd = T_KISA_STOPCD.SelectedValue.ToString(),
                    o_kisa_junggp = T_KISA_JUNGGP.SelectedValue.ToString(),
                    o_kisa_dayamt = T_KISA_DAYAMT.Text.Replace(",", ""),
                    o_kisa_addamt = T_KISA_ADDAMT.Text.Replace(",", ""),
                    o_kisa_sex = T_KISA_SEX.SelectedValue.ToString(),
                    o_kisa_addrdongnm1 = T_KISA_ADDRDONGNM1.Text,
                    o_kisa_status = T_KISA_STATUS.SelectedValue.ToString(),
                    o_registdte = T_KISA_INSDTE.Value.ToString("yyyyMMdd"),
                    o_contentdte = T_KISA_CONTENTDTE.Value.ToString("yyyyMMdd"),
                    o_kisa_dayend = T_KISA_DAYEND.Value.ToString("yyyyMMdd"),
                    o_kisa_addend = T_KISA_ADDEND.Value.ToString("yyyyMMdd"),
                    o_kisa_kfee = T_KISA_KFEE.Text.Replace(",", ""),
                    o_limitamt = T_KISA_LIMITAMT.Text.Replace(",", ""),
                    o_kisa_jfeeflus = T_KISA_JFEEFLUS.Text.Replace(",", ""),
                    o_kisa_dayamt1 = T_KISA_DAYAMT1.Text.Replace(",", ""),
                    o_kisa_addamt1 = T_KISA_ADDAMT1.Text.Replace(",", ""),
                    o_kisa_dayend1 = T_KISA_DAYEND1.Value.ToString("yyyyMMdd"),
                    o_kisa_addend1 = T_KISA_ADDEND1.Value.ToString("yyyyMMdd"),
                    o_minus_dte = T_MINUS_DTE.Text.Replace("-", ""),
                    o_gpsyn = "",
                    o_clean_fnlimnm = "003",
                    o_clean_vancmpcd = "(주)샘플소프트";

            // The GPS flag uses "1" for on and "" for off, the same encoding used below for o_one,
            // o_one1, o_pay_upno and o_one2.
            if (T_GPSON.Checked == true)
            {
                o_gpsyn = "1";
            }
            else
            {
                o_gpsyn = "";
            }

            if (o_kisa_jfeeflus == "")
            {
                o_kisa_jfeeflus = "0";
            }
            else
            {
                o_kisa_jfeeflus = Convert.ToString(Convert.ToDouble(o_kisa_jfeeflus) * 0.01);
            }

            // Same percent-to-fraction conversion for o_kisa_kfee; o_kisa_jfeeflusa, collected
            // above, gets only its commas stripped and no scaling.
            if (o_kisa_kfee == "")
            {
                o_kisa_kfee = "0";
            }
            else
            {
                o_kisa_kfee = Convert.ToString(Convert.ToDouble(o_kisa_kfee) * 0.01);
            }

            // o_jfee and o_jfee1 come from their own text boxes and get the same treatment: empty
            // becomes "0", and 7 becomes "0.07".
            string o_jfee = T_KISA_JFEE.Text.Replace(",", "");

            if (o_jfee == "")
            {
                o_jfee = "0";
            }
            else
            {
                o_jfee = Convert.ToString(Convert.ToDouble(o_jfee) * 0.01);
            }

            string o_jfee1 = T_KISA_JFEE1.Text.Replace(",", "");

            if (o_jfee1 == "")
            {
                o_jfee1 = "0";
            }
            else
            {
                o_jfee1 = Convert.ToString(Convert.ToDouble(o_jfee1) * 0.01);
            }

            // Count and minimum fields default to "0" when empty and are otherwise passed as
            // typed, with no numeric check.
            string o_kmin = T_KISA_KMIN.Text;
            if (o_kmin == "") { o_kmin = "0"; }

            string o_kcnt = T_KISA_KCNT.Text;
            if (o_kcnt == "") { o_kcnt = "0"; }

            string o_jmin = T_KISA_JMIN.Text;
            if (o_jmin == "") { o_jmin = "0"; }

            string o_jcnt = T_KISA_JCNT.Text;
            if (o_jcnt == "") { o_jcnt = "0"; }

            // Each order checkbox becomes "Y" or "N". T_KISA_ORDER1 to T_KISA_ORDER12 map to
            // o_orderyn to o_orderyn11, one lower in number, and they keep that pairing in the
            // argument list.
            string o_orderyn = "Y";
            if (T_KISA_ORDER1.Checked == false) { o_orderyn = "N"; }

            string o_orderyn1 = "Y";
            if (T_KISA_ORDER2.Checked == false) { o_orderyn1 = "N"; }

            string o_orderyn2 = "Y";
            if (T_KISA_ORDER3.Checked == false) { o_orderyn2 = "N"; }

            string o_orderyn3 = "Y";
            if (T_KISA_ORDER4.Checked == false) { o_orderyn3 = "N"; }

            string o_orderyn4 = "Y";
            if (T_KISA_ORDER5.Checked == false) { o_orderyn4 = "N"; }

            string o_orderyn5 = "Y";
            if (T_KISA_ORDER6.Checked == false) { o_orderyn5 = "N"; }

            string o_orderyn6 = "Y";
            if (T_KISA_ORDER7.Checked == false) { o_orderyn6 = "N"; }

            string o_orderyn7 = "Y";
            if (T_KISA_ORDER8.Checked == false) { o_orderyn7 = "N"; }

            string o_orderyn8 = "Y";
            if (T_KISA_ORDER9.Checked == false) { o_orderyn8 = "N"; }

            string o_orderyn9 = "Y";
            if (T_KISA_ORDER10.Checked == false) { o_orderyn9 = "N"; }

            string o_orderyn10 = "Y";
            if (T_KISA_ORDER11.Checked == false) { o_orderyn10 = "N"; }

            string o_orderyn11 = "Y";
            if (T_KISA_ORDER12.Checked == false) { o_orderyn11 = "N"; }

            string o_mfee = T_KISA_MFEE.Text.Replace(",", "");
            if (o_mfee == "") { o_mfee = "0"; }

            // The order-scope text maps 전체오더 to "1", 공유오더 to "Y" and 자사오더 to "N"; any other text
            // is passed unchanged.
            string o_orderynall = T_KISA_ORDERYN.Text;

            if (o_orderynall == "전체오더") { o_orderynall = "1"; }
            if (o_orderynall == "공유오더") { o_orderynall = "Y"; }
            if (o_orderynall == "자사오더") { o_orderynall = "N"; }

            // Only these four amounts default to "0"; o_kisa_dayamt1, o_kisa_addamt1 and
            // o_kisa_jfeeflusa can still reach RegisterKisa as empty strings.
            if (o_kisa_fee == "") { o_kisa_fee = "0"; }
            if (o_kisa_amt == "") { o_kisa_amt = "0"; }
            if (o_kisa_dayamt == "") { o_kisa_dayamt = "0"; }
            if (o_kisa_addamt == "") { o_kisa_addamt = "0"; }

            string o_kfee = "";

            // The certification flag is "Y" only when the combo text is exactly "인증"; every other
            // text gives "N".
            if (T_KISA_CERTI.Text == "인증")
            {
                o_kfee = "Y";
            }
            else
            {
                o_kfee = "N";
            }

            // Two flag encodings are used: "1" or "" for o_one, o_one1, o_pay_upno and o_one2, and
            // "Y" or "N" for the tax, address-fee, card and jfee flags. Each value must keep the
            // form RegisterKisa expects.
            string o_one, o_one1, o_pay_upno, o_one2, o_kisa_taxyn, o_addr_dong_fee, o_clean_cardgb, o_jfeeyn;

            if (T_ONE.Checked == true)
            {
                o_one = "1";
            }
            else
            {
                o_one = "";
            }

            if (T_ONE1.Checked == true)
            {
                o_one1 = "1";
            }
            else
            {
                o_one1 = "";
            }

            if (T_PAY_UPNO.Checked == true)
            {
                o_pay_upno = "1";
            }
            else
            {
                o_pay_upno = "";
            }

            if (T_ONE2.Checked == true)
            {
                o_one2 = "1";
            }
            else
            {
                o_one2 = "";
            }

            if (T_KISA_TAXYN.Checked == true)
            {
                o_kisa_taxyn = "Y";
            }
            else
            {
                o_kisa_taxyn = "N";
            }

            // T_KISA_TAXYN1 and T_KISA_TAXYN2 feed o_addr_dong_fee and o_clean_cardgb, not tax
            // values, despite their control names.
            if (T_KISA_TAXYN1.Checked == true)
            {
                o_addr_dong_fee = "Y";
            }
            else
            {
                o_addr_dong_fee = "N";
            }

            if (T_KISA_TAXYN2.Checked == true)
            {
                o_clean_cardgb = "Y";
            }
            else
            {
                o_clean_cardgb = "N";
            }

            if (T_KISA_JFEEYN.Checked == true)
            {
                o_jfeeyn = "Y";
            }
            else
            {
                o_jfeeyn = "N";
            }


            // The daily cancel count defaults to "0"; the on-wall code and the login ID and
            // password are passed exactly as typed.
            if (o_day_cancelcnt == "") { o_day_cancelcnt = "0"; }

            // The save uses a fresh connection, because dbconn was already closed after the phone
            // check.
            DBCONN dbsave = new DBCONN();

            dbsave.Open();

                // Every argument is a string matched by position, so two swapped values still
                // compile. Any change here must follow RegisterKisa's parameter order exactly, for
                // example the fixed o_clean_fnlimnm and o_clean_vancmpcd values.
                dbsave.RegisterKisa(
                    o_seq,
                    o_bran_cd,
                    o_kisa_id,
                    o_kisa_pwd,
                    o_kisa_nm,
                    o_kisa_bun,
                    o_kisa_jumin1,
                    o_kisa_jumin2,
                    o_kisa_group,
                    o_kisa_telno,
                    o_kisa_hpno,
                    o_kisa_drvgb,
                    o_kisa_jobgb,
                    o_kisa_cargb,
                    o_kisa_jobtype,
                    o_kisa_postno,
                    o_kisa_addr,
                    o_Kisa_Bigo,
                    o_kisa_depno,
                    o_kisa_depnonm,
                    o_kisa_bankcd,
                    o_kisa_fee,
                    o_kisa_outreq,
                    o_kisa_kdepno,
                    o_kisa_amt,
                    o_kisa_memo,
                    o_kisa_retiredte,
                    o_kisa_stopdte,
                    o_kisa_ipsadte,
                    o_delyn,
                    o_kisa_carnum,
                    o_kisa_degree,
                    o_kisa_ins,
                    o_kisa_shincard,
                    o_kisa_stopcd,
                    o_kisa_junggp,
                    o_kisa_dayamt,
                    o_kisa_sex,
                    o_kisa_addrdong,
                    o_kisa_addrdongnm,
                    o_kfee,
                    o_clean_fnlimnm,
                    o_clean_vancmpcd,
                    o_kisa_addrdongnm1,
                    o_kisa_status,
                    o_kisa_kfee,
                    o_jfee,
                    o_kmin,
                    o_kcnt,
                    o_jmin,
                    o_jcnt,
                    o_orderyn,
                    o_orderyn1,
                    o_orderyn2,
                    o_orderyn3,
                    o_orderyn4,
                    o_orderyn5,
                    o_orderyn6,
                    o_orderyn7,
                    o_orderyn8,
                    o_orderyn9,
                    o_mfee,
                    o_orderynall,
                    o_registdte,
                    o_contentdte,
                    o_orderyn10,
                    o_orderyn11,
                    o_one,
                    o_kisa_taxyn,
                    o_kisa_dayend,
                    o_kisa_addamt,
                    o_kisa_addend,
                    o_jfeeyn,
                    o_limitamt,
                    o_jfee1,
                    o_one1,
                    o_day_cancelcnt,
                    o_kisa_jfeeflus,
                    o_kisa_jfeeflusa,
                    o_addr_dong_fee,
                    o_one2,
                    o_clean_cardgb,
                    o_kisa_dayamt1,
                    o_kisa_addamt1,
                    o_kisa_dayend1,
                    o_kisa_addend1,
                    o_minus_dte,
                    o_pay_upno,
                    o_gpsyn,
                    o_onwallcode
                    );

            dbsave.Close();

            MessageBox.Show("저장되었습니다");

            // After an edit only that record is reloaded through dataview1_one. After an insert,
            // which has no sequence yet, the list query is rerun by calling cmdInq_Click with a
            // null sender and null args.
            if (o_seq != "")
            {
                dataview1_one(o_seq);
            }
            else
            {
                cmdInq_Click(null, null);
            }

        }

    }
}
