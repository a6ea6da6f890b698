/*
 * Runs three settlement lookups on FrmCalc and wires the small UI handlers around them. Each
 * lookup opens a DBCONN and builds a T-SQL string by concatenation, passing typed or session text
 * through EscapeSqlText. It loads the result with GetDataSet and copies each row into a
 * DataGridView by column name. It then sums the amount columns in doubles, shows the sums with
 * "#,###" formatting, and closes the connection. The company combos share one pattern: a button
 * toggles a combo into a typeable Simple style, Enter selects the first item containing the typed
 * text, and a right click resets the combo to its first item.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    partial class FrmCalc
    {
        /// <summary>
        /// Doubles every single quote so that, once the caller wraps the result in quotes, it stays
        /// one T-SQL string literal. For example, O'Neil becomes O''Neil. A null input gives an
        /// empty string, so the literal becomes ''.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Lists every N_EXTRA_CAC row into dataGridView6 and totals the four company amount
        /// columns into t_amt1..t_amt4. The query has no WHERE clause. Rows are appended to
        /// whatever dataGridView6 already holds, because this method never clears it.
        /// </summary>
        private void dataGridView6_cmdInq()
        {
            DBCONN conn = new DBCONN();
            conn.Open();

            // Running totals for F_COMP1_AMT..F_COMP4_AMT. They are doubles, so the sum is not
            // limited by the Int32 range of each single value.
            double l_famt1 = 0;
            double l_famt2 = 0;
            double l_famt3 = 0;
            double l_famt4 = 0;

            // The totals start at "0" so that an empty result still shows zero. When rows exist,
            // the block below replaces them.
            t_amt1.Text = "0";
            t_amt2.Text = "0";
            t_amt3.Text = "0";
            t_amt4.Text = "0";

            string l_query = "";

            // The FN_* database functions turn stored codes and branch codes into display text.
            // The aliases must match the grid column names used in the loop below.
            l_query = " select [dbo].[FN_CONDTE](a.F_CAC_DTE) as F_CAC_DTE,a.F_SEQ as F_QSEQ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_QETC2,a.F_FEE_AMT as F_FEE_QAMT ";
            l_query += "  ,[dbo].[FN_BRANNM](a.F_COMP1) as F_COMP1,a.F_COMP1_AMT as F_COMP1_AMT";
            l_query += "  ,[dbo].[FN_BRANNM](a.F_COMP2) as F_COMP2,a.F_COMP2_AMT as F_COMP2_AMT";
            l_query += "  ,[dbo].[FN_BRANNM](a.F_COMP3) as F_COMP3,a.F_COMP3_AMT as F_COMP3_AMT";
            l_query += "  ,[dbo].[FN_BRANNM](a.F_COMP4) as F_COMP4,a.F_COMP4_AMT as F_COMP4_AMT";
            l_query += "  from N_EXTRA_CAC a with(nolock) ";

            DataSet returnDataset = conn.GetDataSet(l_query);

            int row = 0;

            // With no rows, nothing is added, the totals keep "0", and focus does not move to the
            // grid.
            if (returnDataset.Tables[0].Rows.Count > 0)
            {
                int icnt = returnDataset.Tables[0].Rows.Count;
                for (int i = 0; i < icnt; i++)
                {
                    row = dataGridView6.Rows.Add();

                    dataGridView6.Rows[row].Cells["F_CAC_DTE"].Value = returnDataset.Tables[0].Rows[i]["F_CAC_DTE"].ToString();
                    dataGridView6.Rows[row].Cells["F_QSEQ"].Value = returnDataset.Tables[0].Rows[i]["F_QSEQ"].ToString();
                    dataGridView6.Rows[row].Cells["F_QETC2"].Value = returnDataset.Tables[0].Rows[i]["F_QETC2"].ToString();
                    // Each amount goes through ToString and Convert.ToInt32, so a NULL amount (an
                    // empty string) or a non-integer value throws FormatException and ends the
                    // loop. The "#,###" format prints 1234567 as "1,234,567", but prints 0 as an
                    // empty string.
                    dataGridView6.Rows[row].Cells["F_FEE_QAMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_FEE_QAMT"].ToString()));
                    dataGridView6.Rows[row].Cells["F_COMP1_AMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP1_AMT"].ToString()));
                    dataGridView6.Rows[row].Cells["F_COMP2_AMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP2_AMT"].ToString()));
                    dataGridView6.Rows[row].Cells["F_COMP3_AMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP3_AMT"].ToString()));
                    dataGridView6.Rows[row].Cells["F_COMP4_AMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP4_AMT"].ToString()));
                    dataGridView6.Rows[row].Cells["F_COMP1"].Value = returnDataset.Tables[0].Rows[i]["F_COMP1"].ToString();
                    dataGridView6.Rows[row].Cells["F_COMP2"].Value = returnDataset.Tables[0].Rows[i]["F_COMP2"].ToString();
                    dataGridView6.Rows[row].Cells["F_COMP3"].Value = returnDataset.Tables[0].Rows[i]["F_COMP3"].ToString();
                    dataGridView6.Rows[row].Cells["F_COMP4"].Value = returnDataset.Tables[0].Rows[i]["F_COMP4"].ToString();
                    // Amounts are parsed a second time for the totals. For example, F_COMP1_AMT
                    // values of 1200 and 3400 give l_famt1 = 4600.
                    l_famt1 = l_famt1 + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP1_AMT"].ToString());
                    l_famt2 = l_famt2 + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP2_AMT"].ToString());
                    l_famt3 = l_famt3 + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP3_AMT"].ToString());
                    l_famt4 = l_famt4 + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["F_COMP4_AMT"].ToString());
                }

                // Shows 4600 as "4,600". If the rows exist but the amounts sum to 0, "#,###" makes
                // the box empty, not "0".
                t_amt1.Text = String.Format("{0:#,###}", l_famt1);
                t_amt2.Text = String.Format("{0:#,###}", l_famt2);
                t_amt3.Text = String.Format("{0:#,###}", l_famt3);
                t_amt4.Text = String.Format("{0:#,###}", l_famt4);

                dataGridView6.Focus();
            }

            conn.Close();
        }

        private void imgCalendar3_Click(object sender, EventArgs e)
        {
            // Opens the image's context menu at offset (10, 20) within imgCalendar3. The control
            // must have a ContextMenu assigned, or this call throws.
            imgCalendar3.ContextMenu.Show(imgCalendar3, new Point(10, 20));
        }


        private void imgCalendar4_Click(object sender, EventArgs e)
        {
            imgCalendar4.ContextMenu.Show(imgCalendar4, new Point(10, 20));
        }

        private void s_month3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passes "4" to chg_dte when the s_month3 selection changes. s_month4 passes "5" and
            // s_month5 passes "6".
            chg_dte("4");
        }

        private void s_month4_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("5");
        }

        /// <summary>
        /// Clears dataGridView7 and both totals before the query runs, because
        /// dataGridView7_cmdInq1 only adds rows. The "0" values remain when nothing matches.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            dataGridView7.Rows.Clear();
            txttotamt3.Text = "0";
            txtfee3.Text = "0";

            //입금처별후불운임
            dataGridView7_cmdInq1();

        }

        /// <summary>
        /// Lists completed postpaid orders per paying branch within the T_REGDTEKB..T_REGDTEKB1
        /// settlement dates, and totals the order fee and the branch amount.
        /// </summary>
        private void dataGridView7_cmdInq1()
        {
            DBCONN conn = new DBCONN();
            conn.Open();

            string l_query = "";

            // Each N_ORDER row is joined to its N_COMP_CAC rows by F_SEQ and to the N_COMPANY row
            // of that CAC branch. An order with several CAC rows therefore appears once per CAC
            // row.
            l_query = " select [dbo].[FN_CONDTE](a.F_ORDER_DTE) as s_ORDER_DTE1 ";
            l_query += "  ,a.F_ORDER_TIME as s_ORDER_TIME1 ";
            l_query += "  ,a.F_DAY_SEQ as s_DAY_SEQ1 ";
            l_query += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as s_ETC2NM1 ";
            l_query += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as s_ETC1NM1 ";
            l_query += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as s_ETC4NM1 ";
            l_query += "  ,a.F_BRAN_CD as s_BRAN_CD1 ";
            l_query += "  ,a.F_CUST_COMPNM1 as s_CUST_COMPNM3 ";
            l_query += "  ,a.F_CUST_PRS1 as s_CUST_PRS3 ";
            l_query += "  ,a.F_CUST_HPNO1 as  s_CUST_HPNO3 ";
            l_query += "  ,a.F_CUST_ADDRDONGNM1 as s_CUST_ADDRDONGNMP ";
            l_query += "  ,a.F_CUST_ADDRDONGNM2 as s_CUST_ADDRDONGNMA ";
            l_query += "  ,a.F_ORDER_TOTFEE as  s_ORDER_TOTFEE3 ";
            l_query += "  ,b.F_AMT as s_ORDER_RATE3 ";
            l_query += "  ,c.F_BRAN_COMPNM as s_BRAN_CDNM3 ";
            l_query += "  ,a.F_CUST_ADDR1 as s_CUST_ADDR3 ";
            l_query += "  from N_ORDER a with(nolock) ";
            l_query += "  join N_COMP_CAC b with(nolock) on a.F_SEQ = b.f_seq ";
            l_query += "  join N_COMPANY c with(nolock) on b.f_bran_cd = c.f_bran_cd ";
            // Keeps only F_STATUS '16' orders whose F_ETC2 is not '01'. Dates are compared as
            // yyyyMMdd text, so for example 20240105 lies between 20240101 and 20240131.
            l_query += "  where a.F_STATUS = '16' and a.F_ETC2 <> '01' ";
            // The date filter uses b.f_cac_dte, the settlement date on N_COMP_CAC, not the order
            // date.
            l_query += "    and b.f_cac_dte between '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";

            // 화주와 지사간의 통화'
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // SelectedValue must be non-null because ToString is called on it. An empty value
                // means no company was picked.
                if (s_company3.SelectedValue.ToString() == "")           // 지사권한이 본사이면(01)
                {
                    // With no company picked, this scopes the query to the logged-in branch plus
                    // every f_bran_bdcd listed for it in N_COMPANY_CALL. The session branch code
                    // is escaped like user text.
                    l_query += " and b.F_BRAN_CD in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";// 계약 건만 검색
                }
                else
                {
                    l_query += " and b.F_BRAN_CD = '" + EscapeSqlText(s_company3.SelectedValue.ToString()) + "'";
                }
            }
            // 화주와 자기지사만 통화(배차는 자기지사)  
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company3.SelectedValue.ToString() != "")
                {
                    l_query += "    and b.f_bran_cd = '" + EscapeSqlText(s_company3.SelectedValue.ToString()) + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        // For branch type "03", the scope is the own code plus the f_bran_bdcd
                        // rows mapped to it in N_COMPANY_DP.
                        l_query += " and b.f_bran_cd in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // For branch type "02", the scope is the own code plus the F_BRAN_DPCD
                        // values of N_COMPANY_GP rows for this group code. Here they are compared
                        // directly with b.F_BRAN_CD.
                        l_query += " and b.F_BRAN_CD in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        // For types "04" and "05", only the logged-in branch's own rows are kept.
                        l_query += " and b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                    }
                }
            }

            if (s_comp_nm3.Text != "")
            {
                // The T-SQL concatenation '%' + text + '%' makes this a substring match on the
                // branch company name.
                l_query += " and c.F_BRAN_COMPNM like '%'+'" + EscapeSqlText(s_comp_nm3.Text) + "' + '%'";  // 지사명 
            }

            // Sorting by company name keeps each branch's orders together in the grid.
            l_query += " order by c.F_BRAN_COMPNM";



            DataSet returnDataset = conn.GetDataSet(l_query);

            int row = 0;

            // l_famt totals the order fee (s_ORDER_TOTFEE3) and l_famt1 totals the CAC amount
            // (s_ORDER_RATE3).
            double l_famt = 0;//합계
            double l_famt1 = 0;//합계


            if (returnDataset.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < returnDataset.Tables[0].Rows.Count; i++)
                {
                    row = dataGridView7.Rows.Add();

                    dataGridView7.Rows[row].Cells["s_ORDER_DTE1"].Value = returnDataset.Tables[0].Rows[i]["s_ORDER_DTE1"].ToString();
                    dataGridView7.Rows[row].Cells["s_ORDER_TIME1"].Value = returnDataset.Tables[0].Rows[i]["s_ORDER_TIME1"].ToString();
                    dataGridView7.Rows[row].Cells["s_DAY_SEQ1"].Value = returnDataset.Tables[0].Rows[i]["s_DAY_SEQ1"].ToString();
                    dataGridView7.Rows[row].Cells["s_ETC2NM1"].Value = returnDataset.Tables[0].Rows[i]["s_ETC2NM1"].ToString();
                    dataGridView7.Rows[row].Cells["s_ETC1NM1"].Value = returnDataset.Tables[0].Rows[i]["s_ETC1NM1"].ToString();
                    dataGridView7.Rows[row].Cells["s_ETC4NM1"].Value = returnDataset.Tables[0].Rows[i]["s_ETC4NM1"].ToString();
                    dataGridView7.Rows[row].Cells["s_BRAN_CD1"].Value = returnDataset.Tables[0].Rows[i]["s_BRAN_CD1"].ToString();
                    dataGridView7.Rows[row].Cells["s_CUST_COMPNM3"].Value = returnDataset.Tables[0].Rows[i]["s_CUST_COMPNM3"].ToString();
                    dataGridView7.Rows[row].Cells["s_CUST_PRS3"].Value = returnDataset.Tables[0].Rows[i]["s_CUST_PRS3"].ToString();
                    dataGridView7.Rows[row].Cells["s_CUST_HPNO3"].Value = returnDataset.Tables[0].Rows[i]["s_CUST_HPNO3"].ToString();
                    dataGridView7.Rows[row].Cells["s_CUST_ADDRDONGNMP"].Value = returnDataset.Tables[0].Rows[i]["s_CUST_ADDRDONGNMP"].ToString();
                    dataGridView7.Rows[row].Cells["s_CUST_ADDRDONGNMA"].Value = returnDataset.Tables[0].Rows[i]["s_CUST_ADDRDONGNMA"].ToString();
                    // As in dataGridView6_cmdInq, a NULL or non-integer fee or amount throws
                    // FormatException at Convert.ToInt32.
                    dataGridView7.Rows[row].Cells["s_ORDER_TOTFEE3"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["s_ORDER_TOTFEE3"].ToString()));
                    dataGridView7.Rows[row].Cells["s_ORDER_RATE3"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["s_ORDER_RATE3"].ToString()));
                    dataGridView7.Rows[row].Cells["s_BRAN_CDNM3"].Value = returnDataset.Tables[0].Rows[i]["s_BRAN_CDNM3"].ToString();
                    dataGridView7.Rows[row].Cells["s_CUST_ADDR3"].Value = returnDataset.Tables[0].Rows[i]["s_CUST_ADDR3"].ToString();

                    // The totals are accumulated from the same two columns that were formatted
                    // just above. For example, fees of 15000 and 22000 give "37,000" in
                    // txttotamt3.
                    l_famt = l_famt + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["s_ORDER_TOTFEE3"].ToString());
                    l_famt1 = l_famt1 + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["s_ORDER_RATE3"].ToString());

                }

                txttotamt3.Text = String.Format("{0:#,###}", l_famt);
                txtfee3.Text = String.Format("{0:#,###}", l_famt1);

                dataGridView7.Focus();
            }

            conn.Close();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // Passes true to ExportPostpaidSettlement. button4 does the same with
            // ExportQuickSettlement.
            ExportPostpaidSettlement(true);
        }


        private void button4_Click(object sender, EventArgs e)
        {
            ExportQuickSettlement(true);
        }

        private void s_kisa_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the Enter key triggers dataview1_cmdInq1. Other keys type into s_kisa_nm as
            // usual.
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.dataview1_cmdInq1();
            }
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Toggles s_company between a list-only combo and a Simple one that accepts typing.
            // Focus moves into the box so the user can type a search at once.
            if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company.DropDownStyle = ComboBoxStyle.Simple;
                s_company.Focus();
            }
            else
            {
                s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// On Enter, scans the items in order and selects the first one whose ToString contains the
        /// typed text. The match is case-sensitive and uses the current culture.
        /// </summary>
        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int j = 0; j < s_company.Items.Count; j++)
                {
                    string l_item = s_company.Items[j].ToString();
                    // The search text is read on each pass, but it does not change during the
                    // loop.
                    string l_searchname = s_company.Text;
                    // An empty search text matches at index 0 of any item, so pressing Enter on an
                    // empty box selects the first item.
                    if (l_item.IndexOf(l_searchname) != -1)
                    {
                        // The combo returns to DropDownList before the index is set, so a match
                        // ends the search mode. With no match, the combo stays in Simple style and
                        // keeps the typed text.
                        s_company.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = j;
                        return;

                    }
                }
            }
        }

        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets the combo to item 0, which needs at least one item to be
            // loaded.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
            }
        }
        private void button6_Click(object sender, EventArgs e)
        {

            // Same toggle as button10_Click, applied to s_company1.
            if (s_company1.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company1.DropDownStyle = ComboBoxStyle.Simple;
                s_company1.Focus();
            }
            else
            {
                s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
            }

            
        }

        /// <summary>
        /// Same Enter search as s_company_KeyPress, run against the items of s_company1.
        /// </summary>
        private void s_company1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int j = 0; j < s_company1.Items.Count; j++)
                {
                    string l_item = s_company1.Items[j].ToString();
                    string l_searchname = s_company1.Text;
                    if (l_item.IndexOf(l_searchname) != -1)
                    {
                        s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company1.SelectedIndex = j;
                        return;

                    }
                }


            }
        }

        private void s_company1_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets s_company1 to its first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company1.SelectedIndex = 0;
            }
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Same toggle as button10_Click, applied to s_company2.
            if (s_company2.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company2.DropDownStyle = ComboBoxStyle.Simple;
                s_company2.Focus();
            }
            else
            {
                s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same Enter search as s_company_KeyPress, for s_company2. The first item containing the
        /// text is selected.
        /// </summary>
        private void s_company2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int j = 0; j < s_company2.Items.Count; j++)
                {
                    string l_item = s_company2.Items[j].ToString();
                    string l_searchname = s_company2.Text;
                    if (l_item.IndexOf(l_searchname) != -1)
                    {
                        s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company2.SelectedIndex = j;
                        return;

                    }
                }
            }
        }

        private void s_company2_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets s_company2 to its first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company2.SelectedIndex = 0;
            }
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // Same toggle as button10_Click, applied to s_company4.
            if (s_company4.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company4.DropDownStyle = ComboBoxStyle.Simple;
                s_company4.Focus();
            }
            else
            {
                s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same Enter search as s_company_KeyPress, for s_company4.
        /// </summary>
        private void s_company4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int j = 0; j < s_company4.Items.Count; j++)
                {
                    string l_item = s_company4.Items[j].ToString();
                    string l_searchname = s_company4.Text;
                    if (l_item.IndexOf(l_searchname) != -1)
                    {
                        s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company4.SelectedIndex = j;
                        return;

                    }
                }
            }
        }

        private void s_company4_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets s_company4 to its first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company4.SelectedIndex = 0;
            }
        }

        private void button13_Click(object sender, EventArgs e)
        {
            // Toggles s_company3, the combo whose SelectedValue scopes the dataGridView7 query.
            if (s_company3.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company3.DropDownStyle = ComboBoxStyle.Simple;
                s_company3.Focus();
            }
            else
            {
                s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Enter search for s_company3. Picking an item here changes the branch filter used by
        /// dataGridView7_cmdInq1 the next time it runs.
        /// </summary>
        private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int j = 0; j < s_company3.Items.Count; j++)
                {
                    string l_item = s_company3.Items[j].ToString();
                    string l_searchname = s_company3.Text;
                    if (l_item.IndexOf(l_searchname) != -1)
                    {
                        s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company3.SelectedIndex = j;
                        return;

                    }
                }
            }
        }

        private void s_company3_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click returns s_company3 to item 0. Whether that means "no company" depends
            // on the value of the first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company3.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// An empty handler, so a cell content click in dataGridView1 does nothing beyond the
        /// grid's default behaviour.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// An empty handler, so panel29 paints with its default behaviour only.
        /// </summary>
        private void panel29_Paint(object sender, PaintEventArgs e)
        {

        }

        private void button14_Click(object sender, EventArgs e)
        {
            // Same toggle as button10_Click, applied to s_company5.
            if (s_company5.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company5.DropDownStyle = ComboBoxStyle.Simple;
                s_company5.Focus();
            }
            else
            {
                s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// Same Enter search as s_company_KeyPress, for s_company5.
        /// </summary>
        private void s_company5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int j = 0; j < s_company5.Items.Count; j++)
                {
                    string l_item = s_company5.Items[j].ToString();
                    string l_searchname = s_company5.Text;
                    if (l_item.IndexOf(l_searchname) != -1)
                    {
                        s_company5.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company5.SelectedIndex = j;
                        return;

                    }
                }
            }
        }

        private void s_company5_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets s_company5 to its first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company5.SelectedIndex = 0;
            }
        }

        private void imgCalendar5_Click(object sender, EventArgs e)
        {
            // Shows imgCalendar5's context menu at offset (10, 20), as the other calendar images
            // do.
            imgCalendar5.ContextMenu.Show(imgCalendar5, new Point(10, 20));
        }


        private void s_month5_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("6");
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // Refreshes the department settlement grid. Dept_leftdataview1 clears dataGridView8
            // itself.
            Dept_leftdataview1();
        }

        /// <summary>
        /// Totals completed orders per head customer (F_CUST_AUTH '01'). It counts orders the
        /// customer placed directly and orders placed by staff linked to it through
        /// N_CUSTOMER_DEPT. Both halves of the query use the same filters.
        /// </summary>
        private void Dept_leftdataview1()
        {
            // The grid and both totals are reset first, so an empty result shows an empty grid
            // with "0" counts.
            dataGridView8.Rows.Clear();

            txtdcnt1.Text = "0";
            txtdsamt1.Text = "0";

            DBCONN conn = new DBCONN();
            conn.Open();

            string l_query = "";

            // The outer select sums cnt1 and f_s_amt1 from the two UNION ALL halves below. A
            // customer found in both halves therefore gets one row. For example, 3 direct orders
            // worth 30000 plus 2 staff orders worth 15000 give cnt1 5 and f_s_amt1 45000.
            l_query = " Select a.f_custseq1,a.f_cust_prsnm1,a.f_cust2_compnm ,a.F_CUST_DEPT1 ,a.f_hpphone,a.f_pay1,sum(a.cnt1) as cnt1,sum(a.f_s_amt1) as f_s_amt1";

            l_query += " from ( Select ";
            l_query += "  a.f_seq as f_custseq1,a.f_cust_prs as f_cust_prsnm1,a.f_cust_compnm as f_cust2_compnm   ";
            // FN_HANDPH formats the phone number. f_pay1 takes MAX of the payment name, so each
            // group reports exactly one value.
            l_query += "  ,a.F_CUST_DEPT as F_CUST_DEPT1 ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as f_hpphone ";
            l_query += "  ,max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) as f_pay1 ";
            l_query += "  ,COUNT(*) as cnt1,sum(b.F_ORDER_TOTFEE) as f_s_amt1 ";
            l_query += " from N_CUSTOMER a with(nolock) ";
            l_query += "    join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ ";
            // The first half joins the customer directly to its own orders (F_CUSTOMER_SEQ =
            // F_SEQ), filtered by order date in T_REGDTED..T_REGDTED1 as yyyyMMdd text.
            l_query += " where B.F_ORDER_DTE between '" + T_REGDTED.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTED1.Value.ToString("yyyyMMdd") + "'";
            l_query += "    and b.f_status = '16' ";
            l_query += "    and a.F_CUST_AUTH = '01'";

            // 화주와 지사간의 통화'
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // The branch scoping follows the same rules as in dataGridView7_cmdInq1, but reads
                // s_company and applies to the order's b.F_BRAN_CD.
                if (s_company.SelectedValue.ToString() == "")           // 지사권한이 본사이면(01)
                {
                    l_query += " and b.F_BRAN_CD in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";// 계약 건만 검색
                }
                else
                {
                    l_query += " and b.F_BRAN_CD = '" + EscapeSqlText(s_company.SelectedValue.ToString()) + "'";
                }
            }
            // 화주와 자기지사만 통화(배차는 자기지사)  
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    l_query += "    and b.f_bran_cd = '" + EscapeSqlText(s_company.SelectedValue.ToString()) + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        l_query += " and b.f_bran_cd in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // For type "02", group members are resolved through N_COMPANY_DP, so the
                        // list holds the F_BRAN_BDCD values under each department of the group.
                        l_query += " and b.F_BRAN_CD in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        l_query += " and b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                    }
                    // The department half of the union applies the same "01" case, so both halves
                    // scope the same branches.
                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        // For head office type "01", the scope is every N_COMPANY branch whose
                        // F_COMP_GBN equals the session's v_F_COMP_GBN.
                        l_query += " and b.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + EscapeSqlText(frmlogin.global.v_F_COMP_GBN) + "')";
                    }

                }
            }

            if (s_comp_nm.Text != "")
            {
                // A substring match on the customer's company name, not the branch name.
                l_query += " and a.F_CUST_COMPNM like '%'+'" + EscapeSqlText(s_comp_nm.Text) + "' + '%'";  // 거래처명 
            }
            // When s_etc4 shows any text other than 전체, only customers with the selected payment
            // code are kept. SelectedValue must then be non-null.
            if (s_etc4.Text != "전체")
            {
                l_query += " and a.F_PAY_GBN = '" + EscapeSqlText(s_etc4.SelectedValue.ToString()) + "'";  // 결제 구분 
            }

            // Grouping per customer keeps the columns that reach the outer query identical in both
            // halves.
            l_query += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm,a.F_CUST_DEPT,a.F_CUST_HPNO ";
            l_query += " union all ";
            l_query += " Select ";
            l_query += "  a.f_seq as f_custseq1,a.f_cust_prs as f_cust_prsnm1,a.f_cust_compnm as f_cust2_compnm   ";
            l_query += "  ,a.F_CUST_DEPT as F_CUST_DEPT1 ,[dbo].[FN_HANDPH](a.F_CUST_HPNO) as f_hpphone ";
            l_query += "  ,max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) as f_pay1 ";
            l_query += "  ,COUNT(*) as cnt1,sum(b.F_ORDER_TOTFEE) as f_s_amt1 ";
            l_query += " from N_CUSTOMER a with(nolock) ";
            // The second half starts from the head customer (c.F_ADMIN_SEQ) and counts orders
            // whose customer is a linked staff member (c.F_SAWON_SEQ). These orders are credited
            // to the head customer's row.
            l_query += "    join N_CUSTOMER_DEPT c with(nolock) on a.F_SEQ = c.F_ADMIN_SEQ ";
            l_query += "    join N_ORDER b with(nolock) on b.F_CUSTOMER_SEQ = c.F_SAWON_SEQ ";
            // The filters are repeated, because each UNION ALL half needs its own WHERE clause. A
            // change to one half must be mirrored in the other, or the two halves will scope
            // different rows.
            l_query += " where B.F_ORDER_DTE between '" + T_REGDTED.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTED1.Value.ToString("yyyyMMdd") + "'";
            l_query += "    and b.f_status = '16' ";
            l_query += "    and a.F_CUST_AUTH = '01'";

            // 화주와 지사간의 통화'
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")           // 지사권한이 본사이면(01)
                {
                    l_query += " and b.F_BRAN_CD in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";// 계약 건만 검색
                }
                else
                {
                    l_query += " and b.F_BRAN_CD = '" + EscapeSqlText(s_company.SelectedValue.ToString()) + "'";
                }
            }
            // 화주와 자기지사만 통화(배차는 자기지사)  
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    l_query += "    and b.f_bran_cd = '" + EscapeSqlText(s_company.SelectedValue.ToString()) + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        l_query += " and b.f_bran_cd in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        l_query += " and b.f_bran_cd in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        l_query += " and b.F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                    }
                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        l_query += " and b.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + EscapeSqlText(frmlogin.global.v_F_COMP_GBN) + "')";
                    }

                }
            }

            // The name filter is repeated for the second half, as in the first half.
            if (s_comp_nm.Text != "")
            {
                l_query += " and a.F_CUST_COMPNM like '%'+'" + EscapeSqlText(s_comp_nm.Text) + "' + '%'";  // 거래처명 
            }
            // The payment filter is repeated for the second half. It applies to the head
            // customer's F_PAY_GBN, not the staff member's.
            if (s_etc4.Text != "전체")
            {
                l_query += " and a.F_PAY_GBN = '" + EscapeSqlText(s_etc4.SelectedValue.ToString()) + "'";  // 결제 구분 
            }

            l_query += " group by a.f_seq,a.f_cust_prs,a.f_cust_compnm,a.F_CUST_DEPT,a.F_CUST_HPNO ";

            // Closes the derived table "a", which the outer select and GROUP BY read from.
            l_query += " ) a ";

            l_query += " group by a.f_custseq1,a.f_cust_prsnm1,a.f_cust2_compnm ,a.F_CUST_DEPT1 ,a.f_hpphone,a.f_pay1 ";

            // ORDER BY 1 sorts on the first column, f_custseq1, from highest to lowest.
            l_query += " order by 1 desc";



            DataSet returnDataset = conn.GetDataSet(l_query);

            int row = 0;


            // l_num totals the order counts and p_num totals the fees, both shown in the summary
            // boxes.
            double l_num = 0;//건수 합계

            double p_num = 0;//합계

            if (returnDataset.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < returnDataset.Tables[0].Rows.Count; i++)
                {


                    row = dataGridView8.Rows.Add();

                    dataGridView8.Rows[row].Cells["f_custseq1"].Value = returnDataset.Tables[0].Rows[i]["f_custseq1"].ToString();
                    dataGridView8.Rows[row].Cells["f_cust_prsnm1"].Value = returnDataset.Tables[0].Rows[i]["f_cust_prsnm1"].ToString();
                    dataGridView8.Rows[row].Cells["f_cust2_compnm"].Value = returnDataset.Tables[0].Rows[i]["f_cust2_compnm"].ToString();
                    dataGridView8.Rows[row].Cells["cnt1"].Value = returnDataset.Tables[0].Rows[i]["cnt1"].ToString();
                    dataGridView8.Rows[row].Cells["F_CUST_DEPT1"].Value = returnDataset.Tables[0].Rows[i]["F_CUST_DEPT1"].ToString();
                    dataGridView8.Rows[row].Cells["f_pay1"].Value = returnDataset.Tables[0].Rows[i]["f_pay1"].ToString();
                    dataGridView8.Rows[row].Cells["f_hpphone"].Value = returnDataset.Tables[0].Rows[i]["f_hpphone"].ToString();
                    // A NULL sum, if the database returns one, would become an empty string and
                    // make Convert.ToInt32 throw FormatException.
                    dataGridView8.Rows[row].Cells["f_s_amt1"].Value = String.Format("{0:#,###}", Convert.ToInt32(returnDataset.Tables[0].Rows[i]["f_s_amt1"].ToString()));

                    p_num = p_num + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["f_s_amt1"].ToString());
                    // The counts are parsed with Convert.ToInt32 as well. For example, rows with
                    // cnt1 5 and 2 give l_num = 7, shown as "7".
                    l_num = l_num + Convert.ToInt32(returnDataset.Tables[0].Rows[i]["cnt1"].ToString());

                }

                // When the rows sum to zero, "#,###" leaves the box empty, replacing the "0" set
                // at the start.
                txtdcnt1.Text = String.Format("{0:#,###}", l_num);
                txtdsamt1.Text = String.Format("{0:#,###}", p_num);

                dataGridView8.Focus();
            }

            // The connection is closed only after the grid is filled. A thrown conversion error
            // skips this line.
            conn.Close();
        }

    }
}
