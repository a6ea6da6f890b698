/*
 * Lists customers who placed orders within a date range, one grid row per customer, along with how
 * many joined order rows fell in that range. dataview4 builds a single SQL string from several
 * inputs: the search text boxes, the two date pickers, the phone box, the company combo, and the
 * login-wide branch settings in frmlogin.global. It runs the query through DBCONN.GetDataSet and
 * appends each result row to dataGridView4. SqlLiteral doubles single quotes in values pasted into
 * that SQL. cmdInq4_Click is a separate handler that clears dataGridView5 and reloads it through
 * dataview5.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Security;
using System.Security.Permissions;
using System.Net.Sockets;
using System.Xml; // XmlDocument
using System.Reflection.Emit;
using System.IO.Ports;
namespace ObnoRia
{
	public partial class FrmCustomer : Form
	{

        private void dataview4()
        {
            // The connection is opened before the query is built and stays open through the grid
            // fill; it is closed only on the last line of the method.
            DBCONN DB = new DBCONN();
            DB.Open();

            // Dashes are removed and the value is trimmed so that "010-1234-5678" becomes
            // "01012345678". That digits-only form is compared for exact equality with F_CUST_HPNO
            // further down, and an empty result skips the phone filter.
            string s_hp = s_hp3.Text.Replace("-", "");
            s_hp = s_hp.Trim();

            string sQuery = "";
            // Because of the join, each customer row is repeated once per matching order. sum(1)
            // therefore counts those orders: a customer with three orders in range gets cnt 3.
            // Every other column is wrapped in max() only because the query groups by F_SEQ alone,
            // and within one group the customer columns repeat the same value.
            sQuery = " Select   ";
            sQuery += "  sum(1) as cnt ";
            sQuery += " , a.F_SEQ  ";
            // The [dbo] scalar functions run in the database and return display names next to the
            // raw codes. For FN_CODENM, the first argument selects the code group that is looked
            // up.
            sQuery += " , max([dbo].[FN_BRANNM](a.F_BRAN_CD)) as F_BRAN_NM ";
            sQuery += " , max(a.F_BRAN_CD) as F_BRAN_CD";
            sQuery += " , max(a.F_CUST_CD) as F_CUST_CD";
            sQuery += " , max(a.F_CUST_GB) as F_CUST_GB";
            sQuery += " , max([dbo].[FN_CODENM]('007',a.F_CUST_GB)) AS F_CUST_GBNM  ";
            sQuery += " , max(a.F_CUST_COMPNM) as F_CUST_COMPNM";
            sQuery += " , max(a.F_CUST_PRS) as F_CUST_PRS";
            sQuery += " , max(a.F_CUST_ID) as F_CUST_ID";
            sQuery += " , max(a.F_CUST_PWD) as F_CUST_PWD";
            sQuery += " , max(a.F_CUST_CLASS) as F_CUST_CLASS";
            sQuery += " , max([dbo].[FN_CODENM]('011',a.F_CUST_CLASS)) AS F_CUST_CLASSNM  ";
            sQuery += " , max(a.F_CUST_DEPT) as F_CUST_DEPT";
            sQuery += " , max(a.F_CUST_TELNO) as F_CUST_TELNO";
            sQuery += " , max(a.F_CUST_TELNO_S) as F_CUST_TELNO_S";
            // The phone number returned here has been passed through FN_HANDPH, while the phone
            // filter below compares against the raw column.
            sQuery += " , max([dbo].[FN_HANDPH](a.F_CUST_HPNO)) AS F_CUST_HPNO ";
            sQuery += " , max(a.F_CUST_FAXNO) as F_CUST_FAXNO";
            sQuery += " , max(a.F_CUST_ADDRDONG) as F_CUST_ADDRDONG";
            sQuery += " , max(a.F_CUST_ADDRDONGNM) as F_CUST_ADDRDONGNM";
            // An empty postcode stays empty. Otherwise the result is the first three characters, a
            // dash, and then up to six characters starting at the fourth, so '123456' becomes
            // '123-456'.
            sQuery += " , max(CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END) AS F_CUST_POSTNO";
            sQuery += " , max(a.F_CUST_ADDR) as F_CUST_ADDR";
            sQuery += " , max(a.F_CUST_YAKDO) as F_CUST_YAKDO";
            sQuery += " , max(a.F_CUST_BIGO) as F_CUST_BIGO";
            sQuery += " , max(a.F_CUST_SUGUM) as F_CUST_SUGUM";
            sQuery += " , max(a.F_CUST_MAGAMS) as F_CUST_MAGAMS";
            sQuery += " , max(a.F_CUST_MAGAME) as F_CUST_MAGAME";
            sQuery += " , max(a.F_PAY_GBN) as F_PAY_GBN";
            sQuery += " , max([dbo].[FN_CODENM]('008',a.F_PAY_GBN)) AS F_PAY_GBNNM ";
            // Any value other than 'Y', including NULL, falls to the ELSE branch and becomes 'NO'.
            // The F_TAX_YNNM column on the next line still looks up the raw F_TAX_YN value.
            sQuery += " , max(CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end) as F_TAX_YN ";
            sQuery += " , max([dbo].[FN_CODENM]('012',a.F_TAX_YN)) AS F_TAX_YNNM ";
            sQuery += " , max(a.F_ORDER_GBN) as F_ORDER_GBN";
            sQuery += " , max([dbo].[FN_CODENM]('009',a.F_ORDER_GBN)) AS F_ORDER_GBNNM ";
            sQuery += " , max(a.F_CUST_EMAIL) as F_CUST_EMAIL";
            sQuery += " , max(a.F_CUST_HP) as F_CUST_HP";
            sQuery += " , max(a.F_CUST_COUPON) as F_CUST_COUPON";
            sQuery += " , max(a.F_CUST_COUPON_STD) as F_CUST_COUPON_STD";
            sQuery += " , max(a.F_CUST_DC) as F_CUST_DC";
            sQuery += " , max(a.F_CUST_DC_STD) as F_CUST_DC_STD";
            sQuery += " , max([dbo].[FN_CODENM]('010',a.F_CUST_DC_STD)) AS  F_CUST_DC_STDNM ";
            sQuery += " , max(a.F_CUST_FEE) as F_CUST_FEE";
            sQuery += " , max(a.F_CUST_MEMO) as F_CUST_MEMO";
            sQuery += " , max(a.F_CUST_B_GBN) as F_CUST_B_GBN";
            sQuery += " , max(a.F_CUST_E_GBN) as F_CUST_E_GBN";
            sQuery += " , max(a.F_DELYN) as F_DELYN";
            sQuery += " , max([dbo].[FN_CODENM]('012',a.F_DELYN)) AS  F_DELYNNM ";
            sQuery += " , max(a.F_REGDTE) as F_REGDTE";
            sQuery += " , max(a.F_CUST_BANKCD) as F_CUST_BANKCD";
            sQuery += " , max([dbo].[FN_BANKNM](a.F_CUST_BANKCD)) AS  F_CUST_BANKCDNM ";
            sQuery += " , max(a.F_CUST_DEPNO) as F_CUST_DEPNO";
            sQuery += " , max(a.F_CUST_DEPNO_NAME) as F_CUST_DEPNO_NAME";
            sQuery += " , max(a.F_CUST_FEETYPE) as F_CUST_FEETYPE";
            sQuery += " , max([dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE)) AS  F_CUST_FEETYPENM ";
            sQuery += " , max(a.F_CUST_KOIL) as F_CUST_KOIL";
            sQuery += " , max(a.F_TAX_NM) as F_TAX_NM";
            sQuery += " , max(a.F_TAX_DEPNM) as F_TAX_DEPNM";
            sQuery += " , max(a.F_CUST_SAUPNO) as F_CUST_SAUPNO";
            sQuery += " , max(a.F_CUST_COMPNO) as F_CUST_COMPNO";
            sQuery += " , max(a.F_CUST_UPT) as F_CUST_UPT";
            sQuery += " , max(a.F_CUST_MOK) as F_CUST_MOK";
            sQuery += " , max(a.F_CUST_BUNGI) as F_CUST_BUNGI";
            sQuery += " , max([dbo].[FN_CODENM]('033',a.F_CUST_AUTH)) AS F_CUST_AUTH ";
            sQuery += " , max(a.F_CUST_DEPNO1) as F_CUST_DEPNO1";
            sQuery += " , max(a.F_CUST_DEPNO_NAME1) as F_CUST_DEPNO_NAME1";
            sQuery += " , max([dbo].[FN_BANKNM](a.F_CUST_BANKCD1)) AS  F_CUST_BANKCD1 ";
            // A NULL amount becomes 0, so the grid loop converts the string "0" instead of an
            // empty string.
            sQuery += " , max(isnull(a.F_CUST_AMT,0)) as F_CUST_AMT";
            sQuery += " , max([dbo].[FN_CUSTOMERDEPT_CNT](a.F_SEQ)) as F_DEPTCNT";
            sQuery += " , max(a.F_CUST_ADDRDONGNM1) as F_CUST_ADDRDONGNM1";
            sQuery += " , max(a.F_CUST_ADDR_DETAIL) as F_CUST_ADDR_DETAIL";
            sQuery += " , max(a.F_CUST_OUTREQ) as F_CUST_OUTREQ";
            // The inner join drops customers with no order in the date range. with(nolock) reads
            // without taking shared locks, so rows from uncommitted transactions can appear.
            sQuery += " from N_CUSTOMER  a with(nolock) ";
            sQuery += " join N_ORDER  b with(nolock) on a.f_seq = b.f_customer_seq1 ";
            // The dates are formatted as yyyyMMdd strings, with T_REGDTE2 as the lower bound and
            // T_REGDTE1 as the upper bound, both inclusive. If the lower date is later than the
            // upper date, BETWEEN matches nothing and the grid stays unchanged. With an inner
            // join, putting this condition in ON gives the same rows as putting it in WHERE.
            sQuery += " and B.F_ORDER_DTE between '" + T_REGDTE2.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'"; 
            // Each text box becomes a contains-match with '%' on both sides, and its quotes are
            // doubled. An empty box yields '%%', which matches every non-NULL value but still
            // excludes rows where that column is NULL.
            sQuery += " where a.F_CUST_COMPNM like '%'+'" + s_comp_nm3.Text.Replace("'", "''") + "' + '%'";
            sQuery += " and a.F_CUST_DEPT like '%'+'" + s_dept_nm3.Text.Replace("'", "''") + "' + '%'";
            sQuery += " and a.F_CUST_PRS like '%'+'" + s_user_nm3.Text.Replace("'", "''") + "' + '%'";
   			// The branch scope depends on the login-wide call setting. Only "1" and "2" add a
   			// clause here; any other value leaves branches unrestricted unless a company is
   			// chosen.
   			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				if (s_company3.SelectedValue.ToString() == "")
				{
					// With no company chosen, the search covers the user's own branch plus every
					// f_bran_bdcd that N_COMPANY_CALL links to it through f_bran_dpcd.
					sQuery = sQuery + " and a.F_BRAN_CD in (select '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "')";
				}
				else
				{
					// A chosen company narrows the search to that single branch code.
					sQuery = sQuery + " and a.F_BRAN_CD = '" + SqlLiteral(s_company3.SelectedValue.ToString()) + "'";
				}
			}
			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{
				if (s_company3.SelectedValue.ToString() != "")
				{
					// Under setting "2", a chosen company likewise narrows the search to that one
					// branch code.
					sQuery = sQuery + " and a.F_BRAN_CD = '" + SqlLiteral(s_company3.SelectedValue.ToString()) + "' ";
				}
				else
				{
					// When no company is chosen, the allowed branches depend on v_bran_gb. For
					// "03", the list is the user's own branch plus every f_bran_bdcd that
					// N_COMPANY_DP maps to it.
					if (frmlogin.global.v_bran_gb == "03")
					{
						sQuery = sQuery + " and a.f_bran_cd in (select '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "')";
					}
					if (frmlogin.global.v_bran_gb == "02")
					{
						// Inside this subquery the alias a refers to N_COMPANY_GP, not N_CUSTOMER.
						// The allowed list is the user's own branch plus each F_BRAN_DPCD grouped
						// under it by F_BRAN_GPCD.
						sQuery = sQuery + " and a.f_bran_cd in (select '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "')";
					}
					if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
					{
						// For "04" and "05" only the user's own branch is searched. Any other
						// v_bran_gb value adds no branch restriction.
						sQuery = sQuery + " and a.F_BRAN_CD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "'";
					}
				}
			}
            // Trimming happened before this check, so a box holding only spaces or dashes adds no
            // phone condition.
            if (s_hp != "")
            {
                sQuery = sQuery + " and a.F_CUST_HPNO = '" + s_hp.Replace("'", "''") + "'" ;
            }

            // This filter applies whatever the call setting is. When an earlier branch already
            // appended the same equality, the repeated condition leaves the result unchanged.
            if (s_company3.SelectedValue.ToString() != "")
            {
                sQuery = sQuery + " and a.F_BRAN_CD = '" + SqlLiteral(s_company3.SelectedValue.ToString()) + "' ";
            }
     
            // Grouping by F_SEQ yields one row per customer. "order by 1" sorts on the first
            // select column, cnt, so customers with the most orders come first; customers with
            // equal counts have no defined order.
            sQuery += " group by a.F_SEQ ";
            sQuery += " order by 1 desc";
            DataSet dSet = DB.GetDataSet(sQuery);

            // An empty result adds nothing. Rows are appended without clearing dataGridView4, so
            // any rows already in the grid remain.
            if (dSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dSet.Tables[0].Rows.Count; i++)
                {

                    // Rows.Add returns the index of the new row, and each cell below is addressed
                    // by that index and the grid's column name.
                    int row = dataGridView4.Rows.Add();

                    dataGridView4.Rows[row].Cells["a_SEQ1"].Value = dSet.Tables[0].Rows[i]["F_SEQ"].ToString();
                    dataGridView4.Rows[row].Cells["a_BRAN_NM1"].Value = dSet.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                    dataGridView4.Rows[row].Cells["a_BRAN_CD1"].Value = dSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_CD1"].Value = dSet.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_GB1"].Value = dSet.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_GBNM1"].Value = dSet.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_COMPNM1"].Value = dSet.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_PRS1"].Value = dSet.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_ID1"].Value = dSet.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_PWD1"].Value = dSet.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_CLASS1"].Value = dSet.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_CLASSNM1"].Value = dSet.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_DEPT1"].Value = dSet.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_TELNO1"].Value = dSet.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_TELNO_S1"].Value = dSet.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_HPNO11"].Value = dSet.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_FAXNO11"].Value = dSet.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_ADDRDONG1"].Value = dSet.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                    // The same cell is written again further down from F_CUST_ADDRDONGNM1, and
                    // that later value is what remains.
                    dataGridView4.Rows[row].Cells["a_CUST_ADDRDONGNM11"].Value = dSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_POSTNO1"].Value = dSet.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_ADDR1"].Value = dSet.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();

                    // The "#,###" format inserts thousands separators, so 1234 is shown as
                    // "1,234". Under the inner join each customer has at least one order, so cnt
                    // is never 0 here.
                    dataGridView4.Rows[row].Cells["cnt"].Value = string.Format("{0:#,###}", Convert.ToInt32(dSet.Tables[0].Rows[i]["cnt"].ToString()));

                    dataGridView4.Rows[row].Cells["a_CUST_YAKDO1"].Value = dSet.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_BIGO1"].Value = dSet.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_SUGUM1"].Value = dSet.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_MAGAMS1"].Value = dSet.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_MAGAME1"].Value = dSet.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
                    dataGridView4.Rows[row].Cells["a_PAY_GBN1"].Value = dSet.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                    dataGridView4.Rows[row].Cells["a_PAY_GBNNM1"].Value = dSet.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_TAX_YN1"].Value = dSet.Tables[0].Rows[i]["F_TAX_YN"].ToString();
                    dataGridView4.Rows[row].Cells["a_TAX_YNNM1"].Value = dSet.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_ORDER_GBN1"].Value = dSet.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
                    dataGridView4.Rows[row].Cells["a_ORDER_GBNNM1"].Value = dSet.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_EMAIL1"].Value = dSet.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_HP1"].Value = dSet.Tables[0].Rows[i]["F_CUST_HP"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_COUPON1"].Value = dSet.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_COUPON_STD1"].Value = dSet.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_DC1"].Value = dSet.Tables[0].Rows[i]["F_CUST_DC"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_DC_STD1"].Value = dSet.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_DC_STDNM1"].Value = dSet.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_FEE1"].Value = dSet.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_MEMO1"].Value = dSet.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_B_GBN1"].Value = dSet.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_E_GBN1"].Value = dSet.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                    dataGridView4.Rows[row].Cells["a_DELYN1"].Value = dSet.Tables[0].Rows[i]["F_DELYN"].ToString();
                    dataGridView4.Rows[row].Cells["a_DELYNNM1"].Value = dSet.Tables[0].Rows[i]["F_DELYNNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_REGDTE1"].Value = dSet.Tables[0].Rows[i]["F_REGDTE"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_BANKCDNM1"].Value = dSet.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_TAX_NM1"].Value = dSet.Tables[0].Rows[i]["F_TAX_NM"].ToString();
                    dataGridView4.Rows[row].Cells["a_TAX_DEPNM1"].Value = dSet.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_SAUPNO1"].Value = dSet.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_COMPNO1"].Value = dSet.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_UPT1"].Value = dSet.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_MOK1"].Value = dSet.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_BUNGI1"].Value = dSet.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_AUTH1"].Value = dSet.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_DEPNO11"].Value = dSet.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_DEPNO_NAME11"].Value = dSet.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
                    // The amount gets the same "#,###" format: 1234567 is shown as "1,234,567",
                    // while 0, including a NULL amount coalesced to 0, is shown as an empty cell.
                    dataGridView4.Rows[row].Cells["a_CUST_AMT1"].Value = string.Format("{0:#,###}", Convert.ToInt32(dSet.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
                    // This overwrites the a_CUST_ADDRDONGNM11 value set earlier from
                    // F_CUST_ADDRDONGNM.
                    dataGridView4.Rows[row].Cells["a_CUST_ADDRDONGNM11"].Value = dSet.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView4.Rows[row].Cells["a_CUST_ADDR_DETAIL1"].Value = dSet.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
                    
                    dataGridView4.Rows[row].Cells["a_CUST_OUTREQ1"].Value = dSet.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
                }
            }
            // Closing happens only after every row has been copied into the grid.
            DB.Close();
        }


        /// <summary>
        /// Convert.ToString turns a null argument into an empty string. Each single quote is then
        /// doubled, so O'Brien becomes O''Brien and stays inside the surrounding quoted SQL
        /// literal.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Clearing dataGridView5 before the reload means rows from an earlier search are discarded
        /// instead of mixed in. Focus then returns to s_comp_nm4, ready for the next search.
        /// </summary>
        private void cmdInq4_Click(object sender, EventArgs e)
        {
            dataGridView5.Rows.Clear();
            dataview5();  
            s_comp_nm4.Focus();
        }


	}
}
