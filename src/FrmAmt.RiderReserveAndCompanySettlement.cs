/*
 * Loads riders with a positive reserve balance into dataGridView5, builds a day-by-day ledger for
 * the clicked rider in dataGridView2, and lists company settlement rows in dataGridView3. Each
 * query is built as a SQL string, fetched as a DataSet through DBCONN, then copied or bound into a
 * grid, with totals written to text boxes. The rider list and the company list apply the same
 * branch scope rules, driven by frmlogin.global's v_BRAN_CALLGB, v_bran_gb and o_bran_cd plus a
 * company combo box. The ledger reads the current row of dataGridView5, so the rider list must be
 * loaded first. The remaining handlers route buttons to export methods, a calendar menu, a date
 * change and another grid query.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ObnoRia
{
	public partial class FrmAmt : System.Windows.Forms.Form
	{
		/// <summary>
		/// Adds rows to dataGridView5 without clearing it, so a caller that reloads must clear the
		/// grid first. Only riders whose F_KISA_AMT is above zero are returned; a null amount
		/// counts as 0 and is left out.
		/// </summary>
		private void dataview1_cmdInq1()
		{
			DBCONN vFc = new DBCONN(); 

			vFc.Open();

			String strQuery = "";
	
			// DB의 필드명을 지정한다.
			strQuery = " select a.f_seq as s1_kisa_seq,a.F_KISA_BUN as s1_kisa_bun,a.F_KISA_NM as s1_kisa_nm  ";
			strQuery += "      ,[dbo].[FN_CODENM]('016',a.F_KISA_JOBGB) AS s1_KISA_JOBGBNM  ";
			strQuery += "      ,isnull(a.F_KISA_AMT,0) as s1_amt,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS s1_KISA_HPNO   ";
			strQuery += "  from n_kisa a with(nolock)  where isnull(a.F_KISA_AMT,0) > 0";			
			
			// When v_BRAN_CALLGB is "1", an empty company selection covers the user's own branch
			// plus every branch linked to it in N_COMPANY_CALL, and a chosen company narrows the
			// list to that single branch. If v_BRAN_CALLGB is neither "1" nor "2", no branch
			// filter is added at all.
			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				if (s_company1.SelectedValue.ToString() == "")
				{
					strQuery = strQuery + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
					strQuery = strQuery + "    a.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
				}
				else
				{
					strQuery = strQuery + " and a.F_BRAN_CD = '" + s_company1.SelectedValue.ToString() + "'";
				}
			}

			// When v_BRAN_CALLGB is "2", a chosen company always wins. Otherwise v_bran_gb sets
			// the scope: "03" gives the own branch plus its N_COMPANY_DP children, "02" gives the
			// own branch plus the DP children of every DP under the GP code, "04" or "05" gives
			// the own branch only, and "01" gives all companies sharing v_F_COMP_GBN. Any other
			// value adds no filter.
			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{
				if (s_company1.SelectedValue.ToString() != "")
				{
					strQuery = strQuery + "    and a.f_bran_cd = '" + s_company1.SelectedValue.ToString() + "'  ";
				}
				else
				{
					if (frmlogin.global.v_bran_gb == "03")
					{
						strQuery += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
					}
					
					if (frmlogin.global.v_bran_gb == "02")
					{
						strQuery += " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (";
						strQuery += "select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
					}
					
					if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
					{
						strQuery += " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
					}
					
					if (frmlogin.global.v_bran_gb == "01")
					{
						strQuery += " and a.f_bran_cd in (select b.f_bran_cd from N_COMPANY b where b.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
					}
				}
			}
			strQuery += " order by a.f_kisa_nm";


			System.Data.DataSet vDs = vFc.GetDataSet(strQuery);
			
			int idx = 0;
			double vamt =0;

			// An empty result leaves the grid and txtamt1 untouched, so the values from any
			// earlier load stay on screen.
			if(vDs.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < vDs.Tables[0].Rows.Count; i++)
				{ 
					idx = dataGridView5.Rows.Add();
					
					dataGridView5.Rows[idx].Cells["s1_kisa_seq"].Value = vDs.Tables[0].Rows[i]["s1_kisa_seq"].ToString();
					// ToInt32 parses the amount's text, so the stored value must be a whole number
					// within int range. The "#,###" format turns 1500 into "1,500".
					dataGridView5.Rows[idx].Cells["s1_amt"].Value = string.Format("{0:#,###}", System.Convert.ToInt32(vDs.Tables[0].Rows[i]["s1_amt"].ToString()));
					dataGridView5.Rows[idx].Cells["s1_kisa_nm"].Value = vDs.Tables[0].Rows[i]["s1_kisa_nm"].ToString();
					dataGridView5.Rows[idx].Cells["s1_KISA_JOBGBNM"].Value = vDs.Tables[0].Rows[i]["s1_KISA_JOBGBNM"].ToString();
					dataGridView5.Rows[idx].Cells["s1_KISA_HPNO"].Value = vDs.Tables[0].Rows[i]["s1_KISA_HPNO"].ToString();
					dataGridView5.Rows[idx].Cells["s1_kisa_bun"].Value = vDs.Tables[0].Rows[i]["s1_kisa_bun"].ToString();
					// The total builds up across rows, so amounts of 1500 and 2300 put "3,800" in
					// txtamt1. Because the query keeps only positive amounts, this total is never
					// zero whenever rows exist.
					vamt = vamt + System.Convert.ToInt32(vDs.Tables[0].Rows[i]["s1_amt"].ToString());
				}

				txtamt1.Text = string.Format("{0:#,###}", vamt);
			
				dataGridView5.Focus();
			}

			vFc.Close();
		}

		

		/// <summary>
		/// Clicks on an empty grid are ignored, because dataview5 reads the grid's CurrentRow.
		/// </summary>
		private void dataGridView5_Click(object sender, System.EventArgs e)
		{
			if (dataGridView5.Rows.Count == 0)  return;
			
			dataview5();
		}

		/// <summary>
		/// Combines five sources into one ledger for the selected rider and tags each with a gbn
		/// value from 1 to 5. The tag sets the sort order within a date and decides how the running
		/// balance is handled. The method returns early when s_company, not s_company1, has no
		/// selected value.
		/// </summary>
		private void dataview5()
		{

			if (s_company.SelectedValue == null) return;

			DBCONN vFc = new DBCONN(); 

			vFc.Open();

			
			// The rider's f_seq is taken from the hidden s1_kisa_seq cell and used as the key in
			// every branch, as F_KISA_SEQ or F_SEQ.
			String kisa_seq = dataGridView5.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();


			String strQuery = "";

			
			// The gbn 5 rows are stored balances from n_kisa_acc, carried in addamt. Both ends of
			// the date window are moved back one day with dateadd, so each date in the range gets
			// the balance row of the day before it.
			strQuery = " select 5 as gbn,'' as f_seq ";
			strQuery += "  ,[dbo].[FN_CONDTE](a.F_CAC_DTE)  as f_order_dte ";
			strQuery += "  ,'' as f_cust_compnm ";
			strQuery += "  ,'' as f_cust_prs ";
			strQuery += "  ,'' as f_cust_addr1 ";
			strQuery += "  ,'전일적립금' as f_cust_addr2 ";
			strQuery += "  ,'0' as F_KISA_FEE ";
			strQuery += "  ,'0' as f_order_rate ";
			strQuery += "  ,'0' as inamt ";
			strQuery += "  ,'0' as  outamt ";
			strQuery += "  ,'0' as F_ORDER_TFEE ";
			strQuery += "  ,f_kisa_amt as addamt ";
			strQuery += "  ,'' as   F_ETC4 ";
			strQuery += "  ,'' as  F_ETC2 ";
			strQuery += "  ,'' as  F_ETC1 ";
			strQuery += "  ,'' as bigo ";
			strQuery += "  ,'' as  F_BRAN_CDNM ";
			strQuery += "  ,'' as  K_BRAN_CDNM ";
			strQuery += "  ,'' as  F_ORDER_GBN ";
			strQuery += "  from n_kisa_acc a with(nolock) ";
			strQuery += "  where  a.F_CAC_DTE between dateadd(dd,-1, '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "') and dateadd(dd,-1, '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "')";
			strQuery += "    and a.F_KISA_SEQ = '" + kisa_seq + "'";

			strQuery += " union all ";

			// The gbn 4 rows are withdrawal requests from N_KISAAMT_OUT, shown as outamt.
			// f_reg_dte is a datetime, since it is converted with style 112, so the upper bound is
			// the day after the end date; this keeps times later in the final day inside the
			// window.
			strQuery += " select 4 as gbn,'' as f_seq ";
			strQuery += "  ,[dbo].[FN_CONDTE](convert(varchar,a.f_reg_dte,112))  as f_order_dte ";
			strQuery += "  ,'' as f_cust_compnm ";
			strQuery += "  ,'' as f_cust_prs ";
			strQuery += "  ,'' as f_cust_addr1 ";
			strQuery += "  ,'' as f_cust_addr2 ";
			strQuery += "  ,'0' as F_KISA_FEE ";
			strQuery += "  ,'0' as f_order_rate ";
			strQuery += "  ,'0' as inamt ";
			strQuery += "  ,a.f_amt as  outamt ";
			strQuery += "  ,'0' as F_ORDER_TFEE ";
			strQuery += "  ,0 as addamt ";
			strQuery += "  ,'' as   F_ETC4 ";
			strQuery += "  ,'' as  F_ETC2 ";
			strQuery += "  ,'' as  F_ETC1 ";
			strQuery += "  ,'출금요청'+'('+[dbo].[FN_CONDTE](convert(varchar,a.f_reg_dte,112))+')' as  bigo ";
			strQuery += "  ,'' as  F_BRAN_CDNM ";
			strQuery += "  ,'' as  K_BRAN_CDNM ";
			strQuery += "  ,'' as  F_ORDER_GBN ";
			strQuery += "  from N_KISAAMT_OUT a with(nolock) ";
			strQuery += "  where  a.f_reg_dte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  dateadd(dd,1,'" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "')";
			strQuery += "    and a.F_SEQ = '" + kisa_seq + "' ";

			strQuery += " union all ";

			// The gbn 3 rows are N_KISA_AMTHIS entries with f_etc4 = '9', and their f_kisa_fee is
			// shown as outamt.
			strQuery += " select 3 as gbn,'' as f_seq ";
			strQuery += "  ,[dbo].[FN_CONDTE](a.f_order_dte)  as f_order_dte ";
			strQuery += "  ,'' as f_cust_compnm ";
			strQuery += "  ,'' as f_cust_prs ";
			strQuery += "  ,'' as f_cust_addr1 ";
			strQuery += "  ,'' as f_cust_addr2 ";
			strQuery += "  ,'0' as F_KISA_FEE ";
			strQuery += "  ,'0' as f_order_rate ";
			strQuery += "  ,'0' as inamt ";
			strQuery += "  ,a.f_kisa_fee as  outamt ";
			strQuery += "  ,'0' as F_ORDER_TFEE ";
			strQuery += "  ,0 as addamt ";
			strQuery += "  ,'' as   F_ETC4 ";
			strQuery += "  ,'' as  F_ETC2 ";
			strQuery += "  ,'' as  F_ETC1 ";
			strQuery += "  ,a.f_bigo+'('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo ";
			strQuery += "  ,'' as  F_BRAN_CDNM ";
			strQuery += "  ,'' as  K_BRAN_CDNM ";
			strQuery += "  ,'' as  F_ORDER_GBN ";
			strQuery += "  from N_KISA_AMTHIS a with(nolock) ";
			strQuery += "  where  a.f_order_dte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
			strQuery += "    and a.F_SEQ = '" + kisa_seq + "'  and a.f_etc4='9'";
			
			strQuery += " union all ";

			// The gbn 2 rows are N_ALLOWANCE entries with f_gbn = '1' that are not tied to an
			// order. The sign of f_amt splits each entry: 5000 becomes inamt 5000, while -3000
			// becomes outamt 3000 with inamt 0. The same case picks the bigo label.
			strQuery += " select 2 as gbn,'' as f_seq ";
			strQuery += "  ,[dbo].[FN_CONDTE](a.f_regdte)  as f_order_dte ";
			strQuery += "  ,'' as f_cust_compnm ";
			strQuery += "  ,'' as f_cust_prs ";
			strQuery += "  ,'' as f_cust_addr1 ";
			strQuery += "  ,'' as f_cust_addr2 ";
			strQuery += "  ,'0' as F_KISA_FEE ";
			strQuery += "  ,'0' as f_order_rate ";
			strQuery += "  ,case when f_amt >0 then a.f_amt else 0 end as inamt ";
			strQuery += "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt ";
			strQuery += "  ,'0' as F_ORDER_TFEE ";
			strQuery += "  ,0 as addamt ";
			strQuery += "  ,'' as   F_ETC4 ";
			strQuery += "  ,'' as  F_ETC2 ";
			strQuery += "  ,'' as  F_ETC1 ";
			strQuery += "  ,case when f_amt >0 then '적립금 입금'+'('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+'('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo ";
			strQuery += "  ,'' as  F_BRAN_CDNM ";
			strQuery += "  ,'' as  K_BRAN_CDNM ";
			strQuery += "  ,'' as  F_ORDER_GBN ";
			strQuery += "  from N_ALLOWANCE a with(nolock) ";
			strQuery += "  where  f_gbn = '1' and a.f_regdte between  '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
			strQuery += "    and a.F_SEQ = '" + kisa_seq + "'  and isnull(a.f_order_seq,'') = '' ";

			strQuery += " union all ";


			// The gbn 1 rows are orders with f_status '16' whose rider matches. When f_etc4 is
			// '5', or is '1' without f_credit 'Y', the rider owes f_order_rate + f_cust_mileage -
			// F_ORDER_ADDFEE as outamt. Otherwise the rider is credited F_KISA_FEE - f_order_rate,
			// so a fee of 5000 and a rate of 1000 give an inamt of 4000.
			strQuery += " select 1 as gbn,a.f_seq ";
			strQuery += "  ,[dbo].[FN_CONDTE](a.f_order_dte) as f_order_dte ";
			strQuery += "  ,a.f_cust_compnm ";
			strQuery += "  ,a.f_cust_prs ";
			strQuery += "  ,a.f_cust_addrdongnm1 ";
			strQuery += "  ,a.f_cust_addrdongnm2 ";
			strQuery += "  ,a.F_KISA_FEE ";
			strQuery += "  ,a.f_order_rate ";
			strQuery += "  ,case when a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y')  then 0 else a.f_kisa_fee - a.f_order_rate end as inamt ";
			strQuery += "  ,case when a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y')  then a.f_order_rate+a.f_cust_mileage-a.F_ORDER_ADDFEE else 0 end as outamt ";
			strQuery += "  ,a.F_ORDER_TFEE ";
			strQuery += "  ,0 as addamt ";
			strQuery += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4 ";
			strQuery += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2 ";
			strQuery += "  ,[dbo].[FN_CODENM]('023',a.F_ETC1) as F_ETC1 ";
			strQuery += "  ,case when a.f_etc4 = '5' or (a.f_etc4 = '1' and a.f_credit <> 'Y')  then '오더수수료 출금' else '오더수수료 입금' end as  bigo ";
			strQuery += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM ";
			strQuery += "  ,[dbo].[FN_BRANNM](b.F_BRAN_CD) AS K_BRAN_CDNM ";
			strQuery += "  ,[dbo].[FN_CODENM]('009',a.F_ORDER_GBN) as F_ORDER_GBN ";
			
			strQuery += "  from n_order a with(nolock) ";
			strQuery += "  join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq  ";
			strQuery += "  where a.f_status = '16' ";
			strQuery += "    and a.F_ORDER_DTE between '" + T_REGDTEK.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTEK1.Value.ToString("yyyyMMdd") + "'";
			strQuery = strQuery + " and b.F_SEQ = '" + kisa_seq + "'";

			// Rows are sorted by the third column, the formatted date, and then by gbn. Each gbn 5
			// balance row therefore comes after all the movements on its date, and so resets the
			// running balance only once that day's activity has been listed.
			strQuery += " order by 3,1 asc";

			//작업현황 dataset에 기사 적립금 가져 온다.

			System.Data.DataSet vDs = vFc.GetDataSet(strQuery);

			// The table is bound directly to the grid. The loop below indexes grid rows and vDs
			// rows with the same i, so it relies on the two staying in the same order.
			dataGridView2.DataSource = vDs.Tables[0];

			
			double sumfee =0;
			double sumrate =0;
			double suminamt =0;
			double sumoutamt =0;
			double sumtollfee =0;

			double sumsave = 0;

			double sumbayun = 0;

			
			if(vDs.Tables[0].Rows.Count > 0)
			{
				for(int i=0;i<dataGridView2.Rows.Count;i++)
				{
					sumfee = sumfee + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["F_KISA_FEE"].Value.ToString());
					sumrate = sumrate + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["f_order_rate"].Value.ToString());
					suminamt = suminamt + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["inamt"].Value.ToString());
					sumoutamt = sumoutamt + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["outamt"].Value.ToString());
					sumtollfee = sumtollfee + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["F_ORDER_TFEE"].Value.ToString());

					// A gbn 5 row is highlighted and replaces the running balance with its stored
					// addamt. Every other row applies balance - outamt + inamt, writes the result
					// into its own addamt cell and records it in sumsave. For example, a start of
					// 10000, then an inamt of 4000 and an outamt of 3000 give 14000 and then
					// 11000, and txtamt6 shows "11,000".
					if(vDs.Tables[0].Rows[i]["gbn"].ToString() == "5")
					{
						for(int ij=0;ij<this.dataGridView2.ColumnCount;ij++)
						{				
							this.dataGridView2[ij,i].Style.BackColor = Color.LemonChiffon;
						}

						sumbayun = System.Convert.ToDouble(dataGridView2.Rows[i].Cells["addamt"].Value.ToString());	
					}
					else
					{
						sumbayun = sumbayun - System.Convert.ToDouble(dataGridView2.Rows[i].Cells["outamt"].Value.ToString());
						sumbayun = sumbayun + System.Convert.ToDouble(dataGridView2.Rows[i].Cells["inamt"].Value.ToString());
									
						this.dataGridView2.Rows[i].Cells["addamt"].Value =sumbayun.ToString();

						sumsave = System.Convert.ToDouble(dataGridView2.Rows[i].Cells["addamt"].Value.ToString());
					}
					

				}
				
				// These writes replace the rider total that dataview1_cmdInq1 placed in txtamt1. A
				// sum of exactly zero prints as an empty string under the "#,###" format.
				txtamt1.Text = string.Format("{0:#,###}", sumfee);
				txtamt2.Text = string.Format("{0:#,###}", sumrate);
				txtamt3.Text = string.Format("{0:#,###}", suminamt);
				txtamt4.Text = string.Format("{0:#,###}", sumoutamt);
				txtamt5.Text = string.Format("{0:#,###}", sumtollfee);
				txtamt6.Text = string.Format("{0:#,###}", sumsave);
			}
			
			vFc.Close();

		}


		/// <summary>
		/// Clears the grid first because dataGridView3_cmdInq1 only appends rows. The totals are
		/// reset to "0" because the loader writes them only when it finds rows.
		/// </summary>
		private void cmdInq2_Click(object sender, System.EventArgs e)
		{
			dataGridView3.Rows.Clear();
			txttotamt2.Text		= "0";
			txtfee2.Text		= "0";
			dataGridView3_cmdInq1();
		}

		/// <summary>
		/// Lists N_COMP_CAC settlement rows, joined to the company and the order, whose f_cac_dte
		/// falls within the T_REGDTEKB range. The branch scope follows the same rules as the rider
		/// list, applied to alias b and s_company2.
		/// </summary>
		private void dataGridView3_cmdInq1()
		{
			DBCONN vFc = new DBCONN(); 

			vFc.Open();

			String strQuery = "";
	
			// DB의 필드명을 지정한다.
			strQuery =  " select [dbo].[FN_CONDTE](a.F_CAC_DTE) as s2_CAC_DTE,a.F_BRAN_CD as s2_BRAN_CD,a.F_AMT as s2_AMT,a.F_ORDER_DTE as s2_ORDER_DTE ";
			strQuery += "  ,a.F_ORDER_AMT as s2_ORDER_AMT,b.F_BRAN_COMPNM as s2_BRAN_COMPNM,b.F_BRAN_DEPNM as s2_BRAN_DEPNM ";
			strQuery += "  ,[dbo].[FN_HANDPH](b.F_BRAN_HPNO) as s2_BRAN_HPNO,b.F_BRAN_TELNO as s2_BRAN_TELNO ";
			strQuery += "  ,b.F_BRAN_ADDRDONGNM as s2_BRAN_ADDRDONGNM,b.F_BRAN_ADDR+b.F_BRAN_ADDR_DETAIL as s2_BRAN_ADDR ";
			strQuery += "  ,c.F_ORDER_TOTFEE as s2_ORDER_TOTFEE,c.F_ORDER_RATE as s2_ORDER_RATE ";
			strQuery += "  from N_COMP_CAC a with(nolock) ";
			strQuery += "  join N_COMPANY b with(nolock) on a.F_BRAN_CD = b.F_BRAN_CD ";
			strQuery += "  join N_ORDER c with(nolock) on a.f_seq = c.f_seq ";
			strQuery += "    where a.f_cac_dte between '" + this.T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
			
			
			if (frmlogin.global.v_BRAN_CALLGB == "1")
			{
				if (s_company2.SelectedValue.ToString() == "")
				{
					strQuery = strQuery + " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
					strQuery = strQuery + "    b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
				}
				else
				{
					strQuery = strQuery + " and b.F_BRAN_CD = '" + s_company2.SelectedValue.ToString() + "'";
				}
			}

			if (frmlogin.global.v_BRAN_CALLGB == "2")
			{
				if (s_company2.SelectedValue.ToString() != "")
				{
					strQuery = strQuery + "    and b.f_bran_cd = '" + s_company2.SelectedValue.ToString() + "'  ";
				}
				else
				{
					if (frmlogin.global.v_bran_gb == "03")
					{
						strQuery += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
					}
					
					if (frmlogin.global.v_bran_gb == "02")
					{
						strQuery += " and (b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or b.f_bran_cd in (";
						strQuery += "select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
					}
					
					if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
					{
						strQuery += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
					}
					
					if (frmlogin.global.v_bran_gb == "01")
					{
						strQuery += " and b.f_bran_cd in (select f_bran_cd from N_COMPANY  where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
					}
				}
			}

			// Single quotes in the name are doubled so they stay inside the SQL literal, and the
			// name is wrapped in % so that any company whose name contains the text will match.
			if (this.s_comp_nm1.Text != "")
			{
				strQuery += " and b.F_BRAN_COMPNM like '%'+'" + this.s_comp_nm1.Text.Replace("'", "''") + "' + '%'";
			}

			strQuery += " order by b.F_BRAN_COMPNM";


			System.Data.DataSet vDs = vFc.GetDataSet(strQuery);
			
			int idx = 0;

			double sumtotal = 0;
			double sumamt = 0;

			if(vDs.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < vDs.Tables[0].Rows.Count; i++)
				{ 
					idx = dataGridView3.Rows.Add();
					
					dataGridView3.Rows[idx].Cells["s2_CAC_DTE"].Value = vDs.Tables[0].Rows[i]["s2_CAC_DTE"].ToString();
					dataGridView3.Rows[idx].Cells["s2_BRAN_CD"].Value = vDs.Tables[0].Rows[i]["s2_BRAN_CD"].ToString();
					// Like the rider amount, s2_AMT, s2_ORDER_TOTFEE and s2_ORDER_RATE are parsed
					// with ToInt32, so they must hold whole numbers within int range.
					dataGridView3.Rows[idx].Cells["s2_AMT"].Value = string.Format("{0:#,###}", System.Convert.ToInt32(vDs.Tables[0].Rows[i]["s2_AMT"].ToString()));
					dataGridView3.Rows[idx].Cells["s2_ORDER_AMT"].Value = vDs.Tables[0].Rows[i]["s2_ORDER_AMT"].ToString();
					dataGridView3.Rows[idx].Cells["s2_ORDER_DTE"].Value = vDs.Tables[0].Rows[i]["s2_ORDER_DTE"].ToString();
					dataGridView3.Rows[idx].Cells["s2_BRAN_COMPNM"].Value = vDs.Tables[0].Rows[i]["s2_BRAN_COMPNM"].ToString();
					dataGridView3.Rows[idx].Cells["s2_BRAN_DEPNM"].Value = vDs.Tables[0].Rows[i]["s2_BRAN_DEPNM"].ToString();
					dataGridView3.Rows[idx].Cells["s2_BRAN_HPNO"].Value = vDs.Tables[0].Rows[i]["s2_BRAN_HPNO"].ToString();
					dataGridView3.Rows[idx].Cells["s2_BRAN_TELNO"].Value = vDs.Tables[0].Rows[i]["s2_BRAN_TELNO"].ToString();	
					dataGridView3.Rows[idx].Cells["s2_BRAN_ADDRDONGNM"].Value = vDs.Tables[0].Rows[i]["s2_BRAN_ADDRDONGNM"].ToString();
					dataGridView3.Rows[idx].Cells["s2_BRAN_ADDR"].Value = vDs.Tables[0].Rows[i]["s2_BRAN_ADDR"].ToString();
					dataGridView3.Rows[idx].Cells["s2_ORDER_TOTFEE"].Value = string.Format("{0:#,###}", System.Convert.ToInt32(vDs.Tables[0].Rows[i]["s2_ORDER_TOTFEE"].ToString()));
					dataGridView3.Rows[idx].Cells["s2_ORDER_RATE"].Value = string.Format("{0:#,###}", System.Convert.ToInt32(vDs.Tables[0].Rows[i]["s2_ORDER_RATE"].ToString()));
					
					// The order total fees add up into txttotamt2, and the settlement amounts add
					// up into txtfee2.
					sumtotal = sumtotal + System.Convert.ToInt32(vDs.Tables[0].Rows[i]["s2_ORDER_TOTFEE"].ToString());
					sumamt = sumamt + System.Convert.ToInt32(vDs.Tables[0].Rows[i]["s2_AMT"].ToString());
				}

				txtfee2.Text = string.Format("{0:#,###}", sumamt);
				txttotamt2.Text = string.Format("{0:#,###}", sumtotal);
				
			
				dataGridView3.Focus();
			}

			vFc.Close();
		}







		/// <summary>
		/// The three export buttons each call their own export method and pass true.
		/// </summary>
		private void button8_Click(object sender, System.EventArgs e)
		{
			ExportCustomerStats(true);
		}
		private void button1_Click(object sender, System.EventArgs e)
		{	
			ExportRiderReserve(true);
		}
		private void button3_Click(object sender, System.EventArgs e)
		{
			ExportCompanySettlement(true);
		}

		private void imgCalendar3_Click(object sender, System.EventArgs e)
		{
			// Opens the image's context menu just below and right of its corner, at (10, 20) in
			// the image's own coordinates.
			imgCalendar3.ContextMenu.Show(imgCalendar3, new System.Drawing.Point(10,20));
		}

		private void s_month3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Passes "4" to chg_dte whenever the month selection changes.
			chg_dte("4");
		}

		/// <summary>
		/// Clears dataGridView6 first, so the reload starts from an empty grid.
		/// </summary>
		private void cmdInq4_Click(object sender, System.EventArgs e)
		{
			dataGridView6.Rows.Clear();
			dataGridView6_cmdInq1();
		}
	}
}
