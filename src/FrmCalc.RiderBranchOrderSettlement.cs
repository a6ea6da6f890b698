/*
 * Builds two settlement views on the calculation form: a rider's per-order fee ledger and a list
 * of branch balances. amtinq19 reads the rider key from the current row of dataGridView19 and runs
 * a four-part UNION ALL over completed orders in the txtkdte1 to txtkdte2 range. It binds the
 * result to dataGridView22 and writes five column totals into t_b1 to t_b5. button42 resets
 * textBox23 and calls dataview20_cmdInq1, which picks a branch query from the logged-in branch's
 * global call and branch-group settings, binds it to dataGridView20 and totals the balances.
 * Clicking a row of that grid calls amtinq20. Each query method opens its own DBCONN and closes it
 * after the grid and totals are set.
 */
using System;

namespace ObnoRia
{
    partial class FrmCalc
    {
        /// <summary>
        /// Lists every fee movement for one rider, where a row counts as an order only if n_order
        /// has it with F_STATUS '16'. In each row gbnb is 1 for f_gbn 'Y' rows and 2 for f_gbn 'C'
        /// rows. Every 'C' branch repeats the matching 'Y' formula multiplied by -1 and ends its
        /// memo with the cancellation wording, so a cancelled order nets to zero in the totals.
        /// </summary>
        private void amtinq19()
        {
            DBCONN dbconnect = new DBCONN();
            dbconnect.Open();
            string selcomm;
            // Needs a current row in dataGridView19. The key goes through SqlText before it is
            // spliced into all four WHERE clauses.
            string _f_kisa_seq = SqlText(dataGridView19.CurrentRow.Cells["s1_kisa_seqa"].Value.ToString());
            // First branch: 'C' rows whose f_etc2 is not '19'. It uses the f_etc4/f_credit rule
            // that also drives the second branch.
            selcomm = " select 2 as gbnb,a.f_seq as f_seqb";
            selcomm += "  ,a.f_reg_dte as f_order_dteb ";
            selcomm += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dteb ";
            selcomm += "  ,c.f_day_seq as f_day_seqb  ";
            selcomm += "  ,a.f_cust_compnm as f_cust_compnmb";
            selcomm += "  ,a.f_cust_prs as f_cust_prsb";
            selcomm += "  ,a.f_cust_addrdongnm1 as f_cust_addr1b";
            selcomm += "  ,a.f_cust_addrdongnm2 as f_cust_addr2b";
            selcomm += "  ,a.F_KISA_FEE as F_KISA_FEEb";
            selcomm += "  ,a.f_order_rate as f_order_rateb";
            // The row's amount lands in the out column when f_etc4 is '5', or when f_etc4 is '1'
            // and f_credit is not 'Y'; otherwise it lands in the in column. Example: kisa fee 5000
            // and order rate 3000 gives inamtb -2000 here and +2000 in the matching 'Y' branch.
            selcomm += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else (a.f_kisa_fee - a.f_order_rate) * -1 end as inamtb ";
            // Out amount is order rate plus customer mileage minus the added fee. Example: 3000 +
            // 500 - 1000 = 2500, shown here as -2500.
            selcomm += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then (a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE) * -1 else 0 end as outamtb ";
            selcomm += "  ,c.F_ORDER_TFEE as F_ORDER_TFEEb";
            selcomm += "  ,0 as addamtb ";
            selcomm += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4b ";
            selcomm += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2b ";
            selcomm += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1b ";
            selcomm += "  ,a.f_bigo+case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') ) then '오더수수료 출금 취소' else '오더수수료 입금 취소' end as  bigob ";
            selcomm += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNb ";
            selcomm += "  from n_order1 a with(nolock) ";
            selcomm += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            selcomm += "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            // Both bounds are formatted as yyyyMMdd text and compared with BETWEEN, so both end
            // days are included. The same range is repeated in each branch.
            selcomm += "  where  a.f_gbn= 'C' and a.f_etc2 != '19' and a.f_order_dte between '" + txtkdte1.Value.ToString("yyyyMMdd") + "' and '" + txtkdte2.Value.ToString("yyyyMMdd") + "'";
            selcomm += " and b.F_SEQ = '" + _f_kisa_seq + "'";
            selcomm += " union all ";
            // Second branch: normal 'Y' rows with f_etc2 other than '19'. Signs are positive here.
            selcomm += " select 1 as gbnb,a.f_seq as f_seqb ";
            selcomm += "  ,a.f_reg_dte as f_order_dteb ";
            selcomm += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dteb ";
            selcomm += "  ,c.f_day_seq as f_day_seqb  ";
            selcomm += "  ,a.f_cust_compnm as f_cust_compnmb";
            selcomm += "  ,a.f_cust_prs as f_cust_prsb";
            selcomm += "  ,a.f_cust_addrdongnm1 as f_cust_addr1b";
            selcomm += "  ,a.f_cust_addrdongnm2 as f_cust_addr2b ";
            selcomm += "  ,a.F_KISA_FEE as F_KISA_FEEb";
            selcomm += "  ,a.f_order_rate as f_order_rateb";
            selcomm += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then 0 else a.f_kisa_fee - a.f_order_rate end as inamtb ";
            selcomm += "  ,case when (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE else 0 end as outamtb ";
            selcomm += "  ,c.F_ORDER_TFEE as F_ORDER_TFEEb";
            selcomm += "  ,0 as addamtb ";
            selcomm += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4b ";
            selcomm += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2b ";
            selcomm += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1b ";
            selcomm += "  ,a.f_bigo+case when  (a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y') )   then '오더수수료 출금' else '오더수수료 입금' end as  bigob ";
            selcomm += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNb ";
            selcomm += "  from n_order1 a with(nolock) ";
            selcomm += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            selcomm += "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            selcomm += "  where  a.f_gbn= 'Y' and a.f_etc2 != '19' and a.f_order_dte between '" + txtkdte1.Value.ToString("yyyyMMdd") + "' and '" + txtkdte2.Value.ToString("yyyyMMdd") + "'";
            selcomm += " and b.F_SEQ = '" + _f_kisa_seq + "'";
            selcomm += " union all ";
            // Third branch: 'C' rows with f_etc2 = '19'. These use a rule based on R_SALE_METHOD
            // in place of the f_etc4/f_credit rule.
            selcomm += " select 2 as gbnb,a.f_seq as f_seqb ";
            selcomm += "  ,a.f_reg_dte as f_order_dteb ";
            selcomm += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dteb ";
            selcomm += "  ,c.f_day_seq as f_day_seqb  ";
            selcomm += "  ,a.f_cust_compnm as f_cust_compnmb";
            selcomm += "  ,a.f_cust_prs as f_cust_prsb";
            selcomm += "  ,a.f_cust_addrdongnm1 as f_cust_addr1b";
            selcomm += "  ,a.f_cust_addrdongnm2 as f_cust_addr2b";
            selcomm += "  ,a.F_KISA_FEE as F_KISA_FEEb";
            selcomm += "  ,a.f_order_rate as f_order_rateb";
            // With R_SALE_METHOD '2', only f_etc4 values '2', '4' or '6' go to the in column. With
            // R_SALE_METHOD '1', any f_etc4 except '5' does. Every other combination, including a
            // NULL R_SALE_METHOD, goes to the out column.
            selcomm += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then (a.f_kisa_fee - a.f_order_rate) * -1 else 0 end as inamtb ";
            selcomm += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else (a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE) * -1 end as outamtb ";
            selcomm += "  ,c.F_ORDER_TFEE as F_ORDER_TFEEb";
            selcomm += "  ,0 as addamtb ";
            selcomm += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4b ";
            selcomm += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2b ";
            selcomm += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1b ";
            selcomm += "  ,a.f_bigo+case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금 취소' else '오더수수료 출금 취소' end as  bigob ";
            selcomm += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNb ";
            selcomm += "  from n_order1 a with(nolock) ";
            selcomm += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            selcomm += "  join n_order c with(nolock) on a.f_seq = c.f_seq  and c.F_STATUS = '16' ";
            selcomm += "  where  a.f_gbn= 'C' and a.f_etc2 = '19' and a.f_order_dte between '" + txtkdte1.Value.ToString("yyyyMMdd") + "' and '" + txtkdte2.Value.ToString("yyyyMMdd") + "'";
            selcomm += " and b.F_SEQ = '" + _f_kisa_seq + "'";
            selcomm += " union all ";
            // Fourth branch: 'Y' rows with f_etc2 = '19', using the unnegated R_SALE_METHOD rule.
            selcomm += " select 1 as gbnb,a.f_seq as f_seqb ";
            selcomm += "  ,a.f_reg_dte as f_order_dteb ";
            selcomm += "  ,[dbo].[FN_CONDTE](c.f_order_dte) as f_dteb ";
            selcomm += "  ,c.f_day_seq as f_day_seqb  ";
            selcomm += "  ,a.f_cust_compnm as f_cust_compnmb";
            selcomm += "  ,a.f_cust_prs as f_cust_prsb";
            selcomm += "  ,a.f_cust_addrdongnm1 as f_cust_addr1b";
            selcomm += "  ,a.f_cust_addrdongnm2 as f_cust_addr2b";
            selcomm += "  ,a.F_KISA_FEE as F_KISA_FEEb";
            selcomm += "  ,a.f_order_rate as f_order_rateb";
            selcomm += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then a.f_kisa_fee - a.f_order_rate else 0 end as inamtb ";
            selcomm += "  ,case when (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' )) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then 0 else a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE end as outamtb ";
            selcomm += "  ,c.F_ORDER_TFEE as F_ORDER_TFEEb";
            selcomm += "  ,0 as addamtb ";
            selcomm += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4b ";
            selcomm += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2b ";
            selcomm += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1b ";
            // This memo CASE also lists f_etc4 '7' under R_SALE_METHOD '2', which the amount CASEs
            // above it do not.
            selcomm += "  ,a.f_bigo+case when  (a.R_SALE_METHOD = '2' and (a.f_etc4 = '2' or a.f_etc4 = '4' or a.f_etc4 = '6' or a.f_etc4 = '7')) or  ( a.R_SALE_METHOD = '1' and a.f_etc4 != '5')  then '오더수수료 입금' else '오더수수료 출금' end as  bigob ";
            selcomm += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNMb ";
            selcomm += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBNb ";
            selcomm += "  from n_order1 a with(nolock) ";
            selcomm += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
            selcomm += "  join n_order c with(nolock) on a.f_seq = c.f_seq and c.F_STATUS = '16' ";
            selcomm += "  where  a.f_gbn= 'Y' and a.f_etc2 = '19' and a.f_order_dte between '" + txtkdte1.Value.ToString("yyyyMMdd") + "' and '" + txtkdte2.Value.ToString("yyyyMMdd") + "'";
            selcomm += " and b.F_SEQ = '" + _f_kisa_seq + "'";
            // Ordinals refer to the first SELECT's columns: 3 is f_order_dteb (the registration
            // date) and 1 is gbnb. Rows are sorted by date, and on the same date the gbnb 2
            // cancellation rows come before the gbnb 1 rows.
            selcomm += " order by 3 asc,1 desc";
            System.Data.DataSet ds1 = dbconnect.GetDataSet(selcomm);
            // The totals below read back from the grid by the query's column aliases, so renaming
            // an alias in any branch breaks the lookups.
            this.dataGridView22.DataSource = ds1.Tables[0];
            double v_s0 = 0;
            double v_s1 = 0;
            double v_s2 = 0;
            double v_s3 = 0;
            double v_s4 = 0;
            // With no rows, t_b1 to t_b5 are not touched and keep whatever the previous rider
            // showed.
            if (ds1.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < this.dataGridView22.Rows.Count; i++)
                {
                    v_s0 = v_s0 + Convert.ToDouble(this.dataGridView22.Rows[i].Cells["F_KISA_FEEb"].Value.ToString());
                    v_s1 = v_s1 + Convert.ToDouble(this.dataGridView22.Rows[i].Cells["f_order_rateb"].Value.ToString());
                    v_s2 = v_s2 + Convert.ToDouble(this.dataGridView22.Rows[i].Cells["inamtb"].Value.ToString());
                    v_s3 = v_s3 + Convert.ToDouble(this.dataGridView22.Rows[i].Cells["outamtb"].Value.ToString());
                    v_s4 = v_s4 + Convert.ToDouble(this.dataGridView22.Rows[i].Cells["F_ORDER_TFEEb"].Value.ToString());
                }
                // The "#,###" pattern adds thousands separators and drops decimals by rounding.
                // For example, 1234567 becomes "1,234,567" and -2000 becomes "-2,000", while a
                // total of exactly 0 shows as an empty string.
                this.t_b1.Text = string.Format("{0:#,###}", v_s0);
                this.t_b2.Text = string.Format("{0:#,###}", v_s1);
                this.t_b3.Text = string.Format("{0:#,###}", v_s2);
                this.t_b4.Text = string.Format("{0:#,###}", v_s3);
                this.t_b5.Text = string.Format("{0:#,###}", v_s4);
            }
            dbconnect.Close();
        }

