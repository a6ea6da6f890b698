/*
 * Builds one large UNION ALL query that collects, for the date range picked on the form, every
 * money movement of the branches the user may see, and shows the result in dataGridView3 with a
 * running balance. One block gives each branch an opening-balance row (gbn 5). Six more blocks
 * (gbn 1) add order settlements, amount-history rows with and without an order, allowance
 * movements and payouts, each cast into the same column list. The same branch filter is appended
 * to every block. A single pass over the loaded grid then colours rows, totals the fee and amount
 * columns into textamt1 to textamt6, and carries a running balance through addamt1. For opening
 * rows after the first, that carried balance is written back to n_comp_acc.
 */
using System.Windows.Forms;

namespace ObnoRia
{
    partial class FrmCalc
    {
        /// <summary>
        /// Runs on the UI thread and blocks it from start to end. It reads the date pickers
        /// T_REGDTEKB (start) and T_REGDTEKB1 (end), the branch combo s_company2, the code combo
        /// s_etc4_c and the name box s_comp_nm1, plus the login values in frmlogin.global. Every
        /// value placed inside a quoted SQL literal is passed through SqlText first.
        /// </summary>
        private void dataview11_1()
        {
            // The loading form is shown and refreshed at once so that it paints before the long
            // query blocks the message loop. It is closed and disposed at the very end of the
            // method.
            LoadingForm f = new LoadingForm();
            f.Show();
            f.Refresh();

            // This connection stays open through the query and the whole grid pass, and is closed
            // only after the totals are written.
            DBCONN w_db1 = new DBCONN();
            w_db1.Open();

            // The outer select gives every column a suffix of 1 or _1, apart from f_kisanm and
            // kisaseq. The grid loop reads cells by exactly these names (gbn1, bigo1, F_ETC4_1,
            // inamt1, outamt1, addamt1, f_cust_compnm1 and others), so renaming an alias here
            // breaks the loop.
            string strSQL = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            strSQL = strSQL + "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            strSQL = strSQL + "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            strSQL = strSQL + "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            strSQL = strSQL + "  from  ";
            // This is the opening-balance block, with gbn 5. Its f_order_dte is the previous day
            // plus 30 hours, which is 06:00 on the start day. That places it at the start of the
            // reporting window used by the other blocks.
            strSQL = strSQL + "  (select 5 as gbn,'' as f_seq  ";
            strSQL = strSQL + "  ,a.F_BRAN_CD ";
            strSQL = strSQL + "  ,b.F_BRAN_COMPNM ";
            strSQL = strSQL + "  ,'' as f_day_seq ";
            strSQL = strSQL + "  ,convert(datetime,dateadd(hour,30,[dbo].[FN_CONDTE](a.F_CAC_DTE)))  as f_order_dte  ";
            strSQL = strSQL + "  ,''  as f_dte  ";
            // The account date F_CAC_DTE is carried in the f_cust_compnm column. The loop later
            // reads it back as f_fee_compnm and uses it as the f_cac_dte key when it updates
            // n_comp_acc.
            strSQL = strSQL + "  ,a.F_CAC_DTE as f_cust_compnm  ";
            strSQL = strSQL + "  ,'' as f_cust_prs  ";
            strSQL = strSQL + "  ,'' as f_cust_addr1  ";
            // A fixed label stands in the second address column so the opening row can be
            // recognised in the grid.
            strSQL = strSQL + "  ,'전일적립금' as f_cust_addr2  ";
            strSQL = strSQL + "  ,'0' as F_KISA_FEE  ";
            strSQL = strSQL + "  ,'0' as f_order_rate  ";
            strSQL = strSQL + "  ,'0' as inamt  ";
            strSQL = strSQL + "  ,'0' as  outamt  ";
            strSQL = strSQL + "  ,'0' as F_ORDER_TFEE  ";
            // This is the only block that sets a nonzero addamt. It is the stored branch balance
            // f_bran_amt, and it seeds the running balance when this row is the first grid row.
            strSQL = strSQL + "  ,a.f_bran_amt as addamt  ";
            strSQL = strSQL + "  ,'' as   F_ETC4  ";
            strSQL = strSQL + "  ,'' as  F_ETC2  ";
            strSQL = strSQL + "  ,'' as  F_ETC1  ";
            strSQL = strSQL + "  ,'' as f_kisanm  ";
            strSQL = strSQL + "  ,'' as bigo  ";
            strSQL = strSQL + "  ,'' as  F_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  K_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  F_ORDER_GBN  ";
            strSQL = strSQL + "  ,'' as  kisaseq  ";
            strSQL = strSQL + "  from n_comp_acc a with(nolock)  ";
            strSQL = strSQL + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // The opening row comes from the single day before the start date. It ignores the end
            // date.
            strSQL = strSQL + "  where  a.F_CAC_DTE = dateadd(dd,-1, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "')";

            // An explicitly chosen branch wins. Otherwise the filter depends on the login's branch
            // type. The three ifs are independent, so when v_bran_gb and v_BRAN_CALLGB both match,
            // both IN lists are ANDed and the set shrinks to codes present in both. When none
            // matches, no branch restriction is added.
            if (s_company2.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    // The allowed set is the login's own code plus every code that N_COMPANY_GP
                    // lists under it.
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
            }

            // The name box does a substring match on the branch company name; an empty box adds no
            // condition.
            if (s_comp_nm1.Text != "")
            {
                strSQL = strSQL + " and b.F_BRAN_COMPNM like '%" + SqlText(s_comp_nm1.Text) + "%'";
            }

            // UNION ALL keeps duplicate rows and lines columns up by position. Every block must
            // keep the same column count and order as the first block.
            strSQL = strSQL + "  union all ";

            // Order settlements come from n_comp_cac. The inner joins to n_order and n_kisa drop
            // any settlement without a matching order or kisa row.
            strSQL = strSQL + "  select 1 as gbn,'' as f_seq  ";
            strSQL = strSQL + "  ,a.F_BRAN_CD ";
            strSQL = strSQL + "  ,b.F_BRAN_COMPNM ";
            strSQL = strSQL + "  ,c.f_day_seq as f_day_seq ";
            strSQL = strSQL + "  ,a.F_REGDTE  as f_order_dte  ";
            strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            strSQL = strSQL + "  ,c.f_cust_compnm as f_cust_compnm  ";
            strSQL = strSQL + "  ,c.f_cust_prs as f_cust_prs  ";
            strSQL = strSQL + "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            strSQL = strSQL + "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
            strSQL = strSQL + "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            strSQL = strSQL + "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // The sign of f_order_amt picks the column. For example, 5000 gives inamt 5000 and
            // outamt 0, while -3000 gives inamt 0 and outamt 3000. Zero lands in outamt as 0.
            strSQL = strSQL + "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
            strSQL = strSQL + "  ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
            strSQL = strSQL + "  ,c.F_ORDER_TFEE  ";
            strSQL = strSQL + "  ,0 as addamt  ";
            // FN_CODENM turns stored codes into display names by code group. The loop compares the
            // resulting F_ETC4 name against a fixed label to colour a cell.
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            strSQL = strSQL + "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            // Bigo gets the converted order date appended in parentheses. The loop tests the first
            // five characters of this value.
            strSQL = strSQL + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strSQL = strSQL + "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            strSQL = strSQL + "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
            strSQL = strSQL + "  ,d.f_seq as  kisaseq  ";
            strSQL = strSQL + "  from n_comp_cac a with(nolock)  ";
            strSQL = strSQL + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strSQL = strSQL + "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
            strSQL = strSQL + "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            // Settlements are filtered by F_CAC_DTE over the inclusive yyyyMMdd range.
            strSQL = strSQL + "  where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";

            if (s_company2.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
            }

            // The s_etc4_c filter applies only to the two order-based blocks, and in both it tests
            // the order's F_ETC4.
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and c.F_ETC4 = '" + SqlText(s_etc4_c.SelectedValue.ToString()) + "'";
            }

