/*
 * Handlers for part of a WinForms form that lists N_KISA rows and moves them in and out of the
 * F_KISA_BADYN = 'Y' state. Checked rows in dataGridView1 are flagged, and checked rows in
 * dataGridView2 are unflagged. Each change is sent as one batch of UPDATE statements, and then the
 * affected grid is reloaded. The search queries build their SQL as strings and narrow results by
 * branch using session values in frmlogin.global (o_bran_cd, v_BRAN_CALLGB, v_bran_gb). The same
 * global state drives the startup defaults in FrmKisa_Shown, which ends by running the first
 * search through cmdInq_Click. Key handlers restrict what can be typed into the numeric text
 * boxes.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmKisa : Form
    {
        #region "Main Function"
        /// <summary>
        /// Lets through only digits, backspace (Keys.Back converts to char 8) and '.', so a decimal
        /// value can be typed. Every other key, including Enter, is swallowed by setting Handled.
        /// </summary>
        private void T_KISA_BUN_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back)
        && e.KeyChar != Convert.ToChar("."))
            {
                //처리 무효 
                e.Handled = true;
            }
        }

        private void T_KISA_ADDRDONGNM_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Flags every checked row of dataGridView1 by setting F_KISA_BADYN to 'Y' and F_REGDTE to
        /// the server time, after an OK/Cancel confirmation. Cancel leaves the database and the
        /// grid untouched.
        /// </summary>
        private void cmdBad_Click(object sender, EventArgs e)
        {
            string sSql = "";
            string ls_seq = "";

            if (DialogResult.OK == MessageBox.Show("불량기사로 등록하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                // The connection is opened before the loop, so it is open whether or not any row
                // turns out to be checked.
                DBCONN conn = new DBCONN();
                conn.Open();

                foreach (DataGridViewRow item in dataGridView1.Rows)
                {
                    // Column 0 is the row's check box. Convert.ToBoolean returns false for a null
                    // cell value, so a box that was never touched counts as unchecked.
                    if (Convert.ToBoolean(dataGridView1.Rows[item.Index].Cells[0].Value) == true)
                    {

                        // F_SEQ identifies the row to update. QuoteSql doubles any single quote so
                        // the value stays inside the quoted literal below.
                        ls_seq = QuoteSql(dataGridView1.Rows[item.Index].Cells["F_SEQ"].Value.ToString());


                        // Statements are appended rather than executed one at a time. Each piece
                        // starts with a space, so two checked rows with seq 7 and 9 produce "
                        // UPDATE ... where f_seq = '7' UPDATE ... where f_seq = '9'", which is
                        // sent as one batch.
                        sSql += " UPDATE N_KISA set F_KISA_BADYN = 'Y' , f_regdte = getdate()";
                        sSql += " where f_seq = '" + ls_seq + "'";
                    }
                }
                // The whole batch goes to the server in a single ExecuteSQL call. The connection
                // is then closed before the grid is refreshed.
                conn.ExecuteSQL(sSql);
                conn.Close();

                // Reloads dataGridView1 so the newly flagged rows show their new state. Because
                // F_REGDTE was reset as well, they also move under the searches that order by it.
                dataview1();
                MessageBox.Show("불량기사로 등록되었습니다");
            }
        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        //화면에 표시되는 R레코드 수를 계산하는 함수
        private int GetDisplayedRowsCount()
        {
            // Divides the grid's total height by the height of the first visible row, using
            // integer division. For example, a 300-pixel grid with 22-pixel rows gives 300 / 22 =
            // 13. The variable first holds a row height and is then reused for the count.
            int fistRowsH = dataGridView1.Rows[dataGridView1.FirstDisplayedScrollingRowIndex].Height;
            fistRowsH = dataGridView1.Height / fistRowsH;
            return fistRowsH;
        }
        private void button4_Click(object sender, EventArgs e)
        {

        }

        private void btnClose_Click(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {

        }

        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, backspace and '-' so a negative amount can be entered. Enter
            // ('\r') is not among them, so it is already marked handled by this check before the
            // focus line runs.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back)
             && e.KeyChar != Convert.ToChar("-"))
            {
                //처리 무효 

                e.Handled = true;
            }
            if (e.KeyChar == '\r') T_AMT.Focus();
        }

        private void T_AMT_Leave(object sender, EventArgs e)
        {
            // An empty box is treated as zero, so leaving the field blank shows "0" rather than an
            // empty string.
            if (T_AMT.Text == "") T_AMT.Text = "0";
            // Text that does not parse, such as "-", "1.5" or values above 2,147,483,647, becomes 0.
            int Amt;
            // Commas are removed first so a value this handler already formatted parses again. For
            // example, "1,234" becomes 1234, which is reformatted to "1,234" on the next leave.
            if (!int.TryParse(T_AMT.Text.Replace(",", ""), out Amt)) Amt = 0;

            // "#,##0" adds thousands separators and always shows at least one digit. 1234567
            // becomes "1,234,567", -1500 becomes "-1,500", and 0 becomes "0".
            T_AMT.Text = String.Format("{0:#,##0}", Amt);


        }

        private void S_KISA_NM_KeyDown(object sender, KeyEventArgs e)
        {
            // The Enter key runs the same
            // search as the search button.
            if (e.KeyCode == Keys.Return)
            {
                // Passing null for the sender and the event args works because cmdInq_Click uses
                // neither.
                cmdInq_Click(null, null);
            }

        }

        private void FrmKisa_Activated(object sender, EventArgs e)
        {
            // Comparing the length's string form with "0" is a test for a non-empty o_combo. When
            // it is non-empty, its value is copied into s_company each time the form is activated,
            // replacing any text s_company held.
            if (frmlogin.global.o_combo.Length.ToString() != "0")
            {
                s_company.Text = frmlogin.global.o_combo;
            }
        }

        private void s_company_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once when the form is first shown. It sets the three month combos from the session
        /// month, fills four date boxes with today's date, hides three buttons for most branches,
        /// and then runs the first search.
        /// </summary>
        private void FrmKisa_Shown(object sender, EventArgs e)
        {
            //콤보박스 월 셋팅
            switch (frmlogin.global.v_mm)
            {
                // Month strings "01" to "12" map to combo indexes 0 to 11, so "07" selects index 6
                // in all three combos. Any other value of v_mm matches no case and leaves the
                // selections as they were.
                case "01":
                    s_month.SelectedIndex = 0;
                    s_month1.SelectedIndex = 0;
                    s_month2.SelectedIndex = 0;
                    break;
                case "02":
                    s_month.SelectedIndex = 1;
                    s_month1.SelectedIndex = 1;
                    s_month2.SelectedIndex = 1;
                    break;
                case "03":
                    s_month.SelectedIndex = 2;
                    s_month1.SelectedIndex = 2;
                    s_month2.SelectedIndex = 2;
                    break;
                case "04":
                    s_month.SelectedIndex = 3;
                    s_month1.SelectedIndex = 3;
                    s_month2.SelectedIndex = 3;
                    break;
                case "05":
                    s_month.SelectedIndex = 4;
                    s_month1.SelectedIndex = 4;
                    s_month2.SelectedIndex = 4;
                    break;
                case "06":
                    s_month.SelectedIndex = 5;
                    s_month1.SelectedIndex = 5;
                    s_month2.SelectedIndex = 5;
                    break;
                case "07":
                    s_month.SelectedIndex = 6;
                    s_month1.SelectedIndex = 6;
                    s_month2.SelectedIndex = 6;
                    break;
                case "08":
                    s_month.SelectedIndex = 7;
                    s_month1.SelectedIndex = 7;
                    s_month2.SelectedIndex = 7;
                    break;
                case "09":
                    s_month.SelectedIndex = 8;
                    s_month1.SelectedIndex = 8;
                    s_month2.SelectedIndex = 8;
                    break;
                case "10":
                    s_month.SelectedIndex = 9;
                    s_month1.SelectedIndex = 9;
                    s_month2.SelectedIndex = 9;
                    break;
                case "11":
                    s_month.SelectedIndex = 10;
                    s_month1.SelectedIndex = 10;
                    s_month2.SelectedIndex = 10;
                    break;
                case "12":
                    s_month.SelectedIndex = 11;
                    s_month1.SelectedIndex = 11;
                    s_month2.SelectedIndex = 11;
                    break;
            }

            // ToShortDateString follows the current culture's short date pattern. All four date
            // boxes get the same value, taken from a single read of DateTime.Now.
            DateTime time = System.DateTime.Now;
            T_DTE.Text = time.ToShortDateString();
            T_DTE1.Text = time.ToShortDateString();
            T_DTE5.Text = time.ToShortDateString();
            T_DTE6.Text = time.ToShortDateString();

            // Increments the form-level count field once for each Shown event.
            count = count + 1;

            // Only branch codes 00001 through 00004 keep button9, button21 and button22 visible.
            // Every other code, including an empty one, hides all three.
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                button9.Visible = false;
                button21.Visible = false;
                button22.Visible = false;
            }

            // The first search runs after the combos and dates above are set, so it sees those
            // defaults.
            cmdInq_Click(null, null);
        }

        /// <summary>
        /// Releases a COM object through Marshal.ReleaseComObject. On failure it shows the
        /// exception text in a message box instead of throwing. A full garbage collection is forced
        /// in the finally block whether or not the release succeeded.
        /// </summary>
        private void releaseObject(object obj)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

        private static string QuoteSql(string value)
        {
            // Doubles each single quote so the value can sit inside a T-SQL string literal; for
            // example, O'Neil becomes O''Neil. Null becomes an empty string, so callers never
            // receive null.
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        /// <summary>
        /// Searches N_KISA rows flagged F_KISA_BADYN = 'Y' whose F_KISA_NM starts with the text in
        /// B_KISA_NM. Results are bound straight to dataGridView2 under bd_* column aliases, which
        /// cmdGood_Click relies on for bd_SEQ.
        /// </summary>
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            // 기사조회
            DBCONN conn = new DBCONN();
            conn.Open();

            string strQuery = " Select  ";
            strQuery += "  F_SEQ\tas bd_SEQ";
            strQuery += " ,F_BRAN_CD\tas bd_BRAN_CD";
            strQuery += " ,F_KISA_NM\tas bd_KISA_NM";
            strQuery += " ,F_KISA_ID\tas bd_KISA_ID";
            strQuery += " ,F_KISA_PWD\tas bd_KISA_PWD";
            strQuery += " ,F_KISA_BUN\tas bd_KISA_BUN";
            // The FN_HANDPH, FN_CODENM, FN_BANKNM and FN_CONDTE server functions turn stored
            // values into display text inside the query. FN_CODENM takes a code-group string as
            // its first argument.
            strQuery += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS bd_KISA_HPNO\t";
            strQuery += " ,F_KISA_TELNO\tas bd_KISA_TELNO";
            strQuery += " ,F_KISA_JUMIN1\tas bd_KISA_JUMIN1";
            strQuery += " ,F_KISA_JUMIN2\tas bd_KISA_JUMIN2";
            strQuery += " ,F_KISA_GROUP\tas bd_KISA_GROUP";
            strQuery += " ,F_KISA_TELNO1\tas bd_KISA_TELNO1";
            strQuery += " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS bd_KISA_HPNO1\t";
            strQuery += " ,F_KISA_DRVGB\tas bd_KISA_DRVGB";
            strQuery += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS bd_KISA_DRVGBNM ";
            strQuery += " ,F_KISA_JOBGB\tas bd_KISA_JOBGB";
            strQuery += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS bd_KISA_JOBGBNM ";
            strQuery += " ,F_KISA_CARGB\tas bd_KISA_CARGB";
            strQuery += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS bd_KISA_CARGBNM ";
            strQuery += " ,F_KISA_JOBTYPE\tas bd_KISA_JOBTYPE";
            strQuery += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS bd_KISA_JOBTYPENM ";
            // An empty postcode stays empty. Otherwise, the first three characters and up to six
            // more starting at position 4 are joined with a dash, so '123456' becomes '123-456'.
            strQuery += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS bd_KISA_POSTNO";
            strQuery += " ,F_KISA_ADDR\tas bd_KISA_ADDR";
            strQuery += " ,F_KISA_BIGO\tas bd_KISA_BIGO";
            strQuery += " ,F_KISA_DEPNO\tas bd_KISA_DEPNO";
            strQuery += " ,F_KISA_DEPNONM\tas bd_KISA_DEPNONM";
            strQuery += " ,F_KISA_BANKCD\tas bd_KISA_BANKCD";
            strQuery += " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS bd_KISA_BANKNM";
            strQuery += " ,F_KISA_FEE\tas bd_KISA_FEE";
            strQuery += " ,F_KISA_OUTREQ\tas bd_KISA_OUTREQ";
            strQuery += " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS bd_KISA_OUTREQNM ";
            strQuery += " ,F_KISA_KDEPNO\tas bd_KISA_KDEPNO";
            strQuery += " ,F_KISA_MEMO\tas bd_KISA_MEMO";
            strQuery += " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as bd_KISA_RETIREDTE\t";
            strQuery += " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as bd_KISA_STOPDTE\t";
            strQuery += " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as bd_KISA_IPSADTE\t";
            strQuery += " ,F_DELYN\tas bd_DELYN";
            strQuery += " ,[dbo].[FN_CODENM]('012',F_DELYN) AS bd_DELYNNM ";
            strQuery += " ,F_REGDTE\tas bd_REGDTE";
            strQuery += " ,F_KISA_CARNUM\tas bd_KISA_CARNUM";
            strQuery += " ,F_KISA_DEGREE\tas bd_KISA_DEGREE";
            strQuery += " ,F_KISA_INS\tas bd_KISA_INS";
            strQuery += " ,F_KISA_SHINCARD\tas bd_KISA_SHINCARD";
            strQuery += " ,F_KISA_STOPCD\tas bd_KISA_STOPCD";
            strQuery += " ,F_KISA_JUNGGP\tas bd_KISA_JUNGGP";
            strQuery += " ,F_KISA_DAYAMT\tas bd_KISA_DAYAMT";
            strQuery += " ,F_KISA_SEX\tas bd_KISA_SEX";
            strQuery += " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS bd_KISA_DEGREENM\t";
            strQuery += " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS bd_KISA_INSNM\t";
            strQuery += " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS bd_KISA_STOPCDNM\t";
            strQuery += " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS bd_KISA_JUNGGPNM\t";
            strQuery += " ,F_KISA_ADDRDONG\tas bd_KISA_ADDRDONG";
            strQuery += " ,F_KISA_ADDRDONGNM\tas bd_KISA_ADDRDONGNM";
            // The typed text is followed by a '%' wildcard, making this a prefix match. An empty
            // name box turns into LIKE '' + '%' and matches every name.
            strQuery += " from N_KISA where F_KISA_NM like '" + B_KISA_NM.Text.Replace("'", "''") + "' + '%'";
            strQuery += " and F_KISA_BADYN = 'Y'";
            // With v_BRAN_CALLGB "1" and no branch picked in s_company1, results cover the user's
            // own branch plus each f_bran_bdcd linked to it in N_COMPANY_CALL. A picked branch
            // limits the results to that branch alone.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company1.SelectedValue.ToString() == "")
                {
                    strQuery = strQuery + " and F_BRAN_CD in (select '" + QuoteSql(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteSql(frmlogin.global.o_bran_cd) + "')";
                }
                else
                {
                    strQuery = strQuery + " and F_BRAN_CD = '" + QuoteSql(s_company1.SelectedValue.ToString()) + "'";
                }
            }

            // With v_BRAN_CALLGB "2" and no branch picked, the scope depends on v_bran_gb. "03"
            // adds branches from N_COMPANY_DP, "02" adds F_BRAN_DPCD values from N_COMPANY_GP, and
            // "04" or "05" restrict results to the own branch. Any other v_bran_gb adds no branch
            // condition.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company1.SelectedValue.ToString() != "")
                {
                    strQuery = strQuery + " and F_BRAN_CD = '" + QuoteSql(s_company1.SelectedValue.ToString()) + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        strQuery = strQuery + " and f_bran_cd in (select '" + QuoteSql(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + QuoteSql(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        strQuery = strQuery + " and f_bran_cd in (select '" + QuoteSql(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + QuoteSql(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        strQuery = strQuery + " and F_BRAN_CD = '" + QuoteSql(frmlogin.global.o_bran_cd) + "'";
                    }

                }
            }

            // Newest F_REGDTE first. Flag changes reset F_REGDTE too, so recently flagged or
            // unflagged rows appear at the top.
            strQuery += " order by F_REGDTE desc";

            DataSet ds = conn.GetDataSet(strQuery);

            // The grid is rebound on every search, so an empty result clears the previous list.
            if (ds.Tables.Count > 0)
            {
                // When the data set has no table at all, the grid keeps whatever it was bound to
                // before.
                dataGridView2.DataSource = ds.Tables[0];
            }

            conn.Close();
        }

        /// <summary>
        /// Reverse of cmdBad_Click: it sets F_KISA_BADYN back to 'N' for every checked row of
        /// dataGridView2, which is keyed by the bd_SEQ alias from cmdInq1_Click.
        /// </summary>
        private void cmdGood_Click(object sender, EventArgs e)
        {
            string sSql = "";
            string ls_seq = "";

            if (DialogResult.OK == MessageBox.Show("불량기사를 해제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {

                foreach (DataGridViewRow item in dataGridView2.Rows)
                {
                    if (Convert.ToBoolean(dataGridView2.Rows[item.Index].Cells[0].Value) == true)
                    {
                        ls_seq = QuoteSql(dataGridView2.Rows[item.Index].Cells["bd_SEQ"].Value.ToString());

                        sSql += " UPDATE N_KISA set F_KISA_BADYN = 'N' , f_regdte = getdate()";
                        sSql += " where f_seq = '" + ls_seq + "'";
                    }
                }

                // The database is contacted only when at least one row was checked. With nothing
                // checked, the confirmation is the only effect.
                if (sSql != "")
                {
                    DBCONN conn = new DBCONN();
                    conn.Open();
                    conn.ExecuteSQL(sSql);
                    conn.Close();

                    // Reruns the flagged-row search, so the rows just unflagged drop out of
                    // dataGridView2 because they no longer match F_KISA_BADYN = 'Y'.
                    cmdInq1_Click(null, null);
                    MessageBox.Show("불량기사 해제되었습니다");
                }
            }
        }

        /// <summary>
        /// Searches N_KISA by name prefix and fills dataGridView3 row by row instead of binding a
        /// table. That is why the grid is cleared first; otherwise each search would append to the
        /// previous results.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // 기사정보 조회
            dataGridView3.Rows.Clear();
            DBCONN conn = new DBCONN();
            conn.Open();

            string strQuery = " Select  ";
            strQuery += "  F_SEQ\tas bd_SEQ1";
            strQuery += " ,F_BRAN_CD\tas bd_BRAN_CD1";
            strQuery += " ,F_KISA_NM\tas bd_KISA_NM1";
            strQuery += " ,F_KISA_ID\tas bd_KISA_ID1";
            strQuery += " ,F_KISA_PWD\tas bd_KISA_PWD1";
            strQuery += " ,F_KISA_BUN\tas bd_KISA_BUN1";
            strQuery += " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS bd_KISA_HPNO1\t";
            strQuery += " ,F_KISA_TELNO\tas bd_KISA_TELNO1";
            strQuery += " ,F_KISA_DRVGB\tas bd_KISA_DRVGB1";
            strQuery += " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS bd_KISA_DRVGBNM1 ";
            strQuery += " ,F_KISA_JOBGB\tas bd_KISA_JOBGB1";
            strQuery += " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS bd_KISA_JOBGBNM1 ";
            strQuery += " ,F_KISA_CARGB\tas bd_KISA_CARGB1";
            strQuery += " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS bd_KISA_CARGBNM1 ";
            strQuery += " ,F_KISA_JOBTYPE\tas bd_KISA_JOBTYPE1";
            strQuery += " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS bd_KISA_JOBTYPENM1 ";
            strQuery += " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS bd_KISA_POSTNO1";
            strQuery += " ,F_KISA_ADDR\tas bd_KISA_ADDR1";
            strQuery += " ,F_KISA_BIGO\tas bd_KISA_BIGO1";
            strQuery += " ,F_KISA_DEPNO\tas bd_KISA_DEPNO1";
            strQuery += " ,F_KISA_DEPNONM\tas bd_KISA_DEPNONM1";
            strQuery += " ,F_KISA_BANKCD\tas bd_KISA_BANKCD1";
            strQuery += " ,F_KISA_AMT\tas bd_KISA_MOMEY1";
            // No F_KISA_BADYN condition is applied here, so flagged and unflagged rows both
            // appear.
            strQuery += " from N_KISA where F_KISA_NM like '" + B_KISA_NM1.Text.Replace("'", "''") + "' + '%'";

            // Uses the same branch scoping as cmdInq1_Click, but reads the picked branch from
            // s_company instead of s_company1.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    strQuery = strQuery + " and F_BRAN_CD in (select '" + QuoteSql(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + QuoteSql(frmlogin.global.o_bran_cd) + "')";
                }
                else
                {
                    strQuery = strQuery + " and F_BRAN_CD = '" + QuoteSql(s_company.SelectedValue.ToString()) + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    strQuery = strQuery + " and F_BRAN_CD = '" + QuoteSql(s_company.SelectedValue.ToString()) + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        strQuery = strQuery + " and f_bran_cd in (select '" + QuoteSql(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + QuoteSql(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        strQuery = strQuery + " and f_bran_cd in (select '" + QuoteSql(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + QuoteSql(frmlogin.global.o_bran_cd) + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        strQuery = strQuery + " and F_BRAN_CD = '" + QuoteSql(frmlogin.global.o_bran_cd) + "'";
                    }

                }
            }

            // These two filters are added on top of the branch scoping with AND. If s_company2
            // names a branch outside the scope chosen above, or differs from the branch picked in
            // s_company, the search returns nothing.
            if (S_CUST_GB1.SelectedValue.ToString() != "")
            { //회원구분
                strQuery = strQuery + " and F_KISA_status ='" + QuoteSql(S_CUST_GB1.SelectedValue.ToString()) + "' ";
            }

            if (s_company2.SelectedValue.ToString() != "")
            {
                strQuery = strQuery + " and F_BRAN_CD = '" + QuoteSql(s_company2.SelectedValue.ToString()) + "' ";
            }

            strQuery += " order by F_REGDTE desc";
            DataSet ds = conn.GetDataSet(strQuery);
            int rowId = 0;
            // Each result row gets a new grid row, and the named cells are copied across by
            // ToString. A database NULL arrives as DBNull, whose ToString is an empty string, so
            // empty cells show blank.
            if (ds.Tables[0].Rows.Count > 0)
            {

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {

                    rowId = dataGridView3.Rows.Add();
                    dataGridView3.Rows[rowId].Cells["bd_SEQ1"].Value = ds.Tables[0].Rows[i]["bd_SEQ1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_BRAN_CD1"].Value = ds.Tables[0].Rows[i]["bd_BRAN_CD1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_NM1"].Value = ds.Tables[0].Rows[i]["bd_KISA_NM1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_ID1"].Value = ds.Tables[0].Rows[i]["bd_KISA_ID1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_PWD1"].Value = ds.Tables[0].Rows[i]["bd_KISA_PWD1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_BUN1"].Value = ds.Tables[0].Rows[i]["bd_KISA_BUN1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_HPNO1"].Value = ds.Tables[0].Rows[i]["bd_KISA_HPNO1"].ToString();

                    dataGridView3.Rows[rowId].Cells["bd_KISA_TELNO1"].Value = ds.Tables[0].Rows[i]["bd_KISA_TELNO1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_DRVGB1"].Value = ds.Tables[0].Rows[i]["bd_KISA_DRVGB1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_DRVGBNM1"].Value = ds.Tables[0].Rows[i]["bd_KISA_DRVGBNM1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_JOBGB1"].Value = ds.Tables[0].Rows[i]["bd_KISA_JOBGB1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_JOBGBNM1"].Value = ds.Tables[0].Rows[i]["bd_KISA_JOBGBNM1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_CARGB1"].Value = ds.Tables[0].Rows[i]["bd_KISA_CARGB1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_CARGBNM1"].Value = ds.Tables[0].Rows[i]["bd_KISA_CARGBNM1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_JOBTYPE1"].Value = ds.Tables[0].Rows[i]["bd_KISA_JOBTYPE1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_JOBTYPENM1"].Value = ds.Tables[0].Rows[i]["bd_KISA_JOBTYPENM1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_POSTNO1"].Value = ds.Tables[0].Rows[i]["bd_KISA_POSTNO1"].ToString();

                    dataGridView3.Rows[rowId].Cells["bd_KISA_ADDR1"].Value = ds.Tables[0].Rows[i]["bd_KISA_ADDR1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_BIGO1"].Value = ds.Tables[0].Rows[i]["bd_KISA_BIGO1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_DEPNO1"].Value = ds.Tables[0].Rows[i]["bd_KISA_DEPNO1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_DEPNONM1"].Value = ds.Tables[0].Rows[i]["bd_KISA_DEPNONM1"].ToString();
                    dataGridView3.Rows[rowId].Cells["bd_KISA_BANKCD1"].Value = ds.Tables[0].Rows[i]["bd_KISA_BANKCD1"].ToString();
                }

                // Focus moves to the grid only when rows were found. An empty search leaves focus
                // where it was.
                dataGridView3.Focus();

            }

            conn.Close();

        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Passes true to ExportExcel4.
            ExportExcel4(true);
        }

        /// <summary>
        /// Shared entry point for the main search. FrmKisa_Shown and the Enter key in S_KISA_NM
        /// both call it, and afterwards focus returns to the name box for the next search.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            // 기사조회
            dataview1();
            S_KISA_NM.Focus();
        }

        private void btnkisaarea_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so this handler does not return until FrmKisaArea is closed.
            FrmKisaArea frmKisaArea = new FrmKisaArea();
            frmKisaArea.ShowDialog();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // The loading form is shown non-modally, and Refresh paints it right away. ExportExcel
            // runs on the same UI thread, so without Refresh the form might not be drawn before
            // the export blocks the message loop.
            LoadingForm frm = new LoadingForm();
            frm.Show();
            frm.Refresh();

            ExportExcel(true);

            if (frm != null)
            {
                // The loading form is closed and disposed once ExportExcel returns.
                frm.Close();
                frm.Dispose();
                frm = null;
            }
        }
    }
}
