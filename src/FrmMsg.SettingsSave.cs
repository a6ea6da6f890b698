/*
 * Saves branch settings from the form's controls and handles the list, refresh and close buttons.
 * The target branch is the one chosen in s_company1, or the logged-in branch when the selection is
 * empty. A settings save replaces that branch's N_COMPANY_SMS and N_COMPANY_MANAGE rows by
 * deleting them and inserting new ones. Text boxes, combo boxes and checkboxes are turned into
 * quoted SQL values. The area save rewrites n_area_code in ListBox1's current order, which the up
 * and down buttons change first.
 */
using System;
using System.Windows.Forms;


namespace ObnoRia
{
    public partial class FrmMsg : Form
    {

        /// <summary>
        /// Doubles single quotes so that typed text can be placed inside the quoted SQL literals
        /// built below. For example, O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void cmdSaveTax_Click(object sender, EventArgs e)
        {


            // Groups 2 and 3 must have at least as many seconds as group 1; equal values pass.
            // Convert.ToInt16 throws on empty or non-numeric text, or on values above 32767, and
            // this happens before any database call.
            if (Convert.ToInt16(T_GP_SECOND2.Text) < Convert.ToInt16(T_GP_SECOND1.Text))
            {
                MessageBox.Show("1그룹보다 초가 길어야됩니다");
                return;
            }

            if (Convert.ToInt16(T_GP_SECOND3.Text) < Convert.ToInt16(T_GP_SECOND1.Text))
            {
                MessageBox.Show("1그룹보다 초가 길어야됩니다");
                return;
            }
            string SQL;
            string v_cus_gbn, v_cus_gbn1;

            DBCONN DB = new DBCONN();
            DB.Open();

            // An empty selection means the logged-in branch. Every statement below repeats this
            // same test, so all rows are written under one branch code.
            if (s_company1.SelectedValue.ToString() == "")
            {
                SQL = " delete N_COMPANY_SMS where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
            }
            else
            {
                SQL = " delete N_COMPANY_SMS where F_BRAN_CD = '" + SqlQuote(s_company1.SelectedValue.ToString()) + "' ";
            }

            // The delete runs as its own call before the insert. After a full save, the branch
            // therefore has exactly one N_COMPANY_SMS row holding the current texts.
            DB.ExecuteSQL(SQL);
            SQL = "";

            // The two customer message checkboxes are stored as "1" when checked and "0" when not.
            if (T_CUSTOMER_B_GBN.Checked)
            {
                v_cus_gbn = "1";
            }
            else
            {
                v_cus_gbn = "0";
            }

            if (T_CUSTOMER_E_GBN.Checked)
            {
                v_cus_gbn1 = "1";
            }
            else
            {
                v_cus_gbn1 = "0";
            }

            SQL = SQL + " insert into N_COMPANY_SMS (F_BRAN_CD,F_B_MSG,F_E_MSG,F_CUSTOMER_B_GBN,F_CUSTOMER_E_GBN,F_P_MSG) values";
            if (s_company1.SelectedValue.ToString() == "")
            {
                // All three message texts are quote-doubled, so apostrophes typed into the
                // messages are kept.
                SQL = SQL + " ('" + frmlogin.global.o_bran_cd + "','" + SqlQuote(T_B_MSG.Text) + "','" + SqlQuote(T_E_MSG.Text) + "','" + v_cus_gbn + "','" + v_cus_gbn1 + "','" + SqlQuote(T_P_MSG.Text) + "') ";
            }
            else
            {
                SQL = SQL + " ('" + SqlQuote(s_company1.SelectedValue.ToString()) + "','" + SqlQuote(T_B_MSG.Text) + "','" + SqlQuote(T_E_MSG.Text) + "','" + v_cus_gbn + "','" + v_cus_gbn1 + "','" + SqlQuote(T_P_MSG.Text) + "') ";
            }

            DB.ExecuteSQL(SQL);

            string v_bran_cd = frmlogin.global.o_bran_cd;

            // v_bran_cd repeats the branch choice for N_COMPANY_MANAGE. The selected code is
            // quote-doubled here and inserted below without further change.
            if (s_company1.SelectedValue.ToString() == "")
            {
                v_bran_cd = frmlogin.global.o_bran_cd;
            }
            else
            {
                v_bran_cd = SqlQuote(s_company1.SelectedValue.ToString());
            }

            // Commas are removed from amount boxes, so "1,500" becomes "1500". The values are sent
            // as quoted text, and the columns convert them.
            string v_program_chargem = SqlQuote(T_PROGRAM_CHARGEM.Text.Replace(",", "")); string v_program_charged = SqlQuote(T_PROGRAM_CHARGED.Text.Replace(",", ""));
            string v_content_chargem = SqlQuote(T_CONTENT_CHARGEM.Text.Replace(",", "")); string v_content_charged = SqlQuote(T_CONTENT_CHARGED.Text.Replace(",", ""));
            string v_irs_chargem = SqlQuote(T_IRS_CHARGEM.Text.Replace(",", "")); string v_irs_charged = SqlQuote(T_IRS_CHARGED.Text.Replace(",", ""));
            string v_save_compamt = SqlQuote(T_SAVE_COMPAMT.Text.Replace(",", "")); string v_save_kisaamt = SqlQuote(T_SAVE_KISAAMT.Text.Replace(",", ""));
            string v_order_compamt = SqlQuote(T_ORDER_COMPAMT.Text.Replace(",", "")); string v_order_kisamt = SqlQuote(T_ORDER_KISAAMT.Text.Replace(",", ""));
            // Values fixed at "0" have no control on this form. They fill columns that the insert
            // still lists.
            string v_order_callfee = "0"; string v_order_drvfee = "0"; string v_outamt_fee = "0";
            string v_wait_time = SqlQuote(T_WAIT_TIME.Text.Replace(",", ""));
            // Only the first character is kept, so "5분" becomes "5". Substring throws on an empty
            // box, and this happens after the SMS rows have already been replaced.
            string v_rsv_time = SqlQuote(T_RSV_TIME.Text.Substring(0, 1));
            // T_CAC_GBN and T_POS_INQGBN store their zero-based index. The combos using
            // SelectedIndex + 1 store a one-based number. With no selection (-1), the first kind
            // gives "-1" and the second gives "0".
            string v_cac_gbn = T_CAC_GBN.SelectedIndex.ToString();
            string v_km_tax = "0"; string v_seoul_time = "0"; string v_special_time = "0"; string v_ins_tax = "0";
            string v_internet_time = SqlQuote(T_INTERNET_TIME1.Text.Substring(0, 1));
            // Colons are removed from the two time boxes, so "09:30" becomes "0930".
            string v_internetrsv_time = SqlQuote(T_INTERNETRSV_TIME1.Text.Replace(":", ""));
            string v_internetend_time = SqlQuote(T_INTERNETEND_TIME1.Text.Replace(":", ""));
            string v_stopminute = SqlQuote(T_INTERNETSTOP_TIME1.Text.Substring(0, 1));
            string v_km_tax2 = "0"; string v_seoul_time2 = "0"; string v_special_time2 = "0";
            string v_internet_time2 = "0"; string v_internetrsv_time2 = "0"; string v_internetend_time2 = "0"; string v_stopminute2 = "0";
            string v_member_fare = "0";
            string v_dp_fare = "0"; string v_sj_fare = "0";
            string v_kong_fare = SqlQuote(T_KONG_FARE.Text.Replace(",", ""));
            // For example, choosing the third entry of T_INQ_BUN (index 2) stores "3".
            string v_inq_bun = Convert.ToString(T_INQ_BUN.SelectedIndex + 1);
            string v_kisa_tch = Convert.ToString(T_KISA_TCH.SelectedIndex + 1);
            string v_meter = SqlQuote(T_METER.Text.Replace(",", ""));
            string v_second = SqlQuote(T_SECOND.Text.Replace(",", ""));
            string v_gp_second1 = SqlQuote(T_GP_SECOND1.Text.Replace(",", "")); string v_gp_second2 = SqlQuote(T_GP_SECOND2.Text.Replace(",", "")); string v_gp_second3 = SqlQuote(T_GP_SECOND3.Text.Replace(",", ""));
            string v_gps_inqyn = SqlQuote(T_GPS_INQYN.Text);
            string v_kisa_amtyn = SqlQuote(T_KISA_AMTYN.Text);
            string v_kisa_distance = SqlQuote(T_KISA_DISTANCE.Text);
            string v_kisa_fare = SqlQuote(T_KISA_FARE.Text);
            // The map choice is not quoted yet. It is first turned into a code below and quoted
            // after that.
            string v_kisa_map = T_KISA_MAP.Text;
            string v_store_mapview = SqlQuote(T_STORE_MAPVIEW.Text);
            string v_pos_nmyn = SqlQuote(T_POS_NMYN.Text);
            string v_addr_gbn = Convert.ToString(T_ADDR_GBN.SelectedIndex + 1);
            string v_store_inamtyn = SqlQuote(T_STORE_INAMTYN.Text);
            string v_kisa_inamtyn = SqlQuote(T_KISA_INAMTYN.Text);
            string v_kisa_callyn = SqlQuote(T_KISA_CALLYN.Text);
            string v_kisa_titleyn = SqlQuote(T_KISA_TITLEYN.Text);
            string v_fee_gubun = Convert.ToString(T_FEE_GUBUN.SelectedIndex + 1);
            string v_kisa_contentyn = SqlQuote(T_KISA_CONTENTYN.Text);
            string v_kisa_bagyn = SqlQuote(T_KISA_BAGYN.Text);
            string v_kisaorderview_yn = SqlQuote(T_KISAORDERVIEW_YN.Text);
            string v_poscnt_yn = SqlQuote(T_POSCNT_YN.Text);
            string v_kisa_outamtyn = SqlQuote(T_KISA_OUTAMTYN.Text);
            string v_pos_inqgbn = T_POS_INQGBN.SelectedIndex.ToString();
            string v_pos_autogbn = SqlQuote(T_POS_AUTOGBN.Text);
            string v_latyn = SqlQuote(T_LATYN.Text);
            string v_kisa_kongiyn = SqlQuote(T_KISA_KONGIYN.Text);
            string v_main_inqgbn = Convert.ToString(T_MAIN_INQGBN.SelectedIndex + 1);
            string v_pos_cancelgbn = SqlQuote(T_POS_CANCELGBN.Text);
            // Starts as "1" and becomes "2" whenever T_ADMIN_INQGBN shows anything other than
            // "배달".
            string v_admin_inqgbn = "1";
            string v_pos_addrgbn = SqlQuote(T_POS_ADDRGBN.Text);
            string v_pos_custtelgbn = SqlQuote(T_POS_CUSTTELGBN.Text);
            string v_kisa_kongyn = SqlQuote(T_KISA_KONGYN.Text);
            string v_pos_foodamtgbn = SqlQuote(T_POS_FOODAMTGBN.Text);
            string v_dong_kisafeegbn = SqlQuote(T_DONG_KISAFEEGBN.Text);
            string v_timereq_gbn = SqlQuote(T_TIMEREQ_GBN.Text);
            string v_storefee_gbn = SqlQuote(T_STOREFEE_GBN.Text);
            string v_store_cancelm = SqlQuote(T_STORE_CANCELM.Text);
            string v_pos_mapgbn = SqlQuote(T_POS_MAPGBN.Text);
            string v_wait_time1 = SqlQuote(T_WAIT_TIME1.Text);
            string v_kisa_cyn = SqlQuote(T_KISA_CYN.Text);
            string v_kisa_bsecond = SqlQuote(T_KISA_BSECOND.Text);
            string v_kisa_sendyn = SqlQuote(T_KISA_SENDYN.Text);
            string v_kisa_bunhoyn = SqlQuote(T_KISA_BUNHOYN.Text);
            string v_admin_timeyn = SqlQuote(T_ADMIN_TIMEYN.Text);
            string v_addfee_yn = SqlQuote(T_ADDFEE_YN.Text);
            string v_pos_baechayn = SqlQuote(T_POS_BAECHAYN.Text);
            string v_kisa_baechayn = SqlQuote(T_KISA_BAECHAYN.Text);
            string v_pushgbn = SqlQuote(T_PUSHGBN.Text);
            string v_order_time = SqlQuote(T_ORDER_TIME.Text);
            string v_order_time1 = SqlQuote(T_ORDER_TIME1.Text);
            // Both defaults are overwritten by the checkbox tests below.
            string v_fee_free = "N";
            string v_kisa_configyn = "0";
            string v_kisa_jfee = T_KISA_JFEE.Text.Replace(",", "");
            if (v_kisa_jfee == "") { v_kisa_jfee = "0"; }
            else
            {
                v_kisa_jfee = Convert.ToString(Convert.ToDouble(v_kisa_jfee) * 0.01);
            }

            // T_ONE and T_ONEK store "1" when checked and an empty string when unchecked, not the
            // "0" used by the other checkboxes.
            string v_one = "";

            if (T_ONE.Checked)
            {
                v_one = "1";
            }
            else
            {
                v_one = "";
            }

            // Same conversion as the other rate: "10" becomes "0.1".
            string v_kisa_kfee = T_KISA_KFEE.Text.Replace(",", "");
            if (v_kisa_kfee == "") { v_kisa_kfee = "0"; }
            else
            {
                v_kisa_kfee = Convert.ToString(Convert.ToDouble(v_kisa_kfee) * 0.01);
            }

            string v_onek = "";

            if (T_ONEK.Checked)
            {
                v_onek = "1";
            }
            else
            {
                v_onek = "";
            }

            // Stored as "1" or "0".
            if (T_KISACONFIG_YN.Checked)
            {
                v_kisa_configyn = "1";
            }
            else
            {
                v_kisa_configyn = "0";
            }

            // checkBox1 is stored as "Y" or "N", the only checkbox here saved as letters.
            if (checkBox1.Checked)
            {
                v_fee_free = "Y";
            }
            else
            {
                v_fee_free = "N";
            }

            // Only these two, plus the meter and second values below, fall back to "0" when empty.
            // Other boxes pass empty text through unchanged.
            if (v_kisa_bsecond == "") { v_kisa_bsecond = "0"; }
            if (v_store_cancelm == "") { v_store_cancelm = "0"; }

            if (T_ADMIN_INQGBN.Text != "배달")
            {
                v_admin_inqgbn = "2";
            }

            // The three display names become the codes "1", "2" and "3". Any other text is stored
            // as shown after quoting.
            if (v_kisa_map == "WEB(다음)") { v_kisa_map = "1"; }
            if (v_kisa_map == "구글맵") { v_kisa_map = "2"; }
            if (v_kisa_map == "WEB(네이버)") { v_kisa_map = "3"; }
            v_kisa_map = SqlQuote(v_kisa_map);
            if (v_meter == "") { v_meter = "0"; }
            if (v_second == "") { v_second = "0"; }

            string v_sec_kisa = SqlQuote(T_SEC_KISA.Text);
            string v_sec_kisacnt = SqlQuote(T_SEC_KISACNT.Text);
            string v_kisa_dongyn = SqlQuote(T_KISA_DONGYN.Text);
            string v_kisa_ynyn = SqlQuote(T_KISA_YNYN.Text);

            // The delete and the insert are joined into one batch string and sent in a single
            // ExecuteSQL call.
            if (s_company1.SelectedValue.ToString() == "")
            {
                SQL = " delete N_COMPANY_MANAGE where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
            }
            else
            {
                SQL = " delete N_COMPANY_MANAGE where F_BRAN_CD = '" + SqlQuote(s_company1.SelectedValue.ToString()) + "' ";
            }
            // Values bind by position, not by name. The column list and the VALUES list must
            // therefore stay the same length and in the same order.
            SQL = SQL + " INSERT INTO N_COMPANY_MANAGE ";
            SQL = SQL + " (F_BRAN_CD ";
            SQL = SQL + " ,F_PROGRAM_CHARGEM ";
            SQL = SQL + " ,F_PROGRAM_CHARGED ";
            SQL = SQL + " ,F_CONTENT_CHARGEM ";
            SQL = SQL + " ,F_CONTENT_CHARGED ";
            SQL = SQL + " ,F_IRS_CHARGEM ";
            SQL = SQL + " ,F_IRS_CHARGED ";
            SQL = SQL + " ,F_SAVE_COMPAMT ";
            SQL = SQL + " ,F_SAVE_KISAAMT ";
            SQL = SQL + " ,F_ORDER_COMPAMT ";
            SQL = SQL + " ,F_ORDER_KISAAMT ";
            SQL = SQL + " ,F_ORDER_CALLFEE ";
            SQL = SQL + " ,F_ORDER_DRVFEE ";
            SQL = SQL + " ,F_OUTAMT_FEE ";
            SQL = SQL + " ,F_WAIT_TIME ";
            SQL = SQL + " ,F_RSV_TIME ";
            SQL = SQL + " ,F_INTERNET_TIME ";
            SQL = SQL + " ,F_INTERNETRSV_TIME ";
            SQL = SQL + " ,F_INTERNETEND_TIME ";
            SQL = SQL + " ,F_INTERNETSTOP_TIME ";
            // In this block, F_INTERNET_TIME through F_INTERNETSTOP_TIME receive the fixed "0"
            // values (v_km_tax and the three after it). The T_INTERNET… values go into the *_TIME1
            // columns.
            SQL = SQL + " ,F_INTERNET_TIME1 ";
            SQL = SQL + " ,F_INTERNETRSV_TIME1 ";
            SQL = SQL + " ,F_INTERNETEND_TIME1 ";
            SQL = SQL + " ,F_INTERNETSTOP_TIME1 ";
            SQL = SQL + " ,F_CAC_GBN ";
            SQL = SQL + " ,F_KM_TAX ";
            SQL = SQL + " ,F_MD_TAX ";
            SQL = SQL + " ,F_SD_TAX ";
            SQL = SQL + " ,F_INS_TAX ";
            SQL = SQL + " ,F_K_TAX ";
            SQL = SQL + " ,F_J_TAX ";
            SQL = SQL + " ,F_MEMBER_FARE ";
            SQL = SQL + " ,F_GP_FARE ";
            SQL = SQL + " ,F_DP_FARE ";
            SQL = SQL + " ,F_SJ_FARE ";
            SQL = SQL + " ,F_KONG_FARE,F_INQ_BUN ,F_KISA_TCH,F_METER,F_SECOND";
            // From F_KONG_FARE onward, the order of the columns matches the order of the values
            // listed below one for one.
            SQL = SQL + " ,F_GP_SECOND1,F_GP_SECOND2,F_GP_SECOND3,F_GPS_INQYN,F_KISA_DISTANCE,F_KISA_FARE,F_KISA_MAP,F_STORE_MAPVIEW,F_POS_NMYN,F_KISA_AMTYN";
            SQL = SQL + " ,F_ADDR_GBN,F_STORE_INAMTYN,F_KISA_INAMTYN,F_KISA_CALLYN,F_KISA_TITLEYN,F_FEE_GUBUN,F_KISA_CONTENTYN,F_KISA_BAGYN,F_KISAORDERVIEW_YN,F_POSCNT_YN,F_KISA_OUTAMTYN,F_POS_INQGBN,F_POS_AUTOGBN,F_ADMIN_INQGBN,F_LATYN,F_KISA_KONGIYN,F_MAIN_INQGBN,F_POS_CANCELGBN,F_POS_ADDRGBN,F_POS_CUSTTELGBN,F_KISA_KONGYN,F_POS_FOODAMTGBN,F_DONG_KISAFEEGBN,F_TIMEREQ_GBN,F_STOREFEE_GBN,F_STORE_CANCELM,F_POS_MAPGBN,F_WAIT_TIME1,F_KISA_CYN,F_KISA_BSECOND,F_KISA_SENDYN,F_KISA_BUNHOYN,F_ADMIN_TIMEYN,F_ADDFEE_YN,F_POS_BAECHAYN,F_KISA_BAECHAYN";
            SQL = SQL + " ,F_PUSHGBN,F_FEE_FREE,F_KISACONFIG_YN,F_SEC_KISA,F_SEC_KISACNT,F_ORDER_TIME,F_ORDER_TIME1,F_KISA_JFEE,F_ONE,F_KISA_DONGYN,F_KISA_YNYN,F_KISA_KFEE,F_ONEK) VALUES ";
            SQL = SQL + " ('" + v_bran_cd + "' ";
            SQL = SQL + " ,'" + v_program_chargem + "' ";
            SQL = SQL + " ,'" + v_program_charged + "' ";
            SQL = SQL + " ,'" + v_content_chargem + "' ";
            SQL = SQL + " ,'" + v_content_charged + "' ";
            SQL = SQL + " ,'" + v_irs_chargem + "' ";
            SQL = SQL + " ,'" + v_irs_charged + "' ";
            SQL = SQL + " ,'" + v_save_compamt + "' ";
            SQL = SQL + " ,'" + v_save_kisaamt + "' ";
            SQL = SQL + " ,'" + v_order_compamt + "' ";
            SQL = SQL + " ,'" + v_order_kisamt + "' ";
            SQL = SQL + " ,'" + v_order_callfee + "' ";
            SQL = SQL + " ,'" + v_order_drvfee + "' ";
            SQL = SQL + " ,'" + v_outamt_fee + "' ";
            SQL = SQL + " ,'" + v_wait_time + "' ";
            SQL = SQL + " ,'" + v_rsv_time + "' ";
            // These four "0" values fill F_INTERNET_TIME, F_INTERNETRSV_TIME, F_INTERNETEND_TIME
            // and F_INTERNETSTOP_TIME.
            SQL = SQL + " ,'" + v_km_tax + "' ";
            SQL = SQL + " ,'" + v_seoul_time + "' ";
            SQL = SQL + " ,'" + v_special_time + "' ";
            SQL = SQL + " ,'" + v_ins_tax + "' ";
            SQL = SQL + " ,'" + v_internet_time + "' ";
            SQL = SQL + " ,'" + v_internetrsv_time + "' ";
            SQL = SQL + " ,'" + v_internetend_time + "' ";
            SQL = SQL + " ,'" + v_stopminute + "' ";
            SQL = SQL + " ,'" + v_cac_gbn + "' ";
            SQL = SQL + " ,'" + v_km_tax2 + "' ";
            SQL = SQL + " ,'" + v_seoul_time2 + "' ";
            SQL = SQL + " ,'" + v_special_time2 + "' ";
            SQL = SQL + " ,'" + v_internet_time2 + "' ";
            SQL = SQL + " ,'" + v_internetrsv_time2 + "' ";
            SQL = SQL + " ,'" + v_internetend_time2 + "' ";
            SQL = SQL + " ,'" + v_stopminute2 + "' ";
            // By position, v_member_fare fills F_GP_FARE. F_MEMBER_FARE receives v_stopminute2,
            // and both values are "0".
            SQL = SQL + " ,'" + v_member_fare + "' ";
            SQL = SQL + " ,'" + v_dp_fare + "' ";
            SQL = SQL + " ,'" + v_sj_fare + "' ";
            SQL = SQL + " ,'" + v_kong_fare + "','" + v_inq_bun + "' ,'" + v_kisa_tch + "','" + v_meter + "' ,'" + v_second + "' ";
            SQL = SQL + " ,'" + v_gp_second1 + "','" + v_gp_second2 + "','" + v_gp_second3 + "','" + v_gps_inqyn + "','" + v_kisa_distance + "','" + v_kisa_fare + "','" + v_kisa_map + "'";
            SQL = SQL + " ,'" + v_store_mapview + "','" + v_pos_nmyn + "','" + v_kisa_amtyn + "','" + v_addr_gbn + "','" + v_store_inamtyn + "','" + v_kisa_inamtyn + "','" + v_kisa_callyn + "'";
            SQL = SQL + " ,'" + v_kisa_titleyn + "','" + v_fee_gubun + "','" + v_kisa_contentyn + "','" + v_kisa_bagyn + "','" + v_kisaorderview_yn + "','" + v_poscnt_yn + "','" + v_kisa_outamtyn + "'";
            SQL = SQL + " ,'" + v_pos_inqgbn + "','" + v_pos_autogbn + "','" + v_admin_inqgbn + "','" + v_latyn + "','" + v_kisa_kongiyn + "','" + v_main_inqgbn + "','" + v_pos_cancelgbn + "'";
            SQL = SQL + " ,'" + v_pos_addrgbn + "','" + v_pos_custtelgbn + "','" + v_kisa_kongyn + "','" + v_pos_foodamtgbn + "','" + v_dong_kisafeegbn + "','" + v_timereq_gbn + "'";
            SQL = SQL + " ,'" + v_storefee_gbn + "','" + v_store_cancelm + "','" + v_pos_mapgbn + "','" + v_wait_time1 + "','" + v_kisa_cyn + "','" + v_kisa_bsecond + "'";
            SQL = SQL + " ,'" + v_kisa_sendyn + "','" + v_kisa_bunhoyn + "','" + v_admin_timeyn + "','" + v_addfee_yn + "','" + v_pos_baechayn + "','" + v_kisa_baechayn + "'";
            SQL = SQL + " ,'" + v_pushgbn + "','" + v_fee_free + "','" + v_kisa_configyn + "','" + v_sec_kisa + "','" + v_sec_kisacnt + "','" + v_order_time + "','" + v_order_time1 + "'";
            // The two rate fractions, T_ONE and T_ONEK end this row, matching the last six
            // columns.
            SQL = SQL + " ,'" + v_kisa_jfee + "','" + v_one + "','" + v_kisa_dongyn + "','" + v_kisa_ynyn + "','" + v_kisa_kfee + "','" + v_onek + "')";

            DB.ExecuteSQL(SQL);

            // The connection is closed only after both batches succeed. An exception earlier in
            // the method leaves it open.
            DB.Close();
            MessageBox.Show("저장되었습니다");
            // The grid is reloaded through dataview5, the same method the refresh button calls.
            dataview5();

        }

