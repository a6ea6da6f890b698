/*
 * Lets the user pick a driver from the N_KISA table, message them, and return the pick to the form
 * that opened it. Load fills the T_COMP branch list and copies any preset search text. Shown ticks
 * all vehicle boxes and hooks Application.Idle, so the first search runs once the form is on
 * screen. dataview1 builds one SQL string from the login globals, the search box and the vehicle
 * boxes, then fills dataGridView1 row by row. Double-click, a key press in the grid, or a
 * successful SMS or notice send copies the current row into the public p_ properties and closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using DELVC;


namespace ObnoRia
{
    public partial class FrmKisapop : Form
    {
        /// <summary>
        /// Static, so it is shared by every instance of the form; Shown adds one each time any
        /// instance is shown.
        /// </summary>
        static int count = 0;
        public FrmKisapop()
        {
            InitializeComponent();
            // Output values start empty and p_KISA_AMT starts at "0", so a form closed with Esc or
            // the close button still leaves defined values behind; p_KISA_Text is not set here.
            p_KISA_NM = "";
            p_KISA_BUN = "";
            p_KISA_SEQ = "";
            p_KISA_JOBGBNM = "";
            p_KISA_CARGBNM = "";
            p_KISA_HPNO = "";
            p_KISA_BRAN_CD = "";
            p_KISA_BRAN_CDNM = "";
            p_KISA_AMT = "0";
            p_KISA_JFEEYN = "";
        }
        /// <summary>
        /// The p_KISA_ properties, p_f_one and p_f_one1 are written only from the current grid row,
        /// just before Close, by the double-click and key-press paths (the SMS and notice buttons
        /// reuse the double-click path).
        /// </summary>
        public string p_KISA_SEQ { get; set; }
        public string p_KISA_BUN { get; set; }
        public string p_KISA_NM { get; set; }
        /// <summary>
        /// Input value: when it is not empty, Load puts it in S_KISA_NM so the automatic first
        /// search uses it.
        /// </summary>
        public string p_KISA_Text { get; set; }
        public string p_KISA_JOBGBNM { get; set; }
        public string p_KISA_JFEE { get; set; }
        public string p_KISA_JFEE1 { get; set; }
        public string p_KISA_CARGB { get; set; }
        public string p_KISA_CARGBNM { get; set; }
        public string p_KISA_HPNO { get; set; }
        public string p_KISA_BRAN_CD { get; set; }
        public string p_KISA_BRAN_CDNM { get; set; }
        public string p_KISA_AMT { get; set; }
        public string p_Text { get; set; }
        public string p_telno { get; set; }
        public string p_brannm { get; set; }
        public string p_f_one { get; set; }
        public string p_f_one1 { get; set; }
        public string p_KISA_JFEEYN { get; set; }
        /// <summary>
        /// Set by dataview1 to the F_SEQ of the last grid row, or "0" when the grid is empty.
        /// </summary>
        string Inq_Seq = "0";

        /// <summary>
        /// Escapes text for a single-quoted SQL literal by doubling each quote, e.g. a'b becomes
        /// a''b; null becomes an empty string. Every value typed by the user goes through this
        /// before it is concatenated into SQL.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs before Shown, so the branch list and the preset search text are in place before the
        /// Idle-triggered first search.
        /// </summary>
        private void FrmKisapop_Load(object sender, EventArgs e)
        {
            dataviewcomp();
            if (this.p_KISA_Text != "")
            {
                S_KISA_NM.Text = this.p_KISA_Text;
            }

            // Selects the first of the five radius items fixed in the designer.
            S_ORDERGB.SelectedIndex = 0;
        }

        /// <summary>
        /// Fills T_COMP with branch codes (keys) and names (values) visible to the logged-in
        /// branch. The query depends on v_BRAN_CALLGB and, for "2", on v_bran_gb; every variant
        /// sorts on the third column, F_REGDTE.
        /// </summary>
        private void dataviewcomp()
        {
            DBCONN mssql = new DBCONN();
            mssql.Open();
            string sSql = "";

            // For "1", the query itself supplies the empty-code row. Its fixed date of 19000101
            // puts it first after sorting, ahead of the own branch and the branches linked through
            // N_COMPANY_CALL.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                sSql = " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                sSql += " union all";
                sSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                sSql += " from N_COMPANY with(nolock) ";
                sSql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                sSql += " union all";
                sSql += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                sSql += " from N_COMPANY_CALL a with(nolock) ";
                sSql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sSql += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' ";
                sSql += " order by 3 asc";


            }
            // For "2": "01" lists every company, "03" lists the own branch plus those under it in
            // N_COMPANY_DP, "02" goes one level further through N_COMPANY_GP, and "04"/"05" list
            // only the own branch.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    sSql = " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock)  ";
                    sSql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sSql = " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock) ";
                    sSql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    sSql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sSql = " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock) ";
                    sSql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    sSql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sSql = " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock) ";
                    sSql += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    sSql += " order by 3 asc";
                }
            }

            DataSet ds = mssql.GetDataSet(sSql);
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            dictionary.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // For the "2" variants "01", "02" and "03", an empty-key entry for all branches is
                // added before the rows. For "1", the query already returns that row, so it is not
                // added twice.
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    dictionary.Add("", "전체");
                }
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Dictionary.Add throws ArgumentException if the same F_BRAN_CD comes back
                    // twice, for example when a branch appears both as the own branch and as a
                    // linked one.
                    dictionary.Add(ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), ds.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());
                }
                // Binding only happens when rows came back; with no rows, T_COMP keeps no data
                // source.
                T_COMP.DataSource = new System.Windows.Forms.BindingSource(dictionary, null);
                T_COMP.DisplayMember = "Value";
                T_COMP.ValueMember = "Key";
            }


            mssql.Close();
        }



        /// <summary>
        /// Closes on Escape whether or not Shift or Control is held. Those two bits are masked off
        /// before the name test, so Ctrl+Escape becomes "Escape", while Alt+Escape stays "Escape,
        /// Alt" and does not close.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Still passes the key on to the base class after Close.
            if ((keyData & ~(Keys.Shift | Keys.Control)).ToString() == "Escape")
            {
                this.Close();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// The grid is cleared first because dataview1 only appends rows.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            dataview1();
        }

        /// <summary>
        /// Runs one driver search and appends up to 100 rows to dataGridView1, then selects the
        /// first result into T_KISA and T_HPNO. It opens and closes its own DBCONN on both the
        /// found and the not-found paths.
        /// </summary>
        private void dataview1()
        {
            // With every vehicle box from chk2 to chk8 unticked, it returns without querying and
            // without a message, so the grid stays as the caller left it (empty).
            if(chk2.Checked == false && chk3.Checked == false && chk4.Checked == false && chk5.Checked == false && chk6.Checked == false && chk7.Checked == false && chk8.Checked == false)
            {
                return;
            }

            DBCONN mssql = new DBCONN();
            mssql.Open();
            string sSql = "";
            // Every shown caller clears the grid first, so this takes the "0" branch.
            if(dataGridView1.Rows.Count > 0)
            {
             Inq_Seq = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells["F_SEQ"].Value.ToString();
            }
            else
            {
             Inq_Seq = "0";
            }

            // For "1", the search covers the own branch plus N_COMPANY_CALL partners, sorted
            // numerically by driver number.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                sSql = " Select top 100   a.F_SEQ	 ,a.F_KISA_BUN	";
                sSql += "  ,isnull(a.F_KISA_NM,0) as F_KISA_NM	 ";
                sSql += "  ,[dbo].[FN_CODENM]('015',a.F_KISA_DRVGB) AS F_KISA_DRVGBNM  ";
                sSql += "  ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) AS F_KISA_CARGBNM  ";
                sSql += "  ,[dbo].[FN_CODENM]('016',a.F_KISA_JOBGB) AS F_KISA_JOBGBNM  ";
                sSql += "  ,[dbo].[FN_CODENM]('017',a.F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM  ";
                sSql += "  ,[dbo].[FN_HANDPH](a.F_KISA_HPNO)  as F_HPNO	 ";
                sSql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) F_BRAN_CDNM	 ";
                sSql += "  ,isnull(a.F_KISA_AMT,0) as F_KISA_AMT   ";
                sSql += "  ,isnull(a.F_KISA_JFEE,0) as F_KISA_JFEE  ";
                sSql += "  ,isnull(a.F_KISA_JFEE1,0) as F_KISA_JFEE1  ";
                sSql += "  ,isnull(a.F_KISA_SCORE,0) as F_KISA_SCORE  ";
                sSql += "  ,a.F_KISA_CARGB  ,a.F_BRAN_CD ,isnull(a.f_one,'') as f_one,isnull(a.f_one1,'') as f_one1 ";
                sSql += "  ,a.F_KISA_CNT+a.F_KISA_CNT1 as f_cnt  ";
                sSql += "  , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat  ";
                sSql += "  , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng";
                sSql += "  ,convert(numeric,a.F_KISA_BUN)  ";
                sSql += "  , isnull(a.F_KISA_JFEEYN,'N') as F_KISA_JFEEYN   ";
                sSql += "  from N_KISA a with(nolock)   ";
                // Matches a name containing the text or an exact driver number. For input 12, SQL
                // builds like '%12%' or F_KISA_BUN = '12'; empty input makes like '%%', which
                // matches every non-null name.
                sSql += "  where (a.F_KISA_NM like '%" + SqlText(S_KISA_NM.Text) + "' + '%' OR a.F_KISA_BUN = '" + SqlText(S_KISA_NM.Text) + "')";
                sSql += "  and a.f_kisa_status not in ('6','7','8') ";
                // Ticking T_CUST_B_GBN drops the branch restriction, so drivers of any branch are
                // searched.
                if (T_CUST_B_GBN.Checked == false)
                {
                    sSql += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                } 

                // With chk1 ticked, no vehicle filter is added at all. Otherwise each ticked box
                // adds its codes followed by "or", and the closing "a.f_kisa_cargb = '00')" ends
                // the trailing "or". For example, chk2 and chk4 give: and ( a.f_kisa_cargb = '01'
                // or a.f_kisa_cargb = '03' or a.f_kisa_cargb = '00').
                if(chk1.Checked == false)
                {
                    if(chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true)
                    {
                        sSql += " and  ( ";
                    }

                    if(chk2.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '01' or ";
                    }
                    if (chk3.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '02' or ";
                    }
                    if (chk4.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '03' or ";
                    }
                    if (chk5.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '04' or ";
                    }
                    if (chk6.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '05' or ";
                    }
                    if (chk7.Checked == true)
                    {
                        // chk7 covers two codes.
                        sSql += " a.f_kisa_cargb = '06' or a.f_kisa_cargb = '07' or";
                    }
                    if (chk8.Checked == true)
                    {
                        // chk8 covers codes 08 through 16.
                        sSql += " a.f_kisa_cargb = '08' or a.f_kisa_cargb = '09' or a.f_kisa_cargb = '10' or a.f_kisa_cargb = '11' or a.f_kisa_cargb = '12' or a.f_kisa_cargb = '13' or a.f_kisa_cargb = '14' or a.f_kisa_cargb = '15' or a.f_kisa_cargb = '16' or";
                    }

                    if (chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '00') ";
                    }
                }

                // This sort converts F_KISA_BUN to numeric, so driver 9 sorts before driver 10.
                sSql += " order by convert(numeric,a.F_KISA_BUN) asc";
            }
            // For "2", the query is the same except for the branch rule and the sort on F_SEQ.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                sSql = " Select top 100   a.F_SEQ	 ,a.F_KISA_BUN	";
                sSql += "  ,isnull(a.F_KISA_NM,0) as F_KISA_NM	 ";
                sSql += "  ,[dbo].[FN_CODENM]('015',a.F_KISA_DRVGB) AS F_KISA_DRVGBNM  ";
                sSql += "  ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) AS F_KISA_CARGBNM  ";
                sSql += "  ,[dbo].[FN_CODENM]('016',a.F_KISA_JOBGB) AS F_KISA_JOBGBNM  ";
                sSql += "  ,[dbo].[FN_CODENM]('017',a.F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM  ";
                sSql += "  ,[dbo].[FN_HANDPH](a.F_KISA_HPNO)  as F_HPNO	 ";
                sSql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) F_BRAN_CDNM	 ";
                sSql += "  ,isnull(a.F_KISA_AMT,0) as F_KISA_AMT   ";
                sSql += "  ,isnull(a.F_KISA_JFEE,0) as F_KISA_JFEE  ";
                sSql += "  ,isnull(a.F_KISA_JFEE1,0) as F_KISA_JFEE1  ";
                sSql += "  ,isnull(a.F_KISA_SCORE,0) as F_KISA_SCORE  ";
                sSql += "  ,a.F_KISA_CARGB  ,a.F_BRAN_CD ,isnull(a.f_one,'') as f_one,isnull(a.f_one1,'') as f_one1 ";
                sSql += "  ,a.F_KISA_CNT+a.F_KISA_CNT1 as f_cnt  ";
                sSql += "  , [dbo].[FN_lat](F_KISA_HPNO) AS  f_lat  ";
                sSql += "  , [dbo].[FN_lng](F_KISA_HPNO) AS  f_lng";
                sSql += "  ,convert(numeric,a.F_KISA_BUN)  ";
                sSql += "  , isnull(a.F_KISA_JFEEYN,'N') as F_KISA_JFEEYN   ";
                sSql += "  from N_KISA a with(nolock)   ";
                sSql += "  where (a.F_KISA_NM like '%" + SqlText(S_KISA_NM.Text) + "' + '%' OR a.F_KISA_BUN = '" + SqlText(S_KISA_NM.Text) + "')";
                sSql += "  and a.f_kisa_status not in ('6','7','8') ";
                // The branch restriction is skipped for the four listed branch codes as well as
                // when T_CUST_B_GBN is ticked. Any other login sees only its own branch's drivers.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004" && T_CUST_B_GBN.Checked == false)
                {
                    sSql += " and a.F_BRAN_CD =  '" + frmlogin.global.o_bran_cd + "'";
                }
                if (chk1.Checked == false)
                {
                    if (chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true)
                    {
                        sSql += " and  ( ";
                    }

                    if (chk2.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '01' or ";
                    }
                    if (chk3.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '02' or ";
                    }
                    if (chk4.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '03' or ";
                    }
                    if (chk5.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '04' or ";
                    }
                    if (chk6.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '05' or ";
                    }
                    if (chk7.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '06' or a.f_kisa_cargb = '07' or";
                    }
                    if (chk8.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '08' or a.f_kisa_cargb = '09' or a.f_kisa_cargb = '10' or a.f_kisa_cargb = '11' or a.f_kisa_cargb = '12' or a.f_kisa_cargb = '13' or a.f_kisa_cargb = '14' or a.f_kisa_cargb = '15' or a.f_kisa_cargb = '16' or";
                    }

                    if (chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true)
                    {
                        sSql += " a.f_kisa_cargb = '00') ";
                    }
                }

                sSql += " order by a.F_SEQ asc";
            }

            DataSet ds = mssql.GetDataSet(sSql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows are added one by one and filled by column name, not data-bound, so each
                    // selected column must match a grid column Name.
                    int iCnt = dataGridView1.Rows.Add();

                    dataGridView1.Rows[iCnt].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_BUN"].Value = ds.Tables[0].Rows[i]["F_KISA_BUN"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_NM"].Value = ds.Tables[0].Rows[i]["F_KISA_NM"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_DRVGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_DRVGBNM"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_CARGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_CARGBNM"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_JOBGBNM"].Value = ds.Tables[0].Rows[i]["F_KISA_JOBGBNM"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_JOBTYPENM"].Value = ds.Tables[0].Rows[i]["F_KISA_JOBTYPENM"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_HPNO"].Value = ds.Tables[0].Rows[i]["F_HPNO"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_BRAN_CDNM"].Value = ds.Tables[0].Rows[i]["F_BRAN_CDNM"].ToString();
                    // The "#,###" pattern gives 12345 as "12,345", but 0 becomes an empty string.
                    // That is why the selection handlers turn an empty amount back into "0".
                    dataGridView1.Rows[iCnt].Cells["F_KISA_AMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_KISA_AMT"].ToString()));
                    dataGridView1.Rows[iCnt].Cells["F_KISA_JFEE"].Value = ds.Tables[0].Rows[i]["F_KISA_JFEE"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_JFEE1"].Value = ds.Tables[0].Rows[i]["F_KISA_JFEE1"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_CARGB"].Value = ds.Tables[0].Rows[i]["F_KISA_CARGB"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[iCnt].Cells["f_cnt"].Value = ds.Tables[0].Rows[i]["f_cnt"].ToString();
                    dataGridView1.Rows[iCnt].Cells["f_lat"].Value = ds.Tables[0].Rows[i]["f_lat"].ToString();
                    dataGridView1.Rows[iCnt].Cells["f_lng"].Value = ds.Tables[0].Rows[i]["f_lng"].ToString();
                    dataGridView1.Rows[iCnt].Cells["f_one"].Value = ds.Tables[0].Rows[i]["f_one"].ToString();
                    dataGridView1.Rows[iCnt].Cells["f_one1"].Value = ds.Tables[0].Rows[i]["f_one1"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_SCORE"].Value = ds.Tables[0].Rows[i]["F_KISA_SCORE"].ToString();
                    dataGridView1.Rows[iCnt].Cells["F_KISA_JFEEYN"].Value = ds.Tables[0].Rows[i]["F_KISA_JFEEYN"].ToString();

                }
                // Focuses the grid and copies the current row, the first result, into T_KISA and
                // T_HPNO so an SMS can be sent without clicking.
                dataGridView1.Focus();
                dataGridView1_CellClick(null, null);
                mssql.Close();
                return;
            }
            else
            {
                // When nothing matches, a message box is shown and the grid stays empty.
                MessageBox.Show("등록된 기사가 없습니다");
                mssql.Close();
                return;
            }
            
        }

        /// <summary>
        /// Confirms the current row as the selection. It reads CurrentRow rather than e, so it also
        /// serves as a helper called with null arguments after SMS and notice sends. With an empty
        /// grid, CurrentRow is null.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // These locals share the property names, so the assignments below need "this." to
            // reach the properties.
            string p_KISA_SEQ;
            string p_KISA_BUN;
            string p_KISA_NM;
            string p_KISA_JOBGBNM;
            string p_KISA_JFEE;
            string p_KISA_JFEE1;
            string p_KISA_ONE;
            string p_KISA_ONE1;
            string p_KISA_CARGB;
            string p_KISA_CARGBNM;
            string p_KISA_BRAN_CD;
            string p_KISA_HPNO;
            string p_KISA_BRAN_CDNM;
            string p_KISA_AMT;
            string p_KISA_JFEEYN;



            p_KISA_SEQ = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            p_KISA_BUN = dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString();
            p_KISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            p_KISA_JOBGBNM = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            p_KISA_JFEE = dataGridView1.CurrentRow.Cells["F_KISA_JFEE"].Value.ToString();
            p_KISA_JFEE1 = dataGridView1.CurrentRow.Cells["F_KISA_JFEE1"].Value.ToString();
            p_KISA_ONE = dataGridView1.CurrentRow.Cells["f_one"].Value.ToString();
            p_KISA_ONE1 = dataGridView1.CurrentRow.Cells["f_one1"].Value.ToString();
            p_KISA_CARGB = dataGridView1.CurrentRow.Cells["F_KISA_CARGB"].Value.ToString();
            p_KISA_CARGBNM = dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            p_KISA_BRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            p_KISA_HPNO = dataGridView1.CurrentRow.Cells["F_HPNO"].Value.ToString();
            p_KISA_BRAN_CDNM = dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
            p_KISA_AMT = dataGridView1.CurrentRow.Cells["F_KISA_AMT"].Value.ToString();
            p_KISA_JFEEYN = dataGridView1.CurrentRow.Cells["F_KISA_JFEEYN"].Value.ToString();


            // Every value is trimmed before it is exposed. p_KISA_JOBGBNM keeps the name from the
            // hidden column, and p_KISA_HPNO keeps the formatted phone as shown.
            this.p_KISA_SEQ = p_KISA_SEQ.Trim();
            this.p_KISA_BUN = p_KISA_BUN.Trim();
            this.p_KISA_NM = p_KISA_NM.Trim();
            this.p_KISA_JOBGBNM = p_KISA_JOBGBNM.Trim();
            this.p_KISA_JFEE = p_KISA_JFEE.Trim();
            this.p_KISA_JFEE1 = p_KISA_JFEE1.Trim();
            this.p_KISA_CARGB = p_KISA_CARGB.Trim();
            this.p_KISA_BRAN_CD = p_KISA_BRAN_CD.Trim();
            // Undoes the empty string that "#,###" produces for a zero amount.
            if(p_KISA_AMT == "")
            {
                p_KISA_AMT = "0";
            }
            this.p_KISA_AMT = p_KISA_AMT.Trim();
            this.p_KISA_CARGBNM =p_KISA_CARGBNM.Trim();
            this.p_KISA_HPNO = p_KISA_HPNO.Trim();
            this.p_KISA_BRAN_CDNM = p_KISA_BRAN_CDNM.Trim();
            this.p_f_one = p_KISA_ONE.Trim();
            this.p_f_one1 = p_KISA_ONE1.Trim();
            this.p_KISA_JFEEYN = p_KISA_JFEEYN.Trim();
            // Closing ends the pick; the chosen values stay readable on the closed form's
            // properties.
            this.Close();

        }

        /// <summary>
        /// Any character key in the grid, including Enter, picks the current row and closes, the
        /// same as a double-click.
        /// </summary>
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            string p_KISA_SEQ;
            string p_KISA_BUN;
            string p_KISA_NM;
            string p_KISA_JOBGBNM;
            string p_KISA_JFEE;
            string p_KISA_JFEE1;
            string p_KISA_ONE;
            string p_KISA_ONE1;
            string p_KISA_CARGB;
            string p_KISA_CARGBNM;
            string p_KISA_BRAN_CD;
            string p_KISA_HPNO;
            string p_KISA_BRAN_CDNM;
            string p_KISA_AMT;
            string p_KISA_JFEEYN;


            p_KISA_SEQ = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            p_KISA_BUN = dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString();
            p_KISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            p_KISA_JOBGBNM = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            p_KISA_JFEE = dataGridView1.CurrentRow.Cells["F_KISA_JFEE"].Value.ToString();
            p_KISA_JFEE1 = dataGridView1.CurrentRow.Cells["F_KISA_JFEE1"].Value.ToString();
            p_KISA_ONE = dataGridView1.CurrentRow.Cells["f_one"].Value.ToString();
            p_KISA_ONE1 = dataGridView1.CurrentRow.Cells["f_one1"].Value.ToString();
            p_KISA_CARGB = dataGridView1.CurrentRow.Cells["F_KISA_CARGB"].Value.ToString();
            p_KISA_CARGBNM = dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            p_KISA_BRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            p_KISA_HPNO = dataGridView1.CurrentRow.Cells["F_HPNO"].Value.ToString();
            p_KISA_BRAN_CDNM = dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
            p_KISA_AMT = dataGridView1.CurrentRow.Cells["F_KISA_AMT"].Value.ToString();
            p_KISA_JFEEYN = dataGridView1.CurrentRow.Cells["F_KISA_JFEEYN"].Value.ToString();


            this.p_KISA_SEQ = p_KISA_SEQ.Trim();
            this.p_KISA_BUN = p_KISA_BUN.Trim();
            this.p_KISA_NM = p_KISA_NM.Trim();
            this.p_KISA_JOBGBNM = p_KISA_JOBGBNM.Trim();
            this.p_KISA_JFEE = p_KISA_JFEE.Trim();
            this.p_KISA_JFEE1 = p_KISA_JFEE1.Trim();
            this.p_KISA_CARGB = p_KISA_CARGB.Trim();
            this.p_KISA_BRAN_CD = p_KISA_BRAN_CD.Trim();
            if (p_KISA_AMT == "")
            {
                p_KISA_AMT = "0";
            }
            this.p_KISA_AMT = p_KISA_AMT.Trim();
            this.p_KISA_CARGBNM = p_KISA_CARGBNM.Trim();
            this.p_KISA_HPNO = p_KISA_HPNO.Trim();
            this.p_KISA_BRAN_CDNM = p_KISA_BRAN_CDNM.Trim();
            this.p_f_one = p_KISA_ONE.Trim();
            this.p_f_one1 = p_KISA_ONE1.Trim();
            this.p_KISA_JFEEYN = p_KISA_JFEEYN.Trim();
            this.Close();

        }

        private void S_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        private void S_KISA_NM_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter searches only when text is present, while the search button runs even with an
            // empty box.
            if (e.KeyCode == Keys.Return)
            {
                if(S_KISA_NM.Text != "")
                {
                    dataGridView1.Rows.Clear();
                    dataview1();
                }
                else
                {
                    MessageBox.Show("번호/성명을 입력하세요");
                    S_KISA_NM.Focus();
                }
            }
        }

        private void FrmKisapop_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checking all boxes in code does not raise their Click handlers, so the chk1 sync logic
        /// does not run here.
        /// </summary>
        private void FrmKisapop_Shown(object sender, EventArgs e)
        {
            chk1.Checked = true;
            chk2.Checked = true;
            chk3.Checked = true;
            chk4.Checked = true;
            chk5.Checked = true;
            chk6.Checked = true;
            chk7.Checked = true;
            chk8.Checked = true;

            // Defers the first search until the message loop is idle after the form is displayed,
            // so the window paints before the query runs.
            Application.Idle += new EventHandler(this.Application_Idle);
            count ++;
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            // Unsubscribes first so the search runs once; a new delegate for the same instance and
            // method compares equal and removes the one added in Shown.
            Application.Idle -= new EventHandler(this.Application_Idle);
            // Both branches run the same search; with no preset text, focus moves to the search
            // box so the user can type straight away.
            if (S_KISA_NM.Text == "")
            {
                dataGridView1.Rows.Clear();
                dataview1();
                S_KISA_NM.Focus();
            }
            else
            {
                dataGridView1.Rows.Clear();
                dataview1();
            }
        }

        /// <summary>
        /// Marks Enter as handled so the grid does not move to the next row. KeyPress still fires
        /// for Enter, so the row the user highlighted is the one picked.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Copies the current row's name and formatted phone into the SMS fields. It also runs with
        /// null arguments after a search and on arrow-key release.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            T_KISA.Text = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            T_HPNO.Text = dataGridView1.CurrentRow.Cells["F_HPNO"].Value.ToString();
        }

        /// <summary>
        /// chk1 acts as a master switch, setting chk2 to chk8 to its own state. Setting Checked in
        /// code raises no Click, so the other handlers do not fire back.
        /// </summary>
        private void chk1_Click(object sender, EventArgs e)
        {
            if (chk1.Checked == true)
            {
                chk2.Checked = true;
                chk3.Checked = true;
                chk4.Checked = true;
                chk5.Checked = true;
                chk6.Checked = true;
                chk7.Checked = true;
                chk8.Checked = true;
            }

            if (chk1.Checked == false)
            {
                chk2.Checked = false;
                chk3.Checked = false;
                chk4.Checked = false;
                chk5.Checked = false;
                chk6.Checked = false;
                chk7.Checked = false;
                chk8.Checked = false;
            }
        }

        /// <summary>
        /// Unticking any single type clears chk1, so the query then filters by the remaining types.
        /// Ticking one again does not re-tick chk1, even when all seven are ticked.
        /// </summary>
        private void chk2_Click(object sender, EventArgs e)
        {
            if (chk2.Checked == false)
            {
                chk1.Checked = false;

            }

        }

        private void chk3_Click(object sender, EventArgs e)
        {
            if (chk3.Checked == false)
            {
                chk1.Checked = false;

            }
        }

        private void chk4_Click(object sender, EventArgs e)
        {
            if (chk4.Checked == false)
            {
                chk1.Checked = false;

            }
        }

        private void chk5_Click(object sender, EventArgs e)
        {
            if (chk5.Checked == false)
            {
                chk1.Checked = false;

            }
        }

        private void chk6_Click(object sender, EventArgs e)
        {
            if (chk6.Checked == false)
            {
                chk1.Checked = false;

            }
        }

        private void chk7_Click(object sender, EventArgs e)
        {
            if (chk7.Checked == false)
            {
                chk1.Checked = false;

            }
        }

        private void chk8_Click(object sender, EventArgs e)
        {
            if (chk8.Checked == false)
            {
                chk1.Checked = false;

            }
        }

        /// <summary>
        /// Toggles webBrowser1, which is placed over the grid, and loads a map for the current
        /// row's driver by POSTing form data.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if(webBrowser1.Visible == false)
            {
                button1.Text = "기사위치닫기";
                webBrowser1.Visible = true;

                string saddr = "";
                string data = "";

                // Packs one driver as name-number^lat^lng^| from the hidden f_lat and f_lng cells.
                // For example, driver A with number 12 at 37.5, 127.0 gives A-12^37.5^127.0^|.
                saddr = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString() + "-" + dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString() + "^" + dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString() + "^" + dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString() + "^|";
                String page = "http://map.example/gmap/gmapone.php";
                data = "address=&strperson=" + saddr;

                System.Text.Encoding encoding = System.Text.Encoding.UTF8;
                byte[] bytes = encoding.GetBytes(data);
                // Passing post data and a form-urlencoded header makes Navigate send a POST
                // instead of a GET.
                webBrowser1.Navigate(
                            page,
                            "",
                            bytes,
                            "Content-Type: application/x-www-form-urlencoded");
            }
            else
            {
                button1.Text = "기사위치보기";
                webBrowser1.Visible = false;
            }
                
        }



        private void button3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// After a successful send, the current row is also taken as the selection and the form
        /// closes. A failed check leaves the form open.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (sms_save())
            dataGridView1_CellDoubleClick(null, null);
        }

        /// <summary>
        /// Queues one SMS to T_HPNO from the chosen branch, logs it in n_msg_his and uses up one
        /// unit of that branch's SMS balance. It returns false, with a message, when a check fails.
        /// </summary>
        private bool sms_save()
        {
            string sSql = "";
            // The empty key is the all-branches entry, so a specific branch must be chosen to
            // charge the SMS to.
            if (T_COMP.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                T_COMP.Focus();
                return false;
            }


            string f_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString().Trim();

            if (T_msg.Text == "")
            {
                MessageBox.Show("메시지를 입력하세요");
                T_msg.Focus();
                return false;
            }
            if (T_HPNO.Text == "")
            {
                MessageBox.Show("기사 핸드폰번호가 없습니다");
                return false;
            }

            DBCONN mssql = new DBCONN();
            mssql.Open();

            sSql = " select isnull(a.f_sms_jan,0) as f_sms_jan ";
            sSql += " from dbo.n_company a with(nolock)"; 
            sSql += " where a.f_bran_cd = '" + T_COMP.SelectedValue.ToString() + "'";
            DataSet ds = mssql.GetDataSet(sSql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only a balance of exactly "0" is refused here.
                if(ds.Tables[0].Rows[0]["f_sms_jan"].ToString() == "0")
                {
                    MessageBox.Show("SMS잔액이 부족합니다.\n 충전하시고 사용하세요");
                    mssql.Close();
                    return false;
                }

                // The queue insert, the history insert and the balance decrement are sent as one
                // batch string in one ExecuteSQL call. T_BBUN becomes the callback number, and the
                // history date uses style 112, which is yyyymmdd.
                sSql = "  insert into msg_queue (msg_type,dstaddr,callback,stat,text,request_time)  values  ('1','" + SqlText(T_HPNO.Text) + "','" + SqlText(T_BBUN.Text) + "','0','" + SqlText(T_msg.Text) + "',getdate())  ";
                sSql += " INSERT INTO n_msg_his (F_REG_DTE,F_BRAN_CD,F_CUSTOMER_SEQ,F_KISA_SEQ,F_MSG,F_STATUS)  ";
                sSql += " values (convert(varchar,getdate(),112),'" + T_COMP.SelectedValue.ToString() + "','','" + f_seq + "','" + SqlText(T_msg.Text) + "','')  ";
                sSql += " update n_company set f_sms_jan = f_sms_jan - 1 ";
                sSql += " where f_bran_cd = '" + T_COMP.SelectedValue.ToString() + "'";
            }

            if (sSql != "")
            {
                mssql.ExecuteSQL(sSql);
            }
                
            mssql.Close();
            return true;
        }

        /// <summary>
        /// Same flow as the SMS button: a successful notice also selects the current row and closes
        /// the form.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            if (kong_save())
            dataGridView1_CellDoubleClick(null, null);
        }

        /// <summary>
        /// Sends T_msg as a notice through the pr_kong_send stored procedure with the title flag
        /// "K" and an empty F_KPORT. It returns false only when the message is empty.
        /// </summary>
        private bool kong_save()
        {
            String sSql;
            string f_kong_titl = "";

            if (T_msg.Text == "")
            {
                MessageBox.Show("내용을 입력하세요");
                T_msg.Focus();
                return false;
            }

            string F_KPORT = "";
            string f_bran = "";
            string F_RECV = "";
            // Unlike the SMS path, the all-branches entry is allowed here and falls back to the
            // login branch.
            if (T_COMP.SelectedValue.ToString() == "")
            {
                f_bran = frmlogin.global.o_bran_cd;
            }
            else
            {
                f_bran = T_COMP.SelectedValue.ToString();
            }

            DBCONN mssql = new DBCONN();
            mssql.Open();

            f_kong_titl = "K";
            // Strips the hyphens that FN_HANDPH puts into the shown phone number, so "12-34-56"
            // becomes "123456".
            F_RECV = T_HPNO.Text.Replace("-", "");

            sSql = " exec [dbo].[pr_kong_send]  '" + f_bran + "', '" + frmlogin.global.v_BRAN_CALLGB + "','공지','" + SqlText(T_msg.Text) + "','" + f_kong_titl + "','" + F_KPORT + "','" + SqlText(F_RECV) + "' ";
            mssql.ExecuteSQL(sSql);


            mssql.Close();
            return true;
        }

        /// <summary>
        /// Key values 40 and 38 are Keys.Down and Keys.Up. Moving between rows with the arrows
        /// refreshes T_KISA and T_HPNO, because keyboard moves do not raise CellClick.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38")
            {
                dataGridView1_CellClick(null, null);
            }
        }

        


    }


}
