/*
 * Builds and runs one SQL query that lists money movements per branch for the date range on the
 * form, then shows them in dataGridView3 with a running balance and column totals. dataview11
 * builds the query from seven UNION ALL blocks that each give the same 26 columns. It applies an
 * equivalent branch-scope filter to each block, wraps them in an outer select that renames the
 * columns, and sorts by branch name, date and gbn. QuoteText doubles single quotes in each form or
 * login value that goes into the SQL. After binding, one pass over the grid colours rows, sums
 * five columns and rewrites addamt1 as a running balance that restarts at each gbn 5 opening row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Doubles every single quote so the value stays inside the surrounding SQL string literal;
        /// for example ab'c becomes ab''c. Convert.ToString turns a null argument into an empty
        /// string, so a null value ends up as '' in the query.
        /// </summary>
        private static string QuoteText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs the whole report on the UI thread: it builds the query, fetches it through DBCONN,
        /// binds the first table to dataGridView3, post-processes the rows and fills six total
        /// boxes. Inputs are T_REGDTEKB (start date), T_REGDTEKB1 (end date), the branch combo
        /// s_company2, the combo s_etc4_c, the search box s_comp_nm1 with its column selector
        /// S_SIDO, and the login values in frmlogin.global.
        /// </summary>
        private void dataview11()
        {
            // The loading form is shown and repainted before the blocking query so that it is
            // drawn while the UI thread waits; it is closed and disposed at the end of the method.
            LoadingForm nform = new LoadingForm();
            nform.Show();
            nform.Refresh();

            DBCONN conn = new DBCONN();
            conn.Open();

            // The outer select renames most inner columns with a 1 or _1 suffix, while f_kisanm
            // and kisaseq keep their names. The loop below looks cells up by these outer names, so
            // a rename here must be matched there.
            string SS = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            SS += "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            SS += "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            SS += "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            SS += "  from  ";
            // Opening block, gbn 5: one row per n_comp_acc record, with f_bran_amt as addamt and
            // '0' in every other amount column. It adds nothing to the totals and only seeds the
            // running balance.
            SS += "  (select 5 as gbn,'' as f_seq  ";
            SS += "  ,a.F_BRAN_CD ";
            SS += "  ,b.F_BRAN_COMPNM ";
            SS += "  ,'' as f_day_seq ";
            // Dates this row 30 hours after the value FN_CONDTE returns for F_CAC_DTE, so a
            // midnight value becomes 06:00 of the next day. Sorted by f_order_dte, the record for
            // the day before the start date therefore lands at 06:00 on the start date.
            SS += "  ,convert(datetime,dateadd(hour,30,[dbo].[FN_CONDTE](a.F_CAC_DTE)))  as f_order_dte  ";
            SS += "  ,''  as f_dte  ";
            SS += "  ,'' as f_cust_compnm  ";
            SS += "  ,'' as f_cust_prs  ";
            SS += "  ,'' as f_cust_addr1  ";
            // A fixed label placed in the second address column; it is the only text that marks
            // the opening row in that column.
            SS += "  ,'전일적립금' as f_cust_addr2  ";
            SS += "  ,'0' as F_KISA_FEE  ";
            SS += "  ,'0' as f_order_rate  ";
            SS += "  ,'0' as inamt  ";
            SS += "  ,'0' as  outamt  ";
            SS += "  ,'0' as F_ORDER_TFEE  ";
            // The only non-zero amount in the opening row; the loop reads it back from addamt1 as
            // the starting balance.
            SS += "  ,a.f_bran_amt as addamt  ";
            SS += "  ,'' as   F_ETC4  ";
            SS += "  ,'' as  F_ETC2  ";
            SS += "  ,'' as  F_ETC1  ";
            SS += "  ,'' as f_kisanm  ";
            SS += "  ,'' as bigo  ";
            SS += "  ,'' as  F_BRAN_CDNM  ";
            SS += "  ,'' as  K_BRAN_CDNM  ";
            SS += "  ,'' as  F_ORDER_GBN  ";
            SS += "  ,'' as  kisaseq  ";
            SS += "  from n_comp_acc a with(nolock)  ";
            SS += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // Takes account records from one day before the start date through the end date. For
            // start S and end E the range is S-1 to E: the S-1 record gives the first opening
            // balance, and each later one adds another opening row after its day.
            SS += "  where  a.F_CAC_DTE between dateadd(dd,-1, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(dd,0, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')";
            // A branch picked in s_company2 replaces the login-based scope entirely; the role
            // filters apply only when it is empty. SelectedValue.ToString() needs a selected
            // value, and a null SelectedValue throws here.
            if (s_company2.SelectedValue.ToString() != "")
            {
                SS += " and a.F_BRAN_CD = '" + QuoteText(s_company2.SelectedValue) + "'";
            }
            else
            {


                // v_bran_gb can match at most one of "01", "02" and "03". The v_BRAN_CALLGB test
                // is separate, so its IN clause can be ANDed on top, leaving only branches found
                // in both lists. If none match, no branch restriction is added.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    // Keeps the login branch itself plus every branch listed under it in
                    // N_COMPANY_GP.
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //총판권한
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //대리점권한
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')";

                }
                if (frmlogin.global.v_bran_gb == "01")
                {
                    // For v_bran_gb "01", every branch whose F_COMP_GBN equals the login's
                    // v_F_COMP_GBN is in scope.
                    SS += " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + QuoteText(frmlogin.global.v_F_COMP_GBN) + "')";  //소속총판
                }

            }
            // Movement block from n_comp_cac, joined to its order (n_order) and rider row
            // (n_kisa); the inner joins drop records whose order or rider row is missing.
            SS += "  union all ";
            SS += "  select 1 as gbn,'' as f_seq  ";
            SS += "  ,a.F_BRAN_CD ";
            SS += "  ,b.F_BRAN_COMPNM ";
            SS += "  ,c.f_day_seq as f_day_seq ";
            SS += "  ,a.F_REGDTE  as f_order_dte  ";
            SS += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            SS += "  ,c.f_cust_compnm as f_cust_compnm  ";
            SS += "  ,c.f_cust_prs as f_cust_prs  ";
            SS += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            SS += "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
            SS += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            SS += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // Splits the signed f_order_amt into two non-negative columns. 3000 gives inamt 3000
            // and outamt 0; -3000 gives inamt 0 and outamt 3000; zero gives 0 in both.
            SS += "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
            SS += "  ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
            SS += "  ,c.F_ORDER_TFEE  ";
            SS += "  ,0 as addamt  ";
            SS += "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
            SS += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            SS += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            SS += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            // The remark is f_bigo followed by the FN_CONDTE form of the order date in
            // parentheses; a remark search (S_SIDO 2) matches against this combined text.
            SS += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            SS += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            SS += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            SS += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
            SS += "  ,d.f_seq as  kisaseq  ";
            SS += "  from n_comp_cac a with(nolock)  ";
            SS += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            SS += "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
            SS += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";

            // This block filters only on F_CAC_DTE between the start and end date strings. It has
            // no 06:00 window, unlike the N_BRAN_AMTHIS, N_ALLOWANCE and N_COMPANYAMT_OUT blocks.
            SS += "  where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";


            if (s_company2.SelectedValue.ToString() != "")
            {
                SS += " and a.F_BRAN_CD = '" + QuoteText(s_company2.SelectedValue) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //총판권한
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //대리점권한
                }
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SS += " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + QuoteText(frmlogin.global.v_F_COMP_GBN) + "')";  //소속총판
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')";

                }
            }

            // The s_etc4_c filter applies only to the two blocks joined to n_order (alias c).
            // Opening balances and entries not tied to an order still appear when it is set.
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                SS += " and c.F_ETC4 = '" + QuoteText(s_etc4_c.SelectedValue) + "'";
            }
            SS += "  union all ";
            // Order-linked entries from N_BRAN_AMTHIS, where o_seq points to n_order.f_seq. The
            // signed F_ORDER_RATE is split into inamt and outamt the same way f_order_amt is
            // above.
            SS += "  select 1 as gbn,'' as f_seq  ";
            SS += "  ,a.F_BRAN_CD ";
            SS += "  ,b.F_BRAN_COMPNM ";
            SS += "  ,c.f_day_seq as f_day_seq ";
            SS += "  ,a.f_reg_dte  as f_order_dte  ";
            SS += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            SS += "  ,c.f_cust_compnm as f_cust_compnm  ";
            SS += "  ,c.f_cust_prs as f_cust_prs  ";
            SS += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            SS += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            SS += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            SS += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            SS += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            SS += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            SS += "  ,c.F_ORDER_TFEE  ";
            SS += "  ,0 as addamt  ";
            // The label shown here comes from the history row's own F_ETC4, while the s_etc4_c
            // filter below tests the order's c.F_ETC4.
            SS += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            SS += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            SS += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            SS += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            SS += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            SS += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            SS += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            SS += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            SS += "  ,d.f_seq as  kisaseq  ";
            SS += "  from N_BRAN_AMTHIS a with(nolock)  ";
            SS += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            SS += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            SS += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";

            // A row needs both an order date in range and a registration time inside the business
            // window on the next line.
            SS += "  where   a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            // The window runs from 06:00 on the start date to 06:00 on the day after the end date
            // (end date at midnight plus 30 hours). For a single day D it is D 06:00 to D+1 06:00.
            SS += "  and  a.f_reg_dte between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";

            if (s_company2.SelectedValue.ToString() != "")
            {
                SS += " and a.F_BRAN_CD = '" + QuoteText(s_company2.SelectedValue) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //총판권한
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //대리점권한
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')";

                }
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SS += " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + QuoteText(frmlogin.global.v_F_COMP_GBN) + "')";  //소속총판
                }
            }

            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                SS += " and c.F_ETC4 = '" + QuoteText(s_etc4_c.SelectedValue) + "'";
            }
            SS += "  union all ";
            // Branch history rows not tied to an order (o_seq '0') whose f_etc4 is not 'x'.
            // F_ORDER_RATE is negated into outamt, so a stored -5000 shows as outamt 5000 and a
            // stored 5000 as outamt -5000.
            SS += "  select 1 as gbn,'' as f_seq  ";
            SS += "  ,a.F_BRAN_CD ";
            SS += "  ,b.F_BRAN_COMPNM ";
            SS += "  ,'' as f_day_seq ";
            SS += "  ,a.f_reg_dte  as f_order_dte  ";
            SS += "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            SS += "  ,'' as f_cust_compnm  ";
            SS += "  ,'' as f_cust_prs  ";
            SS += "  ,'' as f_cust_addr1  ";
            SS += "  ,''  as f_cust_addr2  ";
            SS += "  ,0 as F_KISA_FEE  ";
            SS += "  ,0 as f_order_rate  ";
            SS += "  ,0 as inamt  ";
            SS += "  ,a.F_ORDER_RATE*-1   as  outamt  ";
            SS += "  ,0 as F_ORDER_TFEE  ";
            SS += "  ,0 as addamt  ";
            SS += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            SS += "  ,'' as  F_ETC2  ";
            SS += "  ,'' as  F_ETC1  ";
            SS += "  ,'' as f_kisanm  ";
            SS += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            SS += "  ,'' as  F_BRAN_CDNM  ";
            SS += "  ,'' as  K_BRAN_CDNM  ";
            SS += "  ,'' as  F_ORDER_GBN  ";
            SS += "  ,'' as  kisaseq  ";
            SS += "  from N_BRAN_AMTHIS a with(nolock)  ";
            SS += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";

            // The f_etc4 tests here and in the next block split the non-order rows into two
            // disjoint sets, so no row is listed twice. A row whose f_etc4 is NULL passes neither
            // != nor = and appears in neither block.
            SS += "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
            SS += "  and  a.f_reg_dte between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";

            if (s_company2.SelectedValue.ToString() != "")
            {
                SS += " and a.F_BRAN_CD = '" + QuoteText(s_company2.SelectedValue) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SS += " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + QuoteText(frmlogin.global.v_F_COMP_GBN) + "')";  //소속총판
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //총판권한
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //대리점권한
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')";

                }
            }

            SS += "  union all ";
            // Counterpart for f_etc4 = 'x': F_ORDER_RATE goes into inamt unchanged, so a stored
            // 5000 shows as inamt 5000.
            SS += "  select 1 as gbn,'' as f_seq  ";
            SS += "  ,a.F_BRAN_CD ";
            SS += "  ,b.F_BRAN_COMPNM ";
            SS += "  ,'' as f_day_seq ";
            SS += "  ,a.f_reg_dte  as f_order_dte  ";
            SS += "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            SS += "  ,'' as f_cust_compnm  ";
            SS += "  ,'' as f_cust_prs  ";
            SS += "  ,'' as f_cust_addr1  ";
            SS += "  ,''  as f_cust_addr2  ";
            SS += "  ,0 as F_KISA_FEE  ";
            SS += "  ,0 as f_order_rate  ";
            SS += "  ,a.F_ORDER_RATE as inamt  ";
            SS += "  ,0  as  outamt  ";
            SS += "  ,0 as F_ORDER_TFEE  ";
            SS += "  ,0 as addamt  ";
            SS += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            SS += "  ,'' as  F_ETC2  ";
            SS += "  ,'' as  F_ETC1  ";
            SS += "  ,'' as f_kisanm  ";
            SS += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            SS += "  ,'' as  F_BRAN_CDNM  ";
            SS += "  ,'' as  K_BRAN_CDNM  ";
            SS += "  ,'' as  F_ORDER_GBN  ";
            SS += "  ,'' as  kisaseq  ";
            SS += "  from N_BRAN_AMTHIS a with(nolock)  ";
            SS += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";

            SS += "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
            SS += "  and  a.f_reg_dte between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";

            if (s_company2.SelectedValue.ToString() != "")
            {
                SS += " and a.F_BRAN_CD = '" + QuoteText(s_company2.SelectedValue) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SS += " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + QuoteText(frmlogin.global.v_F_COMP_GBN) + "')";  //소속총판
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //총판권한
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //대리점권한
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')";

                }
            }

            SS += "  union all ";
            // Entries from N_ALLOWANCE with f_gbn '3'. Their f_seq holds a branch code: it is
            // joined to n_company.f_bran_cd and output as F_BRAN_CD, so the branch filters below
            // test a.f_seq instead.
            SS += "  select 1 as gbn,'' as f_seq  ";
            SS += "  ,a.f_seq as F_BRAN_CD ";
            SS += "  ,b.F_BRAN_COMPNM ";
            SS += "  ,'' as f_day_seq ";
            SS += "  ,a.f_reg_dte  as f_order_dte  ";
            SS += "  ,''  as f_dte  ";
            SS += "  ,'' as f_cust_compnm  ";
            SS += "  ,'' as f_cust_prs  ";
            SS += "  ,'' as f_cust_addr1  ";
            SS += "  ,'' as f_cust_addr2  ";
            SS += "  ,'0' as F_KISA_FEE  ";
            SS += "  ,'0' as f_order_rate  ";
            // A positive f_amt becomes inamt; zero or negative is negated into outamt.
            SS += "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
            SS += "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
            SS += "  ,'0' as F_ORDER_TFEE  ";
            SS += "  ,0 as addamt  ";
            SS += "  ,'' as   F_ETC4  ";
            SS += "  ,'' as  F_ETC2  ";
            SS += "  ,'' as  F_ETC1  ";
            SS += "  ,'' as f_kisanm  ";
            // bigo picks one of two fixed labels by the sign of f_amt, adds the FN_CONDTE form of
            // f_regdte in parentheses, then f_bigo. With SQL Server's default
            // CONCAT_NULL_YIELDS_NULL setting, a NULL f_bigo makes the whole remark NULL.
            SS += "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
            SS += "  ,'' as  F_BRAN_CDNM  ";
            SS += "  ,'' as  K_BRAN_CDNM  ";
            SS += "  ,'' as  F_ORDER_GBN  ";
            SS += "  ,'' as  kisaseq  ";
            SS += "  from N_ALLOWANCE a with(nolock)  ";
            SS += "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
            // Filters on both f_regdte (compared with the date strings) and f_reg_dte (the 06:00
            // window); a row must pass both.
            SS += "  where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            SS += "  and  a.f_reg_dte between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";

            if (s_company2.SelectedValue.ToString() != "")
            {
                SS += " and a.f_seq = '" + QuoteText(s_company2.SelectedValue) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SS += " and a.f_seq in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + QuoteText(frmlogin.global.v_F_COMP_GBN) + "')";  //소속총판
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SS += " and a.f_seq in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //총판권한
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SS += " and a.f_seq in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //대리점권한
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    SS += " and a.f_seq in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')";

                }
            }
            // Added after the branch filters but still inside this block's WHERE, so it holds
            // whether or not a branch was picked.
            SS += "  and  a.f_gbn = '3' ";
            SS += "  union all ";
            // Withdrawals from N_COMPANYAMT_OUT: f_amt goes into outamt as stored, with no sign
            // test.
            SS += "  select 1 as gbn,'' as f_seq  ";
            SS += "  ,a.F_BRAN_CD ";
            SS += "  ,b.F_BRAN_COMPNM ";
            SS += "  ,'' as f_day_seq ";
            SS += "  ,a.F_REG_DTE  as f_order_dte  ";
            SS += "  ,''  as f_dte  ";
            SS += "  ,'' as f_cust_compnm  ";
            SS += "  ,'' as f_cust_prs  ";
            SS += "  ,'' as f_cust_addr1  ";
            SS += "  ,'' as f_cust_addr2  ";
            SS += "  ,'0' as F_KISA_FEE  ";
            SS += "  ,'0' as f_order_rate  ";
            SS += "  ,'0' as inamt  ";
            SS += "  ,a.f_amt as  outamt  ";
            SS += "  ,'0' as F_ORDER_TFEE  ";
            SS += "  ,0 as addamt  ";
            SS += "  ,'' as   F_ETC4  ";
            SS += "  ,'' as  F_ETC2  ";
            SS += "  ,'' as  F_ETC1  ";
            SS += "  ,'' as f_kisanm  ";
            // Style 112 turns F_REG_DTE into yyyymmdd text before FN_CONDTE formats it for the
            // remark.
            SS += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](convert(varchar,a.F_REG_DTE,112))+')' as  bigo  ";
            SS += "  ,'' as  F_BRAN_CDNM  ";
            SS += "  ,'' as  K_BRAN_CDNM  ";
            SS += "  ,'' as  F_ORDER_GBN  ";
            SS += "  ,'' as  kisaseq  ";
            SS += "  from N_COMPANYAMT_OUT a with(nolock)  ";
            SS += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // The yyyymmdd text comparison keeps rows dated from the start day through the end day
            // by calendar day. The next line then drops rows at or before 06:00 on the start date.
            // There is no 06:00 cut-off on the day after the end date here.
            SS += "  where  convert(varchar,a.F_REG_DTE,112) between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            SS += "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";

            if (s_company2.SelectedValue.ToString() != "")
            {
                SS += " and a.F_BRAN_CD = '" + QuoteText(s_company2.SelectedValue) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SS += " and a.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + QuoteText(frmlogin.global.v_F_COMP_GBN) + "')";  //소속총판
                }
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //총판권한
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')"; //대리점권한
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    SS += " and a.F_BRAN_CD in (select '" + QuoteText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteText(frmlogin.global.o_bran_cd) + "')";

                }
            }


            // Closes the derived table. The WHERE and ORDER BY after it use inner column names
            // such as a.f_cust_compnm and a.bigo, because the outer aliases are not yet visible at
            // that stage.
            SS += "  ) a ";

            // A non-empty search box adds one LIKE condition on the column chosen by S_SIDO: 0
            // customer name, 1 rider name, 2 remark; any other index adds nothing. Opening rows
            // hold '' in all three columns, so any search drops them and the balance then
            // accumulates from 0 across every branch.
            if (s_comp_nm1.Text != "")
            {
                // Quotes are doubled, but % and _ typed by the user still act as LIKE wildcards.
                string searchText = s_comp_nm1.Text.Replace("'", "''");
                if (S_SIDO.SelectedIndex == 0)
                {
                    SS += " where a.f_cust_compnm like '%" + searchText + "%'";
                }
                if (S_SIDO.SelectedIndex == 1)
                {
                    SS += " where a.f_kisanm like '%" + searchText + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    SS += " where a.bigo like '%" + searchText + "%'";
                }
            }
            // Sorting by branch name, date and gbn keeps each branch's rows together in time
            // order. When an opening row and a movement share the same date, gbn puts the movement
            // (1) before the opening row (5).
            SS += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            System.Data.DataSet ds = conn.GetDataSet(SS);

            // After binding, grid row i and ds.Tables[0].Rows[i] are read as the same record in
            // the loop below; this holds while the grid keeps the table's order.
            dataGridView3.DataSource = ds.Tables[0];

            // amt1 to amt5 sum the rider fee, order rate, in, out and total-fee columns. amt6 ends
            // as the running balance written on the last non-opening row.
            double amt1 = 0;
            double amt2 = 0;
            double amt3 = 0;
            double amt4 = 0;
            double amt5 = 0;
            double amt6 = 0;

            // Running balance: set to the opening amount at each gbn 5 row, then plus inamt and
            // minus outamt for every row after it.
            double addfee = 0;

            // On an empty result the loop is skipped, the totals stay 0, and all six boxes show
            // empty strings.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView3.Rows.Count; i++)
                {
                    // The length check (more than five characters) comes before taking the first
                    // five, so Substring never runs past the end. Matching rows get red text in
                    // every column.
                    if (dataGridView3.Rows[i].Cells["bigo1"].Value.ToString().Length > 5)
                    {
                        if (dataGridView3.Rows[i].Cells["bigo1"].Value.ToString().Substring(0, 5) == "수정변경한")
                        {
                            for (int j = 0; j < dataGridView3.ColumnCount; j++)
                            {
                                dataGridView3[j, i].Style.ForeColor = Color.Red;
                            }
                        }
                    }

                    // Rows whose label equals the literal get red text in grid column 15 only.
                    // That column is found by position, not by name, so reordering grid columns
                    // changes which one is coloured.
                    if (dataGridView3.Rows[i].Cells["F_ETC4_1"].Value.ToString() == "신용")
                    {
                        dataGridView3[15, i].Style.ForeColor = Color.Red;
                    }

                    amt1 = amt1  + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_KISA_FEE1"].Value.ToString());
                    amt2 = amt2  + Convert.ToDouble(dataGridView3.Rows[i].Cells["f_order_rate1"].Value.ToString());
                    amt3 = amt3 + Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());
                    amt4 = amt4  + Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                    amt5 = amt5  + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_ORDER_TFEE1"].Value.ToString());

                    // Opening rows get a pale background and restart the balance; their zero
                    // amounts pass through the sums above without changing them.
                    if (ds.Tables[0].Rows[i]["gbn1"].ToString() == "5")
                    {
                        for (int j = 0; j < dataGridView3.ColumnCount; j++)
                        {
                            dataGridView3[j, i].Style.BackColor = Color.LemonChiffon;
                        }
                        // Overwrites rather than adds, so each opening row discards the balance
                        // carried from earlier rows, including rows of the previous branch.
                        addfee = Convert.ToDouble(dataGridView3.Rows[i].Cells["addamt1"].Value.ToString());
                    }
                    else
                    {
                        // Example: opening 10000, then a row with inamt 3000 and outamt 0 gives
                        // 13000, then a row with inamt 0 and outamt 2500 gives 10500. Each result
                        // is written back into that row's addamt1 cell.
                        addfee = addfee - Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                        addfee = addfee + Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());

                        // Writing into the bound cell replaces the 0 the query put there with the
                        // balance after this row.
                        dataGridView3.Rows[i].Cells["addamt1"].Value = addfee.ToString();
                        // amt6 takes each new balance, so after the loop it holds the balance of
                        // the last non-opening row in the grid, whichever branch that is.
                        amt6 = Convert.ToDouble(dataGridView3.Rows[i].Cells["addamt1"].Value.ToString());

                    }
                }

                // Only the very last row of the grid is checked: if it is an opening row it is
                // removed. Opening rows that end the groups of earlier branches stay.
                if (ds.Tables[0].Rows[dataGridView3.Rows.Count - 1]["gbn1"].ToString() == "5")
                {
                    dataGridView3.Rows.RemoveAt(dataGridView3.Rows.Count - 1);
                }
            }

            // With the #,### format, a total of 1234567 prints as 1,234,567, a total of exactly 0
            // prints as an empty string, and a negative total keeps its minus sign.
            textamt1.Text = string.Format("{0:#,###}", amt1);
            textamt2.Text = string.Format("{0:#,###}", amt2);
            textamt3.Text = string.Format("{0:#,###}", amt3);
            textamt4.Text = string.Format("{0:#,###}", amt4);
            textamt5.Text = string.Format("{0:#,###}", amt5);
            textamt6.Text = string.Format("{0:#,###}", amt6);



            conn.Close();

            if (nform != null)
            {
                nform.Close();
                nform.Dispose();
                nform = null;
            }

        }
    }
}