        private void button3_Click(object sender, EventArgs e)
        {
            dataview5();
        }

        private void cmdClose_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdclose1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmMsg_Shown(object sender, EventArgs e)
        {
            // This runs on Shown, after Load. When the login's call type is "2", all the fee boxes
            // ending in 1 are made read-only by disabling them.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                T_SUBWAY_FEE1.Enabled = false;
                T_AUTO_FEE1.Enabled = false;
                T_DAMAS_FEE1.Enabled = false;
                T_VAN_FEE1.Enabled = false;
                T_STON_FEE1.Enabled = false;
                T_LTON_FEE1.Enabled = false;
                T_QUICK_FEE1.Enabled = false;
                T_FOOD_FEE1.Enabled = false;
                T_DEPART_FEE1.Enabled = false;
                T_DAERI_FEE1.Enabled = false;
                T_CYCLE_FEE1.Enabled = false;
                T_PROV_FEE1.Enabled = false;
                T_DOCU_FEE1.Enabled = false;
                T_DAYDELV_FEE1.Enabled = false;
                T_HANG_FEE1.Enabled = false;
                T_FOREGIN_FEE1.Enabled = false;
                T_MOVE_FEE1.Enabled = false;
                T_FLOWER_FEE1.Enabled = false;
            }
        }

