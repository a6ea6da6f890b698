/*
 * Builds the withdrawal report for one branch: the outgoing amounts tied to the branch in
 * s_company2 over the picked date range, shown in dataGridView3 with totals by dataview15 or
 * written to an .xls file by dataview15_exl. Both methods build one UNION ALL of four row sources,
 * wrap it as derived table a, apply the optional text search from s_comp_nm1 and S_SIDO, and sort
 * by company name and settlement date. Every source yields the same columns in the same order,
 * since UNION ALL pairs columns by position. The two methods repeat the query text, so a change to
 * one must be made in the other to keep screen and file in step.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Runs the four-part query, binds it to dataGridView3, and sums fee, rate, inamt, outamt
        /// and F_ORDER_TFEE into textamt1 to textamt5. The outer select renames columns with a
        /// trailing 1 or _1 because the total loop reads cells by those names.
        /// </summary>
        private void dataview15()
        {
            //요금조회
            LoadingForm loding = new LoadingForm();
            // Refresh makes the loading form paint now, since the query below blocks the UI thread
            // until it returns.
            loding.Show();
            loding.Refresh();
            
            DBCONN dc = new DBCONN();
            dc.Open();

            string sql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            sql += "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            sql += "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            sql += "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            sql += "  from  ";
            sql += "  ( ";
            // First source: N_BRAN_AMTHIS settlement entries for orders received by the selected
            // branch.
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // With the F_ORDER_RATE < 0 condition below, this source always lands in outamt: a
            // rate of -3000 gives inamt 0 and outamt 3000.
            sql += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq ";
            // The history date is compared as yyyyMMdd text, so the end day counts in full; only
            // memos containing one of the two settlement phrases are taken.
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            // Keeps only negative (outgoing) entries for orders whose c.F_BRAN_CD is the selected
            // branch.
            sql += " and c.F_BRAN_CD = '" + s_company2.SelectedValue.ToString() + "' and  a.F_ORDER_RATE < 0 ";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString() + "'";
            }
            // UNION ALL simply concatenates the sources without removing duplicates; ordering is
            // applied once, to the combined derived table.
            sql += " union all ";
            // Second source: history rows booked under other branches for orders whose n_kisa row
            // belongs to the selected branch, again negative amounts only.
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            // The branch test sits in the join, so orders whose n_kisa row is in another branch
            // drop out here.
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq and d.f_bran_cd = '" + s_company2.SelectedValue.ToString() + "'  ";
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            sql += " and a.F_BRAN_CD != '" + s_company2.SelectedValue.ToString() + "' and  a.F_ORDER_RATE < 0 ";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString() + "'";
            }
            sql += " union all ";
            // Third source: negative N_ALLOWANCE entries of the selected company with f_gbn '3'.
            // It has no order or n_kisa row, so the order columns are filled with '' or '0' to
            // keep every column position aligned with the other sources.
            sql += "  select 1 as gbn,'' as f_seq  ";
            // In this table the company code is held in a.f_seq; it is shown as F_BRAN_CD and is
            // also the key joined to n_company.
            sql += "  ,a.f_seq as F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,'' as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,''  as f_dte  ";
            sql += "  ,'' as f_cust_compnm  ";
            sql += "  ,'' as f_cust_prs  ";
            sql += "  ,'' as f_cust_addr1  ";
            sql += "  ,'' as f_cust_addr2  ";
            // The '0' text placeholders let the total loop parse these cells as 0.
            sql += "  ,'0' as F_KISA_FEE  ";
            sql += "  ,'0' as f_order_rate  ";
            // Because the where keeps only f_amt < 0, inamt is always 0 here and outamt is the
            // positive amount: -5000 gives outamt 5000.
            sql += "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
            sql += "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
            sql += "  ,'0' as F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,'' as   F_ETC4  ";
            sql += "  ,'' as  F_ETC2  ";
            sql += "  ,'' as  F_ETC1  ";
            sql += "  ,'' as f_kisanm  ";
            // Since f_amt is negative in every row of this source, the else text is always chosen;
            // the formatted registration date follows in parentheses, then a space and the memo.
            sql += "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
            sql += "  ,'' as  F_BRAN_CDNM  ";
            sql += "  ,'' as  K_BRAN_CDNM  ";
            sql += "  ,'' as  F_ORDER_GBN  ";
            sql += "  ,'' as  kisaseq  ";
            sql += "  from N_ALLOWANCE a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
            // Unlike the history sources, f_regdte is compared with the yyyyMMdd strings directly,
            // without a convert. The s_etc4_c filter is not applied to this source, so allowance
            // rows appear whatever payment type is chosen.
            sql += "  where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'  and  f_amt < 0 ";
            sql += " and a.f_seq = '" + s_company2.SelectedValue.ToString() + "'";
            sql += "  and  a.f_gbn = '3' ";
            sql += " union all ";
            // Fourth source: n_comp_cac entries of the selected branch whose memo contains the
            // fixed phrase in the like pattern, joined to their order by f_seq.
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            sql += "  ,a.F_REGDTE  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // No sign filter applies in this source, so a positive f_order_amt goes to inamt and a
            // negative one to outamt; -1200 gives outamt 1200.
            sql += "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
            sql += "  ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            // Here the F_ETC4 text comes from the order c rather than from the history row.
            sql += "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from n_comp_cac a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            // F_CAC_DTE selects the rows, while the row's F_REGDTE is what is shown and sorted as
            // the settlement date.
            sql += "  where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.f_bigo like '%콜건당수수료출금%'";
            sql += " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString() + "'";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString() + "'";
            }
            // Closing the union as derived table a lets the search below use the shared output
            // aliases of all four sources at once.
            sql += "  ) a ";
            // The search applies after the union, so it narrows every source alike; only one index
            // check can match, and an index outside 0 to 2 applies no filter. Allowance rows have
            // empty f_cust_compnm and f_kisanm, so a search at index 0 or 1 removes them.
            if (s_comp_nm1.Text != "")
            {
                //회사이름
                if (S_SIDO.SelectedIndex == 0)
                {
                    sql += " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                //기사부호
                if (S_SIDO.SelectedIndex == 1)
                {
                    sql += " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    sql += " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            // Sorts by company name, then settlement date; gbn is 1 in every source, so it adds no
            // ordering.
            sql += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

           
            DataSet ds = dc.GetDataSet(sql);

            // The grid now shows the new table, and the totals below are read back from its rows.
            dataGridView3.DataSource = ds.Tables[0];

            double tmp_amt1 = 0;
            double tmp_amt2 = 0;
            double tmp_amt3 = 0;
            double tmp_amt4 = 0;
            double tmp_amt5 = 0;
            double tmp_amt6 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each cell value is turned into text and parsed; the '0' placeholders in
                // allowance rows parse as 0, so those rows add only to the inamt and outamt
                // totals.
                for (int i = 0; i < dataGridView3.Rows.Count; i++)
                {
                    tmp_amt1 += Convert.ToDouble(dataGridView3.Rows[i].Cells["F_KISA_FEE1"].Value.ToString());
                    tmp_amt2 += Convert.ToDouble(dataGridView3.Rows[i].Cells["f_order_rate1"].Value.ToString());
                    tmp_amt3 += Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());
                    tmp_amt4 += Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                    tmp_amt5 += Convert.ToDouble(dataGridView3.Rows[i].Cells["F_ORDER_TFEE1"].Value.ToString());
                }
            }

            // The sixth total stays 0; addamt is 0 in every source.
            tmp_amt6 = 0;

            // #,### groups thousands and prints nothing for 0, so 12345 shows as 12,345 and an
            // empty box means a zero total.
            textamt1.Text = string.Format("{0:#,###}", tmp_amt1);
            textamt2.Text = string.Format("{0:#,###}", tmp_amt2);
            textamt3.Text = string.Format("{0:#,###}", tmp_amt3);
            textamt4.Text = string.Format("{0:#,###}", tmp_amt4);
            textamt5.Text = string.Format("{0:#,###}", tmp_amt5);
            textamt6.Text = string.Format("{0:#,###}", tmp_amt6);
            dc.Close();
            // 로딩창 닫기
            if (loding != null)
            {
                loding.Close();
                loding.Dispose();
                loding = null;
            }
        }

        /// <summary>
        /// Writes the dataview15 rows to an .xls file. It returns before opening a connection when
        /// no company is selected. The outer select drops the internal columns and gives the rest
        /// Korean names, which become the column names of the table handed to ExcelExport. The
        /// query runs before the save dialog, so a cancelled dialog still costs one query.
        /// </summary>
        private void dataview15_exl()
        {
            if (s_company2.SelectedValue == null)
            {
                return;
            }
            DBCONN dc = new DBCONN();
            dc.Open();

            string sql = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
            sql += "  ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
            sql += "  ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
            sql += "  ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
            sql += "  from  ";
            sql += "  ( ";
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq ";
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            // The four sources and their filters repeat dataview15 exactly, so for the same inputs
            // the file lists the same rows as the screen.
            sql += " and c.F_BRAN_CD = '" + s_company2.SelectedValue.ToString() + "' and  a.F_ORDER_RATE < 0 ";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString() + "'";
            }
            sql += " union all ";
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq and d.f_bran_cd = '" + s_company2.SelectedValue.ToString() + "'  ";
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            sql += " and a.F_BRAN_CD != '" + s_company2.SelectedValue.ToString() + "' and  a.F_ORDER_RATE < 0 ";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString() + "'";
            }
            sql += " union all ";
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.f_seq as F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,'' as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,''  as f_dte  ";
            sql += "  ,'' as f_cust_compnm  ";
            sql += "  ,'' as f_cust_prs  ";
            sql += "  ,'' as f_cust_addr1  ";
            sql += "  ,'' as f_cust_addr2  ";
            sql += "  ,'0' as F_KISA_FEE  ";
            sql += "  ,'0' as f_order_rate  ";
            sql += "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
            sql += "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
            sql += "  ,'0' as F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,'' as   F_ETC4  ";
            sql += "  ,'' as  F_ETC2  ";
            sql += "  ,'' as  F_ETC1  ";
            sql += "  ,'' as f_kisanm  ";
            sql += "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
            sql += "  ,'' as  F_BRAN_CDNM  ";
            sql += "  ,'' as  K_BRAN_CDNM  ";
            sql += "  ,'' as  F_ORDER_GBN  ";
            sql += "  ,'' as  kisaseq  ";
            sql += "  from N_ALLOWANCE a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
            // Same allowance selection as the screen: negative amounts with f_gbn '3' for the
            // selected company, and no payment-type filter.
            sql += "  where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'  and  f_amt < 0 ";
            sql += " and a.f_seq = '" + s_company2.SelectedValue.ToString() + "'";
            sql += "  and  a.f_gbn = '3' ";
            sql += " union all ";
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            sql += "  ,a.F_REGDTE  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            sql += "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
            sql += "  ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from n_comp_cac a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            sql += "  where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.f_bigo like '%콜건당수수료출금%'";
            sql += " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString() + "'";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString() + "'";
            }
            sql += "  ) a ";
            if (s_comp_nm1.Text != "")
            {
                //회사이름
                if (S_SIDO.SelectedIndex == 0)
                {
                    sql += " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                //기사부호
                if (S_SIDO.SelectedIndex == 1)
                {
                    sql += " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    sql += " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            sql += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            DataSet ds = dc.GetDataSet(sql);

            string _FileName = "";
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";
            // On cancel the connection is closed before returning, and no file is written.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //파일 이름
                _FileName = saveFileDialog1.FileName;
            }
            else
            {
                dc.Close();
                return;
            }

            // ExcelExport receives the table, with its Korean column names, and the chosen path.
            ExcelExport(ds.Tables[0], _FileName, true);

            dc.Close();
        }
    }
}
