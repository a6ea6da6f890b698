/*
 * Runs the query button for the second search panel. It reads the report selector's index and
 * calls one of eight report loaders; every choice except the first also requires a non-empty
 * company selection. The loader shown here, dataview14, builds a six-part UNION ALL query for the
 * selected company and date range. It pulls branch amount history rows with their orders and
 * n_kisa rows, plus allowance rows, from the database. It binds the result to dataGridView3 and
 * writes column totals into the textamt boxes. Each loader shows a loading form first, opens the
 * DBCONN, runs the query, closes the connection and then closes the loading form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    partial class FrmCalc
    {
        /// <summary>
        /// Dispatches on s_gbn1.SelectedIndex, so the order of the selector's items decides which
        /// loader runs: index 3 runs dataview14 below. An index outside 0 to 7, including -1 when
        /// nothing is selected, matches no branch and nothing happens.
        /// </summary>
        private void cmdInq2_Click(object sender, EventArgs e)
        {
            // A null SelectedValue returns quietly with no message. It has to be caught here
            // because every later branch calls ToString on it.
            if (s_company2.SelectedValue == null)
            {
                return;
            }

            // Index 0 is the only choice that runs without checking for an empty company value.
            if (s_gbn1.SelectedIndex == 0)
            {
                dataview11();
            }
            // Indices 1 to 7 repeat the same guard. An empty company value shows a prompt and
            // returns before any query runs.
            if (s_gbn1.SelectedIndex == 1)
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    MessageBox.Show("접수사를 선택하세요");
                    return;
                }

                dataview12();
            }
            if (s_gbn1.SelectedIndex == 2)
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    MessageBox.Show("접수사를 선택하세요");
                    return;
                }

                dataview13();
            }

            if (s_gbn1.SelectedIndex == 3)
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    MessageBox.Show("접수사를 선택하세요");
                    return;
                }

                dataview14();
            }

            if (s_gbn1.SelectedIndex == 4)
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    MessageBox.Show("접수사를 선택하세요");
                    return;
                }
                dataview15();
            }
            if (s_gbn1.SelectedIndex == 5)
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    MessageBox.Show("접수사를 선택하세요");
                    return;
                }
                dataview16();
            }

            if (s_gbn1.SelectedIndex == 6)
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    MessageBox.Show("접수사를 선택하세요");
                    return;
                }
                dataview17();
            }

            if (s_gbn1.SelectedIndex == 7)
            {
                if (s_company2.SelectedValue.ToString() == "")
                {
                    MessageBox.Show("접수사를 선택하세요");
                    return;
                }
                dataview18();
            }
        }

        /// <summary>
        /// Builds, runs and totals the report for index 3 on the selected company, taken from
        /// s_company2. It is filtered by the T_REGDTEKB to T_REGDTEKB1 date range and optionally by
        /// s_etc4_c and s_comp_nm1.
        /// </summary>
        private void dataview14()
        {
            // The form is shown and refreshed before the query so that it paints while the UI
            // thread is blocked. It is closed again at the end of the method.
            LoadingForm _loading = new LoadingForm();
            _loading.Show();
            _loading.Refresh();

            DBCONN DB = new DBCONN();

            // The connection stays open from here until the totals have been written, and DB.Close
            // runs only at the end.
            DB.Open();

            // The outer select renames most inner columns with a trailing 1, such as F_KISA_FEE1
            // and inamt1. The total loop below reads grid cells by these names, so the aliases
            // have to match.
            string sql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            sql += "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            sql += "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            sql += "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";

            sql += "  from  ";
            sql += "  ( ";
            // First part: history rows joined to their order and that order's n_kisa row. The
            // order's F_BRAN_CD must be the selected company, the remark must match one of the two
            // settlement patterns, and the rate must be positive.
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
            // A positive F_ORDER_RATE goes to inamt and a negative one is negated into outamt. For
            // example, 3000 gives inamt 3000 and outamt 0, while -2000 gives inamt 0 and outamt
            // 2000. The rate > 0 filter in this part means outamt is always 0 here.
            sql += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            // Under SQL Server's default CONCAT_NULL_YIELDS_NULL setting, a NULL f_bigo or
            // converted date makes the whole bigo value NULL.
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq ";
            // Style 112 turns f_reg_dte into eight-digit yyyyMMdd text, the same shape as the
            // picker strings. The comparison is therefore by whole day, and rows at any time on
            // the end day are included.
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            // Single quotes in the selected value are doubled before it is placed inside the
            // quoted SQL literal.
            sql += " and c.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "' and  a.F_ORDER_RATE > 0 ";
            // The optional filter is on the order's F_ETC4 (c), while the displayed F_ETC4 column
            // is taken from the history row (a).
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            sql += " union all ";
            // Second part, with the same columns: rows whose history branch is not the selected
            // company. The join keeps only those whose n_kisa row has F_BRAN_CD equal to the
            // selected company.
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
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq and d.f_bran_cd = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'  ";
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            sql += " and a.F_BRAN_CD != '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "' and  a.F_ORDER_RATE > 0 ";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            // From this part onward, a non-empty search text also adds a company-name LIKE filter
            // inside the part. The first part has no such inner filter.
            if (s_comp_nm1.Text != "")
            {
                sql += " and b.F_BRAN_COMPNM like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
            }

            sql += " union all ";
            // Third part: N_ALLOWANCE rows where f_seq holds the company code, joined to n_company
            // on that value, with f_gbn '3' and positive f_amt. Order-related columns are blank,
            // and several numeric columns are the text '0'. That text still parses when the totals
            // are summed.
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
            // The f_amt > 0 filter below makes outamt 0 in every row of this part and always
            // selects the deposit label in bigo.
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
            // Unlike the other parts, f_regdte is compared directly with the yyyyMMdd strings,
            // without a convert.
            sql += "  where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'  and  f_amt >0 ";
            sql += " and a.f_seq = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            if (s_comp_nm1.Text != "")
            {
                sql += " and b.F_BRAN_COMPNM like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            sql += "  and  a.f_gbn = '3' ";
            sql += "  union all ";
            // Fourth part: order-linked history for the selected branch whose remark matches the
            // fee-deposit pattern. It has no sign filter on F_ORDER_RATE, so negative rates land
            // in outamt.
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
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            sql += "  and a.f_bigo like '%지분수수료입금%'";
            sql += " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                sql += " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            if (s_comp_nm1.Text != "")
            {
                sql += " and b.F_BRAN_COMPNM like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
            }


            sql += "  union all ";
            // Fifth part: history rows with no order (o_seq '0') and f_etc4 other than 'x',
            // filtered on f_order_dte rather than f_reg_dte. Rows with a NULL f_etc4 fail both the
            // != 'x' test here and the = 'x' test in the sixth part.
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,'' as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            sql += "  ,'' as f_cust_compnm  ";
            sql += "  ,'' as f_cust_prs  ";
            sql += "  ,'' as f_cust_addr1  ";
            sql += "  ,''  as f_cust_addr2  ";
            sql += "  ,0 as F_KISA_FEE  ";
            sql += "  ,0 as f_order_rate  ";
            sql += "  ,0 as inamt  ";
            // The rate is always negated into outamt, whatever its sign. For example, -5000 shows
            // as outamt 5000, and 5000 shows as outamt -5000, which lowers the outgoing total.
            sql += "  ,a.F_ORDER_RATE*-1   as  outamt  ";
            sql += "  ,0 as F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,'' as  F_ETC2  ";
            sql += "  ,'' as  F_ETC1  ";
            sql += "  ,'' as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,'' as  F_BRAN_CDNM  ";
            sql += "  ,'' as  K_BRAN_CDNM  ";
            sql += "  ,'' as  F_ORDER_GBN  ";
            sql += "  ,'' as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
            sql += "  and a.f_bigo like '%지분수수료입금%'";
            sql += " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            if (s_comp_nm1.Text != "")
            {
                sql += " and b.F_BRAN_COMPNM like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
            }

            sql += "  union all ";
            // Sixth part: the same selection but with f_etc4 = 'x'. The rate goes unchanged into
            // inamt, with outamt set to 0.
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,'' as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            sql += "  ,'' as f_cust_compnm  ";
            sql += "  ,'' as f_cust_prs  ";
            sql += "  ,'' as f_cust_addr1  ";
            sql += "  ,''  as f_cust_addr2  ";
            sql += "  ,0 as F_KISA_FEE  ";
            sql += "  ,0 as f_order_rate  ";
            sql += "  ,a.F_ORDER_RATE as inamt  ";
            sql += "  ,0  as  outamt  ";
            sql += "  ,0 as F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,'' as  F_ETC2  ";
            sql += "  ,'' as  F_ETC1  ";
            sql += "  ,'' as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,'' as  F_BRAN_CDNM  ";
            sql += "  ,'' as  K_BRAN_CDNM  ";
            sql += "  ,'' as  F_ORDER_GBN  ";
            sql += "  ,'' as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
            sql += "  and a.f_bigo like '%지분수수료입금%'";
            sql += " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            if (s_comp_nm1.Text != "")
            {
                sql += " and b.F_BRAN_COMPNM like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            // The derived table is aliased a. When search text is given, S_SIDO chooses the outer
            // column it must match: index 0 is company name, 1 is f_kisanm, and 2 is bigo. Any
            // other index adds no outer filter. In parts two to six, the inner company-name filter
            // still applies alongside the outer one.
            sql += "  ) a ";
            if (s_comp_nm1.Text != "")
            {
                if (S_SIDO.SelectedIndex == 0)
                {

                    sql += " where a.F_BRAN_COMPNM like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1)
                {
                    sql += " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    sql += " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            // Sorts by company name, then by registration date (aliased f_order_dte), then by gbn.
            // Every part sets gbn to 1, so the last key does not change the order.
            sql += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            // Table 0 of the returned DataSet becomes the grid's data source. The grid's columns
            // must use the outer aliases for the cell lookups below to work.
            DataSet ds = DB.GetDataSet(sql);

            dataGridView3.DataSource = ds.Tables[0];

            double amt1 = 0;
            double amt2 = 0;
            double amt3 = 0;
            double amt4 = 0;
            double amt5 = 0;
            double amt6 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView3.Rows.Count; i++)
                {
                    amt1 += Convert.ToDouble(dataGridView3.Rows[i].Cells["F_KISA_FEE1"].Value.ToString());
                    amt2 += Convert.ToDouble(dataGridView3.Rows[i].Cells["f_order_rate1"].Value.ToString());
                    amt3 += Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());
                    amt4 += Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                    amt5 += Convert.ToDouble(dataGridView3.Rows[i].Cells["F_ORDER_TFEE1"].Value.ToString());
                }
            }

            amt6 = 0;

            // The "#,###" format adds thousands separators and rounds away any fraction, and a
            // total of zero prints as an empty string. For example, 1234567 shows as "1,234,567",
            // and 0 leaves the box blank.
            textamt1.Text = string.Format("{0:#,###}", amt1);
            textamt2.Text = string.Format("{0:#,###}", amt2);
            textamt3.Text = string.Format("{0:#,###}", amt3);
            textamt4.Text = string.Format("{0:#,###}", amt4);
            textamt5.Text = string.Format("{0:#,###}", amt5);
            textamt6.Text = string.Format("{0:#,###}", amt6);

            // The grid is bound to the in-memory DataSet, so closing the connection here does not
            // clear the displayed rows.
            DB.Close();

            // Closes and disposes the loading form, then drops the reference to it.
            if (_loading != null)
            {
                _loading.Close();
                _loading.Dispose();
                _loading = null;
            }
        }
    }
}
