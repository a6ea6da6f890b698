using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace ObnoRia
{
    public partial class FrmCustInfo : Form
    {
        /// <summary>
        /// Turns any value into text for use inside a single-quoted SQL literal by doubling each
        /// apostrophe, so O'Neil becomes O''Neil and the quote does not end the literal early.
        /// Convert.ToString returns an empty string for a null object, so null yields ''.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// gbn "1" looks up one customer by T_SEQ; any other value runs the paged name and phone
        /// search. New rows are appended, and nothing here clears the grid, so the caller clears it
        /// first when a fresh search rather than a next page is wanted.
        /// </summary>
        private void dataview1(string gbn)
        {


            // Inq_Seq is the paging cursor: the F_CUST_CD of the last row already shown. With rows
            // A001..A020 in the grid, Inq_Seq becomes "A020" and the next query adds F_CUST_CD >
            // 'A020'. The lookup by Value.ToString() expects that cell to hold a value.
            if (dataGridView1.Rows.Count > 0)
            {
                Inq_Seq = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells["F_CUST_CD"].Value.ToString();
            }
            else
            {
                // "0" means an empty grid, and the search branches skip the F_CUST_CD filter for
                // it, so the first page starts from the lowest code.
                Inq_Seq = "0";
            }



            // The connection stays open until the grid has been filled and is closed near the end
            // of the method.
            DBCONN conn = new DBCONN();
            conn.Open();

            // These three texts are quote-doubled once here and then reused in every query member
            // below, so the LIKE patterns and the F_SEQ comparison receive the escaped form.
            string seqText = T_SEQ.Text.Replace("'", "''");
            string compNm = s_comp_nm.Text.Replace("'", "''");
            string deptNm = s_dept_nm.Text.Replace("'", "''");

            // Stays empty if neither branch below assigns it; in practice the gbn tests cover both
            // cases, since gbn either equals "1" or does not.
            string strDataQuery = "";
            // Single-record lookup. It ignores Inq_Seq, s_company and the search boxes and matches
            // only F_SEQ against the text in T_SEQ.
            if (gbn == "1")
            {


                // The column list below is repeated in every query member of this method. The
                // result row is read by these aliases in the copy loop, and UNION ALL needs each
                // member to return the same count and order of columns, so any change here has to
                // be made in all four lists.
                strDataQuery = " Select  top 20 ";
                strDataQuery += "  a.F_SEQ  ";
                strDataQuery += " , a.F_BRAN_CD ";
                strDataQuery += " , a.F_CUST_CD ";
                strDataQuery += " , a.F_CUST_GB ";
                // FN_CODENM is called with a group code and the row's code value and returns a
                // display name, aliased with an NM suffix next to the raw code column.
                strDataQuery += " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                strDataQuery += " , a.F_CUST_COMPNM ";
                strDataQuery += " , a.F_CUST_PRS ";
                strDataQuery += " , a.F_CUST_ID ";
                strDataQuery += " , a.F_CUST_PWD ";
                strDataQuery += " , a.F_CUST_CLASS ";
                strDataQuery += " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                strDataQuery += " , a.F_CUST_DEPT ";
                // Phone numbers are returned through FN_HANDPH, while the WHERE clauses of the
                // search queries compare against the raw columns.
                strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                strDataQuery += " , a.F_CUST_TELNO_S ";
                strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                strDataQuery += " , a.F_CUST_FAXNO ";
                strDataQuery += " , a.F_CUST_ADDRDONG ";
                strDataQuery += " , a.F_CUST_ADDRDONGNM ";
                // Splits the postal code after its third character: "123456" becomes "123-456",
                // and "12345" becomes "123-45" because SUBSTRING from position 4 simply stops at
                // the end. An empty code stays empty.
                strDataQuery += " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                strDataQuery += " , a.F_CUST_ADDR ";
                strDataQuery += " , a.F_CUST_YAKDO ";
                strDataQuery += " , a.F_CUST_BIGO ";
                strDataQuery += " , a.F_CUST_SUGUM ";
                strDataQuery += " , a.F_CUST_MAGAMS ";
                strDataQuery += " , a.F_CUST_MAGAME ";
                strDataQuery += " , a.F_PAY_GBN ";
                strDataQuery += " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                // F_TAX_YN is returned as 'YES' for 'Y' and 'NO' for any other value, including
                // NULL, while F_TAX_YNNM is looked up from the raw column.
                strDataQuery += " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                strDataQuery += " , a.F_ORDER_GBN ";
                strDataQuery += " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                strDataQuery += " , a.F_CUST_EMAIL ";
                strDataQuery += " , a.F_CUST_HP ";
                // NULL coupon values come back as 0, so the grid shows 0 instead of an empty cell.
                strDataQuery += " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                strDataQuery += " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                strDataQuery += " , a.F_CUST_DC ";
                strDataQuery += " , a.F_CUST_DC_STD ";
                strDataQuery += " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                strDataQuery += " , a.F_CUST_FEE ";
                strDataQuery += " , a.F_CUST_MEMO ";
                strDataQuery += " , a.F_CUST_B_GBN ";
                strDataQuery += " , a.F_CUST_E_GBN ";
                strDataQuery += " , a.F_DELYN ";
                strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                strDataQuery += " , a.F_REGDTE ";
                strDataQuery += " , a.F_CUST_BANKCD ";
                strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                strDataQuery += " , a.F_CUST_DEPNO ";
                strDataQuery += " , a.F_CUST_DEPNO_NAME ";
                strDataQuery += " , a.F_CUST_FEETYPE ";
                strDataQuery += " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                strDataQuery += " , a.F_CUST_KOIL ";
                strDataQuery += " , a.F_TAX_NM ";
                strDataQuery += " , a.F_TAX_DEPNM ";
                strDataQuery += " , a.F_CUST_SAUPNO ";
                strDataQuery += " , a.F_CUST_COMPNO ";
                strDataQuery += " , a.F_CUST_UPT ";
                strDataQuery += " , a.F_CUST_MOK ";
                strDataQuery += " , a.F_CUST_BUNGI ";
                // The alias F_CUST_AUTH carries the looked-up name, not the stored code, and that
                // name is what the grid's F_CUST_AUTH cell receives.
                strDataQuery += " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                strDataQuery += " , a.F_CUST_DEPNO1 ";
                strDataQuery += " , a.F_CUST_DEPNO_NAME1 ";
                // Likewise F_CUST_BANKCD1 carries the bank name from FN_BANKNM, and F_CUST_AMT
                // below is taken from the column F_CUST_AMT1.
                strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                strDataQuery += " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                strDataQuery += " , a.F_CUST_ADDRDONGNM1 ";
                strDataQuery += " , a.F_CUST_ADDR_DETAIL ";
                strDataQuery += " , a.F_CUST_OUTREQ ";
                strDataQuery += " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                // Missing coordinates are returned as '0', so the grid's f_lat and f_lng cells
                // never show an empty value.
                strDataQuery += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                // CUST_ORDER_YN is not copied into a cell; the fill loop only reads it to decide
                // whether the row is painted red.
                strDataQuery += " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                // A NULL R_TIME_STD is replaced by '01' before the lookup, so F_REQ_TIME always
                // gets a name for some code.
                strDataQuery += "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                strDataQuery += " , isnull(a.F_ADJUST_AMT,'0') as F_ADJUST_AMT ";
                // with(nolock) lets SQL Server read rows without taking shared locks, so results
                // may include changes that are not yet committed.
                strDataQuery += " from N_CUSTOMER a with(nolock) ";
                // T_SEQ text is compared as a quoted literal. An empty box matches only rows whose
                // F_SEQ equals ''.
                strDataQuery += " where a.F_SEQ = '" + seqText + "'";

            }

            // Paged search path, taken for every gbn other than "1".
            if (gbn != "1")
            {

                // A branch picked in s_company limits the search to that one branch. An empty
                // selected value falls through to the home branch plus the other branches in
                // stringArray.
                if (s_company.SelectedValue.ToString() != "")
                {
                    // This member returns up to 20 rows of the chosen branch. The ORDER BY at its
                    // end sorts by F_CUST_CD, so TOP picks the 20 lowest codes above the cursor.
                    strDataQuery = " Select  top 20 ";
                    strDataQuery += "  a.F_SEQ  ";
                    strDataQuery += " , a.F_BRAN_CD ";
                    strDataQuery += " , a.F_CUST_CD ";
                    strDataQuery += " , a.F_CUST_GB ";
                    strDataQuery += " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                    strDataQuery += " , a.F_CUST_COMPNM ";
                    strDataQuery += " , a.F_CUST_PRS ";
                    strDataQuery += " , a.F_CUST_ID ";
                    strDataQuery += " , a.F_CUST_PWD ";
                    strDataQuery += " , a.F_CUST_CLASS ";
                    strDataQuery += " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                    strDataQuery += " , a.F_CUST_DEPT ";
                    strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                    strDataQuery += " , a.F_CUST_TELNO_S ";
                    strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                    strDataQuery += " , a.F_CUST_FAXNO ";
                    strDataQuery += " , a.F_CUST_ADDRDONG ";
                    strDataQuery += " , a.F_CUST_ADDRDONGNM ";
                    strDataQuery += " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                    strDataQuery += " , a.F_CUST_ADDR ";
                    strDataQuery += " , a.F_CUST_YAKDO ";
                    strDataQuery += " , a.F_CUST_BIGO ";
                    strDataQuery += " , a.F_CUST_SUGUM ";
                    strDataQuery += " , a.F_CUST_MAGAMS ";
                    strDataQuery += " , a.F_CUST_MAGAME ";
                    strDataQuery += " , a.F_PAY_GBN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                    strDataQuery += " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                    strDataQuery += " , a.F_ORDER_GBN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                    strDataQuery += " , a.F_CUST_EMAIL ";
                    strDataQuery += " , a.F_CUST_HP ";
                    strDataQuery += " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                    strDataQuery += " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                    strDataQuery += " , a.F_CUST_DC ";
                    strDataQuery += " , a.F_CUST_DC_STD ";
                    strDataQuery += " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                    strDataQuery += " , a.F_CUST_FEE ";
                    strDataQuery += " , a.F_CUST_MEMO ";
                    strDataQuery += " , a.F_CUST_B_GBN ";
                    strDataQuery += " , a.F_CUST_E_GBN ";
                    strDataQuery += " , a.F_DELYN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                    strDataQuery += " , a.F_REGDTE ";
                    strDataQuery += " , a.F_CUST_BANKCD ";
                    strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                    strDataQuery += " , a.F_CUST_DEPNO ";
                    strDataQuery += " , a.F_CUST_DEPNO_NAME ";
                    strDataQuery += " , a.F_CUST_FEETYPE ";
                    strDataQuery += " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                    strDataQuery += " , a.F_CUST_KOIL ";
                    strDataQuery += " , a.F_TAX_NM ";
                    strDataQuery += " , a.F_TAX_DEPNM ";
                    strDataQuery += " , a.F_CUST_SAUPNO ";
                    strDataQuery += " , a.F_CUST_COMPNO ";
                    strDataQuery += " , a.F_CUST_UPT ";
                    strDataQuery += " , a.F_CUST_MOK ";
                    strDataQuery += " , a.F_CUST_BUNGI ";
                    strDataQuery += " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                    strDataQuery += " , a.F_CUST_DEPNO1 ";
                    strDataQuery += " , a.F_CUST_DEPNO_NAME1 ";
                    strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                    strDataQuery += " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                    strDataQuery += " , a.F_CUST_ADDRDONGNM1 ";
                    strDataQuery += " , a.F_CUST_ADDR_DETAIL ";
                    strDataQuery += " , a.F_CUST_OUTREQ ";
                    strDataQuery += " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                    strDataQuery += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                    strDataQuery += " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                    strDataQuery += "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                    strDataQuery += " , isnull(a.F_ADJUST_AMT,'0') as F_ADJUST_AMT ";
                    strDataQuery += " from N_CUSTOMER a with(nolock) ";
                    // The left join keeps customers that have no N_CUSTOMER_TELNO row, and
                    // b.F_PHONE is then NULL, which fails its LIKE test but leaves the other OR
                    // terms in effect.
                    strDataQuery += " left join N_CUSTOMER_TELNO b with(nolock) on a.f_seq = b.f_seq ";
                    // One search text is matched against the contact person, the company name and
                    // the phone numbers. For the phone columns the hyphens are removed from the
                    // text first, so "12-34" is searched as "1234"; for N_CUSTOMER_TELNO the
                    // stored number is also stripped. An empty box gives '%%', which matches every
                    // non-NULL value.
                    strDataQuery += " where (a.F_CUST_PRS like '%' + '" + compNm + "' + '%' or a.F_CUST_COMPNM like '%' + '" + compNm + "' + '%' or a.F_CUST_TELNO like '%" + compNm.Replace("-", "") + "%' or a.F_CUST_TELNO_S like '%" + compNm.Replace("-", "") + "%'  or a.F_CUST_HPNO like '%" + compNm.Replace("-", "") + "%' or replace(b.F_PHONE,'-','') like '%" + compNm.Replace("-", "") + "%')";
                    // The selected branch value goes through SqlLiteral before being placed in the
                    // literal.
                    strDataQuery += " and a.F_BRAN_CD = '" + SqlLiteral(s_company.SelectedValue.ToString()) + "'";
                    // The department box is tested in its raw form but inserted in its escaped
                    // form, deptNm. It matches either the department or the contact person.
                    if (s_dept_nm.Text != "")
                    {
                        strDataQuery += " and (a.F_CUST_DEPT like '%" + deptNm + "%' or a.F_CUST_PRS like '%" + deptNm + "%')";
                    }
                    // Only rows after the last code already shown are returned, giving keyset
                    // paging instead of an offset. This is a string comparison in the literal, so
                    // the ordering follows the column's SQL comparison.
                    if (Inq_Seq != "0")
                    {
                        strDataQuery += " and a.F_CUST_CD > '" + SqlLiteral(Inq_Seq) + "'";
                    }
                    // Ascending order keeps the cursor consistent: the last appended row holds the
                    // highest code of this page, and it seeds Inq_Seq on the next call.
                    strDataQuery += " order by a.F_CUST_CD asc";
                }
                else
                {
                    // With no branch selected, the home branch member takes up to 10 rows, and
                    // each extra branch appended below adds its own member of up to 10.
                    strDataQuery = " Select  top 10 ";
                    strDataQuery += "  a.F_SEQ  ";
                    strDataQuery += " , a.F_BRAN_CD ";
                    strDataQuery += " , a.F_CUST_CD ";
                    strDataQuery += " , a.F_CUST_GB ";
                    strDataQuery += " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                    strDataQuery += " , a.F_CUST_COMPNM ";
                    strDataQuery += " , a.F_CUST_PRS ";
                    strDataQuery += " , a.F_CUST_ID ";
                    strDataQuery += " , a.F_CUST_PWD ";
                    strDataQuery += " , a.F_CUST_CLASS ";
                    strDataQuery += " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                    strDataQuery += " , a.F_CUST_DEPT ";
                    strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                    strDataQuery += " , a.F_CUST_TELNO_S ";
                    strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                    strDataQuery += " , a.F_CUST_FAXNO ";
                    strDataQuery += " , a.F_CUST_ADDRDONG ";
                    strDataQuery += " , a.F_CUST_ADDRDONGNM ";
                    strDataQuery += " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                    strDataQuery += " , a.F_CUST_ADDR ";
                    strDataQuery += " , a.F_CUST_YAKDO ";
                    strDataQuery += " , a.F_CUST_BIGO ";
                    strDataQuery += " , a.F_CUST_SUGUM ";
                    strDataQuery += " , a.F_CUST_MAGAMS ";
                    strDataQuery += " , a.F_CUST_MAGAME ";
                    strDataQuery += " , a.F_PAY_GBN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                    strDataQuery += " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                    strDataQuery += " , a.F_ORDER_GBN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                    strDataQuery += " , a.F_CUST_EMAIL ";
                    strDataQuery += " , a.F_CUST_HP ";
                    strDataQuery += " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                    strDataQuery += " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                    strDataQuery += " , a.F_CUST_DC ";
                    strDataQuery += " , a.F_CUST_DC_STD ";
                    strDataQuery += " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                    strDataQuery += " , a.F_CUST_FEE ";
                    strDataQuery += " , a.F_CUST_MEMO ";
                    strDataQuery += " , a.F_CUST_B_GBN ";
                    strDataQuery += " , a.F_CUST_E_GBN ";
                    strDataQuery += " , a.F_DELYN ";
                    strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                    strDataQuery += " , a.F_REGDTE ";
                    strDataQuery += " , a.F_CUST_BANKCD ";
                    strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                    strDataQuery += " , a.F_CUST_DEPNO ";
                    strDataQuery += " , a.F_CUST_DEPNO_NAME ";
                    strDataQuery += " , a.F_CUST_FEETYPE ";
                    strDataQuery += " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                    strDataQuery += " , a.F_CUST_KOIL ";
                    strDataQuery += " , a.F_TAX_NM ";
                    strDataQuery += " , a.F_TAX_DEPNM ";
                    strDataQuery += " , a.F_CUST_SAUPNO ";
                    strDataQuery += " , a.F_CUST_COMPNO ";
                    strDataQuery += " , a.F_CUST_UPT ";
                    strDataQuery += " , a.F_CUST_MOK ";
                    strDataQuery += " , a.F_CUST_BUNGI ";
                    strDataQuery += " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                    strDataQuery += " , a.F_CUST_DEPNO1 ";
                    strDataQuery += " , a.F_CUST_DEPNO_NAME1 ";
                    strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                    strDataQuery += " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                    strDataQuery += " , a.F_CUST_ADDRDONGNM1 ";
                    strDataQuery += " , a.F_CUST_ADDR_DETAIL ";
                    strDataQuery += " , a.F_CUST_OUTREQ ";
                    strDataQuery += " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                    strDataQuery += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                    strDataQuery += " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                    strDataQuery += "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                    strDataQuery += " , isnull(a.F_ADJUST_AMT,'0') as F_ADJUST_AMT ";
                    strDataQuery += " from N_CUSTOMER a with(nolock) ";
                    strDataQuery += " left join N_CUSTOMER_TELNO b with(nolock) on a.f_seq = b.f_seq ";
                    strDataQuery += " where (a.F_CUST_PRS like '%' + '" + compNm + "' + '%' or a.F_CUST_COMPNM like '%' + '" + compNm + "' + '%' or a.F_CUST_TELNO like '%" + compNm.Replace("-", "") + "%' or a.F_CUST_TELNO_S like '%" + compNm.Replace("-", "") + "%'  or a.F_CUST_HPNO like '%" + compNm.Replace("-", "") + "%' or replace(b.F_PHONE,'-','') like '%" + compNm.Replace("-", "") + "%')";
                    strDataQuery += " and a.F_BRAN_CD = '" + SqlLiteral(frmlogin.@global.o_bran_cd) + "'";
                    if (s_dept_nm.Text != "")
                    {
                        strDataQuery += " and (a.F_CUST_DEPT like '%" + deptNm + "%' or a.F_CUST_PRS like '%" + deptNm + "%')";
                    }

                    // The same cursor value is applied to every member, so each branch continues
                    // from one shared last code, not from its own last code.
                    if (Inq_Seq != "0")
                    {
                        strDataQuery += " and a.F_CUST_CD > '" + SqlLiteral(Inq_Seq) + "'";
                    }
                    // Union of the user's other branches. The "" 전체 code and the home branch are
                    // skipped because the first SELECT already covers it.
                    // Each member takes up to 10 rows, so a home branch plus two others returns up
                    // to 30 rows per page.
                    for (int i = 0; i < stringArray.Count(); i++)
                    {
                        // stringArray entries are compared as strings with the home branch code; a
                        // match or an empty entry adds no member.
                        if (frmlogin.@global.o_bran_cd != stringArray[i].ToString() && stringArray[i] != "")
                        {
                            // UNION ALL keeps duplicates, so the same customer can appear once per
                            // member that returns it.
                            strDataQuery += " union all ";
                            // This column list must stay identical in count and order to the home
                            // branch list above, or SQL Server rejects the union.
                            strDataQuery += " Select  top 10 ";
                            strDataQuery += "  a.F_SEQ  ";
                            strDataQuery += " , a.F_BRAN_CD ";
                            strDataQuery += " , a.F_CUST_CD ";
                            strDataQuery += " , a.F_CUST_GB ";
                            strDataQuery += " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                            strDataQuery += " , a.F_CUST_COMPNM ";
                            strDataQuery += " , a.F_CUST_PRS ";
                            strDataQuery += " , a.F_CUST_ID ";
                            strDataQuery += " , a.F_CUST_PWD ";
                            strDataQuery += " , a.F_CUST_CLASS ";
                            strDataQuery += " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                            strDataQuery += " , a.F_CUST_DEPT ";
                            strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) AS F_CUST_TELNO ";
                            strDataQuery += " , a.F_CUST_TELNO_S ";
                            strDataQuery += " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
                            strDataQuery += " , a.F_CUST_FAXNO ";
                            strDataQuery += " , a.F_CUST_ADDRDONG ";
                            strDataQuery += " , a.F_CUST_ADDRDONGNM ";
                            strDataQuery += " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                            strDataQuery += " , a.F_CUST_ADDR ";
                            strDataQuery += " , a.F_CUST_YAKDO ";
                            strDataQuery += " , a.F_CUST_BIGO ";
                            strDataQuery += " , a.F_CUST_SUGUM ";
                            strDataQuery += " , a.F_CUST_MAGAMS ";
                            strDataQuery += " , a.F_CUST_MAGAME ";
                            strDataQuery += " , a.F_PAY_GBN ";
                            strDataQuery += " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
                            strDataQuery += " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
                            strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
                            strDataQuery += " , a.F_ORDER_GBN ";
                            strDataQuery += " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
                            strDataQuery += " , a.F_CUST_EMAIL ";
                            strDataQuery += " , a.F_CUST_HP ";
                            strDataQuery += " , isnull(a.F_CUST_COUPON,0) as F_CUST_COUPON";
                            strDataQuery += " , isnull(a.F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
                            strDataQuery += " , a.F_CUST_DC ";
                            strDataQuery += " , a.F_CUST_DC_STD ";
                            strDataQuery += " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
                            strDataQuery += " , a.F_CUST_FEE ";
                            strDataQuery += " , a.F_CUST_MEMO ";
                            strDataQuery += " , a.F_CUST_B_GBN ";
                            strDataQuery += " , a.F_CUST_E_GBN ";
                            strDataQuery += " , a.F_DELYN ";
                            strDataQuery += " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
                            strDataQuery += " , a.F_REGDTE ";
                            strDataQuery += " , a.F_CUST_BANKCD ";
                            strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
                            strDataQuery += " , a.F_CUST_DEPNO ";
                            strDataQuery += " , a.F_CUST_DEPNO_NAME ";
                            strDataQuery += " , a.F_CUST_FEETYPE ";
                            strDataQuery += " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
                            strDataQuery += " , a.F_CUST_KOIL ";
                            strDataQuery += " , a.F_TAX_NM ";
                            strDataQuery += " , a.F_TAX_DEPNM ";
                            strDataQuery += " , a.F_CUST_SAUPNO ";
                            strDataQuery += " , a.F_CUST_COMPNO ";
                            strDataQuery += " , a.F_CUST_UPT ";
                            strDataQuery += " , a.F_CUST_MOK ";
                            strDataQuery += " , a.F_CUST_BUNGI ";
                            strDataQuery += " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
                            strDataQuery += " , a.F_CUST_DEPNO1 ";
                            strDataQuery += " , a.F_CUST_DEPNO_NAME1 ";
                            strDataQuery += " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
                            strDataQuery += " , isnull(a.F_CUST_AMT1,0) as F_CUST_AMT";
                            strDataQuery += " , a.F_CUST_ADDRDONGNM1 ";
                            strDataQuery += " , a.F_CUST_ADDR_DETAIL ";
                            strDataQuery += " , a.F_CUST_OUTREQ ";
                            strDataQuery += " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
                            strDataQuery += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                            strDataQuery += " , [dbo].[FN_CUST_ORDER](a.f_seq)  as CUST_ORDER_YN ";
                            strDataQuery += "  ,[dbo].[FN_CODENM]('037',isnull(a.R_TIME_STD,'01')) as F_REQ_TIME";
                            strDataQuery += " , isnull(a.F_ADJUST_AMT,'0') as F_ADJUST_AMT ";
                            strDataQuery += " from N_CUSTOMER a with(nolock) ";
                            strDataQuery += " left join N_CUSTOMER_TELNO b with(nolock) on a.f_seq = b.f_seq ";
                            strDataQuery += " where (a.F_CUST_PRS like '%' + '" + compNm + "' + '%' or a.F_CUST_COMPNM like '%' + '" + compNm + "' + '%' or a.F_CUST_TELNO like '%" + compNm.Replace("-", "") + "%' or a.F_CUST_TELNO_S like '%" + compNm.Replace("-", "") + "%'  or a.F_CUST_HPNO like '%" + compNm.Replace("-", "") + "%' or replace(b.F_PHONE,'-','') like '%" + compNm.Replace("-", "") + "%')";
                            // Each extra member is bound to one stringArray code, quote-doubled
                            // through SqlLiteral.
                            strDataQuery += " and a.F_BRAN_CD = '" + SqlLiteral(stringArray[i].ToString()) + "'";
                            // The department and cursor filters are repeated per member because
                            // each SELECT in a union has its own WHERE clause.
                            if (s_dept_nm.Text != "")
                            {
                                strDataQuery += " and (a.F_CUST_DEPT like '%" + deptNm + "%' or a.F_CUST_PRS like '%" + deptNm + "%')";
                            }

                            if (Inq_Seq != "0")
                            {
                                strDataQuery += " and a.F_CUST_CD > '" + SqlLiteral(Inq_Seq) + "'";
                            }
                        }
                    }
                    // A single ORDER BY after the last member sorts the whole combined result by
                    // F_CUST_CD, so with two extra branches up to 30 rows arrive in one ascending
                    // list.
                    strDataQuery += " order by a.F_CUST_CD asc";
                }
            }

            // GetDataSet executes the built string; the code reads only Tables[0] of the returned
            // set.
            DataSet ds = conn.GetDataSet(strDataQuery);
            // An empty result leaves the grid unchanged and skips the click handler below, but the
            // connection is still closed and the grid still gets focus.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Each result row becomes one new grid row. Rows.Add returns the new index, and
                // that index addresses the cells.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    int row;
                    row = dataGridView1.Rows.Add();
                    // Cells are looked up by column name, so every name used here has to exist
                    // both as a grid column and as a query alias, or the indexer throws. A DBNull
                    // field becomes an empty string through ToString().
                    dataGridView1.Rows[row].Cells["F_ADJUST_AMT"].Value = ds.Tables[0].Rows[i]["F_ADJUST_AMT"].ToString();
                    dataGridView1.Rows[row].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView1.Rows[row].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_CD"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_GB"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_GBNM"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_ID"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_ID"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_PWD"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_CLASS"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_CLASSNM"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_TELNO_S"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_FAXNO"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_BIGO"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_SUGUM"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_MAGAMS"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_MAGAME"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView1.Rows[row].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView1.Rows[row].Cells["F_PAY_GBNNM"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    // This receives the 'YES' or 'NO' text built by the CASE expression, not the
                    // stored flag.
                    dataGridView1.Rows[row].Cells["F_TAX_YN"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView1.Rows[row].Cells["F_TAX_YNNM"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_ORDER_GBN"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView1.Rows[row].Cells["F_ORDER_GBNNM"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_EMAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_HP"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_COUPON"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_COUPON_STD"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DC"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DC_STD"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DC_STDNM"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_FEE"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_MEMO"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView1.Rows[row].Cells["F_DELYN"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView1.Rows[row].Cells["F_DELYNNM"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_REGDTE"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_BANKCD"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCD"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_BANKCDNM"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DEPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DEPNO_NAME"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_FEETYPE"].Value = ds.Tables[0].Rows[i]["F_CUST_FEETYPE"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_FEETYPENM"].Value = ds.Tables[0].Rows[i]["F_CUST_FEETYPENM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_KOIL"].Value = ds.Tables[0].Rows[i]["F_CUST_KOIL"].ToString();
                    dataGridView1.Rows[row].Cells["F_TAX_NM"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView1.Rows[row].Cells["F_TAX_DEPNM"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_SAUPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_COMPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_UPT"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_MOK"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_BUNGI"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    // Holds the looked-up authority name, because the query aliased that name as
                    // F_CUST_AUTH.
                    dataGridView1.Rows[row].Cells["F_CUST_AUTH"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DEPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_DEPNO_NAME1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // Holds the bank name for the second account, as aliased in the query.
                    dataGridView1.Rows[row].Cells["F_CUST_BANKCD1"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCD1"].ToString();
                    // Holds the value of F_CUST_AMT1, defaulted to 0 when NULL.
                    dataGridView1.Rows[row].Cells["F_CUST_AMT"].Value = ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView1.Rows[row].Cells["F_CUST_OUTREQ"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                    dataGridView1.Rows[row].Cells["F_BRAN_NM"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView1.Rows[row].Cells["f_lat"].Value = ds.Tables[0].Rows[i]["f_lat"].ToString();
                    dataGridView1.Rows[row].Cells["f_lng"].Value = ds.Tables[0].Rows[i]["f_lng"].ToString();
                    dataGridView1.Rows[row].Cells["F_REQ_TIME"].Value = ds.Tables[0].Rows[i]["F_REQ_TIME"].ToString();

                    // Only the exact text "N" triggers the highlight; any other value, including
                    // an empty string from a NULL, leaves the default colors.
                    if (ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString() == "N")
                    {
                        for (int cntC = 0; cntC < dataGridView1.ColumnCount; cntC++)
                        {
                            // Paints the foreground of every cell in the new row pure red (255, 0,
                            // 0), column by column, because the style is set per cell.
                            dataGridView1[cntC, row].Style.ForeColor = Color.FromArgb(255, 00, 00);
                        }
                    }

                }

                // The grid's cell-click handler runs once after all rows are added, with null for
                // both sender and event arguments, so that handler has to work without them.
                dataGridView1_CellClick(null, null);
            }
            // Closed only after the grid has been filled; the DataSet already holds the results,
            // so the grid work above does not need the connection.
            conn.Close();

            // Moves keyboard focus to the grid whether or not any rows were found.
            dataGridView1.Focus();

            // Order_cust_hpno is reset to empty after each search; this method does not read it.
            if (Order_cust_hpno != "")
            {
                Order_cust_hpno = "";
            }

            // Order_cust_seq is reset the same way, so both fields are empty once the method
            // returns.
            if (Order_cust_seq != "")
            {
                Order_cust_seq = "";
            }

        }

    }
}
