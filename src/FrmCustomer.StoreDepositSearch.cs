/*
 * Searches N_CUSTOMER for rows whose F_CUST_COMPNM or any of F_CUST_COMPNM1 to F_CUST_COMPNM7
 * starts with the text in S_STORENM, keeps only F_CUST_CLASS '4' within the branch scope of the
 * logged-in user, and appends each match to dataGridView13. dataview13 builds one SQL string by
 * concatenation, runs it through DBCONN, and copies each returned column into the grid cell named
 * after that column with an "a" suffix. The branch scope comes from s_company7 or, when that is
 * blank, from frmlogin.global settings. Clicking a cell in dataGridView13 then calls dataview22.
 */
using System;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmCustomer: Form
	{
		/// <summary>
		/// Fills dataGridView13 from one query, so the column aliases in the SELECT must match the
		/// names read back in the loop below. A missing alias would make the row indexer throw.
		/// This method never clears the grid, so new rows are added after any rows already in it.
		/// </summary>
		private void dataview13()
		{
			DBCONN sqlconn = new DBCONN();
			// The connection stays open until the grid is filled and is closed at the end of this
			// method.
			sqlconn.Open();
			
			string strsql;
			strsql = " Select   ";
			strsql = strsql + "  F_SEQ  ";
			// FN_BRANNM is evaluated for each row and fills the extra F_BRAN_NM column, while the
			// raw F_BRAN_CD is still selected on the next line.
			strsql = strsql + " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
			strsql = strsql + " , F_BRAN_CD ";
			strsql = strsql + " , F_CUST_CD ";
			strsql = strsql + " , F_CUST_GB ";
			// Each FN_CODENM call takes a group code and the raw value, and its result goes into a
			// separate ...NM column beside the raw code.
			strsql = strsql + " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
			strsql = strsql + " , F_CUST_COMPNM ";
			strsql = strsql + " , F_CUST_PRS ";
			strsql = strsql + " , F_CUST_ID ";
			strsql = strsql + " , F_CUST_PWD ";
			strsql = strsql + " , F_CUST_CLASS ";
			strsql = strsql + " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
			strsql = strsql + " , F_CUST_DEPT ";
			strsql = strsql + " , F_CUST_TELNO ";
			strsql = strsql + " , F_CUST_TELNO_S ";
			// The alias reuses the column name, so the grid's F_CUST_HPNOa cell gets the FN_HANDPH
			// output, not the stored value.
			strsql = strsql + " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
			strsql = strsql + " , F_CUST_FAXNO ";
			strsql = strsql + " , F_CUST_ADDRDONG ";
			strsql = strsql + " , F_CUST_ADDRDONGNM ";
			// Turns a stored postal code such as '123456' into '123-456' by taking characters 1 to
			// 3, a dash, and the rest from position 4. An empty code stays empty instead of
			// becoming a lone '-'.
			strsql = strsql + " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
			strsql = strsql + " , F_CUST_ADDR ";
			strsql = strsql + " , F_CUST_YAKDO ";
			strsql = strsql + " , F_CUST_BIGO ";
			strsql = strsql + " , F_CUST_SUGUM ";
			strsql = strsql + " , F_CUST_MAGAMS ";
			strsql = strsql + " , F_CUST_MAGAME ";
			strsql = strsql + " , F_PAY_GBN ";
			strsql = strsql + " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
			// Only 'Y' becomes 'YES'. Every other value, NULL included, becomes 'NO'.
			strsql = strsql + " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
			// A SELECT alias can't be referred to in the same SELECT, so FN_CODENM here gets the
			// raw stored F_TAX_YN and not the 'YES'/'NO' text above.
			strsql = strsql + " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
			strsql = strsql + " , F_ORDER_GBN ";
			strsql = strsql + " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
			strsql = strsql + " , F_CUST_EMAIL ";
			strsql = strsql + " , F_CUST_HP ";
			// isnull matters here because the loop runs Convert.ToInt32 on this value. A NULL
			// would come back as DBNull, turn into "" through ToString, and fail to convert.
			strsql = strsql + " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON";
			strsql = strsql + " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD";
			strsql = strsql + " , F_CUST_DC ";
			strsql = strsql + " , F_CUST_DC_STD ";
			strsql = strsql + " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
			strsql = strsql + " , F_CUST_FEE ";
			strsql = strsql + " , F_CUST_MEMO ";
			strsql = strsql + " , F_CUST_B_GBN ";
			strsql = strsql + " , F_CUST_E_GBN ";
			strsql = strsql + " , F_DELYN ";
			strsql = strsql + " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
			strsql = strsql + " , F_REGDTE ";
			strsql = strsql + " , F_CUST_BANKCD ";
			strsql = strsql + " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
			strsql = strsql + " , F_CUST_DEPNO ";
			strsql = strsql + " , F_CUST_DEPNO_NAME ";
			strsql = strsql + " , F_CUST_FEETYPE ";
			strsql = strsql + " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
			strsql = strsql + " , F_CUST_KOIL ";
			strsql = strsql + " , F_TAX_NM ";
			strsql = strsql + " , F_TAX_DEPNM ";
			strsql = strsql + " , F_CUST_SAUPNO ";
			strsql = strsql + " , F_CUST_COMPNO ";
			strsql = strsql + " , F_CUST_UPT ";
			strsql = strsql + " , F_CUST_MOK ";
			strsql = strsql + " , F_CUST_BUNGI ";
			strsql = strsql + " , F_CUST_DEPNO1 ";
			strsql = strsql + " , F_CUST_DEPNO_NAME1 ";
			// The alias keeps the raw column's name but holds the FN_BANKNM result, so
			// F_CUST_BANKCD1a shows the value the function returns and not the stored code.
			strsql = strsql + " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";
			// Both branches yield a column named F_CUST_AMT, because the loop reads it on every
			// row whatever the flag. When v_F_STOREAMT_YN is not exactly "Y", every row gets a
			// constant 0.
			if(frmlogin.global.v_F_STOREAMT_YN == "Y"){
				strsql = strsql + " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
			}else{
				strsql = strsql + " , 0 as F_CUST_AMT";
			}
			// FN_CUSTOMERDEPT_CNT is evaluated once for each returned row, with that row's F_SEQ
			// as its argument.
			strsql = strsql + " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
			strsql = strsql + " , F_CUST_ADDRDONGNM1 ";
			strsql = strsql + " , F_CUST_ADDR_DETAIL ";
			strsql = strsql + " , F_CUST_OUTREQ ";
			strsql = strsql + " ,[dbo].[FN_CODENM]('024',F_CUST_CARGB) AS F_CUST_CARGB ";
			strsql = strsql + " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
			strsql = strsql + " , F_LAT ";
			strsql = strsql + " , F_LNG ";
			
			// From here on, isnull supplies a fixed fallback whenever a column is NULL, so the
			// grid shows, for example, '1' for R_CONTRACT_CTD and '03' for R_TIME_STD in place of
			// an empty cell. Columns without isnull can still arrive as DBNull and show as "".
			strsql = strsql + " , isnull(R_CONTRACT_CTD,'1') as R_CONTRACT_CTD ";
			strsql = strsql + " , R_CONTRACT_CALLCNT ";
			strsql = strsql + " , [dbo].[FN_CONDTE](R_CONTRACT_DTES)  as R_CONTRACT_DTES ";
			strsql = strsql + " , [dbo].[FN_CONDTE](R_CONTRACT_DTEE)  as R_CONTRACT_DTEE ";
			strsql = strsql + " , R_MON_FEE ";
			strsql = strsql + " , R_MINUS_DTE ";
			strsql = strsql + " , isnull(R_DELV_YN,'2') as R_DELV_YN  ";
			strsql = strsql + " , isnull(R_FEE_YN,'1') as R_FEE_YN  ";
			strsql = strsql + " , isnull(R_CONN_YN,'1') as R_CONN_YN  ";
			strsql = strsql + " , isnull(R_TIME_STD,'03') as R_TIME_STD  ";
			strsql = strsql + " , R_BASIC_AMT ";
			strsql = strsql + " , R_BASIC_DISTANCE ";
			strsql = strsql + " , isnull(R_SALE_METHOD,'1') as R_SALE_METHOD  ";
			strsql = strsql + " , isnull(R_AMT_HAL,'2') as R_AMT_HAL ";
			strsql = strsql + " , R_HAL_TIMEF ";
			strsql = strsql + " , R_HAL_TIMEE ";
			strsql = strsql + " , R_HAL_RAIN ";
			strsql = strsql + " , R_HAL_SNOW ";
			strsql = strsql + " , isnull(R_HAL_RSGBN,'1') as R_HAL_RSGBN  ";
			strsql = strsql + " , R_OPEN_TIMEF ";
			strsql = strsql + " , R_OPEN_TIMEE ";
			strsql = strsql + " , R_HAL_K ";
			strsql = strsql + " , R_HAL_H ";
			strsql = strsql + " , isnull(R_HAL_KHGBN,'1') as R_HAL_KHGBN ";
			strsql = strsql + " , isnull(R_NHT1_TIMEF,'00') as R_NHT1_TIMEF ";
			strsql = strsql + " , isnull(R_NHT1_TIMEE,'00') as R_NHT1_TIMEE ";
			strsql = strsql + " , R_HAL_KONG ";
			strsql = strsql + " , R_HAL_NHT ";
			strsql = strsql + " , isnull(R_HAL_KNGBN,'1') as R_HAL_KNGBN ";
			strsql = strsql + " , R_HAL_W ";
			strsql = strsql + " , R_HAL_R ";
			strsql = strsql + " , isnull(R_HAL_WRGBN,'1') as R_HAL_WRGBN ";
			strsql = strsql + " , R_HAL_U ";
			strsql = strsql + " , isnull(R_HAL_UGBN,'1') as R_HAL_UGBN ";
			// R_ADD_METER and R_ADD_AMT both fall back to '100' when NULL.
			strsql = strsql + " , isnull(R_ADD_METER,'100') as R_ADD_METER ";
			strsql = strsql + " , isnull(R_ADD_AMT,'100') as R_ADD_AMT ";
			strsql = strsql + " , isnull(R_CONTRACT_AUTO,'1') as R_CONTRACT_AUTO ";
			// Same rule as F_CUST_AMT: R_CUST_AMT must exist in the result for the loop to read
			// it, so it becomes a constant 0 when the flag is not "Y". When the flag is "Y", it is
			// filled from F_CUST_AMT1.
			if(frmlogin.global.v_F_STOREAMT_YN == "Y"){
				strsql = strsql + " , isnull(F_CUST_AMT1,0) as R_CUST_AMT";
			}else{
				strsql = strsql + " , 0 as R_CUST_AMT";
			}
			
			strsql = strsql + " , [dbo].[FN_CUST_ORDER](f_seq)  as CUST_ORDER_YN ";
			strsql = strsql + " , isnull(R_BASIC_DISTANCEM,0) as R_BASIC_DISTANCEM "; 
			strsql = strsql + " , isnull(M_AMT_YN,'0') as M_AMT_YN "; 
			strsql = strsql + " , isnull(VAT_YN,'0') as VAT_YN "; 
			// WITH(NOLOCK) reads without taking shared locks, so rows that other sessions have
			// changed but not yet committed can appear in the results.
			strsql = strsql + " from N_CUSTOMER  WITH(NOLOCK) ";
			// A single quote in the search text is doubled so it stays inside the SQL string
			// literal. For example, O'Neil becomes O''Neil and still matches names that start with
			// O'Neil.
			string storeNm = S_STORENM.Text.Replace("'", "''");
			// This is a prefix match on eight name columns. With an empty search box each pattern
			// is just '%', which matches any row that has at least one non-NULL name among the
			// eight.
			strsql = strsql + " where (F_CUST_COMPNM like '"+storeNm+"%' or F_CUST_COMPNM1 like '"+storeNm+"%' or F_CUST_COMPNM2 like '"+storeNm+"%' or F_CUST_COMPNM3 like '"+storeNm+"%'"; 
			strsql = strsql + " or F_CUST_COMPNM4 like '"+storeNm+"%' or F_CUST_COMPNM5 like '"+storeNm+"%' or F_CUST_COMPNM6 like '"+storeNm+"%' or F_CUST_COMPNM7 like '"+storeNm+"%')";
			
			// This condition is added after the closing parenthesis of the OR group. Because AND
			// binds tighter than OR, it then applies to all eight name matches, not just the last
			// one.
			strsql = strsql + " and F_CUST_CLASS = '4'";
			// SelectedValue must be non-null here. An empty string means no branch was chosen, and
			// then the user's settings decide the scope.
			if(s_company7.SelectedValue.ToString() != "")
			{
				// An explicitly chosen branch replaces all role-based scoping and limits the
				// results to that one branch code.
				strsql = strsql + " and F_BRAN_CD = '"+s_company7.SelectedValue.ToString().Replace("'", "''")+"' ";
			}else if(frmlogin.global.v_BRAN_CALLGB == "1"){
				// UNION ALL adds the user's own o_bran_cd to the branch codes listed in
				// N_COMPANY_CALL under it, so the user's own branch is always included with the
				// related ones.
				strsql = strsql + " and F_BRAN_CD in (select '"+frmlogin.global.o_bran_cd+"' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '"+frmlogin.global.o_bran_cd+"') ";
			}else{
				// Each v_bran_gb value below adds at most one filter, because the tested values
				// don't overlap. A value other than "02", "03", "04" or "05" adds no branch filter
				// at all.
				if(frmlogin.global.v_bran_gb == "03"){
					// "03" allows the user's own branch plus every F_BRAN_BDCD linked to it in
					// N_COMPANY_DP.
					strsql = strsql + " and f_bran_cd in (select '"+frmlogin.global.o_bran_cd+"' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '"+frmlogin.global.o_bran_cd+"')";
				}
				if(frmlogin.global.v_bran_gb == "02"){
					// "02" allows the user's own branch plus every F_BRAN_DPCD listed under it as
					// F_BRAN_GPCD in N_COMPANY_GP. This lookup is a single level, so branches
					// below those are not reached.
					strsql = strsql + " and f_bran_cd in (select '"+frmlogin.global.o_bran_cd+"' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '"+frmlogin.global.o_bran_cd+"')";
				}
				if(frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05"){
					// "04" and "05" restrict the results to the user's own branch only.
					strsql = strsql + " and F_BRAN_CD = '"+frmlogin.global.o_bran_cd+"'";
				}
			}
			// Rows come back with the highest F_SEQ first, and the grid keeps that order because
			// rows are appended in sequence.
			strsql = strsql + " order by F_SEQ desc";

			// Only the first table of the returned DataSet is read below.
			DataSet rs = sqlconn.GetDataSet(strsql);	

			if(rs.Tables[0].Rows.Count > 0)
			{
				for(int i = 0; i < rs.Tables[0].Rows.Count; i++)
				{					
					// Rows.Add() returns the index of the new empty row, and each cell of that row
					// is then set by column name.
					var row = dataGridView13.Rows.Add();
					// NULL columns arrive as DBNull, whose ToString gives "", so plain text cells
					// show empty when no value is stored.
					dataGridView13.Rows[row].Cells["F_SEQa"].Value = rs.Tables[0].Rows[i]["F_SEQ"].ToString(); 
					dataGridView13.Rows[row].Cells["F_BRAN_NMa"].Value = rs.Tables[0].Rows[i]["F_BRAN_NM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_BRAN_CDa"].Value = rs.Tables[0].Rows[i]["F_BRAN_CD"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_CDa"].Value = rs.Tables[0].Rows[i]["F_CUST_CD"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_GBa"].Value = rs.Tables[0].Rows[i]["F_CUST_GB"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_GBNMa"].Value = rs.Tables[0].Rows[i]["F_CUST_GBNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_COMPNMa"].Value = rs.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_PRSa"].Value = rs.Tables[0].Rows[i]["F_CUST_PRS"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_IDa"].Value = rs.Tables[0].Rows[i]["F_CUST_ID"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_PWDa"].Value = rs.Tables[0].Rows[i]["F_CUST_PWD"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_CLASSa"].Value = rs.Tables[0].Rows[i]["F_CUST_CLASS"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_CLASSNMa"].Value = rs.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_DEPTa"].Value = rs.Tables[0].Rows[i]["F_CUST_DEPT"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_TELNOa"].Value = rs.Tables[0].Rows[i]["F_CUST_TELNO"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_TELNO_Sa"].Value = rs.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_HPNOa"].Value = rs.Tables[0].Rows[i]["F_CUST_HPNO"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_FAXNOa"].Value = rs.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_ADDRDONGa"].Value = rs.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_ADDRDONGNMa"].Value = rs.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_POSTNOa"].Value = rs.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_ADDRa"].Value = rs.Tables[0].Rows[i]["F_CUST_ADDR"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_YAKDOa"].Value = rs.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_BIGOa"].Value = rs.Tables[0].Rows[i]["F_CUST_BIGO"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_SUGUMa"].Value = rs.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_MAGAMSa"].Value = rs.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_MAGAMEa"].Value = rs.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString(); 
					dataGridView13.Rows[row].Cells["F_PAY_GBNa"].Value = rs.Tables[0].Rows[i]["F_PAY_GBN"].ToString(); 
					dataGridView13.Rows[row].Cells["F_PAY_GBNNMa"].Value = rs.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_TAX_YNa"].Value = rs.Tables[0].Rows[i]["F_TAX_YN"].ToString(); 
					dataGridView13.Rows[row].Cells["F_TAX_YNNMa"].Value = rs.Tables[0].Rows[i]["F_TAX_YNNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_ORDER_GBNa"].Value = rs.Tables[0].Rows[i]["F_ORDER_GBN"].ToString(); 
					dataGridView13.Rows[row].Cells["F_ORDER_GBNNMa"].Value = rs.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_EMAILa"].Value = rs.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_HPa"].Value = rs.Tables[0].Rows[i]["F_CUST_HP"].ToString(); 
					// "{0:#,###}" adds thousands separators, so 1234567 shows as 1,234,567.
					// Because every digit is optional in this format, a value of 0 shows as an
					// empty cell and not "0". The conversion needs a whole-number string, which
					// isnull guarantees for NULLs.
					dataGridView13.Rows[row].Cells["F_CUST_COUPONa"].Value = string.Format("{0:#,###}", Convert.ToInt32(rs.Tables[0].Rows[i]["F_CUST_COUPON"].ToString()));  
					dataGridView13.Rows[row].Cells["F_CUST_COUPON_STDa"].Value = string.Format("{0:#,###}", Convert.ToInt32(rs.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString()));   
					dataGridView13.Rows[row].Cells["F_CUST_DCa"].Value = rs.Tables[0].Rows[i]["F_CUST_DC"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_DC_STDa"].Value = rs.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_DC_STDNMa"].Value = rs.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_FEEa"].Value = rs.Tables[0].Rows[i]["F_CUST_FEE"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_MEMOa"].Value = rs.Tables[0].Rows[i]["F_CUST_MEMO"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_B_GBNa"].Value = rs.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString(); 
					dataGridView13.Rows[row].Cells["F_CUST_E_GBNa"].Value = rs.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString(); 
					dataGridView13.Rows[row].Cells["F_DELYNa"].Value = rs.Tables[0].Rows[i]["F_DELYN"].ToString();
					dataGridView13.Rows[row].Cells["F_DELYNNMa"].Value = rs.Tables[0].Rows[i]["F_DELYNNM"].ToString();
					dataGridView13.Rows[row].Cells["F_REGDTEa"].Value = rs.Tables[0].Rows[i]["F_REGDTE"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_BANKCDa"].Value = rs.Tables[0].Rows[i]["F_CUST_BANKCD"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_BANKCDNMa"].Value = rs.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_DEPNOa"].Value = rs.Tables[0].Rows[i]["F_CUST_DEPNO"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_DEPNO_NAMEa"].Value = rs.Tables[0].Rows[i]["F_CUST_DEPNO_NAME"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_FEETYPEa"].Value = rs.Tables[0].Rows[i]["F_CUST_FEETYPE"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_FEETYPENMa"].Value = rs.Tables[0].Rows[i]["F_CUST_FEETYPENM"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_KOILa"].Value = rs.Tables[0].Rows[i]["F_CUST_KOIL"].ToString();
					dataGridView13.Rows[row].Cells["F_TAX_NMa"].Value = rs.Tables[0].Rows[i]["F_TAX_NM"].ToString();
					dataGridView13.Rows[row].Cells["F_TAX_DEPNMa"].Value = rs.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_SAUPNOa"].Value = rs.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_COMPNOa"].Value = rs.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_UPTa"].Value = rs.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_MOKa"].Value = rs.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_BUNGIa"].Value = rs.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
					// F_CUST_AUTH here is the FN_CODENM result aliased over the raw column name,
					// so this cell gets the looked-up name and not the stored code.
					dataGridView13.Rows[row].Cells["F_CUST_AUTHa"].Value = rs.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_DEPNO1a"].Value = rs.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_DEPNO_NAME1a"].Value = rs.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();
					// This cell holds the FN_BANKNM output for F_CUST_BANKCD1, because of the
					// alias in the SELECT.
					dataGridView13.Rows[row].Cells["F_CUST_BANKCD1a"].Value = rs.Tables[0].Rows[i]["F_CUST_BANKCD1"].ToString();
					// Both amount cells use the same formatting. When v_F_STOREAMT_YN is not "Y",
					// both come through as 0 and therefore display blank.
					dataGridView13.Rows[row].Cells["F_CUST_AMTa"].Value = string.Format("{0:#,###}", Convert.ToInt32(rs.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
					dataGridView13.Rows[row].Cells["R_CUST_AMTa"].Value = string.Format("{0:#,###}", Convert.ToInt32(rs.Tables[0].Rows[i]["R_CUST_AMT"].ToString()));
					dataGridView13.Rows[row].Cells["F_DEPTCNTa"].Value = rs.Tables[0].Rows[i]["F_DEPTCNT"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_ADDRDONGNM1a"].Value = rs.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_ADDR_DETAILa"].Value = rs.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
					dataGridView13.Rows[row].Cells["F_CUST_OUTREQa"].Value = rs.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();
					// This cell gets the FN_CODENM name for F_CUST_CARGB, since the raw column is
					// not selected.
					dataGridView13.Rows[row].Cells["F_CUST_CARGBa"].Value = rs.Tables[0].Rows[i]["F_CUST_CARGB"].ToString();
					dataGridView13.Rows[row].Cells["F_LATa"].Value = rs.Tables[0].Rows[i]["F_LAT"].ToString();
					dataGridView13.Rows[row].Cells["F_LNGa"].Value = rs.Tables[0].Rows[i]["F_LNG"].ToString();
					
					
					// These contract cells receive the isnull fallbacks from the query, so a
					// customer with no stored contract values still gets, for example, '2' in
					// R_DELV_YNa and '00' in R_NHT1_TIMEFa.
					dataGridView13.Rows[row].Cells["R_CONTRACT_CTDa"].Value = rs.Tables[0].Rows[i]["R_CONTRACT_CTD"].ToString();
					dataGridView13.Rows[row].Cells["R_CONTRACT_CALLCNTa"].Value = rs.Tables[0].Rows[i]["R_CONTRACT_CALLCNT"].ToString();
					dataGridView13.Rows[row].Cells["R_CONTRACT_DTESa"].Value = rs.Tables[0].Rows[i]["R_CONTRACT_DTES"].ToString();
					dataGridView13.Rows[row].Cells["R_CONTRACT_DTEEa"].Value = rs.Tables[0].Rows[i]["R_CONTRACT_DTEE"].ToString();
					dataGridView13.Rows[row].Cells["R_MON_FEEa"].Value = rs.Tables[0].Rows[i]["R_MON_FEE"].ToString();
					dataGridView13.Rows[row].Cells["R_MINUS_DTEa"].Value = rs.Tables[0].Rows[i]["R_MINUS_DTE"].ToString();
					dataGridView13.Rows[row].Cells["R_DELV_YNa"].Value = rs.Tables[0].Rows[i]["R_DELV_YN"].ToString();
					dataGridView13.Rows[row].Cells["R_FEE_YNa"].Value = rs.Tables[0].Rows[i]["R_FEE_YN"].ToString();
					dataGridView13.Rows[row].Cells["R_CONN_YNa"].Value = rs.Tables[0].Rows[i]["R_CONN_YN"].ToString();
					dataGridView13.Rows[row].Cells["R_TIME_STDa"].Value = rs.Tables[0].Rows[i]["R_TIME_STD"].ToString();
					dataGridView13.Rows[row].Cells["R_BASIC_AMTa"].Value = rs.Tables[0].Rows[i]["R_BASIC_AMT"].ToString();
					dataGridView13.Rows[row].Cells["R_BASIC_DISTANCEa"].Value = rs.Tables[0].Rows[i]["R_BASIC_DISTANCE"].ToString();
					dataGridView13.Rows[row].Cells["R_SALE_METHODa"].Value = rs.Tables[0].Rows[i]["R_SALE_METHOD"].ToString();
					dataGridView13.Rows[row].Cells["R_AMT_HALa"].Value = rs.Tables[0].Rows[i]["R_AMT_HAL"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_TIMEFa"].Value = rs.Tables[0].Rows[i]["R_HAL_TIMEF"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_TIMEEa"].Value = rs.Tables[0].Rows[i]["R_HAL_TIMEE"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_RAINa"].Value = rs.Tables[0].Rows[i]["R_HAL_RAIN"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_SNOWa"].Value = rs.Tables[0].Rows[i]["R_HAL_SNOW"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_RSGBNa"].Value = rs.Tables[0].Rows[i]["R_HAL_RSGBN"].ToString();
					dataGridView13.Rows[row].Cells["R_OPEN_TIMEFa"].Value = rs.Tables[0].Rows[i]["R_OPEN_TIMEF"].ToString();
					dataGridView13.Rows[row].Cells["R_OPEN_TIMEEa"].Value = rs.Tables[0].Rows[i]["R_OPEN_TIMEE"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_Ka"].Value = rs.Tables[0].Rows[i]["R_HAL_K"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_Ha"].Value = rs.Tables[0].Rows[i]["R_HAL_H"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_KHGBNa"].Value = rs.Tables[0].Rows[i]["R_HAL_KHGBN"].ToString();
					dataGridView13.Rows[row].Cells["R_NHT1_TIMEFa"].Value = rs.Tables[0].Rows[i]["R_NHT1_TIMEF"].ToString();
					dataGridView13.Rows[row].Cells["R_NHT1_TIMEEa"].Value = rs.Tables[0].Rows[i]["R_NHT1_TIMEE"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_KONGa"].Value = rs.Tables[0].Rows[i]["R_HAL_KONG"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_NHTa"].Value = rs.Tables[0].Rows[i]["R_HAL_NHT"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_KNGBNa"].Value = rs.Tables[0].Rows[i]["R_HAL_KNGBN"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_Wa"].Value = rs.Tables[0].Rows[i]["R_HAL_W"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_Ra"].Value = rs.Tables[0].Rows[i]["R_HAL_R"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_WRGBNa"].Value = rs.Tables[0].Rows[i]["R_HAL_WRGBN"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_Ua"].Value = rs.Tables[0].Rows[i]["R_HAL_U"].ToString();
					dataGridView13.Rows[row].Cells["R_HAL_UGBNa"].Value = rs.Tables[0].Rows[i]["R_HAL_UGBN"].ToString();
					// Both fall back to "100" through isnull in the query and are copied as text
					// without number formatting.
					dataGridView13.Rows[row].Cells["R_ADD_METERa"].Value = rs.Tables[0].Rows[i]["R_ADD_METER"].ToString();
					dataGridView13.Rows[row].Cells["R_ADD_AMTa"].Value = rs.Tables[0].Rows[i]["R_ADD_AMT"].ToString();
					dataGridView13.Rows[row].Cells["R_CONTRACT_AUTOa"].Value = rs.Tables[0].Rows[i]["R_CONTRACT_AUTO"].ToString();
					// This cell gets the value FN_CUST_ORDER returned for this row's F_SEQ.
					dataGridView13.Rows[row].Cells["CUST_ORDER_YNa"].Value = rs.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString();
					dataGridView13.Rows[row].Cells["R_BASIC_DISTANCEMa"].Value = rs.Tables[0].Rows[i]["R_BASIC_DISTANCEM"].ToString();
					dataGridView13.Rows[row].Cells["M_AMT_YNa"].Value = rs.Tables[0].Rows[i]["M_AMT_YN"].ToString();
					dataGridView13.Rows[row].Cells["VAT_YNa"].Value = rs.Tables[0].Rows[i]["VAT_YN"].ToString();
				}
			}

			// This closes the connection opened at the top of the method, after every result row
			// has been added to the grid.
			sqlconn.Close();
		}

		private void dataGridView14_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{

		}
		/// <summary>
		/// Every cell click calls dataview22. e is not checked, so a click on a header cell
		/// (RowIndex -1) also makes the call.
		/// </summary>
		private void dataGridView13_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			dataview22();
		}

	}
}
