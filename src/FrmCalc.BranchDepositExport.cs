/*
 * Builds one six-part UNION ALL query of deposit and withdrawal rows for the branch chosen in
 * s_company2, over the range from T_REGDTEKB to T_REGDTEKB1. It runs the query, asks for a file
 * name and passes the first result table to ExcelExport. Each part reads N_BRAN_AMTHIS or
 * N_ALLOWANCE with its own filters. Each part fills the columns it has no data for with empty
 * strings or zeros, so all six parts line up. User text is placed into the SQL only after
 * EscapeSqlLiteral doubles its single quotes, and the connection opened for the query is closed on
 * both the cancel path and the export path.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Runtime.Serialization.Formatters.Binary;

namespace ObnoRia {
    public partial class FrmCalc : System.Windows.Forms.Form {

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal: ab'c
        /// becomes ab''c, and a value without quotes is returned as it was. A null input is
        /// returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value) {
            if(value == null) {
                return value;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Exports the branch deposit report, returning at once when no branch is selected in
        /// s_company2, before any connection is opened.
        /// </summary>
        private void dataview14_exl() {
            if(s_company2.SelectedValue == null) {
                return;
            }
            // The connection stays open while the query is built, run and the save dialog is
            // shown, and it is closed at each of the two exits below.
            DBCONN con = new DBCONN();
            con.Open();

            // The outer select takes 21 of the inner columns and gives them Korean aliases, which
            // become the column names of the DataTable handed to ExcelExport; the inner gbn,
            // f_seq, F_BRAN_CD, f_day_seq and kisaseq columns are not selected here.
            string query = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
            query += "  ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
            query += "  ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
            query += "  ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
            query += "  from  ";
            query += "  ( ";
            // First part: history rows whose memo matches either order settlement pattern, joined
            // through n_order to an order placed by the selected branch (c.F_BRAN_CD) and through
            // n_kisa to its driver. Every part must keep these same 26 columns in this order,
            // because UNION ALL matches columns by position.
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,c.f_day_seq as f_day_seq ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            query += "  ,c.f_cust_compnm as f_cust_compnm  ";
            query += "  ,c.f_cust_prs as f_cust_prs  ";
            query += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            query += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            query += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            query += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // Splits the signed F_ORDER_RATE into two non-negative columns: 5000 gives inamt 5000
            // and outamt 0, while -5000 gives inamt 0 and outamt 5000. Because this part keeps
            // only positive rates, its outamt is 0.
            query += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            query += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            query += "  ,c.F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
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
            query += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq ";
            // Style 112 turns f_reg_dte into an eight-digit yyyymmdd string, so the string BETWEEN
            // against the two picker values includes rows from any time of day on the end date.
            query +="  where  convert(varchar,a.f_reg_dte,112)  between  '"+T_REGDTEKB.Value.ToString("yyyyMMdd")+"' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") +
                "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            query +=" and c.F_BRAN_CD = '"+EscapeSqlLiteral(s_company2.SelectedValue.ToString())+"' and  a.F_ORDER_RATE > 0 ";
            // An empty selected value adds no filter, so every F_ETC4 value is included; otherwise
            // only orders whose F_ETC4 equals the value are kept. The filter uses the order's
            // F_ETC4, while the F_ETC4 column shown comes from the history row.
            if(s_etc4_c.SelectedValue.ToString() != "") {
                query += " and c.F_ETC4 = '"+EscapeSqlLiteral(s_etc4_c.SelectedValue.ToString())+"'";
            }
            query += " union all ";

            // Second part: same memo patterns, but the history row belongs to a branch other than
            // the selected one, while the order's driver belongs to the selected branch. Unlike
            // the first part, this one also applies the company name filter.
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,c.f_day_seq as f_day_seq ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            query += "  ,c.f_cust_compnm as f_cust_compnm  ";
            query += "  ,c.f_cust_prs as f_cust_prs  ";
            query += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            query += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            query += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            query += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            query += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            query += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            query += "  ,c.F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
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
            // For an inner join, this branch condition in the ON clause drops rows whose driver is
            // registered to another branch, just as a WHERE condition would.
            query +="  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq and d.f_bran_cd = '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "'  ";
            query += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") +
                "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            query += " and a.F_BRAN_CD != '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "' and  a.F_ORDER_RATE > 0 ";
            if(s_etc4_c.SelectedValue.ToString() != "") {
                query += " and c.F_ETC4 = '" + EscapeSqlLiteral(s_etc4_c.SelectedValue.ToString()) + "'";
            }
            if(s_comp_nm1.Text != "") {
                query += " and b.F_BRAN_COMPNM like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
            }
            query += " union all ";

            // Third part: reserve-fund rows from N_ALLOWANCE, where f_seq holds the branch code
            // and is matched to n_company.f_bran_cd. Only rows with f_gbn '3' and a positive f_amt
            // are taken, and the order columns are filled with empty strings or '0'.
            query += "  select 1 as gbn,'' as f_seq  ";
            // The branch code comes from a.f_seq here, while the other parts take it from
            // F_BRAN_CD.
            query += "  ,a.f_seq as F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,'' as f_day_seq ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,''  as f_dte  ";
            query += "  ,'' as f_cust_compnm  ";
            query += "  ,'' as f_cust_prs  ";
            query += "  ,'' as f_cust_addr1  ";
            query += "  ,'' as f_cust_addr2  ";
            query += "  ,'0' as F_KISA_FEE  ";
            query += "  ,'0' as f_order_rate  ";
            query += "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
            query += "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
            query += "  ,'0' as F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
            query += "  ,'' as   F_ETC4  ";
            query += "  ,'' as  F_ETC2  ";
            query += "  ,'' as  F_ETC1  ";
            query += "  ,'' as f_kisanm  ";
            // The memo is a fixed label chosen by the sign of f_amt, then the FN_CONDTE result of
            // f_regdte in parentheses, a space and f_bigo.
            query += "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
            query += "  ,'' as  F_BRAN_CDNM  ";
            query += "  ,'' as  K_BRAN_CDNM  ";
            query += "  ,'' as  F_ORDER_GBN  ";
            query += "  ,'' as  kisaseq  ";
            query += "  from N_ALLOWANCE a with(nolock)  ";
            query += "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
            // Here f_regdte is compared with the yyyyMMdd strings directly, without the style 112
            // conversion used in the first, second and fourth parts.
            query +="  where  a.f_regdte between  '"+T_REGDTEKB.Value.ToString("yyyyMMdd")+"' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'  and  f_amt >0 ";
            query += " and a.f_seq = '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "'";
            if(s_comp_nm1.Text != "") {
                query += " and b.F_BRAN_COMPNM like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
            }
            query += "  and  a.f_gbn = '3' ";
            query += "  union all ";

            // Fourth part: history rows carrying the share-commission memo whose own branch is the
            // selected one, joined to their order and driver. No sign filter on F_ORDER_RATE is
            // applied, so a row can land in either inamt or outamt.
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,c.f_day_seq as f_day_seq ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            query += "  ,c.f_cust_compnm as f_cust_compnm  ";
            query += "  ,c.f_cust_prs as f_cust_prs  ";
            query += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            query += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            query += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            query += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            query += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            query += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            query += "  ,c.F_ORDER_TFEE  ";
            query += "  ,0 as addamt  ";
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
            query +="  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            query +="  where  convert(varchar,a.f_reg_dte,112)  between  '"+T_REGDTEKB.Value.ToString("yyyyMMdd")+"' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            query += "  and a.f_bigo like '%지분수수료입금%'";
            query += " and a.F_BRAN_CD = '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "'";
            if(s_etc4_c.SelectedValue.ToString() != "") {
                query += " and c.F_ETC4 = '" + EscapeSqlLiteral(s_etc4_c.SelectedValue.ToString()) + "'";
            }
            if(s_comp_nm1.Text != "") {
                query += " and b.F_BRAN_COMPNM like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
            }

            query += "  union all ";

            // Fifth part: history rows not linked to an order (o_seq '0') that carry the
            // share-commission memo and have an f_etc4 other than 'x'. The date range here applies
            // to f_order_dte with no conversion.
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,'' as f_day_seq ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            query += "  ,'' as f_cust_compnm  ";
            query += "  ,'' as f_cust_prs  ";
            query += "  ,'' as f_cust_addr1  ";
            query += "  ,''  as f_cust_addr2  ";
            query += "  ,0 as F_KISA_FEE  ";
            query += "  ,0 as f_order_rate  ";
            query += "  ,0 as inamt  ";
            // Only outamt is filled, with the negated rate: a rate of -3000 shows as 3000 and a
            // rate of 3000 shows as -3000.
            query += "  ,a.F_ORDER_RATE*-1   as  outamt  ";
            query += "  ,0 as F_ORDER_TFEE  ";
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
            query +="  where  a.f_order_dte  between  '"+T_REGDTEKB.Value.ToString("yyyyMMdd")+"' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
            query += "  and a.f_bigo like '%지분수수료입금%'";
            query += " and a.F_BRAN_CD = '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "'";
            if(s_comp_nm1.Text != "") {
                query += " and b.F_BRAN_COMPNM like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
            }
            query += "  union all ";

            // Sixth part: same as the fifth, but for rows whose f_etc4 is 'x'.
            query += "  select 1 as gbn,'' as f_seq  ";
            query += "  ,a.F_BRAN_CD ";
            query += "  ,b.F_BRAN_COMPNM ";
            query += "  ,'' as f_day_seq ";
            query += "  ,a.f_reg_dte  as f_order_dte  ";
            query += "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            query += "  ,'' as f_cust_compnm  ";
            query += "  ,'' as f_cust_prs  ";
            query += "  ,'' as f_cust_addr1  ";
            query += "  ,''  as f_cust_addr2  ";
            query += "  ,0 as F_KISA_FEE  ";
            query += "  ,0 as f_order_rate  ";
            // The rate goes into inamt unchanged, so 3000 shows inamt 3000 and outamt 0.
            query += "  ,a.F_ORDER_RATE as inamt  ";
            query += "  ,0  as  outamt  ";
            query += "  ,0 as F_ORDER_TFEE  ";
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
            query +="  where  a.f_order_dte  between  '"+T_REGDTEKB.Value.ToString("yyyyMMdd")+"' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
            query += "  and a.f_bigo like '%지분수수료입금%'";
            query += " and a.F_BRAN_CD = '" + EscapeSqlLiteral(s_company2.SelectedValue.ToString()) + "'";
            if(s_comp_nm1.Text != "") {
                query += " and b.F_BRAN_COMPNM like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
            }
            // Closes the derived table alias a; the outer WHERE and ORDER BY use the inner column
            // names, not the Korean aliases.
            query += "  ) a ";
            // With search text entered, S_SIDO decides which column the text is matched against:
            // index 0 uses the company name, 1 the combined driver name text and 2 the memo, and
            // any other index adds no outer filter. Parts two to six already require the company
            // name to contain the text, so with index 1 or 2 those rows must match both
            // conditions.
            if(s_comp_nm1.Text != "") {
                if(S_SIDO.SelectedIndex == 0) {
                    query += " where a.F_BRAN_COMPNM like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
                }
                if(S_SIDO.SelectedIndex == 1) {
                    query += " where a.f_kisanm like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
                }
                if(S_SIDO.SelectedIndex == 2) {
                    query += " where a.bigo like '%" + EscapeSqlLiteral(s_comp_nm1.Text) + "%'";
                }
            }
            // Rows are grouped by company name and, within a company, ordered by registration
            // time, which the inner parts expose as f_order_dte.
            query += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            // The query runs before the save dialog opens, so it still runs when the user then
            // cancels.
            DataSet ds = con.GetDataSet(query);
            string _strFileName = "";

            // The dialog suggests the name TempName with the xls extension in c:\, and only an OK
            // result goes on to the export.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";

            if(saveFileDialog1.ShowDialog() == DialogResult.OK) {
                _strFileName = saveFileDialog1.FileName;

            } else {
                // The cancel path closes the connection and returns without exporting anything.
                con.Close();
                return;
            }

            // Only the first table of the DataSet is written, to the path the user chose.
            ExcelExport(ds.Tables[0], _strFileName, true);

            con.Close();
        }
	}
}
