/*
 * Builds and runs SQL text against the database for this form's extra-fee history search,
 * driver-wide bulk updates, per-driver setting edits and a monthly per-branch summary, then binds
 * the results to grids and total boxes. Every database action opens its own DBCONN, runs one or
 * more statements and closes it before the result is shown. Free-text inputs pass through SqlQuote
 * before being concatenated into the SQL, while combo SelectedValue and login global values are
 * inserted as they are. After a bulk update the form re-queries through cmdInq_Click; after a
 * per-driver edit the saved row is read back into the current grid row and dataGridView1_CellClick
 * runs again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace ObnoRia
{
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmKisa : Form
    {
        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL literal by doubling each quote, so
        /// O'Brien becomes O''Brien; null becomes an empty string, so callers never get null back.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the extra-fee and daily-deduction history for a date range and branch scope into
        /// dataGridView8, marks negative extra fees in red and writes the row count and extra-fee
        /// total into txttotcnt1 and txttotsamt1.
        /// </summary>
        private void dataview1_cmdInq2()
        {

            DBCONN mDbConn = new DBCONN();
            mDbConn.Open();

            string Sql = "";

            // The three comboBox1 branches build the same SELECT and differ only in the F_BIGO
            // prefix filter: the first, the second, or either of the two.
            if (comboBox1.Text == "추가비")
            {
                Sql = " select a.f_reg_dte as f_reg_dte1v,a.F_BRAN_CD as F_BRAN_CD1v  ";
                // SQL Server's substring with start 0 and length 6 returns the first five
                // characters, which is exactly the length of the five-character prefixes compared
                // here. f_kisa_nm1v removes the known deposit prefix from f_bigo, so a note '기사추가비
                // 입금 ABC' yields 'ABC'.
                Sql = Sql + " ,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v,  case when substring(a.f_bigo,0,6) = '기사추가비' then replace(a.f_bigo,'기사추가비 입금 ','') else replace(a.f_bigo,'기사일차금 입금','')  end as f_kisa_nm1v   ";
                Sql = Sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v ";
                // F_ORDER_RATE goes into f_amt1v or f_curamtv depending on the note prefix, and
                // the other column gets 0. With the first filter every row has the first prefix,
                // so f_curamtv is always 0 there.
                Sql = Sql + " , case when substring(a.f_bigo,0,6) = '기사추가비' then a.F_ORDER_RATE else 0 end as f_amt1v ";
                Sql = Sql + " , case when substring(a.f_bigo,0,6) = '기사일차금' then a.F_ORDER_RATE else 0 end as f_curamtv,'시스템'  as SEQv  ";
                Sql = Sql + " from N_BRAN_AMTHIS a with(nolock)  ";
                // Both picker dates are formatted as yyyyMMdd strings, and BETWEEN includes both
                // end days.
                Sql = Sql + " where a.f_order_dte between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                Sql = Sql + " and a.F_BIGO like '기사추가비%'  ";
                // When v_BRAN_CALLGB is "1", the branch scope depends on whether a branch is
                // picked in s_company5 and on v_bran_gb. Otherwise only the selected branch is
                // used.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company5.SelectedValue.ToString() == "")
                    {
                        // With no branch picked, the scope is the logged-in branch plus every
                        // f_bran_bdcd that N_COMPANY_CALL links to it as f_bran_dpcd.
                        Sql = Sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            // For v_bran_gb "02", the selected s_company5 value is ignored. The
                            // scope is the logged-in branch plus the N_COMPANY_GP members grouped
                            // under it. Inside the subquery, the alias a refers to N_COMPANY_GP,
                            // not to the outer table.
                            Sql = Sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            // The first disjunct can only match rows whose branch already equals
                            // the selected value. Taken together, the two lines therefore keep
                            // exactly the rows of the selected branch.
                            Sql = Sql + " and ((a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "')";
                            Sql = Sql + " or a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "')";
                        }
                    }
                }
                else
                {
                    Sql = Sql + " and a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "'";
                }
                // Both search boxes filter f_bigo by substring and are joined with AND, so a row
                // must contain both texts when both are filled.
                if (textBox9.Text != "")
                {
                    Sql = Sql + " and a.f_bigo like '%" + SqlQuote(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    Sql = Sql + " and a.f_bigo like '%" + SqlQuote(textBox8.Text) + "%'";
                }

                Sql = Sql + " order by a.f_reg_dte asc ";
            }

            // Same query as the first branch, restricted to notes with the second prefix. In this
            // mode f_amt1v is always 0, so the red marking and the total below stay empty.
            if (comboBox1.Text == "일차감")
            {
                Sql = " select a.f_reg_dte as f_reg_dte1v,a.F_BRAN_CD as F_BRAN_CD1v  ";
                Sql = Sql + " ,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v,   case when substring(a.f_bigo,0,6) = '기사추가비' then replace(a.f_bigo,'기사추가비 입금 ','') else replace(a.f_bigo,'기사일차금 입금','')  end  as f_kisa_nm1v   ";
                Sql = Sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v ";
                Sql = Sql + " , case when substring(a.f_bigo,0,6) = '기사추가비' then a.F_ORDER_RATE else 0 end as f_amt1v ";
                Sql = Sql + " , case when substring(a.f_bigo,0,6) = '기사일차금' then a.F_ORDER_RATE else 0 end as f_curamtv,'시스템'  as SEQv  ";
                Sql = Sql + " from N_BRAN_AMTHIS a with(nolock)  ";
                Sql = Sql + " where a.f_order_dte between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                Sql = Sql + " and a.F_BIGO like '기사일차금%' ";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company5.SelectedValue.ToString() == "")
                    {
                        Sql = Sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            Sql = Sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            Sql = Sql + " and ((a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "')";
                            Sql = Sql + " or a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "')";
                        }
                    }
                }
                else
                {
                    Sql = Sql + " and a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "'";
                }
                if (textBox9.Text != "")
                {
                    Sql = Sql + " and a.f_bigo like '%" + SqlQuote(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    Sql = Sql + " and a.f_bigo like '%" + SqlQuote(textBox8.Text) + "%'";
                }

                Sql = Sql + " order by a.f_reg_dte asc ";
            }

            // Same query with both prefixes allowed, so each row contributes to exactly one of the
            // two amount columns.
            if (comboBox1.Text == "전체")
            {
                Sql = " select a.f_reg_dte as f_reg_dte1v,a.F_BRAN_CD as F_BRAN_CD1v  ";
                Sql = Sql + " ,[dbo].[FN_BRANNM] (a.F_BRAN_CD) as f_bran_nm1v,   case when substring(a.f_bigo,0,6) = '기사추가비' then replace(a.f_bigo,'기사추가비 입금 ','') else replace(a.f_bigo,'기사일차금 입금','')  end  as f_kisa_nm1v   ";
                Sql = Sql + " ,'' as recvnmv,a.f_bigo as f_bigo1v ";
                Sql = Sql + " , case when substring(a.f_bigo,0,6) = '기사추가비' then a.F_ORDER_RATE else 0 end as f_amt1v ";
                Sql = Sql + " , case when substring(a.f_bigo,0,6) = '기사일차금' then a.F_ORDER_RATE else 0 end as f_curamtv,'시스템'  as SEQv  ";
                Sql = Sql + " from N_BRAN_AMTHIS a with(nolock)  ";
                Sql = Sql + " where a.f_order_dte between '" + T_DTE5.Value.ToString("yyyyMMdd") + "' and '" + T_DTE6.Value.ToString("yyyyMMdd") + "'";
                Sql = Sql + " and (a.F_BIGO like '기사추가비%' or a.F_BIGO like '기사일차금%') ";
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company5.SelectedValue.ToString() == "")
                    {
                        Sql = Sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            Sql = Sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        else
                        {
                            Sql = Sql + " and ((a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' and a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "')";
                            Sql = Sql + " or a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "')";
                        }
                    }
                }
                else
                {
                    Sql = Sql + " and a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "'";
                }
                if (textBox9.Text != "")
                {
                    Sql = Sql + " and a.f_bigo like '%" + SqlQuote(textBox9.Text) + "%'";
                }
                if (textBox8.Text != "")
                {
                    Sql = Sql + " and a.f_bigo like '%" + SqlQuote(textBox8.Text) + "%'";
                }

                Sql = Sql + " order by a.f_reg_dte asc ";
            }

            // Only the first table of the result set is bound.
            DataSet ds = mDbConn.GetDataSet(Sql);
            dataGridView8.DataSource = ds.Tables[0];

            for (int i = 0; i < dataGridView8.Rows.Count; i++)
            {
                if (Convert.ToDouble(dataGridView8.Rows[i].Cells["f_amt1v"].Value.ToString()) < 0)
                {
                    dataGridView8.Rows[i].Cells["f_amt1v"].Style.ForeColor = Color.Red;
                }
            }

            // txttotcnt1 and txttotsamt1 are shared with dataview45_cmdInq1, so the two boxes show
            // whichever query ran last.
            txttotcnt1.Text = dataGridView8.RowCount.ToString();

            double totintamt = 0;
            double totoutamt = 0;
            // The totals are summed from the DataTable rather than the grid, using the same column
            // names the SELECT aliases.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                totintamt += Convert.ToDouble(ds.Tables[0].Rows[i]["f_amt1v"].ToString());
                totoutamt += Convert.ToDouble(ds.Tables[0].Rows[i]["f_curamtv"].ToString());
            }

            // The "#,###" pattern groups thousands: 1234567 shows as "1,234,567" and -5000 as
            // "-5,000", while a total of 0 shows as an empty string.
            txttotsamt1.Text = string.Format("{0:#,###}", totintamt);


            mDbConn.Close();

        }

        /// <summary>
        /// Pressing Enter in either search box reruns the history query with the current filters.
        /// </summary>
        private void textBox9_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                dataview1_cmdInq2();
            }
        }

        private void textBox8_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                dataview1_cmdInq2();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button13_Click(object sender, EventArgs e)
        {
            ExportExcel13(true);
        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridView4_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button12_Click(object sender, EventArgs e)
        {
            ExportExcel14(true);
        }

        private void button30_Click(object sender, EventArgs e)
        {
            ExportExcel15(true);
        }

        private void T_KISA_JFEEYN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void button32_Click(object sender, EventArgs e)
        { 
            // Only these four logged-in branch codes can run this bulk update; for any other
            // branch the click does nothing and shows no message.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                // Choosing Cancel falls into the empty block, so nothing is written.
                if (DialogResult.OK !=
            MessageBox.Show("전체 기사에 근무상황 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {

                }
                else
                {
                    string Sql = "";
                    DBCONN mDbconn = new DBCONN();
                    mDbconn.Open();

                    // The status chosen in T_KISA_STATUS is written to every driver row of the
                    // branch selected in s_company, not just the current grid row.
                    string JFEEYN = T_KISA_STATUS.SelectedValue.ToString();

                    Sql = " update N_KISA set  ";
                    Sql = Sql + "    F_KISA_STATUS = '" + JFEEYN + "'";
                    Sql = Sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";


                    if (Sql != "")
                    {
                        mDbconn.ExecuteSQL(Sql);
                    }
                    mDbconn.Close();
                    // cmdInq_Click is called with null arguments to reload the main list after the
                    // update.
                    cmdInq_Click(null, null);
                }
            }
        }

        private void label19_Click(object sender, EventArgs e)
        {
            // Same four-branch gate and confirm-then-update pattern as button32_Click, applied to
            // F_KISA_CERTI.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {

                if (DialogResult.OK !=
             MessageBox.Show("전체 기사에 인증처리 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {

                }
                else
                {
                    string Sql = "";
                    DBCONN mDbconn = new DBCONN();
                    mDbconn.Open();

                    string jfeeyn = "";

                    // Only the exact text "인증" maps to Y; any other text, including an empty box,
                    // writes N.
                    if (T_KISA_CERTI.Text == "인증")
                    {
                        jfeeyn = "Y";
                    }
                    else
                    {
                        jfeeyn = "N";
                    }


                    Sql = " update N_KISA set  ";
                    Sql = Sql + "    F_KISA_CERTI = '" + jfeeyn + "'";
                    Sql = Sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                    if (Sql != "")
                    {
                        mDbconn.ExecuteSQL(Sql);
                    }
                    mDbconn.Close();
                    cmdInq_Click(null, null);
                }
            }
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Clears the deposit-account links for every driver of the selected branch after
        /// confirmation. Unlike the status and certification updates, it has no branch-code gate.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK !=
                MessageBox.Show("기사 가상계좌 전체 삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
               
            }
            else
            {
                string Sql = "";
                DBCONN mDbconn = new DBCONN();
                mDbconn.Open();

                // v_F_COMP_GBN values "1" to "4" pick which deposit table is cleared. For any
                // other value, Sql keeps only the N_KISA update appended below.
                if (frmlogin.global.v_F_COMP_GBN == "1")
                {
                    Sql = " update N_DEPNO set f_seq  = '',f_gbn = '' ";
                    // The subquery collects the account numbers held by the branch's drivers, so
                    // only those rows get f_seq and f_gbn blanked.
                    Sql = Sql + " where f_depno in (select F_KISA_KDEPNO from n_kisa with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString() + "')";
                }

                if (frmlogin.global.v_F_COMP_GBN == "2")
                {
                    Sql = " update n_depnow set f_seq  = '',f_gbn = '' ";
                    Sql = Sql + " where f_depno in (select F_KISA_KDEPNO from n_kisa with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString() + "')";
                }

                if (frmlogin.global.v_F_COMP_GBN == "3")
                {
                    Sql = " update N_DEPNO2 set f_seq  = '',f_gbn = '' ";
                    Sql = Sql + " where f_depno in (select F_KISA_KDEPNO from n_kisa with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString() + "')";
                }

                if (frmlogin.global.v_F_COMP_GBN == "4")
                {
                    Sql = " update N_DEPNO3 set f_seq  = '',f_gbn = '' ";
                    Sql = Sql + " where f_depno in (select F_KISA_KDEPNO from n_kisa with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString() + "')";
                }





                // This update is appended to the same batch after the deposit-table update. That
                // order matters: the earlier subquery reads F_KISA_KDEPNO before this statement
                // blanks it. The leading spaces keep the two statements apart.
                Sql = Sql + "  update N_KISA set F_KISA_KDEPNO  = ''";
                Sql = Sql + "     where f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ";




                mDbconn.ExecuteSQL(Sql);

                if (Sql != "")
                {
                    mDbconn.ExecuteSQL(Sql);
                }
                mDbconn.Close();

                cmdInq_Click(null, null);
            }
        }

        private void label38_Click(object sender, EventArgs e)
        {

        }

        private void T_KISA_STATUS_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the extra-fee dialog for the current row of dataGridView1, passing the driver's
        /// F_SEQ, name and the branch in s_company. It returns at once when the grid has no rows.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count < 1)
            {
                return;
            }

            FrmKisaaddfeeamt fform = new FrmKisaaddfeeamt();

            string kisaSeq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string KISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            string brancd = s_company.SelectedValue.ToString();

            // The values are set through properties before the modal ShowDialog call, which is the
            // only way they reach the dialog. Nothing here refreshes the grid after the dialog
            // closes.
            fform.p_Seq = kisaSeq;
            fform.p_KISA_NM = KISA_NM;
            fform.p_brancd = brancd;

            fform.ShowDialog();
        }

        /// <summary>
        /// Both labels open panel14, the daily-amount editor, and button36 hides it again.
        /// </summary>
        private void label41_Click(object sender, EventArgs e)
        {
            panel14.Visible = true;
        }

        private void label85_Click(object sender, EventArgs e)
        {
            panel14.Visible = true;
        }

        private void button36_Click(object sender, EventArgs e)
        {
            panel14.Visible = false;
        }

        /// <summary>
        /// Saves the driver's two daily amounts and the extra amount with their end dates, then
        /// copies the stored values back into the current grid row.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            // T_SEQ holds the selected driver's F_SEQ; if it is empty, no driver is chosen and
            // nothing is saved.
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }

            string kisaSeq = SqlQuote(T_SEQ.Text);
            string KISA_DAYAMT1 = SqlQuote(T_KISA_DAYAMT1.Text);
            // End dates come from the pickers as yyyyMMdd strings, the same format the history
            // query compares against.
            string KISA_DAYEND1 = T_KISA_DAYEND1.Value.ToString("yyyyMMdd");

            string KISA_ADDAMT1 = SqlQuote(T_KISA_ADDAMT1.Text);
            string KISA_ADDEND1 = T_KISA_ADDEND1.Value.ToString("yyyyMMdd");

            string KISA_DAYAMT2 = SqlQuote(T_KISA_DAYAMT2.Text);
            string KISA_DAYEND2 = T_KISA_DAYEND2.Value.ToString("yyyyMMdd");


            DBCONN mDbconn = new DBCONN();
            mDbconn.Open();

            // The amounts are written as quoted strings exactly as typed, and the update is keyed
            // only by F_SEQ.
            string Sql = " update N_KISA set F_KISA_DAYAMT1 =  '" + KISA_DAYAMT1 + "',F_KISA_DAYEND1 =  '" + KISA_DAYEND1 + "',F_KISA_ADDAMT1 =  '" + KISA_ADDAMT1 + "',";
            Sql = Sql + " F_KISA_ADDEND1 =  '" + KISA_ADDEND1 + "',F_KISA_DAYAMT2 =  '" + KISA_DAYAMT2 + "',F_KISA_DAYEND2 =  '" + KISA_DAYEND2 + "'";
            Sql = Sql + " where F_SEQ = '" + kisaSeq + "'";
            mDbconn.ExecuteSQL(Sql);

            // The row is read back so the grid shows what the server stored: null amounts become
            // empty strings through isnull, and the dates pass through FN_CONDTE.
            Sql = " select isnull(F_KISA_DAYAMT1,'') as F_KISA_DAYAMT1,[dbo].[FN_CONDTE](F_KISA_DAYEND1) as F_KISA_DAYEND1,isnull(F_KISA_ADDAMT1,'') as F_KISA_ADDAMT1 ";
            Sql = Sql + " ,[dbo].[FN_CONDTE](F_KISA_ADDEND1) as F_KISA_ADDEND1,isnull(F_KISA_DAYAMT2,'') as F_KISA_DAYAMT2,[dbo].[FN_CONDTE](F_KISA_DAYEND2) as F_KISA_DAYEND2 ";
            Sql = Sql + " from N_KISA with(nolock) where F_SEQ = '" + kisaSeq + "' ";

            DataSet ds = mDbconn.GetDataSet(Sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // This assumes the grid's current row is still the driver whose F_SEQ was saved.
                // The cells are matched by column name, so the grid must have columns with these
                // exact names.
                int nrow = dataGridView1.CurrentRow.Index;
                dataGridView1.Rows[nrow].Cells["F_KISA_DAYAMT1"].Value = ds.Tables[0].Rows[0]["F_KISA_DAYAMT1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_KISA_DAYEND1"].Value = ds.Tables[0].Rows[0]["F_KISA_DAYEND1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_KISA_ADDAMT1"].Value = ds.Tables[0].Rows[0]["F_KISA_ADDAMT1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_KISA_ADDEND1"].Value = ds.Tables[0].Rows[0]["F_KISA_ADDEND1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_KISA_DAYAMT2"].Value = ds.Tables[0].Rows[0]["F_KISA_DAYAMT2"].ToString();
                dataGridView1.Rows[nrow].Cells["F_KISA_DAYEND2"].Value = ds.Tables[0].Rows[0]["F_KISA_DAYEND2"].ToString();
            }


            mDbconn.Close();

            MessageBox.Show("저장되었습니다");

            // dataGridView1_CellClick is called with null sender and args, so that handler must
            // not rely on either one.
            dataGridView1_CellClick(null, null);
            panel14.Visible = false;
        }

        /// <summary>
        /// Saves the three pairs of cancel time fields and the three cancel counts for the driver
        /// in T_SEQ, then reads them back into the current grid row the same way button35_Click
        /// does.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }

            string kisaSeq = SqlQuote(T_SEQ.Text);
            string CANCEL_TIMEF = SqlQuote(T_CANCEL_TIMEF.Text);
            string CANCEL_TIMEE = SqlQuote(T_CANCEL_TIMEE.Text);

            string CANCEL_TIMEF1 = SqlQuote(T_CANCEL_TIMEF1.Text);
            string CANCEL_TIMEE1 = SqlQuote(T_CANCEL_TIMEE1.Text);

            string CANCEL_TIMEF2 = SqlQuote(T_CANCEL_TIMEF2.Text);
            string CANCEL_TIMEE2 = SqlQuote(T_CANCEL_TIMEE2.Text);

            string CANCEL_CNT = SqlQuote(T_CANCEL_CNT.Text);
            string CANCEL_CNT1 = SqlQuote(T_CANCEL_CNT1.Text);
            string CANCEL_CNT2 = SqlQuote(T_CANCEL_CNT2.Text);


            DBCONN mDbconn = new DBCONN();
            mDbconn.Open();

            // All nine values go in as quoted text, with each one escaped by SqlQuote.
            string Sql = " update N_KISA set F_CANCEL_TIMEF =  '" + CANCEL_TIMEF + "',F_CANCEL_TIMEE =  '" + CANCEL_TIMEE + "',F_CANCEL_TIMEF1 =  '" + CANCEL_TIMEF1 + "',";
            Sql = Sql + " F_CANCEL_TIMEE1 =  '" + CANCEL_TIMEE1 + "',F_CANCEL_TIMEF2 =  '" + CANCEL_TIMEF2 + "',F_CANCEL_TIMEE2 =  '" + CANCEL_TIMEE2 + "',";
            Sql = Sql + " F_CANCEL_CNT =  '" + CANCEL_CNT + "',F_CANCEL_CNT1 =  '" + CANCEL_CNT1 + "',F_CANCEL_CNT2 =  '" + CANCEL_CNT2 + "'";
            Sql = Sql + " where F_SEQ = '" + kisaSeq + "'";
            mDbconn.ExecuteSQL(Sql);

            Sql = " select isnull(F_CANCEL_TIMEF,'') as F_CANCEL_TIMEF,isnull(F_CANCEL_TIMEE,'') as F_CANCEL_TIMEE,isnull(F_CANCEL_TIMEF1,'') as F_CANCEL_TIMEF1 ";
            Sql = Sql + " ,isnull(F_CANCEL_TIMEE1,'') as F_CANCEL_TIMEE1,isnull(F_CANCEL_TIMEF2,'') as F_CANCEL_TIMEF2,isnull(F_CANCEL_TIMEE2,'') as F_CANCEL_TIMEE2 ";
            Sql = Sql + " ,isnull(F_CANCEL_CNT,'') as F_CANCEL_CNT,isnull(F_CANCEL_CNT1,'') as F_CANCEL_CNT1,isnull(F_CANCEL_CNT2,'') as F_CANCEL_CNT2 ";
            Sql = Sql + " from N_KISA with(nolock) where F_SEQ = '" + kisaSeq + "' ";

            DataSet ds = mDbconn.GetDataSet(Sql);

            if (ds.Tables[0].Rows.Count > 0)
            { 
                int nrow = dataGridView1.CurrentRow.Index;

                dataGridView1.Rows[nrow].Cells["F_CANCEL_TIMEF"].Value = ds.Tables[0].Rows[0]["F_CANCEL_TIMEF"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_TIMEE"].Value = ds.Tables[0].Rows[0]["F_CANCEL_TIMEE"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_TIMEF1"].Value = ds.Tables[0].Rows[0]["F_CANCEL_TIMEF1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_TIMEE1"].Value = ds.Tables[0].Rows[0]["F_CANCEL_TIMEE1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_TIMEF2"].Value = ds.Tables[0].Rows[0]["F_CANCEL_TIMEF2"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_TIMEE2"].Value = ds.Tables[0].Rows[0]["F_CANCEL_TIMEE2"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_CNT"].Value = ds.Tables[0].Rows[0]["F_CANCEL_CNT"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_CNT1"].Value = ds.Tables[0].Rows[0]["F_CANCEL_CNT1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_CANCEL_CNT2"].Value = ds.Tables[0].Rows[0]["F_CANCEL_CNT2"].ToString();

            }


            mDbconn.Close();

            MessageBox.Show("저장되었습니다");

            dataGridView1_CellClick(null, null);
            // Closing panel15 here matches button38_Click and button41_Click, which hide the same
            // panel.
            panel15.Visible = false;
        }

        private void button38_Click(object sender, EventArgs e)
        {
            panel15.Visible = false;
        }

        private void label107_Click(object sender, EventArgs e)
        {
            panel15.Visible = true;
        }

        /// <summary>
        /// Writes the T_KISA_OUTREQ selection to every driver of the selected s_company branch
        /// after confirmation. This update has no branch-code gate.
        /// </summary>
        private void label42_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK !=
            MessageBox.Show("전체 기사에 출금요청 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {

            }
            else
            {
                string Sql = "";
                DBCONN mDbconn = new DBCONN();
                mDbconn.Open();

                string OUTREQ = T_KISA_OUTREQ.SelectedValue.ToString();

                Sql = " update N_KISA set  ";
                Sql = Sql + "    F_KISA_OUTREQ = '" + OUTREQ + "'";
                Sql = Sql + " where F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";


                if (Sql != "")
                {
                    mDbconn.ExecuteSQL(Sql);
                }
                mDbconn.Close();
                cmdInq_Click(null, null);
            }
        }

        private void button39_Click(object sender, EventArgs e)
        {
            panel15.Visible = true;
        }

        private void button41_Click(object sender, EventArgs e)
        {
            panel15.Visible = false;
        }

        /// <summary>
        /// Saves the two order-limit time ranges for the driver in T_SEQ and copies the stored
        /// values back into the current grid row, using the same save and reload order as the other
        /// editors.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }

            string kisaSeq = SqlQuote(T_SEQ.Text);

            string ORDERLIMT_TIMEF = SqlQuote(T_ORDERLIMT_TIMEF.Text);
            string ORDERLIMT_TIMEE = SqlQuote(T_ORDERLIMT_TIMEE.Text);

            string ORDERLIMT_TIMEF1 = SqlQuote(T_ORDERLIMT_TIMEF1.Text);
            string ORDERLIMT_TIMEE1 = SqlQuote(T_ORDERLIMT_TIMEE1.Text);

       

            DBCONN mDbconn = new DBCONN();
            mDbconn.Open();

            // Only the four order-limit columns change, and the update is keyed by F_SEQ.
            string Sql = " update N_KISA set F_ORDERLIMT_TIMEF =  '" + ORDERLIMT_TIMEF + "',F_ORDERLIMT_TIMEE =  '" + ORDERLIMT_TIMEE + "',F_ORDERLIMT_TIMEF1 =  '" + ORDERLIMT_TIMEF1 + "',F_ORDERLIMT_TIMEE1 =  '" + ORDERLIMT_TIMEE1 + "'";
            Sql = Sql + " where F_SEQ = '" + kisaSeq + "'";
            mDbconn.ExecuteSQL(Sql);

            Sql = " select isnull(F_ORDERLIMT_TIMEF,'') as F_ORDERLIMT_TIMEF,isnull(F_ORDERLIMT_TIMEE,'') as F_ORDERLIMT_TIMEE,isnull(F_ORDERLIMT_TIMEF1,'') as F_ORDERLIMT_TIMEF1,isnull(F_ORDERLIMT_TIMEE1,'') as F_ORDERLIMT_TIMEE1 ";
            Sql = Sql + " from N_KISA with(nolock) where F_SEQ = '" + kisaSeq + "' ";

            DataSet ds = mDbconn.GetDataSet(Sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                int nrow = dataGridView1.CurrentRow.Index;

                dataGridView1.Rows[nrow].Cells["F_ORDERLIMT_TIMEF"].Value = ds.Tables[0].Rows[0]["F_ORDERLIMT_TIMEF"].ToString();
                dataGridView1.Rows[nrow].Cells["F_ORDERLIMT_TIMEE"].Value = ds.Tables[0].Rows[0]["F_ORDERLIMT_TIMEE"].ToString();
                dataGridView1.Rows[nrow].Cells["F_ORDERLIMT_TIMEF1"].Value = ds.Tables[0].Rows[0]["F_ORDERLIMT_TIMEF1"].ToString();
                dataGridView1.Rows[nrow].Cells["F_ORDERLIMT_TIMEE1"].Value = ds.Tables[0].Rows[0]["F_ORDERLIMT_TIMEE1"].ToString();
             

            }


            mDbconn.Close();

            MessageBox.Show("저장되었습니다");

            dataGridView1_CellClick(null, null);
            panel15.Visible = false;
        }

        private void label25_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// The button's own caption holds the toggle state: when it shows "정보창닫기", groupBox1 is
        /// hidden and the caption flips, and otherwise the reverse happens.
        /// </summary>
        private void button86_Click(object sender, EventArgs e)
        {
            if (button86.Text == "정보창닫기")
            {
                groupBox1.Visible = false;
                button86.Text = "정보창보기";
            }

            else
            {
                groupBox1.Visible = true;
                button86.Text = "정보창닫기";
            }
        }

        private void button45_Click(object sender, EventArgs e)
        {
            dataview45_cmdInq1();
        }


        /// <summary>
        /// Runs pr_kisa_inoutcacinq for one branch and period, binds the result to dataGridView7
        /// and sums its totcnt and totamt columns into the shared total boxes.
        /// </summary>
        private void dataview45_cmdInq1()
        {

            // An empty SelectedValue means no branch is picked; the method warns and returns
            // before any connection is opened.
            if (s_company6.SelectedValue.ToString() == "")
            {
                MessageBox.Show("대리점를 선택하세요");
                return;
            }

            DBCONN mDbConn = new DBCONN();
            mDbConn.Open();

            string Sql = "";



            // The period is the comboBox2 text and the s_month2 text joined with no separator.
            string appym = comboBox2.Text + s_month2.Text;

            // The procedure takes positional arguments in this order: branch code, period, then
            // the search text from textBox10.
            Sql = " exec [dbo].[pr_kisa_inoutcacinq] '" + s_company6.SelectedValue.ToString() + "','" + SqlQuote(appym) + "' ,'" + SqlQuote(textBox10.Text) + "'";

            DataSet ds = mDbConn.GetDataSet(Sql);
            dataGridView7.DataSource = ds.Tables[0];

            double cnt = 0;
            double amt = 0;

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                cnt = cnt + Convert.ToDouble(ds.Tables[0].Rows[i]["totcnt"].ToString());
                amt = amt + Convert.ToDouble(ds.Tables[0].Rows[i]["totamt"].ToString());

            }

            // With "#,###", a count or amount of 0 leaves the box empty instead of showing 0.
            txttotcnt1.Text = string.Format("{0:#,###}", cnt);
            txttotsamt1.Text = string.Format("{0:#,###}", amt);

            mDbConn.Close();

        }

        private void button43_Click(object sender, EventArgs e)
        {
            // Navigate posts F_HPNO with the driver's phone number as a form-encoded body. The
            // phone text is sent as typed, without URL encoding.
            webBrowser1.Navigate("https://delivery-portal.example/bank/bankconfirm.php", "", System.Text.Encoding.UTF8.GetBytes("F_HPNO=" + T_KISA_HPNO.Text), "Content-Type: application/x-www-form-urlencoded");



            // The browser is visible or hidden based on its previous state, so every click posts
            // again but only every other click leaves the result showing.
            if (webBrowser1.Visible == false)
            {
                webBrowser1.Visible = true;
            }
            else
            {
                webBrowser1.Visible = false;
            }

        }

        /// <summary>
        /// Standard Form disposal: the designer's components container is disposed only on an
        /// explicit Dispose, and the base Form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
