/*
 * Finds customer records for the form's area search and adds them to dataGridView3, at most 50 per
 * call. The query is built from the search boxes, the login globals and an optional area code,
 * then run through DBCONN. Each result row becomes a new grid row. The paging position is not kept
 * separately: it is read back from the grid's last row into Inq_Seq1. A fresh search therefore
 * needs an empty grid, and a call made while rows are still shown fetches the next, older page.
 * The two button handlers pass work on to ExportExcel2 and to dataview4 for the fourth grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.InteropServices;
using System.Net.Sockets;

namespace ObnoRia
{
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name="FullTrust")]
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Adds up to 50 customers to dataGridView3, newest F_SEQ first. gbn is an area code
        /// matched against n_newaddr.f_bupjungdongcd, and an empty gbn drops that filter. This
        /// method never clears the grid, so results always go below the rows already there.
        /// </summary>
        private void dataview3(string gbn)
        {
            // The paging cursor comes from the grid's last row. Rows arrive sorted by F_SEQ
            // descending, so that row holds the smallest SEQ shown so far. Example: if the last
            // row's SEQ is 1200, the next call asks only for SEQ below 1200.
            if (dataGridView3.Rows.Count > 0)
            {
                Inq_Seq1 = dataGridView3.Rows[dataGridView3.Rows.Count - 1].Cells["s_SEQ1"].Value.ToString();
            }
            else
            {
                // "0" marks the first page and turns off the F_SEQ bound further down.
                Inq_Seq1 = "0";
            }


            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            // Hyphens and surrounding spaces are removed so that typed separators play no part in
            // the exact phone match below. For example, "12-34-56 " becomes "123456". An empty
            // result skips the phone filter.
            string v_cust_hpno = s_hp2.Text.Replace("-", "");
            v_cust_hpno = v_cust_hpno.Trim();

            string sql = "";
            // TOP 50, combined with ORDER BY F_SEQ DESC and the F_SEQ bound, gives keyset paging:
            // each call returns the next 50 older records.
            sql = " Select   top 50 ";
            sql = sql + "  a.F_SEQ  ";
            // Each code column is returned next to a display name computed on the server by a FN_
            // function, and the fill loop stores both in the grid.
            sql = sql + " , [dbo].[FN_BRANNM](a.F_BRAN_CD) as F_BRAN_NM ";
            sql = sql + " , a.F_BRAN_CD ";
            sql = sql + " , a.F_CUST_CD ";
            sql = sql + " , a.F_CUST_GB ";
            sql = sql + " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
            sql = sql + " , a.F_CUST_COMPNM ";
            sql = sql + " , a.F_CUST_PRS ";
            sql = sql + " , a.F_CUST_ID ";
            sql = sql + " , a.F_CUST_PWD ";
            sql = sql + " , a.F_CUST_CLASS ";
            sql = sql + " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
            sql = sql + " , a.F_CUST_DEPT ";
            sql = sql + " , a.F_CUST_TELNO ";
            sql = sql + " , a.F_CUST_TELNO_S ";
            sql = sql + " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) AS F_CUST_HPNO ";
            sql = sql + " , a.F_CUST_FAXNO ";
            sql = sql + " , a.F_CUST_ADDRDONG ";
            sql = sql + " , a.F_CUST_ADDRDONGNM ";
            // A stored postal code of "123456" comes back as "123-456". An empty code stays empty
            // instead of becoming "-".
            sql = sql + " , CASE WHEN a.F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(a.F_CUST_POSTNO,1,3) + '-' + SUBSTRING(a.F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
            sql = sql + " , a.F_CUST_ADDR ";
            sql = sql + " , a.F_CUST_YAKDO ";
            sql = sql + " , a.F_CUST_BIGO ";
            sql = sql + " , a.F_CUST_SUGUM ";
            sql = sql + " , a.F_CUST_MAGAMS ";
            sql = sql + " , a.F_CUST_MAGAME ";
            sql = sql + " , a.F_PAY_GBN ";
            sql = sql + " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM ";
            // Any F_TAX_YN value other than 'Y', NULL included, comes back as "NO". The name
            // column on the next line is still computed from the raw stored code.
            sql = sql + " , CASE WHEN a.F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            sql = sql + " , [dbo].[FN_CODENM]('012',a.F_TAX_YN) AS F_TAX_YNNM ";
            sql = sql + " , a.F_ORDER_GBN ";
            sql = sql + " , [dbo].[FN_CODENM]('009',a.F_ORDER_GBN) AS F_ORDER_GBNNM ";
            sql = sql + " , a.F_CUST_EMAIL ";
            sql = sql + " , a.F_CUST_HP ";
            sql = sql + " , a.F_CUST_COUPON ";
            sql = sql + " , a.F_CUST_COUPON_STD ";
            sql = sql + " , a.F_CUST_DC ";
            sql = sql + " , a.F_CUST_DC_STD ";
            sql = sql + " , [dbo].[FN_CODENM]('010',a.F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
            sql = sql + " , a.F_CUST_FEE ";
            sql = sql + " , a.F_CUST_MEMO ";
            sql = sql + " , a.F_CUST_B_GBN ";
            sql = sql + " , a.F_CUST_E_GBN ";
            sql = sql + " , a.F_DELYN ";
            sql = sql + " , [dbo].[FN_CODENM]('012',a.F_DELYN) AS  F_DELYNNM ";
            sql = sql + " , a.F_REGDTE ";
            sql = sql + " , a.F_CUST_BANKCD ";
            sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
            sql = sql + " , a.F_CUST_DEPNO ";
            sql = sql + " , a.F_CUST_DEPNO_NAME ";
            sql = sql + " , a.F_CUST_FEETYPE ";
            sql = sql + " , [dbo].[FN_CODENM]('032',a.F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
            sql = sql + " , a.F_CUST_KOIL ";
            sql = sql + " , a.F_TAX_NM ";
            sql = sql + " , a.F_TAX_DEPNM ";
            sql = sql + " , a.F_CUST_SAUPNO ";
            sql = sql + " , a.F_CUST_COMPNO ";
            sql = sql + " , a.F_CUST_UPT ";
            sql = sql + " , a.F_CUST_MOK ";
            sql = sql + " , a.F_CUST_BUNGI ";
            sql = sql + " , [dbo].[FN_CODENM]('033',a.F_CUST_AUTH) AS F_CUST_AUTH ";
            sql = sql + " , a.F_CUST_DEPNO1 ";
            sql = sql + " , a.F_CUST_DEPNO_NAME1 ";
            sql = sql + " , [dbo].[FN_BANKNM](a.F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
            // The amount column is always selected because the fill loop reads F_CUST_AMT in every
            // case. When the login setting is not "Y" it is the constant 0, and a NULL amount also
            // becomes 0.
            if (frmlogin.global.v_F_STOREAMT_YN == "Y")
            { 
            sql = sql + " , isnull(a.F_CUST_AMT,0) as F_CUST_AMT";
            }
            else
            {
                sql = sql + " , 0 as F_CUST_AMT";
            }
            sql = sql + " , [dbo].[FN_CUSTOMERDEPT_CNT](a.F_SEQ) F_DEPTCNT";
            sql = sql + " , a.F_CUST_ADDRDONGNM1 ";
            sql = sql + " , a.F_CUST_ADDR_DETAIL ";
            sql = sql + " , a.F_CUST_OUTREQ ";
            sql = sql + " from N_CUSTOMER a with(nolock) ";
            // This is an inner join, so a customer whose F_CUST_ADDRDONG matches no n_newaddr
            // f_buildingbun never appears, even without an area filter. NOLOCK reads take no
            // shared locks and can return uncommitted rows.
            sql = sql + " join n_newaddr b with(nolock) on b.f_buildingbun = a.F_CUST_ADDRDONG";
            // Each search box is wrapped in LIKE wildcards. An empty box matches every non-NULL
            // value, while a NULL in that column excludes the row. Single quotes are doubled so
            // the typed text stays inside the SQL string literal.
            sql = sql + " where a.F_CUST_COMPNM like '%'+'" + s_comp_nm2.Text.Replace("'", "''") + "' + '%'";
            sql = sql + " and a.F_CUST_DEPT like '%'+'" + s_dept_nm2.Text.Replace("'", "''") + "' + '%'";
            sql = sql + " and a.F_CUST_PRS like '%'+'" + s_user_nm2.Text.Replace("'", "''") + "' + '%'";

            // Branch scoping depends on the login's v_BRAN_CALLGB value. If it is neither "1" nor
            // "2", no branch condition is added.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // With no company chosen, mode 1 covers the login branch plus every branch listed
                // in N_COMPANY_CALL with the login branch as f_bran_dpcd. Choosing a company
                // narrows the search to that one branch.
                if (s_company2.SelectedValue.ToString() == "") 
                {
                    sql = sql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                }
                else
                {
                    sql = sql + " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // In mode 2 an explicit company choice takes priority. Otherwise the scope follows
                // v_bran_gb, and a value other than 02, 03, 04 or 05 adds no branch condition.
                if (s_company2.SelectedValue.ToString() != "")
                { 
                    sql = sql + " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03") //지점일 경우
                    {
                        // Covers the login branch plus each branch whose F_BRAN_DPCD in
                        // N_COMPANY_DP is the login branch.
                        sql = sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "02") //지역본부일 경우
                    {
                        // Covers the login branch plus every F_BRAN_DPCD under it in N_COMPANY_GP.
                        // Only that one level below is included.
                        sql = sql + " and a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "')";
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") //팀 또는 콜센터 일 경우
                    {
                        // Limits the search to the login branch alone.
                        sql = sql + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd.Replace("'", "''") + "'";
                    }
                }
            }

            // This is the keyset bound for the next page. It is skipped on the first page so the
            // newest 50 come back.
            if (Inq_Seq1 != "0")
            {
                sql = sql + " and F_SEQ < '" + Inq_Seq1.Replace("'", "''") + "'";
            }
            // Through the join, gbn filters on the address table's f_bupjungdongcd rather than on
            // a customer column.
            if (gbn != "")
            {
                sql = sql + " and b.f_bupjungdongcd = '" + gbn.Replace("'", "''") + "'";
            }
            // The phone number needs an exact match, unlike the LIKE filters above.
            if (v_cust_hpno != "")
            {
                sql = sql + " and a.F_CUST_HPNO = '" + v_cust_hpno.Replace("'", "''") + "'";
            }
            sql = sql + " order by a.F_SEQ desc";
            DataSet DS = dbconn.GetDataSet(sql);
            // An empty result adds nothing, so calling again after the oldest page leaves the grid
            // unchanged.
            if (DS.Tables[0].Rows.Count > 0)
            {
                for (int LoopCnt = 0; LoopCnt < DS.Tables[0].Rows.Count; LoopCnt++)
                {
                    // Rows.Add returns the new row's index, and that row is then filled cell by
                    // cell using the grid's column names. Each name must exist in dataGridView3,
                    // or the indexer throws.
                    int index = dataGridView3.Rows.Add();
                    dataGridView3.Rows[index].Cells["s_SEQ1"].Value = DS.Tables[0].Rows[LoopCnt]["F_SEQ"].ToString();
                    dataGridView3.Rows[index].Cells["s_BRAN_NM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_BRAN_NM"].ToString();
                    dataGridView3.Rows[index].Cells["s_BRAN_CD1"].Value = DS.Tables[0].Rows[LoopCnt]["F_BRAN_CD"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_CD1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_CD"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_GB1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_GB"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_GBNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_GBNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_COMPNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_COMPNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_PRS1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_PRS"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_ID1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_ID"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_PWD1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_PWD"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_CLASS1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_CLASS"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_CLASSNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_CLASSNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_DEPT1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_DEPT"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_TELNO1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_TELNO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_TELNO_S1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_TELNO_S"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_HPNO11"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_HPNO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_FAXNO11"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_FAXNO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_ADDRDONG1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_ADDRDONG"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_ADDRDONGNM11"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_ADDRDONGNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_POSTNO1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_POSTNO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_ADDR1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_ADDR"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_YAKDO1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_YAKDO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_BIGO1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_BIGO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_SUGUM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_SUGUM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_MAGAMS1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_MAGAMS"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_MAGAME1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_MAGAME"].ToString();
                    dataGridView3.Rows[index].Cells["s_PAY_GBN1"].Value = DS.Tables[0].Rows[LoopCnt]["F_PAY_GBN"].ToString();
                    dataGridView3.Rows[index].Cells["s_PAY_GBNNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_PAY_GBNNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_TAX_YN1"].Value = DS.Tables[0].Rows[LoopCnt]["F_TAX_YN"].ToString();
                    dataGridView3.Rows[index].Cells["s_TAX_YNNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_TAX_YNNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_ORDER_GBN1"].Value = DS.Tables[0].Rows[LoopCnt]["F_ORDER_GBN"].ToString();
                    dataGridView3.Rows[index].Cells["s_ORDER_GBNNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_ORDER_GBNNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_EMAIL1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_EMAIL"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_HP1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_HP"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_COUPON1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_COUPON"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_COUPON_STD1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_COUPON_STD"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_DC1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_DC"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_DC_STD1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_DC_STD"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_DC_STDNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_DC_STDNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_FEE1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_FEE"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_MEMO1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_MEMO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_B_GBN1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_B_GBN"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_E_GBN1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_E_GBN"].ToString();
                    dataGridView3.Rows[index].Cells["s_DELYN1"].Value = DS.Tables[0].Rows[LoopCnt]["F_DELYN"].ToString();
                    dataGridView3.Rows[index].Cells["s_DELYNNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_DELYNNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_REGDTE1"].Value = DS.Tables[0].Rows[LoopCnt]["F_REGDTE"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_BANKCDNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_BANKCDNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_TAX_NM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_TAX_NM"].ToString();
                    dataGridView3.Rows[index].Cells["s_TAX_DEPNM1"].Value = DS.Tables[0].Rows[LoopCnt]["F_TAX_DEPNM"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_SAUPNO1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_SAUPNO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_COMPNO1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_COMPNO"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_UPT1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_UPT"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_MOK1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_MOK"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_BUNGI1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_BUNGI"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_AUTH1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_AUTH"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_DEPNO11"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_DEPNO1"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_DEPNO_NAME11"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_DEPNO_NAME1"].ToString();
                    // The amount is parsed as an Int32 and shown with thousands separators:
                    // 1234567 becomes "1,234,567". Zero becomes an empty cell, because the "#,###"
                    // pattern prints no digits for 0.
                    dataGridView3.Rows[index].Cells["s_CUST_AMT1"].Value = string.Format("{0:#,###}",Convert.ToInt32(DS.Tables[0].Rows[LoopCnt]["F_CUST_AMT"].ToString()));
                    dataGridView3.Rows[index].Cells["s_CUST_ADDRDONGNM11"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_ADDRDONGNM1"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_ADDR_DETAIL1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_ADDR_DETAIL"].ToString();
                    dataGridView3.Rows[index].Cells["s_CUST_OUTREQ1"].Value = DS.Tables[0].Rows[LoopCnt]["F_CUST_OUTREQ"].ToString();
                }
            }
            dbconn.Close();

        }
        private void dataGridView3_Click(object sender, EventArgs e)
        {

        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Passes true to ExportExcel2, which decides what is written out.
            ExportExcel2(true);
        }

        private void cmdInq3_Click(object sender, EventArgs e)
        {
            // Clearing comes first, so dataview4 fills an empty dataGridView4 and does not add to
            // earlier results. Focus then returns to s_comp_nm3 for the next search.
            dataGridView4.Rows.Clear();
            dataview4();
            s_comp_nm3.Focus();
        }
    }
}