            if (s_comp_nm1.Text != "")
            {
                strSQL = strSQL + " and b.F_BRAN_COMPNM like '%" + SqlText(s_comp_nm1.Text) + "%'";
            }

            strSQL = strSQL + "  union all ";

            // Amount-history rows that are linked to an order through o_seq. F_ORDER_RATE is split
            // into inamt or outamt by sign, the same way as above.
            strSQL = strSQL + "  select 1 as gbn,'' as f_seq  ";
            strSQL = strSQL + "  ,a.F_BRAN_CD ";
            strSQL = strSQL + "  ,b.F_BRAN_COMPNM ";
            strSQL = strSQL + "  ,c.f_day_seq as f_day_seq ";
            strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte  ";
            strSQL = strSQL + "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            strSQL = strSQL + "  ,c.f_cust_compnm as f_cust_compnm  ";
            strSQL = strSQL + "  ,c.f_cust_prs as f_cust_prs  ";
            strSQL = strSQL + "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            strSQL = strSQL + "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            strSQL = strSQL + "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            strSQL = strSQL + "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            strSQL = strSQL + "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            strSQL = strSQL + "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            strSQL = strSQL + "  ,c.F_ORDER_TFEE  ";
            strSQL = strSQL + "  ,0 as addamt  ";
            // The displayed F_ETC4 comes from the history row a, while the s_etc4_c filter below
            // tests the order row c.
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            strSQL = strSQL + "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            strSQL = strSQL + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strSQL = strSQL + "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            strSQL = strSQL + "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            strSQL = strSQL + "  ,d.f_seq as  kisaseq  ";
            strSQL = strSQL + "  from N_BRAN_AMTHIS a with(nolock)  ";
            strSQL = strSQL + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strSQL = strSQL + "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            strSQL = strSQL + "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            // Two windows must both hold. The business date f_order_dte must fall in the day
            // range. The registration time f_reg_dte must lie between 06:00 on the start day and
            // 06:00 the day after the end day, which is the end date plus 30 hours. For a single
            // day D, that is D 06:00 to D+1 06:00.
            strSQL = strSQL + "  where   a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            strSQL = strSQL + "  and  a.f_reg_dte between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "')  and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";

