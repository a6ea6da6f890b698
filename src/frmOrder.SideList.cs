/*
 * Handles the side parts of the order screen. Date presets from the calendar menu fill T_REGDTE
 * and T_REGDTE1. The refresh combo s_sgbn switches timer1 between manual and fixed intervals.
 * Enter in a search box runs the main inquiry, and double-click clears the box. dataview2 rebuilds
 * dataGridView2 with one of three summaries chosen by v_inq_gbn, scoped by the login settings in
 * frmlogin.global and by the two date fields, then hands off to a follow-up load. Both date fields
 * must hold valid dates before dataview2 runs, because its queries read their Value.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using SioLib;
using ObnoRia;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Opens the image's own context menu at (10, 20) in the image's client coordinates, so the
        /// date presets appear beside the icon rather than at the mouse position.
        /// </summary>
        void imgCalendar_Click(Object sender, EventArgs e)
        {
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        // 팝업 달력 처리 부분
        void imgClickEventHandler(Object sender, EventArgs e)
        {
            // Every preset is computed from the moment of the click. The start goes into T_REGDTE
            // and the end into T_REGDTE1 as short-date text in the current culture; the queries
            // later read both back through Value.
            DateTime today = System.DateTime.Now;
            DateTime predate = today.AddDays(-1);
            DateTime nextdate = today.AddDays(+1);

            // The preset is chosen by the clicked MenuItem's caption, so each case label must
            // match a menu item's text exactly. A caption that matches no case leaves both fields
            // untouched.
            string what = (sender as MenuItem).Text;

            switch (what)
            {
                case "오늘":
                    T_REGDTE.Text = today.ToShortDateString();
                    T_REGDTE1.Text = today.ToShortDateString();
                    break;
                case "어제":
                    T_REGDTE.Text = predate.ToShortDateString();
                    T_REGDTE1.Text = predate.ToShortDateString();
                    break;
                case "내일":
                    T_REGDTE.Text = nextdate.ToShortDateString();
                    T_REGDTE1.Text = nextdate.ToShortDateString();
                    break;
                case "최근3일":
                    // 최근3일 starts four days back and ends yesterday, so today is left out. On the
                    // 10th of a month the range is the 6th to the 9th.
                    DateTime select_day = today.AddDays(-3 - 1);
                    T_REGDTE.Text = select_day.ToShortDateString();
                    T_REGDTE1.Text = predate.ToShortDateString();
                    break;
                case "최근1주일":
                    // 최근1주일 has the same shape, starting seven days back: on the 10th the range is
                    // the 3rd to the 9th, again ending yesterday.
                    DateTime select_day1 = today.AddDays(-6 - 1);
                    T_REGDTE.Text = select_day1.ToShortDateString();
                    T_REGDTE1.Text = predate.ToShortDateString();
                    break;
                case "최근3개월":
                    // AddMonths keeps the day number and clamps it to the target month's length,
                    // so on the 31st, three months back may land on the 30th. The end is
                    // yesterday, as in the other recent ranges.
                    DateTime select_day2 = today.AddMonths(-3);
                    T_REGDTE.Text = select_day2.ToShortDateString();
                    T_REGDTE1.Text = predate.ToShortDateString();
                    break;
                case "지난달":
                    DateTime pmonth = today.AddMonths(-1);
                    // AddDays(1 - Day) steps back to the 1st of the month reached by
                    // AddMonths(-1). On the 31st, going back into a 30-day month gives the 30th,
                    // then 1 - 30 = -29 days gives the 1st.
                    DateTime month = pmonth.AddDays(1 - pmonth.Day);
                    T_REGDTE.Text = month.ToShortDateString();

                    DateTime monthstep = month.AddMonths(1);
                    // One month after that 1st, minus one day, is the last day of the previous
                    // month whatever its length, including February.
                    DateTime monthstep1 = monthstep.AddDays(-1);
                    T_REGDTE1.Text = monthstep1.ToShortDateString();
                    break;
                case "이번달":
                    // The same first-day step is applied to today: on the 18th, AddDays(1 - 18)
                    // gives the 1st. The end is the last day of the current month, so days after
                    // today fall inside the range.
                    DateTime pmonth1 = today.AddDays((1 - today.Day));
                    
                    T_REGDTE.Text = pmonth1.ToShortDateString();

                    DateTime monthstep2 = pmonth1.AddMonths(1);
                    DateTime monthstep3 = monthstep2.AddDays(-1);
                    T_REGDTE1.Text = monthstep3.ToShortDateString();
                    break;
            }

        }

        //보기타입 변경시 동작1/3
        private void s_sgbn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the moment when the combo's Text is the bound item's type name instead of a
            // display value, as shown while a data source is being attached. Otherwise the refresh
            // would run against a meaningless caption.
            if (s_sgbn.Text != "System.Data.DataRowView" )
            {
                // Called directly with null arguments; timer_Tick reads neither of them.
                timer_Tick(null, null);
            }
        }

        //보기타입 변경시 동작2/3
        public void timer_Tick(object sender, EventArgs e)
        {
            // Branch types 02 and 03 are held on the first refresh entry, whatever its caption,
            // and cannot change it because the combo is disabled.
            if (frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
            {
                this.s_sgbn.SelectedIndex = 0;
                s_sgbn.Enabled = false;
            }

            // button13's caption is reset on every call, whichever mode is selected.
            button13.Text = "텔서버OFF";
            // timer1 is enabled before the switch. A caption that matches no case therefore leaves
            // the timer running at whatever interval it last had; 수동 is the only case that stops
            // it.
            timer1.Enabled = true;
            switch (s_sgbn.Text)
            {
                case "수동":
                    timer1.Enabled = false;
                    break;
                case "5초":
                    // Each timed mode runs cmdInq_time once right away, then sets the interval in
                    // milliseconds: 5000 ms is 5 s, 60000 ms is 60 s.
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 5000;
                    break;
                case "10초":
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 10000;
                    break;
                case "30초":
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 30000;
                    break;
                case "60초":
                    cmdInq_time();
                    timer1.Enabled = true;
                    timer1.Interval = 60000;
                    break;

            }
        }


        /// <summary>
        /// Character 13 is carriage return, the Enter key. Pressing Enter in this box runs the same
        /// inquiry as the search button, and the handlers for s_comp_nm1 and s_comp_nm2 do the
        /// same.
        /// </summary>
        private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                cmdInq_Click(null, null);
            }
        }

        private void s_comp_nm1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                cmdInq_Click(null, null);
            }
        }

        private void s_comp_nm2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// Double-clicking a search box only empties it. Nothing is re-queried until the next
        /// inquiry runs.
        /// </summary>
        private void s_comp_nm_DoubleClick(object sender, EventArgs e)
        {
            this.s_comp_nm.Text = "";
        }

        private void s_comp_nm1_DoubleClick(object sender, EventArgs e)
        {
            s_comp_nm1.Text = "";
        }

        private void s_comp_nm2_DoubleClick(object sender, EventArgs e)
        {
            s_comp_nm2.Text = "";
        }
        /// <summary>
        /// Estimates how many rows fit by dividing the grid's whole Height by the height of the
        /// first visible row, using integer division: a 300-pixel grid with 22-pixel rows gives 13.
        /// An empty grid returns 0 without dividing.
        /// </summary>
        int GetDisplayedRowsCount()
        {
            int Threshold = 0;
            if (dataGridView1.Rows.Count > 0)
            {
                Threshold = dataGridView1.Rows[dataGridView1.FirstDisplayedScrollingRowIndex].Height;
                Threshold = dataGridView1.Height / Threshold;
            }
            else
            {
                Threshold = 0;
            }
            return Threshold;
        }


        void dataview2()
        {

            // The grid is emptied before anything else. It is then refilled row by row from the
            // result, so nothing from the previous view survives even when the query returns no
            // rows.
            dataGridView2.Rows.Clear();
            // The connection opened here stays open while the query text is built and the grid is
            // filled, and is closed just before the follow-up load.
            DBCONN db = new DBCONN();
            db.Open();
            // The scroll position is read so the same column and row can be brought back into view
            // after the refill. A negative row index, meaning no row is displayed, is clamped to 0
            // so the lookup at the end has a valid row.
            int firstCol = dataGridView2.FirstDisplayedScrollingColumnIndex;
            int firstRow = dataGridView2.FirstDisplayedScrollingRowIndex;
            if (firstRow < 0) { firstRow = 0; }

            string strSql = "";           
            // Single quotes in the search text are doubled so the text stays inside the quoted SQL
            // literal: O'Neil becomes O''Neil.
            string compnm = s_compnm.Text.Replace("'", "''");
            
            // Mode 1 returns one row per customer that has at least one order in the date range,
            // because the join is an inner join. The order count goes in F_CNT and the customer's
            // F_CUST_AMT in F_AMT1. The constant columns exist so all modes return the same column
            // names to the fill loop.
            if (v_inq_gbn == "1")
            {

                strSql = " Select ";
                strSql += "  a.F_SEQ  as F_SEQ1   ";
                strSql += "  ,a.F_CUST_COMPNM  as F_CUSTCOMPNM  ";
                strSql += "  ,COUNT(b.F_SEQ) AS F_CNT  ";
                strSql += "  ,0 AS F_CNT1  ";
                strSql += "  ,0 AS F_CNT2  ";
                strSql += "  ,'' as F_KISA_JOBGBNM1 ";
                strSql += "  ,'' AS F_KISA_HPNO\t";
                strSql += "  ,isnull(max(a.F_CUST_AMT),0) AS F_AMT1\t";
                strSql += " from N_CUSTOMER a with(nolock) ";
                strSql += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
                // Dates are sent as yyyyMMdd text, so comparing them as strings follows calendar
                // order. BETWEEN includes both the start and the end day.
                strSql += " where B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";




                // Call type 1 with no company picked covers the logged-in branch plus every branch
                // listed under it in N_COMPANY_CALL; UNION ALL adds the branch's own code as one
                // more value in the IN list. Picking a company narrows the scope to that branch
                // alone.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        strSql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                // Call type 2 scopes to a single branch: the picked company, or the logged-in
                // branch when none is picked.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql += "    and a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "'  ";        
                    }
                    else
                    {
                        strSql += "    and a.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                    }
                }

              

                if (s_compnm.Text != "")
                {
                    // Wrapping the text in % on both sides makes it a contains match anywhere in
                    // the company name.
                    strSql += " and a.F_CUST_COMPNM like '%'+'" + compnm + "' + '%'";
                }

                strSql += " group by a.F_SEQ      ,a.F_CUST_COMPNM ";

                // Sorted by order count, descending, so the busiest customers come first.
                strSql += " order by COUNT(b.F_SEQ) desc";

              
            }


            // Mode 2 lists n_kisa rows instead of customers. The select list is the same for every
            // branch type; only the branch scoping changes with v_bran_gb.
            if (v_inq_gbn == "2")
            {

                if (frmlogin.global.v_bran_gb == "01")
                {
                    strSql = " Select ";
                    strSql += "  a.F_SEQ  as F_SEQ1   ";
                    strSql += "  ,replace(a.F_KISA_NM,' ','')   as F_CUSTCOMPNM  ";
                    strSql += "  ,a.F_KISA_CNT AS F_CNT  ";
                    strSql += "  ,a.F_KISA_CNT1 AS F_CNT1  ";
                    strSql += "  ,0 AS F_CNT2  ";
                    strSql += "  ,isnull([dbo].[FN_CODENM]('024',a.F_KISA_CARGB),'')  as F_KISA_JOBGBNM1 ";
                    strSql += "  ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS F_KISA_HPNO\t";
                    strSql += "  ,a.F_ORDER_TOTFEE  AS F_AMT1\t";
                    strSql += " from n_kisa a with(nolock) ";
                    // Branch type 01 applies no branch filter. The always-true 1 = 1 gives the
                    // conditions that follow a WHERE to attach to with AND.
                    strSql += " where 1 = 1";
                    
                    if (s_compnm.Text != "")
                    {
                        // The search text matches either part of F_KISA_NM or the whole of
                        // F_KISA_BUN exactly.
                        strSql += " AND (a.F_KISA_NM like '%'+'" + compnm + "' + '%' or a.f_kisa_bun = '" + compnm + "')" ;
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        // A status picked in S_CUST_GB narrows the result. The fixed list below
                        // still limits rows to statuses 1 through 5, so picking any other status
                        // returns no rows.
                        strSql += " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'"; 
                    }

                    strSql += " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";    

                    // F_KISA_BUN is converted to int for sorting so the numbers sort numerically:
                    // 9 comes before 10, whereas text order would put 10 first.
                    strSql += " order by convert(int,a.F_KISA_BUN) asc";
                }
                // For branch type 03, call type 1 scopes as in mode 1. Call type 2 widens the
                // scope to the own branch plus the branches attached to it in N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSql = " Select ";
                    strSql += "  a.F_SEQ  as F_SEQ1   ";
                    strSql += "  ,replace(a.F_KISA_NM,' ','')   as F_CUSTCOMPNM  ";
                    strSql += "  ,a.F_KISA_CNT AS F_CNT  ";
                    strSql += "  ,a.F_KISA_CNT1 AS F_CNT1  ";
                    strSql += "  ,0 AS F_CNT2  ";
                    strSql += "  ,isnull([dbo].[FN_CODENM]('024',a.F_KISA_CARGB),'') as F_KISA_JOBGBNM1 ";
                    strSql += "  ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS F_KISA_HPNO\t";
                    strSql += "  ,a.F_ORDER_TOTFEE  AS F_AMT1\t";
                    strSql += " from n_kisa a with(nolock) ";
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            strSql += " where a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            strSql += " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        strSql += "  where a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    if (s_compnm.Text != "")
                    {
                        strSql += " and (a.F_KISA_NM like '%'+'" + compnm + "' + '%'  or a.f_kisa_bun = '" + compnm + "')";
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        strSql += " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'";
                    }

                    strSql += " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";

                    strSql += " order by convert(int,a.F_KISA_BUN) asc";
                }
                // For branch type 02 with call type 2, the attached branches come from
                // N_COMPANY_GP instead: the F_BRAN_DPCD of every row whose F_BRAN_GPCD is the
                // logged-in branch.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSql = " Select ";
                    strSql += "  a.F_SEQ  as F_SEQ1   ";
                    strSql += "  ,replace(a.F_KISA_NM,' ','')   as F_CUSTCOMPNM  ";
                    strSql += "  ,a.F_KISA_CNT AS F_CNT  ";
                    strSql += "  ,a.F_KISA_CNT1 AS F_CNT1  ";
                    strSql += "  ,0 AS F_CNT2  ";
                    strSql += "  ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) as F_KISA_JOBGBNM1 ";
                    strSql += "  ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS F_KISA_HPNO\t";
                    strSql += "  ,a.F_ORDER_TOTFEE  AS F_AMT1\t";
                    strSql += " from n_kisa a with(nolock) ";
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            strSql += " where a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            strSql += " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // Inside this subquery the alias a names N_COMPANY_GP and shadows the
                        // outer n_kisa alias, so a.F_BRAN_DPCD and a.F_BRAN_GPCD are both columns
                        // of N_COMPANY_GP.
                        strSql += " where a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    if (s_compnm.Text != "")
                    {
                        strSql += " and (a.F_KISA_NM like '%'+'" + compnm + "' + '%'  or a.f_kisa_bun = '" + compnm + "')";
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        strSql += " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'";
                    }

                    strSql += " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";

                    strSql += " order by convert(int,a.F_KISA_BUN) asc";
                }
                // Branch types 04 and 05 with call type 2 see only the logged-in branch.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    strSql = " Select ";
                    strSql += "  a.F_SEQ  as F_SEQ1   ";
                    strSql += "  ,replace(a.F_KISA_NM,' ','')   as F_CUSTCOMPNM  ";
                    strSql += "  ,a.F_KISA_CNT AS F_CNT  ";
                    strSql += "  ,a.F_KISA_CNT1 AS F_CNT1  ";
                    strSql += "  ,0 AS F_CNT2  ";
                    strSql += "  ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) as F_KISA_JOBGBNM1 ";
                    strSql += "  ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS F_KISA_HPNO\t";
                    strSql += "  ,a.F_ORDER_TOTFEE  AS F_AMT1\t";
                    strSql += " from n_kisa a with(nolock) ";
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            strSql += " where a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            strSql += " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }

                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        strSql += "  where a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";       
                    }

                    if (s_compnm.Text != "")
                    {
                        strSql += " and (a.F_KISA_NM like '%'+'" + compnm + "' + '%'  or a.f_kisa_bun = '" + compnm + "')";
                    }

                    if (S_CUST_GB.SelectedValue.ToString() != "")
                    {
                        strSql += " AND a.F_KISA_STATUS = '" + S_CUST_GB.SelectedValue.ToString() + "'";
                    }

                    strSql += " AND a.F_KISA_STATUS in ('1','2','3','4','5') ";

                    strSql += " order by convert(int,a.F_KISA_BUN) asc";
                }

               

              
            }


            // Mode 3 lists customers with F_CUST_CLASS 4, excluding F_CUST_GB 7. For each it
            // counts all orders in the range, orders with status 16 and orders with status 18.
            if (v_inq_gbn == "3")
            {

                strSql = " Select ";
                strSql += "  a.F_SEQ  as F_SEQ1   ";
                strSql += "  ,a.F_CUST_COMPNM  as F_CUSTCOMPNM  ";
                strSql += "  ,COUNT(b.F_SEQ) AS F_CNT  ";
                strSql += "  ,sum(case when b.f_status = '16' then 1 else 0 end) AS  F_CNT1  ";
                strSql += "  ,'' as F_KISA_JOBGBNM1 ";
                strSql += "  ,'' AS F_KISA_HPNO\t";
                // Grouping is one row per customer, so max over that customer's joined rows just
                // returns its single F_CUST_AMT1 value, or 0 when that is null.
                strSql += "  ,max(isnull(a.F_CUST_AMT1,0)) AS F_AMT1\t";
                strSql += "  ,sum(case when b.f_status = '18' then 1 else 0 end) AS F_CNT2  ";

                strSql += " from N_CUSTOMER a with(nolock) ";
                // LEFT JOIN with the date range in the ON clause keeps customers that have no
                // orders in the range, giving them COUNT(b.F_SEQ) = 0. Testing the date in WHERE
                // instead would drop those customers.
                strSql += "    left join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
                strSql += "    and B.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                strSql += " where a.f_cust_class = '4' and a.F_CUST_GB != '7' ";


                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        strSql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }

                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        strSql += "    and a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "'  ";        
                    }
                    else
                    {
                        strSql += "    and a.f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
                    }
                }



                if (s_compnm.Text != "")
                {
                    strSql += " and a.F_CUST_COMPNM like '%'+'" + compnm + "' + '%'";
                }

                strSql += " group by a.F_SEQ      ,a.F_CUST_COMPNM ";

                strSql += " order by COUNT(b.F_SEQ) desc";


            }

            // Only the first table of the result is used to fill the grid.
            DataSet ds = db.GetDataSet(strSql);



            // index is a form field, not a local. After the loop it holds the position of the last
            // row added.
            index = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the new row's position, which is then used to address that
                    // row's cells by column name.
                    index = dataGridView2.Rows.Add();

                    if (v_inq_gbn == "3")
                    {
                        // In mode 3 the cells are filled crosswise. The grid's F_CNT column shows
                        // the status-16 count, F_CNT1 shows the total order count and F_AMT1 shows
                        // the status-18 count.
                        dataGridView2.Rows[index].Cells["F_SEQ1"].Value = ds.Tables[0].Rows[i]["F_SEQ1"].ToString();
                        dataGridView2.Rows[index].Cells["F_CUSTCOMPNM"].Value = ds.Tables[0].Rows[i]["F_CUSTCOMPNM"].ToString();
                        // The format {0:#,###} adds group separators and prints nothing for zero:
                        // 1234 becomes 1,234, while 0 leaves the cell empty.
                        dataGridView2.Rows[index].Cells["F_CNT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CNT1"].ToString()));
                        dataGridView2.Rows[index].Cells["F_CNT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CNT"].ToString()));
                        dataGridView2.Rows[index].Cells["F_KISA_JOBGBNM1"].Value = ds.Tables[0].Rows[i]["F_KISA_JOBGBNM1"].ToString();
                        dataGridView2.Rows[index].Cells["F_HP"].Value = ds.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
                        dataGridView2.Rows[index].Cells["F_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CNT2"].ToString()));
                    }
                    else
                    {
                        dataGridView2.Rows[index].Cells["F_SEQ1"].Value = ds.Tables[0].Rows[i]["F_SEQ1"].ToString();
                        dataGridView2.Rows[index].Cells["F_CUSTCOMPNM"].Value = ds.Tables[0].Rows[i]["F_CUSTCOMPNM"].ToString();
                        dataGridView2.Rows[index].Cells["F_CNT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CNT"].ToString()));
                        dataGridView2.Rows[index].Cells["F_CNT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CNT1"].ToString()));
                        dataGridView2.Rows[index].Cells["F_KISA_JOBGBNM1"].Value = ds.Tables[0].Rows[i]["F_KISA_JOBGBNM1"].ToString();
                        dataGridView2.Rows[index].Cells["F_HP"].Value = ds.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
                        dataGridView2.Rows[index].Cells["F_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_AMT1"].ToString()));
                    }
                  
                }

                // Every column from index 1 onward is made read-only; column 0 keeps whatever
                // setting it had.
                for (int i = 1; i <= dataGridView2.ColumnCount - 1; i++)
                {
                    dataGridView2.Columns[i].ReadOnly = true;
                }

                // Scrolls back to the cell whose position was read before the refill and selects
                // it. This only happens when at least one row came back.
                dataGridView2.FirstDisplayedCell = dataGridView2[firstCol, firstRow];
                dataGridView2[firstCol, firstRow].Selected = true;
            }

            // The connection is closed before the follow-up load. Mode 2 continues with
            // dataview_kisastatus; the other modes replay a click on dataGridView2 with null
            // arguments.
            db.Close();
            if (v_inq_gbn == "2")
            {
                dataview_kisastatus();
            }
            else
            {
                dataGridView2_Click(null, null);
            }
        }

        private void s_compnm_DoubleClick(object sender, EventArgs e)
        {
            s_compnm.Text = "";
        }

        void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                DateTime today = System.DateTime.Now;
                // HH is the 24-hour hour. During the hour after midnight, each tick sets only the
                // end date to the new day while the start date stays, so the range reaches today's
                // orders. Any exception is caught and ignored, so a failed tick raises nothing.
                if (today.ToString("HH") == "00")
                {
                    this.T_REGDTE1.Text = today.ToShortDateString();
                }
            }
            catch (Exception)
            {

            }
        }

        //프로그램 중복실행 확인
        private bool FormIsExist(Type tp)
        {
            // Searches only this form's MDI children and compares exact runtime types, so a
            // subclass of tp does not count. The first match is activated and true is returned;
            // with no match the result is false.
            foreach (System.Windows.Forms.Form frm in this.MdiChildren)
            {
                if (frm.GetType() == tp)
                {
                    frm.Activate();
                    return true;
                }
            }
            return false;
        }

        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (!this.worker4.IsBusy)
            {
                if (!this.worker5.IsBusy)
                {

                }
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a bare Enter is caught. Marking it handled
            // stops the grid's default move to the next row, while Shift+Enter and other keys keep
            // their default behaviour.
            switch (e.KeyData)
            {
                case Keys.Enter:
                    e.Handled = true;
                    break;
            }
        }  


    }
}
