/*
 * Lists amount rows from N_BANKIPGUM in a date range, matched by F_DEPNO to member companies,
 * customers or riders, and fills dataGridView7 with the rows plus a row count and an amount sum.
 * dataview1_b builds one SQL string per cbgbn choice: "전체" chains a company part, a customer part
 * and a rider part with UNION ALL, and each other choice builds a single part. Every part adds the
 * name filter and the branch scope drawn from s_company4 and frmlogin.global. Enter in txtcompnm
 * reruns the search, and button2 wraps ExportWithdrawalRequests in a LoadingForm.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAmt : Form
    {
        /// <summary>
        /// Runs the deposit search: resets the grid and both totals, builds the query for the cbgbn
        /// choice, then copies each result row into dataGridView7 while counting rows and summing
        /// F_AMT1.
        /// </summary>
        private void dataview1_b()
        {
            this.dataGridView7.Rows.Clear();
            // Both totals start at "0" and are only overwritten when rows come back, so an empty
            // result reads 0 and 0.
            this.textBox3.Text = "0";
            this.textBox4.Text = "0";
            DBCONN db = new DBCONN();
            db.Open();
            string sql = "";
            // Quotes in the search text are doubled once here, and the result is reused by every
            // LIKE and equality test below; O'K becomes O''K.
            string compnm = this.txtcompnm.Text.Replace("'", "''");
            // The "전체" query has three parts joined by UNION ALL. The literal in the cnm column
            // labels each row's source, and each part carries its own WHERE clause, name filter
            // and branch scope. An N_BANKIPGUM row whose F_DEPNO matches no company, customer or
            // rider appears in no part.
            if (this.cbgbn.Text == "전체")
            {
                // Company part: an N_BANKIPGUM row matches when its F_DEPNO equals the company's
                // F_BRAN_DEPNO, and only companies whose f_comp_gbn equals the logged-in
                // v_F_COMP_GBN qualify.
                sql = " select [dbo].[FN_BRANNM](b.F_BRAN_CD) as brannm, '회원사' as cnm,b.F_BRAN_COMPNM as bnm, a.F_DEPNO,a.F_AMT as F_AMT1,a.f_inputdte  as F_REGDTE1";
                sql += "  from N_BANKIPGUM a with(nolock) ";
                sql = sql + "  join N_COMPANY b with(nolock) on a.F_DEPNO = b.F_BRAN_DEPNO and b.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                // The range filters on f_regdte, while the date shown in F_REGDTE1 is f_inputdte.
                sql = sql + "   where a.f_regdte  between '" + this.depdte1.Value.ToString("yyyyMMdd") + "' and '" + this.depdte2.Value.ToString("yyyyMMdd") + "'";
                // The name filter is applied once per part; for companies it matches F_BRAN_COMPNM
                // anywhere in the text.
                if (this.txtcompnm.Text != "")
                {
                    if (this.cbgbn.Text == "전체")
                    {
                        sql = sql + " and b.F_BRAN_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "회사")
                    {
                        sql = sql + " and b.F_BRAN_COMPNM like '%" + compnm + "%'";
                    }
                }
                // The branch scope applies only when o_bran_cd is none of the four listed codes.
                // For those four codes, the else-if below narrows to an explicitly chosen
                // s_company4 and otherwise adds nothing.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    // Call mode "1": with no company chosen, the IN list is the own branch code
                    // followed by every f_bran_bdcd that N_COMPANY_CALL lists under it; a chosen
                    // company narrows the result to that code.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company4.SelectedValue.ToString() == "")
                        {
                            // The own code enters as a one-row select joined by union all to the
                            // N_COMPANY_CALL list, so the IN list still holds the own branch when
                            // it has no children.
                            sql = sql + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                        }
                        else
                        {
                            // A chosen s_company4 value narrows the result to that single branch.
                            sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {
                        // Other call modes use the branch type. The values tested are distinct, so
                        // at most one of these blocks applies, and a type not listed adds no
                        // scope.
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                // Type "03": the own code plus the branches that N_COMPANY_DP
                                // lists under it.
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                // Type "02": the own code plus the F_BRAN_DPCD values that
                                // N_COMPANY_GP lists under it, one level down, with no further
                                // step through N_COMPANY_DP.
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        // Types "04" and "05": the own branch alone, unless a company is chosen.
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        // Type "01": every branch whose F_COMP_GBN equals the logged-in one,
                        // whatever s_company4 holds; only the company part of "전체" has this case.
                        if (frmlogin.global.v_bran_gb == "01")
                        {
                            sql = sql + " and b.f_bran_cd in (select f_bran_cd from N_COMPANY where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
                        }
                    }
                }
                else if (this.s_company4.SelectedValue.ToString() != "")
                {
                    sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                }
                // UNION ALL keeps duplicates, so a deposit number shared by a company and a
                // customer produces one row in each part.
                sql += "  union all ";
                // Customer part: F_DEPNO is matched against F_CUST_DEPNO1, and the company type is
                // checked through the customer's branch in N_COMPANY c.
                sql += "   select [dbo].[FN_BRANNM](b.F_BRAN_CD) as brannm,'상점/고객' as cnm,b.F_CUST_COMPNM as bnm, a.F_DEPNO,a.F_AMT as F_AMT1,a.f_inputdte as F_REGDTE1";
                sql += "   from N_BANKIPGUM a with(nolock) ";
                sql += "   join N_CUSTOMER b with(nolock) on a.F_DEPNO = b.F_CUST_DEPNO1 ";
                sql = sql + "   join N_COMPANY c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                sql = sql + "  where a.f_regdte between '" + this.depdte1.Value.ToString("yyyyMMdd") + "' and '" + this.depdte2.Value.ToString("yyyyMMdd") + "'";
                // Matches F_CUST_COMPNM; in this part the search covers shops and customers alike,
                // because no F_CUST_CLASS test is made.
                if (this.txtcompnm.Text != "")
                {
                    if (this.cbgbn.Text == "전체")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "상점")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "고객")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                }
                // The same scope rules as the company part, applied to the customer's F_BRAN_CD;
                // type "01" adds nothing here.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company4.SelectedValue.ToString() == "")
                        {
                            // Call-mode scope on the customer's branch: the own code plus its
                            // N_COMPANY_CALL children, or the chosen company.
                            sql = sql + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                        }
                        else
                        {
                            sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                // Type "03" for customers: the own branch plus its N_COMPANY_DP
                                // children.
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                // Type "02" for customers: the own code plus the F_BRAN_DPCD codes
                                // under it in N_COMPANY_GP.
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                else if (this.s_company4.SelectedValue.ToString() != "")
                {
                    sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                }
                sql += "   union all ";
                // Rider part: F_DEPNO is matched against F_KISA_KDEPNO, and the rider's branch is
                // checked through N_COMPANY c.
                sql += "   select [dbo].[FN_BRANNM](b.F_BRAN_CD) as brannm,'기사' as cnm,b.F_KISA_NM as bnm, a.F_DEPNO,a.F_AMT as F_AMT1,a.f_inputdte as F_REGDTE1";
                sql += "  from N_BANKIPGUM a with(nolock) ";
                sql += "  join N_KISA b with(nolock) on a.F_DEPNO = b.F_KISA_KDEPNO ";
                sql = sql + "   join N_COMPANY c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                sql = sql + "  where a.f_regdte between '" + this.depdte1.Value.ToString("yyyyMMdd") + "' and '" + this.depdte2.Value.ToString("yyyyMMdd") + "'";
                if (this.txtcompnm.Text != "")
                {
                    if (this.cbgbn.Text == "전체")
                    {
                        // Riders match by a name containing the text in F_KISA_NM or by an
                        // F_KISA_BUN exactly equal to the search text.
                        sql = sql + " and (b.F_KISA_NM like '%" + compnm + "%' or b.F_KISA_BUN = '" + compnm + "')";
                    }
                    if (this.cbgbn.Text == "기사")
                    {
                        sql = sql + " and (b.F_KISA_NM like '%" + compnm + "%' or b.F_KISA_BUN = '" + compnm + "')";
                    }
                }
                // The scope rules as above, applied to the rider's F_BRAN_CD.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company4.SelectedValue.ToString() == "")
                        {
                            sql = sql + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                        }
                        else
                        {
                            sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                else if (this.s_company4.SelectedValue.ToString() != "")
                {
                    sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                }
                // order by 6 sorts the whole union by its sixth column, F_REGDTE1, in descending
                // text order, so the newest input dates come first when they share one fixed-width
                // format.
                sql += "   order by 6 desc ";
            }
            // "회원사" runs the company part alone, with the same scope and ordering.
            if (this.cbgbn.Text == "회원사")
            {
                sql = " select [dbo].[FN_BRANNM](b.F_BRAN_CD) as brannm,'회원사' as cnm,b.F_BRAN_COMPNM as bnm, a.F_DEPNO,a.F_AMT as F_AMT1,a.f_inputdte  as F_REGDTE1";
                sql += "  from N_BANKIPGUM a with(nolock) ";
                sql = sql + "  join N_COMPANY b with(nolock) on a.F_DEPNO = b.F_BRAN_DEPNO and b.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                sql = sql + "   where a.f_regdte  between '" + this.depdte1.Value.ToString("yyyyMMdd") + "' and '" + this.depdte2.Value.ToString("yyyyMMdd") + "'";
                if (this.txtcompnm.Text != "")
                {
                    if (this.cbgbn.Text == "전체")
                    {
                        sql = sql + " and b.F_BRAN_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "회원사")
                    {
                        sql = sql + " and b.F_BRAN_COMPNM like '%" + compnm + "%'";
                    }
                }
                // Company scope without the type "01" case that the union's company part has.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company4.SelectedValue.ToString() == "")
                        {
                            sql = sql + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                        }
                        else
                        {
                            sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                else if (this.s_company4.SelectedValue.ToString() != "")
                {
                    sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                }
                sql += "   order by 6 desc ";
            }
            // "상점" runs the customer part alone, limited to one customer class.
            if (this.cbgbn.Text == "상점")
            {
                sql = "   select [dbo].[FN_BRANNM](b.F_BRAN_CD) as brannm,'상점' as cnm,b.F_CUST_COMPNM as bnm, a.F_DEPNO,a.F_AMT as F_AMT1,a.f_inputdte as F_REGDTE1";
                sql += "   from N_BANKIPGUM a with(nolock) ";
                sql += "   join N_CUSTOMER b with(nolock) on a.F_DEPNO = b.F_CUST_DEPNO1 ";
                sql = sql + "   join N_COMPANY c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                sql = sql + "  where a.f_regdte between '" + this.depdte1.Value.ToString("yyyyMMdd") + "' and '" + this.depdte2.Value.ToString("yyyyMMdd") + "'";
                // Only customers whose F_CUST_CLASS is '4' are kept.
                sql += "  and b.F_CUST_CLASS = '4'";
                if (this.txtcompnm.Text != "")
                {
                    sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                }
                if (this.txtcompnm.Text != "")
                {
                    if (this.cbgbn.Text == "전체")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "상점")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "고객")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                }
                // Scope on the customer's branch, with the same rules as the customer part of the
                // union.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company4.SelectedValue.ToString() == "")
                        {
                            sql = sql + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                        }
                        else
                        {
                            sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                else if (this.s_company4.SelectedValue.ToString() != "")
                {
                    sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                }
                sql += "   order by 6 desc ";
            }
            // "고객" runs the customer part alone for the remaining classes.
            if (this.cbgbn.Text == "고객")
            {
                sql = "   select [dbo].[FN_BRANNM](b.F_BRAN_CD) as brannm,'고객' as cnm,b.F_CUST_COMPNM as bnm, a.F_DEPNO,a.F_AMT as F_AMT1,a.f_inputdte as F_REGDTE1";
                sql += "   from N_BANKIPGUM a with(nolock) ";
                sql += "   join N_CUSTOMER b with(nolock) on a.F_DEPNO = b.F_CUST_DEPNO1 ";
                sql = sql + "   join N_COMPANY c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                sql = sql + "  where a.f_regdte between '" + this.depdte1.Value.ToString("yyyyMMdd") + "' and '" + this.depdte2.Value.ToString("yyyyMMdd") + "'";
                // Keeps customers whose F_CUST_CLASS is not '4'; rows with a null class fail the
                // != test in SQL and are left out.
                sql += "  and b.F_CUST_CLASS != '4'";
                if (this.txtcompnm.Text != "")
                {
                    sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                }
                if (this.txtcompnm.Text != "")
                {
                    if (this.cbgbn.Text == "전체")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "상점")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                    if (this.cbgbn.Text == "고객")
                    {
                        sql = sql + " and b.F_CUST_COMPNM like '%" + compnm + "%'";
                    }
                }
                // The same branch scope as the "상점" query.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company4.SelectedValue.ToString() == "")
                        {
                            sql = sql + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                        }
                        else
                        {
                            sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                else if (this.s_company4.SelectedValue.ToString() != "")
                {
                    sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                }
                sql += "   order by 6 desc ";
            }
            // "기사" runs the rider part alone.
            if (this.cbgbn.Text == "기사")
            {
                sql = "   select [dbo].[FN_BRANNM](b.F_BRAN_CD) as brannm,'기사' as cnm,b.F_KISA_NM as bnm, a.F_DEPNO,a.F_AMT as F_AMT1,a.f_inputdte as F_REGDTE1";
                sql += "  from N_BANKIPGUM a with(nolock) ";
                sql += "  join N_KISA b with(nolock) on a.F_DEPNO = b.F_KISA_KDEPNO ";
                sql = sql + "   join N_COMPANY c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                sql = sql + "  where a.f_regdte between '" + this.depdte1.Value.ToString("yyyyMMdd") + "' and '" + this.depdte2.Value.ToString("yyyyMMdd") + "'";
                if (this.txtcompnm.Text != "")
                {
                    if (this.cbgbn.Text == "전체")
                    {
                        sql = sql + " and (b.F_KISA_NM like '%" + compnm + "%' or b.F_KISA_BUN = '" + compnm + "')";
                    }
                    if (this.cbgbn.Text == "기사")
                    {
                        sql = sql + " and (b.F_KISA_NM like '%" + compnm + "%' or b.F_KISA_BUN = '" + compnm + "')";
                    }
                }
                // Scope on the rider's branch, with the same rules as the rider part of the union.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        if (this.s_company4.SelectedValue.ToString() == "")
                        {
                            sql = sql + " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                        }
                        else
                        {
                            sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                        }
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            if (this.s_company4.SelectedValue.ToString() == "")
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                            }
                            else
                            {
                                sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                            }
                        }
                    }
                }
                else if (this.s_company4.SelectedValue.ToString() != "")
                {
                    sql = sql + " and b.F_BRAN_CD = '" + this.s_company4.SelectedValue.ToString() + "'";
                }
                sql += "   order by 6 desc ";
            }
            DataSet dataSet = db.GetDataSet(sql);
            int index = 0;
            // Count and sum are doubles, so both print through the same #,### format.
            double depositCount = 0.0;
            double depositSum = 0.0;
            // With no rows, the grid stays empty and the preset zeros remain.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index used by every Cells lookup in this iteration; the
                    // cell names match the query aliases one to one.
                    index = this.dataGridView7.Rows.Add();
                    this.dataGridView7.Rows[index].Cells["brannm"].Value = dataSet.Tables[0].Rows[i]["brannm"].ToString();
                    this.dataGridView7.Rows[index].Cells["cnm"].Value = dataSet.Tables[0].Rows[i]["cnm"].ToString();
                    this.dataGridView7.Rows[index].Cells["bnm"].Value = dataSet.Tables[0].Rows[i]["bnm"].ToString();
                    this.dataGridView7.Rows[index].Cells["F_DEPNO"].Value = dataSet.Tables[0].Rows[i]["F_DEPNO"].ToString();
                    // F_AMT1 must parse as Int32 for display, so 15000 shows as 15,000; text that
                    // is not an integer throws FormatException.
                    this.dataGridView7.Rows[index].Cells["F_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(dataSet.Tables[0].Rows[i]["F_AMT1"].ToString()));
                    this.dataGridView7.Rows[index].Cells["F_REGDTE1"].Value = dataSet.Tables[0].Rows[i]["F_REGDTE1"].ToString();
                    depositSum += Convert.ToDouble(dataSet.Tables[0].Rows[i]["F_AMT1"].ToString());
                    depositCount += 1.0;
                }
                // Only reached with at least one row, so the count is never blank; a sum of
                // exactly 0 would print as an empty string, because # writes no digit for zero.
                this.textBox3.Text = string.Format("{0:#,###}", depositCount);
                this.textBox4.Text = string.Format("{0:#,###}", depositSum);
                // Focus goes to the grid only when rows were loaded.
                this.dataGridView7.Focus();
            }
            db.Close();
        }

        /// <summary>
        /// Enter ('\r') reruns the search, but only when txtcompnm holds text; Enter in an empty
        /// box does nothing.
        /// </summary>
        private void txtcompnm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.txtcompnm.Text != "" && e.KeyChar == '\r')
            {
                this.dataview1_b();
            }
        }

        /// <summary>
        /// Enter in a non-empty t_customer runs the cmdInq4_Click handler directly, passing null
        /// for the sender and the arguments.
        /// </summary>
        private void t_customer_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.t_customer.Text != "" && e.KeyChar == '\r')
            {
                this.cmdInq4_Click(null, null);
            }
        }

        /// <summary>
        /// Double-clicking clears the search text.
        /// </summary>
        private void t_customer_DoubleClick(object sender, EventArgs e)
        {
            this.t_customer.Text = "";
        }

        /// <summary>
        /// Shows a LoadingForm while ExportWithdrawalRequests runs, then closes and disposes it.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            LoadingForm loadingForm = new LoadingForm();
            loadingForm.Show();
            // Refresh paints the form at once; the export runs on the same thread, so the form
            // gets no other chance to paint before the export finishes.
            loadingForm.Refresh();
            this.ExportWithdrawalRequests();
            if (loadingForm != null)
            {
                // Close and Dispose release the form's window and resources once the export
                // returns.
                loadingForm.Close();
                loadingForm.Dispose();
                loadingForm = null;
            }
        }
    }
}
