/*
 * Searches the N_kisa table for rows with status '2' and lists them in dataGridView2, and also
 * plots them and N_CUSTOMER rows on a map in webBrowser1. pictureBox7_Click builds one SQL string
 * from the form's checkboxes, the s_company selection and values in frmlogin.global, then fills
 * dataGridView2. It then calls dataview_title to refresh the count labels and dataview1 to bind
 * dataGridView3. cmdmap_Click calls that search, joins the checked rows of both grids into one
 * '^'/'|'-delimited string, and POSTs it to a map page. The position fields s_pos, s_lat and s_lng
 * are shared between calls, and the registry holds a fallback position.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System;
using System.Security.Permissions;
using System.Management;
using Microsoft.Win32;
using System.Resources;
using System.Data;
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Text;

namespace ObnoRia
{
    public partial class FrmGmap : Form
    {
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            if (fcount == 0)
            {
                return;
            }
            // Nothing is searched unless at least one of the twelve vehicle checkboxes is set.
            // This guard also guarantees that the parenthesised OR group built further down always
            // gets both its opening and its closing part.
            if (chk2.Checked == false && chk3.Checked == false && chk4.Checked == false && chk5.Checked == false && chk6.Checked == false && chk7.Checked == false && chk8.Checked == false && chk9.Checked == false && chk10.Checked == false && chk11.Checked == false && chk12.Checked == false && chk13.Checked == false)
            {
                return;
            }
            // With checkBox3 on, the query excludes the selected branch instead of filtering on
            // it, so a name or number is required to keep the result narrow.
            if (checkBox3.Checked == true)
            {
                if (s_kisa.Text == "")
                {
                    MessageBox.Show("기사명 또는 기사번호 입력 후 검색하세요");
                    s_kisa.Focus();
                    return;
                }
            }
            // Both grids are emptied before querying, so an empty result leaves dataGridView2
            // blank rather than showing the previous search.
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();

            String sql = "";
            // Doubles single quotes so a typed name such as O'Neil stays inside the SQL string
            // literal, becoming O''Neil.
            String v_kisa = s_kisa.Text.Replace("'", "''");

            DBCONN1 db = new DBCONN1();
            db.Open();
          
            // The two branches build the same SELECT. They differ only in where the branch list
            // comes from: this one uses a fixed set of three branch codes and their related codes,
            // and the else branch uses frmlogin.global.o_bran_cd.
            if (checkBox4.Checked == true)
            {
                sql = " Select  ";
                sql += "  replace(b.f_kisa_bun,' ','')  +'-'+b.F_KISA_NM as F_KISA  ";
                sql += "  ,b.F_KISA_HPNO as f_phone   ";
                sql += "  ,c.f_bran_telno as f_telno   ";
                // A missing location row (null from the left join) or a stored '0.0' both come out
                // as '0', so the highlight loop below can treat every unlocated row the same way.
                sql += "  ,isnull(case when a.f_lat = '0.0' then '0' else a.f_lat end,'0') as f_lat ";
                sql += "  ,isnull(case when a.f_lng = '0.0' then '0' else a.f_lng end,'0') as f_lng ";
                sql += "  ,b.F_KISA_CNT as f_cnt ";
                sql += "  ,b.F_KISA_CNT+b.F_KISA_CNT1 as f_cnt1 ";
                sql += "  ,[dbo].[FN_ADDR](a.f_addr) as f_addr ";
                sql += " ,b.F_KISA_JOBGB ";
                sql += " ,b.f_seq as f_kisa_seq ";
                sql += " ,b.F_KISA_CARGB ";
                sql += " ,c.f_bran_compnm AS F_BRANNM ";
                sql += " , b.F_BRAN_CD as F_BRAN_CD1";
                sql += "  ,isnull(b.F_KISA_SCORE,'0') as F_KISA_SCORE ";
                sql += " from  N_kisa b   with(nolock)  ";
                // Left join on phone number and today's date in yyyymmdd form (style 112), so rows
                // with no location reported today are still listed, with null location columns.
                sql += " left join N_kisaloc a with(nolock) on a.f_phone = b.F_KISA_HPNO and  a.f_regdte = convert(varchar,getdate(),112) ";
                sql += " join n_company c with(nolock) on b.F_BRAN_CD = c.F_BRAN_CD ";
                // Inner join against the distinct orders of the selected branch dated today, so
                // only rows whose f_seq appears as f_kisa_seq on such an order survive. No branch
                // equality filter is added below in this case.
                if (checkBox1.Checked == true && s_company.SelectedValue.ToString() != "")
                {
                    sql += " join (select distinct f_order_dte,f_kisa_seq from n_order with(nolock) where f_order_dte = convert(varchar,getdate(),112) and f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) d  on d.f_order_dte = convert(varchar,getdate(),112) and d.f_kisa_seq = b.f_seq ";
                }
                // Only status '2' rows are listed. dataview_title counts the same status for its
                // second label.
                sql += " where b.F_KISA_STATUS = '2'  ";

                if (checkBox3.Checked == true)
                {
                    sql += " and b.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                }
                else
                {
                    // checkBox3 is always false inside this else block, so the later test on
                    // checkBox3 has no effect, and the equality filter is added when checkBox1 and
                    // checkBox2 are both off. If checkBox2 is on, the same equality is added by
                    // the second test.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sql += " and b.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                        }
                        else
                        {
                            if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                            {
                                sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                            if (checkBox2.Checked == true)
                            {
                                sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                    // For v_BRAN_CALLGB "2" the branch set depends on v_bran_gb. Values other than
                    // "02", "03", "04" and "05" add no branch filter at all.
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // An empty selection widens the filter to the fixed codes plus those
                        // listed against them in N_COMPANY_DP.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                sql += " and b.f_bran_cd in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD in ('48785','56467','56930'))";
                            }
                            else
                            {
                                if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked == true)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            // For "02" the related codes come through N_COMPANY_GP joined to
                            // N_COMPANY_DP.
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                sql += " and b.f_bran_cd in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD in ('48785','56467','56930'))";
                            }
                            else
                            {
                                if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked == true)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            // Here the choice is made on two specific selected values, not on an
                            // empty selection. Any other value, including an empty one, falls into
                            // the equality filter below.
                            if (s_company.SelectedValue.ToString() == "56930" || s_company.SelectedValue.ToString() == "56467")
                            {
                                sql += " and b.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                            }
                            else
                            {
                                if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked == true)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                    }
                }

                // Opens the vehicle-type group. Each checked box appends its terms with a trailing
                // "or", and the group is closed by a final '00' term that absorbs that last "or".
                if (chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true || chk9.Checked == true || chk10.Checked == true || chk11.Checked == true || chk12.Checked == true || chk13.Checked == true)
                {
                    sql += " and  ( ";
                }
                if (chk2.Checked == true)
                {
                    // Example: with only chk2 and chk9 checked the group becomes "and (
                    // b.f_kisa_cargb = '01' or b.f_kisa_cargb = '15' or b.f_kisa_cargb = '00')".
                    sql += " b.f_kisa_cargb = '01' or ";
                }
                if (chk3.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '02' or ";
                }
                if (chk4.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '03' or ";
                }
                if (chk5.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '04' or ";
                }
                if (chk6.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '05' or ";
                }
                if (chk7.Checked == true)
                {
                    // chk7 matches two codes. Its text ends in "or" with no space, which is still
                    // valid because every following fragment starts with a space.
                    sql += " b.f_kisa_cargb = '06' or b.f_kisa_cargb = '07' or";
                }
                if (chk8.Checked == true)
                {
                    // chk8 covers '08' to '16', which includes the codes of chk9 and chk10.
                    // Checking these together only repeats OR terms and does not change the rows
                    // returned.
                    sql += " b.f_kisa_cargb = '08' or b.f_kisa_cargb = '09' or b.f_kisa_cargb = '10' or b.f_kisa_cargb = '11' or b.f_kisa_cargb = '12' or b.f_kisa_cargb = '13' or b.f_kisa_cargb = '14' or b.f_kisa_cargb = '15' or b.f_kisa_cargb = '16' or";
                }
                if (chk9.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '15' or ";
                }
                if (chk10.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '16' or ";
                }
                if (chk11.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '17' or ";
                }
                if (chk12.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '18' or ";
                }
                if (chk13.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '19' or ";
                }
                if (chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true || chk9.Checked == true || chk10.Checked == true || chk11.Checked == true || chk12.Checked == true || chk13.Checked == true)
                {
                    // Closes the group. It always runs here because of the early return above, so
                    // the parentheses stay balanced.
                    sql += " b.f_kisa_cargb = '00') ";
                }

                // The text matches either part of the name anywhere, or the number exactly. For
                // example, "12" finds number 12 and any name containing "12".
                if (s_kisa.Text != "")
                {
                    sql += " and (b.F_KISA_NM like '%" + v_kisa + "%' or b.F_KISA_BUN = '" + v_kisa + "')";
                }
            }
            else
            {
                // Same query as above, but the default branch set is built from
                // frmlogin.global.o_bran_cd instead of the fixed codes.
                sql = " Select  ";
                sql += "  replace(b.f_kisa_bun,' ','')  +'-'+b.F_KISA_NM as F_KISA  ";
                sql += "  ,b.F_KISA_HPNO as f_phone   ";
                sql += "  ,c.f_bran_telno as f_telno   ";
                sql += "  ,isnull(case when a.f_lat = '0.0' then '0' else a.f_lat end,'0') as f_lat ";
                sql += "  ,isnull(case when a.f_lng = '0.0' then '0' else a.f_lng end,'0') as f_lng ";
                sql += "  ,b.F_KISA_CNT as f_cnt ";
                sql += "  ,b.F_KISA_CNT+b.F_KISA_CNT1 as f_cnt1 ";
                sql += "  ,[dbo].[FN_ADDR](a.f_addr) as f_addr ";
                sql += " ,b.F_KISA_JOBGB ";
                sql += " ,b.f_seq as f_kisa_seq ";
                sql += " ,b.F_KISA_CARGB ";
                sql += " ,c.f_bran_compnm AS F_BRANNM ";
                sql += " , b.F_BRAN_CD as F_BRAN_CD1";
                sql += "  ,isnull(b.F_KISA_SCORE,'0') as F_KISA_SCORE ";
                sql += " from  N_kisa b   with(nolock)  ";
                sql += " left join N_kisaloc a with(nolock) on a.f_phone = b.F_KISA_HPNO and  a.f_regdte = convert(varchar,getdate(),112) ";
                sql += " join n_company c with(nolock) on b.F_BRAN_CD = c.F_BRAN_CD ";
                if (checkBox1.Checked == true && s_company.SelectedValue.ToString() != "")
                {
                    sql += " join (select distinct f_order_dte,f_kisa_seq from n_order with(nolock) where f_order_dte = convert(varchar,getdate(),112) and f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) d  on d.f_order_dte = convert(varchar,getdate(),112) and d.f_kisa_seq = b.f_seq ";
                }
                sql += " where b.F_KISA_STATUS = '2'  ";

                if (checkBox3.Checked == true)
                {
                    sql += " and b.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "'";
                }
                else
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            // When no company is selected, the filter covers the logged-in branch
                            // code plus the codes listed against it in N_COMPANY_CALL.
                            sql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                            {
                                sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                            if (checkBox2.Checked == true)
                            {
                                sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                sql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked == true)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (s_company.SelectedValue.ToString() == "")
                            {
                                sql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                                if (checkBox2.Checked == true)
                                {
                                    sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                        }
                        // Unlike the other branch, "04"/"05" has no empty-selection case. With
                        // nothing selected and checkBox1/checkBox2 off, the filter compares
                        // F_BRAN_CD with an empty string.
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (checkBox1.Checked == false && checkBox2.Checked == false && checkBox3.Checked == false)
                            {
                                sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                            if (checkBox2.Checked == true)
                            {
                                sql += " and b.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }

                if (chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true || chk9.Checked == true || chk10.Checked == true || chk11.Checked == true || chk12.Checked == true || chk13.Checked==true)
                {
                    sql += " and  ( ";
                }
                if (chk2.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '01' or ";
                }
                if (chk3.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '02' or ";
                }
                if (chk4.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '03' or ";
                }
                if (chk5.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '04' or ";
                }
                if (chk6.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '05' or ";
                }
                if (chk7.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '06' or b.f_kisa_cargb = '07' or";
                }
                if (chk8.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '08' or b.f_kisa_cargb = '09' or b.f_kisa_cargb = '10' or b.f_kisa_cargb = '11' or b.f_kisa_cargb = '12' or b.f_kisa_cargb = '13' or b.f_kisa_cargb = '14' or b.f_kisa_cargb = '15' or b.f_kisa_cargb = '16' or";
                }
                if (chk9.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '15' or ";
                }
                if (chk10.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '16' or ";
                }
                if (chk11.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '17' or ";
                }
                if (chk12.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '18' or ";
                }
                if (chk13.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '19' or ";
                }
                if (chk2.Checked == true || chk3.Checked == true || chk4.Checked == true || chk5.Checked == true || chk6.Checked == true || chk7.Checked == true || chk8.Checked == true || chk9.Checked == true || chk10.Checked == true || chk11.Checked == true || chk12.Checked == true || chk13.Checked == true)
                {
                    sql += " b.f_kisa_cargb = '00') ";
                }
                
                if (s_kisa.Text != "")
                {
                    sql += " and (b.F_KISA_NM like '%" + v_kisa + "%' or b.F_KISA_BUN = '" + v_kisa + "')";
                }
            }
            // Sorts by the raw location latitude, descending. Rows with no location join have a
            // null latitude, which SQL Server sorts lowest, so they come last. Ties are ordered
            // numerically by f_kisa_bun with spaces removed, so "2" comes before "10".
            sql += "  order by convert(decimal,a.f_lat) desc ,convert(int,replace(b.f_kisa_bun,' ','')) asc ";
            DataSet dscheck1 = db.GetDataSet(sql);
            int cnt = 0;

            String v_lat;
            String v_addr;
            if (dscheck1.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dscheck1.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the new row's index, which is used to address its cells by
                    // column name.
                    cnt = dataGridView2.Rows.Add();
                    // Every found row starts checked, so cmdmap_Click plots all results unless the
                    // user unticks some.
                    dataGridView2.Rows[cnt].Cells["F_chk"].Value = true;
                    dataGridView2.Rows[cnt].Cells["F_KISA"].Value = dscheck1.Tables[0].Rows[i]["F_KISA"].ToString();
                    dataGridView2.Rows[cnt].Cells["f_phone"].Value = dscheck1.Tables[0].Rows[i]["f_phone"].ToString();
                    dataGridView2.Rows[cnt].Cells["f_lat"].Value = dscheck1.Tables[0].Rows[i]["f_lat"].ToString();
                    dataGridView2.Rows[cnt].Cells["f_lng"].Value = dscheck1.Tables[0].Rows[i]["f_lng"].ToString();
                    dataGridView2.Rows[cnt].Cells["f_cnt"].Value = dscheck1.Tables[0].Rows[i]["f_cnt"].ToString();
                    dataGridView2.Rows[cnt].Cells["f_cnt1"].Value = dscheck1.Tables[0].Rows[i]["f_cnt1"].ToString();
                    // Strips several fixed region prefixes from the address returned by FN_ADDR,
                    // keeping the cell short. Each Replace removes every occurrence of the prefix,
                    // not just a leading one.
                    v_addr = dscheck1.Tables[0].Rows[i]["f_addr"].ToString().Replace("남한 ","");
                    v_addr = v_addr.Replace("전라북도 ", "");
                    v_addr = v_addr.Replace("익산시 ", "");
                    v_addr = v_addr.Replace("군산시 ", "");
                    dataGridView2.Rows[cnt].Cells["f_addr"].Value = v_addr;
                    // Appending a space before Substring(0,1) keeps this from throwing when
                    // Fn_condenm returns an empty string. The cell then shows a single space
                    // instead of the first character.
                    dataGridView2.Rows[cnt].Cells["F_KISA_CARGBNM"].Value = (Fn_condenm("024", dscheck1.Tables[0].Rows[i]["F_KISA_CARGB"].ToString()) + " ").Substring(0,1);
                    dataGridView2.Rows[cnt].Cells["f_kisa_seq"].Value = dscheck1.Tables[0].Rows[i]["f_kisa_seq"].ToString();
                    dataGridView2.Rows[cnt].Cells["F_BRANNM"].Value = dscheck1.Tables[0].Rows[i]["F_BRANNM"].ToString();
                    dataGridView2.Rows[cnt].Cells["f_telno"].Value = dscheck1.Tables[0].Rows[i]["f_telno"].ToString();
                    dataGridView2.Rows[cnt].Cells["F_BRAN_CD1"].Value = dscheck1.Tables[0].Rows[i]["F_BRAN_CD1"].ToString();
                    dataGridView2.Rows[cnt].Cells["F_KISA_SCORE"].Value = dscheck1.Tables[0].Rows[i]["F_KISA_SCORE"].ToString();
                }

                // Second pass: rows with a real latitude are tinted light blue. Values normalised
                // to "0" by the query stay uncoloured.
                for (int i = 0; i < dataGridView2.Rows.Count; i++)
                {
                    v_lat = dataGridView2.Rows[i].Cells["f_lat"].Value.ToString();
                    if (v_lat != "" && v_lat != "0" && v_lat != "0.0")
                    {
                        // Stops one short of ColumnCount, so the last column keeps its default
                        // colour.
                        for (int j = 0; j < dataGridView2.ColumnCount - 1; j++)
                        {
                            dataGridView2[j, i].Style.BackColor = Color.LightBlue;
                        }
                    }
                }               
            }
            // Refreshes the count labels and the N_CUSTOMER grid after every search. cmdmap_Click
            // relies on dataGridView3 being reloaded here before it reads it.
            db.Close();
            dataview_title();
            dataview1();
        }

        /// <summary>
        /// Binds N_CUSTOMER rows of class '4' for the chosen branch, or for the logged-in branch
        /// and its N_COMPANY_CALL codes, to dataGridView3. The grid's column positions matter
        /// because cmdmap_Click reads cells 1 to 5 by index.
        /// </summary>
        private void dataview1()
        {
            DBCONN1 db = new DBCONN1();
            db.Open();

            String sql = " Select  ";
            sql += "  A.F_CUST_COMPNM AS F_COMPNM,A.F_CUST_HPNO AS F_C_HPNO ";
            sql += " ,A.F_CUST_TELNO AS F_C_TELNO,A.F_LAT AS F_LAT1,A.F_LNG AS F_LNG1 ";
            sql += " FROM N_CUSTOMER A WITH(NOLOCK) ";
            sql += " WHERE A.F_CUST_CLASS = '4' ";
            
            if (s_company.SelectedValue.ToString() == "")
            {
                sql += " and A.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            else
            {
                sql += " and A.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
            }
            DataSet ds = db.GetDataSet(sql);

            dataGridView3.DataSource = ds.Tables[0];

            db.Close();
        }

        /// <summary>
        /// A click on the header of the first column (the checkbox column) toggles every row
        /// between checked and unchecked. chk_select records which way the next click goes. Any
        /// value other than "N" leads to unchecking first.
        /// </summary>
        private void dataGridView2_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridView2.Rows.Count > 0)
            {
                if (e.ColumnIndex == 0)
                {
                    if (chk_select == "N")
                    {
                        cmdall_Click(null, null);
                        chk_select = "Y";
                    }
                    else
                    {
                        cmddel_Click(null, null);
                        chk_select = "N";
                    }
                }
            }
        }


        /// <summary>
        /// Sets every checkbox cell to 1. cmdmap_Click accepts both true and 1 as checked, through
        /// Convert.ToBoolean and its "0" string test.
        /// </summary>
        private void cmdall_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 1;
            }
            // EndEdit commits a cell still in edit mode, so the new values are what later reads
            // see.
            dataGridView2.EndEdit();
        }

        /// <summary>
        /// Sets every checkbox cell to 0, which cmdmap_Click treats as unchecked.
        /// </summary>
        private void cmddel_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                ((DataGridViewCheckBoxCell)row.Cells[0]).Value = 0;
            }
            dataGridView2.EndEdit();
        }

        /// <summary>
        /// Resets the detail fields, reruns the search, then sends the checked rows of
        /// dataGridView2 and, when enabled, the rows of dataGridView3 to the map page as one
        /// delimited string.
        /// </summary>
        private void cmdmap_Click(object sender, EventArgs e)
        {

            dataGridView1.Rows.Clear();   
            dataGridView2.Rows.Clear();
            t_kisa.Text = "";
            t_hpno.Text = "";
            t_comp.Text = "";
            t_telno.Text = "";
            t_car.Text = "";
            t_seq.Text = "";
            t_addr.Text = "";
            t_lat.Text = "";
            t_lng.Text = "";
            T_BRAN_CD1.Text = "";
            v_kisa_seq = "";

            // Reads the current zoom and centre from the loaded page's fnlevel, fnlat and fnlng
            // scripts. Any failure is ignored and the previous s_pos, s_lat and s_lng values are
            // kept.
            if (this.webBrowser1.Document != null)
            {
                try
                {
                    HtmlDocument doc = this.webBrowser1.Document;
                    s_pos = this.webBrowser1.Document.InvokeScript("fnlevel").ToString();
                    s_lat = this.webBrowser1.Document.InvokeScript("fnlat").ToString();
                    s_lng = this.webBrowser1.Document.InvokeScript("fnlng").ToString();
                }
                catch
                {

                }
            }
            // These two checks repeat the guards in pictureBox7_Click. Returning here leaves the
            // grids and detail fields cleared but does not reload the map.
            if (fcount == 0)
            {
                return;
            }
            if (chk2.Checked == false && chk3.Checked == false && chk4.Checked == false && chk5.Checked == false && chk6.Checked == false && chk7.Checked == false && chk8.Checked == false && chk9.Checked == false && chk10.Checked == false && chk11.Checked == false && chk12.Checked == false && chk13.Checked == false)
            {
                return;
            }
            // The search refills dataGridView2 and, through dataview1, dataGridView3, so the loops
            // below always read fresh results.
            pictureBox7_Click(null, null);
            strlatlng = "";
            String lat;
            String lng;
            String orderCnt;
            String carName;
            // Each checked row becomes "text(first char)^lat^lng^count^cell8^cell2|". For example,
            // cells "A", "B", "37.5", "127.0", "3" and "X" give "A(B)^37.5^127.0^3^X^B|". The page
            // splits entries on '|' and fields on '^', so cell text must not contain those
            // characters.
            foreach (DataGridViewRow row in dataGridView2.Rows)
            {
                // Convert.ToBoolean handles both the true set by the search and the 1 or 0 set by
                // cmdall_Click and cmddel_Click. The extra "0" test excludes an explicit zero.
                if (Convert.ToBoolean(dataGridView2.Rows[row.Index].Cells[0].Value) == true && dataGridView2.Rows[row.Index].Cells[0].Value.ToString() != "0")
                {
                    lat = dataGridView2.Rows[row.Index].Cells[4].Value.ToString();
                    lng = dataGridView2.Rows[row.Index].Cells[5].Value.ToString();
                    orderCnt = dataGridView2.Rows[row.Index].Cells[6].Value.ToString();
                    carName = dataGridView2.Rows[row.Index].Cells[2].Value.ToString();

                    strlatlng = strlatlng + dataGridView2.Rows[row.Index].Cells[1].Value.ToString() + "(" + dataGridView2.Rows[row.Index].Cells[2].Value.ToString().Substring(0,1) + ")" +  "^" + lat + "^" + lng + "^" + orderCnt + "^" + dataGridView2.Rows[row.Index].Cells[8].Value.ToString() + "^" + carName + "|";
                }            
            }

            // An empty s_lat means no position came back from the page. The last stored registry
            // values are used instead, then a fixed default, and the result is saved back under
            // HKCU\Metro for the next time.
            if (s_lat == "")
            {
                s_lat = getReg("s_lat");
                s_lng = getReg("s_lng");

                if (s_lat == "")
                {
                    //검색 위치 없으면 기본 서울역으로
                    s_lat = "37.555244";
                    s_lng = "126.970882";
                }
                RegistryKey rk = Registry.CurrentUser.CreateSubKey("Metro");
                rk.SetValue("s_lat", s_lat);
                RegistryKey rk1 = Registry.CurrentUser.CreateSubKey("Metro");
                rk1.SetValue("s_lng", s_lng);

                rk1.Close();

                // When v_STORE_MAPVIEW is "Y", the N_CUSTOMER rows are appended with a literal "x"
                // as the last field, which marks them apart from the dataGridView2 entries, and
                // the other map page is used.
                if (frmlogin.global.v_STORE_MAPVIEW == "Y")
                {
                    String v_lat;
                    String v_lng;
                    String v_memo;
                    String v_num;
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        v_lat = dataGridView3.Rows[row.Index].Cells[4].Value.ToString();
                        v_lng = dataGridView3.Rows[row.Index].Cells[5].Value.ToString();
                        v_memo = dataGridView3.Rows[row.Index].Cells[2].Value.ToString();
                        v_num  = dataGridView3.Rows[row.Index].Cells[3].Value.ToString();

                        strlatlng = strlatlng + dataGridView3.Rows[row.Index].Cells[1].Value + "^" + v_lat + "^" + v_lng + "^" + v_memo + "^" + v_num + "^x|";
                    }
                    // The body is posted as form-urlencoded with the fields concatenated as-is.
                    // The branch address is sent only on this fallback path, where no map position
                    // was read from the page.
                    this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapmain3.php", "", Encoding.UTF8.GetBytes("address=" + frmlogin.global.v_bran_addr + "&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }
                else
                {
                    this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapmain2.php", "", Encoding.UTF8.GetBytes("address=" + frmlogin.global.v_bran_addr + "&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }
            }
            else
            {
                // A position was read from the page, so the same payload is sent with an empty
                // address field, and the page keeps the current position and zoom.
                if (frmlogin.global.v_STORE_MAPVIEW == "Y")
                {
                    String v_lat;
                    String v_lng;
                    String v_memo;
                    String v_num;
                    foreach (DataGridViewRow row in dataGridView3.Rows)
                    {
                        v_lat = dataGridView3.Rows[row.Index].Cells[4].Value.ToString();
                        v_lng = dataGridView3.Rows[row.Index].Cells[5].Value.ToString();
                        v_memo = dataGridView3.Rows[row.Index].Cells[2].Value.ToString();
                        v_num = dataGridView3.Rows[row.Index].Cells[3].Value.ToString();

                        strlatlng = strlatlng + dataGridView3.Rows[row.Index].Cells[1].Value + "^" + v_lat + "^" + v_lng + "^" + v_memo + "^" + v_num + "^x|";
                    }
                    this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapmain3.php", "", Encoding.UTF8.GetBytes("address=&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }
                else
                {
                    this.webBrowser1.Navigate("http://mapserver.example/gmap/gmapmain2.php", "", Encoding.UTF8.GetBytes("address=&strperson=" + strlatlng + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                }
            }
        }

        /// <summary>
        /// Fills the three summary labels with two N_KISA counts and one count of today's N_ORDER
        /// rows, using the same branch scope as the search.
        /// </summary>
        private void dataview_title()
        {
            string sql = "";
            DataSet ds;

            DBCONN1 db = new DBCONN1();
            db.Open();

            sql = " Select ";
            // cnt1 counts every row whose status is not '8', and cnt2 counts the status '2' rows
            // that the search lists.
            sql += "  sum(case when a.f_kisa_status != '8' then 1 else 0 end) as  cnt1    ";
            sql += "  ,sum(case when a.f_kisa_status = '2' then 1 else 0 end) as cnt2    ";
            sql += " from N_KISA a with(nolock) ";

            // For branch code "00001" no WHERE clause is added, so both counts cover the whole
            // table.
            if (frmlogin.global.o_bran_cd != "00001")
            {
                if (checkBox4.Checked == true)
                {
                    sql += " where a.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                }
                else
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sql += " where a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            sql += " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }
                    // For v_BRAN_CALLGB "2" the count always uses equality with the selection,
                    // even when it is empty. Other v_BRAN_CALLGB values leave the counts
                    // unfiltered.
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        sql += " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    }
                }
            }
            
            ds = db.GetDataSet(sql);

            // An aggregate with no GROUP BY returns exactly one row, so this loop runs once. Over
            // zero matching rows SUM yields null, and the label shows an empty number.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    label14.Text = "전체 " + ds.Tables[0].Rows[i]["cnt1"].ToString() + " 명";
                    label15.Text = "출근 " + ds.Tables[0].Rows[i]["cnt2"].ToString() + " 명";
                }
            }

            sql = " Select ";
            sql += "  sum(1) as  cnt1    ";
            sql += " from N_ORDER a with(nolock) ";
            // Counts today's orders, matched by the yyyymmdd form of the date, leaving out
            // statuses '16', '17' and '18'. sum(1) is a row count that is null instead of 0 when
            // nothing matches.
            sql += " where f_order_dte = convert(varchar,getdate(),112) and f_status != '16' and f_status != '17' and f_status != '18'  ";
            if (frmlogin.global.o_bran_cd != "00001")
            {
                if (checkBox4.Checked == true)
                {
                    sql += " and a.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                }
                else
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (s_company.SelectedValue.ToString() == "")
                        {
                            sql += " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            sql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }
                    if (frmlogin.global.v_BRAN_CALLGB == "2")
                    {
                        // For v_BRAN_CALLGB "2" one selected code widens the count to the fixed
                        // branch set. Every other selection uses equality.
                        if (s_company.SelectedValue.ToString() == "56467")
                        {
                            sql += " and a.F_BRAN_CD in (select '48785' as f_bran_bdcd union all select '56467' as f_bran_bdcd union all select '56930' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd in ('48785','56467','56930'))";
                        }
                        else
                        {
                            sql += " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                        }
                    }
                }
            }
            ds = db.GetDataSet(sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Like the first query, this always yields one row, so label16 is set once per
                    // refresh.
                    label16.Text = "운행 " + ds.Tables[0].Rows[i]["cnt1"].ToString() + " 건";
                }
            }
            db.Close();
        }
    }
}
