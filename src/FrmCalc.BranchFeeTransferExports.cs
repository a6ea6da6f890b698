/*
 * Builds SQL report queries from the form's filter controls, runs them through DBCONN, asks for a
 * file name and passes the first result table to ExcelExport. dataview17_exl and dataview18_exl
 * each build one query by string concatenation: a date range from T_REGDTEKB to T_REGDTEKB1, the
 * branch code selected in s_company2, and an optional text search on a column chosen by S_SIDO.
 * The button handlers show a LoadingForm before an export and close it afterwards, and
 * button3_Click picks the export from s_gbn1. The connection opens before the query and is closed
 * on both the cancel path and after export.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Linq;

using Microsoft.Win32;
using System.Data.SqlClient;


namespace ObnoRia
{
	public partial class FrmCalc : System.Windows.Forms.Form
	{
		#region 매출관리

		// 매출관리
		private void dataview17_exl()
		{

			// Without a selected branch there is nothing to filter on, so the export ends before a
			// connection is opened.
			if (s_company2.SelectedValue == null)
			{
				return;
			}

			DBCONN con = new DBCONN();

			con.Open();

			// The outer select renames the union's columns with Korean aliases, which become the
			// column names of the table passed to ExcelExport; helper columns such as gbn and
			// kisaseq are left out.
			string strQuery = @" select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
			strQuery += @"  ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
			strQuery += @"  ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
			strQuery += @"  ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
			strQuery += @"  from  ";
			strQuery += @"  ( ";
			// First part: balance-history rows linked to an order through o_seq, joined to n_order
			// and n_kisa to fill the customer, route, fee and f_kisanm columns.
			strQuery += @"  select 1 as gbn,'' as f_seq  "; 
			strQuery += @"  ,a.F_BRAN_CD ";
			strQuery += @"  ,b.F_BRAN_COMPNM ";
			strQuery += @"  ,c.f_day_seq as f_day_seq ";
			strQuery += @"  ,a.f_reg_dte  as f_order_dte  ";
			strQuery += @"  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
			strQuery += @"  ,c.f_cust_compnm as f_cust_compnm  ";
			strQuery += @"  ,c.f_cust_prs as f_cust_prs  ";
			strQuery += @"  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
			strQuery += @"  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
			strQuery += @"  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
			strQuery += @"  ,isnull(c.f_order_rate,0) as f_order_rate  ";
			// A positive F_ORDER_RATE goes to inamt and a negative one to outamt as its absolute
			// value: 5000 gives inamt 5000 and outamt 0, while -3000 gives inamt 0 and outamt
			// 3000.
			strQuery += @"  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
			strQuery += @"  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
			strQuery += @"  ,c.F_ORDER_TFEE  ";
			strQuery += @"  ,0 as addamt  ";
			strQuery += @"  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
			strQuery += @"  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
			strQuery += @"  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
			strQuery += @"  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
			strQuery += @"  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
			strQuery += @"  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
			strQuery += @"  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
			strQuery += @"  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
			strQuery += @"  ,d.f_seq as  kisaseq  ";
			strQuery += @"  from N_BRAN_AMTHIS a with(nolock)  ";
			strQuery += @"  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			strQuery += @"  join n_order c with(nolock) on a.o_seq = c.f_seq ";
			strQuery += @"  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
			// This part converts f_reg_dte with style 112 (yyyymmdd) so it compares as text
			// against the yyyyMMdd bounds; the two later parts compare f_order_dte directly
			// instead.
			strQuery += @"  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
			strQuery += @"  and a.f_bigo like '%지분수수료입금%'";
			// Single quotes in the value are doubled so it stays inside the SQL string literal.
			strQuery += @" and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
			// The s_etc4_c filter is added only to this first part; the two parts without an order
			// below ignore it.
			if (s_etc4_c.SelectedValue.ToString() != "")
			{
				strQuery += @" and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
			}

			// Second part: entries with no order (o_seq '0') whose f_etc4 is not 'x', shown on the
			// outgoing side: outamt is F_ORDER_RATE negated, so -2000 gives outamt 2000, and inamt
			// is always 0.
			strQuery += @"  union all ";
			strQuery += @"  select 1 as gbn,'' as f_seq  ";
			strQuery += @"  ,a.F_BRAN_CD ";
			strQuery += @"  ,b.F_BRAN_COMPNM ";
			strQuery += @"  ,'' as f_day_seq ";
			strQuery += @"  ,a.f_reg_dte  as f_order_dte  ";
			strQuery += @"  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
			strQuery += @"  ,'' as f_cust_compnm  ";
			strQuery += @"  ,'' as f_cust_prs  ";
			strQuery += @"  ,'' as f_cust_addr1  ";
			strQuery += @"  ,''  as f_cust_addr2  ";
			strQuery += @"  ,0 as F_KISA_FEE  ";
			strQuery += @"  ,0 as f_order_rate  ";
			strQuery += @"  ,0 as inamt  ";
			strQuery += @"  ,a.F_ORDER_RATE*-1   as  outamt  ";
			strQuery += @"  ,0 as F_ORDER_TFEE  ";
			strQuery += @"  ,0 as addamt  ";
			strQuery += @"  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
			strQuery += @"  ,'' as  F_ETC2  ";
			strQuery += @"  ,'' as  F_ETC1  ";
			strQuery += @"  ,'' as f_kisanm  ";
			strQuery += @"  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
			strQuery += @"  ,'' as  F_BRAN_CDNM  ";
			strQuery += @"  ,'' as  K_BRAN_CDNM  ";
			strQuery += @"  ,'' as  F_ORDER_GBN  ";
			strQuery += @"  ,'' as  kisaseq  ";
			strQuery += @"  from N_BRAN_AMTHIS a with(nolock)  ";
			strQuery += @"  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			strQuery += @"  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
			strQuery += @"  and a.f_bigo like '%지분수수료입금%'";
			strQuery += @" and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";

			// Third part: the same entries without an order but with f_etc4 'x', shown on the
			// incoming side with F_ORDER_RATE copied unchanged into inamt.
			strQuery += @"  union all ";
			strQuery += @"  select 1 as gbn,'' as f_seq  ";
			strQuery += @"  ,a.F_BRAN_CD ";
			strQuery += @"  ,b.F_BRAN_COMPNM ";
			strQuery += @"  ,'' as f_day_seq ";
			strQuery += @"  ,a.f_reg_dte  as f_order_dte  ";
			strQuery += @"  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
			strQuery += @"  ,'' as f_cust_compnm  ";
			strQuery += @"  ,'' as f_cust_prs  ";
			strQuery += @"  ,'' as f_cust_addr1  ";
			strQuery += @"  ,''  as f_cust_addr2  ";
			strQuery += @"  ,0 as F_KISA_FEE  ";
			strQuery += @"  ,0 as f_order_rate  ";
			strQuery += @"  ,a.F_ORDER_RATE as inamt  ";
			strQuery += @"  ,0  as  outamt  ";
			strQuery += @"  ,0 as F_ORDER_TFEE  ";
			strQuery += @"  ,0 as addamt  ";
			strQuery += @"  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
			strQuery += @"  ,'' as  F_ETC2  ";
			strQuery += @"  ,'' as  F_ETC1  ";
			strQuery += @"  ,'' as f_kisanm  ";
			strQuery += @"  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
			strQuery += @"  ,'' as  F_BRAN_CDNM  ";
			strQuery += @"  ,'' as  K_BRAN_CDNM  ";
			strQuery += @"  ,'' as  F_ORDER_GBN  ";
			strQuery += @"  ,'' as  kisaseq  ";
			strQuery += @"  from N_BRAN_AMTHIS a with(nolock)  ";
			strQuery += @"  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
			strQuery += @"  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
			strQuery += @"  and a.f_bigo like '%지분수수료입금%'";
			strQuery += @" and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
			strQuery += @"  ) a ";
			// The search applies to the whole union through the outer alias a. S_SIDO picks the
			// column (0 company name, 1 f_kisanm, 2 bigo), and any other index adds no condition
			// even when text is entered.
			if (s_comp_nm1.Text != "")
			{
				if (S_SIDO.SelectedIndex == 0)
				{
					strQuery += @" where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
				}
				if (S_SIDO.SelectedIndex == 1)
				{
					strQuery += @" where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
				}
				if (S_SIDO.SelectedIndex == 2)
				{
					strQuery += @" where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
				}
			}
			// gbn is 1 in every part, so within a branch the rows are ordered by f_order_dte,
			// which holds f_reg_dte in all three parts.
			strQuery += @"  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

			// The query runs before the save dialog, so cancelling throws away results that were
			// already fetched.
			DataSet ds_data = con.GetDataSet(strQuery);

			System.String strfname = "";
			saveFileDialog1.FileName = "TempName";
			saveFileDialog1.DefaultExt = "xls";
			saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
			saveFileDialog1.InitialDirectory = @"c:\";

			// Cancelling the dialog closes the connection and returns without writing a file.
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				strfname = saveFileDialog1.FileName;
			else
			{
				con.Close();
				return;
			}

			// Only the first table of the DataSet is exported.
			ExcelExport(ds_data.Tables[0], strfname, true);

			con.Close();

		}

		// 매입관리
		private void dataview18_exl()
		{

			// As in the sales export, nothing is done until a branch is selected.
			if (s_company2.SelectedValue == null)
			{
				return;
			}
			DBCONN con = new DBCONN();

			con.Open();
			// The outer select keeps every column under a name ending in 1, except f_kisanm and
			// kisaseq, which keep their own names.
			string strQuery = @" select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
			strQuery += @" ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
			strQuery += @" ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
			strQuery += @" ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
			strQuery += @" from  ";
			strQuery += @" ( ";
			// Single source: N_ALLOWANCE rows with f_gbn '3' for the selected branch. Here a.f_seq
			// holds the branch code and also fills the F_BRAN_CD column, and the order and
			// customer columns stay blank.
			strQuery += @" select 1 as gbn,'' as f_seq  ";
			strQuery += @" ,a.f_seq as F_BRAN_CD ";
			strQuery += @" ,b.F_BRAN_COMPNM ";
			strQuery += @" ,'' as f_day_seq ";
			strQuery += @" ,a.f_reg_dte  as f_order_dte  ";
			strQuery += @" ,''  as f_dte  ";
			strQuery += @" ,'' as f_cust_compnm  ";
			strQuery += @" ,'' as f_cust_prs  ";
			strQuery += @" ,'' as f_cust_addr1  ";
			strQuery += @" ,'' as f_cust_addr2  ";
			strQuery += @" ,'0' as F_KISA_FEE  ";
			strQuery += @" ,'0' as f_order_rate  ";
			// The sign of f_amt decides the side: 7000 gives inamt 7000, and -7000 gives outamt
			// 7000.
			strQuery += @" ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
			strQuery += @" ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
			strQuery += @" ,'0' as F_ORDER_TFEE  ";
			strQuery += @" ,0 as addamt  ";
			strQuery += @" ,'' as   F_ETC4  ";
			strQuery += @" ,'' as  F_ETC2  ";
			strQuery += @" ,'' as  F_ETC1  ";
			strQuery += @" ,'' as f_kisanm  ";
			// bigo joins an incoming or outgoing label, the formatted f_regdte in parentheses and
			// the entry's own f_bigo.
			strQuery += @" ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
			strQuery += @" ,'' as  F_BRAN_CDNM  ";
			strQuery += @" ,'' as  K_BRAN_CDNM  ";
			strQuery += @" ,'' as  F_ORDER_GBN  ";
			strQuery += @" ,'' as  kisaseq  ";
			strQuery += @" from N_ALLOWANCE a with(nolock)  ";
			strQuery += @" join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
			// The yyyyMMdd bounds are compared directly against f_regdte, with no conversion.
			strQuery += @" where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'   ";
			strQuery += @" and a.f_seq = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
			strQuery += @" and  a.f_gbn = '3' ";
			strQuery += @" ) a ";
			// The same S_SIDO search as in the sales export, applied to the outer alias.
			if (s_comp_nm1.Text != "")
			{
				if (S_SIDO.SelectedIndex == 0)
				{
					strQuery += @" where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
				}
				if (S_SIDO.SelectedIndex == 1)
				{
					strQuery += @" where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
				}
				if (S_SIDO.SelectedIndex == 2)
				{
					strQuery += @" where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
				}
			}
			strQuery += @" order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";


			DataSet ds_data = con.GetDataSet(strQuery);

			System.String strfname = "";
			saveFileDialog1.FileName = "TempName";
			saveFileDialog1.DefaultExt = "xls";
			saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
			saveFileDialog1.InitialDirectory = @"c:\";

			// Cancelling the dialog closes the connection and returns without writing a file.
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				strfname = saveFileDialog1.FileName;
			else
			{
				con.Close();
				return;
			}

			ExcelExport(ds_data.Tables[0], strfname, true);

			con.Close();

		}

		#endregion

		private void button8_Click(object sender, EventArgs e)
		{
			// The loading form is shown and repainted with Refresh before the export starts. The
			// export runs on the UI thread, and while it blocks, the message loop cannot paint the
			// form.
			LoadingForm loadingForm = new LoadingForm();
			loadingForm.Show();
			loadingForm.Refresh();

			// The export runs synchronously, so the loading form closes only after it returns.
			ExportCustomerOrders(true);

			if (loadingForm != null)
			{
				loadingForm.Close();
				loadingForm.Dispose();
				loadingForm = null;
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			LoadingForm loadingForm = new LoadingForm();
			loadingForm.Show();
			loadingForm.Refresh();

			// The same loading-form wrapper as button8_Click, around ExportRiderReserve.
			ExportRiderReserve(true);

			if (loadingForm != null)
			{
				loadingForm.Close();
				loadingForm.Dispose();
				loadingForm = null;
			}
		}

		private void button3_Click(object sender, EventArgs e)
		{

			LoadingForm loadingForm = new LoadingForm();
			loadingForm.Show();
			loadingForm.Refresh();

			// s_gbn1 picks the export. Index 0 runs button3_exl with no branch check. Indexes 1 to
			// 7 run dataview12_exl to dataview18_exl, each needing a branch in s_company2 first
			// and showing a prompt instead when its value is empty. Any other index runs nothing.
			if (s_gbn1.SelectedIndex == 0)
			{
				button3_exl();
			}
			if (s_gbn1.SelectedIndex == 1)
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					MessageBox.Show("접수사를 선택하세요");
				}
				else
				{
					dataview12_exl();
				}

			}
			if (s_gbn1.SelectedIndex == 2)
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					MessageBox.Show("접수사를 선택하세요");
				}
				else
				{
					dataview13_exl();
				}

			}
			if (s_gbn1.SelectedIndex == 3)
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					MessageBox.Show("접수사를 선택하세요");
				}
				else
				{
					dataview14_exl();
				}
			}
			if (s_gbn1.SelectedIndex == 4)
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					MessageBox.Show("접수사를 선택하세요");
				}
				else
				{
					dataview15_exl();
				}
			}
			if (s_gbn1.SelectedIndex == 5)
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					MessageBox.Show("접수사를 선택하세요");
				}
				else
				{
					dataview16_exl();
				}
			}
			if (s_gbn1.SelectedIndex == 6)
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					MessageBox.Show("접수사를 선택하세요");
				}
				else
				{
					dataview17_exl();
				}
			}

			if (s_gbn1.SelectedIndex == 7)
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					MessageBox.Show("접수사를 선택하세요");
				}
				else
				{
					dataview18_exl();
				}
			}
			// The loading form is closed and disposed here whichever branch ran, including when
			// only the prompt was shown.
			if (loadingForm != null)
			{
				loadingForm.Close();
				loadingForm.Dispose();
				loadingForm = null;
			}
		}
	}
}
