/*
 * Builds one SQL query that unions seven ledger sources into a single branch statement for a date
 * range, runs it, and writes the rows to an .xls file the user picks. button3_exl reads the date
 * pickers, branch and payment combos, search box and login globals from frmlogin.global, passing
 * each text value through SqlText before splicing it into the SQL. It hands the first result table
 * to ExcelExport, which writes a header row and one row per record and offers Retry on any
 * exception. The remaining handlers run a stored procedure, reset and reload a grid with its
 * totals, or release a COM object.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;

namespace ObnoRia
{
	/// <summary>
	/// Summary description for FrmCalc.
	/// </summary>
	public partial class FrmCalc : System.Windows.Forms.Form
	{
		/// <summary>
		/// Doubles every single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
		/// becomes O''Neil. A null value becomes an empty string, so callers never splice the text
		/// "null" into the query.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		///////////////////
		private void button3_exl()
		{
			// With no branch selected the method stops before opening a connection, because every
			// branch filter below calls SelectedValue.ToString().
			if (s_company2.SelectedValue == null)
				return;
			// The connection stays open while the query text is built and during the export, and
			// is closed after ExcelExport returns.
			DBCONN dbConn = new DBCONN();
			dbConn.Open();
			string strSql;
			// The outer select renames the unified inner columns to Korean aliases, and those
			// aliases become the header captions of the exported sheet. The inner columns gbn,
			// f_seq, F_BRAN_CD and kisaseq are not selected here, although gbn is still used for
			// ordering at the end.
			strSql = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
			strSql = strSql + "  ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
			strSql = strSql + "  ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
			strSql = strSql + "  ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
			strSql = strSql + "  from  ";
			// First union member: one carried-over balance row per branch from n_comp_acc. Only
			// addamt carries a value, the destination column holds a fixed label, and the date is
			// FN_CONDTE of F_CAC_DTE shifted forward by 30 hours. Every member must produce the
			// same column list in the same order, or the union all fails.
			strSql = strSql + "  (select 5 as gbn,'' as f_seq  ";
			strSql = strSql + "  ,a.F_BRAN_CD ";
			strSql = strSql + "  ,b.F_BRAN_COMPNM ";
			strSql = strSql + "  ,convert(datetime,dateadd(hour,30,[dbo].[FN_CONDTE](a.F_CAC_DTE)))  as f_order_dte  ";
			strSql = strSql + "  ,''  as f_dte  ";
			strSql = strSql + "  ,'' as f_cust_compnm  ";
			strSql = strSql + "  ,'' as f_cust_prs  ";
			strSql = strSql + "  ,'' as f_cust_addr1  ";
			strSql = strSql + "  ,'전일적립금' as f_cust_addr2  ";
			strSql = strSql + "  ,'0' as F_KISA_FEE  ";
			strSql = strSql + "  ,'0' as f_order_rate  ";
			strSql = strSql + "  ,'0' as inamt  ";
			strSql = strSql + "  ,'0' as  outamt  ";
			strSql = strSql + "  ,'0' as F_ORDER_TFEE  ";
			strSql = strSql + "  ,a.f_bran_amt as addamt  ";
			strSql = strSql + "  ,'' as   F_ETC4  ";
			strSql = strSql + "  ,'' as  F_ETC2  ";
			strSql = strSql + "  ,'' as  F_ETC1  ";
			strSql = strSql + "  ,'' as f_kisanm  ";
			strSql = strSql + "  ,'' as bigo  ";
			strSql = strSql + "  ,'' as  F_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  K_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  F_ORDER_GBN  ";
			strSql = strSql + "  ,'' as  kisaseq  ";
			strSql = strSql + "  from n_comp_acc a with(nolock)  ";
			strSql = strSql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			// Unlike the other members, this window starts one day before the start picker. A
			// range of day D to day E reads balances dated D minus 1 through E.
			strSql = strSql + "  where  a.F_CAC_DTE between dateadd(dd,-1, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(dd,-0, '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')";
			// A chosen branch filters to that code alone. An empty selection falls back to the
			// login's scope, so the same four-way branch filter is repeated in every member.
			if (s_company2.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
			}
			else
			{
				// The IN list is the logged-in branch code itself plus the member codes looked up
				// in the matching group table. The three checks are independent, so a login that
				// matches both a v_bran_gb test and v_BRAN_CALLGB gets both IN clauses joined by
				// AND.
				if (frmlogin.global.v_bran_gb == "02")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_bran_gb == "03")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_BRAN_CALLGB == "1")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
			}
			///////////////////////////////
			strSql = strSql + "  union all ";
			// Second member: per-order settlement rows from n_comp_cac, inner-joined to the order
			// and its driver. Rows with no matching order or driver are dropped. The signed
			// f_order_amt is split by sign: 5000 gives inamt 5000 and outamt 0, while -3000 gives
			// inamt 0 and outamt 3000.
			strSql = strSql + "  select 1 as gbn,'' as f_seq  ";
			strSql = strSql + "  ,a.F_BRAN_CD ";
			strSql = strSql + "  ,b.F_BRAN_COMPNM ";
			strSql = strSql + "  ,a.F_REGDTE  as f_order_dte  ";
			strSql = strSql + "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
			strSql = strSql + "  ,c.f_cust_compnm as f_cust_compnm  ";
			strSql = strSql + "  ,c.f_cust_prs as f_cust_prs  ";
			strSql = strSql + "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
			strSql = strSql + "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
			strSql = strSql + "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
			strSql = strSql + "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
			strSql = strSql + "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
			strSql = strSql + "  ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
			strSql = strSql + "  ,c.F_ORDER_TFEE  ";
			strSql = strSql + "  ,0 as addamt  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
			strSql = strSql + "  ,isnull([dbo].[FN_CODENM]('024',c.F_ETC2),'') as  F_ETC2  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
			strSql = strSql + "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
			// The note column is f_bigo followed by the formatted order date in parentheses.
			strSql = strSql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
			strSql = strSql + "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
			strSql = strSql + "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
			strSql = strSql + "  ,d.f_seq as  kisaseq  ";
			strSql = strSql + "  from n_comp_cac a with(nolock)  ";
			strSql = strSql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			strSql = strSql + "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
			strSql = strSql + "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
			// This member uses the exact picker range on F_CAC_DTE. Both ends are yyyyMMdd
			// strings, so the comparison relies on SQL Server converting them to dates.
			strSql = strSql + "  where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
			if (s_company2.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
			}
			else
			{
				if (frmlogin.global.v_bran_gb == "02")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_bran_gb == "03")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_BRAN_CALLGB == "1")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
			}
			// The payment-method filter is added only to the members that join n_order as c,
			// because the other members have no c alias.
			if (s_etc4_c.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and c.F_ETC4 = '" + SqlText(s_etc4_c.SelectedValue.ToString()) + "'";
			}
			///////////////////////////////
			strSql = strSql + "  union all ";
			// Third member: amount-history rows from N_BRAN_AMTHIS that point to an order through
			// o_seq. F_ORDER_RATE is split by sign in the same way as in the member above. The
			// displayed payment name comes from a.F_ETC4, while the filter at 170 tests c.F_ETC4.
			strSql = strSql + "  select 1 as gbn,'' as f_seq  ";
			strSql = strSql + "  ,a.F_BRAN_CD ";
			strSql = strSql + "  ,b.F_BRAN_COMPNM ";
			strSql = strSql + "  ,a.f_reg_dte  as f_order_dte  ";
			strSql = strSql + "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
			strSql = strSql + "  ,c.f_cust_compnm as f_cust_compnm  ";
			strSql = strSql + "  ,c.f_cust_prs as f_cust_prs  ";
			strSql = strSql + "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
			strSql = strSql + "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
			strSql = strSql + "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
			strSql = strSql + "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
			strSql = strSql + "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
			strSql = strSql + "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
			strSql = strSql + "  ,c.F_ORDER_TFEE  ";
			strSql = strSql + "  ,0 as addamt  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
			strSql = strSql + "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
			strSql = strSql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
			strSql = strSql + "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
			strSql = strSql + "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
			strSql = strSql + "  ,d.f_seq as  kisaseq  ";
			strSql = strSql + "  from N_BRAN_AMTHIS a with(nolock)  ";
			strSql = strSql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			strSql = strSql + "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
			strSql = strSql + "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
			strSql = strSql + "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
			// Besides the order-date range, the registration time must be later than six hours
			// past midnight of the start day. The same cutoff is repeated in each later member but
			// is not applied in the first two.
			strSql = strSql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";

			// Same branch-scope block as above, here applied to the history table's branch code.
			if (s_company2.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
			}
			else
			{
				if (frmlogin.global.v_bran_gb == "02")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_bran_gb == "03")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_BRAN_CALLGB == "1")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
			}
			// Payment filter applied against the joined order row.
			if (s_etc4_c.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and c.F_ETC4 = '" + SqlText(s_etc4_c.SelectedValue.ToString()) + "'";
			}
			///////////////////////////////
			strSql = strSql + "  union all ";
			// Fourth member: history rows with o_seq '0' and f_etc4 other than 'x'. They have no
			// order, so the customer and driver columns are blank. outamt is always the negated
			// F_ORDER_RATE with no sign test: -2000 becomes 2000, and 500 becomes -500.
			strSql = strSql + "  select 1 as gbn,'' as f_seq  ";
			strSql = strSql + "  ,a.F_BRAN_CD ";
			strSql = strSql + "  ,b.F_BRAN_COMPNM ";
			strSql = strSql + "  ,a.f_reg_dte  as f_order_dte  ";
			strSql = strSql + "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
			strSql = strSql + "  ,'' as f_cust_compnm  ";
			strSql = strSql + "  ,'' as f_cust_prs  ";
			strSql = strSql + "  ,'' as f_cust_addr1  ";
			strSql = strSql + "  ,''  as f_cust_addr2  ";
			strSql = strSql + "  ,0 as F_KISA_FEE  ";
			strSql = strSql + "  ,0 as f_order_rate  ";
			strSql = strSql + "  ,0 as inamt  ";
			strSql = strSql + "  ,a.F_ORDER_RATE*-1   as  outamt  ";
			strSql = strSql + "  ,0 as F_ORDER_TFEE  ";
			strSql = strSql + "  ,0 as addamt  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
			strSql = strSql + "  ,'' as  F_ETC2  ";
			strSql = strSql + "  ,'' as  F_ETC1  ";
			strSql = strSql + "  ,'' as f_kisanm  ";
			strSql = strSql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
			strSql = strSql + "  ,'' as  F_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  K_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  F_ORDER_GBN  ";
			strSql = strSql + "  ,'' as  kisaseq  ";
			strSql = strSql + "  from N_BRAN_AMTHIS a with(nolock)  ";
			strSql = strSql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			// The o_seq and f_etc4 tests here are the only difference in row selection from the
			// next member, which takes the f_etc4 = 'x' rows.
			strSql = strSql + "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
			strSql = strSql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
			if (s_company2.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
			}
			else
			{
				if (frmlogin.global.v_bran_gb == "02")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_bran_gb == "03")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_BRAN_CALLGB == "1")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
			}
			///////////////////////////////
			strSql = strSql + "  union all ";
			// Fifth member: the same order-less history rows but with f_etc4 = 'x'. F_ORDER_RATE
			// goes into inamt unchanged and outamt is 0.
			strSql = strSql + "  select 1 as gbn,'' as f_seq  ";
			strSql = strSql + "  ,a.F_BRAN_CD ";
			strSql = strSql + "  ,b.F_BRAN_COMPNM ";
			strSql = strSql + "  ,a.f_reg_dte  as f_order_dte  ";
			strSql = strSql + "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
			strSql = strSql + "  ,'' as f_cust_compnm  ";
			strSql = strSql + "  ,'' as f_cust_prs  ";
			strSql = strSql + "  ,'' as f_cust_addr1  ";
			strSql = strSql + "  ,''  as f_cust_addr2  ";
			strSql = strSql + "  ,0 as F_KISA_FEE  ";
			strSql = strSql + "  ,0 as f_order_rate  ";
			strSql = strSql + "  ,a.F_ORDER_RATE as inamt  ";
			strSql = strSql + "  ,0  as  outamt  ";
			strSql = strSql + "  ,0 as F_ORDER_TFEE  ";
			strSql = strSql + "  ,0 as addamt  ";
			strSql = strSql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
			strSql = strSql + "  ,'' as  F_ETC2  ";
			strSql = strSql + "  ,'' as  F_ETC1  ";
			strSql = strSql + "  ,'' as f_kisanm  ";
			strSql = strSql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
			strSql = strSql + "  ,'' as  F_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  K_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  F_ORDER_GBN  ";
			strSql = strSql + "  ,'' as  kisaseq  ";
			strSql = strSql + "  from N_BRAN_AMTHIS a with(nolock)  ";
			strSql = strSql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			strSql = strSql + "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
			strSql = strSql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
			if (s_company2.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
			}
			else
			{
				if (frmlogin.global.v_bran_gb == "02")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_bran_gb == "03")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_BRAN_CALLGB == "1")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
			}
			///////////////////////////////		
			strSql = strSql + "  union all ";
			// Sixth member: N_ALLOWANCE rows. Here the branch code lives in a.f_seq, so both the
			// join to n_company and the branch filters at 290-298 use f_seq instead of F_BRAN_CD.
			// f_amt is split by sign into inamt or outamt.
			strSql = strSql + "  select 1 as gbn,'' as f_seq  ";
			strSql = strSql + "  ,a.f_seq as F_BRAN_CD ";
			strSql = strSql + "  ,b.F_BRAN_COMPNM ";
			strSql = strSql + "  ,a.f_reg_dte  as f_order_dte  ";
			strSql = strSql + "  ,''  as f_dte  ";
			strSql = strSql + "  ,'' as f_cust_compnm  ";
			strSql = strSql + "  ,'' as f_cust_prs  ";
			strSql = strSql + "  ,'' as f_cust_addr1  ";
			strSql = strSql + "  ,'' as f_cust_addr2  ";
			strSql = strSql + "  ,'0' as F_KISA_FEE  ";
			strSql = strSql + "  ,'0' as f_order_rate  ";
			strSql = strSql + "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
			strSql = strSql + "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
			strSql = strSql + "  ,'0' as F_ORDER_TFEE  ";
			strSql = strSql + "  ,0 as addamt  ";
			strSql = strSql + "  ,'' as   F_ETC4  ";
			strSql = strSql + "  ,'' as  F_ETC2  ";
			strSql = strSql + "  ,'' as  F_ETC1  ";
			strSql = strSql + "  ,'' as f_kisanm  ";
			// The note prefix depends on the sign of f_amt. The date in parentheses and f_bigo are
			// appended after the CASE result.
			strSql = strSql + "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
			strSql = strSql + "  ,'' as  F_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  K_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  F_ORDER_GBN  ";
			strSql = strSql + "  ,'' as  kisaseq  ";
			strSql = strSql + "  from N_ALLOWANCE a with(nolock)  ";
			strSql = strSql + "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
			strSql = strSql + "  where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
			// This member has two date tests: f_regdte for the picker range and f_reg_dte for the
			// six-hour cutoff.
			strSql = strSql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
			if (s_company2.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and a.f_seq = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
			}
			else
			{
				if (frmlogin.global.v_bran_gb == "02")
					strSql = strSql + " and a.f_seq in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_bran_gb == "03")
					strSql = strSql + " and a.f_seq in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_BRAN_CALLGB == "1")
					strSql = strSql + " and a.f_seq in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
			}
			// Restricts allowance rows to f_gbn '3'. Placing it after the branch clauses is
			// harmless because all the clauses are ANDed.
			strSql = strSql + "  and  a.f_gbn = '3' ";
			///////////////////////////////		
			strSql = strSql + "  union all ";
			// Seventh member: N_COMPANYAMT_OUT rows, whose whole f_amt is reported as outamt with
			// inamt '0'.
			strSql = strSql + "  select 1 as gbn,'' as f_seq  ";
			strSql = strSql + "  ,a.F_BRAN_CD ";
			strSql = strSql + "  ,b.F_BRAN_COMPNM ";
			strSql = strSql + "  ,a.F_REG_DTE  as f_order_dte  ";
			strSql = strSql + "  ,''  as f_dte  ";
			strSql = strSql + "  ,'' as f_cust_compnm  ";
			strSql = strSql + "  ,'' as f_cust_prs  ";
			strSql = strSql + "  ,'' as f_cust_addr1  ";
			strSql = strSql + "  ,'' as f_cust_addr2  ";
			strSql = strSql + "  ,'0' as F_KISA_FEE  ";
			strSql = strSql + "  ,'0' as f_order_rate  ";
			strSql = strSql + "  ,'0' as inamt  ";
			strSql = strSql + "  ,a.f_amt as  outamt  ";
			strSql = strSql + "  ,'0' as F_ORDER_TFEE  ";
			strSql = strSql + "  ,0 as addamt  ";
			strSql = strSql + "  ,'' as   F_ETC4  ";
			strSql = strSql + "  ,'' as  F_ETC2  ";
			strSql = strSql + "  ,'' as  F_ETC1  ";
			strSql = strSql + "  ,'' as f_kisanm  ";
			// Style 112 turns F_REG_DTE into a yyyymmdd string, which is the form FN_CONDTE
			// receives elsewhere.
			strSql = strSql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](convert(varchar,a.F_REG_DTE,112))+')' as  bigo  ";
			strSql = strSql + "  ,'' as  F_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  K_BRAN_CDNM  ";
			strSql = strSql + "  ,'' as  F_ORDER_GBN  ";
			strSql = strSql + "  ,'' as  kisaseq  ";
			strSql = strSql + "  from N_COMPANYAMT_OUT a with(nolock)  ";
			strSql = strSql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			// The range test compares yyyymmdd strings, so it matches whole days. A row registered
			// late on the end day still falls inside the range.
			strSql = strSql + "  where  convert(varchar,a.F_REG_DTE,112) between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
			strSql = strSql + "  and  a.f_reg_dte > dateadd(HH,6, '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "') ";
			if (s_company2.SelectedValue.ToString() != "")
			{
				strSql = strSql + " and a.F_BRAN_CD = '" + SqlText(s_company2.SelectedValue.ToString()) + "'";
			}
			else
			{
				if (frmlogin.global.v_bran_gb == "02")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_dpCD union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_bran_gb == "03")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
				if (frmlogin.global.v_BRAN_CALLGB == "1")
					strSql = strSql + " and a.F_BRAN_CD in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
			}
			// Closes the derived table aliased a. Anything appended after this filters or sorts
			// the unified rows rather than the source tables.
			strSql = strSql + "  ) a ";
			// A non-empty search box adds one LIKE filter on the column chosen by S_SIDO: index 0
			// matches the customer company, 1 the driver text, 2 the note. Any other index adds no
			// filter.
			if (s_comp_nm1.Text != "")
			{
				if (S_SIDO.SelectedIndex == 0)
				{
					strSql = strSql + " where a.f_cust_compnm like '%" + SqlText(s_comp_nm1.Text) + "%'";
				}
				if (S_SIDO.SelectedIndex == 1)
				{
					strSql = strSql + " where a.f_kisanm like '%" + SqlText(s_comp_nm1.Text) + "%'";
				}
				if (S_SIDO.SelectedIndex == 2)
				{
					strSql = strSql + " where a.bigo like '%" + SqlText(s_comp_nm1.Text) + "%'";
				}
			}

			// Rows are grouped by branch name, then ordered by date. gbn only breaks ties, so on
			// the same date the gbn 1 rows sort before the gbn 5 balance row.
			strSql = strSql + "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

			// The whole query runs in one call, and only its first table is used.
			DataSet ds = dbConn.GetDataSet(strSql);
			string fileName = "";

			// The dialog starts in the C drive root with a fixed placeholder name and only offers
			// the .xls filter.
			saveFileDialog1.FileName = "TempName";
			saveFileDialog1.DefaultExt = "xls";
			saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
			saveFileDialog1.InitialDirectory = @"c:\";

			// Cancelling the dialog leaves the method without exporting.
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				fileName = saveFileDialog1.FileName;
			}
			else
				return;

			// Passing true makes ExcelExport show a confirmation and then open the written file.
			ExcelExport(ds.Tables[0], fileName, true);
			dbConn.Close();
		}

		/// <summary>
		/// Writes the table to fileName as a single worksheet named Sheet1: one header row of
		/// column captions, then one row per DataRow with its values in column order. A query
		/// column's Caption defaults to its ColumnName, so the headers are the SQL aliases. Any
		/// exception, whether from writing, the message box or starting the file, shows a
		/// Retry/Cancel box. Retry writes the whole file again from scratch, and Cancel ends the
		/// loop without rethrowing.
		/// </summary>
		public static void ExcelExport(DataTable data, string fileName, bool openAfter)
		{
			// Starting at Retry makes the loop body run at least once.
			DialogResult res = DialogResult.Retry;

			while (res == DialogResult.Retry)
			{
				try
				{
					// The using block disposes the writer even when a write throws, before control
					// moves to the catch and a possible retry.
					using (ExcelWriter writer = new ExcelWriter(fileName))
					{
						writer.WriteStartDocument();
						writer.WriteStartWorksheet("Sheet1");

						// Add the header row
						writer.WriteStartRow();
						// Header cells are written unstyled, while data cells at 407 go through
						// the auto-styled writer.
						foreach (DataColumn dc in data.Columns)
							writer.WriteExcelUnstyledCell(dc.Caption);
						writer.WriteEndRow();

						// Add the data rows
						foreach (DataRow dr in data.Rows)
						{
							writer.WriteStartRow();
							foreach (object val in dr.ItemArray)
								writer.WriteExcelAutoStyledCell(val);
							writer.WriteEndRow();
						}
						writer.WriteEndWorksheet();
						writer.WriteEndDocument();
						// The writer is closed before the file is opened, so the file is complete
						// on disk when the associated program starts.
						writer.Close();
						// openAfter shows the confirmation message and opens the file with its
						// associated program.
						if (openAfter)
						{
							MessageBox.Show(fileName + " 파일이 생성되었습니다");
							// Starting a Process with a file path as its FileName opens that file
							// with the program the shell associates with .xls.
							System.Diagnostics.Process process = new Process();
							process.StartInfo.FileName = fileName;
							process.Start();
						}
						res = DialogResult.Cancel; // Exit the outer loop
					}
				}
				catch (Exception exc)
				{
					// The user's answer becomes the loop condition: Retry repeats the export, and
					// Cancel stops it.
					res = MessageBox.Show(exc.Message, "Excel Export", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk);
				}
			}
		}

		/// <summary>
		/// Releases a COM object's runtime wrapper through Marshal.ReleaseComObject and then forces
		/// a garbage collection in finally. Any exception from the release is shown in a message
		/// box instead of being thrown.
		/// </summary>
		private void releaseObject(object obj)
		{
			try
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
				obj = null;
			}
			catch (Exception ex)
			{
				obj = null;
				MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
			}
			finally
			{
				GC.Collect();
			}
		}

		/// <summary>
		/// Empty handler. The search text is read only when button3_exl builds its query.
		/// </summary>
		private void s_comp_nm1_TextChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Runs the stored procedure pr_extra_cac with no parameters on a fresh connection. The
		/// completion message appears only after ExecuteSQL has returned.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			DBCONN dbConn = new DBCONN();
			dbConn.Open();
			string strSql;

			strSql = " exec [dbo].[pr_extra_cac]  ";

			dbConn.ExecuteSQL(strSql);
			MessageBox.Show("퀵정산 완료");

			dbConn.Close();
		}

		/// <summary>
		/// Clears the grid rows and resets the three amount text boxes to "0" before
		/// dataGridView6_cmdInq runs, so the reload begins from an empty grid and zero totals.
		/// </summary>
		private void button5_Click(object sender, System.EventArgs e)
		{
			dataGridView6.Rows.Clear();
			txtamtk.Text = "0";
			txtamt1.Text = "0";
			txtamt2.Text = "0";
			dataGridView6_cmdInq();
		}
	}
}