            if (s_company2.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
            }

            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and c.F_ETC4 = '" + SqlText(s_etc4_c.SelectedValue.ToString()) + "'";
            }

            if (s_comp_nm1.Text != "")
            {
                strSQL = strSQL + " and b.F_BRAN_COMPNM like '%" + SqlText(s_comp_nm1.Text) + "%'";
            }

            strSQL = strSQL + "  union all ";
            
            // Amount-history rows without an order (o_seq '0') whose f_etc4 is not 'x'. Outamt is
            // the negated F_ORDER_RATE whatever its sign, so when the loop subtracts outamt, the
            // balance moves by +F_ORDER_RATE. Rows with a NULL f_etc4 fail both the != 'x' test
            // here and the = 'x' test in the next block, so they appear in neither.
            strSQL = strSQL + "  select 1 as gbn,'' as f_seq  ";
            strSQL = strSQL + "  ,a.F_BRAN_CD ";
            strSQL = strSQL + "  ,b.F_BRAN_COMPNM ";
            strSQL = strSQL + "  ,'' as f_day_seq ";
            strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte  ";
            strSQL = strSQL + "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            strSQL = strSQL + "  ,'' as f_cust_compnm  ";
            strSQL = strSQL + "  ,'' as f_cust_prs  ";
            strSQL = strSQL + "  ,'' as f_cust_addr1  ";
            strSQL = strSQL + "  ,''  as f_cust_addr2  ";
            strSQL = strSQL + "  ,0 as F_KISA_FEE  ";
            strSQL = strSQL + "  ,0 as f_order_rate  ";
            strSQL = strSQL + "  ,0 as inamt  ";
            strSQL = strSQL + "  ,a.F_ORDER_RATE*-1   as  outamt  ";
            strSQL = strSQL + "  ,0 as F_ORDER_TFEE  ";
            strSQL = strSQL + "  ,0 as addamt  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            strSQL = strSQL + "  ,'' as  F_ETC2  ";
            strSQL = strSQL + "  ,'' as  F_ETC1  ";
            strSQL = strSQL + "  ,'' as f_kisanm  ";
            strSQL = strSQL + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strSQL = strSQL + "  ,'' as  F_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  K_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  F_ORDER_GBN  ";
            strSQL = strSQL + "  ,'' as  kisaseq  ";
            strSQL = strSQL + "  from N_BRAN_AMTHIS a with(nolock)  ";
            strSQL = strSQL + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strSQL = strSQL + "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
            strSQL = strSQL + "  and  a.f_reg_dte  between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "')  and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";
            if (s_company2.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
            }
            if (s_comp_nm1.Text != "")
            {
                strSQL = strSQL + " and b.F_BRAN_COMPNM like '%" + SqlText(s_comp_nm1.Text) + "%'";
            }

