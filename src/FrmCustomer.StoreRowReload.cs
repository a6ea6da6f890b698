/*
 * Reloads one N_CUSTOMER record, chosen by F_SEQ, and writes its columns into the current row of
 * dataGridView1, so only that row is refreshed and the rest of the grid is left alone. One long
 * SELECT is built as a string. Many of its columns come back already turned into display text on
 * the server: code and branch names, bank names, phone and date formats, a hyphenated postal code,
 * and defaults through isnull. The first result row is then copied cell by cell by column name,
 * and four amount columns get thousands separators. The work sits between opening a DBCONN and
 * closing it, and depends on frmlogin.global.v_F_STOREAMT_YN.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer  : Form
    {

        /// <summary>
        /// Looks up the N_CUSTOMER row whose F_SEQ equals Seq and copies it into the grid row that
        /// holds the current cell. Every cell name used below must exist as a column of
        /// dataGridView1, or the Cells indexer throws ArgumentException. If no row matches, the
        /// grid is left unchanged and the connection is still closed.
        /// </summary>
        private void dataview1_one(string Seq)
        {
            // The connection opened here is the one GetDataSet uses later; it is released by
            // D.Close at the end, after all grid writes.
            DBCONN D = new DBCONN();
            D.Open();
            s_hp.Text.Replace("-", "").Trim();
            // The statement is built by appending fragments, and each fragment starts with a space
            // or a comma so neighbouring column lists and the FROM clause do not run together.
            String strSQL = " Select  ";
            strSQL += "  F_SEQ  ";
            // The branch code is sent back twice: FN_BRANNM's output as F_BRAN_NM for display, and
            // the raw F_BRAN_CD so the code itself can be stored in its own cell.
            strSQL += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            strSQL += " , F_BRAN_CD ";
            strSQL += " , F_CUST_CD ";
            strSQL += " , F_CUST_GB ";
            // FN_CODENM takes a code group string as its first argument and the row's code as its
            // second. The same pairing of a raw code and a ...NM name recurs below for other
            // groups.
            strSQL += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
            strSQL += " , F_CUST_COMPNM ";
            strSQL += " , F_CUST_PRS ";
            strSQL += " , F_CUST_ID ";
            strSQL += " , F_CUST_PWD ";
            strSQL += " , F_CUST_CLASS ";
            strSQL += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            strSQL += " , F_CUST_DEPT ";
            strSQL += " , F_CUST_TELNO ";
            strSQL += " , F_CUST_TELNO_S ";
            // F_CUST_HPNO is sent back only through FN_HANDPH, so the grid cell receives that
            // function's output, not the stored column text.
            strSQL += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
            strSQL += " , F_CUST_FAXNO ";
            strSQL += " , F_CUST_ADDRDONG ";
            strSQL += " , F_CUST_ADDRDONGNM ";
            // Formats the postal code on the server by taking characters 1 to 3, a hyphen, then up
            // to six characters from position 4. For example, '12345' becomes '123-45' and
            // '123456' becomes '123-456'. An empty string stays empty. A NULL code falls to the
            // ELSE branch, where SUBSTRING of NULL gives NULL, which reaches the grid as an empty
            // string through DBNull.ToString.
            strSQL += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            strSQL += " , F_CUST_ADDR ";
            strSQL += " , F_CUST_YAKDO ";
            strSQL += " , F_CUST_BIGO ";
            strSQL += " , F_CUST_SUGUM ";
            strSQL += " , F_CUST_MAGAMS ";
            strSQL += " , F_CUST_MAGAME ";
            strSQL += " , F_PAY_GBN ";
            strSQL += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
            // F_TAX_YN is replaced by the words YES or NO: only 'Y' gives YES, and NULL or any
            // other value gives NO. The grid's F_TAX_YN cell therefore never holds the raw code.
            strSQL += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            // Inside the same select list, F_TAX_YN still refers to the table column and not to
            // the YES/NO alias above, so FN_CODENM looks up the stored code.
            strSQL += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
            strSQL += " , F_ORDER_GBN ";
            strSQL += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
            strSQL += " , F_CUST_EMAIL ";
            strSQL += " , F_CUST_HP ";
            // isnull makes both coupon values non-null, so the ToString calls before
            // Convert.ToInt32 yield "0" rather than an empty string, which would throw
            // FormatException.
            strSQL += " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON";
            strSQL += " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
            strSQL += " , F_CUST_DC ";
            strSQL += " , F_CUST_DC_STD ";
            strSQL += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            strSQL += " , F_CUST_FEE ";
            strSQL += " , F_CUST_MEMO ";
            strSQL += " , F_CUST_B_GBN ";
            strSQL += " , F_CUST_E_GBN ";
            strSQL += " , F_DELYN ";
            strSQL += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
            strSQL += " , F_REGDTE ";
            strSQL += " , F_CUST_BANKCD ";
            strSQL += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            strSQL += " , F_CUST_DEPNO ";
            strSQL += " , F_CUST_DEPNO_NAME ";
            strSQL += " , F_CUST_FEETYPE ";
            strSQL += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            strSQL += " , F_CUST_KOIL ";
            strSQL += " , F_TAX_NM ";
            strSQL += " , F_TAX_DEPNM ";
            strSQL += " , F_CUST_SAUPNO ";
            strSQL += " , F_CUST_COMPNO ";
            strSQL += " , F_CUST_UPT ";
            strSQL += " , F_CUST_MOK ";
            strSQL += " , F_CUST_BUNGI ";
            strSQL += " , F_CUST_DEPNO1 ";
            strSQL += " , F_CUST_DEPNO_NAME1 ";
            // F_CUST_BANKCD1 is aliased to FN_BANKNM's output, so the grid cell of that name
            // receives the function's result, not the stored bank code.
            strSQL += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            // The stored F_CUST_AMT is read only when the global flag is exactly "Y". Any other
            // value, including "y" or an empty one, sends back a constant 0, which later shows as
            // an empty cell.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y") {
            strSQL += " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
            } else {
            strSQL += " , 0 as F_CUST_AMT";
            }
            // FN_CUSTOMERDEPT_CNT is called with this row's F_SEQ, and its result fills the
            // F_DEPTCNT cell.
            strSQL += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            strSQL += " , F_CUST_ADDRDONGNM1 ";
            strSQL += " , F_CUST_ADDR_DETAIL ";
            strSQL += " , F_CUST_OUTREQ ";
            // F_CUST_CARGB and, on the next line, F_CUST_AUTH come back only as FN_CODENM results
            // under the raw column names, so their grid cells hold the looked-up text.
            strSQL += " ,[dbo].[FN_CODENM]('024',F_CUST_CARGB) AS F_CUST_CARGB ";
            strSQL += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            strSQL += " , F_LAT ";
            strSQL += " , F_LNG ";
            strSQL += " , F_CUST_DEPNO1 ";
            strSQL += " , F_CUST_DEPNO_NAME1 ";
            strSQL += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            strSQL += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
            strSQL += " , F_CUST_ADDRDONGNM1 ";
            strSQL += " , F_CUST_ADDR_DETAIL ";
            strSQL += " , F_CUST_OUTREQ ";
            strSQL += " ,[dbo].[FN_CODENM]('024',F_CUST_CARGB) AS F_CUST_CARGB ";
            strSQL += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
            // When R_CONTRACT_CTD is NULL, both the lookup name and the raw value use '1', so the
            // two cells always agree on the same code.
            strSQL += " , [dbo].[FN_CODENM]('036',isnull(R_CONTRACT_CTD,'1')) as R_CONTRACT_CTDNM ";
            strSQL += " , isnull(R_CONTRACT_CTD,'1') as R_CONTRACT_CTD ";
            strSQL += " , R_CONTRACT_CALLCNT ";
            // Both contract dates pass through FN_CONDTE, so the grid receives that function's
            // output rather than the stored value.
            strSQL += " , [dbo].[FN_CONDTE](R_CONTRACT_DTES)  as R_CONTRACT_DTES ";
            strSQL += " , [dbo].[FN_CONDTE](R_CONTRACT_DTEE)  as R_CONTRACT_DTEE ";
            strSQL += " , R_MON_FEE ";
            strSQL += " , R_MINUS_DTE ";
            strSQL += " , isnull(R_MINUS_DTE1,'') as R_MINUS_DTE1 ";
            // A NULL R_DELV_YN counts as '2' and gets the first fixed label; any other code gets
            // the second. The next line sends back the same defaulted code so the label and the
            // code match.
            strSQL += " , case when isnull(R_DELV_YN,'2') = '2' then '배달대행' else '자체배달' end as R_DELV_YNNM  ";
            strSQL += " , isnull(R_DELV_YN,'2') as R_DELV_YN  ";
            // R_FEE_YN defaults to '1' both for its FN_CODENM name and for the raw value on the
            // next line.
            strSQL += " , [dbo].[FN_CODENM]('038',isnull(R_FEE_YN,'1')) as R_FEE_YNNM  ";
            strSQL += " , isnull(R_FEE_YN,'1') as R_FEE_YN  ";
            strSQL += " , isnull(R_CONN_YN,'1') as R_CONN_YN  ";
            // R_CONN_YN defaults to '1', and only '1' maps to the first label; every other code
            // maps to the second.
            strSQL += " , case when isnull(R_CONN_YN,'1') = '1' then '가능' else '불가능' end as R_CONN_YNNM  ";
            // A NULL R_TIME_STD is treated as '03' in the name lookup and in the raw value.
            strSQL += " , [dbo].[FN_CODENM]('037',isnull(R_TIME_STD,'03')) AS R_TIME_STDNM ";
            strSQL += " , isnull(R_TIME_STD,'03') as R_TIME_STD  ";
            strSQL += " , R_BASIC_AMT ";
            strSQL += " , R_BASIC_DISTANCE ";
            // A NULL R_SALE_METHOD counts as '1' and gets the first label; any other code gets the
            // second.
            strSQL += " , case when isnull(R_SALE_METHOD,'1') = '1' then '충전거래' else '현금거래' end as R_SALE_METHODNM  ";
            strSQL += " , isnull(R_SALE_METHOD,'1') as R_SALE_METHOD  ";
            strSQL += " , isnull(R_AMT_HAL,'2') as R_AMT_HAL ";
            strSQL += " , R_HAL_TIMEF ";
            strSQL += " , R_HAL_TIMEE ";
            strSQL += " , R_HAL_RAIN ";
            strSQL += " , R_HAL_SNOW ";
            strSQL += " , isnull(R_HAL_RSGBN,'1') as R_HAL_RSGBN  ";
            strSQL += " , R_OPEN_TIMEF ";
            strSQL += " , R_OPEN_TIMEE ";
            strSQL += " , R_HAL_K ";
            strSQL += " , R_HAL_H ";
            strSQL += " , isnull(R_HAL_KHGBN,'1') as R_HAL_KHGBN ";
            // The R_NHT1 start and end times default to '00' when NULL, so those cells are never
            // empty because of a missing value.
            strSQL += " , isnull(R_NHT1_TIMEF,'00') as R_NHT1_TIMEF ";
            strSQL += " , isnull(R_NHT1_TIMEE,'00') as R_NHT1_TIMEE ";
            strSQL += " , R_HAL_KONG ";
            strSQL += " , R_HAL_NHT ";
            strSQL += " , isnull(R_HAL_KNGBN,'1') as R_HAL_KNGBN ";
            strSQL += " , R_HAL_W ";
            strSQL += " , R_HAL_R ";
            strSQL += " , isnull(R_HAL_WRGBN,'1') as R_HAL_WRGBN ";
            strSQL += " , R_HAL_U ";
            strSQL += " , isnull(R_HAL_UGBN,'1') as R_HAL_UGBN ";
            // When NULL, R_ADD_METER and R_ADD_AMT both default to the string '100'.
            strSQL += " , isnull(R_ADD_METER,'100') as R_ADD_METER ";
            strSQL += " , isnull(R_ADD_AMT,'100') as R_ADD_AMT ";
            strSQL += " , isnull(R_CONTRACT_AUTO,'1') as R_CONTRACT_AUTO ";
            strSQL += " , isnull(R_BASIC_DISTANCEM,0) as R_BASIC_DISTANCEM ";
            // M_AMT_YN defaults to the number 0, while most neighbouring flags default to the
            // string '0'. Either way the grid cell receives the text "0".
            strSQL += " , isnull(M_AMT_YN,0) as M_AMT_YN ";
            strSQL += " , isnull(VAT_YN,'0') as VAT_YN ";
            strSQL += " , isnull(F_STORE_ADMINAMT,'0') as F_STORE_ADMINAMT ";
            strSQL += " , isnull(F_ONE,'0') as F_ONE ";
            strSQL += " , R_HAL_C ";
            strSQL += " , isnull(R_HAL_CGBN,'1') as R_HAL_CGBN ";
            // R_DAY_FEE defaults to '0' so that the later Convert.ToInt32 on its text has a number
            // to parse.
            strSQL += " , isnull(R_DAY_FEE,'0') as R_DAY_FEE ";
            // F_CUST_DAYEND is sent back only through FN_CONDTE, under the same name.
            strSQL += " , [dbo].[FN_CONDTE](F_CUST_DAYEND)  as F_CUST_DAYEND  ";
            strSQL += " , isnull(F_INTERNETSTOP_TIME1,'') as F_INTERNETSTOP_TIME1 ";
            strSQL += " , isnull(R_BASIC_DISTANCEM1,0) as R_BASIC_DISTANCEM1  ";
            strSQL += " , isnull(R_TIME_STDCHK,0) as R_TIME_STDCHK  ";
            strSQL += " , isnull(F_TID,'') as F_TID ";
            strSQL += " , isnull(F_BIRTH,'') as F_BIRTH  ";
            strSQL += " , isnull(F_REQYN,'') as F_REQYN  ";
            // F_LOGIN and F_PWD have no isnull, so a NULL reaches the grid as an empty string
            // through DBNull.ToString.
            strSQL += "  ,F_LOGIN as F_LOGIN";
            strSQL += "  ,F_PWD as F_PWD";
            strSQL += " , isnull(F_ADDAMT,'0') as F_ADDAMT  ";
            strSQL += " , isnull(F_ADDFEE,'0') as F_ADDFEE  ";
            strSQL += " , isnull(F_SPC_CD,'') as F_SPC_CD  ";
            strSQL += " , isnull(F_STORE_ADMINAMT1,'0') as F_STORE_ADMINAMT1  ";
            strSQL += " , isnull(R_CONTRACT_USECNT,'0') as R_CONTRACT_USECNT    ";
            // F_BRAN_CDS is passed through FN_BRANNM after NULL becomes '', so its grid cell holds
            // the function's output rather than the stored code.
            strSQL += " , [dbo].[FN_BRANNM](isnull(F_BRAN_CDS,'')) as F_BRAN_CDS  ";
            strSQL += " , R_HAL_I ";
            strSQL += " , isnull(R_HAL_IGBN,'1') as R_HAL_IGBN ";
            strSQL += " , isnull(R_HAL_ICE,'') as R_HAL_ICE ";
            strSQL += " , isnull(F_VAT_CHK,'') as F_VAT_CHK ";
            strSQL += " , isnull(F_D_AMT,'0') as F_D_AMT ";
            strSQL += " , isnull(F_VAT_CHK1,'') as F_VAT_CHK1 ";
            strSQL += " , isnull(F_ADJUST_AMT,'0') as F_ADJUST_AMT ";
            // f_cardpay_gbn defaults to 'van' and f_cardpay_rate to '0' when NULL.
            strSQL += " , isnull(f_cardpay_gbn,'van') as f_cardpay_gbn ";
            strSQL += " , isnull(f_cardpay_rate,'0') as f_cardpay_rate ";
            strSQL += " , isnull(F_CUST_P_GBN,'0') as F_CUST_P_GBN ";
            strSQL += " , isnull(R_MON_FEE1,'0') as R_MON_FEE1 ";
            // F_BRAN_CD1 defaults to '0'. R_OPEN_TIMEF1 and R_OPEN_TIMEE1 are sent back as stored,
            // with NULL reaching the grid as an empty string.
            strSQL += " , isnull(F_BRAN_CD1,'0') as F_BRAN_CD1,R_OPEN_TIMEF1,R_OPEN_TIMEE1 ";
            // with(nolock) reads without taking shared locks, so the row may reflect changes that
            // are not yet committed.
            strSQL += " from N_CUSTOMER  with(nolock)";
            // Seq is embedded inside a quoted literal after null becomes "" and each single quote
            // is doubled. For example, "12" gives where F_SEQ = '12', and a value containing O'B
            // is written as 'O''B'.
            strSQL = strSQL + " where F_SEQ = '" + (Seq ?? "").Replace("'", "''") + "'";
            // GetDataSet runs the statement, and only the first table of the DataSet it returns is
            // read.
            DataSet ds = D.GetDataSet(strSQL);
            // A missing F_SEQ gives zero rows, and this check then skips every grid write.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The values land in whichever row holds the current cell, whatever F_SEQ that row
                // had. The grid must have a current cell when this runs, since CurrentCell is
                // dereferenced directly.
                int currRow = dataGridView1.CurrentCell.RowIndex;
                // m stays 0, so only the first returned row is copied, and any further rows with
                // the same F_SEQ are ignored.
                int m = 0;
                dataGridView1.Rows[currRow].Cells["R_OPEN_TIMEF1"].Value = ds.Tables[0].Rows[m]["R_OPEN_TIMEF1"].ToString();
                dataGridView1.Rows[currRow].Cells["R_OPEN_TIMEE1"].Value = ds.Tables[0].Rows[m]["R_OPEN_TIMEE1"].ToString();
                // The grid column is named F_BRAN_CD11 while the result column is F_BRAN_CD1. A
                // new mapping must use each side's own name.
                dataGridView1.Rows[currRow].Cells["F_BRAN_CD11"].Value = ds.Tables[0].Rows[m]["F_BRAN_CD1"].ToString();
                // R_MINUS_DTE1 arrives as '' when NULL, because of isnull in the query.
                dataGridView1.Rows[currRow].Cells["R_MINUS_DTE1"].Value = ds.Tables[0].Rows[m]["R_MINUS_DTE1"].ToString();
                dataGridView1.Rows[currRow].Cells["R_MON_FEE1"].Value = ds.Tables[0].Rows[m]["R_MON_FEE1"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_P_GBN"].Value = ds.Tables[0].Rows[m]["F_CUST_P_GBN"].ToString();
                // The card payment cells receive the defaulted values from the query, for example
                // 'van' and '0' when both columns are NULL.
                dataGridView1.Rows[currRow].Cells["f_cardpay_gbn"].Value = ds.Tables[0].Rows[m]["f_cardpay_gbn"].ToString();
                dataGridView1.Rows[currRow].Cells["f_cardpay_rate"].Value = ds.Tables[0].Rows[m]["f_cardpay_rate"].ToString();
                dataGridView1.Rows[currRow].Cells["F_ADJUST_AMT"].Value = ds.Tables[0].Rows[m]["F_ADJUST_AMT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_D_AMT"].Value = ds.Tables[0].Rows[m]["F_D_AMT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_VAT_CHK"].Value = ds.Tables[0].Rows[m]["F_VAT_CHK"].ToString();
                dataGridView1.Rows[currRow].Cells["F_VAT_CHK1"].Value = ds.Tables[0].Rows[m]["F_VAT_CHK1"].ToString();

                dataGridView1.Rows[currRow].Cells["R_HAL_ICE"].Value = ds.Tables[0].Rows[m]["R_HAL_ICE"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_I"].Value = ds.Tables[0].Rows[m]["R_HAL_I"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_IGBN"].Value = ds.Tables[0].Rows[m]["R_HAL_IGBN"].ToString();

                // F_BRAN_CDS receives FN_BRANNM's output, not the code, as selected above.
                dataGridView1.Rows[currRow].Cells["F_BRAN_CDS"].Value = ds.Tables[0].Rows[m]["F_BRAN_CDS"].ToString();
                dataGridView1.Rows[currRow].Cells["R_CONTRACT_USECNT"].Value = ds.Tables[0].Rows[m]["R_CONTRACT_USECNT"].ToString();

                dataGridView1.Rows[currRow].Cells["F_SPC_CD"].Value = ds.Tables[0].Rows[m]["F_SPC_CD"].ToString();

                dataGridView1.Rows[currRow].Cells["F_ADDAMT"].Value = ds.Tables[0].Rows[m]["F_ADDAMT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_ADDFEE"].Value = ds.Tables[0].Rows[m]["F_ADDFEE"].ToString();
                // F_LOGIN and F_PWD are copied to the grid as plain text.
                dataGridView1.Rows[currRow].Cells["F_LOGIN"].Value = ds.Tables[0].Rows[m]["F_LOGIN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_PWD"].Value = ds.Tables[0].Rows[m]["F_PWD"].ToString();
                dataGridView1.Rows[currRow].Cells["F_REQYN"].Value = ds.Tables[0].Rows[m]["F_REQYN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_BIRTH"].Value = ds.Tables[0].Rows[m]["F_BIRTH"].ToString();
                // F_SEQ is rewritten with the key just queried, which makes the current row carry
                // this record's key even if it held another before.
                dataGridView1.Rows[currRow].Cells["F_SEQ"].Value = ds.Tables[0].Rows[m]["F_SEQ"].ToString();
                dataGridView1.Rows[currRow].Cells["F_BRAN_NM"].Value = ds.Tables[0].Rows[m]["F_BRAN_NM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[m]["F_BRAN_CD"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_CD"].Value = ds.Tables[0].Rows[m]["F_CUST_CD"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_GB"].Value = ds.Tables[0].Rows[m]["F_CUST_GB"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_GBNM"].Value = ds.Tables[0].Rows[m]["F_CUST_GBNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[m]["F_CUST_COMPNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[m]["F_CUST_PRS"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_ID"].Value = ds.Tables[0].Rows[m]["F_CUST_ID"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_PWD"].Value = ds.Tables[0].Rows[m]["F_CUST_PWD"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_CLASS"].Value = ds.Tables[0].Rows[m]["F_CUST_CLASS"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_CLASSNM"].Value = ds.Tables[0].Rows[m]["F_CUST_CLASSNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[m]["F_CUST_DEPT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[m]["F_CUST_TELNO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_TELNO_S"].Value = ds.Tables[0].Rows[m]["F_CUST_TELNO_S"].ToString();
                // F_CUST_HPNO is already formatted by FN_HANDPH at this point.
                dataGridView1.Rows[currRow].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[m]["F_CUST_HPNO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_FAXNO"].Value = ds.Tables[0].Rows[m]["F_CUST_FAXNO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[m]["F_CUST_ADDRDONG"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[m]["F_CUST_ADDRDONGNM"].ToString();
                // The postal code arrives already hyphenated by the CASE expression in the query.
                dataGridView1.Rows[currRow].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[m]["F_CUST_POSTNO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[m]["F_CUST_ADDR"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[m]["F_CUST_YAKDO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_BIGO"].Value = ds.Tables[0].Rows[m]["F_CUST_BIGO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_SUGUM"].Value = ds.Tables[0].Rows[m]["F_CUST_SUGUM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_MAGAMS"].Value = ds.Tables[0].Rows[m]["F_CUST_MAGAMS"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_MAGAME"].Value = ds.Tables[0].Rows[m]["F_CUST_MAGAME"].ToString();
                dataGridView1.Rows[currRow].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[m]["F_PAY_GBN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_PAY_GBNNM"].Value = ds.Tables[0].Rows[m]["F_PAY_GBNNM"].ToString();
                // This cell receives YES or NO, while the F_TAX_YNNM cell on the next line holds
                // the name looked up from the stored code.
                dataGridView1.Rows[currRow].Cells["F_TAX_YN"].Value = ds.Tables[0].Rows[m]["F_TAX_YN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_TAX_YNNM"].Value = ds.Tables[0].Rows[m]["F_TAX_YNNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_ORDER_GBN"].Value = ds.Tables[0].Rows[m]["F_ORDER_GBN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_ORDER_GBNNM"].Value = ds.Tables[0].Rows[m]["F_ORDER_GBNNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_EMAIL"].Value = ds.Tables[0].Rows[m]["F_CUST_EMAIL"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_HP"].Value = ds.Tables[0].Rows[m]["F_CUST_HP"].ToString();
                // Convert.ToInt32 needs integer text: "12345" becomes 12345, which "#,###" formats
                // as "12,345". A value of 0 formats as an empty string. Text with a decimal point,
                // such as "12.5", throws FormatException.
                dataGridView1.Rows[currRow].Cells["F_CUST_COUPON"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[m]["F_CUST_COUPON"].ToString()));
                // F_CUST_COUPON_STD follows the same formatting as the coupon cell above, so a
                // zero standard also shows as an empty cell.
                dataGridView1.Rows[currRow].Cells["F_CUST_COUPON_STD"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[m]["F_CUST_COUPON_STD"].ToString()));
                dataGridView1.Rows[currRow].Cells["F_CUST_DC"].Value = ds.Tables[0].Rows[m]["F_CUST_DC"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_DC_STD"].Value = ds.Tables[0].Rows[m]["F_CUST_DC_STD"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_DC_STDNM"].Value = ds.Tables[0].Rows[m]["F_CUST_DC_STDNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_FEE"].Value = ds.Tables[0].Rows[m]["F_CUST_FEE"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_MEMO"].Value = ds.Tables[0].Rows[m]["F_CUST_MEMO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[m]["F_CUST_B_GBN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[m]["F_CUST_E_GBN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_DELYN"].Value = ds.Tables[0].Rows[m]["F_DELYN"].ToString();
                dataGridView1.Rows[currRow].Cells["F_DELYNNM"].Value = ds.Tables[0].Rows[m]["F_DELYNNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[m]["F_REGDTE"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_BANKCD"].Value = ds.Tables[0].Rows[m]["F_CUST_BANKCD"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_BANKCDNM"].Value = ds.Tables[0].Rows[m]["F_CUST_BANKCDNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_DEPNO"].Value = ds.Tables[0].Rows[m]["F_CUST_DEPNO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_DEPNO_NAME"].Value = ds.Tables[0].Rows[m]["F_CUST_DEPNO_NAME"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_FEETYPE"].Value = ds.Tables[0].Rows[m]["F_CUST_FEETYPE"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_FEETYPENM"].Value = ds.Tables[0].Rows[m]["F_CUST_FEETYPENM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_KOIL"].Value = ds.Tables[0].Rows[m]["F_CUST_KOIL"].ToString();
                dataGridView1.Rows[currRow].Cells["F_TAX_NM"].Value = ds.Tables[0].Rows[m]["F_TAX_NM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_TAX_DEPNM"].Value = ds.Tables[0].Rows[m]["F_TAX_DEPNM"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_SAUPNO"].Value = ds.Tables[0].Rows[m]["F_CUST_SAUPNO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_COMPNO"].Value = ds.Tables[0].Rows[m]["F_CUST_COMPNO"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_UPT"].Value = ds.Tables[0].Rows[m]["F_CUST_UPT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_MOK"].Value = ds.Tables[0].Rows[m]["F_CUST_MOK"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_BUNGI"].Value = ds.Tables[0].Rows[m]["F_CUST_BUNGI"].ToString();
                // F_CUST_AUTH holds the FN_CODENM text selected for it, not a raw code.
                dataGridView1.Rows[currRow].Cells["F_CUST_AUTH"].Value = ds.Tables[0].Rows[m]["F_CUST_AUTH"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_DEPNO1"].Value = ds.Tables[0].Rows[m]["F_CUST_DEPNO1"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_DEPNO_NAME1"].Value = ds.Tables[0].Rows[m]["F_CUST_DEPNO_NAME1"].ToString();
                // F_CUST_BANKCD1 receives the bank name from FN_BANKNM, because the query aliased
                // it to that column name.
                dataGridView1.Rows[currRow].Cells["F_CUST_BANKCD1"].Value = ds.Tables[0].Rows[m]["F_CUST_BANKCD1"].ToString();
                // When the global flag is not "Y", the query sends back 0 here, so this cell shows
                // an empty string. Otherwise a value like 1500000 shows as "1,500,000".
                dataGridView1.Rows[currRow].Cells["F_CUST_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[m]["F_CUST_AMT"].ToString()));
                // F_DEPTCNT holds FN_CUSTOMERDEPT_CNT's result for this F_SEQ.
                dataGridView1.Rows[currRow].Cells["F_DEPTCNT"].Value = ds.Tables[0].Rows[m]["F_DEPTCNT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[m]["F_CUST_ADDRDONGNM1"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[m]["F_CUST_ADDR_DETAIL"].ToString();
                dataGridView1.Rows[currRow].Cells["F_CUST_OUTREQ"].Value = ds.Tables[0].Rows[m]["F_CUST_OUTREQ"].ToString();
                // F_CUST_CARGB holds the FN_CODENM text, not the stored code.
                dataGridView1.Rows[currRow].Cells["F_CUST_CARGB"].Value = ds.Tables[0].Rows[m]["F_CUST_CARGB"].ToString();
                dataGridView1.Rows[currRow].Cells["F_LAT"].Value = ds.Tables[0].Rows[m]["F_LAT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_LNG"].Value = ds.Tables[0].Rows[m]["F_LNG"].ToString();
                // R_CONTRACT_CTD reaches the grid as '1' when the column is NULL, matching
                // R_CONTRACT_CTDNM below.
                dataGridView1.Rows[currRow].Cells["R_CONTRACT_CTD"].Value = ds.Tables[0].Rows[m]["R_CONTRACT_CTD"].ToString();
                dataGridView1.Rows[currRow].Cells["R_CONTRACT_CALLCNT"].Value = ds.Tables[0].Rows[m]["R_CONTRACT_CALLCNT"].ToString();
                // Both contract date cells hold FN_CONDTE output.
                dataGridView1.Rows[currRow].Cells["R_CONTRACT_DTES"].Value = ds.Tables[0].Rows[m]["R_CONTRACT_DTES"].ToString();
                dataGridView1.Rows[currRow].Cells["R_CONTRACT_DTEE"].Value = ds.Tables[0].Rows[m]["R_CONTRACT_DTEE"].ToString();
                dataGridView1.Rows[currRow].Cells["R_MON_FEE"].Value = ds.Tables[0].Rows[m]["R_MON_FEE"].ToString();
                dataGridView1.Rows[currRow].Cells["R_MINUS_DTE"].Value = ds.Tables[0].Rows[m]["R_MINUS_DTE"].ToString();
                // R_DELV_YN, R_FEE_YN and R_CONN_YN arrive with their isnull defaults of '2', '1'
                // and '1' applied.
                dataGridView1.Rows[currRow].Cells["R_DELV_YN"].Value = ds.Tables[0].Rows[m]["R_DELV_YN"].ToString();
                dataGridView1.Rows[currRow].Cells["R_FEE_YN"].Value = ds.Tables[0].Rows[m]["R_FEE_YN"].ToString();
                dataGridView1.Rows[currRow].Cells["R_CONN_YN"].Value = ds.Tables[0].Rows[m]["R_CONN_YN"].ToString();
                // R_TIME_STD is '03' here when the stored value is NULL.
                dataGridView1.Rows[currRow].Cells["R_TIME_STD"].Value = ds.Tables[0].Rows[m]["R_TIME_STD"].ToString();
                dataGridView1.Rows[currRow].Cells["R_BASIC_AMT"].Value = ds.Tables[0].Rows[m]["R_BASIC_AMT"].ToString();
                dataGridView1.Rows[currRow].Cells["R_BASIC_DISTANCE"].Value = ds.Tables[0].Rows[m]["R_BASIC_DISTANCE"].ToString();
                dataGridView1.Rows[currRow].Cells["R_SALE_METHOD"].Value = ds.Tables[0].Rows[m]["R_SALE_METHOD"].ToString();
                dataGridView1.Rows[currRow].Cells["R_AMT_HAL"].Value = ds.Tables[0].Rows[m]["R_AMT_HAL"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_TIMEF"].Value = ds.Tables[0].Rows[m]["R_HAL_TIMEF"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_TIMEE"].Value = ds.Tables[0].Rows[m]["R_HAL_TIMEE"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_RAIN"].Value = ds.Tables[0].Rows[m]["R_HAL_RAIN"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_SNOW"].Value = ds.Tables[0].Rows[m]["R_HAL_SNOW"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_RSGBN"].Value = ds.Tables[0].Rows[m]["R_HAL_RSGBN"].ToString();
                dataGridView1.Rows[currRow].Cells["R_OPEN_TIMEF"].Value = ds.Tables[0].Rows[m]["R_OPEN_TIMEF"].ToString();
                dataGridView1.Rows[currRow].Cells["R_OPEN_TIMEE"].Value = ds.Tables[0].Rows[m]["R_OPEN_TIMEE"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_K"].Value = ds.Tables[0].Rows[m]["R_HAL_K"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_H"].Value = ds.Tables[0].Rows[m]["R_HAL_H"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_KHGBN"].Value = ds.Tables[0].Rows[m]["R_HAL_KHGBN"].ToString();
                // These night time bounds are '00' when the stored values are NULL.
                dataGridView1.Rows[currRow].Cells["R_NHT1_TIMEF"].Value = ds.Tables[0].Rows[m]["R_NHT1_TIMEF"].ToString();
                dataGridView1.Rows[currRow].Cells["R_NHT1_TIMEE"].Value = ds.Tables[0].Rows[m]["R_NHT1_TIMEE"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_KONG"].Value = ds.Tables[0].Rows[m]["R_HAL_KONG"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_NHT"].Value = ds.Tables[0].Rows[m]["R_HAL_NHT"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_KNGBN"].Value = ds.Tables[0].Rows[m]["R_HAL_KNGBN"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_W"].Value = ds.Tables[0].Rows[m]["R_HAL_W"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_R"].Value = ds.Tables[0].Rows[m]["R_HAL_R"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_WRGBN"].Value = ds.Tables[0].Rows[m]["R_HAL_WRGBN"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_U"].Value = ds.Tables[0].Rows[m]["R_HAL_U"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_UGBN"].Value = ds.Tables[0].Rows[m]["R_HAL_UGBN"].ToString();
                // R_ADD_METER and R_ADD_AMT are '100' here when NULL in the table.
                dataGridView1.Rows[currRow].Cells["R_ADD_METER"].Value = ds.Tables[0].Rows[m]["R_ADD_METER"].ToString();
                dataGridView1.Rows[currRow].Cells["R_ADD_AMT"].Value = ds.Tables[0].Rows[m]["R_ADD_AMT"].ToString();
                dataGridView1.Rows[currRow].Cells["R_CONTRACT_AUTO"].Value = ds.Tables[0].Rows[m]["R_CONTRACT_AUTO"].ToString();
                dataGridView1.Rows[currRow].Cells["R_BASIC_DISTANCEM"].Value = ds.Tables[0].Rows[m]["R_BASIC_DISTANCEM"].ToString();
                // M_AMT_YN is "0" when NULL, and VAT_YN on the next line is "0" as well.
                dataGridView1.Rows[currRow].Cells["M_AMT_YN"].Value = ds.Tables[0].Rows[m]["M_AMT_YN"].ToString();
                dataGridView1.Rows[currRow].Cells["VAT_YN"].Value = ds.Tables[0].Rows[m]["VAT_YN"].ToString();

                dataGridView1.Rows[currRow].Cells["F_STORE_ADMINAMT"].Value = ds.Tables[0].Rows[m]["F_STORE_ADMINAMT"].ToString();
                dataGridView1.Rows[currRow].Cells["F_ONE"].Value = ds.Tables[0].Rows[m]["F_ONE"].ToString();

                dataGridView1.Rows[currRow].Cells["R_HAL_C"].Value = ds.Tables[0].Rows[m]["R_HAL_C"].ToString();
                dataGridView1.Rows[currRow].Cells["R_HAL_CGBN"].Value = ds.Tables[0].Rows[m]["R_HAL_CGBN"].ToString();
                // R_DAY_FEE is formatted like the coupon cells: 30000 shows as "30,000", and 0,
                // including a NULL defaulted to '0', shows as an empty string.
                dataGridView1.Rows[currRow].Cells["R_DAY_FEE"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[m]["R_DAY_FEE"].ToString()));
                dataGridView1.Rows[currRow].Cells["F_CUST_DAYEND"].Value = ds.Tables[0].Rows[m]["F_CUST_DAYEND"].ToString();

                // The ...NM cells receive the labels or looked-up names built in the query from
                // the same defaulted codes written to their code cells above, so each pair
                // matches.
                dataGridView1.Rows[currRow].Cells["R_CONTRACT_CTDNM"].Value = ds.Tables[0].Rows[m]["R_CONTRACT_CTDNM"].ToString();
                dataGridView1.Rows[currRow].Cells["R_DELV_YNNM"].Value = ds.Tables[0].Rows[m]["R_DELV_YNNM"].ToString();
                dataGridView1.Rows[currRow].Cells["R_TIME_STDNM"].Value = ds.Tables[0].Rows[m]["R_TIME_STDNM"].ToString();
                dataGridView1.Rows[currRow].Cells["R_CONN_YNNM"].Value = ds.Tables[0].Rows[m]["R_CONN_YNNM"].ToString();
                dataGridView1.Rows[currRow].Cells["R_SALE_METHODNM"].Value = ds.Tables[0].Rows[m]["R_SALE_METHODNM"].ToString();
                dataGridView1.Rows[currRow].Cells["R_FEE_YNNM"].Value = ds.Tables[0].Rows[m]["R_FEE_YNNM"].ToString();
                // F_INTERNETSTOP_TIME1 is '' when NULL, and R_BASIC_DISTANCEM1 and R_TIME_STDCHK
                // on the next lines are 0.
                dataGridView1.Rows[currRow].Cells["F_INTERNETSTOP_TIME1"].Value = ds.Tables[0].Rows[m]["F_INTERNETSTOP_TIME1"].ToString();
                dataGridView1.Rows[currRow].Cells["R_BASIC_DISTANCEM1"].Value = ds.Tables[0].Rows[m]["R_BASIC_DISTANCEM1"].ToString();
                dataGridView1.Rows[currRow].Cells["R_TIME_STDCHK"].Value = ds.Tables[0].Rows[m]["R_TIME_STDCHK"].ToString();
                dataGridView1.Rows[currRow].Cells["F_TID"].Value = ds.Tables[0].Rows[m]["F_TID"].ToString();
                dataGridView1.Rows[currRow].Cells["F_STORE_ADMINAMT1"].Value = ds.Tables[0].Rows[m]["F_STORE_ADMINAMT1"].ToString();
               
            }

            // Closing here runs whether or not a row was found, since it sits outside the
            // row-count check.
            D.Close();
        }
    }
}
