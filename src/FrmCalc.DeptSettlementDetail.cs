/*
 * Loads completed orders (f_status '16') in the chosen date range for the customer selected in
 * dataGridView8, and for the people linked to that customer through N_CUSTOMER_DEPT, into three
 * grids with totals. A click on dataGridView8 fills the per-person amount breakdown in
 * dataGridView10 and then calls Dept_leftdataview2, which fills per-person counts and sums in
 * dataGridView9. Dept_bottomdataview1 lists one person's individual orders in dataGridView11.
 * Every query is built as text, with values passed through SqlEscape, and is narrowed by the same
 * branch filter chosen from frmlogin.global settings and the s_company5 selection. Each query
 * method opens its own DBCONN and closes it at the end, and the remaining handlers let s_company6
 * switch between typed search and a fixed list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using Microsoft.Win32;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {   
            /// <summary>
            /// Doubles every single quote so the value can sit inside a quoted SQL literal without
            /// ending it early. For example, O'Neil becomes O''Neil. Convert.ToString on a null
            /// object gives an empty string, so a null value becomes an empty literal.
            /// </summary>
            private static string SqlEscape(object value)
            {
                return Convert.ToString(value).Replace("'", "''");
            }

            //조회부.
            private void Dept_leftdataview2()
            {
                // The grid and both total boxes are reset before querying. The totals are only
                // rewritten when rows come back, so an empty result leaves them at "0" instead of
                // showing the previous customer's figures.
                dataGridView9.Rows.Clear();
                txtdcnt2.Text = "0";
                txtdsamt2.Text = "0";
                DBCONN DB = new DBCONN();
                DB.Open();
                // Both halves take the branch filter of the summary and the detail; here b is the
                // order and a the customer.
                string branwhere = "";
                // Only the values "1" and "2" of v_BRAN_CALLGB add a branch condition; any other
                // value leaves branwhere empty and the query spans all branches. An empty
                // s_company5 value means no single branch was picked. In that case value "1"
                // allows the login branch plus every branch listed under it in N_COMPANY_CALL.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company5.SelectedValue.ToString() == "")
                    {
                        branwhere += " and b.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        branwhere += " and b.F_BRAN_CD = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'";
                    }
                }
                // A chosen s_company5 branch always wins. Otherwise v_bran_gb sets the scope: "03"
                // adds branches from N_COMPANY_DP, "02" adds branches reached from a group through
                // N_COMPANY_GP joined to N_COMPANY_DP, and "04" or "05" allow only the login
                // branch. Any other v_bran_gb value adds nothing.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (s_company5.SelectedValue.ToString() != "")
                    {
                        branwhere += "    and b.f_bran_cd = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'  ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            branwhere += " and b.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            // This case tests the customer's branch column (a), while the other
                            // cases test the order's branch column (b). The aliases a and b inside
                            // the subquery are local to it and do not refer to the outer tables.
                            branwhere += " and a.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            branwhere += " and b.F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }
                // The outer select wraps a UNION ALL of two grouped halves so that one ORDER BY
                // applies to both. Both halves must keep the same column list and order. The first
                // half covers the selected customer's own orders, and the second covers the people
                // linked to it in N_CUSTOMER_DEPT.
                string sql;
                sql = "";
                sql += " Select ";
                sql += "  a.f_custseq2,a.f_cust_prsnm2,a.f_cust1_compnm2   ";
                sql += "  ,a.F_CUST_DEPT2 ,a.f_hpphone2 ";
                sql += "  ,a.f_pay2,a.cnt2,a.f_s_amt2 ";
                sql += "  from ( ";
                sql += " Select ";
                sql += "  a.f_seq as f_custseq2,a.f_cust_prs as f_cust_prsnm2,a.f_cust_compnm as f_cust1_compnm2   ";
                sql += "  ,a.F_CUST_DEPT as F_CUST_DEPT2 ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as f_hpphone2 ";
                // F_PAY_GBN is a customer column and is not in the GROUP BY, so it is wrapped in
                // max() to satisfy grouping. Because it comes from a single customer row, every
                // order in the group carries the same value. F_CUST_HPNO is grouped, so FN_HANDPH
                // can be applied without an aggregate.
                sql += "  ,max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) as f_pay2,COUNT(*) as cnt2,sum(b.F_ORDER_TOTFEE) as f_s_amt2 ";
                sql += " from N_CUSTOMER a with(nolock) ";
                sql += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ   ";
                // Both dates are formatted as yyyyMMdd strings, and BETWEEN includes both end
                // days. F_ORDER_DTE is compared as text in that same form, so the string order
                // matches the date order.
                sql += " where B.F_ORDER_DTE between '" + T_REGDTED.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTED1.Value.ToString("yyyyMMdd") + "'";
                // The key comes from dataGridView8.CurrentRow, not from a parameter. A current row
                // must therefore exist when this runs, or the Cells access fails before any query
                // is sent.
                sql += "    and b.f_status = '16' and a.F_SEQ = '" + SqlEscape(dataGridView8.CurrentRow.Cells["f_custseq1"].Value.ToString()) + "'" + branwhere;
                sql += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm,a.F_CUST_DEPT,a.F_CUST_HPNO ";
                sql += " union all ";
                sql += " Select ";
                sql += "  a.f_seq as f_custseq2,a.f_cust_prs as f_cust_prsnm2,a.f_cust_compnm as f_cust1_compnm2   ";
                sql += "  ,a.F_CUST_DEPT as F_CUST_DEPT2 ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as f_hpphone2 ";
                sql += "  ,max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) as f_pay2,COUNT(*) as cnt2,sum(b.F_ORDER_TOTFEE) as f_s_amt2 ";
                sql += " from N_CUSTOMER a with(nolock) ";
                sql += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
                // The F_ADMIN_SEQ condition in the join restricts this half to people whose link
                // row names the selected customer as admin. Each such person then yields one
                // grouped row with their own count and sum.
                sql += "    join N_CUSTOMER_DEPT c with(nolock) on c.F_SAWON_SEQ = a.F_SEQ and c.F_ADMIN_SEQ = '" + SqlEscape(dataGridView8.CurrentRow.Cells["f_custseq1"].Value.ToString()) + "' ";
                sql += " where B.F_ORDER_DTE between '" + T_REGDTED.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTED1.Value.ToString("yyyyMMdd") + "'";
                sql += "    and b.f_status = '16' " + branwhere;
                sql += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm,a.F_CUST_DEPT,a.F_CUST_HPNO ";
                sql += "  ) a ";
                sql += " order by a.f_custseq2 desc";
               
               
                
                // Only the first table of the returned DataSet is read. The query produces a
                // single result set.
                DataSet dtSearch = DB.GetDataSet(sql);
                // Totals are kept as doubles but fed from Int32 conversions of each row's text. A
                // sum that came back NULL would turn into an empty string, and Convert.ToInt32
                // would throw on it.
                int irow = 0; double tcnt = 0; double tdelamt = 0; 
                if (dtSearch.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dtSearch.Tables[0].Rows.Count; i++)
                    {
                        irow = dataGridView9.Rows.Add();
                        dataGridView9.Rows[irow].Cells["f_custseq2"].Value = dtSearch.Tables[0].Rows[i]["f_custseq2"].ToString();
                        dataGridView9.Rows[irow].Cells["f_cust_prsnm2"].Value = dtSearch.Tables[0].Rows[i]["f_cust_prsnm2"].ToString();
                        dataGridView9.Rows[irow].Cells["f_cust1_compnm2"].Value = dtSearch.Tables[0].Rows[i]["f_cust1_compnm2"].ToString();
                        dataGridView9.Rows[irow].Cells["cnt2"].Value = dtSearch.Tables[0].Rows[i]["cnt2"].ToString();
                        dataGridView9.Rows[irow].Cells["F_CUST_DEPT2"].Value = dtSearch.Tables[0].Rows[i]["F_CUST_DEPT2"].ToString();
                        dataGridView9.Rows[irow].Cells["f_pay2"].Value = dtSearch.Tables[0].Rows[i]["f_pay2"].ToString();
                        dataGridView9.Rows[irow].Cells["f_hpphone2"].Value = dtSearch.Tables[0].Rows[i]["f_hpphone2"].ToString();
                        // The custom format "#,###" inserts group separators and has no zero
                        // placeholder. For example, 1234567 shows as "1,234,567" and 0 shows as an
                        // empty cell.
                        dataGridView9.Rows[irow].Cells["f_s_amt2"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["f_s_amt2"].ToString()));


                        // Totals are summed from the raw column values rather than from the
                        // formatted cells. A formatted zero is blank and could not be parsed back.
                        tdelamt = tdelamt + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["f_s_amt2"].ToString());
                        tcnt = tcnt + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["cnt2"].ToString()); 
                        
                    }
                    // These totals are written only when at least one row came back. A result
                    // whose sums are all zero therefore shows blank boxes instead of the "0" set
                    // at the top.
                    txtdcnt2.Text = string.Format("{0:#,###}", tcnt);
                    txtdsamt2.Text = string.Format("{0:#,###}", tdelamt);
                    dataGridView9.Focus();                                  
                }

                DB.Close();
            }

            //마스터 클릭시.. 기간 배송현황을 조회한다//
            private void dataGridView8_CellClick(object sender, DataGridViewCellEventArgs e)
            {
                // Both detail grids are cleared, and the thirteen total boxes (tamt1–tamt9,
                // tcnt1–tcnt4) are reset. dataGridView11 is emptied here but not filled here, so
                // no order lines from the previous master row remain.
                dataGridView11.Rows.Clear();
                dataGridView10.Rows.Clear();
                tamt1.Text = "0"; tamt2.Text = "0"; tamt3.Text = "0"; tamt4.Text = "0"; tamt5.Text = "0"; tamt6.Text = "0"; tamt7.Text = "0"; tamt8.Text = "0";
                tamt9.Text = "0";
                tcnt1.Text = "0"; tcnt2.Text = "0"; tcnt3.Text = "0"; tcnt4.Text = "0"; 
                DBCONN DB = new DBCONN();
                DB.Open();
                string v_custseq; string sql;
                // The key is read from CurrentRow rather than from e.RowIndex. Whatever row the
                // grid considers current is the one queried, and both halves of the union use it.
                v_custseq = dataGridView8.CurrentRow.Cells["f_custseq1"].Value.ToString();
                // The outer column list matches the grid's column names, which the fill loop reads
                // by name. Each inner half must produce these same columns in the same order for
                // UNION ALL to line up.
                sql = " select a.d_cust_cd ";
                sql += "  ,a.d_cust_compnm ";
                sql += "  ,a.d_cust_dept ";
                sql += "  ,a.d_cust_prs ";
                sql += "  ,a.d_amt1 ";
                sql += "  ,a.d_cnt1 ";
                sql += "  ,a.d_amt2 ";
                sql += "  ,a.d_cnt2 ";
                sql += "  ,a.d_amt3 ";
                sql += "  ,a.d_cnt3 ";
                sql += "  ,a.d_amt4 ";
                sql += "  ,a.d_cnt4 ";
                sql += "  ,a.dc_amt ";
                sql += "  ,a.dc_totamt ";
                sql += "  ,a.dc_vat ";
                sql += "  ,a.req_amt ";
                sql += "  ,a.dc_camt ";
                sql += "  ,a.d_cust_seq ";
                
                sql += "  from ( ";
                sql += " select b.f_cust_cd as d_cust_cd ";
                sql += "  ,b.f_cust_compnm as d_cust_compnm ";
                sql += "  ,b.f_cust_dept as d_cust_dept ";
                sql += "  ,b.f_cust_prs as d_cust_prs ";
                sql += "  ,b.f_seq as d_cust_seq  ";
                // Amounts and counts are bucketed by f_etc4 value: d_amt1 and d_cnt1 for '1',
                // d_amt2 and d_cnt2 for '2', d_amt3 and d_cnt3 for '3'. d_amt4 and d_cnt4 cover
                // all three. For example, orders of 5000 with '1', 7000 with '3' and 2000 with '9'
                // give d_amt1=5000, d_amt3=7000, d_amt4=12000 and d_cnt4=2.
                sql += "  ,sum(case when a.f_etc4 = '1' then a.F_ORDER_TOTFEE else 0 end) as d_amt1 ";
                sql += "  ,sum(case when a.f_etc4 = '1' then 1 else 0 end) as d_cnt1 ";
                sql += "  ,sum(case when a.f_etc4 = '2' then a.F_ORDER_TOTFEE else 0 end) as d_amt2 ";
                sql += "  ,sum(case when a.f_etc4 = '2' then 1 else 0 end) as d_cnt2 ";
                sql += "  ,sum(case when a.f_etc4 = '3' then a.F_ORDER_TOTFEE else 0 end) as d_amt3 ";
                sql += "  ,sum(case when a.f_etc4 = '3' then 1 else 0 end) as d_cnt3 ";
                sql += "  ,sum(case when a.f_etc4 in ('1','2','3') then a.F_ORDER_TOTFEE else 0 end) as d_amt4 ";
                sql += "  ,sum(case when a.f_etc4 in ('1','2','3') then 1 else 0 end) as d_cnt4 ";
                // dc_amt, dc_vat and req_amt are constant zeros, and dc_totamt repeats the d_amt4
                // expression. Their grid cells and totals therefore show blank, blank, blank and
                // the same figure as d_amt4.
                sql += "  ,0 as dc_amt ";
                sql += "  ,sum(case when a.f_etc4 in ('1','2','3') then a.F_ORDER_TOTFEE else 0 end)  as dc_totamt ";
                sql += "  ,0 as dc_vat ";
                sql += "  ,0 as req_amt ";
                // The add fee is summed with its sign flipped. Add fees of 3000 and 500 give
                // dc_camt = -3500, which the "#,###" format shows as "-3,500".
                sql += "  ,sum(a.F_ORDER_ADDFEE*-1) as dc_camt ";
                sql += "  from n_order a with(nolock) ";
                sql += "    join n_customer b with(nolock) on a.f_customer_seq  = b.f_seq ";
                // In this method a is the order and b the customer, the reverse of
                // Dept_leftdataview2. This first half counts only the selected customer's own
                // orders.
                sql += "  where a.f_status = '16' and a.f_customer_seq = '" + SqlEscape(v_custseq) + "' ";
                sql += "    and a.F_ORDER_DTE between '" + T_REGDTED.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTED1.Value.ToString("yyyyMMdd") + "'";
                               
                // This is the same branch-filter logic as in Dept_leftdataview2, written against
                // this method's aliases. Here a.F_BRAN_CD is the order's branch, and the "02" case
                // again tests the customer's branch through b.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company5.SelectedValue.ToString() == "") { 
                        sql += " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')"; }
                    else {
                        sql += " and a.F_BRAN_CD = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'";
                    }
                }
                    if (frmlogin.global.v_BRAN_CALLGB == "2"){
                        if (s_company5.SelectedValue.ToString() != "") {
                             sql = sql + "    and a.f_bran_cd = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'  ";
                        }
                        else
                         {
                          if (frmlogin.global.v_bran_gb == "03")
                          {
                              sql += " and a.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                          }

                          if (frmlogin.global.v_bran_gb == "02")
                          {
                              sql += " and b.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                          }

                          if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                          {
                              sql += " and a.F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
                          }  
                        }
                    }

                // Grouping by the customer's columns yields at most one row per person from each
                // half.
                sql += "  group by b.f_cust_cd,b.f_cust_compnm,b.f_cust_dept,b.f_cust_prs,b.f_seq ";
                sql += " union all ";
                sql += " select b.f_cust_cd as d_cust_cd ";
                sql += "  ,b.f_cust_compnm as d_cust_compnm ";
                sql += "  ,b.f_cust_dept as d_cust_dept ";
                sql += "  ,b.f_cust_prs as d_cust_prs ";
                sql += "  ,b.f_seq as d_cust_seq  ";
                sql += "  ,sum(case when a.f_etc4 = '1' then a.F_ORDER_TOTFEE else 0 end) as d_amt1 ";
                sql += "  ,sum(case when a.f_etc4 = '1' then 1 else 0 end) as d_cnt1 ";
                sql += "  ,sum(case when a.f_etc4 = '2' then a.F_ORDER_TOTFEE else 0 end) as d_amt2 ";
                sql += "  ,sum(case when a.f_etc4 = '2' then 1 else 0 end) as d_cnt2 ";
                sql += "  ,sum(case when a.f_etc4 = '3' then a.F_ORDER_TOTFEE else 0 end) as d_amt3 ";
                sql += "  ,sum(case when a.f_etc4 = '3' then 1 else 0 end) as d_cnt3 ";
                sql += "  ,sum(case when a.f_etc4 in ('1','2','3') then a.F_ORDER_TOTFEE else 0 end) as d_amt4 ";
                sql += "  ,sum(case when a.f_etc4 in ('1','2','3') then 1 else 0 end) as d_cnt4 ";
                sql += "  ,0 as dc_amt ";
                sql += "  ,sum(case when a.f_etc4 in ('1','2','3') then a.F_ORDER_TOTFEE else 0 end)  as dc_totamt ";
                sql += "  ,0 as dc_vat ";
                sql += "  ,0 as req_amt ";
                sql += "  ,sum(a.F_ORDER_ADDFEE*-1) as dc_camt ";
                sql += "  from n_order a with(nolock) ";
                sql += "    join N_CUSTOMER_DEPT c with(nolock) on a.F_CUSTOMER_SEQ = c.F_SAWON_SEQ and c.F_ADMIN_SEQ = '" + SqlEscape(v_custseq) + "' ";
                // Here the customer table b is joined on the linked person (F_SAWON_SEQ), not on
                // the selected admin. Each row therefore describes a linked person.
                sql += "    join n_customer b with(nolock) on b.F_SEQ = c.F_SAWON_SEQ ";
                // This second half repeats the same branch and date filter for the linked people's
                // orders. The IN list and the join on N_CUSTOMER_DEPT choose the same people, and
                // the join's F_ADMIN_SEQ condition keeps one link per person.
                sql += "  where a.f_status = '16' and a.f_customer_seq in (select F_SAWON_SEQ from N_CUSTOMER_DEPT with(nolock) where F_ADMIN_SEQ=  '" + SqlEscape(v_custseq) + "') ";
                sql += "    and a.F_ORDER_DTE between '" + T_REGDTED.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTED1.Value.ToString("yyyyMMdd") + "'";
                


                // The second half repeats the branch filter. It must be kept identical to the
                // first half's copy, or the two halves of the union would cover different
                // branches.
                if (frmlogin.global.v_BRAN_CALLGB == "1") 
                {
                    if (s_company5.SelectedValue.ToString() == "")
                    {
                        sql += " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        sql += " and a.F_BRAN_CD = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'";
                    }
                }
                    if (frmlogin.global.v_BRAN_CALLGB == "2"){
                        if (s_company5.SelectedValue.ToString() != "") {
                             sql = sql + "    and a.f_bran_cd = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'  ";
                        }
                        else
                         {
                          if (frmlogin.global.v_bran_gb == "03")
                          {
                              sql += " and a.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                          }

                          if (frmlogin.global.v_bran_gb == "02")
                          {
                              sql += " and b.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                          }

                          if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                          {
                              sql += " and a.F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
                          } 
                        }
                    }
                sql += "  group by b.f_cust_cd,b.f_cust_compnm,b.f_cust_dept,b.f_cust_prs,b.f_seq  ";
                sql += "  ) a ";
                // Rows from both halves are ordered together by company name, so the selected
                // customer is not guaranteed to come first.
                sql += " order by a.d_cust_compnm";
                DataSet dtSearch = DB.GetDataSet(sql);
                // There is one running total per summed column: nine amounts and four counts. Each
                // is written to the matching tamt or tcnt box after the loop.
                int irow = 0; double vamt1 = 0; double vamt2 = 0; double vamt3 = 0; double vamt4 = 0; double vamt5 = 0; double vamt6 = 0; double vamt7 = 0; double vamt8 = 0;
                double vamt9 = 0;
                double vcnt1 = 0; double vcnt2 = 0; double vcnt3 = 0; double vcnt4 = 0;
                if (dtSearch.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dtSearch.Tables[0].Rows.Count; i++)
                    {
                        irow = dataGridView10.Rows.Add();  
                        dataGridView10.Rows[irow].Cells["d_cust_cd"].Value = dtSearch.Tables[0].Rows[i]["d_cust_cd"].ToString();
                        dataGridView10.Rows[irow].Cells["d_cust_compnm"].Value = dtSearch.Tables[0].Rows[i]["d_cust_compnm"].ToString();
                        dataGridView10.Rows[irow].Cells["d_cust_dept"].Value = dtSearch.Tables[0].Rows[i]["d_cust_dept"].ToString();
                        dataGridView10.Rows[irow].Cells["d_cust_prs"].Value = dtSearch.Tables[0].Rows[i]["d_cust_prs"].ToString();
                        // Each numeric cell goes through Convert.ToInt32 and the "#,###" format,
                        // so zero buckets show as empty cells.
                        dataGridView10.Rows[irow].Cells["d_amt1"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt1"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_cnt1"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt1"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_amt2"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt2"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_cnt2"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt2"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_amt3"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt3"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_cnt3"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt3"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_amt4"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt4"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_cnt4"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt4"].ToString()));
                        dataGridView10.Rows[irow].Cells["dc_amt"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_amt"].ToString()));
                        dataGridView10.Rows[irow].Cells["dc_totamt"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_totamt"].ToString()));
                        dataGridView10.Rows[irow].Cells["dc_vat"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_vat"].ToString()));
                        dataGridView10.Rows[irow].Cells["req_amt"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["req_amt"].ToString()));
                        dataGridView10.Rows[irow].Cells["dc_camt"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_camt"].ToString()));
                        dataGridView10.Rows[irow].Cells["d_cust_seq"].Value = dtSearch.Tables[0].Rows[i]["d_cust_seq"].ToString();

                        // Totals are accumulated from the unformatted column values, since blank
                        // formatted zeros could not be parsed back.
                        vamt1 = vamt1 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt1"].ToString());
                        vamt2 = vamt2 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt2"].ToString());
                        vamt3 = vamt3 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt3"].ToString());
                        vamt4 = vamt4 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_amt4"].ToString());
                        vamt5 = vamt5 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_amt"].ToString());
                        vamt6 = vamt6 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_totamt"].ToString());
                        vamt7 = vamt7 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_vat"].ToString());
                        vamt8 = vamt8 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["req_amt"].ToString());
                        vamt9 = vamt9 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["dc_camt"].ToString());
                        vcnt1 = vcnt1 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt1"].ToString());
                        vcnt2 = vcnt2 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt2"].ToString());
                        vcnt3 = vcnt3 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt3"].ToString());
                        vcnt4 = vcnt4 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_cnt4"].ToString());  
                    }

                    // The total boxes are filled only when rows exist. Otherwise they keep the "0"
                    // written at the start of the handler.
                    tamt1.Text = string.Format("{0:#,###}", vamt1);
                    tamt2.Text = string.Format("{0:#,###}", vamt2);
                    tamt3.Text = string.Format("{0:#,###}", vamt3);
                    tamt4.Text = string.Format("{0:#,###}", vamt4);
                    tamt5.Text = string.Format("{0:#,###}", vamt5);
                    tamt6.Text = string.Format("{0:#,###}", vamt6);
                    tamt7.Text = string.Format("{0:#,###}", vamt7);
                    tamt8.Text = string.Format("{0:#,###}", vamt8);
                    tamt9.Text = string.Format("{0:#,###}", vamt9);
                    tcnt1.Text = string.Format("{0:#,###}", vcnt1);
                    tcnt2.Text = string.Format("{0:#,###}", vcnt2);
                    tcnt3.Text = string.Format("{0:#,###}", vcnt3);
                    tcnt4.Text = string.Format("{0:#,###}", vcnt4);
                    dataGridView10.Focus();
                }


                // The connection is closed before Dept_leftdataview2 runs, because that method
                // opens its own DBCONN.
                DB.Close();
                // Dept_leftdataview2 reads the same CurrentRow, dates and branch settings. After
                // one click, dataGridView9 and dataGridView10 therefore describe the same
                // selection.
                Dept_leftdataview2();
            }
            //Detail.
            private void Dept_bottomdataview1(string f_custseq)
            {
                // The detail grid and its three totals are reset first. A person with no orders in
                // range then shows an empty grid with "0" totals.
                dataGridView11.Rows.Clear();
                tbamt1.Text = "0"; tbamt2.Text = "0"; tbamt3.Text = "0"; 
                DBCONN DB = new DBCONN();
                DB.Open();
                string sql;
                
                 // Unlike the summary queries, this lists individual orders with no grouping. It
                 // covers only the single customer passed in, so linked people's orders appear
                 // only when their own key is passed.
                 sql = " select [dbo].[FN_CONDTE](a.f_order_dte) as d_ORDER_DTE ";
                 // The first two and next two characters of F_ORDER_TIME are joined with a colon.
                 // For example, "1430" becomes "14:30", while a one-character value such as "9"
                 // gives "9:".
                 sql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2)  as d_ORDER_TIME ";
                 sql += "  ,b.f_cust_cd as d_cust_cd1    ";
                 sql += "  ,a.f_day_seq as d_DAY_SEQ    ";
                 sql += "  ,b.f_cust_compnm as d_CUST_COMPNM1    ";
                 sql += "  ,b.f_cust_dept as d_CUST_DEPT1    ";
                 sql += "  ,b.f_cust_prs as d_CUST_PRS1 ";
                 sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as d_CUST_HPNO1 ";
                 sql += "  ,a.f_cust_telno as d_CUST_TELNO1 ";
                 // Code group '008' translates F_ETC4, the column that sets the amount buckets in
                 // dataGridView8_CellClick. The same group is used for F_PAY_GBN in
                 // Dept_leftdataview2, and '024' translates F_ETC2.
                 sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as d_ETC4NM ";
                 sql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as d_ETC2NM ";
                 sql += "  ,a.F_CUST_ADDRDONGNM1 as d_CUST_ADDRDONGNM1 ";
                 sql += "  ,a.F_CUST_ADDRDONGNM2 as d_CUST_ADDRDONGNM2 ";
                 sql += "  ,a.F_ORDER_TOTFEE as d_ORDER_TOTFEE ";
                 sql += "  ,a.F_ORDER_TFEE as d_ORDER_TFEE ";
                 sql += "  ,a.F_ORDER_ADDFEE as d_ORDER_ADDFEE ";
                 sql += "  ,[dbo].[FN_KISANM](a.F_KISA_PSEQ)  AS d_kisanm ";
                 sql += "  ,a.f_order_bigo as d_order_bigo ";
                 sql += "  from n_order a with(nolock) ";
                 sql += "    join n_customer b with(nolock) on a.f_customer_seq  = b.f_seq ";
                 // Only orders with f_status '16' are listed, in the same inclusive yyyyMMdd date
                 // range as the summaries, so the detail lines match what the summary counted.
                 sql += "  where a.f_status = '16' and a.f_customer_seq = '" + SqlEscape(f_custseq) + "' ";
                 sql += "    and a.F_ORDER_DTE between '" + T_REGDTED.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTED1.Value.ToString("yyyyMMdd") + "'";


                // This is the same branch filter as in the summary queries, with a as the order
                // and b as the customer. It keeps the detail rows within the scope the summary
                // used.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company5.SelectedValue.ToString() == "")
                    {
                        sql += " and a.F_BRAN_CD in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        sql += " and a.F_BRAN_CD = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'";
                    }
                }
                    if (frmlogin.global.v_BRAN_CALLGB == "2"){
                        if (s_company5.SelectedValue.ToString() != "") {
                             sql = sql + "    and a.f_bran_cd = '" + SqlEscape(s_company5.SelectedValue.ToString()) + "'  ";
                        }
                        else
                         {
                          if (frmlogin.global.v_bran_gb == "03")
                          {
                               sql += " and a.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                          }

                          if (frmlogin.global.v_bran_gb == "02")
                          {
                              sql += " and b.f_bran_cd in (select '" + SqlEscape(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "')";
                          }

                          if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                          {
                              sql += " and a.F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
                          } 
                        }
                    }
                 // Orders are sorted by date only. Orders on the same day have no fixed order by
                 // time.
                 sql += " order by a.f_order_dte";
              
                DataSet dtSearch = DB.GetDataSet(sql);
                // The three totals follow the three fee columns: total fee, F_ORDER_TFEE and add
                // fee.
                int irow = 0; double vbamt1 = 0; double vbamt2 = 0; double vbamt3 = 0; 
                if (dtSearch.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dtSearch.Tables[0].Rows.Count; i++)
                    {
                        irow = dataGridView11.Rows.Add();
                        
                        dataGridView11.Rows[irow].Cells["d_ORDER_DTE"].Value = dtSearch.Tables[0].Rows[i]["d_ORDER_DTE"].ToString();
                        dataGridView11.Rows[irow].Cells["d_ORDER_TIME"].Value = dtSearch.Tables[0].Rows[i]["d_ORDER_TIME"].ToString();
                        dataGridView11.Rows[irow].Cells["d_cust_cd1"].Value = dtSearch.Tables[0].Rows[i]["d_cust_cd1"].ToString();
                        dataGridView11.Rows[irow].Cells["d_CUST_COMPNM1"].Value = dtSearch.Tables[0].Rows[i]["d_CUST_COMPNM1"].ToString();
                        dataGridView11.Rows[irow].Cells["d_DAY_SEQ"].Value = dtSearch.Tables[0].Rows[i]["d_DAY_SEQ"].ToString();
                        dataGridView11.Rows[irow].Cells["d_CUST_DEPT1"].Value = dtSearch.Tables[0].Rows[i]["d_CUST_DEPT1"].ToString();
                        dataGridView11.Rows[irow].Cells["d_CUST_PRS1"].Value = dtSearch.Tables[0].Rows[i]["d_CUST_PRS1"].ToString();
                        dataGridView11.Rows[irow].Cells["d_CUST_HPNO1"].Value = dtSearch.Tables[0].Rows[i]["d_CUST_HPNO1"].ToString();
                        dataGridView11.Rows[irow].Cells["d_CUST_TELNO1"].Value = dtSearch.Tables[0].Rows[i]["d_CUST_TELNO1"].ToString();
                        dataGridView11.Rows[irow].Cells["d_ETC4NM"].Value = dtSearch.Tables[0].Rows[i]["d_ETC4NM"].ToString();
                        dataGridView11.Rows[irow].Cells["d_ETC2NM"].Value = dtSearch.Tables[0].Rows[i]["d_ETC2NM"].ToString();
                        dataGridView11.Rows[irow].Cells["d_CUST_ADDRDONGNM1"].Value = dtSearch.Tables[0].Rows[i]["d_CUST_ADDRDONGNM1"].ToString();
                        dataGridView11.Rows[irow].Cells["d_CUST_ADDRDONGNM2"].Value = dtSearch.Tables[0].Rows[i]["d_CUST_ADDRDONGNM2"].ToString();
                        // Fee cells use the "#,###" format, so a zero fee shows as an empty cell,
                        // and a value that is not an integer would throw here.
                        dataGridView11.Rows[irow].Cells["d_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_ORDER_TOTFEE"].ToString()));
                        dataGridView11.Rows[irow].Cells["d_ORDER_TFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_ORDER_TFEE"].ToString()));
                        dataGridView11.Rows[irow].Cells["d_ORDER_ADDFEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_ORDER_ADDFEE"].ToString()));
                        dataGridView11.Rows[irow].Cells["d_kisanm"].Value = dtSearch.Tables[0].Rows[i]["d_kisanm"].ToString();
                        dataGridView11.Rows[irow].Cells["d_order_bigo"].Value = dtSearch.Tables[0].Rows[i]["d_order_bigo"].ToString();
                        vbamt1 = vbamt1 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_ORDER_TOTFEE"].ToString());
                        vbamt2 = vbamt2 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_ORDER_TFEE"].ToString());
                        vbamt3 = vbamt3 + Convert.ToInt32(dtSearch.Tables[0].Rows[i]["d_ORDER_ADDFEE"].ToString());
                    }
                    // Totals are written only when rows were found. Otherwise the "0" set at the
                    // start stays.
                    tbamt1.Text = string.Format("{0:#,###}", vbamt1);
                    tbamt2.Text = string.Format("{0:#,###}", vbamt2);
                    tbamt3.Text = string.Format("{0:#,###}", vbamt3);
                    dataGridView11.Focus();
                }


                DB.Close();
            }

        /// <summary>
        /// Switches s_company6 between a fixed drop-down list and the Simple style, where text can
        /// be typed. In Simple style the control gets focus so typing goes straight into it, and
        /// the Enter handler below switches it back once a match is found.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
                 
            if (s_company6.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company6.DropDownStyle = ComboBoxStyle.Simple;
                s_company6.Focus();                            
            }
            else
            {
                s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }


        private void s_company6_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right-button bit is tested, so a right click resets the selection to the
            // first item. The combo box must hold at least one item, or setting SelectedIndex to 0
            // throws ArgumentOutOfRangeException.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)        // 오른쪽 ? click -> 리셋.
            {
                s_company6.SelectedIndex = 0;
            }
        }

        private void s_company6_KeyPress(object sender, KeyPressEventArgs e)
        {
            // On Enter, items are searched in order for the first one whose text contains the
            // typed text. IndexOf with a string is case-sensitive and culture-sensitive. Empty
            // text matches item 0, since IndexOf("") returns 0. For example, with items "North A"
            // and "South B", typing "South" selects index 1.
            if (e.KeyChar == (char)Keys.Return)  // 엔터키.
            {
                int v = 0;
                for (int i = 0; i < s_company6.Items.Count; i++)
                {
                    v = s_company6.Items[i].ToString().IndexOf(s_company6.Text);

                    if (v != -1)
                    {
                        // The style is switched back to a fixed list before the index is set, and
                        // the handler returns at the first match, so later items are not checked.
                        // If nothing matches, the control stays in Simple style with the typed
                        // text unchanged.
                        s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company6.SelectedIndex = i;
                        return;

                    }
                }
            }
        }

        
    }

    }