            strSQL = strSQL + "  union all ";

            // The same history rows, but with f_etc4 equal to 'x'. F_ORDER_RATE goes unchanged
            // into inamt, so it is counted in the inamt total instead of the outamt total.
            strSQL = strSQL + "  select 1 as gbn,'' as f_seq  ";
            strSQL = strSQL + "  ,a.F_BRAN_CD ";
            strSQL = strSQL + "  ,b.F_BRAN_COMPNM ";
            strSQL = strSQL + "  ,'' as f_day_seq ";
            strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte  ";
            strSQL = strSQL + "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            strSQL = strSQL + "  ,'' as f_cust_compnm  ";
            strSQL = strSQL + "  ,'' as f_cust_prs  ";
            strSQL = strSQL + "  ,'' as f_cust_addr1  ";
            strSQL = strSQL + "  ,''  as f_cust_addr2  ";
            strSQL = strSQL + "  ,0 as F_KISA_FEE  ";
            strSQL = strSQL + "  ,0 as f_order_rate  ";
            strSQL = strSQL + "  ,a.F_ORDER_RATE as inamt  ";
            strSQL = strSQL + "  ,0  as  outamt  ";
            strSQL = strSQL + "  ,0 as F_ORDER_TFEE  ";
            strSQL = strSQL + "  ,0 as addamt  ";
            strSQL = strSQL + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            strSQL = strSQL + "  ,'' as  F_ETC2  ";
            strSQL = strSQL + "  ,'' as  F_ETC1  ";
            strSQL = strSQL + "  ,'' as f_kisanm  ";
            strSQL = strSQL + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strSQL = strSQL + "  ,'' as  F_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  K_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  F_ORDER_GBN  ";
            strSQL = strSQL + "  ,'' as  kisaseq  ";
            strSQL = strSQL + "  from N_BRAN_AMTHIS a with(nolock)  ";
            strSQL = strSQL + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strSQL = strSQL + "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
            strSQL = strSQL + "  and  a.f_reg_dte  between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "')  and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";
            if (s_company2.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
            }
            if (s_comp_nm1.Text != "")
            {
                strSQL = strSQL + " and b.F_BRAN_COMPNM like '%" + SqlText(s_comp_nm1.Text) + "%'";
            }
            strSQL = strSQL + "  union all ";

