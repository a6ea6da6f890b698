/*
 * Fills the search combo boxes for a customer order statistics screen, keeps the date-range
 * pickers in step with a quick-range menu and a month picker, and runs the first-level query that
 * counts each customer's orders in the chosen range. dataview sends one SQL batch and reads its
 * result sets by position to bind the company and code combos. dataview1 reads
 * s_company.SelectedValue, so those combos need to be bound first. The three from/to picker pairs
 * are always written together, but dataview1 filters only on T_REGDTE and T_REGDTE1. Query scope
 * comes from the login globals v_BRAN_CALLGB, v_bran_gb and o_bran_cd.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using AsyncSocket;

namespace ObnoRia
{
    /// <summary>
    /// 수주일자별 통계 1차조회
    /// </summary>
    public partial class FrmAcc : Form
    {
        #region "제품검색"
        /// <summary>
        /// Builds an SQL batch whose result sets are read by index: 0 is the companies in the
        /// user's scope, 1 and 2 are the code lists of groups '016' and '026', and 3 is companies
        /// with contact details. Table 0 binds s_company, s_company1 and s_company2; table 1 binds
        /// S_KISA_JOBGB; table 2 binds S_ORDERGB; table 3 binds s_company3. A combo is bound only
        /// when its table has rows, so an empty result leaves that combo as it was. The statements
        /// are separated only by spaces, which SQL Server accepts as separate statements in one
        /// batch.
        /// </summary>
        private void dataview()
        {
            // 쿼리문 작성
            DBCONN di = new DBCONN();            // DB Open
            di.Open();

            string query = "";

            // Call-center scope "1" returns a literal '' / '전체' row, then the user's own company,
            // then the companies linked to it through N_COMPANY_CALL. The literal carries
            // '19000101' to fill the third column that order by 3 (F_REGDTE) sorts on. Union needs
            // the same three columns in each SELECT, and the column names come from the first one.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                query += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                query += " union all";
                query += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                query += " from N_COMPANY with(nolock) ";
                query += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' and f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                query += " union all";
                query += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                query += " from N_COMPANY_CALL a with(nolock) ";
                query += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                query += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' and a.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                query += " order by 3 asc";
            }
            // Scope "2" picks the list by v_bran_gb. "01" lists every company. "03" lists its own
            // code plus those under it in N_COMPANY_DP. "02" lists its own code plus the
            // F_BRAN_DPCD codes in N_COMPANY_GP where it is F_BRAN_GPCD. "04" and "05" list only
            // their own company. No '전체' row comes from SQL here; C# adds it below for "01", "02"
            // and "03".
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01") // 총판
                {
                    query += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    query += " from N_COMPANY with(nolock) ";
                    query += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "03") // 대리점 
                {
                    query += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    query += " from N_COMPANY with(nolock) ";
                    query += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    query += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "02") // 지사 
                {
                    query += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    query += " from N_COMPANY with(nolock) ";
                    query += " where f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    query += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "04" | frmlogin.global.v_bran_gb == "05") // 키서비스, 서비스B
                {
                    query += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    query += " from N_COMPANY with(nolock) ";
                    query += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    query += " order by 3 asc";
                }
            }

            // The second and third result sets are code lists for groups '016' and '026', each
            // sorted by f_code.
            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";

            query += " Select f_code	,f_codenm";
            query += " from N_CODE with(nolock) where f_gb = '026' order by f_code asc";

            // The fourth result set is a '전체' row plus companies whose display text joins the
            // name, both phone columns and the '040' code name of F_BRAN_CARDGB. Under SQL
            // Server's default null handling, a NULL in any joined column makes the whole text
            // NULL, and ToString on that DBNull shows an empty string.
            query += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
            query += " union all";
            query += " Select F_BRAN_CD	,F_BRAN_COMPNM+'   TEL: '+F_BRAN_HPNO+' HPNO: '+F_BRAN_TELNO + ' ' + [dbo].[FN_CODENM]('040',F_BRAN_CARDGB) AS F_BRAN_COMPNM ,F_REGDTE";
            query += " from N_COMPANY with(nolock) ";

            // The WHERE is appended after the last FROM, so for login branch "00001" it limits
            // only the second SELECT of the union; the '전체' row still comes back.
            if (frmlogin.global.o_bran_cd == "00001")
            {
                query += "  where F_BRAN_CARDGB in ('11','13')  ";
            }

            // 쿼리 수행
            DataSet ds = di.GetDataSet(query);

            // One dictionary is reused for all four combo groups and cleared between them. Each
            // combo is given a new BindingSource over it at bind time.
            Dictionary<String, String> comboSource = new Dictionary<string, string>();

            comboSource.Clear();

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only scope "2" with v_bran_gb "01", "02" or "03" gets a C# '전체' entry. Scope "1"
                // already returns one from SQL, and "04"/"05" see only their own company.
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    comboSource.Add("", "전체");
                }
                for (int intLoop = 0; intLoop < ds.Tables[0].Rows.Count; intLoop++)
                {
                    // The indexer, unlike Add, overwrites a repeated F_BRAN_CD instead of
                    // throwing. A company returned by more than one part of the union therefore
                    // appears once, with the last name read.
                    comboSource[ds.Tables[0].Rows[intLoop]["F_BRAN_CD"].ToString()] = ds.Tables[0].Rows[intLoop]["F_BRAN_COMPNM"].ToString();
                }

                // The three company combos hold the same key/value pairs. Key is the branch code
                // that later queries use, and the empty key stands for "all" in dataview1.
                s_company.DataSource = new BindingSource(comboSource, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";


                s_company1.DataSource = new BindingSource(comboSource, null);
                s_company1.DisplayMember = "Value";
                s_company1.ValueMember = "Key";


                s_company2.DataSource = new BindingSource(comboSource, null);
                s_company2.DisplayMember = "Value";
                s_company2.ValueMember = "Key";
            }

            //상태 
            comboSource.Clear();

            if (ds.Tables[1].Rows.Count > 0)
            {
                // Add throws on a repeated key, so the f_code values of group '016' must be
                // unique, and none may be empty because "" is already taken by '전체'.
                comboSource.Add("", "전체");
                for (int intLoop = 0; intLoop < ds.Tables[1].Rows.Count; intLoop++)
                {
                    comboSource.Add(ds.Tables[1].Rows[intLoop]["f_code"].ToString(), ds.Tables[1].Rows[intLoop]["f_codenm"].ToString());
                }

                S_KISA_JOBGB.DataSource = new BindingSource(comboSource, null);
                S_KISA_JOBGB.DisplayMember = "Value";
                S_KISA_JOBGB.ValueMember = "Key";
            }

            comboSource.Clear();
            
             
            if (ds.Tables[2].Rows.Count > 0)
            {
                // The same uniqueness rule holds for group '026': a repeated or empty f_code would
                // make Add throw.
                comboSource.Add("", "전체");
                for (int intLoop = 0; intLoop < ds.Tables[2].Rows.Count; intLoop++)
                {
                    comboSource.Add(ds.Tables[2].Rows[intLoop]["f_code"].ToString(), ds.Tables[2].Rows[intLoop]["f_codenm"].ToString());
                }

                S_ORDERGB.DataSource = new BindingSource(comboSource, null);
                S_ORDERGB.DisplayMember = "Value";
                S_ORDERGB.ValueMember = "Key";
            }

            comboSource.Clear();
            // The '전체' row comes from SQL here, so C# adds none. Add still needs every F_BRAN_CD
            // to be distinct and non-empty so it cannot collide with that row's '' key.
            if (ds.Tables[3].Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < ds.Tables[3].Rows.Count; intLoop++)
                {
                    comboSource.Add(ds.Tables[3].Rows[intLoop]["F_BRAN_CD"].ToString(), ds.Tables[3].Rows[intLoop]["F_BRAN_COMPNM"].ToString());
                }
                s_company3.DataSource = new BindingSource(comboSource, null);
                s_company3.DisplayMember = "Value";
                s_company3.ValueMember = "Key";
            }

            di.Close();
        }
        #endregion

        /// <summary>
        /// Returns false in every case; its effect is on Common.order_global.P_ORDERPOP_POS. It
        /// resets that value to 10 and adds 20 for each open form whose exact type is tp, so two
        /// such forms give 50. GetType() == tp does not match subclasses of tp.
        /// </summary>
        public bool FormIsExist_Order(Type tp)
        {
            // The reset means repeated calls with the same open forms give the same value instead
            // of accumulating.
            Common.order_global.P_ORDERPOP_POS = 10;

            foreach (Form f1 in Application.OpenForms)
            {
                if (f1.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20;
                }
            }
            return false;
        }


        #region "달력"
        /// <summary>
        /// Handles a quick-range menu item by its Text and writes the same from/to dates to all
        /// three picker pairs, formatted by ToShortDateString in the current culture. Text that
        /// matches no case changes nothing. sender must be a MenuItem, otherwise the as cast yields
        /// null and reading Text throws.
        /// </summary>
        private void imgClickEventHandler(object sender, EventArgs e)
        {
            DateTime dt_today = DateTime.Now;         // 오늘
            DateTime dt_yesterday = dt_today.AddDays(-1);    // 어제  

            switch ((sender as MenuItem).Text)
            {
                case "오늘":
                    T_REGDTE.Text = dt_today.ToShortDateString();
                    T_REGDTE1.Text = dt_today.ToShortDateString();
                    T_REGDTEK.Text = dt_today.ToShortDateString();
                    T_REGDTEK1.Text = dt_today.ToShortDateString();
                    T_REGDTEKB.Text = dt_today.ToShortDateString();
                    T_REGDTEKB1.Text = dt_today.ToShortDateString();
                    break;

                case "어제":
                    T_REGDTE.Text = dt_yesterday.ToShortDateString();
                    T_REGDTE1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEK.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEK1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEKB.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEKB1.Text = dt_yesterday.ToShortDateString();
                    break;

                // The range runs from four days back to yesterday. With today on day 10, from is
                // day 6 and to is day 9, so today is excluded.
                case "최근3일":
                    DateTime dt_sub3 = dt_today.AddDays(-4);
                    T_REGDTE.Text = dt_sub3.ToShortDateString();
                    T_REGDTE1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEK.Text = dt_sub3.ToShortDateString();
                    T_REGDTEK1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEKB.Text = dt_sub3.ToShortDateString();
                    T_REGDTEKB1.Text = dt_yesterday.ToShortDateString();
                    break;

                // Seven days back to yesterday: with today on day 10 the range is day 3 through
                // day 9, seven days in all.
                case "최근1주일":
                    DateTime dt_sub7 = dt_today.AddDays(-7);
                    T_REGDTE.Text = dt_sub7.ToShortDateString();
                    T_REGDTE1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEK.Text = dt_sub7.ToShortDateString();
                    T_REGDTEK1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEKB.Text = dt_sub7.ToShortDateString();
                    T_REGDTEKB1.Text = dt_yesterday.ToShortDateString();
                    break;

                // AddMonths clamps to the target month's last day when that day does not exist
                // there, e.g. day 31 moved into a 30-day month gives day 30.
                case "최근3개월":
                    DateTime dt_sub90 = dt_today.AddMonths(-3);
                    T_REGDTE.Text = dt_sub90.ToShortDateString();
                    T_REGDTE1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEK.Text = dt_sub90.ToShortDateString();
                    T_REGDTEK1.Text = dt_yesterday.ToShortDateString();
                    T_REGDTEKB.Text = dt_sub90.ToShortDateString();
                    T_REGDTEKB1.Text = dt_yesterday.ToShortDateString();
                    break;

                // AddMonths(-1) then AddDays(1 - Day) lands on day 1 of last month. For example,
                // day 31 clamps to day 30 of a 30-day month, then steps back 29 days to day 1. The
                // end date is one month after that first day minus one day, which is always last
                // month's final day whatever its length.
                case "지난달":
                    DateTime dt_sub30 = dt_today.AddMonths(-1);
                    DateTime dt_fsub30 = dt_sub30.AddDays(1 - dt_sub30.Day); // 지난달 첫날
                    T_REGDTE.Text = dt_fsub30.ToShortDateString();
                    T_REGDTEK.Text = dt_fsub30.ToShortDateString();
                    T_REGDTEKB.Text = dt_fsub30.ToShortDateString();

                    DateTime dt_esub30 = dt_fsub30.AddMonths(1);
                    DateTime dt_esub30_1 = dt_esub30.AddDays(-1);
                    T_REGDTE1.Text = dt_esub30_1.ToShortDateString();
                    T_REGDTEK1.Text = dt_esub30_1.ToShortDateString();
                    T_REGDTEKB1.Text = dt_esub30_1.ToShortDateString();
                    break;

                // Uses the same pattern for the current month: day 1 through the day before next
                // month's first day. Today and the rest of the month are included.
                case "이번달":
                    DateTime dt_f30 = dt_today.AddDays(1 - dt_today.Day); // 당달월 첫날
                    T_REGDTE.Text = dt_f30.ToShortDateString();
                    T_REGDTEK.Text = dt_f30.ToShortDateString();
                    T_REGDTEKB.Text = dt_f30.ToShortDateString();

                    DateTime dt_f30n = dt_f30.AddMonths(1);
                    DateTime dt_f30n1 = dt_f30n.AddDays(-1);
                    T_REGDTE1.Text = dt_f30n1.ToShortDateString();
                    T_REGDTEK1.Text = dt_f30n1.ToShortDateString();
                    T_REGDTEKB1.Text = dt_f30n1.ToShortDateString();
                    break;


            }
        }

        /// <summary>
        /// Opens the image's ContextMenu 10 pixels right and 20 pixels down from its top-left
        /// corner. The control must have a ContextMenu assigned, or this throws a null reference.
        /// </summary>
        private void imgCalendar_Click(object sender, EventArgs e)
        {
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        private void imgCalendar2_Click(object sender, EventArgs e)
        {
            imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));
        }

        /// <summary>
        /// Turns a month name from "1월" to "12월", chosen in s_month, s_month1 or s_month2 (gbn "1",
        /// "2" or "3"), into that month's first and last day. Both dates go to all three picker
        /// pairs, and the year stays the one already in T_REGDTE. Any other gbn or month text
        /// leaves the pickers unchanged.
        /// </summary>
        private void chg_dte(string gbn)
        {
            int y_val = 0;
            string frdte = "", todte = "", enddt = "", month = "";

            // T_REGDTE.Text must start with a four-digit year, as a year-first short date format
            // does; otherwise Convert.ToInt32 throws a FormatException.
            y_val = Convert.ToInt32(T_REGDTE.Text.Substring(0, 4));

            if (gbn == "1") month = s_month.Text;
            if (gbn == "2") month = s_month1.Text;
            if (gbn == "3") month = s_month2.Text;

            // Every case sets s_month.SelectedIndex, whichever combo called. When the index
            // differs, WinForms raises s_month_SelectedIndexChanged, and chg_dte("1") runs again
            // before this case continues.
            switch (month)
            {
                case "1월":
                    s_month.SelectedIndex = 0;
                    // The to-date is year + "-mm-" + the last-day value. For "2월" with a last day
                    // of 28 the strings are "Y-02-01" and "Y-02-28", and setting Text makes each
                    // picker parse them.
                    enddt = Common.GetLastDayOfMonth(y_val, 1).ToString();
                    // The year is the first four characters of T_REGDTE.Value formatted as
                    // yyyyMMdd. Both it and y_val are read from the same picker before any picker
                    // is changed.
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "2월":
                    s_month.SelectedIndex = 1;
                    enddt = Common.GetLastDayOfMonth(y_val, 2).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;


                case "3월":
                    s_month.SelectedIndex = 2;
                    enddt = Common.GetLastDayOfMonth(y_val, 3).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "4월":
                    s_month.SelectedIndex = 3;
                    enddt = Common.GetLastDayOfMonth(y_val, 4).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "5월":
                    s_month.SelectedIndex = 4;
                    enddt = Common.GetLastDayOfMonth(y_val, 5).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "6월":
                    s_month.SelectedIndex = 5;
                    enddt = Common.GetLastDayOfMonth(y_val, 6).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "7월":
                    s_month.SelectedIndex = 6;
                    enddt = Common.GetLastDayOfMonth(y_val, 7).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "8월":
                    s_month.SelectedIndex = 7;
                    enddt = Common.GetLastDayOfMonth(y_val, 8).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "9월":
                    s_month.SelectedIndex = 8;
                    enddt = Common.GetLastDayOfMonth(y_val, 9).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "10월":
                    s_month.SelectedIndex = 9;
                    enddt = Common.GetLastDayOfMonth(y_val, 10).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "11월":
                    s_month.SelectedIndex = 10;
                    enddt = Common.GetLastDayOfMonth(y_val, 11).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;

                case "12월":
                    s_month.SelectedIndex = 11;
                    enddt = Common.GetLastDayOfMonth(y_val, 12).ToString();
                    frdte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    todte = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + enddt;
                    T_REGDTE.Text = frdte;
                    T_REGDTE1.Text = todte;
                    T_REGDTEK.Text = frdte;
                    T_REGDTEK1.Text = todte;
                    T_REGDTEKB.Text = frdte;
                    T_REGDTEKB1.Text = todte;
                    break;
            }
        }

        /// <summary>
        /// Each month combo passes its own gbn so that chg_dte reads that combo's Text.
        /// </summary>
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chg_dte("1");
        }

        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chg_dte("2");
        }

        private void s_month2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chg_dte("3");
        }
        #endregion



        /// <summary>
        /// Resets the result grids and totals before calling dataview1, which appends to
        /// dataGridView1 without clearing it. dataview1 writes txttotcnt only when rows come back,
        /// so the "0" set here stands for an empty result; txttotamt and txtfee are not written
        /// there.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {            
            dataGridView1.Rows.Clear();            
            dataGridView4.Rows.Clear();
            txttotcnt.Text = "0";
            txttotamt.Text = "0";
            txtfee.Text = "0";
            dataview1();
        }

        /// <summary>
        /// Counts, per customer, the orders with f_status '16' whose F_ORDER_DTE lies between
        /// T_REGDTE and T_REGDTE1, passed as yyyyMMdd literals with both ends included under
        /// BETWEEN. The branch filter comes from s_company and the login scope, and the name filter
        /// from s_comp_nm. Rows go to dataGridView1 and the sum of the counts to txttotcnt.
        /// </summary>
        private void dataview1()
        {
            // dataGridView2 is cleared here; dataGridView1 is cleared by cmdInq_Click instead.
            dataGridView2.Rows.Clear();

            DBCONN di = new DBCONN();
            di.Open();

            string query = "";
            query = " Select ";
            query += "  a.f_seq as f_custseq,a.f_cust_prs as f_cust_prsnm,a.f_cust_compnm as f_cust1_compnm,COUNT(*) as cnt   ";
            query += " from N_CUSTOMER a with(nolock) ";
            query += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
            query += " where B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            query += "    and b.f_status = '16' ";

            // s_company.SelectedValue must be set, and a null value makes ToString throw. In scope
            // "1" the empty key ('전체') covers the user's own branch plus those linked through
            // N_COMPANY_CALL, the same set the combo lists.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    query += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                    query += "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                }
                else
                {
                    query += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }

            }
            // In scope "2" a chosen company is matched directly. With '전체', "03" and "02" cover
            // their own code plus the codes beneath them, and "04"/"05" only their own. "01" adds
            // no branch filter, so every branch is counted.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    query += "    and b.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03") // 대리점 (전체는 대리점 대하여만 조회)
                    {
                        query += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }

                    if (frmlogin.global.v_bran_gb == "02") // 지사 (전체는 지사에 대하여만 조회)
                    {
                        // The "02" scope goes two levels down: the F_BRAN_DPCD codes under this
                        // F_BRAN_GPCD in N_COMPANY_GP, then the F_BRAN_BDCD codes under those in
                        // N_COMPANY_DP, plus its own code.
                        query += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                    }
                    if (frmlogin.global.v_bran_gb == "04" | frmlogin.global.v_bran_gb == "05") // KS키서비스,2차 (전체는 키서비스,2차 에 대해서만 조회) 
                    {
                        query += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }

            if (s_comp_nm.Text != "")
            {
                // Single quotes are doubled, so A'B becomes A''B and stays inside the SQL literal.
                // The surrounding % signs match the text anywhere in F_CUST_COMPNM.
                query += " and a.F_CUST_COMPNM like '%'+'" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            }

            // Grouping on all three selected customer columns gives one row per customer. The
            // inner join needs at least one matching order, so each cnt is at least 1.
            query += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm ";
            // Customers come back with the highest f_seq first.
            query += " order by a.F_SEQ desc";

            // 쿼리 수행
            DataSet ds = di.GetDataSet(query);

            int intRowAdd = 0;
            double cnttot = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < ds.Tables[0].Rows.Count; intLoop++)
                {
                    // Rows.Add() returns the new row's index, which is then used to set cells by
                    // column name; those column names must exist in dataGridView1.
                    intRowAdd = dataGridView1.Rows.Add();
                    dataGridView1.Rows[intRowAdd].Cells["f_custseq"].Value = ds.Tables[0].Rows[intLoop]["f_custseq"].ToString();
                    dataGridView1.Rows[intRowAdd].Cells["f_cust_prsnm"].Value = ds.Tables[0].Rows[intLoop]["f_cust_prsnm"].ToString();
                    dataGridView1.Rows[intRowAdd].Cells["f_cust1_compnm"].Value = ds.Tables[0].Rows[intLoop]["f_cust1_compnm"].ToString();
                    dataGridView1.Rows[intRowAdd].Cells["cnt"].Value = ds.Tables[0].Rows[intLoop]["cnt"].ToString();
                    
                    // cnt is read back as text and parsed with Convert.ToInt32 before it is added
                    // to the double total.
                    cnttot = cnttot + Convert.ToInt32(ds.Tables[0].Rows[intLoop]["cnt"].ToString());
                }

                // "#,###" groups thousands, so 1234 becomes "1,234". The total here is at least 1
                // because every cnt is at least 1, so the format never gives the empty string it
                // would give for 0.
                txttotcnt.Text = string.Format("{0:#,###}", cnttot);
                dataGridView1.Focus();
            }

            // DB Close
            di.Close();
        }
        
        /// <summary>
        /// dataview2 runs only when dataGridView1 has at least one row; clicks on an empty grid are
        /// ignored.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0) return;
            dataview2();
        }
    }
}
