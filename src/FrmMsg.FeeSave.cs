/*
 * Fee rates for one branch are edited and stored here: cmdSave_Click reads every editable fee box
 * and date picker, strips commas, escapes quotes with SqlEscape, then sends one batch that deletes
 * and reinserts the branch's row in N_COMPANY_BRANFEE. After the write it calls dataview4, which
 * repaints the same boxes from the database, and only then shows the confirmation. dataview2 loads
 * the same boxes for the logged-in branch alone, joined with the shared N_COMPANY_FEE row of
 * branch '00001'. The handlers share the form's text boxes, the s_company selection and
 * frmlogin.global.o_bran_cd, and the save has to finish before the reload reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ObnoRia
{
    public partial class FrmMsg : Form
    {
        #region 저장
        /// <summary>
        /// Saves every fee box on the screen for the chosen branch, then reloads the screen from
        /// the database and confirms the save.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Starts as the login branch code. The if/else below assigns sbran again on both
            // paths, so the value that reaches the SQL is always decided there.
            String sbran = frmlogin.global.o_bran_cd;
            // The daily-fee dates come from date pickers and are stored as 8-digit text. For
            // example, 5 March of a year is stored as "yyyy0305".
            String dte = this.T_DAY_FEEDTE.Value.ToString("yyyyMMdd");
            // The "yyyyMMdd" pattern keeps only year, month and day, so the time part of each
            // picker's Value is never stored. Each picker is formatted on its own, so the three
            // dates need not be related.
            String dte1 = this.T_DAY_FEEDTE1.Value.ToString("yyyyMMdd");
            String dte2 = this.T_DAY_FEEDTE2.Value.ToString("yyyyMMdd");

            // A company picked in the combo box overrides the logged-in branch, so the rates can
            // be saved under another branch code. An empty selection falls back to the login
            // branch.
            if (this.s_company.SelectedValue.ToString() == "") {
                sbran = frmlogin.global.o_bran_cd;
            } else {
                // This is the same expression dataview4 filters on, so the reload after saving
                // reads back the row just written. Whatever string the combo's value converts to
                // becomes F_BRAN_CD as it is.
                sbran = this.s_company.SelectedValue.ToString();
            }
            // Every value is pasted between single quotes in the SQL text. Each one passes through
            // SqlEscape so that a quote inside a value stays part of the literal.
            sbran = SqlEscape(sbran);

            // Thousands separators typed or shown in the boxes are stripped before storing. For
            // example, "12,000" is saved as "12000". Nothing else is checked, so any other text
            // reaches the database as typed.
            String f_day_fee = SqlEscape(this.T_DAY_FEE.Text.Replace(",", ""));
            String f_day_fee1 = SqlEscape(this.T_DAY_FEE1.Text.Replace(",", ""));
            String f_day_fee2 = SqlEscape(this.T_DAY_FEE2.Text.Replace(",", ""));
            // There are eighteen plain FEE values, subway through flower. Each maps one to one
            // onto an F_..._FEE column, in the same order in the insert column list and in the
            // VALUES list.
            String f_subway_fee = SqlEscape(this.T_SUBWAY_FEE.Text.Replace(",", ""));
            String f_auto_fee = SqlEscape(this.T_AUTO_FEE.Text.Replace(",", ""));
            String f_damas_fee = SqlEscape(this.T_DAMAS_FEE.Text.Replace(",", ""));
            String f_van_fee = SqlEscape(this.T_VAN_FEE.Text.Replace(",", ""));
            String f_ston_fee = SqlEscape(this.T_STON_FEE.Text.Replace(",", ""));
            String f_lton_fee = SqlEscape(this.T_LTON_FEE.Text.Replace(",", ""));
            String f_quick_fee = SqlEscape(this.T_QUICK_FEE.Text.Replace(",", ""));
            String f_food_fee = SqlEscape(this.T_FOOD_FEE.Text.Replace(",", ""));
            String f_depart_fee = SqlEscape(this.T_DEPART_FEE.Text.Replace(",", ""));
            String f_daeri_fee = SqlEscape(this.T_DAERI_FEE.Text.Replace(",", ""));
            String f_cycle_fee = SqlEscape(this.T_CYCLE_FEE.Text.Replace(",", ""));
            String f_prov_fee = SqlEscape(this.T_PROV_FEE.Text.Replace(",", ""));
            String f_docu_fee = SqlEscape(this.T_DOCU_FEE.Text.Replace(",", ""));
            String f_daydelv_fee = SqlEscape(this.T_DAYDELV_FEE.Text.Replace(",", ""));
            String f_hang_fee = SqlEscape(this.T_HANG_FEE.Text.Replace(",", ""));
            String f_foregin_fee = SqlEscape(this.T_FOREGIN_FEE.Text.Replace(",", ""));
            String f_move_fee = SqlEscape(this.T_MOVE_FEE.Text.Replace(",", ""));
            String f_flower_fee = SqlEscape(this.T_FLOWER_FEE.Text.Replace(",", ""));
            // The FEE1 set has the same eighteen types. The FEE2, FEE3 and F_CHG boxes are never
            // read in this method, so whatever a user types into them is not saved.
            String f_subway_fee1 = SqlEscape(this.T_SUBWAY_FEE1.Text.Replace(",", ""));
            String f_auto_fee1 = SqlEscape(this.T_AUTO_FEE1.Text.Replace(",", ""));
            String f_damas_fee1 = SqlEscape(this.T_DAMAS_FEE1.Text.Replace(",", ""));
            String f_van_fee1 = SqlEscape(this.T_VAN_FEE1.Text.Replace(",", ""));
            String f_ston_fee1 = SqlEscape(this.T_STON_FEE1.Text.Replace(",", ""));
            String f_lton_fee1 = SqlEscape(this.T_LTON_FEE1.Text.Replace(",", ""));
            String f_quick_fee1 = SqlEscape(this.T_QUICK_FEE1.Text.Replace(",", ""));
            String f_food_fee1 = SqlEscape(this.T_FOOD_FEE1.Text.Replace(",", ""));
            String f_depart_fee1 = SqlEscape(this.T_DEPART_FEE1.Text.Replace(",", ""));
            String f_daeri_fee1 = SqlEscape(this.T_DAERI_FEE1.Text.Replace(",", ""));
            String f_cycle_fee1 = SqlEscape(this.T_CYCLE_FEE1.Text.Replace(",", ""));
            String f_prov_fee1 = SqlEscape(this.T_PROV_FEE1.Text.Replace(",", ""));
            String f_docu_fee1 = SqlEscape(this.T_DOCU_FEE1.Text.Replace(",", ""));
            String f_daydelv_fee1 = SqlEscape(this.T_DAYDELV_FEE1.Text.Replace(",", ""));
            String f_hang_fee1 = SqlEscape(this.T_HANG_FEE1.Text.Replace(",", ""));
            String f_foregin_fee1 = SqlEscape(this.T_FOREGIN_FEE1.Text.Replace(",", ""));
            String f_move_fee1 = SqlEscape(this.T_MOVE_FEE1.Text.Replace(",", ""));
            String f_flower_fee1 = SqlEscape(this.T_FLOWER_FEE1.Text.Replace(",", ""));
            // There is a single value for F_KONG_FARE, with no numbered variants. An empty box
            // passes through unchanged, so it becomes '' in the VALUES list.
            String f_kong_fare = SqlEscape(this.T_KONG_FARE.Text.Replace(",", ""));
            // The monthly fees are cleaned the same way as the other fees, by stripping commas and
            // then doubling quotes. For example, "3,500" becomes "3500", and an empty box stays
            // empty.
            String f_mon_fee = SqlEscape(this.T_MON_FEE.Text.Replace(",", ""));
            // The monthly-fee dates are free text boxes, not pickers. They are stored as typed,
            // minus commas, with no date format enforced.
            String f_mon_dte = SqlEscape(this.T_MON_FEEDTE.Text.Replace(",", ""));
            String f_mon_fee1 = SqlEscape(this.T_MON_FEE1.Text.Replace(",", ""));
            String f_mon_dte1 = SqlEscape(this.T_MON_FEEDTE1.Text.Replace(",", ""));
            String f_mon_fee2 = SqlEscape(this.T_MON_FEE2.Text.Replace(",", ""));
            String f_mon_dte2 = SqlEscape(this.T_MON_FEEDTE2.Text.Replace(",", ""));
            // The connection is closed only after ExecuteSQL returns. The reload opens its own
            // connection.
            DBCONN dbcon = new DBCONN();
            // Open has to come before ExecuteSQL. This connection serves only the one save batch
            // and is closed before dataview4 opens another.
            dbcon.Open();
            // The delete and the insert go in one transaction, so saving replaces the branch's single
            // row rather than adding a second one. The insert's column list and its VALUES list
            // must stay in the same order. Note that the monthly date comes before the monthly fee
            // in both lists, unlike the daily pairs.
            String sSQL = " SET XACT_ABORT ON BEGIN TRAN ";
            // With XACT_ABORT on, a runtime error in the delete or the insert rolls back the whole
            // transaction. A failed insert then leaves the old row in place rather than no row.
            // The delete removes every row with this code, so if two existed, both go and one is
            // inserted.
            sSQL += " delete N_COMPANY_BRANFEE where F_BRAN_CD = '" + sbran + "' ";

            // The insert names 50 columns: the branch code, 18 FEE, 18 FEE1, the kong fare, three
            // daily fee/date pairs and three monthly date/fee pairs. The VALUES list below must
            // supply exactly 50 in the same order.
            sSQL += " INSERT INTO N_COMPANY_BRANFEE ";
            sSQL += " (F_BRAN_CD ";
            sSQL += " ,F_SUBWAY_FEE ";
            sSQL += " ,F_AUTO_FEE ";
            sSQL += " ,F_DAMAS_FEE ";
            sSQL += " ,F_VAN_FEE ";
            sSQL += " ,F_STON_FEE ";
            sSQL += " ,F_LTON_FEE ";
            sSQL += " ,F_QUICK_FEE ";
            sSQL += " ,F_FOOD_FEE ";
            sSQL += " ,F_DEPART_FEE ";
            sSQL += " ,F_DAERI_FEE ";
            sSQL += " ,F_CYCLE_FEE ";
            sSQL += " ,F_PROV_FEE ";
            sSQL += " ,F_DOCU_FEE ";
            sSQL += " ,F_DAYDELV_FEE ";
            sSQL += " ,F_HANG_FEE ";
            sSQL += " ,F_FOREGIN_FEE ";
            sSQL += " ,F_MOVE_FEE ";
            sSQL += " ,F_FLOWER_FEE ";
            sSQL += " ,F_SUBWAY_FEE1 ";
            sSQL += " ,F_AUTO_FEE1 ";
            sSQL += " ,F_DAMAS_FEE1 ";
            sSQL += " ,F_VAN_FEE1 ";
            sSQL += " ,F_STON_FEE1 ";
            sSQL += " ,F_LTON_FEE1 ";
            sSQL += " ,F_QUICK_FEE1 ";
            sSQL += " ,F_FOOD_FEE1 ";
            sSQL += " ,F_DEPART_FEE1 ";
            sSQL += " ,F_DAERI_FEE1 ";
            sSQL += " ,F_CYCLE_FEE1 ";
            sSQL += " ,F_PROV_FEE1 ";
            sSQL += " ,F_DOCU_FEE1 ";
            sSQL += " ,F_DAYDELV_FEE1 ";
            sSQL += " ,F_HANG_FEE1 ";
            sSQL += " ,F_FOREGIN_FEE1 ";
            sSQL += " ,F_MOVE_FEE1 ";
            sSQL += " ,F_FLOWER_FEE1 ";
            sSQL += " ,F_KONG_FARE ";
            sSQL += " ,F_DAY_FEE ";
            sSQL += " ,F_DAY_FEEDTE ";
            sSQL += " ,F_DAY_FEE1 ";
            sSQL += " ,F_DAY_FEEDTE1 ";
            sSQL += " ,F_DAY_FEE2 ";
            sSQL += " ,F_DAY_FEEDTE2 ";
            sSQL += " ,F_MON_FEEDTE ";
            sSQL += " ,F_MON_FEE ";
            sSQL += " ,F_MON_FEEDTE1 ";
            sSQL += " ,F_MON_FEE1 ";
            sSQL += " ,F_MON_FEEDTE2 ";
            sSQL += " ,F_MON_FEE2 ";
            sSQL += " ) VALUES ";
            // The first value is the escaped branch code, matching F_BRAN_CD as the first listed
            // column.
            sSQL += " ('" + sbran + "'";
            // Every value, numeric or not, is sent as a quoted string literal. Any conversion to
            // the column's real type is left to the database when the insert runs.
            sSQL += " ,'" + f_subway_fee + "'";
            sSQL += " ,'" + f_auto_fee + "'";
            sSQL += " ,'" + f_damas_fee + "' ";
            sSQL += " ,'" + f_van_fee + "'";
            sSQL += " ,'" + f_ston_fee + "'";
            sSQL += " ,'" + f_lton_fee + "' ";
            sSQL += " ,'" + f_quick_fee + "'";
            sSQL += " ,'" + f_food_fee + "'";
            sSQL += " ,'" + f_depart_fee + "'";
            sSQL += " ,'" + f_daeri_fee + "'";
            sSQL += " ,'" + f_cycle_fee + "'";
            sSQL += " ,'" + f_prov_fee + "'";
            sSQL += " ,'" + f_docu_fee + "'";
            sSQL += " ,'" + f_daydelv_fee + "'";
            sSQL += " ,'" + f_hang_fee + "'";
            sSQL += " ,'" + f_foregin_fee + "'";
            sSQL += " ,'" + f_move_fee + "'";
            sSQL += " ,'" + f_flower_fee + "'";
            sSQL += " ,'" + f_subway_fee1 + "'";
            sSQL += " ,'" + f_auto_fee1 + "'";
            sSQL += " ,'" + f_damas_fee1 + "' ";
            sSQL += " ,'" + f_van_fee1 + "'";
            sSQL += " ,'" + f_ston_fee1 + "'";
            sSQL += " ,'" + f_lton_fee1 + "' ";
            sSQL += " ,'" + f_quick_fee1 + "'";
            sSQL += " ,'" + f_food_fee1 + "'";
            sSQL += " ,'" + f_depart_fee1 + "'";
            sSQL += " ,'" + f_daeri_fee1 + "'";
            sSQL += " ,'" + f_cycle_fee1 + "'";
            sSQL += " ,'" + f_prov_fee1 + "'";
            sSQL += " ,'" + f_docu_fee1 + "'";
            sSQL += " ,'" + f_daydelv_fee1 + "'";
            sSQL += " ,'" + f_hang_fee1 + "'";
            sSQL += " ,'" + f_foregin_fee1 + "'";
            sSQL += " ,'" + f_move_fee1 + "'";
            sSQL += " ,'" + f_flower_fee1 + "'";
            sSQL += " ,'" + f_kong_fare + "'";
            // The daily pairs go fee first, then date, matching F_DAY_FEE and F_DAY_FEEDTE above.
            // The dte strings skip SqlEscape because the fixed "yyyyMMdd" format produces no quote
            // characters.
            sSQL += " ,'" + f_day_fee + "'";
            sSQL += " ,'" + dte + "'";
            sSQL += " ,'" + f_day_fee1 + "'";
            sSQL += " ,'" + dte1 + "'";
            sSQL += " ,'" + f_day_fee2 + "'";
            sSQL += " ,'" + dte2 + "'";
            // Each monthly date lands in F_MON_FEEDTE, F_MON_FEEDTE1 or F_MON_FEEDTE2 as typed,
            // since the text box value is copied without any date parsing.
            sSQL += " ,'" + f_mon_dte + "'";
            sSQL += " ,'" + f_mon_fee + "'";
            sSQL += " ,'" + f_mon_dte1 + "'";
            sSQL += " ,'" + f_mon_fee1 + "'";
            sSQL += " ,'" + f_mon_dte2 + "'";
            sSQL += " ,'" + f_mon_fee2 + "'";
            // COMMIT TRAN closes the transaction inside the same batch string. The delete, the
            // insert and the commit therefore reach the server in one ExecuteSQL call.
            sSQL += " )  COMMIT TRAN ";
            // The whole batch runs as one command. Its return value is not used, and the
            // confirmation below follows once the call returns.
            dbcon.ExecuteSQL(sSQL);
            // The connection is closed before the reload, so dataview4 works with its own fresh
            // connection.
            dbcon.Close();
            // The reload reads the row of the branch just saved (s_company, else the login branch).
            this.dataview4();
            // This runs after dataview4 has refilled the boxes, so the dialog appears over the
            // values as stored, not as typed.
            MessageBox.Show("저장되었습니다");
        }
        #endregion

        /// <summary>
        /// Turns null into an empty string and doubles each single quote for use inside a SQL
        /// string literal. For example, a'b becomes a''b.
        /// </summary>
        private static String SqlEscape(String value)
        {
            // Only the single quote is changed. Backslashes, percent signs and every other
            // character pass through unchanged. For example, null gives "", and "it's" gives
            // "it''s".
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Reloads through dataview4, which honours the s_company selection, not through dataview2,
        /// which always uses the login branch. Unsaved edits in the boxes are overwritten when a
        /// row is found.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.dataview4();
        }

        /// <summary>
        /// Loads the logged-in branch's rates together with the shared rates from the N_COMPANY_FEE
        /// row whose branch code is '00001'. The join condition only names b, so that one shared
        /// row is paired with the branch row. If either row is missing, the query returns nothing
        /// and the boxes keep their current text.
        /// </summary>
        private void dataview2() {
            // The filter here ignores s_company, so a branch picked in the combo box is not what
            // this method shows. Use dataview4 to load the selected branch.
            DBCONN dbcon = new DBCONN();
            dbcon.Open();
            // The select list must contain every column name looked up in the row below. A name
            // missing here causes an exception at that lookup, not when the query runs.
            String sSQL = " Select  ";
            sSQL += " a.F_BRAN_CD ";
            sSQL += " ,a.F_SUBWAY_FEE ";
            sSQL += " ,a.F_AUTO_FEE ";
            sSQL += " ,a.F_DAMAS_FEE ";
            sSQL += " ,a.F_VAN_FEE ";
            sSQL += " ,a.F_STON_FEE ";
            sSQL += " ,a.F_LTON_FEE ";
            sSQL += " ,a.F_QUICK_FEE ";
            sSQL += " ,a.F_FOOD_FEE ";
            sSQL += " ,a.F_DEPART_FEE ";
            sSQL += " ,a.F_DAERI_FEE ";
            sSQL += " ,a.F_CYCLE_FEE ";
            sSQL += " ,a.F_PROV_FEE ";
            sSQL += " ,a.F_DOCU_FEE ";
            sSQL += " ,a.F_DAYDELV_FEE ";
            sSQL += " ,a.F_HANG_FEE ";
            sSQL += " ,a.F_FOREGIN_FEE ";
            sSQL += " ,a.F_MOVE_FEE ";
            sSQL += " ,a.F_FLOWER_FEE ";
            sSQL += " ,a.F_SUBWAY_FEE1 ";
            sSQL += " ,a.F_AUTO_FEE1 ";
            sSQL += " ,a.F_DAMAS_FEE1 ";
            sSQL += " ,a.F_VAN_FEE1 ";
            sSQL += " ,a.F_STON_FEE1 ";
            sSQL += " ,a.F_LTON_FEE1 ";
            sSQL += " ,a.F_QUICK_FEE1 ";
            sSQL += " ,a.F_FOOD_FEE1 ";
            sSQL += " ,a.F_DEPART_FEE1 ";
            sSQL += " ,a.F_DAERI_FEE1 ";
            sSQL += " ,a.F_CYCLE_FEE1 ";
            sSQL += " ,a.F_PROV_FEE1 ";
            sSQL += " ,a.F_DOCU_FEE1 ";
            sSQL += " ,a.F_DAYDELV_FEE1 ";
            sSQL += " ,a.F_HANG_FEE1 ";
            sSQL += " ,a.F_FOREGIN_FEE1 ";
            sSQL += " ,a.F_MOVE_FEE1 ";
            sSQL += " ,a.F_FLOWER_FEE1 ";
            sSQL += " ,b.F_SUBWAY_FEE2 ";
            sSQL += " ,b.F_AUTO_FEE2 ";
            sSQL += " ,b.F_DAMAS_FEE2 ";
            sSQL += " ,b.F_VAN_FEE2 ";
            sSQL += " ,b.F_STON_FEE2 ";
            sSQL += " ,b.F_LTON_FEE2 ";
            sSQL += " ,b.F_QUICK_FEE2 ";
            sSQL += " ,b.F_FOOD_FEE2 ";
            sSQL += " ,b.F_DEPART_FEE2 ";
            sSQL += " ,b.F_DAERI_FEE2 ";
            sSQL += " ,b.F_CYCLE_FEE2 ";
            sSQL += " ,b.F_PROV_FEE2 ";
            sSQL += " ,b.F_DOCU_FEE2 ";
            sSQL += " ,b.F_DAYDELV_FEE2 ";
            sSQL += " ,b.F_HANG_FEE2 ";
            sSQL += " ,b.F_FOREGIN_FEE2 ";
            sSQL += " ,b.F_MOVE_FEE2 ";
            sSQL += " ,b.F_FLOWER_FEE2 ";
            sSQL += " ,b.F_SUBWAY_FEE3 ";
            sSQL += " ,b.F_AUTO_FEE3 ";
            sSQL += " ,b.F_DAMAS_FEE3 ";
            sSQL += " ,b.F_VAN_FEE3 ";
            sSQL += " ,b.F_STON_FEE3 ";
            sSQL += " ,b.F_LTON_FEE3 ";
            sSQL += " ,b.F_CHG_AFEE ";
            sSQL += " ,b.F_CHG_BFEE ";
            sSQL += " ,b.F_CHG_CFEE ";
            sSQL += " ,b.F_CHG_DFEE ";
            sSQL += " ,a.F_KONG_FARE ";
            sSQL += " ,a.F_DAY_FEE ";
            // The stored 8-digit daily dates are converted by FN_CONDTE before display. Its output
            // is assigned to the Text of the date pickers, so it has to be a form those controls
            // can parse.
            sSQL += " ,[dbo].[FN_CONDTE](F_DAY_FEEDTE)  as F_DAY_FEEDTE ";
            sSQL += " ,a.F_DAY_FEE1 ";
            sSQL += " ,[dbo].[FN_CONDTE](F_DAY_FEEDTE1)  as F_DAY_FEEDTE1 ";
            sSQL += " ,a.F_DAY_FEE2 ";
            sSQL += " ,[dbo].[FN_CONDTE](F_DAY_FEEDTE2)  as F_DAY_FEEDTE2 ";
            sSQL += " ,a.F_MON_FEEDTE ";
            sSQL += " ,a.F_MON_FEE ";
            sSQL += " ,a.F_MON_FEEDTE1 ";
            sSQL += " ,a.F_MON_FEE1 ";
            sSQL += " ,a.F_MON_FEEDTE2 ";
            sSQL += " ,a.F_MON_FEE2 ";
            sSQL += " from N_COMPANY_BRANFEE  a with(nolock) ";
            // Columns suffixed 2 and 3, and the F_CHG fees, come only from this shared row. They
            // are shown for comparison and are never written by cmdSave_Click.
            sSQL += " join N_COMPANY_FEE  b with(nolock) on b.f_bran_cd = '00001'";
            // The login branch code is escaped like the save path. If o_bran_cd is null, SqlEscape
            // returns "", the filter becomes F_BRAN_CD = '', and the boxes keep their text unless
            // such a row exists.
            sSQL += " where a.F_BRAN_CD = '" + SqlEscape(frmlogin.global.o_bran_cd) + "'";
            // Only Tables[0] of the returned DataSet is read below.
            DataSet ds = dbcon.GetDataSet(sSQL);

            // Only the first row is used. With one row per branch, left by the delete-then-insert
            // save, there is at most one match.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A NULL column gives DBNull, whose ToString is an empty string, so that box is
                // cleared.
                this.T_MON_FEEDTE.Text  = ds.Tables[0].Rows[0]["F_MON_FEEDTE"].ToString();
                // The monthly pairs are shown exactly as stored, with no formatting. A value saved
                // as "3500" comes back without its thousands separator.
                this.T_MON_FEE.Text  = ds.Tables[0].Rows[0]["F_MON_FEE"].ToString();
                this.T_MON_FEEDTE1.Text  = ds.Tables[0].Rows[0]["F_MON_FEEDTE1"].ToString();
                this.T_MON_FEE1.Text  = ds.Tables[0].Rows[0]["F_MON_FEE1"].ToString();
                this.T_MON_FEEDTE2.Text  = ds.Tables[0].Rows[0]["F_MON_FEEDTE2"].ToString();
                this.T_MON_FEE2.Text  = ds.Tables[0].Rows[0]["F_MON_FEE2"].ToString();
                // The daily date columns arrive already converted by FN_CONDTE under their
                // original names. The lookups here match the aliases, not the raw columns.
                this.T_DAY_FEE1.Text  = ds.Tables[0].Rows[0]["F_DAY_FEE1"].ToString();
                this.T_DAY_FEEDTE1.Text  = ds.Tables[0].Rows[0]["F_DAY_FEEDTE1"].ToString();
                this.T_DAY_FEE2.Text  = ds.Tables[0].Rows[0]["F_DAY_FEE2"].ToString();
                this.T_DAY_FEEDTE2.Text  = ds.Tables[0].Rows[0]["F_DAY_FEEDTE2"].ToString();
                this.T_DAY_FEE.Text  = ds.Tables[0].Rows[0]["F_DAY_FEE"].ToString();
                this.T_DAY_FEEDTE.Text  = ds.Tables[0].Rows[0]["F_DAY_FEEDTE"].ToString();
                // The plain FEE values come from the branch row a. They are the same eighteen that
                // cmdSave_Click writes back.
                this.T_SUBWAY_FEE.Text  = ds.Tables[0].Rows[0]["F_SUBWAY_FEE"].ToString();
                this.T_AUTO_FEE.Text  = ds.Tables[0].Rows[0]["F_AUTO_FEE"].ToString();
                this.T_DAMAS_FEE.Text  = ds.Tables[0].Rows[0]["F_DAMAS_FEE"].ToString();
                this.T_VAN_FEE.Text  = ds.Tables[0].Rows[0]["F_VAN_FEE"].ToString();
                this.T_STON_FEE.Text  = ds.Tables[0].Rows[0]["F_STON_FEE"].ToString();
                this.T_LTON_FEE.Text  = ds.Tables[0].Rows[0]["F_LTON_FEE"].ToString();
                this.T_QUICK_FEE.Text  = ds.Tables[0].Rows[0]["F_QUICK_FEE"].ToString();
                this.T_FOOD_FEE.Text  = ds.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                this.T_DEPART_FEE.Text  = ds.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                this.T_DAERI_FEE.Text  = ds.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                this.T_CYCLE_FEE.Text  = ds.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                this.T_PROV_FEE.Text  = ds.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                this.T_DOCU_FEE.Text  = ds.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                this.T_DAYDELV_FEE.Text  = ds.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                this.T_HANG_FEE.Text  = ds.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                this.T_FOREGIN_FEE.Text  = ds.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                this.T_MOVE_FEE.Text  = ds.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                this.T_FLOWER_FEE.Text  = ds.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                // The FEE1 values also come from the branch row, so each save then reload
                // round-trips them.
                this.T_SUBWAY_FEE1.Text  = ds.Tables[0].Rows[0]["F_SUBWAY_FEE1"].ToString();
                this.T_AUTO_FEE1.Text  = ds.Tables[0].Rows[0]["F_AUTO_FEE1"].ToString();
                this.T_DAMAS_FEE1.Text  = ds.Tables[0].Rows[0]["F_DAMAS_FEE1"].ToString();
                this.T_VAN_FEE1.Text  = ds.Tables[0].Rows[0]["F_VAN_FEE1"].ToString();
                this.T_STON_FEE1.Text  = ds.Tables[0].Rows[0]["F_STON_FEE1"].ToString();
                this.T_LTON_FEE1.Text  = ds.Tables[0].Rows[0]["F_LTON_FEE1"].ToString();
                this.T_QUICK_FEE1.Text  = ds.Tables[0].Rows[0]["F_QUICK_FEE1"].ToString();
                this.T_FOOD_FEE1.Text  = ds.Tables[0].Rows[0]["F_FOOD_FEE1"].ToString();
                this.T_DEPART_FEE1.Text  = ds.Tables[0].Rows[0]["F_DEPART_FEE1"].ToString();
                this.T_DAERI_FEE1.Text  = ds.Tables[0].Rows[0]["F_DAERI_FEE1"].ToString();
                this.T_CYCLE_FEE1.Text  = ds.Tables[0].Rows[0]["F_CYCLE_FEE1"].ToString();
                this.T_PROV_FEE1.Text  = ds.Tables[0].Rows[0]["F_PROV_FEE1"].ToString();
                this.T_DOCU_FEE1.Text  = ds.Tables[0].Rows[0]["F_DOCU_FEE1"].ToString();
                this.T_DAYDELV_FEE1.Text  = ds.Tables[0].Rows[0]["F_DAYDELV_FEE1"].ToString();
                this.T_HANG_FEE1.Text  = ds.Tables[0].Rows[0]["F_HANG_FEE1"].ToString();
                this.T_FOREGIN_FEE1.Text  = ds.Tables[0].Rows[0]["F_FOREGIN_FEE1"].ToString();
                this.T_MOVE_FEE1.Text  = ds.Tables[0].Rows[0]["F_MOVE_FEE1"].ToString();
                this.T_FLOWER_FEE1.Text  = ds.Tables[0].Rows[0]["F_FLOWER_FEE1"].ToString();
                // From here on, the values come from the shared b row of branch '00001'. Editing
                // these boxes and saving has no effect, and the next load restores them.
                this.T_SUBWAY_FEE2.Text  = ds.Tables[0].Rows[0]["F_SUBWAY_FEE2"].ToString();
                this.T_AUTO_FEE2.Text  = ds.Tables[0].Rows[0]["F_AUTO_FEE2"].ToString();
                this.T_DAMAS_FEE2.Text  = ds.Tables[0].Rows[0]["F_DAMAS_FEE2"].ToString();
                this.T_VAN_FEE2.Text  = ds.Tables[0].Rows[0]["F_VAN_FEE2"].ToString();
                this.T_STON_FEE2.Text  = ds.Tables[0].Rows[0]["F_STON_FEE2"].ToString();
                this.T_LTON_FEE2.Text  = ds.Tables[0].Rows[0]["F_LTON_FEE2"].ToString();
                this.T_QUICK_FEE2.Text  = ds.Tables[0].Rows[0]["F_QUICK_FEE2"].ToString();
                this.T_FOOD_FEE2.Text  = ds.Tables[0].Rows[0]["F_FOOD_FEE2"].ToString();
                this.T_DEPART_FEE2.Text  = ds.Tables[0].Rows[0]["F_DEPART_FEE2"].ToString();
                this.T_DAERI_FEE2.Text  = ds.Tables[0].Rows[0]["F_DAERI_FEE2"].ToString();
                this.T_CYCLE_FEE2.Text  = ds.Tables[0].Rows[0]["F_CYCLE_FEE2"].ToString();
                this.T_PROV_FEE2.Text  = ds.Tables[0].Rows[0]["F_PROV_FEE2"].ToString();
                this.T_DOCU_FEE2.Text  = ds.Tables[0].Rows[0]["F_DOCU_FEE2"].ToString();
                this.T_DAYDELV_FEE2.Text  = ds.Tables[0].Rows[0]["F_DAYDELV_FEE2"].ToString();
                this.T_HANG_FEE2.Text  = ds.Tables[0].Rows[0]["F_HANG_FEE2"].ToString();
                this.T_FOREGIN_FEE2.Text  = ds.Tables[0].Rows[0]["F_FOREGIN_FEE2"].ToString();
                this.T_MOVE_FEE2.Text  = ds.Tables[0].Rows[0]["F_MOVE_FEE2"].ToString();
                this.T_FLOWER_FEE2.Text  = ds.Tables[0].Rows[0]["F_FLOWER_FEE2"].ToString();
                // FEE3 covers only the six vehicle types, and the four F_CHG fees follow. All ten
                // come from the shared row.
                this.T_SUBWAY_FEE3.Text  = ds.Tables[0].Rows[0]["F_SUBWAY_FEE3"].ToString();
                this.T_AUTO_FEE3.Text  = ds.Tables[0].Rows[0]["F_AUTO_FEE3"].ToString();
                this.T_DAMAS_FEE3.Text  = ds.Tables[0].Rows[0]["F_DAMAS_FEE3"].ToString();
                this.T_VAN_FEE3.Text  = ds.Tables[0].Rows[0]["F_VAN_FEE3"].ToString();
                this.T_STON_FEE3.Text  = ds.Tables[0].Rows[0]["F_STON_FEE3"].ToString();
                this.T_LTON_FEE3.Text  = ds.Tables[0].Rows[0]["F_LTON_FEE3"].ToString();
                this.T_CHG_AFEE.Text  = ds.Tables[0].Rows[0]["F_CHG_AFEE"].ToString();
                this.T_CHG_BFEE.Text  = ds.Tables[0].Rows[0]["F_CHG_BFEE"].ToString();
                this.T_CHG_CFEE.Text  = ds.Tables[0].Rows[0]["F_CHG_CFEE"].ToString();
                this.T_CHG_DFEE.Text  = ds.Tables[0].Rows[0]["F_CHG_DFEE"].ToString();
                // The kong fare comes from the branch row and is the last value that cmdSave_Click
                // also writes.
                this.T_KONG_FARE.Text  = ds.Tables[0].Rows[0]["F_KONG_FARE"].ToString();
            }
            // This is reached after the boxes are filled, or skipped straight to when no row
            // matched. Either way the connection is closed here.
            dbcon.Close();
        }
        #region 창닫힘
        /// <summary>
        /// This handler only closes the form and saves nothing itself. Edits not stored through
        /// cmdSave_Click are discarded when the form goes away.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