        private void cmdUp_Click(object sender, EventArgs e)
        {
            MoveUp(ListBox1);

        }

        private void cmdDown_Click(object sender, EventArgs e)
        {
            MoveDown(ListBox1);
        }

        /// <summary>
        /// The method inserts a copy one place higher, then removes the original, which has moved
        /// one index down. For example, with the item at 3, the copy goes to 2 and the original is
        /// removed from 4. Nothing happens at the top or with no selection.
        /// </summary>
        private void MoveUp(ListBox myListBox)
        {
            int currIndex = myListBox.SelectedIndex;
            if (currIndex > 0 & currIndex != -1)
            {
                myListBox.Items.Insert(currIndex - 1, myListBox.Items[currIndex]);
                myListBox.Items.RemoveAt(currIndex + 1);
                myListBox.SelectedIndex = currIndex - 1;
            }

        }

        /// <summary>
        /// The copy is inserted at currIndex + 2 so it lands after the next item. For example, with
        /// b selected in [a,b,c], the list becomes [a,b,c,b], removing index 1 gives [a,c,b], and
        /// index 2 is selected. Nothing happens on the last item.
        /// </summary>
        private void MoveDown(ListBox myListBox)
        {
            int currIndex = myListBox.SelectedIndex;
            if (currIndex < myListBox.Items.Count - 1 & currIndex != -1)
            {
                myListBox.Items.Insert(currIndex + 2, myListBox.Items[currIndex]);
                myListBox.Items.RemoveAt(currIndex);
                myListBox.SelectedIndex = currIndex + 1;
            }


        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Unlike the settings save, the area order requires an explicit branch choice.
            if (s_company1.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }

            string SQL, F_AERA_CODE;
            int V_SECTORDIV;
            DBCONN DB = new DBCONN();
            DB.Open();
            SQL = " delete n_area_code where F_BRAN_CD = '" + SqlQuote(s_company1.SelectedValue.ToString()) + "' ";
            DB.ExecuteSQL(SQL);
            SQL = "";
            // The sector number starts at 1 and follows list order. This is why MoveUp and
            // MoveDown set each area's F_SECTORDIV.
            V_SECTORDIV = 1;
            for (int i = 0; i < ListBox1.Items.Count; i++)
            {

                // The first two characters of each list item are the area code. An item shorter
                // than two characters throws.
                F_AERA_CODE = ListBox1.Items[i].ToString().Substring(0, 2);
                // The insert gives no column list, so the values follow the table's column order:
                // branch, area code, sector number.
                SQL = SQL + " insert into n_area_code values ('" + SqlQuote(s_company1.SelectedValue.ToString()) + "','" + SqlQuote(F_AERA_CODE) + "','" + V_SECTORDIV + "') ";
                V_SECTORDIV = V_SECTORDIV + 1;
            }
            // All inserts are sent in one batch, after the delete has already run on its own.
            DB.ExecuteSQL(SQL);
            DB.Close();
            MessageBox.Show("저장되었습니다");
            dataview3();
        }

        private void button6_Click(object sender, EventArgs e)
        {
            dataview4();
        }

        
    }

}