        /// <summary>
        /// The "0" stays in place when the reload returns no rows, because dataview20_cmdInq1 only
        /// rewrites textBox23 when rows exist.
        /// </summary>
        private void button42_Click(object sender, System.EventArgs e)
        {
            this.textBox23.Text = "0";
            dataview20_cmdInq1();
        }
        /// <summary>
        /// Loads the branches the logged-in branch may see, with code, name, balance and a phone
        /// value formatted by FN_HANDPH. It sums the balances into textBox23. No SQL is built when
        /// v_BRAN_CALLGB is neither "1" nor "2", or when v_bran_gb under "2" is not one of the
        /// listed codes.
        /// </summary>
        private void dataview20_cmdInq1()
        {
            DBCONN dbconnect = new DBCONN();
            dbconnect.Open();
            string selcomm = "";
            string _s_cust_gb = this.S_CUST_GB1.SelectedValue.ToString();
            // Call group "1": the own branch plus every branch registered in N_COMPANY_CALL with
            // this branch as F_BRAN_DPCD. Those linked branches are limited to the same F_COMP_GBN
            // as the logged-in company.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                selcomm += " Select F_BRAN_CD as F_BRAN_CDcc	,F_BRAN_COMPNM as F_BRAN_NMcc ,F_BRAN_AMT as F_BRAN_AMTcc,[dbo].[FN_HANDPH](F_BRAN_HPNO) as F_BRAN_HPNOcc";
                selcomm += " from N_COMPANY with(nolock) ";
                selcomm += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                selcomm += " union all";
                // A UNION takes its column names from its first SELECT, so the F_BRAN_NMc alias
                // here does not change the F_BRAN_NMcc column the grid receives.
                selcomm += " Select a.F_BRAN_BDCD as F_BRAN_CDcc	,b.f_bran_compnm  as F_BRAN_NMc ,b.F_BRAN_AMT as F_BRAN_AMTcc,[dbo].[FN_HANDPH](b.F_BRAN_HPNO) as F_BRAN_HPNOcc";
                selcomm += " from N_COMPANY_CALL a with(nolock) ";
                selcomm += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd and b.F_COMP_GBN  = '" + SqlText(frmlogin.global.v_F_COMP_GBN) + "' ";
                selcomm += " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "' ";
                // Ordinal 3 is F_BRAN_AMTcc, so the lowest balances come first. The same holds in
                // every branch below.
                selcomm += " order by 3 asc";
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // Branch group "01" sees every company, unfiltered.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    selcomm += " Select F_BRAN_CD as F_BRAN_CDcc	,F_BRAN_COMPNM as F_BRAN_NMcc ,F_BRAN_AMT as F_BRAN_AMTcc,[dbo].[FN_HANDPH](F_BRAN_HPNO) as F_BRAN_HPNOcc";
                    selcomm += " from N_COMPANY with(nolock)  ";
                    selcomm += " order by 3 asc";
                }
                // Group "03": its own code plus each f_bran_bdcd listed under it in N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    selcomm += " Select F_BRAN_CD as F_BRAN_CDcc	,F_BRAN_COMPNM as F_BRAN_NMcc ,F_BRAN_AMT as F_BRAN_AMTcc,[dbo].[FN_HANDPH](F_BRAN_HPNO) as F_BRAN_HPNOcc";
                    selcomm += " from N_COMPANY with(nolock) ";
                    selcomm += " where f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    selcomm += " order by 3 asc";
                }
                // Group "02": its own code plus each F_BRAN_DPCD whose F_BRAN_GPCD in N_COMPANY_GP
                // is this branch.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    selcomm += " Select F_BRAN_CD as F_BRAN_CDcc	,F_BRAN_COMPNM as F_BRAN_NMcc ,F_BRAN_AMT as F_BRAN_AMTcc,[dbo].[FN_HANDPH](F_BRAN_HPNO) as F_BRAN_HPNOcc";
                    selcomm += " from N_COMPANY with(nolock) ";
                    selcomm += " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    selcomm += " order by 3 asc";
                }
                // Groups "04" and "05" see only their own row.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    selcomm += " Select F_BRAN_CD as F_BRAN_CDcc	,F_BRAN_COMPNM as F_BRAN_NMcc ,F_BRAN_AMT as F_BRAN_AMTcc,[dbo].[FN_HANDPH](F_BRAN_HPNO) as F_BRAN_HPNOcc";
                    selcomm += " from N_COMPANY with(nolock) ";
                    selcomm += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                    selcomm += " order by 3 asc";
                }
            }
            System.Data.DataSet ds1 = dbconnect.GetDataSet(selcomm);
            this.dataGridView20.DataSource = ds1.Tables[0];
            double v_s0 = 0;
            if (ds1.Tables[0].Rows.Count > 0)
            {
                for (int ix = 0; ix < ds1.Tables[0].Rows.Count; ix++)
                {
                    // Each balance is parsed with Convert.ToInt32, so it must be whole-number text
                    // within Int32 range. The running sum is held in a double, so adding many
                    // balances does not overflow.
                    v_s0 = v_s0 + Convert.ToInt32(ds1.Tables[0].Rows[ix]["F_BRAN_AMTcc"].ToString());
                }
                this.textBox23.Text = string.Format("{0:#,###}", v_s0);
                // Focus moves to the grid only when there is something to select.
                this.dataGridView20.Focus();
            }
            dbconnect.Close();
        }

        private void dataGridView20_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // The guard checks only that the grid has rows. It does not look at e.RowIndex, so a
            // click on the header row also reaches amtinq20 when the grid holds data.
            if (this.dataGridView20.Rows.Count == 0)
            {
                return;
            }
            amtinq20();
        }
    }
}
