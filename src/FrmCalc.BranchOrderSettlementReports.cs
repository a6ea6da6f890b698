/*
 * Builds order-settlement reports for one branch over a date range, either into dataGridView3 with
 * column totals in textamt1 to textamt6 or out to an .xls file through ExcelExport. dataview12 and
 * dataview12_exl select N_BRAN_AMTHIS rows tied to orders whose c.F_BRAN_CD is the branch picked
 * in s_company2. dataview13 and dataview13_exl select rows booked under other branches for orders
 * whose n_kisa row belongs to the picked branch. Each screen method and its _exl twin build the
 * same inner query and filters, and differ only in the outer column list: grid aliases ending in
 * 1, or Korean spreadsheet headers. Each method opens and closes its own DBCONN and shares nothing
 * with the others but form controls.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Management;

namespace ObnoRia {
    public partial class FrmCalc : Form {
        /// <summary>
        /// Fills dataGridView3 with settlement history for orders received by the branch in
        /// s_company2, then recomputes the totals. The inner query yields one row per matching
        /// N_BRAN_AMTHIS entry. The outer select renames every column with a trailing 1 or _1
        /// because the total loop below reads cells by those names, such as F_KISA_FEE1 and inamt1.
        /// The LoadingForm is shown and refreshed first so it paints before the query blocks the UI
        /// thread.
        /// </summary>
        private void dataview12() {
            LoadingForm lf = new LoadingForm();
            lf.Show(); lf.Refresh();
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            sql += "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            sql += "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            sql += "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            sql += "  from ( ";
            // gbn is the constant 1 and f_seq an empty string in every row, so the final sort key
            // gbn never separates rows.
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            // The history row's own f_reg_dte is exposed as f_order_dte; this is the settlement
            // date the range filter and the sort use, while f_dte is the order's date passed
            // through FN_CONDTE.
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // The signed F_ORDER_RATE of the history row is split into two non-negative columns:
            // 2500 gives inamt 2500 and outamt 0, -2500 gives inamt 0 and outamt 2500, and 0 gives
            // 0 in both.
            sql += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            // FN_CODENM turns stored codes into display text using a fixed code group per column;
            // F_ETC4 is read from the history row a, while F_ETC2 and F_ETC1 come from the order
            // c.
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            // Joins the n_kisa name and f_kisa_bun with a hyphen, so AB and 12 become AB-12; the
            // S_SIDO index 1 search matches against this combined text.
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            // Appends the formatted date in parentheses to the memo, so memo X becomes X (date);
            // the index 2 search therefore also matches the date text.
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            // All four tables are read with nolock, so the report does not wait on writers and can
            // include rows that are not yet committed.
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // Inner joins drop any history row whose o_seq has no order, and any order with no
            // matching n_kisa row.
            sql += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq ";
            // Both sides are compared as yyyyMMdd text (style 112 on the server, the same pattern
            // on the pickers), so times are ignored and the end day counts in full; if the first
            // picker is later than the second, BETWEEN matches nothing. Only memos containing one
            // of the two fixed settlement phrases are kept.
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            // Restricts the rows to orders received by the selected branch; single quotes in the
            // value are doubled so it stays inside the string literal.
            sql += " and c.F_BRAN_CD = '" + this.s_company2.SelectedValue.ToString().Replace("'", "''") + "' ";
            // An empty SelectedValue in s_etc4_c means no filter on c.F_ETC4.
            if (this.s_etc4_c.SelectedValue.ToString() != "") {
                sql += " and c.F_ETC4 = '" + this.s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            sql += "  ) a ";
            // The search applies to the outer derived table, so the aliases f_cust_compnm,
            // f_kisanm and bigo can be used here. S_SIDO picks the column, and because the index
            // checks exclude each other, at most one where clause is appended. Any other index
            // leaves the text unused.
            if (s_comp_nm1.Text != "") {
                if (S_SIDO.SelectedIndex == 0) {
                    sql += " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1) {
                    sql += " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2) {
                    sql += " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            // Sorts by company name, then by settlement date; gbn is always 1 here.
            sql += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";
            DataSet adgRcv; 
            adgRcv = conn.GetDataSet(sql);
            // Binding replaces whatever the grid showed before, and the totals below are read back
            // from the grid rows rather than from the DataTable.
            this.dataGridView3.DataSource = adgRcv.Tables[0];
            double chk1 = 0;
            double chk2 = 0;
            double chk3 = 0;
            double chk4 = 0;
            double chk5 = 0;
            double chk6 = 0;
            if (adgRcv.Tables[0].Rows.Count > 0) {
                // Sums five columns over every grid row by turning each cell into text and parsing
                // it; a row with fee 10000, rate 2000, inamt 0 and outamt 2000 adds those amounts
                // to chk1 through chk4.
                for (int k = 0; k < this.dataGridView3.Rows.Count; k++) {
                    chk1 += Convert.ToDouble(dataGridView3.Rows[k].Cells["F_KISA_FEE1"].Value.ToString());
                    chk2 += Convert.ToDouble(dataGridView3.Rows[k].Cells["f_order_rate1"].Value.ToString());
                    chk3 += Convert.ToDouble(dataGridView3.Rows[k].Cells["inamt1"].Value.ToString());
                    chk4 += Convert.ToDouble(dataGridView3.Rows[k].Cells["outamt1"].Value.ToString());
                    chk5 += Convert.ToDouble(dataGridView3.Rows[k].Cells["F_ORDER_TFEE1"].Value.ToString());
                }
            }
            // The sixth total is always 0 in this report, matching the addamt column, which the
            // query fixes at 0.
            chk6 = 0;
            // The #,### format adds group separators and drops zero entirely: 1234567 shows as
            // 1,234,567, -1500 as -1,500, and 0 as an empty box.
            textamt1.Text = string.Format("{0:#,###}", chk1);
            textamt2.Text = string.Format("{0:#,###}", chk2);
            textamt3.Text = string.Format("{0:#,###}", chk3);
            textamt4.Text = string.Format("{0:#,###}", chk4);
            textamt5.Text = string.Format("{0:#,###}", chk5);
            textamt6.Text = string.Format("{0:#,###}", chk6);
            conn.Close();
            if (lf != null) { lf.Close(); lf.Dispose(); lf = null; }
        }
        /// <summary>
        /// Exports the same rows as dataview12 to an .xls file the user picks. It returns at once,
        /// before any connection is opened, if s_company2 has no selection. The outer select keeps
        /// only report columns under Korean names, so the table handed to ExcelExport carries those
        /// names; gbn, f_seq, F_BRAN_CD, f_day_seq and kisaseq are left out.
        /// </summary>
        private void dataview12_exl() {
            
            if (this.s_company2.SelectedValue == null) {
                return;
            }
            #region//정산출력
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql1 = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
            sql1 += "  ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
            sql1 += "  ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
            sql1 += "  ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
            sql1 += "  from ( ";
            sql1 += "  select 1 as gbn,'' as f_seq  ";
            sql1 += "  ,a.F_BRAN_CD ";
            sql1 += "  ,b.F_BRAN_COMPNM ";
            sql1 += "  ,c.f_day_seq as f_day_seq ";
            sql1 += "  ,a.f_reg_dte  as f_order_dte  ";
            sql1 += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql1 += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql1 += "  ,c.f_cust_prs as f_cust_prs  ";
            sql1 += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql1 += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql1 += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql1 += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            sql1 += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql1 += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql1 += "  ,c.F_ORDER_TFEE  ";
            sql1 += "  ,0 as addamt  ";
            sql1 += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql1 += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql1 += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql1 += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql1 += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql1 += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql1 += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql1 += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql1 += "  ,d.f_seq as  kisaseq  ";
            sql1 += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql1 += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql1 += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            sql1 += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq ";
            // These filters repeat dataview12's, so a change to one query needs the same change in
            // the other to keep screen and file in step.
            sql1 += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            sql1 += " and c.F_BRAN_CD = '" + this.s_company2.SelectedValue.ToString().Replace("'", "''") + "' ";
            if (this.s_etc4_c.SelectedValue.ToString() != "") {
                sql1 += " and c.F_ETC4 = '" + this.s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            sql1 += "  ) a ";
            if (s_comp_nm1.Text != "") {
                if (S_SIDO.SelectedIndex == 0) {
                    sql1 += " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1) {
                    sql1 += " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2) {
                    sql1 += " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            sql1 += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            DataSet exldset;
            // The query runs before the save dialog appears, so a cancelled dialog still costs one
            // full query.
            exldset = conn.GetDataSet(sql1);
            String _filename = "";

            // Each export resets the dialog to TempName.xls under c:\ with only .xls offered.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";

            // Cancelling returns before ExcelExport, so no file is written.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
                _filename = saveFileDialog1.FileName;
            } else {
                return;
            }
            ExcelExport(exldset.Tables[0], _filename, true);

            conn.Close();
            #endregion
        }
        /// <summary>
        /// Fills dataGridView3 with settlement history entries booked under branches other than the
        /// one in s_company2, for orders whose n_kisa row belongs to the selected branch. Apart
        /// from those two conditions, the columns, search filter, totals and loading form behave
        /// exactly as in dataview12.
        /// </summary>
        private void dataview13() {
            LoadingForm lf = new LoadingForm();
            lf.Show(); lf.Refresh();
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            sql += "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            sql += "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            sql += "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            sql += "  from ( ";
            sql += "  select 1 as gbn,'' as f_seq  ";
            sql += "  ,a.F_BRAN_CD ";
            sql += "  ,b.F_BRAN_COMPNM ";
            sql += "  ,c.f_day_seq as f_day_seq ";
            sql += "  ,a.f_reg_dte  as f_order_dte  ";
            sql += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql += "  ,c.f_cust_prs as f_cust_prs  ";
            sql += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql += "  ,c.F_ORDER_TFEE  ";
            sql += "  ,0 as addamt  ";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql += "  ,d.f_seq as  kisaseq  ";
            sql += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            // The branch condition sits in the join itself, so only orders whose n_kisa row
            // carries the selected f_bran_cd survive the inner join.
            sql += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq and d.f_bran_cd = '" + this.s_company2.SelectedValue.ToString().Replace("'", "''") + "'  ";
            sql += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            // Excludes history rows booked under the selected branch itself, leaving only other
            // branches' entries tied to the selected branch's n_kisa rows.
            sql += " and a.F_BRAN_CD != '" + this.s_company2.SelectedValue.ToString().Replace("'", "''") + "' ";
            if (this.s_etc4_c.SelectedValue.ToString() != "") {
                // This payment filter tests the order's F_ETC4, while the F_ETC4 text shown comes
                // from the history row.
                sql += " and c.F_ETC4 = '" + this.s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            sql += "  ) a ";
            if (s_comp_nm1.Text != "") {
                if (S_SIDO.SelectedIndex == 0) {
                    sql += " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1) {
                    sql += " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2) {
                    sql += " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            sql += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";
            DataSet adgRcv;
            adgRcv = conn.GetDataSet(sql);
            this.dataGridView3.DataSource = adgRcv.Tables[0];
            double chk1 = 0;
            double chk2 = 0;
            double chk3 = 0;
            double chk4 = 0;
            double chk5 = 0;
            double chk6 = 0;
            if (adgRcv.Tables[0].Rows.Count > 0) {
                // Same totals as dataview12: five summed columns, and textamt6 fixed at 0.
                for (int k = 0; k < this.dataGridView3.Rows.Count; k++) {
                    chk1 += Convert.ToDouble(dataGridView3.Rows[k].Cells["F_KISA_FEE1"].Value.ToString());
                    chk2 += Convert.ToDouble(dataGridView3.Rows[k].Cells["f_order_rate1"].Value.ToString());
                    chk3 += Convert.ToDouble(dataGridView3.Rows[k].Cells["inamt1"].Value.ToString());
                    chk4 += Convert.ToDouble(dataGridView3.Rows[k].Cells["outamt1"].Value.ToString());
                    chk5 += Convert.ToDouble(dataGridView3.Rows[k].Cells["F_ORDER_TFEE1"].Value.ToString());
                }
            }
            chk6 = 0;
            textamt1.Text = string.Format("{0:#,###}", chk1);
            textamt2.Text = string.Format("{0:#,###}", chk2);
            textamt3.Text = string.Format("{0:#,###}", chk3);
            textamt4.Text = string.Format("{0:#,###}", chk4);
            textamt5.Text = string.Format("{0:#,###}", chk5);
            textamt6.Text = string.Format("{0:#,###}", chk6);
            conn.Close();
            if (lf != null) { lf.Close(); lf.Dispose(); lf = null; }
        }
        /// <summary>
        /// Exports the dataview13 rows to an .xls file under the same Korean column names as
        /// dataview12_exl. It does nothing when no company is selected and writes nothing if the
        /// save dialog is cancelled.
        /// </summary>
        private void dataview13_exl() {
            if (this.s_company2.SelectedValue == null) {
                return;
            }
            #region//정산출력
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql1 = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
            sql1 += "  ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
            sql1 += "  ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
            sql1 += "  ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
            sql1 += "  from ( ";
            sql1 += "  select 1 as gbn,'' as f_seq  ";
            sql1 += "  ,a.F_BRAN_CD ";
            sql1 += "  ,b.F_BRAN_COMPNM ";
            sql1 += "  ,c.f_day_seq as f_day_seq ";
            sql1 += "  ,a.f_reg_dte  as f_order_dte  ";
            sql1 += "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            sql1 += "  ,c.f_cust_compnm as f_cust_compnm  ";
            sql1 += "  ,c.f_cust_prs as f_cust_prs  ";
            sql1 += "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            sql1 += "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            sql1 += "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            sql1 += "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            sql1 += "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            sql1 += "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            sql1 += "  ,c.F_ORDER_TFEE  ";
            sql1 += "  ,0 as addamt  ";
            sql1 += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            sql1 += "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            sql1 += "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            sql1 += "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            sql1 += "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            sql1 += "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            sql1 += "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            sql1 += "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            sql1 += "  ,d.f_seq as  kisaseq  ";
            sql1 += "  from N_BRAN_AMTHIS a with(nolock)  ";
            sql1 += "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            sql1 += "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            // Same join-level branch test and self-branch exclusion as dataview13, so file and
            // screen list the same rows.
            sql1 += "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq and d.f_bran_cd = '" + this.s_company2.SelectedValue.ToString().Replace("'", "''") + "'  ";
            sql1 += "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and (a.f_bigo like '%오더정산 입금%' or a.f_bigo like '%오더정산 출금%')";
            sql1 += " and a.F_BRAN_CD != '" + this.s_company2.SelectedValue.ToString().Replace("'", "''") + "' ";
            if (this.s_etc4_c.SelectedValue.ToString() != "") {
                sql1 += " and c.F_ETC4 = '" + this.s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            sql1 += "  ) a ";
            if (s_comp_nm1.Text != "") {
                if (S_SIDO.SelectedIndex == 0) {
                    sql1 += " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1) {
                    sql1 += " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2) {
                    sql1 += " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            sql1 += "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            DataSet exldset;
            exldset = conn.GetDataSet(sql1);
            String _filename = "";

            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
                _filename = saveFileDialog1.FileName;
            } else {
                return;
            }
            ExcelExport(exldset.Tables[0], _filename, true);

            conn.Close();
            #endregion
        }
    }
}
