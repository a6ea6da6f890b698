/*
 * Sets up the branch message and settings form when it loads, and lets a button fill the fee boxes
 * from a fixed branch's fee row. On load, one database connection runs four lookups in turn: a
 * DDOS flag, the branch's SMS message texts and customer flags, the reservation-time codes, and
 * the branch's area codes. Each result goes into the form's text boxes, checkboxes, combo boxes
 * and list box. After the connection closes, the load step sets default combo selections. It then
 * shows, hides, enables or disables controls based on the branch code and branch type held in
 * frmlogin.global. Later steps in this sequence override earlier ones, so the order of the blocks
 * decides the final state. The button handler resets T_KONG_FARE and calls dataview1, which copies
 * one N_COMPANY_FEE row into the fee text boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace ObnoRia
{
    public partial class FrmMsg : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs once as the form's Load handler. Every value it reads comes from frmlogin.global,
        /// which must already be filled before the form opens.
        /// </summary>
        private void FrmMsg_Load(object sender, System.EventArgs e)
        {

            // Only the exact string "1" enables T_KONG_FARE. Any other value, including null,
            // disables it.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                T_KONG_FARE.Enabled = true;
            }
            else
            {
                T_KONG_FARE.Enabled = false;
            }
            // This single connection serves all four queries below. It is closed right after the
            // area-code list is filled, before any of the control defaults are set.
            DBCONN cn = new DBCONN();
            cn.Open();
            string sql;
            //ddos정보
            sql = " Select f_gbn from N_DDOS ";
            // The code reads Tables[0] without checking that the table exists, so GetDataSet must
            // return at least one table even when no row matches.
            DataSet ds_ddos = cn.GetDataSet(sql);
            if (ds_ddos.Tables[0].Rows.Count > 0)
            {
                // Each pass overwrites t_ddos.Text, so the box ends up holding f_gbn from the last
                // row returned. If the query returns no rows, the box keeps its designer text.
                for (int i = 0; i < ds_ddos.Tables[0].Rows.Count; i++)
                {

                    t_ddos.Text = ds_ddos.Tables[0].Rows[i]["f_gbn"].ToString();
                }
            }
            //SMS 홈페이지 정보
            sql = " Select a.F_B_MSG,a.F_E_MSG,a.F_CUSTOMER_B_GBN,a.F_CUSTOMER_E_GBN,a.F_P_MSG ";
            sql = sql + " from N_COMPANY_SMS a with(nolock) ";
            // Doubling each apostrophe keeps the branch code inside the quoted SQL literal. The ??
            // operator turns a null branch code into an empty string before Replace is called, so
            // Replace is never called on null.
            sql = sql + " where a.F_BRAN_CD = '" + (frmlogin.global.o_bran_cd ?? "").Replace("'", "''") + "'";
            DataSet ds_sms = cn.GetDataSet(sql);
            // Only the first matching row is used. If the branch has no SMS row, the three message
            // boxes and both checkboxes keep their designer values.
            if (ds_sms.Tables[0].Rows.Count > 0)
            {
                T_B_MSG.Text = ds_sms.Tables[0].Rows[0]["F_B_MSG"].ToString();
                T_E_MSG.Text = ds_sms.Tables[0].Rows[0]["F_E_MSG"].ToString();
                T_P_MSG.Text = ds_sms.Tables[0].Rows[0]["F_P_MSG"].ToString();
                // Only the stored text "0" clears the checkbox. Any other value checks it,
                // including "1", "Y" or a NULL column, because a NULL column's ToString gives an
                // empty string, which is not "0".
                if (ds_sms.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_B_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_B_GBN.Checked = true;
                }
                // This check follows the same rule as the F_CUSTOMER_B_GBN check above: only "0"
                // unchecks the box.
                if (ds_sms.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_E_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_E_GBN.Checked = true;
                }

            }

            //예약시간
            sql = "Select f_code	,f_codenm";
            // The query reads code group '006' sorted by f_code. For example, a row with f_code
            // "10" and f_codenm "ten minutes" appears in the list as "10.ten minutes".
            sql = sql + " from N_CODE with(nolock) where f_gb = '006' order by f_code asc";
            DataSet ds_rsv_time = cn.GetDataSet(sql);
            if (ds_rsv_time.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds_rsv_time.Tables[0].Rows.Count; i++)
                {
                    // The same "code.name" string goes into all three combo boxes in the same
                    // order. Because of this, an index in one of these lists points to the same
                    // code in the other two.
                    this.T_RSV_TIME.Items.Add(ds_rsv_time.Tables[0].Rows[i]["f_code"].ToString() + "." + ds_rsv_time.Tables[0].Rows[i]["f_codenm"].ToString());
                    this.T_INTERNETSTOP_TIME1.Items.Add(ds_rsv_time.Tables[0].Rows[i]["f_code"].ToString() + "." + ds_rsv_time.Tables[0].Rows[i]["f_codenm"].ToString());
                    this.T_CAC_GBN.Items.Add(ds_rsv_time.Tables[0].Rows[i]["f_code"].ToString() + "." + ds_rsv_time.Tables[0].Rows[i]["f_codenm"].ToString());
                }
                // These selections run only when the group has rows. If it has none, all three
                // combos stay empty and unselected.
                this.T_RSV_TIME.SelectedIndex = 0;
                // T_CAC_GBN selects its second entry while the other two combos select their
                // first. This needs at least two '006' rows, because setting SelectedIndex to 1 on
                // a one-item list throws ArgumentOutOfRangeException.
                this.T_CAC_GBN.SelectedIndex = 1;
                this.T_INTERNETSTOP_TIME1.SelectedIndex = 0;
            }
            //홈페이지 지역코드
            sql = " Select a.f_area_cd + '.' + b.f_codenm as f_code";
            sql = sql + " from n_area_code a with(nolock) ";
            // The join takes names from code group '005'. An area code with no matching '005'
            // entry is dropped from the list, not shown without a name.
            sql = sql + "    join n_code b with(nolock) on b.f_gb = '005' and b.f_code = a.f_area_cd ";
            sql = sql + " where a.F_BRAN_CD = '" + (frmlogin.global.o_bran_cd ?? "").Replace("'", "''") + "'";

            // Ordering by f_seq keeps the list in the branch's stored sequence instead of code
            // order.
            sql = sql + " order by a.f_seq asc ";
            DataSet ds_area = cn.GetDataSet(sql);
            if (ds_area.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds_area.Tables[0].Rows.Count; i++)
                {
                    // Items are appended, not replaced, so the list holds exactly these rows only
                    // because the load step runs once per form instance.
                    this.ListBox1.Items.Add(ds_area.Tables[0].Rows[i]["f_code"].ToString());
                }
            }

            // All later steps in this method work only on controls, so the connection is no longer
            // needed.
            cn.Close();
            //1.YES, 2.NO

            T_INTERNET_TIME1.Items.Add("1.YES");
            T_INTERNET_TIME1.Items.Add("2.NO");
            T_INTERNET_TIME1.SelectedIndex = 0;

            // These combo boxes are filled outside this method. Setting SelectedIndex to 0 picks
            // each one's first entry, and it throws if a combo has no items.
            T_INQ_BUN.SelectedIndex = 0;

            T_KISA_TCH.SelectedIndex = 0;
            T_GPS_INQYN.SelectedIndex = 0;
            T_KISA_DISTANCE.SelectedIndex = 0;
            T_KISA_FARE.SelectedIndex = 0;
            T_KISA_MAP.SelectedIndex = 0;
            T_STORE_MAPVIEW.SelectedIndex = 0;
            T_POS_NMYN.SelectedIndex = 0;
            T_KISA_AMTYN.SelectedIndex = 0;
            T_KISA_CALLYN.SelectedIndex = 0;
            T_POSCNT_YN.SelectedIndex = 0;
            T_POS_AUTOGBN.SelectedIndex = 0;
            T_LATYN.SelectedIndex = 0;
            T_KISA_KONGIYN.SelectedIndex = 0;
            T_MAIN_INQGBN.SelectedIndex = 0;
            T_POS_FOODAMTGBN.SelectedIndex = 0;
            T_DONG_KISAFEEGBN.SelectedIndex = 0;
            T_TIMEREQ_GBN.SelectedIndex = 0;
            T_STOREFEE_GBN.SelectedIndex = 0;
            T_POS_MAPGBN.SelectedIndex = 0;
            // T_KISA_CYN is the only combo in this run that defaults to its second entry rather
            // than its first.
            T_KISA_CYN.SelectedIndex = 1;
            T_ADDFEE_YN.SelectedIndex = 0;
            T_POS_BAECHAYN.SelectedIndex = 0;
            // The four branch codes listed here form one group, and the same group is tested again
            // further down. Branches in the group see the extra fee and option controls, and their
            // day and month fee fields are enabled.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" ||
                frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                this.panel7.Visible = true;
                this.checkBox1.Visible = true;

                this.label178.Visible = true;
                this.T_KISA_AMTYN.Visible = true;
                this.label184.Visible = true;
                this.T_FEE_GUBUN.Visible = true;
                this.label186.Visible = true;
                this.label185.Visible = true;
                this.T_KISA_CONTENTYN.Visible = true;
                this.T_KISA_BAGYN.Visible = true;


                // The day and month fee boxes are enabled here only for the four branch codes. For
                // other branches they can still be enabled later by the branch-type "02" check.
                T_SAVE_COMPAMT.Enabled = true;
                T_SAVE_KISAAMT.Enabled = true;
                T_DAY_FEEDTE.Enabled = true;
                T_DAY_FEEDTE1.Enabled = true;
                T_DAY_FEEDTE2.Enabled = true;
                T_DAY_FEE.Enabled = true;
                T_DAY_FEE1.Enabled = true;
                T_DAY_FEE2.Enabled = true;
                T_MON_FEEDTE.Enabled = true;
                T_MON_FEE.Enabled = true;
                T_MON_FEEDTE1.Enabled = true;
                T_MON_FEE1.Enabled = true;
                T_MON_FEEDTE2.Enabled = true;
                T_MON_FEE2.Enabled = true;
                T_SAVE_KISAAMT.Enabled = true;

            }
            else
            {
                // The else branch hides the same panel, labels and combos and disables the two
                // save-amount boxes. It does not change the day and month fee boxes, which keep
                // their designer state unless the later branch-type check enables them.
                this.panel7.Visible = false;
                this.checkBox1.Visible = false;

                this.label178.Visible = false;
                this.T_KISA_AMTYN.Visible = false;
                this.label184.Visible = false;
                this.T_FEE_GUBUN.Visible = false;
                this.label186.Visible = false;
                label185.Visible = false;
                T_KISA_CONTENTYN.Visible = false;
                T_KISA_BAGYN.Visible = false;
                T_SAVE_COMPAMT.Enabled = false;
                T_SAVE_KISAAMT.Enabled = false;

                // label236 and T_PUSHGBN are hidden only for branches outside the group. The first
                // branch leaves their visibility as the designer set it.
                this.label236.Visible = false;
                this.T_PUSHGBN.Visible = false;

            }
            // This check must come after the branch-code block. For branch type "02" with
            // v_F_B_CHK equal to "1", it re-enables the two save-amount boxes that the else branch
            // had just disabled. Swapping the two blocks would leave those boxes disabled.
            if (frmlogin.global.v_bran_gb == "02" && frmlogin.global.v_F_B_CHK == "1")
            {
                T_SAVE_COMPAMT.Enabled = true;
                T_SAVE_KISAAMT.Enabled = true;
            }

            // dataview and dataview3 run after the connection above is closed and after visibility
            // is set. Any selection they make on the combos reset below is overwritten by those
            // later lines.
            dataview();
            dataview3();

            // T_POS_INQGBN is reset here, after the two dataview calls, so its first entry is what
            // the user sees.
            T_POS_INQGBN.SelectedIndex = 0;

            // The same four-code group is tested again, this time negated. For branches outside
            // the group it hides the POS inquiry option, the DDOS box and its label, and button6.
            // Branches in the group keep the designer visibility for these controls.
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" &&
                frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                label190.Visible = false;
                T_POS_INQGBN.Visible = false;
                label200.Visible = false;
                t_ddos.Visible = false;
                button6.Visible = false;
            }

            T_ADMIN_INQGBN.SelectedIndex = 0;
            T_WAIT_TIME1.SelectedIndex = 0;

            // T_KISA_AMTYN was already set to index 0 earlier. Setting it again after the dataview
            // calls makes index 0 its final value when the load finishes.
            T_KISA_AMTYN.SelectedIndex = 0;
            // T_ADMIN_TIMEYN is a text control rather than a selection, so it gets the literal "N"
            // as its starting value.
            T_ADMIN_TIMEYN.Text = "N";

            // Branch type "02" enables the day and month fee boxes no matter which branch code is
            // in use. There is no else branch, so other branch types keep whatever the code-group
            // block or the designer left.
            if (frmlogin.global.v_bran_gb == "02")
            {
                T_DAY_FEEDTE.Enabled = true;
                T_DAY_FEEDTE1.Enabled = true;
                T_DAY_FEEDTE2.Enabled = true;
                T_DAY_FEE.Enabled = true;
                T_DAY_FEE1.Enabled = true;
                T_DAY_FEE2.Enabled = true;
                T_MON_FEEDTE.Enabled = true;
                T_MON_FEE.Enabled = true;
                T_MON_FEEDTE1.Enabled = true;
                T_MON_FEE1.Enabled = true;
                T_MON_FEEDTE2.Enabled = true;
                T_MON_FEE2.Enabled = true;
            }
            // T_PUSHGBN is set even when it was hidden above. The default selection therefore
            // exists whether or not the user can see the control.
            T_PUSHGBN.SelectedIndex = 0;

            // These three flag boxes start as "N" on every load, regardless of the branch or the
            // database.
            T_KISA_BAECHAYN.Text = "N";
            T_KISA_DONGYN.Text = "N";
            T_KISA_YNYN.Text = "N";

            // The tab page is removed only after its controls have been filled and configured
            // above. It no longer appears in tabControl1, but the page object and its controls
            // stay referenced by the form's fields.
            this.tabControl1.TabPages.Remove(tabPage1);

        }
        /// <summary>
        /// T_KONG_FARE is cleared to "0" before the fee load. It keeps that value whether or not
        /// dataview1 finds a fee row.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {

            T_KONG_FARE.Text = "0";
            dataview1();
        }
        /// <summary>
        /// Opens its own connection, separate from the one used on load, and reads a single
        /// N_COMPANY_FEE row. It then copies the F_SUBWAY_FEE through F_CHG_DFEE columns into the
        /// text boxes of the same names.
        /// </summary>
        private void dataview1()
        {
            DBCONN cn = new DBCONN();
            cn.Open();
            // Each column name is appended with a leading comma. Only the first column, F_BRAN_CD,
            // comes directly after Select without one.
            string sql = " Select  ";
            sql = sql + " F_BRAN_CD ";
            sql = sql + " ,F_S_CHARGE ";
            sql = sql + " ,F_S_INCHARGE ";
            sql = sql + " ,F_K_CHARGE ";
            sql = sql + " ,F_K_INCHARGE ";
            sql = sql + " ,F_T_CHARGE ";
            sql = sql + " ,F_KTX_CHARGE ";
            sql = sql + " ,F_AIR_CHARGE ";
            sql = sql + " ,F_TEL_CHARGE ";
            sql = sql + " ,F_VISIT_CHARGE ";
            sql = sql + " ,F_EXTRA_CHARGE ";
            sql = sql + " ,F_F_M_CHARGE ";
            sql = sql + " ,F_T_M_CHARGE ";
            sql = sql + " ,F_T_F_CHARGE ";
            sql = sql + " ,F_MP_FEE ";
            sql = sql + " ,F_GP_FEE ";
            sql = sql + " ,F_DP_FEE ";
            sql = sql + " ,F_YP_FEE ";
            sql = sql + " ,F_SHTL_FEE ";
            sql = sql + " ,F_YDP_FEE ";
            sql = sql + " ,F_DGP_FEE ";
            sql = sql + " ,F_TERM_FEE ";
            sql = sql + " ,F_PICK_FEE ";
            sql = sql + " ,F_DELV_FEE ";
            sql = sql + " ,F_WELFARE_FEE ";
            sql = sql + " ,F_ORDER_FEE ";
            sql = sql + " ,F_MP_FEE1 ";
            sql = sql + " ,F_GP_FEE1 ";
            sql = sql + " ,F_DP_FEE1 ";
            sql = sql + " ,F_YP_FEE1 ";
            sql = sql + " ,F_SHTL_FEE1 ";
            sql = sql + " ,F_YDP_FEE1 ";
            sql = sql + " ,F_DGP_FEE1 ";
            sql = sql + " ,F_TERM_FEE1 ";
            sql = sql + " ,F_PICK_FEE1 ";
            sql = sql + " ,F_DELV_FEE1 ";
            sql = sql + " ,F_WELFARE_FEE1 ";
            sql = sql + " ,F_ORDER_FEE1 ";
            sql = sql + " ,F_AREA_FEE ";
            sql = sql + " ,F_MP_FEE2 ";
            sql = sql + " ,F_GP_FEE2 ";
            sql = sql + " ,F_DP_FEE2 ";
            sql = sql + " ,F_YP_FEE2 ";
            sql = sql + " ,F_SHTL_FEE2 ";
            sql = sql + " ,F_YDP_FEE2 ";
            sql = sql + " ,F_DGP_FEE2 ";
            sql = sql + " ,F_TERM_FEE2 ";
            sql = sql + " ,F_PICK_FEE2 ";
            sql = sql + " ,F_DELV_FEE2 ";
            sql = sql + " ,F_WELFARE_FEE2 ";
            sql = sql + " ,F_ORDER_FEE2 ";
            sql = sql + " ,F_SUBWAY_FEE ";
            sql = sql + " ,F_AUTO_FEE ";
            sql = sql + " ,F_DAMAS_FEE ";
            sql = sql + " ,F_VAN_FEE ";
            sql = sql + " ,F_STON_FEE ";
            sql = sql + " ,F_LTON_FEE ";
            sql = sql + " ,F_QUICK_FEE ";
            sql = sql + " ,F_FOOD_FEE ";
            sql = sql + " ,F_DEPART_FEE ";
            sql = sql + " ,F_DAERI_FEE ";
            sql = sql + " ,F_CYCLE_FEE ";
            sql = sql + " ,F_PROV_FEE ";
            sql = sql + " ,F_DOCU_FEE ";
            sql = sql + " ,F_DAYDELV_FEE ";
            sql = sql + " ,F_HANG_FEE ";
            sql = sql + " ,F_FOREGIN_FEE ";
            sql = sql + " ,F_MOVE_FEE ";
            sql = sql + " ,F_FLOWER_FEE ";
            sql = sql + " ,F_SUBWAY_FEE1 ";
            sql = sql + " ,F_AUTO_FEE1 ";
            sql = sql + " ,F_DAMAS_FEE1 ";
            sql = sql + " ,F_VAN_FEE1 ";
            sql = sql + " ,F_STON_FEE1 ";
            sql = sql + " ,F_LTON_FEE1 ";
            sql = sql + " ,F_QUICK_FEE1 ";
            sql = sql + " ,F_FOOD_FEE1 ";
            sql = sql + " ,F_DEPART_FEE1 ";
            sql = sql + " ,F_DAERI_FEE1 ";
            sql = sql + " ,F_CYCLE_FEE1 ";
            sql = sql + " ,F_PROV_FEE1 ";
            sql = sql + " ,F_DOCU_FEE1 ";
            sql = sql + " ,F_DAYDELV_FEE1 ";
            sql = sql + " ,F_HANG_FEE1 ";
            sql = sql + " ,F_FOREGIN_FEE1 ";
            sql = sql + " ,F_MOVE_FEE1 ";
            sql = sql + " ,F_FLOWER_FEE1 ";
            sql = sql + " ,F_SUBWAY_FEE2 ";
            sql = sql + " ,F_AUTO_FEE2 ";
            sql = sql + " ,F_DAMAS_FEE2 ";
            sql = sql + " ,F_VAN_FEE2 ";
            sql = sql + " ,F_STON_FEE2 ";
            sql = sql + " ,F_LTON_FEE2 ";
            sql = sql + " ,F_QUICK_FEE2 ";
            sql = sql + " ,F_FOOD_FEE2 ";
            sql = sql + " ,F_DEPART_FEE2 ";
            sql = sql + " ,F_DAERI_FEE2 ";
            sql = sql + " ,F_CYCLE_FEE2 ";
            sql = sql + " ,F_PROV_FEE2 ";
            sql = sql + " ,F_DOCU_FEE2 ";
            sql = sql + " ,F_DAYDELV_FEE2 ";
            sql = sql + " ,F_HANG_FEE2 ";
            sql = sql + " ,F_FOREGIN_FEE2 ";
            sql = sql + " ,F_MOVE_FEE2 ";
            sql = sql + " ,F_FLOWER_FEE2 ";
            sql = sql + " ,F_SUBWAY_FEE3 ";
            sql = sql + " ,F_AUTO_FEE3 ";
            sql = sql + " ,F_DAMAS_FEE3 ";
            sql = sql + " ,F_VAN_FEE3 ";
            sql = sql + " ,F_STON_FEE3 ";
            sql = sql + " ,F_LTON_FEE3 ";
            sql = sql + " ,F_CHG_AFEE ";
            sql = sql + " ,F_CHG_BFEE ";
            sql = sql + " ,F_CHG_CFEE ";
            sql = sql + " ,F_CHG_DFEE ";
            sql = sql + " ,F_ORDER1_FEE ";
            sql = sql + " ,F_ORDER2_FEE ";
            sql = sql + " ,F_ORDER1_FEE1 ";
            sql = sql + " ,F_ORDER2_FEE1 ";
            sql = sql + " ,F_ORDER1_FEE2 ";
            sql = sql + " ,F_ORDER2_FEE2 ";



            sql = sql + " ,F_MP_FEE_S ";
            sql = sql + " ,F_GP_FEE_S ";
            sql = sql + " ,F_DP_FEE_S ";
            sql = sql + " ,F_YP_FEE_S ";
            sql = sql + " ,F_SHTL_FEE_S ";
            sql = sql + " ,F_YDP_FEE_S ";
            sql = sql + " ,F_DGP_FEE_S ";
            sql = sql + " ,F_TERM_FEE_S ";
            sql = sql + " ,F_PICK_FEE_S ";
            sql = sql + " ,F_DELV_FEE_S ";
            sql = sql + " ,F_WELFARE_FEE_S ";
            sql = sql + " ,F_ORDER_FEE_S ";
            sql = sql + " ,F_ORDER1_FEE_S ";
            sql = sql + " ,F_ORDER2_FEE_S ";
            sql = sql + " ,F_MP_FEE_K ";
            sql = sql + " ,F_GP_FEE_K ";
            sql = sql + " ,F_DP_FEE_K ";
            sql = sql + " ,F_YP_FEE_K ";
            sql = sql + " ,F_SHTL_FEE_K ";
            sql = sql + " ,F_YDP_FEE_K ";
            sql = sql + " ,F_DGP_FEE_K ";
            sql = sql + " ,F_TERM_FEE_K ";
            sql = sql + " ,F_PICK_FEE_K ";
            sql = sql + " ,F_DELV_FEE_K ";
            sql = sql + " ,F_WELFARE_FEE_K ";
            sql = sql + " ,F_ORDER_FEE_K ";
            sql = sql + " ,F_ORDER1_FEE_K ";
            sql = sql + " ,F_ORDER2_FEE_K ";
            sql = sql + " ,f_allotfee1_a ";
            sql = sql + " ,f_allotfee2_a ";
            sql = sql + " ,f_allotfee3_a ";
            sql = sql + " ,f_allotfee4_a ";
            sql = sql + " ,f_allotfee1_b ";
            sql = sql + " ,f_allotfee2_b ";
            sql = sql + " ,f_allotfee3_b ";
            sql = sql + " ,f_allotfee4_b ";
            sql = sql + " ,f_allotfee1_c ";
            sql = sql + " ,f_allotfee2_c ";
            sql = sql + " ,f_allotfee3_c ";
            sql = sql + " ,f_allotfee4_c ";
            sql = sql + " ,f_allotfee1_d ";
            sql = sql + " ,f_allotfee2_d ";
            sql = sql + " ,f_allotfee3_d ";
            sql = sql + " ,f_allotfee4_d ";
            sql = sql + " ,f_allotfee1_e ";
            sql = sql + " ,f_allotfee2_e ";
            sql = sql + " ,f_allotfee3_e ";
            sql = sql + " ,f_allotfee4_e ";
            sql = sql + " ,f_allotfee1_f ";
            sql = sql + " ,f_allotfee2_f ";
            sql = sql + " ,f_allotfee3_f ";
            sql = sql + " ,f_allotfee4_f ";
            sql = sql + " ,f_allotfee1_g ";
            sql = sql + " ,f_allotfee2_g ";
            sql = sql + " ,f_allotfee3_g ";
            sql = sql + " ,f_allotfee4_g ";

            sql = sql + " ,f_allotfee5_a ";
            sql = sql + " ,f_allotfee5_b ";
            sql = sql + " ,f_allotfee5_c ";
            sql = sql + " ,f_allotfee5_d ";
            sql = sql + " ,f_allotfee5_e ";
            sql = sql + " ,f_allotfee5_f ";
            sql = sql + " ,f_allotfee5_g ";

            sql = sql + " from N_COMPANY_FEE  with(nolock) ";
            // The branch code is fixed at '00001' instead of frmlogin.global.o_bran_cd. Every
            // branch that presses the button loads the same fee row.
            sql = sql + " where F_BRAN_CD = '00001'";
            DataSet ds_pm11_fee = cn.GetDataSet(sql);
            // If no row exists for '00001', every fee text box keeps its current text, and only
            // T_KONG_FARE has changed.
            if (ds_pm11_fee.Tables[0].Rows.Count > 0)
            {

                // Each text box takes the ToString of the column with the matching name, so a NULL
                // column shows as empty text. Renaming a column means changing both the select
                // list and its row lookup here.
                T_SUBWAY_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_SUBWAY_FEE"].ToString();
                T_AUTO_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_AUTO_FEE"].ToString();
                T_DAMAS_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAMAS_FEE"].ToString();
                T_VAN_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_VAN_FEE"].ToString();
                T_STON_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_STON_FEE"].ToString();
                T_LTON_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_LTON_FEE"].ToString();
                T_QUICK_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_QUICK_FEE"].ToString();
                T_FOOD_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                T_DEPART_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                T_DAERI_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                T_CYCLE_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                T_PROV_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                T_DOCU_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                T_DAYDELV_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                T_HANG_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                T_FOREGIN_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                T_MOVE_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                T_FLOWER_FEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                // The suffix 1, 2 and 3 columns follow the same name-for-name pattern as the
                // unsuffixed group. Each suffix has its own set of text boxes.
                T_SUBWAY_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_SUBWAY_FEE1"].ToString();
                T_AUTO_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_AUTO_FEE1"].ToString();
                T_DAMAS_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAMAS_FEE1"].ToString();
                T_VAN_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_VAN_FEE1"].ToString();
                T_STON_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_STON_FEE1"].ToString();
                T_LTON_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_LTON_FEE1"].ToString();
                T_QUICK_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_QUICK_FEE1"].ToString();
                T_FOOD_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FOOD_FEE1"].ToString();
                T_DEPART_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DEPART_FEE1"].ToString();
                T_DAERI_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAERI_FEE1"].ToString();
                T_CYCLE_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_CYCLE_FEE1"].ToString();
                T_PROV_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_PROV_FEE1"].ToString();
                T_DOCU_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DOCU_FEE1"].ToString();
                T_DAYDELV_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAYDELV_FEE1"].ToString();
                T_HANG_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_HANG_FEE1"].ToString();
                T_FOREGIN_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FOREGIN_FEE1"].ToString();
                T_MOVE_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_MOVE_FEE1"].ToString();
                T_FLOWER_FEE1.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FLOWER_FEE1"].ToString();
                T_SUBWAY_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_SUBWAY_FEE2"].ToString();
                T_AUTO_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_AUTO_FEE2"].ToString();
                T_DAMAS_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAMAS_FEE2"].ToString();
                T_VAN_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_VAN_FEE2"].ToString();
                T_STON_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_STON_FEE2"].ToString();
                T_LTON_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_LTON_FEE2"].ToString();
                T_QUICK_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_QUICK_FEE2"].ToString();
                T_FOOD_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FOOD_FEE2"].ToString();
                T_DEPART_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DEPART_FEE2"].ToString();
                T_DAERI_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAERI_FEE2"].ToString();
                T_CYCLE_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_CYCLE_FEE2"].ToString();
                T_PROV_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_PROV_FEE2"].ToString();
                T_DOCU_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DOCU_FEE2"].ToString();
                T_DAYDELV_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAYDELV_FEE2"].ToString();
                T_HANG_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_HANG_FEE2"].ToString();
                T_FOREGIN_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FOREGIN_FEE2"].ToString();
                T_MOVE_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_MOVE_FEE2"].ToString();
                T_FLOWER_FEE2.Text = ds_pm11_fee.Tables[0].Rows[0]["F_FLOWER_FEE2"].ToString();
                T_SUBWAY_FEE3.Text = ds_pm11_fee.Tables[0].Rows[0]["F_SUBWAY_FEE3"].ToString();
                T_AUTO_FEE3.Text = ds_pm11_fee.Tables[0].Rows[0]["F_AUTO_FEE3"].ToString();
                T_DAMAS_FEE3.Text = ds_pm11_fee.Tables[0].Rows[0]["F_DAMAS_FEE3"].ToString();
                T_VAN_FEE3.Text = ds_pm11_fee.Tables[0].Rows[0]["F_VAN_FEE3"].ToString();
                T_STON_FEE3.Text = ds_pm11_fee.Tables[0].Rows[0]["F_STON_FEE3"].ToString();
                T_LTON_FEE3.Text = ds_pm11_fee.Tables[0].Rows[0]["F_LTON_FEE3"].ToString();
                // The four F_CHG columns are the last values copied into text boxes before the
                // connection closes.
                T_CHG_AFEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_CHG_AFEE"].ToString();
                T_CHG_BFEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_CHG_BFEE"].ToString();
                T_CHG_CFEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_CHG_CFEE"].ToString();
                T_CHG_DFEE.Text = ds_pm11_fee.Tables[0].Rows[0]["F_CHG_DFEE"].ToString();
            }
            // This closes dataview1's own connection. It is reached only when GetDataSet returns
            // normally, because nothing here catches an exception.
            cn.Close();

        }
    }
}
