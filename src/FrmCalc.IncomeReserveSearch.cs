/*
 * Runs the income and reserve search for one tab of the calculation form, along with the small
 * handlers around it. button20_Click builds a single SQL statement out of six UNION ALL branches:
 * prior-day opening amounts, order settlements, order-linked and stand-alone amount-history rows,
 * allowance entries and company payouts. Each branch is filtered by the same date pickers, the
 * same login-scope rules and the same company-name text. The result is bound to dataGridView12,
 * and a row loop then colours cells, adds up five amount columns and writes a running balance back
 * into the grid. The calendar and month handlers open a menu or call chg_dte, and the
 * dataGridView9/10 click handlers pass a customer sequence to Dept_bottomdataview1.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : System.Windows.Forms.Form
    {
        private void imgCalendar6_Click(object sender, System.EventArgs e)
        {
            // Opens the image's context menu 10 pixels right of and 20 pixels below its top-left
            // corner, so the menu appears just under the icon.
            imgCalendar6.ContextMenu.Show(imgCalendar6, new System.Drawing.Point(10, 20));
        }

        private void s_month6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The month combo for this tab passes the fixed key "7" to chg_dte, while the s_month7
            // handler at the end of the file passes "8"; each combo must keep its own key.
            chg_dte("7");
        }

        private void button20_Click(object sender, System.EventArgs e)
        {
            // Returns before any connection is opened when s_company6 has no selection. The
            // filters below read s_company2 and s_etc4_c instead, and they call ToString on those
            // selected values without a null check, so those combos must also hold a value by the
            // time this runs.
            if (s_company6.SelectedValue == null)
            {
                return;
            }
            DBCONN db = new DBCONN();
            db.Open();

            // The outer select renames every column of the inner union with a suffix, giving 24
            // columns. The row loop reads cells by these names (bigo11, F_ETC4_11, inamt11,
            // outamt11, addamt11, gbn11 and others), so the aliases and the grid's column names
            // must stay in step.
            string query = " select a.gbn as gbn11,a.f_seq as f_seq11,a.F_BRAN_CD as F_BRAN_CD11,a.F_BRAN_COMPNM as f_bran_nm11,a.f_order_dte as f_order_dte11,a.f_cust_compnm as f_cust_compnm11";
            // First branch, gbn 5: one opening row per company account. It takes the stored amount
            // a.f_bran_amt as addamt, and its date is F_CAC_DTE converted by FN_CONDTE and moved
            // forward 24 hours, so an entry for day D-1 is shown at midnight of day D.
            query = string.Concat(new string[]
			{
				query, 
				"  ,a.f_cust_prs as f_cust_prs11,a.f_cust_addr1 as f_cust_addrdongnm11,a.f_cust_addr2 as f_cust_addrdongnm21,a.F_KISA_FEE as F_KISA_FEE11,a.f_order_rate as f_order_rate11 ", 
				"  ,a.inamt as inamt11,a.outamt as outamt11,a.F_ORDER_TFEE as F_ORDER_TFEE11,a.addamt as addamt11,a.F_ETC4 as F_ETC4_11", 
				"  ,a.F_ETC2 as F_ETC2_11,a.F_ETC1 as F_ETC1_11,a.f_kisanm as f_kisanm1,a.bigo as bigo11,a.F_BRAN_CDNM as F_BRAN_CDNM11,a.K_BRAN_CDNM as K_BRAN_CDNM11,a.F_ORDER_GBN as F_ORDER_GBN11,a.kisaseq as kisaseq1", 
				"  from  ", 
				"  (select 5 as gbn,'' as f_seq  ", 
				"  ,a.F_BRAN_CD ", 
				"  ,b.F_BRAN_COMPNM ", 
				"  ,convert(datetime,dateadd(hour,24,[dbo].[FN_CONDTE](a.F_CAC_DTE)))  as f_order_dte  "
			});
            // Branches that have no order data fill the customer, fee and code columns with
            // literals. The point is only to keep the same 24 columns in the same order as every
            // other branch of the UNION ALL.
            query += "  ,'' as f_cust_compnm  ";
            query += "  ,'' as f_cust_prs  ";
            query += "  ,'' as f_cust_addr1  ";
            // A fixed label stands in the second address column so the opening row can be told
            // apart in the grid; it is kept as written.
            query += "  ,'전일적립금' as f_cust_addr2  ";
            query += "  ,'0' as F_KISA_FEE  ";
            query += "  ,'0' as f_order_rate  ";
            query += "  ,'0' as inamt  ";
            query += "  ,'0' as  outamt  ";
            query += "  ,'0' as F_ORDER_TFEE  ";
            query += "  ,a.f_bran_amt as addamt  ";
            query += "  ,'' as   F_ETC4  ";
            query += "  ,'' as  F_ETC2  ";
            query += "  ,'' as  F_ETC1  ";
            query += "  ,'' as f_kisanm  ";
            query += "  ,'' as bigo  ";
            query += "  ,'' as  F_BRAN_CDNM  ";
            query += "  ,'' as  K_BRAN_CDNM  ";
            query += "  ,'' as  F_ORDER_GBN  ";
            query += "  ,'' as  kisaseq  ";
            // Uses nolock table hints, so the read does not wait on other transactions' locks.
            query += "  from n_comp_acc a with(nolock)  ";
            query += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // The range is shifted back one day on both ends. With the 24-hour shift above,
            // picking days S to E selects entries dated S-1 to E-1, and they are displayed as S to
            // E.
            query = query + "  where  a.F_CAC_DTE between dateadd(dd,-1, '" + this.T_REGDTEKB.Value.ToString("yyyyMMdd") + "') and dateadd(dd,-1, '" + this.T_REGDTEKB1.Value.ToString("yyyyMMdd") + "')";
            // Scope filter, repeated with the same shape in all six branches. When v_BRAN_CALLGB
            // is "1" and no company is picked, the rows are limited to the login branch plus every
            // branch listed under it in N_COMPANY_CALL. Otherwise the picked company alone is
            // used.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (this.s_company2.SelectedValue.ToString() == "")
                {
                    query = string.Concat(new string[]
					{
						query, 
						" and a.F_BRAN_CD in (select '", 
						frmlogin.global.o_bran_cd, 
						"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '", 
						frmlogin.global.o_bran_cd, 
						"')"
					});
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + this.s_company2.SelectedValue.ToString() + "'";
                }
            }
            // When v_BRAN_CALLGB is "2", a picked company wins. With no pick, v_bran_gb chooses
            // the hierarchy: "03" adds N_COMPANY_DP children, "02" adds the DP children of each GP
            // row, and "04"/"05" keep only the login branch. Any other v_bran_gb value, or any
            // other v_BRAN_CALLGB value, adds no branch restriction at all.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (this.s_company2.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_bran_cd = '" + this.s_company2.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    // These three checks are separate ifs rather than else-ifs, but the values
                    // they test are distinct, so at most one of them appends a clause.
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.F_BRAN_CD in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as f_bran_bdcd union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            // Contains match on the company name. Single quotes are doubled so a name such as
            // O'Neil stays inside the SQL literal; an empty box adds no clause.
            if (this.s_comp_nm1.Text != "")
            {
                query = query + " and b.F_BRAN_COMPNM like '%" + this.s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            // Second branch, gbn 1: settlement rows from n_comp_cac, joined through n_order to
            // n_kisa. Each row takes its customer, fee and code columns from the order and the
            // courier name and number from n_kisa. Because these are inner joins, rows without a
            // matching order or n_kisa row are dropped.
            query += "  union all ";
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,a.F_REGDTE  as f_order_dte  ";
            query += "  ,c.f_cust_compnm as f_cust_compnm  ";
            query += "  ,c.f_cust_prs as f_cust_prs  ";
            query += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            query += "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
            query += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            query += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // Only positive order amounts count as income. For example, 5000 gives inamt 5000,
            // while -3000 or 0 gives 0.
            query += "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
            query += "  ,0  as  outamt  ";
            query += "  ,'0' as F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
            // FN_CODENM turns the stored code into a display name, each call with its own fixed
            // group key. The row loop compares the F_ETC4 result against a fixed name to colour
            // the cell.
            query += "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
            query += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            query += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            query += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            // The memo gets the formatted order date appended in parentheses. A null f_bigo makes
            // the whole bigo value null under SQL Server's default null concatenation, and
            // DBNull.ToString() then gives an empty string in the loop.
            query += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            query += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            query += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            query += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
            query += "  ,d.f_seq as  kisaseq  ";
            query += "  from n_comp_cac a with(nolock)  ";
            query += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            query += "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
            query += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            // Unlike the first branch, this range is not shifted; F_CAC_DTE is compared as text
            // against the yyyyMMdd strings from the two pickers.
            query = query + "  where  a.F_CAC_DTE between  '" + this.T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + this.T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (this.s_company2.SelectedValue.ToString() == "")
                {
                    query = string.Concat(new string[]
					{
						query, 
						" and a.F_BRAN_CD in (select '", 
						frmlogin.global.o_bran_cd, 
						"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '", 
						frmlogin.global.o_bran_cd, 
						"')"
					});
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + this.s_company2.SelectedValue.ToString() + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (this.s_company2.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_bran_cd = '" + this.s_company2.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            // The payment-type filter applies only to the two branches that join n_order; opening,
            // allowance, payout and unlinked history rows ignore s_etc4_c.
            if (this.s_etc4_c.SelectedValue.ToString() != "")
            {
                query = query + " and c.F_ETC4 = '" + this.s_etc4_c.SelectedValue.ToString() + "'";
            }
            if (this.s_comp_nm1.Text != "")
            {
                query = query + " and b.F_BRAN_COMPNM like '%" + this.s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            // Third branch, gbn 1: amount-history rows that point at an order through o_seq.
            // Income here is the history row's own F_ORDER_RATE when it is positive, not the order
            // amount.
            query += "  union all ";
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,c.f_cust_compnm as f_cust_compnm  ";
            query += "  ,c.f_cust_prs as f_cust_prs  ";
            query += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            query += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            query += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            query += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            query += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            query += "  ,0  as  outamt  ";
            query += "  ,'0' as F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
            // The displayed code name comes from the history row's a.F_ETC4, while the s_etc4_c
            // filter below tests the order's c.F_ETC4.
            query += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            query += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            query += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            query += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            query += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            query += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            query += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            query += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            query += "  ,d.f_seq as  kisaseq  ";
            query += "  from N_BRAN_AMTHIS a with(nolock)  ";
            query += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            query += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            query += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            // Style 112 renders f_reg_dte as yyyyMMdd, so the datetime can be compared as text
            // with the picker values.
            query = query + "  where  convert(varchar,a.f_reg_dte,112)  between  '" + this.T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + this.T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (this.s_company2.SelectedValue.ToString() == "")
                {
                    query = string.Concat(new string[]
					{
						query, 
						" and a.F_BRAN_CD in (select '", 
						frmlogin.global.o_bran_cd, 
						"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '", 
						frmlogin.global.o_bran_cd, 
						"')"
					});
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + this.s_company2.SelectedValue.ToString() + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (this.s_company2.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_bran_cd = '" + this.s_company2.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            if (this.s_etc4_c.SelectedValue.ToString() != "")
            {
                query = query + " and c.F_ETC4 = '" + this.s_etc4_c.SelectedValue.ToString() + "'";
            }
            if (this.s_comp_nm1.Text != "")
            {
                query = query + " and b.F_BRAN_COMPNM like '%" + this.s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            // Fourth branch, gbn 1: amount-history rows with o_seq '0', which have no order. Every
            // amount is zero, so these rows only show a date, a code name and a memo, and they
            // leave the running balance unchanged.
            query += "  union all ";
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,'' as f_cust_compnm  ";
            query += "  ,'' as f_cust_prs  ";
            query += "  ,'' as f_cust_addr1  ";
            query += "  ,''  as f_cust_addr2  ";
            query += "  ,0 as F_KISA_FEE  ";
            query += "  ,0 as f_order_rate  ";
            query += "  ,0 as inamt  ";
            query += "  ,0  as  outamt  ";
            query += "  ,'0' as F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
            query += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            query += "  ,'' as  F_ETC2  ";
            query += "  ,'' as  F_ETC1  ";
            query += "  ,'' as f_kisanm  ";
            query += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            query += "  ,'' as  F_BRAN_CDNM  ";
            query += "  ,'' as  K_BRAN_CDNM  ";
            query += "  ,'' as  F_ORDER_GBN  ";
            query += "  ,'' as  kisaseq  ";
            query += "  from N_BRAN_AMTHIS a with(nolock)  ";
            query += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // The o_seq = '0' condition is what keeps these rows from duplicating the order-linked
            // history rows of the third branch.
            query = string.Concat(new string[]
			{
				query, 
				"  where  convert(varchar,a.f_reg_dte,112)  between  '", 
				this.T_REGDTEKB.Value.ToString("yyyyMMdd"), 
				"' and  '", 
				this.T_REGDTEKB1.Value.ToString("yyyyMMdd"), 
				"' and a.o_seq = '0'"
			});
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (this.s_company2.SelectedValue.ToString() == "")
                {
                    query = string.Concat(new string[]
					{
						query, 
						" and a.F_BRAN_CD in (select '", 
						frmlogin.global.o_bran_cd, 
						"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '", 
						frmlogin.global.o_bran_cd, 
						"')"
					});
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + this.s_company2.SelectedValue.ToString() + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (this.s_company2.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_bran_cd = '" + this.s_company2.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            if (this.s_comp_nm1.Text != "")
            {
                query = query + " and b.F_BRAN_COMPNM like '%" + this.s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            // Fifth branch, gbn 1: allowance entries. In this table the company code lives in
            // a.f_seq, so both the join and every scope filter use a.f_seq where the other
            // branches use F_BRAN_CD.
            query += "  union all ";
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.f_seq as F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,'' as f_cust_compnm  ";
            query += "  ,'' as f_cust_prs  ";
            query += "  ,'' as f_cust_addr1  ";
            query += "  ,'' as f_cust_addr2  ";
            query += "  ,'0' as F_KISA_FEE  ";
            query += "  ,'0' as f_order_rate  ";
            // A positive f_amt becomes income. A negative one contributes 0 here and also nothing
            // to outamt, so the running balance ignores it.
            query += "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
            query += "  ,0 as outamt  ";
            query += "  ,'0' as F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
            query += "  ,'' as   F_ETC4  ";
            query += "  ,'' as  F_ETC2  ";
            query += "  ,'' as  F_ETC1  ";
            query += "  ,'' as f_kisanm  ";
            // The memo picks one of two fixed labels by the sign of f_amt, then appends the
            // formatted f_regdte and the entry's own memo. For example, f_amt 2000 takes the first
            // label and f_amt -2000 the second.
            query += "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
            query += "  ,'' as  F_BRAN_CDNM  ";
            query += "  ,'' as  K_BRAN_CDNM  ";
            query += "  ,'' as  F_ORDER_GBN  ";
            query += "  ,'' as  kisaseq  ";
            query += "  from N_ALLOWANCE a with(nolock)  ";
            query += "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
            query = query + "  where  a.f_regdte between  '" + this.T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + this.T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (this.s_company2.SelectedValue.ToString() == "")
                {
                    query = string.Concat(new string[]
					{
						query, 
						" and a.f_seq in (select '", 
						frmlogin.global.o_bran_cd, 
						"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '", 
						frmlogin.global.o_bran_cd, 
						"')"
					});
                }
                else
                {
                    query = query + " and a.f_seq = '" + this.s_company2.SelectedValue.ToString() + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (this.s_company2.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_seq = '" + this.s_company2.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_seq in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_seq in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.f_seq = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            if (this.s_comp_nm1.Text != "")
            {
                query = query + " and b.F_BRAN_COMPNM like '%" + this.s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            // Added after the name filter but still joined with AND, so the f_gbn = '3' condition
            // applies to the whole branch.
            query += "  and  a.f_gbn = '3' ";
            // Sixth branch, gbn 1: company payout rows from N_COMPANYAMT_OUT. Their amounts are
            // all literal zeros, so they appear as memo lines only.
            query += "  union all ";
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,a.F_REG_DTE  as f_order_dte  ";
            query += "  ,'' as f_cust_compnm  ";
            query += "  ,'' as f_cust_prs  ";
            query += "  ,'' as f_cust_addr1  ";
            query += "  ,'' as f_cust_addr2  ";
            query += "  ,'0' as F_KISA_FEE  ";
            query += "  ,'0' as f_order_rate  ";
            query += "  ,'0' as inamt  ";
            query += "  ,'0' as  outamt  ";
            query += "  ,'0' as F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
            query += "  ,'' as   F_ETC4  ";
            query += "  ,'' as  F_ETC2  ";
            query += "  ,'' as  F_ETC1  ";
            query += "  ,'' as f_kisanm  ";
            query += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](convert(varchar,a.F_REG_DTE,112))+')' as  bigo  ";
            query += "  ,'' as  F_BRAN_CDNM  ";
            query += "  ,'' as  K_BRAN_CDNM  ";
            query += "  ,'' as  F_ORDER_GBN  ";
            query += "  ,'' as  kisaseq  ";
            query += "  from N_COMPANYAMT_OUT a with(nolock)  ";
            query += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            query = string.Concat(new string[]
			{
				query, 
				"  where  convert(varchar,a.F_REG_DTE,112) between  '", 
				this.T_REGDTEKB.Value.ToString("yyyyMMdd"), 
				"' and  '", 
				this.T_REGDTEKB1.Value.ToString("yyyyMMdd"), 
				"'"
			});
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (this.s_company2.SelectedValue.ToString() == "")
                {
                    query = string.Concat(new string[]
					{
						query, 
						" and a.F_BRAN_CD in (select '", 
						frmlogin.global.o_bran_cd, 
						"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '", 
						frmlogin.global.o_bran_cd, 
						"')"
					});
                }
                else
                {
                    query = query + " and a.F_BRAN_CD = '" + this.s_company2.SelectedValue.ToString() + "'";
                }
            }
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (this.s_company2.SelectedValue.ToString() != "")
                {
                    query = query + "    and a.f_bran_cd = '" + this.s_company2.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        query = string.Concat(new string[]
						{
							query, 
							" and a.f_bran_cd in (select '", 
							frmlogin.global.o_bran_cd, 
							"' as F_BRAN_BDCD union all select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '", 
							frmlogin.global.o_bran_cd, 
							"')"
						});
                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        query = query + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }
            if (this.s_comp_nm1.Text != "")
            {
                query = query + " and b.F_BRAN_COMPNM like '%" + this.s_comp_nm1.Text.Replace("'", "''") + "%'";
            }
            // Closes the derived table. The outer filter keeps rows whose outamt is below 1, and
            // every branch above sets outamt to 0.
            query += "  ) a where a.outamt < 1 ";
            // The sort groups rows by company name, then by date, and within the same timestamp
            // puts gbn 1 before gbn 5. The balance loop depends on this order.
            query += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";
            DataSet dataSet = db.GetDataSet(query);
            // The grid shows the table directly. The loop below indexes dataGridView12.Rows and
            // dataSet.Tables[0].Rows with the same i, so both must keep the same row order.
            this.dataGridView12.DataSource = dataSet.Tables[0];
            // Totals for the five summed columns, plus a running balance and the balance left
            // after the last non-opening row.
            double kisaFeeSum = 0.0;
            double orderRateSum = 0.0;
            double inAmtSum = 0.0;
            double outAmtSum = 0.0;
            double orderTFeeSum = 0.0;
            double balance = 0.0;
            double lastBalance = 0.0;
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < this.dataGridView12.Rows.Count; i++)
                {
                    // The memo is marked red when it starts with a fixed five-character prefix.
                    // The Length > 5 check keeps Substring from throwing on short or empty memos.
                    // Index 19 is bigo11's position in the select list, which matches only while
                    // the grid's columns follow that order.
                    if (this.dataGridView12.Rows[i].Cells["bigo11"].Value.ToString().Length > 5 && this.dataGridView12.Rows[i].Cells["bigo11"].Value.ToString().Substring(0, 5) == "수정변경한")
                    {
                        this.dataGridView12[19, i].Style.ForeColor = Color.Red;
                    }
                    // Index 15 is F_ETC4_11's position in the select list; its cell turns red when
                    // the code name equals the fixed value.
                    if (this.dataGridView12.Rows[i].Cells["F_ETC4_11"].Value.ToString() == "신용")
                    {
                        this.dataGridView12[15, i].Style.ForeColor = Color.Red;
                    }
                    // Every summed cell must parse as a number; the literal zeros and isnull calls
                    // in the query supply one for rows without order data. Opening rows add 0 to
                    // each of these sums.
                    kisaFeeSum += Convert.ToDouble(this.dataGridView12.Rows[i].Cells["F_KISA_FEE11"].Value.ToString());
                    orderRateSum += Convert.ToDouble(this.dataGridView12.Rows[i].Cells["f_order_rate11"].Value.ToString());
                    inAmtSum += Convert.ToDouble(this.dataGridView12.Rows[i].Cells["inamt11"].Value.ToString());
                    outAmtSum += Convert.ToDouble(this.dataGridView12.Rows[i].Cells["outamt11"].Value.ToString());
                    orderTFeeSum += Convert.ToDouble(this.dataGridView12.Rows[i].Cells["F_ORDER_TFEE11"].Value.ToString());
                    // gbn is read from the DataTable rather than the grid. A "5" row is an opening
                    // row: it is shaded across all columns, and it resets the running balance to
                    // its stored addamt.
                    if (dataSet.Tables[0].Rows[i]["gbn11"].ToString() == "5")
                    {
                        for (int j = 0; j < this.dataGridView12.ColumnCount; j++)
                        {
                            this.dataGridView12[j, i].Style.BackColor = Color.LemonChiffon;
                        }
                        // The reset only happens where an opening row exists. When the next
                        // company has no gbn 5 row, the balance carries on from the previous
                        // company's last value.
                        balance = Convert.ToDouble(this.dataGridView12.Rows[i].Cells["addamt11"].Value.ToString());
                    }
                    else
                    {
                        // Each other row applies its out and in amounts and writes the new balance
                        // into addamt11. For example, an opening of 10000, then inamt 3000, shows
                        // 13000; a following inamt 0 row shows 13000 again.
                        balance -= Convert.ToDouble(this.dataGridView12.Rows[i].Cells["outamt11"].Value.ToString());
                        balance += Convert.ToDouble(this.dataGridView12.Rows[i].Cells["inamt11"].Value.ToString());
                        this.dataGridView12.Rows[i].Cells["addamt11"].Value = balance.ToString();
                        // lastBalance follows only non-opening rows, so a result with nothing but
                        // opening rows, or no rows at all, leaves it at 0.
                        lastBalance = Convert.ToDouble(this.dataGridView12.Rows[i].Cells["addamt11"].Value.ToString());
                    }
                }
            }
            // The #,### format shows 1234567 as 1,234,567 and -5000 as -5,000. A zero total
            // displays as an empty box rather than 0.
            this.textamt1.Text = string.Format("{0:#,###}", kisaFeeSum);
            this.textamt2.Text = string.Format("{0:#,###}", orderRateSum);
            this.textamt3.Text = string.Format("{0:#,###}", inAmtSum);
            this.textamt4.Text = string.Format("{0:#,###}", outAmtSum);
            this.textamt5.Text = string.Format("{0:#,###}", orderTFeeSum);
            this.textamt6.Text = string.Format("{0:#,###}", lastBalance);
            // The connection is closed only after the grid and all totals are filled; an exception
            // earlier in the method skips this call.
            db.Close();
        }

        private void dataGridView8_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView9_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Reads the customer sequence from CurrentRow rather than e.RowIndex, so the value
            // comes from whichever row holds the current cell when the click is handled. That
            // value is passed to Dept_bottomdataview1.
            string b_cust_seq = this.dataGridView9.CurrentRow.Cells["f_custseq2"].Value.ToString();
            Dept_bottomdataview1(b_cust_seq);
        }

        private void dataGridView10_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Same flow as dataGridView9, but this grid keeps the customer sequence in a column
            // named d_cust_seq.
            string b_cust_seq = this.dataGridView10.CurrentRow.Cells["d_cust_seq"].Value.ToString();
            Dept_bottomdataview1(b_cust_seq);
        }

        private void dataGridView9_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView2_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void imgCalendar7_Click(object sender, System.EventArgs e)
        {
            // Same menu placement as imgCalendar6, for the next tab's calendar icon.
            imgCalendar7.ContextMenu.Show(imgCalendar7, new System.Drawing.Point(10, 20));
        }

        private void s_month7_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            chg_dte("8");
        }
    }
}