            // Allowance movements. Here the branch code is a.f_seq, which is joined to
            // n_company.f_bran_cd. That is why this block's branch filters test a.f_seq instead of
            // F_BRAN_CD.
            strSQL = strSQL + "  select 1 as gbn,'' as f_seq  ";
            strSQL = strSQL + "  ,a.f_seq as F_BRAN_CD ";
            strSQL = strSQL + "  ,b.F_BRAN_COMPNM ";
            strSQL = strSQL + "  ,'' as f_day_seq ";
            strSQL = strSQL + "  ,a.f_reg_dte  as f_order_dte  ";
            strSQL = strSQL + "  ,''  as f_dte  ";
            strSQL = strSQL + "  ,'' as f_cust_compnm  ";
            strSQL = strSQL + "  ,'' as f_cust_prs  ";
            strSQL = strSQL + "  ,'' as f_cust_addr1  ";
            strSQL = strSQL + "  ,'' as f_cust_addr2  ";
            strSQL = strSQL + "  ,'0' as F_KISA_FEE  ";
            strSQL = strSQL + "  ,'0' as f_order_rate  ";
            strSQL = strSQL + "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
            strSQL = strSQL + "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
            strSQL = strSQL + "  ,'0' as F_ORDER_TFEE  ";
            strSQL = strSQL + "  ,0 as addamt  ";
            strSQL = strSQL + "  ,'' as   F_ETC4  ";
            strSQL = strSQL + "  ,'' as  F_ETC2  ";
            strSQL = strSQL + "  ,'' as  F_ETC1  ";
            strSQL = strSQL + "  ,'' as f_kisanm  ";
            // The bigo label is chosen by the sign of f_amt, and zero takes the second label. The
            // allowance's registration date is appended, followed by its own remark.
            strSQL = strSQL + "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
            strSQL = strSQL + "  ,'' as  F_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  K_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  F_ORDER_GBN  ";
            strSQL = strSQL + "  ,'' as  kisaseq  ";
            strSQL = strSQL + "  from N_ALLOWANCE a with(nolock)  ";
            strSQL = strSQL + "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
            // Both f_regdte (a day value compared as yyyyMMdd) and f_reg_dte (a timestamp in the
            // 06:00-to-06:00 window) must match.
            strSQL = strSQL + "  where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            strSQL = strSQL + "  and  a.f_reg_dte  between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "')  and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";

            if (s_company2.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.f_seq = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSQL = strSQL + " and a.f_seq in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSQL = strSQL + " and a.f_seq in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    strSQL = strSQL + " and a.f_seq in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
            }

            if (s_comp_nm1.Text != "")
            {
                strSQL = strSQL + " and b.F_BRAN_COMPNM like '%" + SqlText(s_comp_nm1.Text) + "%'";
            }
            // The f_gbn '3' condition comes after the optional filters. Every condition is ANDed,
            // so its position does not change the result.
            strSQL = strSQL + "  and  a.f_gbn = '3' ";

            strSQL = strSQL + "  union all ";
            
