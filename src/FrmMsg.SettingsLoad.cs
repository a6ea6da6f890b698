/*
 * Loads one branch's message texts and operating settings from the database into this form's
 * controls. dataview3 opens a single DBCONN and reads the branch's row from N_COMPANY_SMS into the
 * message boxes and two check boxes. It then reads one wide row from N_COMPANY_MANAGE and copies
 * its columns into text boxes, check boxes and combo boxes. Both queries filter on the logged-in
 * branch code, which passes through EscapeSqlLiteral before it is placed between quotes. Only the
 * first row of each result is read, and a query with no rows leaves its controls as they were.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
namespace ObnoRia
{
    public partial class FrmMsg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Converts the value to text and doubles each single quote, so a code such as AB'1 becomes
        /// AB''1 and stays one literal inside the quotes the caller adds. Convert.ToString on a
        /// null object yields an empty string, so the filter then compares against an empty code.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Both queries share the one connection opened here. Callers must have set
        /// frmlogin.global.o_bran_cd first, because both WHERE clauses are built from it.
        /// </summary>
        private void dataview3()
        {
            DBCONN CON = new DBCONN();
            CON.Open();
            string sql = " Select a.F_B_MSG,a.F_E_MSG,a.F_CUSTOMER_B_GBN,a.F_CUSTOMER_E_GBN ,a.F_P_MSG";
            sql = sql + " from N_COMPANY_SMS a with(nolock) ";
            // The escaped branch code is concatenated into the statement, so the quotes around it
            // are part of the SQL text.
            sql = sql + " where a.F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'";
            DataSet Mast = CON.GetDataSet(sql);
            // With no SMS row for the branch, the message boxes and both check boxes keep whatever
            // they already showed.
            if (Mast.Tables[0].Rows.Count > 0)
            {
                T_B_MSG.Text = Mast.Tables[0].Rows[0]["F_B_MSG"].ToString();
                T_E_MSG.Text = Mast.Tables[0].Rows[0]["F_E_MSG"].ToString();
                T_P_MSG.Text = Mast.Tables[0].Rows[0]["F_P_MSG"].ToString();
                // A NULL column converts to an empty string, which is not "0", so a missing flag
                // leaves the box checked; only an exact "0" clears it.
                if (Mast.Tables[0].Rows[0]["F_CUSTOMER_B_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_B_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_B_GBN.Checked = true;
                }
                if (Mast.Tables[0].Rows[0]["F_CUSTOMER_E_GBN"].ToString() == "0")
                {
                    T_CUSTOMER_E_GBN.Checked = false;
                }
                else
                {
                    T_CUSTOMER_E_GBN.Checked = true;
                }
            }
            // The same sql variable is rebuilt for the second query. Most columns are wrapped in
            // ISNULL so the conversions and index assignments below receive a usable value;
            // columns without ISNULL arrive as DBNull and show as empty text.
            sql = " Select  ";
            sql += "  F_BRAN_CD  ";
            sql += " , F_PROGRAM_CHARGEM  ";
            sql += " , F_PROGRAM_CHARGED  ";
            sql += " , F_CONTENT_CHARGEM  ";
            sql += " , F_CONTENT_CHARGED  ";
            sql += " , F_IRS_CHARGEM  ";
            sql += " , F_IRS_CHARGED  ";
            sql += " , F_SAVE_COMPAMT  ";
            sql += " , F_SAVE_KISAAMT  ";
            sql += " , F_ORDER_COMPAMT  ";
            sql += " , F_ORDER_KISAAMT  ";
            sql += " , F_ORDER_CALLFEE  ";
            sql += " , F_ORDER_DRVFEE  ";
            sql += " , F_OUTAMT_FEE  ";
            sql += " , F_WAIT_TIME  ";
            sql += " , F_RSV_TIME  ";
            // The result of the database function FN_CODENM for group '006' is returned under its
            // own alias, and the control shows it after the raw code, joined by a dot.
            sql += " , [dbo].[FN_CODENM]('006', F_RSV_TIME)  AS F_RSV_TIMENM ";
            sql += " , F_INTERNET_TIME  ";
            sql += " , F_INTERNETRSV_TIME  ";
            sql += " , F_INTERNETEND_TIME  ";
            sql += " , F_INTERNETSTOP_TIME  ";
            sql += " , F_INTERNET_TIME1 ";
            sql += " , F_INTERNETRSV_TIME1  ";
            sql += " , F_INTERNETEND_TIME1  ";
            sql += " , F_INTERNETSTOP_TIME1  ";
            sql += " , [dbo].[FN_CODENM]('006', F_INTERNETSTOP_TIME)  AS F_INTERNETSTOP_TIMENM ";
            sql += " , [dbo].[FN_CODENM]('006', F_INTERNETSTOP_TIME1)  AS F_INTERNETSTOP_TIMENM1 ";
            sql += " , F_KM_TAX  ";
            sql += " , F_MD_TAX  ";
            sql += " , F_SD_TAX  ";
            sql += " , F_INS_TAX  ";
            sql += " , F_K_TAX  ";
            sql += " , F_J_TAX  ";
            sql += " , F_MEMBER_FARE  ";
            sql += " , F_GP_FARE  ";
            sql += " , F_DP_FARE  ";
            sql += " , F_SJ_FARE  ";
            sql += " , F_KONG_FARE ";
            // The default 0 matters because this value is used directly as a combo box index
            // further down.
            sql += " , isnull(F_CAC_GBN,0) as  F_CAC_GBN";
            // These two aliases reuse the column names, so the controls receive FN_CODENM's result
            // rather than the stored code.
            sql += " , [dbo].[FN_CODENM]('034', F_INQ_BUN)  as F_INQ_BUN";
            sql += " , [dbo].[FN_CODENM]('035', F_KISA_TCH)  as F_KISA_TCH";
            sql += " , ISNULL(F_METER,0) as F_METER ";
            sql += " , ISNULL(F_SECOND,0) as F_SECOND  ";
            // This one defaults to 3, unlike the other two GP_SECOND columns, which default to 0.
            sql += " , ISNULL(F_GP_SECOND1,3) as F_GP_SECOND1 ";
            sql += " , ISNULL(F_GP_SECOND2,0) as F_GP_SECOND2 ";
            sql += " , ISNULL(F_GP_SECOND3,0) as F_GP_SECOND3";
            sql += " , ISNULL(F_GPS_INQYN,'N') as F_GPS_INQYN";
            sql += " , ISNULL(F_KISA_DISTANCE,'Y') as F_KISA_DISTANCE";
            sql += " , ISNULL(F_KISA_FARE,'Y') as F_KISA_FARE,ISNULL(F_KISA_MAP,'1') as F_KISA_MAP,isnull(F_STORE_MAPVIEW,'N') as F_STORE_MAPVIEW,isnull(F_POS_NMYN,'Y') as F_POS_NMYN ";
            sql += " , isnull(F_KISA_AMTYN,'Y') as F_KISA_AMTYN ";
            sql += " , isnull(F_ADDR_GBN,'1') as F_ADDR_GBN ";
            sql += " , isnull(F_STORE_INAMTYN,'Y') as F_STORE_INAMTYN ";
            sql += " , isnull(F_KISA_INAMTYN,'Y') as F_KISA_INAMTYN ";
            sql += " , isnull(F_KISA_CALLYN,'Y') as F_KISA_CALLYN ";
            sql += " , isnull(F_KISA_TITLEYN,'Y') as F_KISA_TITLEYN ";
            sql += " , isnull(F_FEE_GUBUN,'1') as F_FEE_GUBUN ";
            sql += " , isnull(F_KISA_CONTENTYN,'N') as F_KISA_CONTENTYN ";
            sql += " , isnull(F_KISA_BAGYN,'N') as F_KISA_BAGYN ";
            sql += " , isnull(F_KISAORDERVIEW_YN,'N') as F_KISAORDERVIEW_YN ";
            sql += " , isnull(F_POSCNT_YN,'Y') as F_POSCNT_YN ";
            sql += " , isnull(F_KISA_OUTAMTYN,'N') as F_KISA_OUTAMTYN ";
            sql += " , isnull(F_POS_INQGBN,'0') as F_POS_INQGBN ";
            sql += " , isnull(F_POS_AUTOGBN,'Y') as F_POS_AUTOGBN ";
            sql += " , isnull(F_ADMIN_INQGBN,'1') as F_ADMIN_INQGBN ";
            sql += " , isnull(F_LATYN,'N') as F_LATYN ";
            sql += " , isnull(F_KISA_KONGIYN,'Y') as F_KISA_KONGIYN ";
            sql += " , isnull(F_MAIN_INQGBN,'1') as F_MAIN_INQGBN ";
            sql += " , isnull(F_POS_CANCELGBN,'N') as F_POS_CANCELGBN ";
            sql += " , isnull(F_POS_ADDRGBN,'N') as F_POS_ADDRGBN ";
            sql += " , isnull(F_POS_CUSTTELGBN,'N') as F_POS_CUSTTELGBN ";
            sql += " , isnull(F_KISA_KONGYN,'N') as F_KISA_KONGYN ";
            sql += " , isnull(F_POS_FOODAMTGBN,'N') as F_POS_FOODAMTGBN ";
            sql += " , isnull(F_DONG_KISAFEEGBN,'N') as F_DONG_KISAFEEGBN ";
            sql += " , isnull(F_TIMEREQ_GBN,'N') as F_TIMEREQ_GBN ";
            sql += " , isnull(F_STOREFEE_GBN,'N') as F_STOREFEE_GBN ";
            sql += " , isnull(F_STORE_CANCELM,'0') as F_STORE_CANCELM ";
            sql += " , isnull(F_POS_MAPGBN,'다음') as F_POS_MAPGBN ";
            sql += " , isnull(F_WAIT_TIME1,'') as F_WAIT_TIME1 ";
            sql += " , isnull(F_KISA_CYN,'') as F_KISA_CYN ";
            sql += " , isnull(F_KISA_BSECOND,'0') as F_KISA_BSECOND ";
            sql += " , isnull(F_KISA_SENDYN,'Y') as F_KISA_SENDYN ";
            sql += " , isnull(F_KISA_BUNHOYN,'Y') as F_KISA_BUNHOYN ";
            sql += " , isnull(F_ADMIN_TIMEYN,'N') as F_ADMIN_TIMEYN ";
            sql += " , isnull(F_ADDFEE_YN,'N') as F_ADDFEE_YN ";
            sql += " , isnull(F_POS_BAECHAYN,'Y') as F_POS_BAECHAYN ";
            sql += " , isnull(F_KISA_BAECHAYN,'N') as F_KISA_BAECHAYN ";
            sql += " , isnull(F_PUSHGBN,'1') as F_PUSHGBN ";
            sql += " , isnull(F_FEE_FREE,'N') as F_FEE_FREE ";
            sql += " , isnull(F_KISACONFIG_YN,'0') as F_KISACONFIG_YN ";
            sql += " , isnull(F_SEC_KISA,'0') as F_SEC_KISA ";
            sql += " , isnull(F_SEC_KISACNT,'0') as F_SEC_KISACNT ";
            // F_KISA_DONGYN and F_KISA_YNYN are selected without ISNULL, so a NULL in either shows
            // as an empty text box. F_KISA_JFEE defaults to 0 so its numeric conversion never
            // receives empty text.
            sql += " , isnull(F_ORDER_TIME,'') as F_ORDER_TIME,isnull(F_ORDER_TIME1,'') as F_ORDER_TIME1,isnull(F_KISA_JFEE,0) as F_KISA_JFEE,isnull(F_ONE,'') as F_ONE,F_KISA_DONGYN,F_KISA_YNYN";
            sql += " , isnull(F_KISA_KFEE,0) as F_KISA_KFEE,isnull(F_ONEK,'') as F_ONEK";
            sql += " from N_COMPANY_MANAGE  with(nolock) ";
            sql = sql + " where F_BRAN_CD = '" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "'";
            DataSet Mast1 = CON.GetDataSet(sql);
            // As with the SMS row, an absent settings row leaves every control below unchanged.
            if (Mast1.Tables[0].Rows.Count > 0)
            {
                T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(Mast1.Tables[0].Rows[0]["F_KISA_KFEE"].ToString()) * 100);
                // Only an exact "1" checks the box. This differs from the SMS flags above, where
                // anything other than "0" checks.
                if (Mast1.Tables[0].Rows[0]["F_ONEK"].ToString() == "1")
                {
                    T_ONEK.Checked = true;
                }
                else
                {
                    T_ONEK.Checked = false;
                }
                T_KISA_YNYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_YNYN"].ToString();
                T_KISA_DONGYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_DONGYN"].ToString();
                T_ORDER_TIME.Text = Mast1.Tables[0].Rows[0]["F_ORDER_TIME"].ToString();
                T_ORDER_TIME1.Text = Mast1.Tables[0].Rows[0]["F_ORDER_TIME1"].ToString();
                // The same times-100 conversion as F_KISA_KFEE: a stored 0.2 shows as 20. The
                // doubled assignment only sets the text once in effect.
                T_KISA_JFEE.Text = T_KISA_JFEE.Text = Convert.ToString(Convert.ToDouble(Mast1.Tables[0].Rows[0]["F_KISA_JFEE"].ToString()) * 100);
                if (Mast1.Tables[0].Rows[0]["F_ONE"].ToString() == "1")
                {
                    T_ONE.Checked = true;
                }
                else
                {
                    T_ONE.Checked = false;
                }
                T_SEC_KISA.Text = Mast1.Tables[0].Rows[0]["F_SEC_KISA"].ToString();
                T_SEC_KISACNT.Text = Mast1.Tables[0].Rows[0]["F_SEC_KISACNT"].ToString();
                // Again only "1" checks the box; the ISNULL default '0' leaves it unchecked.
                if (Mast1.Tables[0].Rows[0]["F_KISACONFIG_YN"].ToString() == "1")
                {
                    T_KISACONFIG_YN.Checked = true;
                }
                else
                {
                    T_KISACONFIG_YN.Checked = false;
                }
                // This flag compares against "Y" rather than "1", so its default 'N' leaves
                // checkBox1 unchecked.
                if (Mast1.Tables[0].Rows[0]["F_FEE_FREE"].ToString() == "Y")
                {
                    checkBox1.Checked = true;
                }
                else
                {
                    checkBox1.Checked = false;
                }
                T_PUSHGBN.Text = Mast1.Tables[0].Rows[0]["F_PUSHGBN"].ToString();
                T_KISA_BAECHAYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_BAECHAYN"].ToString();
                T_POS_BAECHAYN.Text = Mast1.Tables[0].Rows[0]["F_POS_BAECHAYN"].ToString();
                T_ADDFEE_YN.Text = Mast1.Tables[0].Rows[0]["F_ADDFEE_YN"].ToString();
                T_ADMIN_TIMEYN.Text = Mast1.Tables[0].Rows[0]["F_ADMIN_TIMEYN"].ToString();
                T_KISA_SENDYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_SENDYN"].ToString();
                T_KISA_BUNHOYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_BUNHOYN"].ToString();
                T_KISA_BSECOND.Text = Mast1.Tables[0].Rows[0]["F_KISA_BSECOND"].ToString();
                T_KISA_CYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_CYN"].ToString();
                T_WAIT_TIME1.Text = Mast1.Tables[0].Rows[0]["F_WAIT_TIME1"].ToString();
                T_POS_MAPGBN.Text = Mast1.Tables[0].Rows[0]["F_POS_MAPGBN"].ToString();
                T_STORE_CANCELM.Text = Mast1.Tables[0].Rows[0]["F_STORE_CANCELM"].ToString();
                T_STOREFEE_GBN.Text = Mast1.Tables[0].Rows[0]["F_STOREFEE_GBN"].ToString();
                T_TIMEREQ_GBN.Text = Mast1.Tables[0].Rows[0]["F_TIMEREQ_GBN"].ToString();
                T_DONG_KISAFEEGBN.Text = Mast1.Tables[0].Rows[0]["F_DONG_KISAFEEGBN"].ToString();
                T_POS_FOODAMTGBN.Text = Mast1.Tables[0].Rows[0]["F_POS_FOODAMTGBN"].ToString();
                T_KISA_KONGYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_KONGYN"].ToString();
                T_POS_CUSTTELGBN.Text = Mast1.Tables[0].Rows[0]["F_POS_CUSTTELGBN"].ToString();
                T_POS_ADDRGBN.Text = Mast1.Tables[0].Rows[0]["F_POS_ADDRGBN"].ToString();
                T_POS_CANCELGBN.Text = Mast1.Tables[0].Rows[0]["F_POS_CANCELGBN"].ToString();
                T_LATYN.Text = Mast1.Tables[0].Rows[0]["F_LATYN"].ToString();
                T_POS_AUTOGBN.Text = Mast1.Tables[0].Rows[0]["F_POS_AUTOGBN"].ToString();
                // Any value other than "1", including text the query never defaults to, selects
                // the second item.
                if (Mast1.Tables[0].Rows[0]["F_ADMIN_INQGBN"].ToString() == "1")
                {
                    T_ADMIN_INQGBN.SelectedIndex = 0;
                }
                else
                {
                    T_ADMIN_INQGBN.SelectedIndex = 1;
                }
                // Same two-way mapping: "1" selects the first item, every other value the second.
                if (Mast1.Tables[0].Rows[0]["F_FEE_GUBUN"].ToString() == "1")
                {
                    T_FEE_GUBUN.SelectedIndex = 0;
                }
                else
                {
                    T_FEE_GUBUN.SelectedIndex = 1;
                }
                // Only "0" and "1" are mapped, to items 0 and 1. Any other value leaves the
                // current selection in place.
                if (Mast1.Tables[0].Rows[0]["F_POS_INQGBN"].ToString() == "0")
                {
                    T_POS_INQGBN.SelectedIndex = 0;
                }
                if (Mast1.Tables[0].Rows[0]["F_POS_INQGBN"].ToString() == "1")
                {
                    T_POS_INQGBN.SelectedIndex = 1;
                }
                // The stored code is 1-based and the combo index 0-based, so "1" selects index 0
                // and "3" selects index 2. Non-numeric text throws, and a code larger than the
                // item count is rejected by the combo box.
                T_MAIN_INQGBN.SelectedIndex = Convert.ToInt32(Mast1.Tables[0].Rows[0]["F_MAIN_INQGBN"].ToString()) - 1;
                T_KISA_KONGIYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_KONGIYN"].ToString();
                T_POSCNT_YN.Text = Mast1.Tables[0].Rows[0]["F_POSCNT_YN"].ToString();
                T_KISAORDERVIEW_YN.Text = Mast1.Tables[0].Rows[0]["F_KISAORDERVIEW_YN"].ToString();
                T_STORE_INAMTYN.Text = Mast1.Tables[0].Rows[0]["F_STORE_INAMTYN"].ToString();
                T_KISA_INAMTYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_INAMTYN"].ToString();
                // Same 1-based to 0-based shift as F_MAIN_INQGBN; the ISNULL default '1' selects
                // the first item.
                T_ADDR_GBN.SelectedIndex = Convert.ToInt32(Mast1.Tables[0].Rows[0]["F_ADDR_GBN"].ToString()) - 1;
                T_KISA_AMTYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_AMTYN"].ToString();
                T_POS_NMYN.Text = Mast1.Tables[0].Rows[0]["F_POS_NMYN"].ToString();
                T_STORE_MAPVIEW.Text = Mast1.Tables[0].Rows[0]["F_STORE_MAPVIEW"].ToString();
                T_GP_SECOND1.Text = Mast1.Tables[0].Rows[0]["F_GP_SECOND1"].ToString();
                T_GP_SECOND2.Text = Mast1.Tables[0].Rows[0]["F_GP_SECOND2"].ToString();
                T_GP_SECOND3.Text = Mast1.Tables[0].Rows[0]["F_GP_SECOND3"].ToString();
                T_METER.Text = Mast1.Tables[0].Rows[0]["F_METER"].ToString();
                T_SECOND.Text = Mast1.Tables[0].Rows[0]["F_SECOND"].ToString();
                T_PROGRAM_CHARGEM.Text = Mast1.Tables[0].Rows[0]["F_PROGRAM_CHARGEM"].ToString();
                T_PROGRAM_CHARGED.Text = Mast1.Tables[0].Rows[0]["F_PROGRAM_CHARGED"].ToString();
                T_CONTENT_CHARGEM.Text = Mast1.Tables[0].Rows[0]["F_CONTENT_CHARGEM"].ToString();
                T_CONTENT_CHARGED.Text = Mast1.Tables[0].Rows[0]["F_CONTENT_CHARGED"].ToString();
                T_IRS_CHARGEM.Text = Mast1.Tables[0].Rows[0]["F_IRS_CHARGEM"].ToString();
                T_IRS_CHARGED.Text = Mast1.Tables[0].Rows[0]["F_IRS_CHARGED"].ToString();
                T_SAVE_COMPAMT.Text = Mast1.Tables[0].Rows[0]["F_SAVE_COMPAMT"].ToString();
                T_SAVE_KISAAMT.Text = Mast1.Tables[0].Rows[0]["F_SAVE_KISAAMT"].ToString();
                T_ORDER_COMPAMT.Text = Mast1.Tables[0].Rows[0]["F_ORDER_COMPAMT"].ToString();
                T_ORDER_KISAAMT.Text = Mast1.Tables[0].Rows[0]["F_ORDER_KISAAMT"].ToString();
                // F_WAIT_TIME has no ISNULL, so NULL shows as an empty box.
                T_WAIT_TIME.Text = Mast1.Tables[0].Rows[0]["F_WAIT_TIME"].ToString();
                // Code and name are joined with a dot, so a code of 5 whose FN_CODENM name is N
                // displays as 5.N. With a NULL code the text starts with the dot.
                T_RSV_TIME.Text = Mast1.Tables[0].Rows[0]["F_RSV_TIME"].ToString() + "." + Mast1.Tables[0].Rows[0]["F_RSV_TIMENM"].ToString();
                // Unlike the 1-based codes above, F_CAC_GBN is used directly as the index, so 0
                // selects the first item.
                T_CAC_GBN.SelectedIndex = Convert.ToInt32(Mast1.Tables[0].Rows[0]["F_CAC_GBN"].ToString());
                // F_INTERNET_TIME1 has no ISNULL, so a NULL arrives as empty text and selects the
                // second item, the same as any value other than "1".
                if (Mast1.Tables[0].Rows[0]["F_INTERNET_TIME1"].ToString() == "1")
                {
                    T_INTERNET_TIME1.SelectedIndex = 0;
                }
                else
                {
                    T_INTERNET_TIME1.SelectedIndex = 1;
                }
                T_INTERNETRSV_TIME1.Text = Mast1.Tables[0].Rows[0]["F_INTERNETRSV_TIME1"].ToString();
                T_INTERNETEND_TIME1.Text = Mast1.Tables[0].Rows[0]["F_INTERNETEND_TIME1"].ToString();
                // Same code-dot-name format as T_RSV_TIME, using the FN_CODENM result for
                // F_INTERNETSTOP_TIME1.
                T_INTERNETSTOP_TIME1.Text = Mast1.Tables[0].Rows[0]["F_INTERNETSTOP_TIME1"].ToString() + "." + Mast1.Tables[0].Rows[0]["F_INTERNETSTOP_TIMENM1"].ToString();
                // F_KONG_FARE is selected without ISNULL and shows as empty text when NULL.
                T_KONG_FARE.Text = Mast1.Tables[0].Rows[0]["F_KONG_FARE"].ToString();
                // These two show the FN_CODENM result that replaced the stored code under the same
                // alias.
                T_INQ_BUN.Text = Mast1.Tables[0].Rows[0]["F_INQ_BUN"].ToString();
                T_KISA_TCH.Text = Mast1.Tables[0].Rows[0]["F_KISA_TCH"].ToString();
                T_GPS_INQYN.Text = Mast1.Tables[0].Rows[0]["F_GPS_INQYN"].ToString();
                T_KISA_DISTANCE.Text = Mast1.Tables[0].Rows[0]["F_KISA_DISTANCE"].ToString();
                T_KISA_FARE.Text = Mast1.Tables[0].Rows[0]["F_KISA_FARE"].ToString();
                // Values "1", "2" and "3" select items 0, 1 and 2. Any other value leaves the
                // selection unchanged, and the ISNULL default '1' selects the first item.
                if (Mast1.Tables[0].Rows[0]["F_KISA_MAP"].ToString() == "1")
                {
                    T_KISA_MAP.SelectedIndex = 0;
                }
                if (Mast1.Tables[0].Rows[0]["F_KISA_MAP"].ToString() == "2")
                {
                    T_KISA_MAP.SelectedIndex = 1;
                }
                if (Mast1.Tables[0].Rows[0]["F_KISA_MAP"].ToString() == "3")
                {
                    T_KISA_MAP.SelectedIndex = 2;
                }
                // The remaining Y/N flags are copied as text, and their ISNULL defaults give Y for
                // the first two and N for the last three.
                T_KISA_CALLYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_CALLYN"].ToString();
                T_KISA_TITLEYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_TITLEYN"].ToString();
                T_KISA_CONTENTYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_CONTENTYN"].ToString();
                T_KISA_BAGYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_BAGYN"].ToString();
                T_KISA_OUTAMTYN.Text = Mast1.Tables[0].Rows[0]["F_KISA_OUTAMTYN"].ToString();
            }
            // The connection closes only after both DataSets are filled. The DataSets are filled
            // when GetDataSet returns and are no longer read after this point.
            CON.Close();
        }
    }
}
