/*
 * Builds a ledger for the record selected in dataGridView5 and runs a separate settlement
 * procedure. dataview5 joins the running-balance row, withdrawals, adjustment history, allowance
 * entries, completed and cancelled order fees, and a closing placeholder row into one UNION ALL
 * query over the T_REGDTEK..T_REGDTEK1 range. It then runs pr_kisa_inoutamt in the same batch for
 * the count boxes. The first result table is bound to dataGridView2 and walked in order to build a
 * running balance and column totals, which are written into the last grid row. cmdbrancac_Click
 * separately runs pr_qn_jungsan for the date in T_CACDTE.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Fills dataGridView2, textBox6/7/8 and txtamt1..6 from one database round trip. It needs
        /// a selected company in s_company1 and a current row in dataGridView5. The running-balance
        /// loop depends on the row order set by the ORDER BY at the end of the query.
        /// </summary>
        private void dataview5()
        {
            // An empty company selection ends the method before any connection is opened or any
            // grid is changed.
            if (s_company1.SelectedValue.ToString() == "") return;

            DBCONN Dbcon = new DBCONN();

            Dbcon.Open();
            string sqlstr;
            // Single quotes in the key are doubled so the value can be placed inside the quoted
            // SQL literals below. Every branch filters on this value, against F_KISA_SEQ, F_SEQ or
            // b.F_SEQ depending on the table.
            string ls_kisa = dataGridView5.CurrentRow.Cells["s1_kisa_seq"].Value.ToString().Replace("'", "''");
            // Every branch of the UNION ALL has the same 27 columns in the same order. Column
            // names come from this first branch, so the aliases or bare names in later branches do
            // not rename anything. gbn 6 rows carry a stored balance in addamt, and the loop below
            // uses them as the starting value of the running total.
            sqlstr = " select 6 as gbn,'' as f_seq ";
            // Shifting the stored date by 29 hours moves a balance for day D-1 to 05:00 on day D.
            // It therefore sorts among day D's rows by f_order_dte rather than among day D-1's.
            sqlstr += "  ,dateadd(hour,29,[dbo].[FN_CONDTE](a.F_CAC_DTE))   as f_order_dte ";
            sqlstr += "  ,'' as f_dte ";
            sqlstr += "  ,'' as f_day_seq  ";
            sqlstr += "  ,'' as f_cust_compnm ";
            sqlstr += "  ,'' as f_cust_prs ";
            sqlstr += "  ,'' as f_cust_addr1 ";
            sqlstr += "  ,'' as f_cust_addr2 ";
            sqlstr += "  ,'전일적립금' as f_cust_addr22 ";
            sqlstr += "  ,'0' as F_KISA_FEE ";
            sqlstr += "  ,'0' as f_order_rate ";
            sqlstr += "  ,'0' as inamt ";
            sqlstr += "  ,'0' as  outamt ";
            sqlstr += "  ,'0' as F_ORDER_TFEE ";
            sqlstr += "  ,f_kisa_amt as addamt ";
            sqlstr += "  ,0 as  aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,'' as   F_ETC4 ";
            sqlstr += "  ,'' as  F_ETC2 ";
            sqlstr += "  ,'' as  F_ETC1 ";
            sqlstr += "  ,'' as bigo ";
            sqlstr += "  ,'' as  F_BRAN_CDNM ";
            sqlstr += "  ,'' as  K_BRAN_CDNM ";
            sqlstr += "  ,'' as  F_ORDER_GBN ";
            sqlstr += "  from n_kisa_acc a with(nolock) ";
            // The date range is moved back one day on both ends to match the 29-hour shift above.
            // A range of three days can return up to three gbn 6 rows, and each one restarts the
            // running total.
            sqlstr += "  where  a.F_CAC_DTE between dateadd(dd,-1, '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "') and dateadd(dd,-1, '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "')";
            sqlstr += "    and a.F_KISA_SEQ = '" + ls_kisa + "'";
            sqlstr += " union all ";
            // gbn 5 rows come from N_KISAAMT_OUT. The whole f_amt goes to outamt, so each one
            // lowers the running balance by that amount.
            sqlstr += " select 5 as gbn,'' as f_seq ";
            sqlstr += "  ,a.f_reg_dte  as f_order_dte ";
            sqlstr += "  ,'' as f_dte ";
            sqlstr += "  ,'' as f_day_seq  ";
            sqlstr += "  ,'' as f_cust_compnm ";
            sqlstr += "  ,'' as f_cust_prs ";
            sqlstr += "  ,'' as f_cust_addr1 ";
            sqlstr += "  ,'' as f_cust_addr2 ";
            sqlstr += "  ,'' as f_cust_addr22 ";
            sqlstr += "  ,'0' as F_KISA_FEE ";
            sqlstr += "  ,'0' as f_order_rate ";
            sqlstr += "  ,'0' as inamt ";
            sqlstr += "  ,a.f_amt as  outamt ";
            sqlstr += "  ,'0' as F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,0 as  aa1 ";
            // aa2 copies f_amt only when it is exactly 500 or 300, and is 0 otherwise. The balance
            // loop never adds or subtracts aa2; it is only summed into the closing row.
            sqlstr += "  ,case when a.f_amt  =  500 or a.f_amt  = 300 then a.f_amt else 0 end  as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,'' as   F_ETC4 ";
            sqlstr += "  ,'' as  F_ETC2 ";
            sqlstr += "  ,'' as  F_ETC1 ";
            sqlstr += "  ,'출금요청 '+isnull(a.bigo,'')+' ('+[dbo].[FN_CONDTE](convert(varchar,a.f_reg_dte,112))+')' as  bigo ";
            sqlstr += "  ,'' as  F_BRAN_CDNM ";
            sqlstr += "  ,'' as  K_BRAN_CDNM ";
            sqlstr += "  ,'' as  F_ORDER_GBN ";
            sqlstr += "  from N_KISAAMT_OUT a with(nolock) ";
            // Style 112 turns f_reg_dte into a yyyyMMdd string, so the comparison with the picker
            // values is by calendar day and includes both end days.
            sqlstr += "  where  convert(varchar,a.f_reg_dte,112) between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += "    and a.F_SEQ = '" + ls_kisa + "' ";
            sqlstr += " union all ";
            // This gbn 4 branch reads N_KISA_AMTHIS rows whose f_etc4 is '9'. The left join to
            // n_order keeps a history row even when no order matches, leaving f_dte and f_day_seq
            // null.
            sqlstr += " select 4 as gbn,'' as f_seq ";
            sqlstr += "  ,a.f_reg_dte  as f_order_dte ";
            sqlstr += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
            sqlstr += "  ,c.f_day_seq as f_day_seq  ";
            sqlstr += "  ,'' as f_cust_compnm ";
            sqlstr += "  ,'' as f_cust_prs ";
            sqlstr += "  ,'' as f_cust_addr1 ";
            sqlstr += "  ,'' as f_cust_addr2 ";
            sqlstr += "  ,'' as f_cust_addr22 ";
            sqlstr += "  ,'0' as F_KISA_FEE ";
            sqlstr += "  ,'0' as f_order_rate ";
            sqlstr += "  ,'0' as inamt ";
            // The fee is split between two columns by the last six characters of f_bigo. When they
            // match the fixed text, it goes to aa3 and is added to the balance; otherwise it goes
            // to outamt and is subtracted. Either way exactly one of the two columns is nonzero.
            sqlstr += "  ,case when Right(a.f_bigo,6) = '조정요금입금' then 0  else a.f_kisa_fee end   as  outamt ";
            sqlstr += "  ,'0' as F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,0 as  aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,case when Right(a.f_bigo,6) = '조정요금입금' then a.f_kisa_fee else 0 end  as  aa3 ";
            sqlstr += "  ,'' as   F_ETC4 ";
            sqlstr += "  ,'' as  F_ETC2 ";
            sqlstr += "  ,'' as  F_ETC1 ";
            sqlstr += "  ,a.f_bigo+'('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo ";
            sqlstr += "  ,'' as  F_BRAN_CDNM ";
            sqlstr += "  ,'' as  K_BRAN_CDNM ";
            sqlstr += "  ,'' as  F_ORDER_GBN ";
            sqlstr += "  from N_KISA_AMTHIS a with(nolock) ";
            sqlstr += "  left join n_order c with(nolock) on a.o_seq = c.f_seq  ";
            sqlstr += "  where  a.f_order_dte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += "    and a.F_SEQ = '" + ls_kisa + "'  and a.f_etc4='9' ";
            sqlstr += " union all ";
            // This second gbn 4 branch takes f_etc4 'a' rows from the same history table. It puts
            // the fee in inamt and f_tax_won in aa1, so the loop adds the fee and subtracts the
            // tax. For example, a fee of 10000 with tax 330 raises the balance by 9670.
            sqlstr += " select 4 as gbn,'' as f_seq ";
            sqlstr += "  ,a.f_reg_dte  as f_order_dte ";
            sqlstr += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
            sqlstr += "  ,c.f_day_seq as f_day_seq  ";
            sqlstr += "  ,'' as f_cust_compnm ";
            sqlstr += "  ,'' as f_cust_prs ";
            sqlstr += "  ,'' as f_cust_addr1 ";
            sqlstr += "  ,'' as f_cust_addr2 ";
            sqlstr += "  ,'' as f_cust_addr22 ";
            sqlstr += "  ,'0' as F_KISA_FEE ";
            sqlstr += "  ,'0' as f_order_rate ";
            sqlstr += "  , a.f_kisa_fee  as inamt ";
            sqlstr += "  ,'0'   as  outamt ";
            sqlstr += "  ,'0' as F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,a.f_tax_won as  aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0  as  aa3 ";
            sqlstr += "  ,'' as   F_ETC4 ";
            sqlstr += "  ,'' as  F_ETC2 ";
            sqlstr += "  ,'' as  F_ETC1 ";
            sqlstr += "  ,a.f_bigo+'('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo ";
            sqlstr += "  ,'' as  F_BRAN_CDNM ";
            sqlstr += "  ,'' as  K_BRAN_CDNM ";
            sqlstr += "  ,'' as  F_ORDER_GBN ";
            sqlstr += "  from N_KISA_AMTHIS a with(nolock) ";
            sqlstr += "  left join n_order c with(nolock) on a.o_seq = c.f_seq  ";
            sqlstr += "  where  a.f_order_dte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += "    and a.F_SEQ = '" + ls_kisa + "'  and a.f_etc4='a' ";
            sqlstr += " union all ";
            // gbn 3 rows come from N_ALLOWANCE entries with f_gbn '1' that are not tied to an
            // order, meaning f_order_seq is null or empty.
            sqlstr += " select 3 as gbn,'' as f_seq ";
            sqlstr += "  ,a.f_reg_dte  as f_order_dte ";
            sqlstr += "  ,'' as f_dte ";
            sqlstr += "  ,'' as f_day_seq  ";
            sqlstr += "  ,'' as f_cust_compnm ";
            sqlstr += "  ,'' as f_cust_prs ";
            sqlstr += "  ,'' as f_cust_addr1 ";
            sqlstr += "  ,'' as f_cust_addr2 ";
            sqlstr += "  ,'' as f_cust_addr22 ";
            sqlstr += "  ,'0' as F_KISA_FEE ";
            sqlstr += "  ,'0' as f_order_rate ";
            // The sign of f_amt picks the column. 5000 gives inamt 5000 and outamt 0, while -5000
            // gives inamt 0 and outamt 5000. A zero amount ends up as 0 in both.
            sqlstr += "  ,case when f_amt >0 then a.f_amt else 0 end as inamt ";
            sqlstr += "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt ";
            sqlstr += "  ,'0' as F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,0 as  aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,'' as   F_ETC4 ";
            sqlstr += "  ,'' as  F_ETC2 ";
            sqlstr += "  ,'' as  F_ETC1 ";
            // The label prefix follows the same sign test as the amounts, then gets the converted
            // f_regdte in parentheses and f_bigo appended.
            sqlstr += "  ,case when f_amt >0 then '기사적립금 입금'+'('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '기사적립금 츨금'+'('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo ";
            sqlstr += "  ,'' as  F_BRAN_CDNM ";
            sqlstr += "  ,'' as  K_BRAN_CDNM ";
            sqlstr += "  ,'' as  F_ORDER_GBN ";
            sqlstr += "  from N_ALLOWANCE a with(nolock) ";
            sqlstr += "  where  a.f_gbn = '1' and a.f_regdte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += "    and a.F_SEQ = '" + ls_kisa + "'  and isnull(a.f_order_seq,'') = '' ";
            sqlstr += " union all ";
            // gbn 2 rows are cancelled orders (f_gbn 'C') with f_etc2 other than '19'. They use
            // the same in/out test as the gbn 1 branch but with every amount and aa1 negated. A
            // cancellation therefore reverses the original entry when the loop subtracts outamt
            // and adds inamt.
            sqlstr += " select 2 as gbn,a.f_seq ";
            sqlstr += "  ,a.f_reg_dte as f_order_dte ";
            sqlstr += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
            sqlstr += "  ,c.f_day_seq as f_day_seq  ";
            sqlstr += "  ,a.f_cust_compnm ";
            sqlstr += "  ,a.f_cust_prs ";
            sqlstr += "  ,a.f_cust_addrdongnm1 ";
            sqlstr += "  ,a.f_cust_addrdongnm2 ";
            sqlstr += "  ,c.f_cust_addr2 as  f_cust_addr22 ";
            sqlstr += "  ,a.F_KISA_FEE ";
            sqlstr += "  ,a.f_order_rate ";
            // When f_etc4 is '5', or f_etc4 is '1' and f_credit is not 'Y', the order fee goes to
            // outamt as order_rate plus f_cust_mileage; otherwise the net fee kisa_fee minus
            // order_rate goes to inamt. A NULL f_credit makes the <> test not true, so such rows
            // with f_etc4 '1' land on the inamt side.
            sqlstr += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else (a.f_kisa_fee - a.f_order_rate) * -1 end as inamt ";
            sqlstr += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then (a.f_order_rate+a.f_cust_mileage) * -1 else 0 end as outamt ";
            sqlstr += "  ,c.F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            // A missing f_kisa_taxyn1 is treated as 0 and rounded to a whole number before
            // negation. aa1 is subtracted in the balance loop, so a negative value here adds it
            // back.
            sqlstr += "  ,round(isnull(c.f_kisa_taxyn1,0),0)*-1 as aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
            sqlstr += "  ,a.f_bigo+case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') ) then '오더수수료 출금 취소' else '오더수수료 입금 취소' end as  bigo ";
            sqlstr += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
            sqlstr += "  from n_order1 a with(nolock) ";
            sqlstr += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            // Only orders whose n_order row has F_STATUS '16' are listed. The inner joins also
            // drop order rows without a matching n_kisa or n_order record.
            sqlstr += "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            sqlstr += "  where  a.f_gbn= 'C' and a.f_etc2 != '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += " and b.F_SEQ = '" + ls_kisa + "'";
            sqlstr += " union all ";
            // gbn 1 rows are f_gbn 'Y' orders with f_etc2 other than '19'. For example, with
            // kisa_fee 20000 and order_rate 4000 on the inamt side, inamt is 16000. On the outamt
            // side with mileage 500, outamt is 4500.
            sqlstr += " select 1 as gbn,a.f_seq ";
            sqlstr += "  ,a.f_reg_dte as f_order_dte ";
            sqlstr += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
            sqlstr += "  ,c.f_day_seq as f_day_seq  ";
            sqlstr += "  ,a.f_cust_compnm ";
            sqlstr += "  ,a.f_cust_prs ";
            sqlstr += "  ,a.f_cust_addrdongnm1 ";
            sqlstr += "  ,a.f_cust_addrdongnm2 ";
            sqlstr += "  ,c.f_cust_addr2 as  f_cust_addr22 ";
            sqlstr += "  ,a.F_KISA_FEE ";
            sqlstr += "  ,a.f_order_rate ";
            sqlstr += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else a.f_kisa_fee - a.f_order_rate end as inamt ";
            sqlstr += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then a.f_order_rate+a.f_cust_mileage else 0 end as outamt ";
            sqlstr += "  ,c.F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,round(isnull(c.f_kisa_taxyn1,0),0) as aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
            sqlstr += "  ,a.f_bigo+case when  (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then '오더수수료 출금' else '오더수수료 입금' end as  bigo ";
            sqlstr += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
            sqlstr += "  from n_order1 a with(nolock) ";
            sqlstr += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            sqlstr += "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            sqlstr += "  where  a.f_gbn= 'Y' and a.f_etc2 != '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += " and b.F_SEQ = '" + ls_kisa + "'";
            sqlstr += " union all ";
            // For f_etc2 '19' the in/out choice depends on R_SALE_METHOD instead of f_credit. The
            // sides are swapped relative to the earlier pair: here a true condition puts the net
            // fee in inamt (negated for gbn 2) and a false one puts order_rate plus mileage in
            // outamt.
            sqlstr += " select 2 as gbn,a.f_seq ";
            sqlstr += "  ,a.f_reg_dte as f_order_dte ";
            sqlstr += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
            sqlstr += "  ,c.f_day_seq as f_day_seq  ";
            sqlstr += "  ,a.f_cust_compnm ";
            sqlstr += "  ,a.f_cust_prs ";
            sqlstr += "  ,a.f_cust_addrdongnm1 ";
            sqlstr += "  ,a.f_cust_addrdongnm2 ";
            sqlstr += "  ,c.f_cust_addr2 as  f_cust_addr22 ";
            sqlstr += "  ,a.F_KISA_FEE ";
            sqlstr += "  ,a.f_order_rate ";
            // The condition is true for R_SALE_METHOD '2' with f_etc4 '2', '4' or '6', or for
            // R_SALE_METHOD '1' with any f_etc4 except '5'. With SQL NULL comparisons, a null
            // R_SALE_METHOD makes it not true, so such rows go to outamt.
            sqlstr += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then (a.f_kisa_fee - a.f_order_rate) * -1 else 0 end as inamt ";
            sqlstr += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else (a.f_order_rate+a.f_cust_mileage) * -1 end as outamt ";
            sqlstr += "  ,c.F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,round(isnull(c.f_kisa_taxyn1,0),0)*-1 as aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
            sqlstr += "  ,a.f_bigo+case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금 취소' else '오더수수료 출금 취소' end as  bigo ";
            sqlstr += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
            sqlstr += "  from n_order1 a with(nolock) ";
            sqlstr += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            sqlstr += "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            sqlstr += "  where  a.f_gbn= 'C' and a.f_etc2 = '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += " and b.F_SEQ = '" + ls_kisa + "'";
            sqlstr += " union all ";
            // gbn 1 counterpart of the branch above for completed f_gbn 'Y' orders with f_etc2
            // '19', with amounts and aa1 left positive.
            sqlstr += " select 1 as gbn,a.f_seq ";
            sqlstr += "  ,a.f_reg_dte as f_order_dte ";
            sqlstr += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dte ";
            sqlstr += "  ,c.f_day_seq as f_day_seq  ";
            sqlstr += "  ,a.f_cust_compnm ";
            sqlstr += "  ,a.f_cust_prs ";
            sqlstr += "  ,a.f_cust_addrdongnm1 ";
            sqlstr += "  ,a.f_cust_addrdongnm2 ";
            sqlstr += "  ,c.f_cust_addr2 as f_cust_addr22 ";
            sqlstr += "  ,a.F_KISA_FEE ";
            sqlstr += "  ,a.f_order_rate ";
            sqlstr += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then a.f_kisa_fee - a.f_order_rate else 0 end as inamt ";
            sqlstr += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else a.f_order_rate+a.f_cust_mileage end as outamt ";
            sqlstr += "  ,c.F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,round(isnull(c.f_kisa_taxyn1,0),0) as aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
            sqlstr += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
            sqlstr += "  ,a.f_bigo+case when  (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' or a.f_etc4 = '7')) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금' else '오더수수료 출금' end as  bigo ";
            sqlstr += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
            sqlstr += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
            sqlstr += "  from n_order1 a with(nolock) ";
            sqlstr += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            sqlstr += "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            sqlstr += "  where  a.f_gbn= 'Y' and a.f_etc2 = '19' and a.f_order_dte between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
            sqlstr += " and b.F_SEQ = '" + ls_kisa + "'";
            sqlstr += " union all ";
            // This gbn 0 row has no source table, so it is always returned exactly once. Its fixed
            // date is placed after the real rows by the ascending sort on f_order_dte. The summary
            // code later writes the totals into the last grid row.
            sqlstr += " select 0 as gbn,'' as f_seq ";
            sqlstr += "  ,dateadd(hour,29,[dbo].[FN_CONDTE]('99000101'))  as f_order_dte ";
            sqlstr += "  ,'' as f_dte ";
            sqlstr += "  ,'' as f_day_seq  ";
            sqlstr += "  ,'' as f_cust_compnm ";
            sqlstr += "  ,'' as f_cust_prs ";
            sqlstr += "  ,'' as f_cust_addr1 ";
            sqlstr += "  ,'' as f_cust_addr2 ";
            sqlstr += "  ,'' as f_cust_addr22 ";
            sqlstr += "  ,'0' as F_KISA_FEE ";
            sqlstr += "  ,'0' as f_order_rate ";
            sqlstr += "  ,'0' as inamt ";
            sqlstr += "  ,'0' as  outamt ";
            sqlstr += "  ,'0' as F_ORDER_TFEE ";
            sqlstr += "  ,0 as addamt ";
            sqlstr += "  ,0 as  aa1 ";
            sqlstr += "  ,0 as aa2 ";
            sqlstr += "  ,0 as aa3 ";
            sqlstr += "  ,'' as   F_ETC4 ";
            sqlstr += "  ,'' as  F_ETC2 ";
            sqlstr += "  ,'' as  F_ETC1 ";
            sqlstr += "  ,'' as  bigo ";
            sqlstr += "  ,'' as  F_BRAN_CDNM ";
            sqlstr += "  ,'' as  K_BRAN_CDNM ";
            sqlstr += "  ,'' as  F_ORDER_GBN ";
            // Rows sort by column 3, f_order_dte, ascending. Rows with the same timestamp put the
            // higher gbn first, so a gbn 6 balance sorts ahead of any other row sharing its
            // timestamp.
            sqlstr += " order by 3 asc,1 desc";
            // The procedure runs in the same batch after the SELECT, so its result arrives as the
            // second table of the data set. The code below reads cnt, cnt1 and cnt2 from it.
            sqlstr += " exec [dbo].[pr_kisa_inoutamt] '" + ls_kisa + "','" + T_REGDTEK.Value.ToString("yyyyMMdd") + "','" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "' ";

            DataSet mydataset = Dbcon.GetDataSet(sqlstr);

            // Binding the first table makes the grid rows follow the query order, which the loop
            // below relies on. The loop reads cells by row index and also reads the matching
            // DataTable row for gbn.
            dataGridView2.DataSource = mydataset.Tables[0];

            // The sumamt totals are accumulated but never shown; the aa1..aa3 totals are written into
            // the summary row.
            double tot_call = 0, tot_order = 0, tot_in = 0, tot_out = 0, tot_tafee = 0;
            double tot_addamt = 0, total = 0;
            double sumamt3 = 0, sumamt4 = 0, sumamt5 = 0;
            double taxSum = 0, withdrawFeeSum = 0, adjustFeeSum = 0;
            // The three count boxes are reset to "0" so an empty second result table leaves zeros
            // rather than the previous record's counts.
            textBox6.Text = "0";
            textBox8.Text = "0";
            textBox7.Text = "0";
            if (mydataset.Tables[1].Rows.Count > 0)
            {
                textBox6.Text = string.Format("{0:#,###}", mydataset.Tables[1].Rows[0]["cnt"].ToString());
                textBox8.Text = string.Format("{0:#,###}", mydataset.Tables[1].Rows[0]["cnt1"].ToString());
                textBox7.Text = string.Format("{0:#,###}", mydataset.Tables[1].Rows[0]["cnt2"].ToString());
            }

            // The loop and summary only run when the query returned rows. Because of the gbn 0
            // row, the first table is not empty whenever the query succeeds.
            if (mydataset.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView2.Rows.Count; i++)
                {
                    // Every row adds to the column totals, including gbn 6 balance rows and the
                    // gbn 0 row. Those rows carry zeros in these columns.
                    taxSum = taxSum + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa1"].Value.ToString());
                    withdrawFeeSum = withdrawFeeSum + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa2"].Value.ToString());
                    adjustFeeSum = adjustFeeSum + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa3"].Value.ToString());
                    sumamt3 = sumamt3 + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa1"].Value.ToString());
                    sumamt4 = sumamt4 + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa2"].Value.ToString());
                    sumamt5 = sumamt5 + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa3"].Value.ToString());
                    tot_call = tot_call + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["F_KISA_FEE"].Value.ToString());
                    tot_order = tot_order + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["f_order_rate"].Value.ToString());
                    tot_in = tot_in + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["inamt"].Value.ToString());
                    tot_out = tot_out + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["outamt"].Value.ToString());
                    tot_tafee = tot_tafee + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["F_ORDER_TFEE"].Value.ToString());
                    // A gbn 6 row replaces the running total with its stored balance instead of
                    // adding to it. Any rows before the first gbn 6 row start from 0.
                    if (mydataset.Tables[0].Rows[i]["gbn"].ToString() == "6")
                    {
                        for (int j = 0; j < dataGridView2.ColumnCount; j++)
                        {
                            dataGridView2[j, i].Style.BackColor = System.Drawing.Color.LemonChiffon;
                        }
                        // For example, a balance of 10000 here, followed by a gbn 1 row with inamt
                        // 3000 and aa1 300, gives 10000 - 0 - 300 + 3000 + 0 = 12700 in that row's
                        // addamt. A following gbn 5 row with outamt 500 gives 12200.
                        total = System.Convert.ToDouble(dataGridView2.Rows[i].Cells["addamt"].Value.ToString());
                    }
                    else if (mydataset.Tables[0].Rows[i]["gbn"].ToString() == "2")
                    {
                        for (int j = 0; j < dataGridView2.ColumnCount; j++)
                        {
                            dataGridView2[j, i].Style.ForeColor = System.Drawing.Color.Red;
                        }
                        // Cancelled rows use the same formula as every other non-balance row.
                        // Their amounts are already negated by the query, and the only difference
                        // is the red text.
                        total = total - System.Convert.ToDouble(dataGridView2.Rows[i].Cells["outamt"].Value.ToString());
                        total = total - System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa1"].Value.ToString());
                        total = total + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["inamt"].Value.ToString());
                        total = total + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa3"].Value.ToString());
                        dataGridView2.Rows[i].Cells["addamt"].Value = total.ToString();
                    }
                    else
                    {
                        // The gbn 0 row also passes through here with all zeros, so its addamt
                        // ends up holding the final running balance.
                        total = total - System.Convert.ToDouble(dataGridView2.Rows[i].Cells["outamt"].Value.ToString());
                        total = total - System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa1"].Value.ToString());
                        total = total + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["inamt"].Value.ToString());
                        total = total + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["aa3"].Value.ToString());
                        dataGridView2.Rows[i].Cells["addamt"].Value = total.ToString();
                    }
                    // Reassigned on every row, so after the loop it holds the addamt of the last
                    // row: the final balance carried into the gbn 0 row.
                    tot_addamt = System.Convert.ToDouble(dataGridView2.Rows[i].Cells["addamt"].Value.ToString());
                }
                // The "#,###" format renders 0 as an empty string. The checks further down put "0"
                // back into txtamt1..5 before those values are copied into the grid.
                txtamt1.Text = string.Format("{0:#,###}", tot_call);
                txtamt2.Text = string.Format("{0:#,###}", tot_order);
                txtamt3.Text = string.Format("{0:#,###}", tot_in);
                txtamt4.Text = string.Format("{0:#,###}", tot_out);
                txtamt5.Text = string.Format("{0:#,###}", tot_tafee);
                txtamt6.Text = string.Format("{0:#,###}", tot_addamt);

                // The last grid row is taken to be the gbn 0 row and is turned into a summary row.
                // Its date is cleared and the columns are written by position.
                int irowindex = dataGridView2.RowCount - 1;
                dataGridView2.Rows[irowindex].Cells["f_order_dte"].Value = DBNull.Value;
                // Positional indexes follow the query's column order. 7 is f_cust_addr1, 8 is
                // f_cust_addr2, and 10 to 14 are F_KISA_FEE, f_order_rate, inamt, outamt and
                // F_ORDER_TFEE.
                dataGridView2.Rows[irowindex].Cells[7].Value = "완료건수";
                dataGridView2.Rows[irowindex].Cells[8].Value = textBox6.Text;
                if (txtamt1.Text == "") txtamt1.Text = "0";
                if (txtamt2.Text == "") txtamt2.Text = "0";
                if (txtamt3.Text == "") txtamt3.Text = "0";
                if (txtamt4.Text == "") txtamt4.Text = "0";
                if (txtamt5.Text == "") txtamt5.Text = "0";
                // Thousands separators are stripped so the summary cells hold plain numbers, like
                // the other rows, rather than formatted text.
                dataGridView2.Rows[irowindex].Cells[10].Value = txtamt1.Text.Replace(",", "");

                dataGridView2.Rows[irowindex].Cells[11].Value = txtamt2.Text.Replace(",", "");
                dataGridView2.Rows[irowindex].Cells[12].Value = txtamt3.Text.Replace(",", "");
                dataGridView2.Rows[irowindex].Cells[13].Value = txtamt4.Text.Replace(",", "");
                dataGridView2.Rows[irowindex].Cells[14].Value = txtamt5.Text.Replace(",", "");


                // The addamt cell of the summary row is left as the final balance from the loop;
                // only the three aa columns receive their sums.
                dataGridView2.Rows[irowindex].Cells["aa1"].Value = taxSum;
                dataGridView2.Rows[irowindex].Cells["aa2"].Value = withdrawFeeSum;
                dataGridView2.Rows[irowindex].Cells["aa3"].Value = adjustFeeSum;
                // The grey background marks the summary row, after the loop has already colored
                // any gbn 6 and gbn 2 rows.
                for (int j = 0; j < dataGridView2.ColumnCount; j++)
                {
                    dataGridView2[j, irowindex].Style.BackColor = System.Drawing.Color.FromArgb(213, 213, 213);
                }
            }

            Dbcon.Close();
        }

        /// <summary>
        /// Runs pr_qn_jungsan for the day chosen in T_CACDTE, formatted as yyyyMMdd. Nothing on the
        /// form is refreshed afterwards.
        /// </summary>
        private void cmdbrancac_Click(object sender, EventArgs e)
        {
            DBCONN Dbcon = new DBCONN();
            Dbcon.Open();
            string sqlstr;

            sqlstr = " exec [dbo].[pr_qn_jungsan]  '" + T_CACDTE.Value.ToString("yyyyMMdd") + "' ";
            Dbcon.ExecuteSQL(sqlstr);
            // The completion message is shown once ExecuteSQL returns; this method checks no
            // result from the procedure.
            MessageBox.Show("지점정산 완료");
            Dbcon.Close();

        }
    }
}