            // Payouts from N_COMPANYAMT_OUT. The full f_amt is put in outamt with no sign split,
            // so a positive payout lowers the running balance.
            strSQL = strSQL + "  select 1 as gbn,'' as f_seq  ";
            strSQL = strSQL + "  ,a.F_BRAN_CD ";
            strSQL = strSQL + "  ,b.F_BRAN_COMPNM ";
            strSQL = strSQL + "  ,'' as f_day_seq ";
            strSQL = strSQL + "  ,a.F_REG_DTE  as f_order_dte  ";
            strSQL = strSQL + "  ,''  as f_dte  ";
            strSQL = strSQL + "  ,'' as f_cust_compnm  ";
            strSQL = strSQL + "  ,'' as f_cust_prs  ";
            strSQL = strSQL + "  ,'' as f_cust_addr1  ";
            strSQL = strSQL + "  ,'' as f_cust_addr2  ";
            strSQL = strSQL + "  ,'0' as F_KISA_FEE  ";
            strSQL = strSQL + "  ,'0' as f_order_rate  ";
            strSQL = strSQL + "  ,'0' as inamt  ";
            strSQL = strSQL + "  ,a.f_amt as  outamt  ";
            strSQL = strSQL + "  ,'0' as F_ORDER_TFEE  ";
            strSQL = strSQL + "  ,0 as addamt  ";
            strSQL = strSQL + "  ,'' as   F_ETC4  ";
            strSQL = strSQL + "  ,'' as  F_ETC2  ";
            strSQL = strSQL + "  ,'' as  F_ETC1  ";
            strSQL = strSQL + "  ,'' as f_kisanm  ";
            // Style 112 gives a yyyyMMdd string, which FN_CONDTE receives the same way as the
            // other date columns.
            strSQL = strSQL + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](convert(varchar,a.F_REG_DTE,112))+')' as  bigo  ";
            strSQL = strSQL + "  ,'' as  F_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  K_BRAN_CDNM  ";
            strSQL = strSQL + "  ,'' as  F_ORDER_GBN  ";
            strSQL = strSQL + "  ,'' as  kisaseq  ";
            strSQL = strSQL + "  from N_COMPANYAMT_OUT a with(nolock)  ";
            strSQL = strSQL + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // F_REG_DTE is cut to its yyyyMMdd day for the range test and is also held to the
            // 06:00 window on the next line.
            strSQL = strSQL + "  where  convert(varchar,a.F_REG_DTE,112) between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            strSQL = strSQL + "  and  a.f_reg_dte between dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "')  and dateadd(HH,30, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')  ";
            if (s_company2.SelectedValue.ToString() != "")
            {
                strSQL = strSQL + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
            }
            else
            {
                if (frmlogin.global.v_bran_gb == "02")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "03")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    strSQL = strSQL + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                }
            }
            if (s_comp_nm1.Text != "")
            {
                strSQL = strSQL + " and b.F_BRAN_COMPNM like '%" + SqlText(s_comp_nm1.Text) + "%'";
            }

            // The union is wrapped as derived table a so that the outer aliases and the ORDER BY
            // apply to all seven blocks together.
            strSQL = strSQL + "  ) a ";

            // The running balance in the loop depends on this order. It keeps each branch's rows
            // together, sorts them by time, and puts gbn 1 before gbn 5 when times are equal.
            strSQL = strSQL + "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            MessageBox.Show(strSQL);
            // Only the first table of the returned set is used.
            System.Data.DataSet dr1 = w_db1.GetDataSet(strSQL);

            // The grid is bound straight to the table. The loop assumes grid row i is table row i,
            // because it reads gbn1 from the table and every other value from the grid.
            dataGridView3.DataSource = dr1.Tables[0];

            // Fee and amount totals plus the balance state carried across rows. f_sum_amt is the
            // running balance, and f_add_amt is the last balance computed on a non-opening row.
            string f_fee_compnm = "";
            double fee_kisa;
            double fee_order;
            double fee_order_amt;
            double fee_order_amt1;
            double fee_order_tfee;
            double f_add_amt;
            double f_sum_amt;

            fee_kisa = 0;
            fee_order = 0;
            fee_order_amt = 0;
            fee_order_amt1 = 0;
            fee_order_tfee = 0;
            f_add_amt = 0;
            f_sum_amt = 0;

            string strSQL1;

            // With no rows, the loop and the totals are skipped, and the text boxes keep whatever
            // they showed before.
            if (dr1.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView3.Rows.Count; i++)
                {
                    // The length check keeps Substring(0, 5) from throwing on short remarks. A
                    // match paints every cell of the row red.
                    if (dataGridView3.Rows[i].Cells["bigo1"].Value.ToString().Length > 5)
                    {
                        if (dataGridView3.Rows[i].Cells["bigo1"].Value.ToString().Substring(0, 5) == "수정변경한")
                        {
                            for (int j = 0; j < dataGridView3.ColumnCount; j++)
                            {
                                dataGridView3[j, i].Style.ForeColor = System.Drawing.Color.Red;
                            }
                        }
                    }
                    // Column 15 is picked by position, not by name, so reordering or adding grid
                    // columns changes which cell turns red.
                    if (dataGridView3.Rows[i].Cells["F_ETC4_1"].Value.ToString() == "신용")
                    {
                        dataGridView3[15, i].Style.ForeColor = System.Drawing.Color.Red;
                    }

                    // This keeps the latest row's f_cust_compnm1. On an opening row it holds that
                    // row's account date, which the update below uses as its key.
                    f_fee_compnm = dataGridView3.Rows[i].Cells["f_cust_compnm1"].Value.ToString();
                    // Totals include every row. Opening rows add 0 to all five because their fee
                    // and amount columns are '0'.
                    fee_kisa = fee_kisa + System.Convert.ToDouble(dataGridView3.Rows[i].Cells["F_KISA_FEE1"].Value.ToString());

                    fee_order = fee_order + System.Convert.ToDouble(dataGridView3.Rows[i].Cells["f_order_rate1"].Value.ToString());

                    fee_order_amt = fee_order_amt + System.Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());

                    fee_order_amt1 = fee_order_amt1 + System.Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());

                    fee_order_tfee = fee_order_tfee + System.Convert.ToDouble(dataGridView3.Rows[i].Cells["F_ORDER_TFEE1"].Value.ToString());

                    // The row type is read from the DataTable, not from the grid cell.
                    if (dr1.Tables[0].Rows[i]["gbn1"].ToString() == "5")
                    {
                        for (int j = 0; j < dataGridView3.ColumnCount; j++)
                        {
                            dataGridView3[j, i].Style.BackColor = System.Drawing.Color.LemonChiffon;
                        }
                        // On the first row, the balance is seeded from the stored branch amount in
                        // addamt1.
                        if (i == 0)
                        {
                            f_sum_amt = System.Convert.ToDouble(dataGridView3.Rows[i].Cells["addamt1"].Value.ToString());
                        }
                        else
                        {
                            // On a later opening row, the balance becomes the last running balance
                            // computed. For example, if the rows before it ended at 12000, this
                            // row shows 12000 and n_comp_acc is updated to 12000.
                            f_sum_amt = f_add_amt;

                            dataGridView3.Rows[i].Cells["addamt1"].Value = f_sum_amt.ToString();

                            // A separate connection is opened and closed for each of these
                            // updates, while w_db1 stays open.
                            DBCONN w_db2 = new DBCONN();
                            w_db2.Open();

                            // The rows updated are those whose f_cac_dte equals the opening row's
                            // account date and whose f_bran_cd equals the branch selected in
                            // s_company2.
                            strSQL1 = " update n_comp_acc set f_bran_amt = '" + f_sum_amt + "' where f_cac_dte = '" + SqlText(f_fee_compnm) + "' and f_bran_cd = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";

                            w_db2.ExecuteSQL(strSQL1);

                            w_db2.Close();
                        }
                    }
                    else
                    {
                        // Out is subtracted before in is added. For example, a balance of 10000
                        // with outamt 3000 and inamt 0 becomes 7000, and that value is shown in
                        // addamt1.
                        f_sum_amt = f_sum_amt - System.Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                        f_sum_amt = f_sum_amt + System.Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());

                        dataGridView3.Rows[i].Cells["addamt1"].Value = f_sum_amt.ToString();

                        // The balance is read back from the cell's string form. This makes
                        // f_add_amt follow the round-tripped value, which the next opening row and
                        // the last total box use.
                        f_add_amt = System.Convert.ToDouble(dataGridView3.Rows[i].Cells["addamt1"].Value.ToString());

                    }
                }

                // The #,### format prints an empty string for 0 and a leading minus for negative
                // values. For example, 1234567 shows as 1,234,567.
                textamt1.Text = string.Format("{0:#,###}", fee_kisa);
                textamt2.Text = string.Format("{0:#,###}", fee_order);
                textamt3.Text = string.Format("{0:#,###}", fee_order_amt);
                textamt4.Text = string.Format("{0:#,###}", fee_order_amt1);
                textamt5.Text = string.Format("{0:#,###}", fee_order_tfee);
                // The last box shows the balance after the last non-opening row, not the sum of
                // addamt.
                textamt6.Text = string.Format("{0:#,###}", f_add_amt);
            }

            // The main connection is closed only after the grid pass, which reads nothing more
            // from it.
            w_db1.Close();

            // f is assigned at the start of the method and never cleared before this point, so the
            // check always passes and the loading form is closed and disposed.
            if (f != null)
            {
                f.Close();
                f.Dispose();
                f = null;
            }
        }
    }
}
