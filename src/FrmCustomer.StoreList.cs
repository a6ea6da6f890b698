/*
 * Runs a paged search over the N_CUSTOMER table and appends each page of at most 50 rows to
 * dataGridView1. The search filters on the company, department and person text boxes and the phone
 * box, plus the check boxes and the combo-box selections. When no branch is picked, results are
 * limited to the branches the logged-in user may see, taken from frmlogin.global. The form field
 * Inq_Seq carries the paging position between calls: it resets to "0" while the grid is empty and
 * afterwards holds the smallest F_SEQ loaded so far. Because of this, repeated calls fetch older
 * and older records until the grid is cleared.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LGU.INI;
using LGU.BASEOPENAPILib;
using System.Security.Permissions;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal, for
        /// example it's becomes it''s. Convert.ToString turns a null object into an empty string,
        /// so a null value produces an empty literal instead of an exception.
        /// </summary>
        private static string EscapeSqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Builds one SELECT, runs it and copies every returned row into a new grid row. Each call
        /// appends to the grid and never clears it, so starting a fresh search depends on the grid
        /// being emptied before the call. An empty grid makes the guard below reset the paging
        /// cursor.
        /// </summary>
        private void dataview1()
        {


            // An empty grid means this is the first page, so the cursor returns to "0" and no
            // F_SEQ bound is added later. When rows are already shown, Inq_Seq keeps the last
            // F_SEQ from the previous call and this call loads the next page.
            if (dataGridView1.Rows.Count <= 0)
                Inq_Seq = "0";

            // The connection stays open for the query and is closed only after the grid has been
            // filled at the end of the method.
            DBCONN Conn = new DBCONN();
            Conn.Open();

            // Removes hyphens and surrounding spaces so typed input such as " 12-34 " becomes
            // 1234. That digit string is then matched as a prefix of the stored phone column.
            string f_telstr = s_hp.Text.Replace("-", "");
            f_telstr = f_telstr.Trim();

            // TOP 50 together with ORDER BY F_SEQ DESC returns the 50 highest sequence numbers
            // that pass the filters, which is one page.
            string Sql = " Select  top 50 ";
            Sql += "  F_SEQ  ";
            // Each FN_ function call adds a display value next to the raw code it is computed
            // from. The grid later receives both the code and its display value.
            Sql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            Sql += " , F_BRAN_CD ";
            Sql += " , F_CUST_CD ";
            Sql += " , F_CUST_GB ";
            // FN_CODENM takes a code-group argument and the row's value. The group constant
            // decides which lookup is used, so swapping a group string changes which names appear
            // in that column.
            Sql += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
            Sql += " , F_CUST_COMPNM ";
            Sql += " , F_CUST_PRS ";
            Sql += " , F_CUST_ID ";
            Sql += " , F_CUST_PWD ";
            Sql += " , F_CUST_CLASS ";
            Sql += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            Sql += " , F_CUST_DEPT ";
            Sql += " , F_CUST_TELNO ";
            Sql += " , F_CUST_TELNO_S ";
            // The F_CUST_HPNO alias replaces the raw column in the result with FN_HANDPH's output.
            // The WHERE clause further down still tests the stored column, because SELECT aliases
            // are not visible in WHERE.
            Sql += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            Sql += " , F_CUST_FAXNO ";
            Sql += " , F_CUST_ADDRDONG ";
            Sql += " , F_CUST_ADDRDONGNM ";
            // An empty postal code stays empty. Otherwise the first three characters, a hyphen and
            // up to six characters from position 4 are joined, so 123456 becomes 123-456.
            Sql += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            Sql += " , F_CUST_ADDR ";
            Sql += " , F_CUST_YAKDO ";
            Sql += " , F_CUST_BIGO ";
            Sql += " , F_CUST_SUGUM ";
            Sql += " , F_CUST_MAGAMS ";
            Sql += " , F_CUST_MAGAME ";
            Sql += " , F_PAY_GBN ";
            Sql += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            // Any value other than 'Y', NULL included, becomes NO. The lookup on the next line
            // still receives the table's original F_TAX_YN, because an alias cannot be referenced
            // inside the same SELECT list.
            Sql += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            Sql += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
            Sql += " , F_ORDER_GBN ";
            Sql += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
            Sql += " , F_CUST_EMAIL ";
            Sql += " , F_CUST_HP ";
            // ISNULL to 0 matters here: the loop passes this value to Convert.ToInt32, which would
            // fail on the empty string that a NULL turns into.
            Sql += " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON";
            Sql += " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
            Sql += " , F_CUST_DC ";
            Sql += " , F_CUST_DC_STD ";
            Sql += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            Sql += " , F_CUST_FEE ";
            Sql += " , F_CUST_MEMO ";
            Sql += " , F_CUST_B_GBN ";
            Sql += " , F_CUST_E_GBN ";
            Sql += " , F_DELYN ";
            Sql += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
            Sql += " , F_REGDTE ";
            Sql += " , F_CUST_BANKCD ";
            // Returns the bank's display name next to the bank code column.
            Sql += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            Sql += " , F_CUST_DEPNO ";
            Sql += " , F_CUST_DEPNO_NAME ";
            Sql += " , F_CUST_FEETYPE ";
            Sql += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            Sql += " , F_CUST_KOIL ";
            Sql += " , F_TAX_NM ";
            Sql += " , F_TAX_DEPNM ";
            Sql += " , F_CUST_SAUPNO ";
            Sql += " , F_CUST_COMPNO ";
            Sql += " , F_CUST_UPT ";
            Sql += " , F_CUST_MOK ";
            Sql += " , F_CUST_BUNGI ";
            Sql += " , F_CUST_DEPNO1 ";
            Sql += " , F_CUST_DEPNO_NAME1 ";
            // This alias carries FN_BANKNM's result, so the F_CUST_BANKCD1 grid cell receives a
            // bank name rather than a code.
            Sql += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";

            // When the store-amount flag is not "Y", a constant 0 is selected so that the
            // F_CUST_AMT column still exists for the loop. The grid then shows an empty cell,
            // because the #,### format prints nothing for zero.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            {
                Sql += " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
            }
            else
            {
                Sql += " , 0 as F_CUST_AMT";
            }
            // The count comes from FN_CUSTOMERDEPT_CNT, which is evaluated once for each returned
            // row.
            Sql += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            Sql += " , F_CUST_ADDRDONGNM1 ";
            Sql += " , F_CUST_ADDR_DETAIL ";
            Sql += " , F_CUST_OUTREQ ";
            // Both aliases reuse the column names but hold FN_CODENM output. The F_CUST_CARGB and
            // F_CUST_AUTH grid cells therefore receive display names, not codes.
            Sql += " ,[dbo].[FN_CODENM]('024',F_CUST_CARGB) AS F_CUST_CARGB ";
            Sql += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            Sql += " , F_LAT ";
            Sql += " , F_LNG ";
            // The same ISNULL default of '1' feeds both the lookup and the raw column, so for NULL
            // rows the name and the code still describe the same value.
            Sql += " , [dbo].[FN_CODENM]('036',isnull(R_CONTRACT_CTD,'1')) as R_CONTRACT_CTDNM ";
            Sql += " , isnull(R_CONTRACT_CTD,'1') as R_CONTRACT_CTD ";
            Sql += " , R_CONTRACT_CALLCNT ";
            // Both contract date columns pass through FN_CONDTE before they reach the grid.
            Sql += " , [dbo].[FN_CONDTE](R_CONTRACT_DTES)  as R_CONTRACT_DTES ";
            Sql += " , [dbo].[FN_CONDTE](R_CONTRACT_DTEE)  as R_CONTRACT_DTEE ";
            Sql += " , R_MON_FEE ";
            Sql += " , R_MINUS_DTE ";
            Sql += " , isnull(R_MINUS_DTE1,'') as R_MINUS_DTE1 ";
            // NULL is treated as '2' and gets the first label; every other value gets the second.
            // The raw code on the next line uses the same default, so label and code match.
            Sql += " , case when isnull(R_DELV_YN,'2') = '2' then '배달대행' else '자체배달' end as R_DELV_YNNM  ";
            Sql += " , isnull(R_DELV_YN,'2') as R_DELV_YN  ";
            Sql += " , [dbo].[FN_CODENM]('038',isnull(R_FEE_YN,'1')) as R_FEE_YNNM  ";
            Sql += " , isnull(R_FEE_YN,'1') as R_FEE_YN  ";
            Sql += " , isnull(R_CONN_YN,'1') as R_CONN_YN  ";
            // NULL is treated as '1'. Only '1' gets the first label; every other value gets the
            // second.
            Sql += " , case when isnull(R_CONN_YN,'1') = '1' then '가능' else '불가능' end as R_CONN_YNNM  ";
            // The time standard defaults to '03' in both the name lookup and the raw code column.
            Sql += " , [dbo].[FN_CODENM]('037',isnull(R_TIME_STD,'03')) AS R_TIME_STDNM ";
            Sql += " , isnull(R_TIME_STD,'03') as R_TIME_STD  ";
            Sql += " , R_BASIC_AMT ";
            Sql += " , R_BASIC_DISTANCE ";
            // NULL or '1' gets the first label and every other value gets the second. The raw code
            // below defaults to '1' in the same way.
            Sql += " , case when isnull(R_SALE_METHOD,'1') = '1' then '충전거래' else '현금거래' end as R_SALE_METHODNM  ";
            Sql += " , isnull(R_SALE_METHOD,'1') as R_SALE_METHOD  ";
            Sql += " , isnull(R_AMT_HAL,'2') as R_AMT_HAL ";
            Sql += " , R_HAL_TIMEF ";
            Sql += " , R_HAL_TIMEE ";
            Sql += " , R_HAL_RAIN ";
            Sql += " , R_HAL_SNOW ";
            Sql += " , isnull(R_HAL_RSGBN,'1') as R_HAL_RSGBN  ";
            Sql += " , R_OPEN_TIMEF ";
            Sql += " , R_OPEN_TIMEE ";
            Sql += " , R_HAL_K ";
            Sql += " , R_HAL_H ";
            Sql += " , isnull(R_HAL_KHGBN,'1') as R_HAL_KHGBN ";
            // These two time columns default to '00' instead of empty when NULL.
            Sql += " , isnull(R_NHT1_TIMEF,'00') as R_NHT1_TIMEF ";
            Sql += " , isnull(R_NHT1_TIMEE,'00') as R_NHT1_TIMEE ";
            Sql += " , R_HAL_KONG ";
            Sql += " , R_HAL_NHT ";
            Sql += " , isnull(R_HAL_KNGBN,'1') as R_HAL_KNGBN ";
            Sql += " , R_HAL_W ";
            Sql += " , R_HAL_R ";
            Sql += " , isnull(R_HAL_WRGBN,'1') as R_HAL_WRGBN ";
            Sql += " , R_HAL_U ";
            Sql += " , isnull(R_HAL_UGBN,'1') as R_HAL_UGBN ";
            // Both additional-distance columns default to 100 when NULL.
            Sql += " , isnull(R_ADD_METER,'100') as R_ADD_METER ";
            Sql += " , isnull(R_ADD_AMT,'100') as R_ADD_AMT ";
            Sql += " , isnull(R_CONTRACT_AUTO,'1') as R_CONTRACT_AUTO ";
            // The same store-amount flag decides this column, which is read from F_CUST_AMT1 but
            // exposed as R_CUST_AMT. When the flag is off it is the constant 0.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            {
                Sql += " , isnull(F_CUST_AMT1,0) as R_CUST_AMT";
            }
            else
            {
                Sql += " , 0 as R_CUST_AMT";
            }
            // FN_CUST_ORDER is evaluated for each row and its result is exposed as CUST_ORDER_YN.
            Sql += " , [dbo].[FN_CUST_ORDER](f_seq)  as CUST_ORDER_YN ";
            Sql += " , isnull(R_BASIC_DISTANCEM,0) as R_BASIC_DISTANCEM ";
            Sql += " , isnull(M_AMT_YN,'0') as M_AMT_YN ";
            Sql += " , isnull(VAT_YN,'0') as VAT_YN ";
            Sql += " , isnull(F_STORE_ADMINAMT,'0') as F_STORE_ADMINAMT ";
            Sql += " , isnull(F_ONE,'0') as F_ONE ";
            Sql += " , R_HAL_C ";
            Sql += " , isnull(R_HAL_CGBN,'1') as R_HAL_CGBN ";
            Sql += " , isnull(R_DAY_FEE,'0') as R_DAY_FEE ";
            // The day-end value is shown through FN_CONDTE, the same function used for the
            // contract dates.
            Sql += " , [dbo].[FN_CONDTE](F_CUST_DAYEND)  as F_CUST_DAYEND  ";
            Sql += " , isnull(F_INTERNETSTOP_TIME1,'') as F_INTERNETSTOP_TIME1 ";
            Sql += " , isnull(R_BASIC_DISTANCEM1,0) as R_BASIC_DISTANCEM1  ";
            Sql += " , isnull(R_TIME_STDCHK,0) as R_TIME_STDCHK  ";
            Sql += " , isnull(F_TID,'') as F_TID  ";
            Sql += " , isnull(F_BIRTH,'') as F_BIRTH  ";
            Sql += " , isnull(F_REQYN,'') as F_REQYN  ";
            // These two columns have no ISNULL default. A NULL arrives as DBNull, and
            // DBNull.ToString() gives an empty string in the grid.
            Sql += "  ,F_LOGIN as F_LOGIN";
            Sql += "  ,F_PWD as F_PWD";

            Sql += " , isnull(F_ADDAMT,'0') as F_ADDAMT  ";
            Sql += " , isnull(F_ADDFEE,'0') as F_ADDFEE  ";
            Sql += " , isnull(F_SPC_CD,'') as F_SPC_CD  ";
            Sql += " , isnull(F_STORE_ADMINAMT1,'0') as F_STORE_ADMINAMT1  ";
            Sql += " , isnull(R_CONTRACT_USECNT,'0') as R_CONTRACT_USECNT    ";
            // The branch code is replaced by its name through FN_BRANNM, with NULL passed in as an
            // empty string. The F_BRAN_CDS grid cell therefore holds a name.
            Sql += " , [dbo].[FN_BRANNM](isnull(F_BRAN_CDS,'')) as F_BRAN_CDS  ";
            Sql += " , R_HAL_I ";
            Sql += " , isnull(R_HAL_IGBN,'1') as R_HAL_IGBN ";
            Sql += " , isnull(R_HAL_ICE,'') as R_HAL_ICE ";
            Sql += " , isnull(F_VAT_CHK,'') as F_VAT_CHK ";
            Sql += " , isnull(F_D_AMT,'0') as F_D_AMT ";
            Sql += " , isnull(F_VAT_CHK1,'') as F_VAT_CHK1 ";
            Sql += " , isnull(F_ADJUST_AMT,'0') as F_ADJUST_AMT ";
            Sql += " , isnull(f_cardpay_gbn,'van') as f_cardpay_gbn ";
            Sql += " , isnull(f_cardpay_rate,'0') as f_cardpay_rate ";
            Sql += " , isnull(F_CUST_P_GBN,'0') as F_CUST_P_GBN ";
            Sql += " , isnull(R_MON_FEE1,'0') as R_MON_FEE1 ";
            // R_OPEN_TIMEF1 and R_OPEN_TIMEE1 have no default, so a NULL appears in the grid as an
            // empty cell.
            Sql += " , isnull(F_BRAN_CD1,'') as F_BRAN_CD1,R_OPEN_TIMEF1,R_OPEN_TIMEE1 ";

            // The NOLOCK hint reads the table without taking shared locks.
            Sql += " from N_CUSTOMER  WITH(NOLOCK) ";
            // Each text box is matched anywhere in its column, with quotes doubled. An empty box
            // still requires the column to be non-NULL, because NULL LIKE '%' is not true.
            Sql = Sql + " where F_CUST_COMPNM like '%" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            Sql = Sql + " and F_CUST_DEPT like '%" + s_dept_nm.Text.Replace("'", "''") + "' + '%'";
            Sql = Sql + " and F_CUST_PRS like '%" + s_user_nm.Text.Replace("'", "''") + "' + '%' ";

            // Exactly one of the two conditions is added, so the check box switches between only
            // type '7' and every other type. Rows whose F_CUST_GB is NULL match neither condition.
            if (checkBox2.Checked)
            {
                Sql += " and F_CUST_GB = '7' ";
            }
            else
            {
                Sql += " and F_CUST_GB != '7' ";
            }

            // This filter is added only when digits were typed. It is a prefix match, so 1234
            // finds stored numbers that begin with 1234.
            if (f_telstr != "")
            {
                Sql = Sql + " and F_CUST_HPNO like +'" + f_telstr.Replace("'", "''") + "' + '%'";
            }

            // An empty selected value means no payment-type filter. Any other value is compared
            // for exact equality.
            if (s_etc4.SelectedValue.ToString() != "")
            {
                Sql = Sql + " and f_pay_gbn = '" + EscapeSqlText(s_etc4.SelectedValue.ToString()) + "'";
            }

            // When checked, results are limited to class '4'. When unchecked, no class filter is
            // added.
            if (checkBox1.Checked)
            {
                Sql += " and F_CUST_CLASS = '4'";
            }

            // Branch scoping has a fixed priority. A branch chosen in s_company wins; otherwise
            // the call-centre flag applies; otherwise the branch type of the logged-in user
            // decides.
            if (s_company.SelectedValue.ToString() != "")
            {
                Sql = Sql + " and F_BRAN_CD = '" + EscapeSqlText(s_company.SelectedValue.ToString()) + "' ";
            }
            //콜센터인경우 대리점bran_cd +대리점이하 지대 전체
            else if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // The allowed set is the user's own branch code plus every f_bran_bdcd linked to
                // it in N_COMPANY_CALL. UNION ALL keeps the own code even when that table has no
                // matching rows.
                Sql = Sql + " and F_BRAN_CD in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "') ";
            }
            else
            {
                // These are separate ifs, but they test distinct values, so at most one of them
                // applies. A v_bran_gb outside "01" to "05" adds no branch condition at all.
                if (frmlogin.global.v_bran_gb == "03") ///대리점
                {
                    // The user's own code plus the codes linked to it in N_COMPANY_DP. Only that
                    // one level of links is followed.
                    Sql = Sql + " and f_bran_cd in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "02") ///지점
                {
                    // The user's own code plus every F_BRAN_DPCD recorded under it in
                    // N_COMPANY_GP. This list is not expanded further through other tables.
                    Sql = Sql + " and f_bran_cd in (select '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "')";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")   ///퀵팀, 가맹점
                {
                    // Only rows belonging to exactly the user's branch code are returned.
                    Sql = Sql + " and F_BRAN_CD = '" + EscapeSqlText(frmlogin.global.o_bran_cd) + "'";
                }
                if (frmlogin.global.v_bran_gb == "01") ///본사
                {
                    // Every branch in N_COMPANY whose f_comp_gbn equals the user's v_F_COMP_GBN is
                    // allowed.
                    Sql = Sql + " and f_bran_cd in (select a.f_bran_cd from N_COMPANY a where a.f_comp_gbn = '" + EscapeSqlText(frmlogin.global.v_F_COMP_GBN) + "')";
                }

            }

            // Keyset paging. If the previous page ended at F_SEQ 951, this adds F_SEQ < '951', and
            // the next TOP 50 returns the rows just below 951.
            if (Inq_Seq != "0")
            {
                Sql = Sql + " and F_SEQ < '" + EscapeSqlText(Inq_Seq) + "'";
            }

            // Descending order is what makes the last row processed the smallest F_SEQ, which the
            // loop stores as the next cursor. Changing the order would break paging.
            Sql += " order by F_SEQ desc";
            
            // Only the first table of the returned DataSet is read.
            DataSet Ds = Conn.GetDataSet(Sql);

            // When the page is empty, no rows are added, Inq_Seq keeps its value and the
            // cell-click handler is not run. Calling again then returns nothing again until the
            // grid is cleared.
            if (Ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < Ds.Tables[0].Rows.Count; i++)
                {
                    int countst = 0;
                    // Rows.Add returns the index of the new row, and the cells below are addressed
                    // by column name. The grid must therefore have a column for every name used,
                    // including F_BRAN_CD11, which receives the F_BRAN_CD1 value.
                    countst = dataGridView1.Rows.Add();

                    // Each value is copied as a string, so NULL results become empty cells. The
                    // order of these assignments does not matter.
                    dataGridView1.Rows[countst].Cells["R_OPEN_TIMEF1"].Value = Ds.Tables[0].Rows[i]["R_OPEN_TIMEF1"].ToString();
                    dataGridView1.Rows[countst].Cells["R_OPEN_TIMEE1"].Value = Ds.Tables[0].Rows[i]["R_OPEN_TIMEE1"].ToString();
                    dataGridView1.Rows[countst].Cells["F_BRAN_CD11"].Value = Ds.Tables[0].Rows[i]["F_BRAN_CD1"].ToString();
                    dataGridView1.Rows[countst].Cells["R_MINUS_DTE1"].Value = Ds.Tables[0].Rows[i]["R_MINUS_DTE1"].ToString();
                    dataGridView1.Rows[countst].Cells["R_MON_FEE1"].Value = Ds.Tables[0].Rows[i]["R_MON_FEE1"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_P_GBN"].Value = Ds.Tables[0].Rows[i]["F_CUST_P_GBN"].ToString();
                    dataGridView1.Rows[countst].Cells["f_cardpay_gbn"].Value = Ds.Tables[0].Rows[i]["f_cardpay_gbn"].ToString();
                    dataGridView1.Rows[countst].Cells["f_cardpay_rate"].Value = Ds.Tables[0].Rows[i]["f_cardpay_rate"].ToString();
                    dataGridView1.Rows[countst].Cells["F_ADJUST_AMT"].Value = Ds.Tables[0].Rows[i]["F_ADJUST_AMT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_D_AMT"].Value = Ds.Tables[0].Rows[i]["F_D_AMT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_VAT_CHK"].Value = Ds.Tables[0].Rows[i]["F_VAT_CHK"].ToString();
                    dataGridView1.Rows[countst].Cells["F_VAT_CHK1"].Value = Ds.Tables[0].Rows[i]["F_VAT_CHK1"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_ICE"].Value = Ds.Tables[0].Rows[i]["R_HAL_ICE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_I"].Value = Ds.Tables[0].Rows[i]["R_HAL_I"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_IGBN"].Value = Ds.Tables[0].Rows[i]["R_HAL_IGBN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_BRAN_CDS"].Value = Ds.Tables[0].Rows[i]["F_BRAN_CDS"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONTRACT_USECNT"].Value = Ds.Tables[0].Rows[i]["R_CONTRACT_USECNT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_SPC_CD"].Value = Ds.Tables[0].Rows[i]["F_SPC_CD"].ToString();
                    dataGridView1.Rows[countst].Cells["F_ADDAMT"].Value = Ds.Tables[0].Rows[i]["F_ADDAMT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_ADDFEE"].Value = Ds.Tables[0].Rows[i]["F_ADDFEE"].ToString();
                    dataGridView1.Rows[countst].Cells["F_LOGIN"].Value = Ds.Tables[0].Rows[i]["F_LOGIN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_PWD"].Value = Ds.Tables[0].Rows[i]["F_PWD"].ToString();
                    dataGridView1.Rows[countst].Cells["F_REQYN"].Value = Ds.Tables[0].Rows[i]["F_REQYN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_BIRTH"].Value = Ds.Tables[0].Rows[i]["F_BIRTH"].ToString();
                    dataGridView1.Rows[countst].Cells["F_SEQ"].Value = Ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[countst].Cells["F_BRAN_NM"].Value = Ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_BRAN_CD"].Value = Ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_CD"].Value = Ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_GB"].Value = Ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_GBNM"].Value = Ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_COMPNM"].Value = Ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_PRS"].Value = Ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_ID"].Value = Ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_PWD"].Value = Ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_CLASS"].Value = Ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_CLASSNM"].Value = Ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_DEPT"].Value = Ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_TELNO"].Value = Ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_TELNO_S"].Value = Ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_HPNO"].Value = Ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_FAXNO"].Value = Ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_ADDRDONG"].Value = Ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_ADDRDONGNM"].Value = Ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_POSTNO"].Value = Ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_ADDR"].Value = Ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_YAKDO"].Value = Ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_BIGO"].Value = Ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_SUGUM"].Value = Ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_MAGAMS"].Value = Ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_MAGAME"].Value = Ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView1.Rows[countst].Cells["F_PAY_GBN"].Value = Ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_PAY_GBNNM"].Value = Ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_TAX_YN"].Value = Ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_TAX_YNNM"].Value = Ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_ORDER_GBN"].Value = Ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_ORDER_GBNNM"].Value = Ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_EMAIL"].Value = Ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_HP"].Value = Ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    // Coupon values are parsed to int and shown with thousands separators: 12345
                    // becomes 12,345, -1500 becomes -1,500, and 0 becomes an empty cell.
                    dataGridView1.Rows[countst].Cells["F_CUST_COUPON"].Value = String.Format("{0:#,###}", Convert.ToInt32(Ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString()));
                    dataGridView1.Rows[countst].Cells["F_CUST_COUPON_STD"].Value = String.Format("{0:#,###}", Convert.ToInt32(Ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString()));
                    dataGridView1.Rows[countst].Cells["F_CUST_DC"].Value = Ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_DC_STD"].Value = Ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_DC_STDNM"].Value = Ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_FEE"].Value = Ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_MEMO"].Value = Ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_B_GBN"].Value = Ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_E_GBN"].Value = Ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_DELYN"].Value = Ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_DELYNNM"].Value = Ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_REGDTE"].Value = Ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_BANKCD"].Value = Ds.Tables[0].Rows[i]["F_CUST_BANKCD"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_BANKCDNM"].Value = Ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_DEPNO"].Value = Ds.Tables[0].Rows[i]["F_CUST_DEPNO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_DEPNO_NAME"].Value = Ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_FEETYPE"].Value = Ds.Tables[0].Rows[i]["F_CUST_FEETYPE"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_FEETYPENM"].Value = Ds.Tables[0].Rows[i]["F_CUST_FEETYPENM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_KOIL"].Value = Ds.Tables[0].Rows[i]["F_CUST_KOIL"].ToString();
                    dataGridView1.Rows[countst].Cells["F_TAX_NM"].Value = Ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_TAX_DEPNM"].Value = Ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_SAUPNO"].Value = Ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_COMPNO"].Value = Ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_UPT"].Value = Ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_MOK"].Value = Ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_BUNGI"].Value = Ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_AUTH"].Value = Ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_DEPNO1"].Value = Ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_DEPNO_NAME1"].Value = Ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_BANKCD1"].Value = Ds.Tables[0].Rows[i]["F_CUST_BANKCD1"].ToString();
                    // Both amount columns are always present in the result. When the store-amount
                    // flag is off they are 0 and display as empty under #,###.
                    dataGridView1.Rows[countst].Cells["F_CUST_AMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(Ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    dataGridView1.Rows[countst].Cells["R_CUST_AMT"].Value = String.Format("{0:#,###}", Convert.ToInt32(Ds.Tables[0].Rows[i]["R_CUST_AMT"].ToString()));
                    dataGridView1.Rows[countst].Cells["F_DEPTCNT"].Value = Ds.Tables[0].Rows[i]["F_DEPTCNT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_ADDRDONGNM1"].Value = Ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_ADDR_DETAIL"].Value = Ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_OUTREQ"].Value = Ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                    dataGridView1.Rows[countst].Cells["F_CUST_CARGB"].Value = Ds.Tables[0].Rows[i]["F_CUST_CARGB"].ToString();
                    dataGridView1.Rows[countst].Cells["F_LAT"].Value = Ds.Tables[0].Rows[i]["F_LAT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_LNG"].Value = Ds.Tables[0].Rows[i]["F_LNG"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONTRACT_CTD"].Value = Ds.Tables[0].Rows[i]["R_CONTRACT_CTD"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONTRACT_CALLCNT"].Value = Ds.Tables[0].Rows[i]["R_CONTRACT_CALLCNT"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONTRACT_DTES"].Value = Ds.Tables[0].Rows[i]["R_CONTRACT_DTES"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONTRACT_DTEE"].Value = Ds.Tables[0].Rows[i]["R_CONTRACT_DTEE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_MON_FEE"].Value = Ds.Tables[0].Rows[i]["R_MON_FEE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_MINUS_DTE"].Value = Ds.Tables[0].Rows[i]["R_MINUS_DTE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_DELV_YN"].Value = Ds.Tables[0].Rows[i]["R_DELV_YN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_FEE_YN"].Value = Ds.Tables[0].Rows[i]["R_FEE_YN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONN_YN"].Value = Ds.Tables[0].Rows[i]["R_CONN_YN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_TIME_STD"].Value = Ds.Tables[0].Rows[i]["R_TIME_STD"].ToString();
                    dataGridView1.Rows[countst].Cells["R_BASIC_AMT"].Value = Ds.Tables[0].Rows[i]["R_BASIC_AMT"].ToString();
                    dataGridView1.Rows[countst].Cells["R_BASIC_DISTANCE"].Value = Ds.Tables[0].Rows[i]["R_BASIC_DISTANCE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_SALE_METHOD"].Value = Ds.Tables[0].Rows[i]["R_SALE_METHOD"].ToString();
                    dataGridView1.Rows[countst].Cells["R_AMT_HAL"].Value = Ds.Tables[0].Rows[i]["R_AMT_HAL"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_TIMEF"].Value = Ds.Tables[0].Rows[i]["R_HAL_TIMEF"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_TIMEE"].Value = Ds.Tables[0].Rows[i]["R_HAL_TIMEE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_RAIN"].Value = Ds.Tables[0].Rows[i]["R_HAL_RAIN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_SNOW"].Value = Ds.Tables[0].Rows[i]["R_HAL_SNOW"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_RSGBN"].Value = Ds.Tables[0].Rows[i]["R_HAL_RSGBN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_OPEN_TIMEF"].Value = Ds.Tables[0].Rows[i]["R_OPEN_TIMEF"].ToString();
                    dataGridView1.Rows[countst].Cells["R_OPEN_TIMEE"].Value = Ds.Tables[0].Rows[i]["R_OPEN_TIMEE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_K"].Value = Ds.Tables[0].Rows[i]["R_HAL_K"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_H"].Value = Ds.Tables[0].Rows[i]["R_HAL_H"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_KHGBN"].Value = Ds.Tables[0].Rows[i]["R_HAL_KHGBN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_NHT1_TIMEF"].Value = Ds.Tables[0].Rows[i]["R_NHT1_TIMEF"].ToString();
                    dataGridView1.Rows[countst].Cells["R_NHT1_TIMEE"].Value = Ds.Tables[0].Rows[i]["R_NHT1_TIMEE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_KONG"].Value = Ds.Tables[0].Rows[i]["R_HAL_KONG"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_NHT"].Value = Ds.Tables[0].Rows[i]["R_HAL_NHT"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_KNGBN"].Value = Ds.Tables[0].Rows[i]["R_HAL_KNGBN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_W"].Value = Ds.Tables[0].Rows[i]["R_HAL_W"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_R"].Value = Ds.Tables[0].Rows[i]["R_HAL_R"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_WRGBN"].Value = Ds.Tables[0].Rows[i]["R_HAL_WRGBN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_U"].Value = Ds.Tables[0].Rows[i]["R_HAL_U"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_UGBN"].Value = Ds.Tables[0].Rows[i]["R_HAL_UGBN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_ADD_METER"].Value = Ds.Tables[0].Rows[i]["R_ADD_METER"].ToString();
                    dataGridView1.Rows[countst].Cells["R_ADD_AMT"].Value = Ds.Tables[0].Rows[i]["R_ADD_AMT"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONTRACT_AUTO"].Value = Ds.Tables[0].Rows[i]["R_CONTRACT_AUTO"].ToString();
                    dataGridView1.Rows[countst].Cells["CUST_ORDER_YN"].Value = Ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString();
                    dataGridView1.Rows[countst].Cells["R_BASIC_DISTANCEM"].Value = Ds.Tables[0].Rows[i]["R_BASIC_DISTANCEM"].ToString();
                    dataGridView1.Rows[countst].Cells["M_AMT_YN"].Value = Ds.Tables[0].Rows[i]["M_AMT_YN"].ToString();
                    dataGridView1.Rows[countst].Cells["VAT_YN"].Value = Ds.Tables[0].Rows[i]["VAT_YN"].ToString();
                    dataGridView1.Rows[countst].Cells["F_STORE_ADMINAMT"].Value = Ds.Tables[0].Rows[i]["F_STORE_ADMINAMT"].ToString();
                    dataGridView1.Rows[countst].Cells["F_ONE"].Value = Ds.Tables[0].Rows[i]["F_ONE"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_C"].Value = Ds.Tables[0].Rows[i]["R_HAL_C"].ToString();
                    dataGridView1.Rows[countst].Cells["R_HAL_CGBN"].Value = Ds.Tables[0].Rows[i]["R_HAL_CGBN"].ToString();
                    // R_DAY_FEE defaults to '0' in the query, so the parse always receives text.
                    // Zero shows as an empty cell.
                    dataGridView1.Rows[countst].Cells["R_DAY_FEE"].Value = String.Format("{0:#,###}", Convert.ToInt32(Ds.Tables[0].Rows[i]["R_DAY_FEE"].ToString()));
                    dataGridView1.Rows[countst].Cells["F_CUST_DAYEND"].Value = Ds.Tables[0].Rows[i]["F_CUST_DAYEND"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONTRACT_CTDNM"].Value = Ds.Tables[0].Rows[i]["R_CONTRACT_CTDNM"].ToString();
                    dataGridView1.Rows[countst].Cells["R_DELV_YNNM"].Value = Ds.Tables[0].Rows[i]["R_DELV_YNNM"].ToString();
                    dataGridView1.Rows[countst].Cells["R_TIME_STDNM"].Value = Ds.Tables[0].Rows[i]["R_TIME_STDNM"].ToString();
                    dataGridView1.Rows[countst].Cells["R_CONN_YNNM"].Value = Ds.Tables[0].Rows[i]["R_CONN_YNNM"].ToString();
                    dataGridView1.Rows[countst].Cells["R_SALE_METHODNM"].Value = Ds.Tables[0].Rows[i]["R_SALE_METHODNM"].ToString();
                    dataGridView1.Rows[countst].Cells["R_FEE_YNNM"].Value = Ds.Tables[0].Rows[i]["R_FEE_YNNM"].ToString();
                    dataGridView1.Rows[countst].Cells["F_INTERNETSTOP_TIME1"].Value = Ds.Tables[0].Rows[i]["F_INTERNETSTOP_TIME1"].ToString();
                    dataGridView1.Rows[countst].Cells["R_BASIC_DISTANCEM1"].Value = Ds.Tables[0].Rows[i]["R_BASIC_DISTANCEM1"].ToString();
                    dataGridView1.Rows[countst].Cells["R_TIME_STDCHK"].Value = Ds.Tables[0].Rows[i]["R_TIME_STDCHK"].ToString();
                    dataGridView1.Rows[countst].Cells["F_TID"].Value = Ds.Tables[0].Rows[i]["F_TID"].ToString();
                    dataGridView1.Rows[countst].Cells["F_STORE_ADMINAMT1"].Value = Ds.Tables[0].Rows[i]["F_STORE_ADMINAMT1"].ToString();
                    // Overwritten on every row. After the loop it holds the last and smallest
                    // F_SEQ of this page, which becomes the upper bound for the next call.
                    Inq_Seq = Ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                }
                // Runs the grid's cell-click handler once after a non-empty page, with null passed
                // for both sender and event arguments.
                dataGridView1_CellClick(null, null);
            }
            // Closes the connection that was opened at the start of the method.
            Conn.Close();
        }

    }
}
