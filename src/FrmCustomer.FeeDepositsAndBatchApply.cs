/*
 * Lists fee-deposit records for a date range in dataGridView16 with three separate totals, and
 * applies surcharge, business-hour and late-night settings in a single UPDATE to every N_CUSTOMER
 * row of the login branch and its call-linked branches. All SQL is built as text, and each user or
 * login value is passed through sql_quote_text before it goes inside single quotes. The listing
 * reads comboBox1, the T_DTE5/T_DTE6 pickers, s_company9 and the two memo search boxes, and runs
 * again as those boxes are typed in. Two combo boxes can switch to a type-to-search mode: a button
 * makes them editable, and Enter picks the first matching item and switches them back. Each
 * database action opens its own DBCONN and closes it when finished.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Management;
using System.Security.Cryptography;
using System.Security;
using System.Security.Policy;

namespace ObnoRia
{
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' SQL literal; for example
        /// a'b becomes a''b. A null input is returned unchanged, and since C# concatenates null as
        /// nothing, the SQL gets an empty literal ''. LIKE wildcards % and _ are left as they are,
        /// so in the memo search boxes they work as patterns.
        /// </summary>
        private static string sql_quote_text(string v_text)
        {
            if (v_text == null)
            {
                return v_text;
            }
            return v_text.Replace("'", "''");
        }

        /// <summary>
        /// Picks the query by comboBox1.Text. "월관리비" reads monthly deposit rows from N_ALLOWANCE,
        /// "일관리비" reads the daily ones, "상점관리비" reads N_BRAN_AMTHIS rows joined to order and
        /// customer, and "전체" joins all three with UNION ALL. Every select returns the same nine
        /// aliases and puts its amount in just one of f_amt1v, f_curamtv and f_curamtv1, with zero
        /// in the other two, so the totals below stay apart. If the text matches none of these,
        /// s_sql stays empty and is still passed to GetDataSet. s_company9 must have a non-null
        /// SelectedValue because ToString is called on it.
        /// </summary>
        private void dataview1_cmdInq2()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string s_sql = "";
            // The four ifs test different texts, so at most one block runs. Some blocks assign
            // s_sql and others append to the empty start, which gives the same result.
            if (comboBox1.Text == "월관리비")
            {
                // The name column is the memo with the deposit marker removed; a memo of X
                // followed by "월회비입금" shows as X. SEQv is a fixed literal on every row.
                s_sql = " select a.f_reg_dte as f_reg_dte1v,a.F_SEQ as F_BRAN_CD1v ,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                s_sql = s_sql + " ,replace(a.f_bigo,'월회비입금','')   as f_kisa_nm1v ";
                s_sql = s_sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                s_sql = s_sql + " , a.F_AMT as f_amt1v			 ";
                s_sql = s_sql + " , 0 as f_curamtv ";
                s_sql = s_sql + " , 0 as f_curamtv1 ";
                s_sql = s_sql + " ,'시스템'  as SEQv ";
                s_sql = s_sql + " from N_ALLOWANCE a with(nolock) ";
                // F_GBN = '3' together with the marker anywhere in the memo selects the monthly
                // deposit rows.
                s_sql = s_sql + " where F_GBN = '3' and a.F_BIGO like '%월회비입금%' ";
                // Both dates are formatted as eight-digit yyyyMMdd strings, so BETWEEN includes
                // both end days and compares the text in date order. The range is tested on
                // F_REGDTE, which is a different column from the f_reg_dte that is shown and
                // sorted on.
                s_sql = s_sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                // Branch scope. For a call-linked login (v_BRAN_CALLGB "1") with no company
                // chosen, the result is the own branch plus every branch N_COMPANY_CALL lists
                // under it. With a company chosen, v_bran_gb "02" uses the N_COMPANY_GP group
                // instead, and any other value matches on the chosen code. Other logins see only
                // the chosen company.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            // Inside the subquery the alias a means N_COMPANY_GP and hides the
                            // outer a. In this case the value chosen in s_company9 is not used at
                            // all.
                            s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            // The outer parentheses keep the OR from getting out past the earlier
                            // AND conditions. With own code B1 and selected C7, rows match if
                            // (F_SEQ='B1' and F_BRAN_CD='C7') or F_SEQ='C7'.
                            s_sql = s_sql + " and ((a.F_SEQ = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                            s_sql = s_sql + " or a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                        }

                    }
                }
                else
                {
                    // If the selected value is "", this becomes F_SEQ = '' and matches only rows
                    // with an empty code.
                    s_sql = s_sql + " and a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "'";
                }
                // Both boxes filter the same memo column. When both are filled, a row must contain
                // both texts, in either order.
                if (textBox9.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox8.Text) + "%'";
                }
                s_sql = s_sql + " order by a.f_reg_dte asc ";
            }
            // Same shape as the monthly block, but uses the daily marker and puts F_AMT in
            // f_curamtv rather than f_amt1v.
            if (comboBox1.Text == "일관리비")
            {
                s_sql = s_sql + " select a.f_reg_dte as f_reg_dte1v, a.F_SEQ as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                s_sql = s_sql + " ,replace(a.f_bigo,'일회비입금','')   as f_kisa_nm1v ";
                s_sql = s_sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                s_sql = s_sql + " , 0 as f_amt1v			 ";
                s_sql = s_sql + " , a.F_AMT as f_curamtv ";
                s_sql = s_sql + " , 0 as f_curamtv1 ";
                s_sql = s_sql + " ,'시스템'  as SEQv ";
                s_sql = s_sql + " from N_ALLOWANCE a with(nolock) ";
                s_sql = s_sql + " where F_GBN = '3' and a.F_BIGO like '%일회비입금%' ";
                s_sql = s_sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            s_sql = s_sql + " and ((a.F_SEQ = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                            s_sql = s_sql + " or a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                        }

                    }
                }
                else
                {
                    s_sql = s_sql + " and a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "'";
                }
                if (textBox9.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox8.Text) + "%'";
                }
                s_sql = s_sql + " order by a.f_reg_dte asc ";
            }
            // Fee history rows whose memo starts with "관리비". The inner joins drop any row whose
            // order or customer is missing. The name column shows the customer company name, and
            // F_ORDER_RATE feeds the third total. The date range is tested on f_order_dte.
            if (comboBox1.Text == "상점관리비")
            {
                s_sql = s_sql + " select a.f_reg_dte as f_reg_dte1v, a.F_BRAN_CD as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v ";
                s_sql = s_sql + " , c.F_CUST_COMPNM  as f_kisa_nm1v   ";
                s_sql = s_sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                s_sql = s_sql + " , 0 as f_amt1v  ";
                s_sql = s_sql + " , 0 as f_curamtv ";
                s_sql = s_sql + " , a.F_ORDER_RATE as f_curamtv1 ";
                s_sql = s_sql + " ,'시스템'  as SEQv ";
                s_sql = s_sql + " from N_BRAN_AMTHIS a with(nolock) ";
                s_sql = s_sql + " join n_order b with(nolock) on a.o_seq = b.F_SEQ ";
                s_sql = s_sql + " join n_customer c with(nolock) on b.F_CUSTOMER_SEQ = c.F_SEQ ";
                s_sql = s_sql + " where a.F_BIGO like '관리비%'  ";
                s_sql = s_sql + " and a.f_order_dte between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        s_sql = s_sql + " and a.F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            s_sql = s_sql + " and a.f_bran_cd in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            // Both tests in the first pair use F_BRAN_CD, so the pair is true only
                            // when the own code equals the selected code. With own B1 and selected
                            // C7, only rows with F_BRAN_CD='C7' match, through the OR.
                            s_sql = s_sql + " and ((a.F_BRAN_CD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                            s_sql = s_sql + " or a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                        }

                    }
                }
                else
                {
                    s_sql = s_sql + " and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "'";
                }
                if (textBox9.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox8.Text) + "%'";
                }
                s_sql = s_sql + " order by a.f_reg_dte asc ";
            }

            // Joins the monthly, daily and shop selects with UNION ALL. Each keeps its own branch,
            // date and memo filters, and duplicates are kept. The only ORDER BY is the one after
            // the third select.
            if (comboBox1.Text == "전체")
            {
                s_sql = " select a.f_reg_dte as f_reg_dte1v,a.F_SEQ as F_BRAN_CD1v ,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                s_sql = s_sql + " ,replace(a.f_bigo,'월회비입금','')   as f_kisa_nm1v ";
                s_sql = s_sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                s_sql = s_sql + " , a.F_AMT as f_amt1v			 ";
                s_sql = s_sql + " , 0 as f_curamtv ";
                s_sql = s_sql + " , 0 as f_curamtv1 ";
                s_sql = s_sql + " ,'시스템'  as SEQv ";
                s_sql = s_sql + " from N_ALLOWANCE a with(nolock) ";
                s_sql = s_sql + " where F_GBN = '3' and a.F_BIGO like '%월회비입금%' ";
                s_sql = s_sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            s_sql = s_sql + " and ((a.F_SEQ = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                            s_sql = s_sql + " or a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                        }

                    }
                }
                else
                {
                    s_sql = s_sql + " and a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "'";
                }
                if (textBox9.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox8.Text) + "%'";
                }

                // UNION ALL needs the same number of columns in the same order in each select,
                // which is why each one lists all nine aliases with zero placeholders.
                s_sql = s_sql + " union all ";

                s_sql = s_sql + " select a.f_reg_dte as f_reg_dte1v, a.F_SEQ as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_SEQ) as f_bran_nm1v ";
                s_sql = s_sql + " ,replace(a.f_bigo,'일회비입금','')   as f_kisa_nm1v ";
                s_sql = s_sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                s_sql = s_sql + " , 0 as f_amt1v			 ";
                s_sql = s_sql + " , a.F_AMT as f_curamtv ";
                s_sql = s_sql + " , 0 as f_curamtv1 ";
                s_sql = s_sql + " ,'시스템'  as SEQv ";
                s_sql = s_sql + " from N_ALLOWANCE a with(nolock) ";
                s_sql = s_sql + " where F_GBN = '3' and a.F_BIGO like '%일회비입금%' ";
                s_sql = s_sql + " and a.F_REGDTE between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            s_sql = s_sql + " and a.F_SEQ in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            s_sql = s_sql + " and ((a.F_SEQ = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                            s_sql = s_sql + " or a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                        }

                    }
                }
                else
                {
                    s_sql = s_sql + " and a.F_SEQ = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "'";
                }
                if (textBox9.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox8.Text) + "%'";
                }

                s_sql = s_sql + " union all ";


                s_sql = s_sql + " select a.f_reg_dte as f_reg_dte1v, a.F_BRAN_CD as F_BRAN_CD1v,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v ";
                s_sql = s_sql + " , c.F_CUST_COMPNM  as f_kisa_nm1v   ";
                s_sql = s_sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v  ";
                s_sql = s_sql + " , 0 as f_amt1v  ";
                s_sql = s_sql + " , 0 as f_curamtv ";
                s_sql = s_sql + " , a.F_ORDER_RATE as f_curamtv1 ";
                s_sql = s_sql + " ,'시스템'  as SEQv ";
                s_sql = s_sql + " from N_BRAN_AMTHIS a with(nolock) ";
                s_sql = s_sql + " join n_order b with(nolock) on a.o_seq = b.F_SEQ ";
                s_sql = s_sql + " join n_customer c with(nolock) on b.F_CUSTOMER_SEQ = c.F_SEQ ";
                s_sql = s_sql + " where a.F_BIGO like '관리비%'  ";
                s_sql = s_sql + " and a.f_order_dte between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company9.SelectedValue.ToString() == "")
                    {
                        s_sql = s_sql + " and a.F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            s_sql = s_sql + " and a.f_bran_cd in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";
                        }
                        else
                        {
                            s_sql = s_sql + " and ((a.F_BRAN_CD = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                            s_sql = s_sql + " or a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "')";
                        }

                    }
                }
                else
                {
                    s_sql = s_sql + " and a.F_BRAN_CD = '" + sql_quote_text(s_company9.SelectedValue.ToString()) + "'";
                }
                if (textBox9.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    s_sql = s_sql + " and a.f_bigo like '%" + sql_quote_text(textBox8.Text) + "%'";
                }
                s_sql = s_sql + " order by a.f_reg_dte asc ";
            }


            // The grid columns take their names from the SQL aliases, so the names "f_amt1v",
            // "f_curamtv" and "f_curamtv1" used below must match them exactly.
            DataSet ds = dbconn.GetDataSet(s_sql);
            dataGridView16.DataSource = ds.Tables[0];

            for (int i = 0; i < dataGridView16.Rows.Count; i++)	////grid 마이너스는 빨간색으로
            {
                if (Convert.ToDouble(dataGridView16.Rows[i].Cells["f_amt1v"].Value.ToString()) < 0)
                {
                    dataGridView16.Rows[i].Cells["f_amt1v"].Style.ForeColor = Color.Red;
                }
            }

            txttotcnt1.Text = dataGridView16.RowCount.ToString();

            double v_amt = 0;
            double v_curramt = 0;
            double v_curramt1 = 0;
            // Totals are summed from the DataTable, not from the grid, so sorting the grid does
            // not change them. Rows with f_amt1v 30000 and -5000 give v_amt 25000.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                v_amt = v_amt + Convert.ToDouble(ds.Tables[0].Rows[i]["f_amt1v"].ToString());
                v_curramt = v_curramt + Convert.ToDouble(ds.Tables[0].Rows[i]["f_curamtv"].ToString());
                v_curramt1 = v_curramt1 + Convert.ToDouble(ds.Tables[0].Rows[i]["f_curamtv1"].ToString());
            }
            // "#,###" groups thousands and shows no decimals, so 1234567.4 appears as "1,234,567".
            // A total of exactly zero shows as an empty box, because the pattern has only optional
            // digits.
            txttotsamt1.Text = string.Format("{0:#,###}", v_amt);
            txttotsamt11.Text = string.Format("{0:#,###}", v_curramt);
            txttotsamt111.Text = string.Format("{0:#,###}", v_curramt1);


            // The connection is closed only after the grid and all totals are filled.
            dbconn.Close();
        }

        /// <summary>
        /// Switches s_company9 between the fixed list and the editable Simple style. In Simple
        /// style the user types a keyword and presses Enter, which the KeyPress handler picks up.
        /// Focus lets typing start at once.
        /// </summary>
        private void button70_Click(object sender, EventArgs e)
        {
            if (s_company9.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company9.DropDownStyle = ComboBoxStyle.Simple;
                s_company9.Focus();
            }
            else
            {
                s_company9.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// On Enter, selects the first item whose text contains the typed text, using
        /// culture-sensitive, case-sensitive IndexOf, and switches back to the list style. If
        /// nothing matches, the box stays editable and the selection is unchanged. Empty text
        /// matches item 0, because IndexOf("") returns 0.
        /// </summary>
        private void s_company9_KeyPress(object sender, KeyPressEventArgs e)
        {
            //엔터이면.
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < s_company9.Items.Count; index++)
                {
                    string Item = s_company9.Items[index].ToString();
                    string Keyword = s_company9.Text;
                    if (Item.IndexOf(Keyword) != -1)
                    {
                        s_company9.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company9.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// A right click jumps back to the first item. It does not run the query again.
        /// </summary>
        private void s_company9_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company9.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs the whole query on every key press. KeyPress fires before the key reaches Text, so
        /// the query is posted to run after that key has been applied to the text.
        /// </summary>
        private void textBox9_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            BeginInvoke(new MethodInvoker(dataview1_cmdInq2));
        }

        /// <summary>
        /// Any key, Backspace included, posts a full re-query. Typing fast queues one query for
        /// each key.
        /// </summary>
        private void textBox8_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            BeginInvoke(new MethodInvoker(dataview1_cmdInq2));
        }

        /// <summary>
        /// Saves textBox6 into R_CONTRACT_USECNT for the customer in the current dataGridView1 row.
        /// It returns without a message when the grid is empty, and shows one when F_SEQ is blank.
        /// </summary>
        private void button73_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1)
            {
                return;
            }
            string v_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            if (v_seq == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            // Commas are removed so "1,200" is sent as 1200, and a blank box becomes "0".
            string v_amt = textBox6.Text.Replace(",", "");
            if (v_amt == "")
            {
                v_amt = "0";
            }

            string sql = "";

            DBCONN dbopen = new DBCONN();
            dbopen.Open();
            sql = " update N_CUSTOMER set R_CONTRACT_USECNT =  '" + sql_quote_text(v_amt) + "'";
            sql = sql + " where F_SEQ = '" + sql_quote_text(v_seq) + "'";
            dbopen.ExecuteSQL(sql);
            dbopen.Close();

            MessageBox.Show("저장되었습니다");
            // Reloads that customer through dataview1_one after the update, so the form shows the
            // stored value.
            dataview1_one(v_seq);

        }

        /// <summary>
        /// Same list/editable switch as button70, but for comboBox2.
        /// </summary>
        private void button74_Click(object sender, EventArgs e)
        {
            if (comboBox2.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                comboBox2.DropDownStyle = ComboBoxStyle.Simple;
                comboBox2.Focus();
            }
            else
            {
                comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same Enter search as s_company9_KeyPress: the first item containing the typed text is
        /// selected, and empty text picks item 0.
        /// </summary>
        private void comboBox2_KeyPress(object sender, KeyPressEventArgs e)
        {
            //엔터이면.
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < comboBox2.Items.Count; index++)
                {
                    string Item = comboBox2.Items[index].ToString();
                    string Keyword = comboBox2.Text;
                    if (Item.IndexOf(Keyword) != -1)
                    {
                        comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
                        comboBox2.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Writes comboBox2's SelectedValue into F_BRAN_CDS. The customer is taken from the T_SEQ
        /// box, not from the grid row.
        /// </summary>
        private void button75_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }
            string v_seq = T_SEQ.Text;



            DBCONN dbopen = new DBCONN();
            dbopen.Open();
            string sql = " update N_CUSTOMER set F_BRAN_CDS = '" + sql_quote_text(comboBox2.SelectedValue.ToString()) + "'";
            sql = sql + " where F_SEQ = '" + sql_quote_text(v_seq) + "'";
            dbopen.ExecuteSQL(sql);
            dbopen.Close();

            MessageBox.Show("저장되었습니다");
            // Refreshes by calling the grid's CellClick handler with null sender and args, so that
            // handler must not depend on them.
            dataGridView1_CellClick(null, null);

        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void C_AMT_YN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_INTERNETSTOP_TIME1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_U_TextChanged(object sender, EventArgs e)
        {

        }

        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton12_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void C_HAL_NHT_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_KONG_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After OK, writes TR_HAL_W and TR_HAL_R to every N_CUSTOMER row whose F_BRAN_CD is the
        /// login branch or a branch N_COMPANY_CALL lists for it. Cancel does nothing. The text is
        /// written as typed, with only quote doubling applied.
        /// </summary>
        private void label111_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 경유할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string s_sql = "";
                DBCONN dbopen = new DBCONN();
                dbopen.Open();


                // f_cust_gb = f_cust_gb changes nothing. It gives SET a first item, so each
                // following column can start with a comma.
                s_sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb " ;
                s_sql = s_sql + "    ,R_HAL_W = '" + sql_quote_text(TR_HAL_W.Text) + "'";
                s_sql = s_sql + "    ,R_HAL_R = '" + sql_quote_text(TR_HAL_R.Text) + "'";
                // Marks the changed rows with the server's current time.
                s_sql += "    ,F_INPUTDTE = getdate() ";
                // The same two branch sources as the listing's no-company case. s_company9 is
                // ignored, so the update covers all of these customers.
                s_sql = s_sql + " where F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";

                if (s_sql != "")
                {
                    dbopen.ExecuteSQL(s_sql);
                }
                dbopen.Close();
            }


        }

        /// <summary>
        /// Same batch pattern for R_HAL_U from TR_HAL_U, stamping F_INPUTDTE as well.
        /// </summary>
        private void label110_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 급송할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string s_sql = "";
                DBCONN dbopen = new DBCONN();
                dbopen.Open();
                s_sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb " ;
                s_sql = s_sql + "    ,R_HAL_U = '" + sql_quote_text(TR_HAL_U.Text) + "'";
                s_sql += "    ,F_INPUTDTE = getdate() ";
                s_sql = s_sql + " where F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";

                if (s_sql != "")
                {
                    dbopen.ExecuteSQL(s_sql);
                }
                dbopen.Close();
            }
        }

        /// <summary>
        /// Same batch pattern for R_HAL_C from TR_HAL_C, stamping F_INPUTDTE as well.
        /// </summary>
        private void label154_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 카드할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string s_sql = "";
                DBCONN dbopen = new DBCONN();
                dbopen.Open();
                s_sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb " ;
                s_sql = s_sql + "    ,R_HAL_C = '" + sql_quote_text(TR_HAL_C.Text) + "'";
                s_sql += "    ,F_INPUTDTE = getdate() ";
                s_sql = s_sql + " where F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";

                if (s_sql != "")
                {
                    dbopen.ExecuteSQL(s_sql);
                }
                dbopen.Close();
            }
        }

        private void TR_HAL_C_TextChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_R_TextChanged(object sender, EventArgs e)
        {

        }

        private void TR_HAL_W_TextChanged(object sender, EventArgs e)
        {

        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void panel38_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// After OK, C_HAL_ICE sets R_HAL_ICE to '1' when checked or '' when not, and radioButton13
        /// sets R_HAL_IGBN to '1' or, otherwise, '2'. Both write TR_HAL_I to the same branch scope
        /// as the other batch updates.
        /// </summary>
        private void button76_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                if (C_HAL_ICE.Checked == true)
                {
                    string s_sql = "";
                    string v_gbn = "";
                    string v_gbn1 = "1";
                    if (radioButton13.Checked == true)
                    {
                        v_gbn = "1";
                    }
                    else
                    {
                        v_gbn = "2";
                    }


                    DBCONN dbopen = new DBCONN();
                    dbopen.Open();

                    s_sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    // Commas are removed before saving, so "3,000" is stored as 3000.
                    s_sql = s_sql + "    ,R_HAL_I = '" + sql_quote_text(TR_HAL_I.Text.Replace(",", "")) + "'";
                    // v_gbn1 and v_gbn are only ever fixed literals set above, so they are added
                    // without sql_quote_text.
                    s_sql = s_sql + "    ,R_HAL_ICE = '" + v_gbn1 + "'";
                    s_sql = s_sql + "    ,R_HAL_IGBN = '" + v_gbn + "'";
                    s_sql += "    ,F_INPUTDTE = getdate() ";
                    s_sql = s_sql + " where F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";

                    if (s_sql != "")
                    {
                        dbopen.ExecuteSQL(s_sql);
                    }
                    dbopen.Close();
                }
                else
                {
                    // In the unchecked path R_HAL_ICE is cleared to '', and F_INPUTDTE is left
                    // unchanged, unlike in the checked path.
                    string s_sql = "";
                    string v_gbn = "";
                    string v_gbn1 = "";
                    if (radioButton13.Checked == true)
                    {
                        v_gbn = "1";
                    }
                    else
                    {
                        v_gbn = "2";
                    }


                    DBCONN dbopen = new DBCONN();
                    dbopen.Open();

                    s_sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    s_sql = s_sql + "    ,R_HAL_I = '" + sql_quote_text(TR_HAL_I.Text.Replace(",", "")) + "'";
                    s_sql = s_sql + "    ,R_HAL_ICE = '" + v_gbn1 + "'";
                    s_sql = s_sql + "    ,R_HAL_IGBN = '" + v_gbn + "'";
                    s_sql = s_sql + " where F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";

                    if (s_sql != "")
                    {
                        dbopen.ExecuteSQL(s_sql);
                    }
                    dbopen.Close();
                }

            }
        }

        private void C_HAL_ICE_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void radioButton13_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void C_HAL_H_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void TR_CONTRACT_DTES_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows LoadingForm and calls Refresh so it is painted before the export runs on the UI
        /// thread. The export blocks message handling until it returns, and the form is closed and
        /// disposed afterwards.
        /// </summary>
        private void button50_Click(object sender, EventArgs e)
        {
            LoadingForm Load1 = new LoadingForm();
            Load1.Show();
            Load1.Refresh();

            dataGridView14_exl();

            if (Load1 != null)
            {
                Load1.Close();
                Load1.Dispose();
                Load1 = null;
            }
        }

        /// <summary>
        /// Same loading-form wrapper around the dataGridView15 export.
        /// </summary>
        private void button63_Click(object sender, EventArgs e)
        {
            LoadingForm Load1 = new LoadingForm();
            Load1.Show();
            Load1.Refresh();

            dataGridView15_exl();

            if (Load1 != null)
            {
                Load1.Close();
                Load1.Dispose();
                Load1 = null;
            }
        }

        /// <summary>
        /// Same loading-form wrapper around the dataGridView16 export.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            LoadingForm Load1 = new LoadingForm();
            Load1.Show();
            Load1.Refresh();

            dataGridView16_exl();

            if (Load1 != null)
            {
                Load1.Close();
                Load1.Dispose();
                Load1 = null;
            }
        }

        private void TR_OPEN_TIMEF_TextChanged(object sender, EventArgs e)
        {

        }

        private void TR_OPEN_TIMEE_TextChanged(object sender, EventArgs e)
        {

        }

        private void label115_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After OK, writes the business-hour start and end boxes to the same branch scope.
        /// F_INPUTDTE is not stamped.
        /// </summary>
        private void button78_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 업무시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string s_sql = "";
                DBCONN dbopen = new DBCONN();
                dbopen.Open();

                s_sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb " ;
                s_sql = s_sql + "    ,R_OPEN_TIMEF = '" + sql_quote_text(TR_OPEN_TIMEF.Text) + "'";
                s_sql = s_sql + "    ,R_OPEN_TIMEE = '" + sql_quote_text(TR_OPEN_TIMEE.Text) + "'";
                s_sql = s_sql + " where F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";

                if (s_sql != "")
                {
                    dbopen.ExecuteSQL(s_sql);
                }
                dbopen.Close();
            }
        }

        /// <summary>
        /// After OK, writes the late-night start and end boxes (R_NHT1_TIMEF/E) to the same branch
        /// scope. F_INPUTDTE is not stamped.
        /// </summary>
        private void button77_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 심야시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string s_sql = "";
                DBCONN dbopen = new DBCONN();
                dbopen.Open();

                s_sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                s_sql = s_sql + "    ,R_NHT1_TIMEF = '" + sql_quote_text(TR_NHT1_TIMEF.Text) + "'";
                s_sql = s_sql + "    ,R_NHT1_TIMEE = '" + sql_quote_text(TR_NHT1_TIMEE.Text) + "'";
                s_sql = s_sql + " where F_BRAN_CD in (select '" + sql_quote_text(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + sql_quote_text(frmlogin.global.o_bran_cd) + "')";

                if (s_sql != "")
                {
                    dbopen.ExecuteSQL(s_sql);
                }
                dbopen.Close();
            }
        }
    }
}
