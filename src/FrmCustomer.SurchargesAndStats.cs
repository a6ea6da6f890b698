/*
 * Implements a set of customer-screen actions on the shared form: bulk updates to N_CUSTOMER
 * settings, a month-based date range with daily statistics totals, a searchable company combo box,
 * and an editor for six-tier monthly fees. Most write actions follow the same path. They ask for
 * OK in a warning dialog, open a new DBCONN, build one SQL string, run it with ExecuteSQL and
 * close the connection. Some then call cmdInq_Click to reload the grid. Scope comes from form
 * state: the surcharge actions use frmlogin.global.o_bran_cd and its linked branches, while the
 * others use the value selected in s_company or s_company10.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Permissions;
using Microsoft.Win32;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Management;


namespace ObnoRia
{
	public partial class FrmCustomer : System.Windows.Forms.Form
	{
        /**************************
         * 비할증 일괄 적용 구현
         * 20160115
         * *********************/
        private void label102_Click(object sender, EventArgs e)
        {
            // Writes the value in TR_HAL_RAIN into R_HAL_RAIN (the rain/snow surcharge) for every
            // store of the logged-in branch and its linked branches, and only after the user
            // presses OK; Cancel does nothing. label103, label105 and label184 follow the same
            // steps for R_HAL_K, R_HAL_KONG and R_HAL_I.
            if (DialogResult.OK == MessageBox.Show("전체 상점에 비/눈할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                // Each click creates and opens its own DBCONN and closes it at the end of the OK
                // branch; no connection is shared between handlers.
                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                // Assigning f_cust_gb to itself changes nothing, but it gives the SET list a first
                // item so each following column can be appended with a leading comma.
                v_insert_cost = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                // The box text is written as a quoted string after passing through SqlText. There
                // is no numeric check here, so whatever was typed, including an empty box, is
                // stored.
                v_insert_cost += "    ,R_HAL_RAIN = '" + SqlText(TR_HAL_RAIN.Text) + "'";
                // getdate() stamps F_INPUTDTE with the database server's current time on every row
                // the statement touches.
                v_insert_cost += "    ,F_INPUTDTE = getdate() ";
                // The IN list is the logged-in branch code itself plus each f_bran_bdcd in
                // N_COMPANY_CALL whose f_bran_dpcd equals that code. For example, if branch A is
                // linked to B and C, the stores of A, B and C are updated. with(nolock) reads
                // N_COMPANY_CALL without waiting on locks.
                v_insert_cost += " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                // None of the four surcharge handlers calls cmdInq_Click, so the grid shows the
                // old values until the next search.
                dbconn1.Close();
            }
            else
            {

            }
        }

        /// <summary>
        /// Empty handler; typing in TR_HAL_RAIN changes nothing in the database until label102 is
        /// clicked.
        /// </summary>
        private void TR_HAL_RAIN_TextChanged(object sender, EventArgs e)
        {

        }

        private void label103_Click(object sender, EventArgs e)
        {
            // Same flow as label102_Click, writing TR_HAL_K into R_HAL_K for the same branch set.
            if (DialogResult.OK == MessageBox.Show("전체 상점에 휴일할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                v_insert_cost = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                v_insert_cost += "    ,R_HAL_K = '" + SqlText(TR_HAL_K.Text) + "'";
                v_insert_cost += "    ,F_INPUTDTE = getdate() ";
                v_insert_cost += " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();
            }
            else
            {

            }
        }

        private void TR_HAL_K_TextChanged(object sender, EventArgs e)
        {

        }

        private void label105_Click(object sender, EventArgs e)
        {
            // Same flow as label102_Click, writing TR_HAL_KONG into R_HAL_KONG for the same branch
            // set.
            if (DialogResult.OK == MessageBox.Show("전체 상점에 심야할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                v_insert_cost = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                v_insert_cost += "    ,R_HAL_KONG = '" + SqlText(TR_HAL_KONG.Text) + "'";
                v_insert_cost += "    ,F_INPUTDTE = getdate() ";
                v_insert_cost += " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')" ;

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();
            }
            else
            {

            }
        }

        private void label184_Click(object sender, EventArgs e)
        {
            // Same flow as label102_Click, writing TR_HAL_I into R_HAL_I for the same branch set.
            if (DialogResult.OK == MessageBox.Show("전체 상점에 결빙할증 금액을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                v_insert_cost = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                v_insert_cost += "    ,R_HAL_I = '" + SqlText(TR_HAL_I.Text) + "'";
                v_insert_cost += "    ,F_INPUTDTE = getdate() ";
                v_insert_cost += " where F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();
            }
            else
            {

            }
        }

        private void TR_HAL_I_TextChanged(object sender, EventArgs e)
        {

        }

        private void label171_Click(object sender, EventArgs e)
        {

        }

        private void label99_Click(object sender, EventArgs e)
        {
            // Sets R_FEE_YN only for stores whose F_BRAN_CD equals the company picked in
            // s_company, not for the linked-branch set the surcharge handlers use.
            if (DialogResult.OK == MessageBox.Show("전체 상점에 요금여부 기준적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                // The stored code is the combo position plus one, so the first entry gives "1" and
                // the second "2". With nothing selected, SelectedIndex is -1 and "0" is written.
                string v_FEE_YN = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);

                v_insert_cost = " update N_CUSTOMER set  ";
                v_insert_cost += "    R_FEE_YN = '" + v_FEE_YN + "'";
                v_insert_cost += " where F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();

                // Re-running the search reloads the grid so it shows the new codes.
                cmdInq_Click(null, null);  //데이터 리프레쉬
            }
            else
            {

            }
        }

        private void label98_Click(object sender, EventArgs e)
        {
            // Same steps as label99_Click for R_CONN_YN, using TR_CONN_YN's position plus one as
            // the code.
            if (DialogResult.OK == MessageBox.Show("전체 상점에 접속여부 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                string v_CONN_YN = Convert.ToString(TR_CONN_YN.SelectedIndex + 1);

                v_insert_cost = " update N_CUSTOMER set  ";
                v_insert_cost += "    R_CONN_YN = '" + v_CONN_YN + "'";
                v_insert_cost += " where F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();

                cmdInq_Click(null, null);
            }
            else
            {

            }
        }

        private void label168_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 가맹요청 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                // Maps the request text to a code: "요청" gives "0", "완료" gives "1", and any other
                // text leaves the code empty.
                string v_reqyn = "";

                if (T_REQYN.Text == "요청")
                {
                    v_reqyn = "0";
                }

                if (T_REQYN.Text == "완료")
                {
                    v_reqyn = "1";
                }

                v_insert_cost = " update N_CUSTOMER set  ";
                v_insert_cost += "    F_REQYN = '" + v_reqyn + "'";
                // The isnull test limits the update to stores whose F_REQYN is null or empty.
                // Stores that already hold a code keep it, so running the action a second time
                // changes nothing more.
                v_insert_cost += " where F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "' and isnull(F_REQYN,'') = ''";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();

                cmdInq_Click(null, null);
            }
            else
            {

            }
        }

        private void button79_Click(object sender, EventArgs e)
        {
            // Clears the virtual accounts of every store of the selected company using two
            // statements sent as one batch.
            if (DialogResult.OK == MessageBox.Show("현재 회원사 상점 가상계좌 일괄삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                // This statement must run first because its subquery finds the account numbers
                // through F_CUST_DEPNO1, which the next statement blanks. In the reverse order,
                // the subquery would only see empty values.
                v_insert_cost = " update N_DEPNO set f_seq  = '',f_gbn = '' ";
                v_insert_cost += " where f_depno in ( select F_CUST_DEPNO1 from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "' )";
                // After the account rows are released, each store's link to its account is
                // blanked.
                v_insert_cost += " update N_CUSTOMER set F_CUST_DEPNO1  = ''";
                v_insert_cost += " where F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();

                cmdInq_Click(null, null);
            }
            else
            {

            }
        }

        private void button80_Click(object sender, EventArgs e)
        {
            // The prompt names the company shown in s_company. The statement then run sets
            // R_FEE_YN from TR_FEE_YN's position plus one for that company, which is the same
            // update as label99_Click.
            if (DialogResult.OK == MessageBox.Show(s_company.Text + " 회원사 상점에 좌표를 일괄 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                string v_FEE_YN = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);

                v_insert_cost = " update N_CUSTOMER set  ";
                v_insert_cost += "    R_FEE_YN = '" + v_FEE_YN + "'";
                v_insert_cost += " where F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();

                cmdInq_Click(null, null);  //데이터 리프레쉬
            }
            else
            {

            }
        }

        private void label188_Click(object sender, EventArgs e)
        {
            // Returns at once when the selected company value is an empty string, so no update
            // runs without a company.
            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }

            if (DialogResult.OK == MessageBox.Show("전체 상점에 조정요금 일괄생성하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string v_insert_cost = "";

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                // Commas are stripped before saving, so a typed "1,500" is stored as '1500' in
                // F_ADJUST_AMT for every store of the company.
                v_insert_cost = "  update n_customer set F_ADJUST_AMT  = '" + SqlText(T_ADJUST_AMT.Text.Replace(",", "")) + "' where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "'";

                if (v_insert_cost != "")
                {
                    dbconn1.ExecuteSQL(v_insert_cost);
                }

                dbconn1.Close();
                // The grid is reloaded before the confirmation message appears.
                cmdInq_Click(null, null);
                MessageBox.Show("조정요금이 생성되었습니다");
            }
            else
            {

            }
        }

        private void button81_Click(object sender, EventArgs e)
        {
            // Without rows there is no CurrentRow to read, so the dialog is not opened.
            if (dataGridView1.Rows.Count < 1)
            {
                return;
            }

            // The dialog receives four values through its p_ properties, which are set before
            // ShowDialog: the current row's F_SEQ and store name, the adjustment amount without
            // commas, and the company code. ShowDialog blocks this form until the dialog closes.
            FrmKisaaddfeeamt1 frmkd1 = new FrmKisaaddfeeamt1();
            string v_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string v_CUST_COMPNM = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string v_brancd = s_company.SelectedValue.ToString();

            frmkd1.p_Seq = v_seq;
            frmkd1.p_CUST_COMPNM = v_CUST_COMPNM;
            frmkd1.p_ADJUST_AMT = T_ADJUST_AMT.Text.Replace(",", "");
            frmkd1.p_brancd = v_brancd;

            frmkd1.ShowDialog();
        }

        private void T_VAT_CHK_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label173_Click(object sender, EventArgs e)
        {

        }

        private void imgCalendar3_Click(object sender, System.EventArgs e)
        {
            // Pops up the calendar image's context menu 10 pixels right and 20 pixels down from
            // the image's top-left corner.
            imgCalendar3.ContextMenu.Show(imgCalendar3, new Point(10, 20));
        }


        private void s_month3_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // chg_dte3 parses the year from T_DTE7's text, so a month change is ignored while that
            // box is empty.
            if (T_DTE7.Text == "")
            {
                return;
            }

            chg_dte3("1");
        }


        void chg_dte3(string gbn)
        {
            // The first four characters of T_DTE7's text must be year digits, or Convert.ToInt32
            // throws. This year is used only for the month-length lookup.
            int iyear = Convert.ToInt32(T_DTE7.Text.Substring(0, 4));
            string fdate = "";
            string ldate = "";
            string lastday = "";
            string msg = "";

            // Only gbn "1" reads the month from s_month3. Any other value leaves msg empty, so no
            // case matches and both dates stay unchanged.
            if (gbn == "1") { msg = s_month3.Text; };


            switch (msg)
            {
                // Each case selects the month's index in s_month3 (January is 0), then sets T_DTE7
                // to the first day and T_DTE8 to the last day of that month. For example, February
                // with year 2024 and Common.GetLastDayOfMonth returning 29 gives 2024-02-01 to
                // 2024-02-29.
                case "1월":

                    s_month3.SelectedIndex = 0;

                    lastday = Common.GetLastDayOfMonth(iyear, 1).ToString();
                    // For January to March, the start year is taken from T_DTE7's value and the
                    // end year from T_DTE8's value.
                    fdate = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "2월":

                    s_month3.SelectedIndex = 1;
                    lastday = Common.GetLastDayOfMonth(iyear, 2).ToString();
                    fdate = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "3월":

                    s_month3.SelectedIndex = 2;
                    lastday = Common.GetLastDayOfMonth(iyear, 3).ToString();
                    fdate = T_DTE7.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "4월":

                    s_month3.SelectedIndex = 3;
                    lastday = Common.GetLastDayOfMonth(iyear, 4).ToString();
                    // From April on, both the start and end year come from T_DTE8's value, while
                    // the day count still uses the year parsed from T_DTE7's text.
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "5월":

                    s_month3.SelectedIndex = 4;
                    lastday = Common.GetLastDayOfMonth(iyear, 5).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "6월":

                    s_month3.SelectedIndex = 5;
                    lastday = Common.GetLastDayOfMonth(iyear, 6).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "7월":

                    s_month3.SelectedIndex = 6;
                    lastday = Common.GetLastDayOfMonth(iyear, 7).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "8월":

                    s_month3.SelectedIndex = 7;
                    lastday = Common.GetLastDayOfMonth(iyear, 8).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "9월":

                    s_month3.SelectedIndex = 8;
                    lastday = Common.GetLastDayOfMonth(iyear, 9).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "10월":

                    s_month3.SelectedIndex = 9;
                    lastday = Common.GetLastDayOfMonth(iyear, 10).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "11월":

                    s_month3.SelectedIndex = 10;
                    lastday = Common.GetLastDayOfMonth(iyear, 11).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;

                case "12월":

                    s_month3.SelectedIndex = 11;
                    lastday = Common.GetLastDayOfMonth(iyear, 12).ToString();
                    fdate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    ldate = T_DTE8.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + lastday;

                    T_DTE7.Text = fdate;
                    T_DTE8.Text = ldate;

                    break;
            }
        }


        private void button85_Click(object sender, EventArgs e)
        {
            // The eight total boxes are reset before validation, so a search stopped for a missing
            // company still clears the previous totals.
            tbox1.Text = "0";
            tbox2.Text = "0";
            tbox3.Text = "0";
            tbox4.Text = "0";
            tbox5.Text = "0";
            tbox6.Text = "0";
            tbox7.Text = "0";
            tbox8.Text = "0";


            // A company must be picked in s_company10; an empty value shows a message and stops
            // the search.
            if (s_company10.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }

            
            DBCONN dbconn1 = new DBCONN();
            dbconn1.Open();

            string strSQL = " ";
            // The procedure receives the company code, both dates as yyyyMMdd (for example
            // 20240201 and 20240229), and the filter text from textBox12.
            strSQL = strSQL + " exec [dbo].[pr_store_daycacinq] '" + SqlText(s_company10.SelectedValue.ToString()) + "','" + T_DTE7.Value.ToString("yyyyMMdd") + "','" + T_DTE8.Value.ToString("yyyyMMdd") + "','" + SqlText(textBox12.Text) + "' ";

            System.Data.DataSet dataset1 = dbconn1.GetDataSet(strSQL);

            // The grid shows the procedure's first result table as returned.
            dataGridView17.DataSource = dataset1.Tables[0];

            double d2 = 0.0;
            double d3 = 0.0;
            double d4 = 0.0;
            double d5 = 0.0;
            double d6 = 0.0;
            double d7 = 0.0;
            double d8 = 0.0;
            double d9 = 0.0;

            for (int i = 0; i < dataset1.Tables[0].Rows.Count; i++)
            {
                d2 = d2 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a3"].ToString());
                d3 = d3 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a4"].ToString());
                d4 = d4 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a5"].ToString());
                d5 = d5 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a6"].ToString());
                d6 = d6 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a7"].ToString());
                d7 = d7 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a8"].ToString());
                d8 = d8 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a9"].ToString());
                d9 = d9 + Convert.ToDouble(dataset1.Tables[0].Rows[i]["a10"].ToString());
            }

            // The #,### pattern groups thousands, so 1234567 shows as 1,234,567. A total of zero
            // shows as an empty box rather than 0, and fractions are rounded away.
            tbox1.Text = string.Format("{0:#,###}", d2);
            tbox2.Text = string.Format("{0:#,###}", d3);
            tbox3.Text = string.Format("{0:#,###}", d4);
            tbox4.Text = string.Format("{0:#,###}", d5);
            tbox5.Text = string.Format("{0:#,###}", d6);
            tbox6.Text = string.Format("{0:#,###}", d7);
            tbox7.Text = string.Format("{0:#,###}", d8);
            tbox8.Text = string.Format("{0:#,###}", d9);

            dbconn1.Close();
        }

        private void textBox12_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void textBox13_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox12_KeyPress_1(object sender, KeyPressEventArgs e)
        {

            // Pressing Enter in the filter box runs the same search as button85; that handler does
            // not use the null sender and arguments.
            if (e.KeyChar == (char)Keys.Return)
            {
                button85_Click(null, null);
            }
        }

        private void button83_Click(object sender, EventArgs e)
        {
            // Toggles s_company10 between a fixed list and the Simple style, whose text can be
            // typed for the search in s_company10_KeyPress. Focus moves to the combo so typing can
            // start at once.
            if (s_company10.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company10.DropDownStyle = ComboBoxStyle.Simple;
                s_company10.Focus();
            }
            else
            {
                s_company10.DropDownStyle = ComboBoxStyle.DropDownList;
            }

        }

        private void s_company10_KeyPress(object sender, KeyPressEventArgs e)
        {
            // On Enter, the typed text is searched for inside each item's ToString text, in list
            // order.
            if (e.KeyChar == (char)Keys.Return)
            {
                string s2 = "";
                string s1 = "";

                for (int i = 0; i < s_company10.Items.Count; i++)
                {
                    s2 = s_company10.Items[i].ToString();
                    s1 = s_company10.Text;
                    // IndexOf is case-sensitive, and an empty text matches at position 0, so
                    // pressing Enter with an empty box selects the first item.
                    int indexNum = s2.IndexOf(s1);

                    if (indexNum != -1)
                    {
                        // The first match wins: the style returns to DropDownList and the match is
                        // selected. If nothing matches, the combo stays editable and the selection
                        // is unchanged.
                        s_company10.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company10.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private void s_company10_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets the company choice to the first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company10.SelectedIndex = 0;
            }
        }

        private void label113_Click(object sender, EventArgs e)
        {

        }

        private void label153_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click_1(object sender, EventArgs e)
        {
            
        }

        private void label112_Click(object sender, EventArgs e)
        {

        }

        private void label114_Click(object sender, EventArgs e)
        {

        }

        private void label191_Click(object sender, EventArgs e)
        {

        }

        private void label117_Click(object sender, EventArgs e)
        {

        }

        private void button84_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a company is selected in s_company.
            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }

            if (DialogResult.OK == MessageBox.Show("전체 상점에 거래방법 일괄변경하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                string strsql = "";
                string v_sale_method = "";
                // As with the fee code, the stored sale method is the combo position plus one, so
                // the first entry gives "1".
                v_sale_method = Convert.ToString(TR_SALE_METHOD.SelectedIndex + 1);

                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();
                strsql = " update n_customer set R_SALE_METHOD ='" + v_sale_method + "' where f_bran_cd ='" + SqlText(s_company.SelectedValue.ToString()) + "'";
                dbconn1.ExecuteSQL(strsql);
                dbconn1.Close();

                MessageBox.Show("변경되었습니다");
                // The confirmation message appears before the grid is reloaded.
                cmdInq_Click(null, null);
            }
        }

        private void button86_Click(object sender, EventArgs e)
        {
            // The button caption itself holds the panel state, so both captions here must match
            // exactly or the two branches stop alternating.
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

        private void dataGridView1_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // Users whose v_RECV_JOBTYPE is "3" or "4" cannot open the information box by
            // double-clicking.
            if (frmlogin.global.v_RECV_JOBTYPE == "3" || frmlogin.global.v_RECV_JOBTYPE == "4")
            {
                return;
            }

            // Setting the caption along with the visibility keeps button86's toggle in step with
            // the box.
            groupBox1.Visible = true;
            button86.Text = "정보창닫기";
        }

        private void label82_Click_1(object sender, EventArgs e)
        {
            // The fee panel is toggled first, so the loading below also runs when the click hides
            // the panel.
            if (panel48.Visible)
            {
                panel48.Visible = false;
            }
            else
            {
                panel48.Visible = true;
            }

            // With an empty grid, the panel is toggled but no values are loaded.
            if (dataGridView1.RowCount < 1)
            {
                return;
            }

            string v_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();

            DBCONN dbconn1 = new DBCONN();
            dbconn1.Open();

            string strSQL = "   ";
            // Loads the monthly fee tiers for the selected store's F_SEQ.
            strSQL = strSQL + " exec [dbo].[pr_customer_monfee]  '" + SqlText(v_seq) + "'";
            System.Data.DataSet dataset1 = dbconn1.GetDataSet(strSQL);

            if (dataset1.Tables[0].Rows.Count > 0)
            {
                // Every returned row writes into the same boxes, so when several rows come back
                // the last one is shown. When none come back, the boxes keep their earlier values.
                for (int i = 0; i < dataset1.Tables[0].Rows.Count; i++)
                {
                    // 구간 1~6 (t_cntfN, t_cnteN, t_monfeeN) 채우기
                    for (int k = 1; k <= 6; k++)
                    {
                        // The boxes are found by name among panel48's direct child controls. For k
                        // = 2, t_cntf2, t_cnte2 and t_monfee2 receive f_cntf2, f_cnte2 and
                        // f_monfee2. A missing box name yields null and the assignment throws.
                        panel48.Controls["t_cntf" + k].Text = dataset1.Tables[0].Rows[i]["f_cntf" + k].ToString();
                        panel48.Controls["t_cnte" + k].Text = dataset1.Tables[0].Rows[i]["f_cnte" + k].ToString();
                        panel48.Controls["t_monfee" + k].Text = dataset1.Tables[0].Rows[i]["f_monfee" + k].ToString();
                    }
                }
            }

            dbconn1.Close();
        }

        private void button88_Click(object sender, EventArgs e)
        {
            // Hides the fee panel without saving its boxes.
            panel48.Visible = false;
        }

        private void button87_Click(object sender, EventArgs e)
        {
            // Requires a current grid row, whose F_SEQ identifies the store whose tiers are
            // replaced.
            if (dataGridView1.RowCount < 1)
            {
                return;
            }

            string v_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string v_insert_cost = "";

            DBCONN dbconn1 = new DBCONN();
            dbconn1.Open();

            // Saving replaces the store's tier row: the delete and insert go out as one batch, so
            // repeated saves leave one row for the f_seq instead of adding more.
            v_insert_cost = " delete N_CUSTOMER_MONFEE where f_seq = '" + SqlText(v_seq) + "'";

            v_insert_cost += " insert into N_CUSTOMER_MONFEE ( f_seq ";

            v_insert_cost += "   ,f_cntf1 ";
            v_insert_cost += "   ,f_cnte1 ";
            v_insert_cost += "   ,f_monfee1 ";

            v_insert_cost += "   ,f_cntf2";
            v_insert_cost += "   ,f_cnte2";
            v_insert_cost += "   ,f_monfee2";

            v_insert_cost += "   ,f_cntf3";
            v_insert_cost += "   ,f_cnte3";
            v_insert_cost += "   ,f_monfee3";

            v_insert_cost += "   ,f_cntf4";
            v_insert_cost += "   ,f_cnte4";
            v_insert_cost += "   ,f_monfee4";

            v_insert_cost += "   ,f_cntf5";
            v_insert_cost += "   ,f_cnte5";
            v_insert_cost += "   ,f_monfee5";

            v_insert_cost += "   ,f_cntf6";
            v_insert_cost += "   ,f_cnte6";
            v_insert_cost += "   ,f_monfee6 ) values ('" + SqlText(v_seq) + "'";

            // Each tier box is saved as quoted text with commas removed. For example, "10,000"
            // becomes '10000', and an empty box is saved as ''.
            v_insert_cost += "    ,'" + SqlText(t_cntf1.Text.Replace(",","")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_cnte1.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_monfee1.Text.Replace(",", "")) + "'";

            v_insert_cost += "    ,'" + SqlText(t_cntf2.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_cnte2.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_monfee2.Text.Replace(",", "")) + "'";

            v_insert_cost += "    ,'" + SqlText(t_cntf3.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_cnte3.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_monfee3.Text.Replace(",", "")) + "'";

            v_insert_cost += "    ,'" + SqlText(t_cntf4.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_cnte4.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_monfee4.Text.Replace(",", "")) + "'";

            v_insert_cost += "    ,'" + SqlText(t_cntf5.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_cnte5.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_monfee5.Text.Replace(",", "")) + "'";

            v_insert_cost += "    ,'" + SqlText(t_cntf6.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_cnte6.Text.Replace(",", "")) + "'";
            v_insert_cost += "    ,'" + SqlText(t_monfee6.Text.Replace(",", "")) + "'";
            v_insert_cost += "   ) ";

            if (v_insert_cost != "")
            {
                dbconn1.ExecuteSQL(v_insert_cost);
            }

            dbconn1.Close();
            // The saved message appears without reloading the panel or the grid.
            MessageBox.Show("저장되었습니다");
        }


        /**************************
         * 끝
         * ***********************/

		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			// Designer-created components are released only on an explicit Dispose call. When
			// disposing is false, only the base class cleans up.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base Form is disposed on both paths, after any components are released.
			base.Dispose( disposing );
		}
		#endregion

	}
}
