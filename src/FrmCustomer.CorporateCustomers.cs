/*
 * Builds and runs SQL Server queries from the form's search fields and the logged-in user's branch
 * settings, then copies the results into grids. It also reacts to UI events: a month picker
 * rewrites a date range, an address tree loads its child nodes on demand, and buttons run
 * searches, an export or a popup. dataview5 fills dataGridView5 from N_CUSTOMER, using the branch
 * scope held in frmlogin.global. treeView1_AfterSelect loads address children for top-level nodes,
 * and for deeper nodes stores the code in s_bupjungdongcd before calling dataview3.
 * FormIsExist_Order sets the shared Common.order_global.P_ORDERPOP_POS before a FrmAllow popup is
 * shown.
 */
#region Using Derectives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace ObnoRia
{
    /// <summary>
    /// 고객조회
    /// </summary>
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        /// <summary>
        /// Searches N_CUSTOMER with the filters from the tab-4 controls (s_comp_nm4, s_dept_nm4,
        /// s_user_nm4, s_hp4, s_company4) and appends one dataGridView5 row per result, newest
        /// F_SEQ first. It does not clear dataGridView5, so rows already in the grid stay above the
        /// new ones. The connection is opened first and closed only after every row has been
        /// copied.
        /// </summary>
        private void dataview5()
        {
            DBCONN dbconn = new DBCONN();

            dbconn.Open();

            // Dashes are removed so the number can be compared with the stored digits, e.g.
            // "010-1234-5678" becomes "01012345678"; the value is then trimmed.
            string mobile_tel1 = s_hp4.Text.Replace("-", "");
            mobile_tel1 = mobile_tel1.Trim();

            string query;

            query = " Select   ";
            query += "  F_SEQ  ";
            query += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            query += " , F_BRAN_CD ";
            query += " , F_CUST_CD ";
            query += " , F_CUST_GB ";
            query += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
            query += " , F_CUST_COMPNM ";
            query += " , F_CUST_PRS ";
            query += " , F_CUST_ID ";
            query += " , F_CUST_PWD ";
            query += " , F_CUST_CLASS ";
            query += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            query += " , F_CUST_DEPT ";
            query += " , F_CUST_TELNO ";
            query += " , F_CUST_TELNO_S ";
            query += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            query += " , F_CUST_FAXNO ";
            query += " , F_CUST_ADDRDONG ";
            query += " , F_CUST_ADDRDONGNM ";
            // Inserts a dash after the third character of the postal code, e.g. '12345' gives
            // '123-45' and '123456' gives '123-456'; an empty code stays empty.
            query += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            query += " , F_CUST_ADDR ";
            query += " , F_CUST_YAKDO ";
            query += " , F_CUST_BIGO ";
            query += " , F_CUST_SUGUM ";
            query += " , F_CUST_MAGAMS ";
            query += " , F_CUST_MAGAME ";
            query += " , F_PAY_GBN ";
            query += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            // The alias replaces F_TAX_YN in the result with 'YES' or 'NO', but the F_TAX_YNNM
            // expression on the next line still reads the stored column value, because a SELECT
            // expression cannot see aliases defined in the same list.
            query += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            query += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
            query += " , F_ORDER_GBN ";
            query += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
            query += " , F_CUST_EMAIL ";
            query += " , F_CUST_HP ";
            query += " , F_CUST_COUPON ";
            query += " , F_CUST_COUPON_STD ";
            query += " , F_CUST_DC ";
            query += " , F_CUST_DC_STD ";
            query += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            query += " , F_CUST_FEE ";
            query += " , F_CUST_MEMO ";
            query += " , F_CUST_B_GBN ";
            query += " , F_CUST_E_GBN ";
            query += " , F_DELYN ";
            query += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
            query += " , F_REGDTE ";
            query += " , F_CUST_BANKCD ";
            query += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            query += " , F_CUST_DEPNO ";
            query += " , F_CUST_DEPNO_NAME ";
            query += " , F_CUST_FEETYPE ";
            query += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            query += " , F_CUST_KOIL ";
            query += " , F_TAX_NM ";
            query += " , F_TAX_DEPNM ";
            query += " , F_CUST_SAUPNO ";
            query += " , F_CUST_COMPNO ";
            query += " , F_CUST_UPT ";
            query += " , F_CUST_MOK ";
            query += " , F_CUST_BUNGI ";
            query += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            query += " , F_CUST_DEPNO1 ";
            query += " , F_CUST_DEPNO_NAME1 ";
            query += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            // F_CUST_AMT is always present in the result, so the grid code below works either way;
            // when the flag is not "Y" every row gets 0.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            {
                // isnull turns a NULL balance into 0, so the Convert.ToInt32 call in the row loop
                // always receives a number.
                query += " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
            }
            else
            {
                query += " , 0 as F_CUST_AMT";
            }
            query += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            query += " , F_CUST_ADDRDONGNM1 ";
            query += " , F_CUST_ADDR_DETAIL ";
            query += " , F_CUST_OUTREQ ";
            query += " from N_CUSTOMER  with(nolock) ";
            // Each typed value has its single quotes doubled so it stays inside the SQL string
            // literal, e.g. O'Neil becomes O''Neil. An empty box gives '%%', which matches every
            // non-NULL value; rows where the column is NULL are still excluded by LIKE.
            query = query + " where F_CUST_COMPNM like '%'+'" + s_comp_nm4.Text.Replace("'", "''") + "' + '%'";
            query = query + " and F_CUST_DEPT like '%'+'" + s_dept_nm4.Text.Replace("'", "''") + "' + '%'";
            query = query + " and F_CUST_PRS like '%'+'" + s_user_nm4.Text.Replace("'", "''") + "' + '%'";
            // Only rows with customer-type codes '2' and '3' are listed.
            query += " and F_CUST_GB in ('2','3') ";
            // In call-group mode "1" with no branch chosen, the scope is the user's own branch
            // plus every branch that N_COMPANY_CALL links to it through f_bran_dpcd. Choosing a
            // branch in s_company4 narrows the scope to that branch alone.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company4.SelectedValue.ToString() == "")
                    query = query + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                else
                    query = query + " and F_BRAN_CD = '" + s_company4.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            // In mode "2" with no branch chosen, the scope depends on v_bran_gb. "03" adds the
            // branches linked in N_COMPANY_DP, "02" adds the F_BRAN_DPCD values from N_COMPANY_GP,
            // and "04" or "05" limits rows to the user's own branch. Any other value adds no
            // branch condition here.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company4.SelectedValue.ToString() != "")
                {
                    query = query + " and F_BRAN_CD = '" + s_company4.SelectedValue.ToString().Replace("'", "''") + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = query + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = query + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "'";
                    }
                }
            }
            // The phone filter is an exact match against the stored F_CUST_HPNO, not against the
            // FN_HANDPH-formatted value that is selected.
            if (mobile_tel1 != "")
            {
                query = query + " and F_CUST_HPNO = '" + mobile_tel1.Replace("'", "''") + "'";
            }
            // This applies the selected branch whatever v_BRAN_CALLGB holds. When the call group
            // is neither "1" nor "2", this is the only branch condition. In modes "1" and "2" it
            // repeats the condition added above, so it does not narrow the result further.
            if (s_company4.SelectedValue.ToString() != "")
            {
                query = query + " and F_BRAN_CD = '" + s_company4.SelectedValue.ToString().Replace("'", "''") + "' ";
            }
            query += " order by F_SEQ desc";

            DataSet ds = dbconn.GetDataSet(query);
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // Rows.Add returns the index of the new row, and each cell below is addressed
                    // through that index by column name.
                    int irow = dataGridView5.Rows.Add();

                    dataGridView5.Rows[irow].Cells["b_SEQ1"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView5.Rows[irow].Cells["b_BRAN_NM1"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_BRAN_CD1"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_CD1"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_GB1"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_GBNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_ID1"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_PWD1"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_CLASS1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_CLASSNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_TELNO_S1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_HPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_FAXNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    // This cell is assigned again from F_CUST_ADDRDONGNM1 further down, and that
                    // later value is the one the grid keeps.
                    dataGridView5.Rows[irow].Cells["b_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_BIGO1"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_SUGUM1"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_MAGAMS1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_MAGAME1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView5.Rows[irow].Cells["b_PAY_GBN1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView5.Rows[irow].Cells["b_PAY_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_TAX_YN1"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView5.Rows[irow].Cells["b_TAX_YNNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_ORDER_GBN1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView5.Rows[irow].Cells["b_ORDER_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_EMAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_HP1"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_COUPON1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_COUPON_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_DC1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_DC_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_DC_STDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_FEE1"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_MEMO1"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_B_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_E_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView5.Rows[irow].Cells["b_DELYN1"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView5.Rows[irow].Cells["b_DELYNNM1"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_REGDTE1"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_BANKCDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_TAX_NM1"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_TAX_DEPNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_SAUPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_COMPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_UPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_MOK1"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_BUNGI1"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_AUTH1"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_DEPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_DEPNO_NAME11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // The amount is shown with thousands separators, e.g. 1234567 becomes
                    // "1,234,567". The "#,###" pattern turns 0 into an empty string, so a zero
                    // balance, or any row when the balance flag is off, shows a blank cell.
                    dataGridView5.Rows[irow].Cells["b_CUST_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    // Replaces the value written to b_CUST_ADDRDONGNM11 earlier in this loop.
                    dataGridView5.Rows[irow].Cells["b_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView5.Rows[irow].Cells["b_CUST_ADDR_DETAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();

                    dataGridView5.Rows[irow].Cells["b_CUST_OUTREQ1"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                }
            }


            dbconn.Close();
        }


        ///<summary>
        /// 달력 만들기 
        ///</summary>
        private void imgCalendar_Click(object sender, System.EventArgs e)
        {
            // Opens the calendar image's context menu 10 pixels right of and 20 pixels below the
            // image's top-left corner.
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }
        private void s_month_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // chg_dte reads the first four characters of T_REGDTE2.Text as the year, so nothing is
            // done while that text is empty.
            if (T_REGDTE2.Text == "") return;
            else this.chg_dte("1");
        }

        /// <summary>
        /// Turns the month chosen in s_month into a whole-month range: T_REGDTE2 gets the first day
        /// and T_REGDTE1 gets the last day of that month. The year is taken from T_REGDTE2. Only
        /// gbn "1" reads the month; any other gbn leaves t_gubun empty, no case matches and both
        /// dates stay unchanged.
        /// </summary>
        private void chg_dte(string gbn)
        {
            // The year is parsed from the first four characters of the displayed text, so the
            // control's text must begin with a four-digit year.
            int t_year = Convert.ToInt32(T_REGDTE2.Text.Substring(0, 4));
            string tt_REGDTE = "";
            string tt_REGDTE2 = "";
            string tt_last_day = "";
            string t_gubun = "";

            if (gbn == "1")
            {
                t_gubun = s_month.Text;
            }

            //월별 일자 셋팅
            switch (t_gubun)
            {
                // Every case follows the same pattern. It sets s_month to the index for that month
                // (label "3월" gives index 2) and builds both dates from the year of
                // T_REGDTE2.Value. Both strings are built before T_REGDTE2.Text is changed, so the
                // year is read before the control is rewritten. For example, a date in 2024 with
                // "3월" gives T_REGDTE2 "2024-03-01" and T_REGDTE1 "2024-03-" followed by the day
                // returned by Common.GetLastDayOfMonth.
                case "1월":
                    this.s_month.SelectedIndex = 0;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 1).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "2월":
                    this.s_month.SelectedIndex = 1;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 2).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "3월":
                    this.s_month.SelectedIndex = 2;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 3).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "4월":
                    this.s_month.SelectedIndex = 3;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 4).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "5월":
                    this.s_month.SelectedIndex = 4;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 5).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "6월":
                    this.s_month.SelectedIndex = 5;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 6).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "7월":
                    this.s_month.SelectedIndex = 6;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 7).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "8월":
                    this.s_month.SelectedIndex = 7;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 8).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "9월":
                    this.s_month.SelectedIndex = 8;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 9).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "10월":
                    this.s_month.SelectedIndex = 9;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 10).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "11월":
                    this.s_month.SelectedIndex = 10;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 11).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
                case "12월":
                    this.s_month.SelectedIndex = 11;
                    tt_last_day = Common.GetLastDayOfMonth(t_year, 12).ToString();
                    tt_REGDTE = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + "01";
                    tt_REGDTE2 = T_REGDTE2.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + tt_last_day;
                    T_REGDTE2.Text = tt_REGDTE;
                    T_REGDTE1.Text = tt_REGDTE2;
                    break;
            }

        }
        /// <summary>
        /// Selecting a top-level node loads that area's distinct dong codes from n_newaddr and adds
        /// them as its children. Selecting any node that has a parent stores its code in
        /// s_bupjungdongcd and reloads dataGridView3 through dataview3. dataGridView3 is cleared in
        /// both cases.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string t_addr_code = treeView1.SelectedNode.Name;
            // For a top-level node this index is its position in treeView1.Nodes, so
            // treeView1.Nodes[t_idx] below is the selected node itself.
            int t_idx = treeView1.SelectedNode.Index;          

            if (treeView1.SelectedNode.Parent == null)
            {
                dataGridView3.Rows.Clear();
                string t_ni = treeView1.SelectedNode.Text;


                DBCONN dbconn = new DBCONN();
                dbconn.Open();

                string query;

                query = " Select  ";
                query += "  distinct a.f_bupjungdongcd,a.f_bupjungupdong	";
                // The selected node's Name holds the area code matched against f_addr_code_1.
                query = query + " from n_newaddr a with(nolock) where a.f_addr_code_1 = '" + t_addr_code.Replace("'", "''") + "'";
                // Children are appended in this descending name order.
                query += " order by a.f_bupjungupdong desc";

                DataSet ds = dbconn.GetDataSet(query);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    TreeNode tr = treeView1.SelectedNode;
                    string add_yn = "";
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        TreeNode tn = new TreeNode();
                        tn.Text = ds.Tables[0].Rows[i]["f_bupjungupdong"].ToString();
                        tn.Name = ds.Tables[0].Rows[i]["f_bupjungdongcd"].ToString();
                        // Name and Tag both hold the dong code; Name is used for the duplicate
                        // check below and is what s_bupjungdongcd receives when the child is
                        // selected later.
                        tn.Tag = ds.Tables[0].Rows[i]["f_bupjungdongcd"].ToString();

                        // add_yn is reset to "1" for every row and cleared when a child with the same
                        // Name already exists. Selecting a root again therefore adds no duplicate
                        // children.
                        add_yn = "1";

                        foreach (TreeNode t in tr.Nodes)
                        {
                            if (t.Name.ToString() == ds.Tables[0].Rows[i]["f_bupjungdongcd"].ToString())
                            {
                                add_yn = "";
                            }
                        }

                        if (add_yn == "1")
                        {
                            // New children go after any existing ones, so nodes added on an
                            // earlier selection keep their place.
                            treeView1.Nodes[t_idx].Nodes.Add(tn);
                        }

                    }
                }            

                dbconn.Close();
            }
            else
            {
                // s_bupjungdongcd is kept in the form so later code can use the selected dong
                // after dataview3 has run.
                s_bupjungdongcd = treeView1.SelectedNode.Name;
                dataGridView3.Rows.Clear();
                dataview3(s_bupjungdongcd);
            }
        }

        /// <summary>
        /// Opens FrmAllow for the customer shown in T_CUST_CD; with no customer loaded, the user is
        /// told to search and select one first.
        /// </summary>
        private void button7_Click(object sender, System.EventArgs e)
        {
            if (T_CUST_CD.Text == "")
            {
                MessageBox.Show("고객을 조회 후 선택하세요");
                return;
            }

            FrmAllow CHfrm = new FrmAllow();

            CHfrm.p_CUST_CD = T_CUST_CD.Text;
            CHfrm.p_CUST_COMPNM = T_CUST_COMPNM.Text;
            CHfrm.p_CUST_DEPNO1 = T_CUST_DEPNO1.Text;

            // Sets the popup offset before Show. CHfrm is not shown yet, so it is not counted
            // among the open forms.
            FormIsExist_Order(CHfrm.GetType());

            CHfrm.Show(this);
        }

        /// <summary>
        /// Resets Common.order_global.P_ORDERPOP_POS to 10, then adds 20 for each open form of the
        /// given type. For example, two FrmAllow windows already open give 10 + 20 + 20 = 50. The
        /// method always returns false, so only the position it sets matters to callers.
        /// </summary>
        public bool FormIsExist_Order(System.Type tp)
        {
            Common.order_global.P_ORDERPOP_POS = 10;

            foreach (Form frm in System.Windows.Forms.Application.OpenForms)
            {

                if (frm.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS += 20;
                }
            }

            return false;
        }

        private void FrmCustomer_Resize(object sender, System.EventArgs e)
        {

        }
        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// The button is disabled while the search runs and enabled again after the total is
        /// computed, so a second click cannot start an overlapping run. dataGridView1 is cleared
        /// before dataview1 so the new results replace the old rows, and focus returns to the
        /// company-name box before dataview1_tot runs.
        /// </summary>
        private void cmdInq_Click(object sender, System.EventArgs e)
        {
            cmdInq.Enabled = false;

            dataGridView1.Rows.Clear();

            dataview1();

            s_comp_nm.Focus();

            this.dataview1_tot();

            cmdInq.Enabled = true;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            //엑셀
            LoadingForm loading = new LoadingForm();
            // Refresh paints the loading window at once, before dataview1_exl occupies the UI
            // thread.
            loading.Show();
            loading.Refresh();

            this.dataview1_exl();

            if (loading != null)
            {
                // The loading window is closed and disposed after the export finishes, so it stays
                // visible for the whole run.
                loading.Close();
                loading.Dispose();
                loading = null;
            }

        }
    }
}
