/*
 * Loads one branch's settings from the database into this form's controls, and writes one DDOS
 * flag back. dataview5 picks the branch code from s_company1, or from the login branch when
 * nothing is selected. It then runs four queries in order on one DBCONN and copies the results
 * into list, text, check and combo controls. The s_company and s_company1 handlers switch each
 * combo box between a typed-search mode and a drop-down list. Enter selects the first item that
 * contains the typed text, and a right-click goes back to the first item. button6_Click_1 saves
 * t_ddos on its own connection.
 */
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmMsg : Form
    {
        /// <summary>
        /// Opens one DBCONN, runs the DDOS, area-code, SMS and company-manage queries on it in that
        /// order, and closes it only after the last one. Each block after the first fills controls
        /// only when its query returns rows. With no rows, those controls keep whatever they showed
        /// before. The call reads s_company1.SelectedValue, so s_company1 needs a selected value
        /// first, because calling ToString on a null SelectedValue throws.
        /// </summary>
        private void dataview5()
        {
            DBCONN cnn = new DBCONN();
            cnn.Open();

            string query = " Select f_gbn from N_DDOS ";
            DataSet ds_brand = cnn.GetDataSet(query);
            // The loop assigns t_ddos.Text on every row, so the last row's f_gbn stays in the box.
            // With no rows, the box keeps its earlier text.
            if (ds_brand.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds_brand.Tables[0].Rows.Count; i++)
                {
                    t_ddos.Text = ds_brand.Tables[0].Rows[i]["f_gbn"].ToString();
                }

                
            }

            // Single quotes are doubled so the code can sit inside a quoted SQL literal; for
            // example, A'B becomes A''B. Both codes are prepared here because the three branch
            // queries below choose between them.
            string bran_cd = s_company1.SelectedValue.ToString().Replace("'", "''");
            // Convert.ToString turns a null login branch into an empty string rather than
            // throwing.
            string o_bran_cd = Convert.ToString(frmlogin.global.o_bran_cd).Replace("'", "''");

            // Joins each area code with its name from code group '005' as "code.name"; for
            // example, area code 01 with name X gives "01.X". This is the same dotted form used
            // for T_RSV_TIME further down.
            query = " Select a.f_area_cd + '.' + b.f_codenm as f_code";
            query += " from n_area_code a with(nolock) ";
            query += "    join n_code b with(nolock) on b.f_gb = '005' and b.f_code = a.f_area_cd ";
            // An empty selection in s_company1 falls back to the login branch. This same test is
            // repeated before the SMS and manage queries, so all three read the same branch.
            if (s_company1.SelectedValue.ToString() == "")
            {
                query = query + " where a.F_BRAN_CD = '" + o_bran_cd + "'";
            }
            else
            {
                query = query + " where a.F_BRAN_CD = '" + bran_cd + "'";
            }
            query += " order by a.f_seq asc ";
            DataSet ds_bgpm = cnn.GetDataSet(query);
            // The list is cleared only when rows come back. An empty result leaves the previous
            // branch's areas in ListBox1. Rows are added in f_seq order.
            if (ds_bgpm.Tables[0].Rows.Count > 0)
            {
                ListBox1.Items.Clear();
                for (int i = 0; i < ds_bgpm.Tables[0].Rows.Count; i++)
                {
                    ListBox1.Items.Add(ds_bgpm.Tables[0].Rows[i]["f_code"].ToString());
                }
            }
            // Only the first returned row is used for the message fields and the two check boxes.
            query = " Select a.F_B_MSG,a.F_E_MSG,a.F_CUSTOMER_B_GBN,a.F_CUSTOMER_E_GBN,isnull(F_P_MSG,'') as F_P_MSG  ";
            query += " from N_COMPANY_SMS a with(nolock) ";
            if (s_company1.SelectedValue.ToString() == "")
            {
                query = query + " where a.F_BRAN_CD = '" + o_bran_cd + "'";
            }
            else
            {
                query = query + " where a.F_BRAN_CD = '" + bran_cd + "'";
            }

            DataSet ds_sms = cnn.GetDataSet(query);
            if (ds_sms.Tables[0].Rows.Count > 0)
            {
                T_B_MSG.Text = ds_sms.Tables[0].Rows[0]["F_B_MSG"].ToString();
                T_E_MSG.Text = ds_sms.Tables[0].Rows[0]["F_E_MSG"].ToString();
                T_P_MSG.Text = ds_sms.Tables[0].Rows[0]["F_P_MSG"].ToString();
                // Only the exact text "0" clears the box. Any other value, including an empty
                // string from a null column, checks it.
                if (ds_sms.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_B_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_B_GBN.Checked = true;
                }
                if (ds_sms.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_E_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_E_GBN.Checked = true;
                }
            }

            // Most columns are wrapped in isnull so the conversions below get a usable value. For
            // example, a null F_GP_SECOND1 arrives as 3, and a null F_CAC_GBN arrives as 0, which
            // becomes combo index 0.
            query = " Select  ";
            query += "  F_BRAN_CD  ";
            query += " , F_PROGRAM_CHARGEM  ";
            query += " , F_PROGRAM_CHARGED  ";
            query += " , F_CONTENT_CHARGEM  ";
            query += " , F_CONTENT_CHARGED  ";
            query += " , F_IRS_CHARGEM  ";
            query += " , F_IRS_CHARGED  ";
            query += " , F_SAVE_COMPAMT  ";
            query += " , F_SAVE_KISAAMT  ";
            query += " , F_ORDER_COMPAMT  ";
            query += " , F_ORDER_KISAAMT  ";
            query += " , F_ORDER_CALLFEE  ";
            query += " , F_ORDER_DRVFEE  ";
            query += " , F_OUTAMT_FEE  ";
            query += " , F_WAIT_TIME  ";
            query += " , F_RSV_TIME  ";
            // FN_CODENM with group '006' supplies the name half that is joined to F_RSV_TIME as
            // "code.name" when T_RSV_TIME is filled.
            query += " , [dbo].[FN_CODENM]('006', F_RSV_TIME)  AS F_RSV_TIMENM ";
            query += " , F_INTERNET_TIME  ";
            query += " , F_INTERNETRSV_TIME  ";
            query += " , F_INTERNETEND_TIME  ";
            query += " , F_INTERNETSTOP_TIME  ";
            query += " , F_INTERNET_TIME1 ";
            query += " , F_INTERNETRSV_TIME1  ";
            query += " , F_INTERNETEND_TIME1  ";
            query += " , F_INTERNETSTOP_TIME1  ";
            query += " , [dbo].[FN_CODENM]('006', F_INTERNETSTOP_TIME)  AS F_INTERNETSTOP_TIMENM ";
            query += " , [dbo].[FN_CODENM]('006', F_INTERNETSTOP_TIME1)  AS F_INTERNETSTOP_TIMENM1 ";
            query += " , F_KM_TAX  ";
            query += " , F_MD_TAX  ";
            query += " , F_SD_TAX  ";
            query += " , F_INS_TAX  ";
            query += " , F_K_TAX  ";
            query += " , F_J_TAX  ";
            query += " , F_MEMBER_FARE  ";
            query += " , F_GP_FARE  ";
            query += " , F_DP_FARE  ";
            query += " , F_SJ_FARE  ";
            query += " , F_KONG_FARE ";
            query += " , isnull(F_CAC_GBN,0)  as F_CAC_GBN";
            query += " , [dbo].[FN_CODENM]('034', F_INQ_BUN)  as F_INQ_BUN";
            query += " , [dbo].[FN_CODENM]('035', F_KISA_TCH)  as F_KISA_TCH";
            query += " , ISNULL(F_METER,0) as F_METER ";
            query += " , ISNULL(F_SECOND,0) as F_SECOND  ";
            query += " , ISNULL(F_GP_SECOND1,3) as F_GP_SECOND1 ";
            query += " , ISNULL(F_GP_SECOND2,0) as F_GP_SECOND2 ";
            query += " , ISNULL(F_GP_SECOND3,0) as F_GP_SECOND3";
            query += " , ISNULL(F_GPS_INQYN,'N') as F_GPS_INQYN";
            query += " , ISNULL(F_KISA_DISTANCE,'Y') as F_KISA_DISTANCE";
            query += " , ISNULL(F_KISA_FARE,'Y') as F_KISA_FARE,ISNULL(F_KISA_MAP,'1') as F_KISA_MAP ,isnull(F_STORE_MAPVIEW,'N') as F_STORE_MAPVIEW,isnull(F_POS_NMYN,'Y') as F_POS_NMYN";
            query += " , isnull(F_KISA_AMTYN,'Y') as F_KISA_AMTYN ";
            query += " , isnull(F_ADDR_GBN,'1') as F_ADDR_GBN ";
            query += " , isnull(F_STORE_INAMTYN,'Y') as F_STORE_INAMTYN ";
            query += " , isnull(F_KISA_INAMTYN,'Y') as F_KISA_INAMTYN ";
            query += " , isnull(F_KISA_CALLYN,'Y') as F_KISA_CALLYN ";
            query += " , isnull(F_KISA_TITLEYN,'Y') as F_KISA_TITLEYN ";
            query += " , isnull(F_FEE_GUBUN,'1') as F_FEE_GUBUN ";
            query += " , isnull(F_KISA_CONTENTYN,'N') as F_KISA_CONTENTYN ";
            query += " , isnull(F_KISA_BAGYN,'N') as F_KISA_BAGYN ";
            query += " , isnull(F_KISAORDERVIEW_YN,'N') as F_KISAORDERVIEW_YN ";
            query += " , isnull(F_POSCNT_YN,'Y') as F_POSCNT_YN ";
            query += " , isnull(F_KISA_OUTAMTYN,'N') as F_KISA_OUTAMTYN ";
            query += " , isnull(F_POS_INQGBN,'0') as F_POS_INQGBN ";
            query += " , isnull(F_POS_AUTOGBN,'Y') as F_POS_AUTOGBN ";
            query += " , isnull(F_ADMIN_INQGBN,'1') as F_ADMIN_INQGBN ";
            query += " , isnull(F_LATYN,'N') as F_LATYN ";
            query += " , isnull(F_KISA_KONGIYN,'Y') as F_KISA_KONGIYN ";
            query += " , isnull(F_MAIN_INQGBN,'1') as F_MAIN_INQGBN ";
            query += " , isnull(F_POS_CANCELGBN,'N') as F_POS_CANCELGBN ";
            query += " , isnull(F_POS_ADDRGBN,'N') as F_POS_ADDRGBN ";
            query += " , isnull(F_POS_CUSTTELGBN,'N') as F_POS_CUSTTELGBN ";
            query += " , isnull(F_KISA_KONGYN,'N') as F_KISA_KONGYN ";

            query += " , isnull(F_POS_FOODAMTGBN,'Y') as F_POS_FOODAMTGBN ";
            query += " , isnull(F_DONG_KISAFEEGBN,'N') as F_DONG_KISAFEEGBN ";
            query += " , isnull(F_TIMEREQ_GBN,'N') as F_TIMEREQ_GBN ";
            query += " , isnull(F_STOREFEE_GBN,'N') as F_STOREFEE_GBN ";
            query += " , isnull(F_STORE_CANCELM,'0') as F_STORE_CANCELM ";
            query += " , isnull(F_POS_MAPGBN,'다음') as F_POS_MAPGBN ";
            query += " , isnull(F_WAIT_TIME1,'') as F_WAIT_TIME1 ";
            query += " , isnull(F_KISA_CYN,'') as F_KISA_CYN ";
            query += " , isnull(F_KISA_BSECOND,'0') as F_KISA_BSECOND ";
            query += " , isnull(F_KISA_SENDYN,'Y') as F_KISA_SENDYN ";
            query += " , isnull(F_KISA_BUNHOYN,'Y') as F_KISA_BUNHOYN ";

            query += " , isnull(F_ADMIN_TIMEYN,'N') as F_ADMIN_TIMEYN ";
            query += " , isnull(F_ADDFEE_YN,'N') as F_ADDFEE_YN ";
            query += " , isnull(F_POS_BAECHAYN,'Y') as F_POS_BAECHAYN ";
            query += " , isnull(F_KISA_BAECHAYN,'N') as F_KISA_BAECHAYN ";
            query += " , isnull(F_PUSHGBN,'1') as F_PUSHGBN ";
            query += " , isnull(F_FEE_FREE,'N') as F_FEE_FREE ";

            query += " , isnull(F_KISACONFIG_YN,'0') as F_KISACONFIG_YN ";
            query += " , isnull(F_SEC_KISA,'0') as F_SEC_KISA ";
            query += " , isnull(F_SEC_KISACNT,'0') as F_SEC_KISACNT ";
            // F_KISA_DONGYN and F_KISA_YNYN have no isnull. A null arrives as DBNull, whose
            // ToString gives an empty string in the controls.
            query += " , isnull(F_ORDER_TIME,'') as F_ORDER_TIME,isnull(F_ORDER_TIME1,'') as F_ORDER_TIME1,isnull(F_KISA_JFEE,0) as F_KISA_JFEE,isnull(F_ONE,'') as F_ONE,F_KISA_DONGYN,F_KISA_YNYN";
            query += " , isnull(F_KISA_KFEE,0) as F_KISA_KFEE,isnull(F_ONEK,'') as F_ONEK";
            query += " from N_COMPANY_MANAGE  with(nolock) ";
            // Same branch choice as the SMS and area queries, so every control reflects one
            // branch.
            if (s_company1.SelectedValue.ToString() == "")
            {
                query = query + " where F_BRAN_CD = '" + o_bran_cd + "'";
            }
            else
            {
                query = query + " where F_BRAN_CD = '" + bran_cd + "'";
            }
            DataSet ds = cnn.GetDataSet(query);
            if (ds.Tables[0].Rows.Count > 0)
            {
                T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(ds.Tables[0].Rows[0]["F_KISA_KFEE"].ToString()) * 100);
                // Only the text "1" checks T_ONEK; anything else, including an empty string,
                // clears it.
                if (ds.Tables[0].Rows[0]["F_ONEK"].ToString() == "1")
                {
                    T_ONEK.Checked = true;
                }
                else
                {
                    T_ONEK.Checked = false;
                }
                T_KISA_YNYN.Text = ds.Tables[0].Rows[0]["F_KISA_YNYN"].ToString();
                T_KISA_DONGYN.Text = ds.Tables[0].Rows[0]["F_KISA_DONGYN"].ToString();
                T_SEC_KISA.Text = ds.Tables[0].Rows[0]["F_SEC_KISA"].ToString();
                T_SEC_KISACNT.Text = ds.Tables[0].Rows[0]["F_SEC_KISACNT"].ToString();
                
                // Only "1" checks T_KISACONFIG_YN. The isnull default '0' leaves it unchecked.
                if (ds.Tables[0].Rows[0]["F_KISACONFIG_YN"].ToString() == "1")
                {
                    T_KISACONFIG_YN.Checked = true;
                }
                else
                {
                    T_KISACONFIG_YN.Checked = false;
                }
                // F_FEE_FREE uses Y/N rather than 1/0: only "Y" checks checkBox1.
                if (ds.Tables[0].Rows[0]["F_FEE_FREE"].ToString() == "Y")
                {
                    checkBox1.Checked = true;
                }
                else
                {
                    checkBox1.Checked = false;
                }
                
                T_ORDER_TIME.Text = ds.Tables[0].Rows[0]["F_ORDER_TIME"].ToString();
                T_ORDER_TIME1.Text = ds.Tables[0].Rows[0]["F_ORDER_TIME1"].ToString();
                // Same scaling as T_KISA_KFEE: 0.25 shows as 25, and a null column shows 0.
                T_KISA_JFEE.Text = Convert.ToString(Convert.ToDouble(ds.Tables[0].Rows[0]["F_KISA_JFEE"].ToString()) * 100);
                if (ds.Tables[0].Rows[0]["F_ONE"].ToString() == "1")
                {
                    T_ONE.Checked = true;
                }
                else
                {
                    T_ONE.Checked = false;
                }
                T_PUSHGBN.Text = ds.Tables[0].Rows[0]["F_PUSHGBN"].ToString();
                T_KISA_BAECHAYN.Text = ds.Tables[0].Rows[0]["F_KISA_BAECHAYN"].ToString();
                T_POS_BAECHAYN.Text = ds.Tables[0].Rows[0]["F_POS_BAECHAYN"].ToString();

                T_ADDFEE_YN.Text = ds.Tables[0].Rows[0]["F_ADDFEE_YN"].ToString();
                T_ADMIN_TIMEYN.Text = ds.Tables[0].Rows[0]["F_ADMIN_TIMEYN"].ToString();
                T_KISA_SENDYN.Text = ds.Tables[0].Rows[0]["F_KISA_SENDYN"].ToString();
                T_KISA_BUNHOYN.Text = ds.Tables[0].Rows[0]["F_KISA_BUNHOYN"].ToString();

                T_KISA_BSECOND.Text = ds.Tables[0].Rows[0]["F_KISA_BSECOND"].ToString();
                T_KISA_CYN.Text = ds.Tables[0].Rows[0]["F_KISA_CYN"].ToString();
                T_WAIT_TIME1.Text = ds.Tables[0].Rows[0]["F_WAIT_TIME1"].ToString();
                
                T_POS_MAPGBN.Text = ds.Tables[0].Rows[0]["F_POS_MAPGBN"].ToString();

                T_STORE_CANCELM.Text = ds.Tables[0].Rows[0]["F_STORE_CANCELM"].ToString();


                T_STOREFEE_GBN.Text = ds.Tables[0].Rows[0]["F_STOREFEE_GBN"].ToString();
                T_TIMEREQ_GBN.Text = ds.Tables[0].Rows[0]["F_TIMEREQ_GBN"].ToString();
                T_DONG_KISAFEEGBN.Text = ds.Tables[0].Rows[0]["F_DONG_KISAFEEGBN"].ToString();

                T_POS_FOODAMTGBN.Text = ds.Tables[0].Rows[0]["F_POS_FOODAMTGBN"].ToString();
                T_KISA_KONGYN.Text = ds.Tables[0].Rows[0]["F_KISA_KONGYN"].ToString();
                T_POS_CUSTTELGBN.Text = ds.Tables[0].Rows[0]["F_POS_CUSTTELGBN"].ToString();
                T_POS_ADDRGBN.Text = ds.Tables[0].Rows[0]["F_POS_ADDRGBN"].ToString();
                T_POS_CANCELGBN.Text = ds.Tables[0].Rows[0]["F_POS_CANCELGBN"].ToString();
                // Two-way mapping: "1" selects the first item and any other value selects the
                // second, so the combo needs at least two items.
                if (ds.Tables[0].Rows[0]["F_ADMIN_INQGBN"].ToString() == "1")
                {
                    T_ADMIN_INQGBN.SelectedIndex = 0;
                }
                else
                {
                    T_ADMIN_INQGBN.SelectedIndex = 1;
                }


                T_POS_AUTOGBN.Text = ds.Tables[0].Rows[0]["F_POS_AUTOGBN"].ToString();
                
                // Same two-way rule as T_ADMIN_INQGBN: "1" gives index 0, anything else gives
                // index 1.
                if (ds.Tables[0].Rows[0]["F_FEE_GUBUN"].ToString() == "1")
                {
                    T_FEE_GUBUN.SelectedIndex = 0;
                }
                else
                {
                    T_FEE_GUBUN.SelectedIndex = 1;
                }

                // F_MAIN_INQGBN is one-based while SelectedIndex is zero-based; "1" selects index
                // 0 and "3" selects index 2. A non-numeric value throws FormatException, and a
                // value past the item count throws ArgumentOutOfRangeException.
                T_MAIN_INQGBN.SelectedIndex = Convert.ToInt32(ds.Tables[0].Rows[0]["F_MAIN_INQGBN"].ToString()) - 1;
                T_KISA_KONGIYN.Text = ds.Tables[0].Rows[0]["F_KISA_KONGIYN"].ToString();
                T_LATYN.Text = ds.Tables[0].Rows[0]["F_LATYN"].ToString();

                // Unlike F_MAIN_INQGBN, F_POS_INQGBN is used as a zero-based index directly. The
                // isnull default '0' selects the first item.
                T_POS_INQGBN.SelectedIndex = Convert.ToInt16(ds.Tables[0].Rows[0]["F_POS_INQGBN"].ToString());
                T_POSCNT_YN.Text = ds.Tables[0].Rows[0]["F_POSCNT_YN"].ToString();

                T_KISAORDERVIEW_YN.Text = ds.Tables[0].Rows[0]["F_KISAORDERVIEW_YN"].ToString();

                T_STORE_INAMTYN.Text = ds.Tables[0].Rows[0]["F_STORE_INAMTYN"].ToString();
                T_KISA_INAMTYN.Text = ds.Tables[0].Rows[0]["F_KISA_INAMTYN"].ToString();

                // One-based like F_MAIN_INQGBN: the default '1' selects index 0 and "2" selects
                // index 1.
                T_ADDR_GBN.SelectedIndex = Convert.ToInt32(ds.Tables[0].Rows[0]["F_ADDR_GBN"].ToString()) - 1;
                T_KISA_AMTYN.Text = ds.Tables[0].Rows[0]["F_KISA_AMTYN"].ToString();
                
                T_POS_NMYN.Text = ds.Tables[0].Rows[0]["F_POS_NMYN"].ToString();

                T_STORE_MAPVIEW.Text = ds.Tables[0].Rows[0]["F_STORE_MAPVIEW"].ToString();
                T_GP_SECOND1.Text = ds.Tables[0].Rows[0]["F_GP_SECOND1"].ToString();
                T_GP_SECOND2.Text = ds.Tables[0].Rows[0]["F_GP_SECOND2"].ToString();
                T_GP_SECOND3.Text = ds.Tables[0].Rows[0]["F_GP_SECOND3"].ToString();
                T_PROGRAM_CHARGEM.Text = ds.Tables[0].Rows[0]["F_PROGRAM_CHARGEM"].ToString();
                T_PROGRAM_CHARGED.Text = ds.Tables[0].Rows[0]["F_PROGRAM_CHARGED"].ToString();
                T_CONTENT_CHARGEM.Text = ds.Tables[0].Rows[0]["F_CONTENT_CHARGEM"].ToString();
                T_CONTENT_CHARGED.Text = ds.Tables[0].Rows[0]["F_CONTENT_CHARGED"].ToString();
                T_IRS_CHARGEM.Text = ds.Tables[0].Rows[0]["F_IRS_CHARGEM"].ToString();
                T_IRS_CHARGED.Text = ds.Tables[0].Rows[0]["F_IRS_CHARGED"].ToString();

                T_SAVE_COMPAMT.Text = ds.Tables[0].Rows[0]["F_SAVE_COMPAMT"].ToString();
                T_SAVE_KISAAMT.Text = ds.Tables[0].Rows[0]["F_SAVE_KISAAMT"].ToString();
                T_ORDER_COMPAMT.Text = ds.Tables[0].Rows[0]["F_ORDER_COMPAMT"].ToString();
                T_ORDER_KISAAMT.Text = ds.Tables[0].Rows[0]["F_ORDER_KISAAMT"].ToString();
                T_WAIT_TIME.Text = ds.Tables[0].Rows[0]["F_WAIT_TIME"].ToString();
                // Shown as "code.name" from F_RSV_TIME and its FN_CODENM name; for example, code
                // 10 with name X gives "10.X".
                T_RSV_TIME.Text = ds.Tables[0].Rows[0]["F_RSV_TIME"].ToString() + "." + ds.Tables[0].Rows[0]["F_RSV_TIMENM"].ToString();
                // F_CAC_GBN is a zero-based index; a null column becomes 0 through isnull and
                // selects the first item.
                T_CAC_GBN.SelectedIndex = Convert.ToInt32(ds.Tables[0].Rows[0]["F_CAC_GBN"].ToString());
                // F_INTERNET_TIME1 has no isnull. A null arrives as an empty string and selects
                // index 1, the same as any value other than "1".
                if (ds.Tables[0].Rows[0]["F_INTERNET_TIME1"].ToString() == "1")
                {
                    T_INTERNET_TIME1.SelectedIndex = 0;
                }
                else
                {
                    T_INTERNET_TIME1.SelectedIndex = 1;
                }
                T_INTERNETRSV_TIME1.Text = ds.Tables[0].Rows[0]["F_INTERNETRSV_TIME1"].ToString();
                T_INTERNETEND_TIME1.Text = ds.Tables[0].Rows[0]["F_INTERNETEND_TIME1"].ToString();
                // Same "code.name" form as T_RSV_TIME, using the name column with the 1 suffix.
                T_INTERNETSTOP_TIME1.Text = ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIME1"].ToString() + "." + ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIMENM1"].ToString();
                T_KONG_FARE.Text = ds.Tables[0].Rows[0]["F_KONG_FARE"].ToString();

                T_INQ_BUN.Text = ds.Tables[0].Rows[0]["F_INQ_BUN"].ToString();


                T_KISA_TCH.Text = ds.Tables[0].Rows[0]["F_KISA_TCH"].ToString();

                T_METER.Text = ds.Tables[0].Rows[0]["F_METER"].ToString();
                T_SECOND.Text = ds.Tables[0].Rows[0]["F_SECOND"].ToString();
                T_GPS_INQYN.Text = ds.Tables[0].Rows[0]["F_GPS_INQYN"].ToString();
                T_KISA_DISTANCE.Text = ds.Tables[0].Rows[0]["F_KISA_DISTANCE"].ToString();
                T_KISA_FARE.Text = ds.Tables[0].Rows[0]["F_KISA_FARE"].ToString();
                // Only "1", "2" and "3" map, to indexes 0, 1 and 2. Any other value leaves
                // T_KISA_MAP on its current selection.
                if (ds.Tables[0].Rows[0]["F_KISA_MAP"].ToString() == "1")
                {
                    T_KISA_MAP.SelectedIndex = 0;
                }
                if (ds.Tables[0].Rows[0]["F_KISA_MAP"].ToString() == "2")
                {
                    T_KISA_MAP.SelectedIndex = 1;
                }
                if (ds.Tables[0].Rows[0]["F_KISA_MAP"].ToString() == "3")
                {
                    T_KISA_MAP.SelectedIndex = 2;
                }

                T_KISA_CALLYN.Text = ds.Tables[0].Rows[0]["F_KISA_CALLYN"].ToString();
                T_KISA_TITLEYN.Text = ds.Tables[0].Rows[0]["F_KISA_TITLEYN"].ToString();
                T_KISA_CONTENTYN.Text = ds.Tables[0].Rows[0]["F_KISA_CONTENTYN"].ToString();
                T_KISA_BAGYN.Text = ds.Tables[0].Rows[0]["F_KISA_BAGYN"].ToString();
                T_KISA_OUTAMTYN.Text = ds.Tables[0].Rows[0]["F_KISA_OUTAMTYN"].ToString();
            }
            // Reached only after all four queries and the control updates have finished.
            cnn.Close();
        }

        /// <summary>
        /// Switches s_company between Simple, where the user can type a search text, and
        /// DropDownList, where typing is not possible. Focus is moved to the box only when it
        /// enters Simple, so the user can start typing at once.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if(s_company.DropDownStyle == ComboBoxStyle.DropDownList)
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
        /// On Enter, scans the items in order and selects the first one whose text contains the
        /// typed text. Empty text matches the first item, because IndexOf with an empty string
        /// returns 0. With no match, the box stays in Simple mode and keeps the typed text.
        /// </summary>
        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int i = 0; i < s_company.Items.Count; i++)
                {
                    string m_str = s_company.Items[i].ToString();
                    string t_str = s_company.Text;
                    if (m_str.IndexOf(t_str) != -1)
                    {
                        // The style is set back to DropDownList before SelectedIndex, so the
                        // chosen item ends up in list mode. The return stops the scan at the first
                        // match.
                        s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// A right-click resets the box to its first item. This needs at least one item, since
        /// SelectedIndex 0 on an empty list throws ArgumentOutOfRangeException.
        /// </summary>
        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same toggle as button16_Click, but for s_company1. s_company1 is the box whose
        /// SelectedValue decides which branch dataview5 loads.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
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
        /// Same first-containing-match search as s_company_KeyPress, applied to s_company1.
        /// </summary>
        private void s_company1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int i = 0; i < s_company1.Items.Count; i++)
                {
                    string m_str = s_company1.Items[i].ToString();
                    string t_str = s_company1.Text;
                    if (m_str.IndexOf(t_str) != -1)
                    {
                        s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        s_company1.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Right-click returns s_company1 to its first item, with the same non-empty requirement as
        /// s_company_MouseDown.
        /// </summary>
        private void s_company1_MouseDown(object sender, MouseEventArgs e)
        {

            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company1.SelectedIndex = 0;
            }
        }

        private void T_KISA_AMTYN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes t_ddos into f_gbn on its own connection, separate from the one dataview5 uses.
        /// The UPDATE has no WHERE, so every N_DDOS row receives the same value. Quotes in the text
        /// are doubled to keep the SQL literal intact. The message box appears only after
        /// ExecuteSQL and Close have returned.
        /// </summary>
        private void button6_Click_1(object sender, EventArgs e)
        {
            DBCONN cnn = new DBCONN();
            cnn.Open();

            string query = " update  N_DDOS set f_gbn = '" + t_ddos.Text.Replace("'", "''") + "' ";
            cnn.ExecuteSQL(query);
            cnn.Close();
            
            MessageBox.Show("저장되었습니다");
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        private void label202_Click(object sender, EventArgs e)
        {

        }

        private void T_POS_FOODAMTGBN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label203_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void label184_Click(object sender, EventArgs e)
        {

        }

        private void T_FEE_GUBUN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void groupBox11_Enter(object sender, EventArgs e)
        {

        }

        private void label162_Click(object sender, EventArgs e)
        {

        }

        private void T_INQ_BUN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label208_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged_2(object sender, EventArgs e)
        {

        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_DAY_FEEDTE_ValueChanged(object sender, EventArgs e)
        {

        }

        private void T_MON_FEEDTE_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When disposing is true, the designer's components container is released first.
        /// Components are not touched when disposing is false or the container was never created.
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
