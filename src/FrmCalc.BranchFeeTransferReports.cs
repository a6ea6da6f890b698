/*
 * Loads three branch money-movement reports into dataGridView3 for one branch chosen in s_company2
 * and a date range from T_REGDTEKB to T_REGDTEKB1, and exports the first report to an .xls file.
 * Each method builds one SQL string: an inner derived table named a that maps its source rows onto
 * a shared column set, an optional outer filter on that table, then a fixed ordering. The display
 * methods run the string through DBCONN.GetDataSet, bind the first table to the grid, then walk
 * the grid rows to fill the totals boxes textamt1 to textamt6. Each method opens its own DBCONN
 * and closes it before returning.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data;
using System.Data.SqlClient;
using System.Management;
using System.Xml.Serialization;

namespace ObnoRia
{
    public partial class FrmCalc
    {
        /// <summary>
        /// Shows rows from n_comp_cac whose f_bigo holds the marker text in the WHERE clause below,
        /// joined to their order, driver and company rows, and totals the amount columns into the
        /// textamt boxes.
        /// </summary>
        private void dataview16()
        {
            // The form is shown and repainted before the query runs, because the query blocks the
            // UI thread and the form would not draw otherwise. It is closed and disposed at the
            // end of the method.
            LoadingForm loadingForm = new LoadingForm();
            loadingForm.Show();
            loadingForm.Refresh();
            DBCONN db = new DBCONN();
            db.Open();

            string strsql;

            // The outer select renames every column with a suffix such as F_KISA_FEE1 or inamt1.
            // The totals loop below reads grid cells by these names, so an alias cannot change
            // unless the matching Cells lookup changes too.
            strsql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            strsql = strsql + "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            strsql = strsql + "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            strsql = strsql + "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            strsql = strsql + "  from  ";
            strsql = strsql + "  ( ";
            // gbn is the constant 1 and f_seq an empty string in every row of this query, so both
            // are placeholders that keep the column set identical to the other reports in this
            // class.
            strsql = strsql + "  select 1 as gbn,'' as f_seq  ";
            strsql = strsql + "  ,a.F_BRAN_CD ";
            strsql = strsql + "  ,b.F_BRAN_COMPNM ";
            strsql = strsql + "  ,c.f_day_seq as f_day_seq ";
            strsql = strsql + "  ,a.F_REGDTE  as f_order_dte  ";
            strsql = strsql + "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            strsql = strsql + "  ,c.f_cust_compnm as f_cust_compnm  ";
            strsql = strsql + "  ,c.f_cust_prs as f_cust_prs  ";
            strsql = strsql + "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            strsql = strsql + "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
            strsql = strsql + "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            strsql = strsql + "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // f_order_amt is split by sign into two non-negative columns. For example, 5000 gives
            // inamt 5000 and outamt 0, while -3000 gives inamt 0 and outamt 3000. Zero goes
            // through the else branch of both cases and yields 0 and 0.
            strsql = strsql + "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
            strsql = strsql + "  ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
            strsql = strsql + "  ,c.F_ORDER_TFEE  ";
            strsql = strsql + "  ,0 as addamt  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            strsql = strsql + "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            strsql = strsql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strsql = strsql + "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            strsql = strsql + "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
            strsql = strsql + "  ,d.f_seq as  kisaseq  ";
            // All joins are inner joins, so a cash row is left out unless its company, order and
            // driver rows all exist.
            strsql = strsql + "  from n_comp_cac a with(nolock)  ";
            strsql = strsql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strsql = strsql + "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
            strsql = strsql + "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            // The date pickers are formatted as yyyyMMdd strings and compared with BETWEEN, so
            // rows on both end dates are included. The LIKE on f_bigo keeps only rows whose note
            // contains the given text.
            strsql = strsql + "  where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.f_bigo like '%콜건당수수료출금%'";
            // Single quotes are doubled so the value stays inside the SQL literal. For example, a
            // value A'B is written as 'A''B'.
            strsql = strsql + " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            // An empty selection in s_etc4_c adds no condition, so every F_ETC4 value is returned.
            // The ToString call needs SelectedValue to be non-null.
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                strsql = strsql + " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            // The inner query is closed as derived table a so that the outer WHERE below can
            // filter on computed columns such as f_kisanm and bigo, which do not exist in the base
            // tables.
            strsql = strsql + "  ) a ";

            // With text in s_comp_nm1, S_SIDO picks the column to search: index 0 searches the
            // customer company name, 1 the driver name and number, and 2 the bigo text. Any other
            // index adds no filter. Only one branch can match, so at most one WHERE is appended.
            if (s_comp_nm1.Text != "")
            {
                if (S_SIDO.SelectedIndex == 0)
                {
                    strsql = strsql + " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1)
                {
                    strsql = strsql + " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    strsql = strsql + " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            // gbn is 1 in every row, so rows are in effect ordered by company name and then by
            // f_order_dte.
            strsql = strsql + "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            DataSet ds = db.GetDataSet(strsql);
            // The grid is bound before the totals are taken, because the loop reads values back
            // from the grid rows and not from the DataTable.
            dataGridView3.DataSource = ds.Tables[0];


            double famt1 = 0;
            double famt2 = 0;
            double famt3 = 0;
            double famt4 = 0;
            double famt5 = 0;
            double famt6 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {

                for (int i = 0; i < dataGridView3.Rows.Count; ++i)
                {
                    famt1 = famt1 + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_KISA_FEE1"].Value.ToString());
                    famt2 = famt2 + Convert.ToDouble(dataGridView3.Rows[i].Cells["f_order_rate1"].Value.ToString());
                    famt3 = famt3 + Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());
                    famt4 = famt4 + Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                    famt5 = famt5 + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_ORDER_TFEE1"].Value.ToString());
                }
            }

            // famt6 is never summed. The "#,###" format writes 0 as an empty string, so textamt6
            // is blank, and so is any other total that comes to zero.
            famt6 = 0;
            // For example, a total of 1234567 is displayed as 1,234,567. Any fractional part is
            // rounded away by the format.
            textamt1.Text = string.Format("{0:#,###}", famt1);
            textamt2.Text = string.Format("{0:#,###}", famt2);
            textamt3.Text = string.Format("{0:#,###}", famt3);
            textamt4.Text = string.Format("{0:#,###}", famt4);
            textamt5.Text = string.Format("{0:#,###}", famt5);
            textamt6.Text = string.Format("{0:#,###}", famt6);

            db.Close();

            // This is the same cleanup as above: the loading form is closed and released once the
            // grid and totals are filled.
            if (loadingForm != null)
            {
                loadingForm.Close();
                loadingForm.Dispose();
                loadingForm = null;
            }

        }

        /// <summary>
        /// Exports the same rows as dataview16 to an Excel file chosen by the user. The column
        /// headings are the Korean aliases used as-is. It returns early, before any database work,
        /// when no branch is selected.
        /// </summary>
        private void dataview16_exl()
        {
            if (s_company2.SelectedValue == null)
                return;

            DBCONN db = new DBCONN();
            db.Open();

            string strsql;

            // The outer select leaves out gbn, f_seq, F_BRAN_CD, f_day_seq and kisaseq, so the
            // export has fewer columns than the grid. The ORDER BY can still use a.gbn because
            // that column exists in the derived table.
            strsql = " select a.F_BRAN_COMPNM as 접수사,a.f_order_dte as 정산일자,a.f_dte as 접수일자,a.f_cust_compnm as 회사명";
            strsql = strsql + "  ,a.f_cust_prs as 사용자,a.f_cust_addr1 as 출발지,a.f_cust_addr2 as 도착지,a.F_KISA_FEE as 요금,a.f_order_rate as 수수료 ";
            strsql = strsql + "  ,a.inamt as 입금,a.outamt as 출금,a.F_ORDER_TFEE as 탁송료,a.addamt as 적립금,a.F_ETC4 as 결제";
            strsql = strsql + "  ,a.F_ETC2 as 차종,a.F_ETC1 as 운행구분,a.f_kisanm as 기사,a.bigo as 입출금내역,a.F_BRAN_CDNM as 접수점,a.K_BRAN_CDNM as 운행점,a.F_ORDER_GBN as 주문방법 ";
            strsql = strsql + "  from  ";
            strsql = strsql + "  ( ";
            // This inner query is the same text as the one in dataview16. If the two are not
            // changed together, the export and the screen will show different rows.
            strsql = strsql + "  select 1 as gbn,'' as f_seq  ";
            strsql = strsql + "  ,a.F_BRAN_CD ";
            strsql = strsql + "  ,b.F_BRAN_COMPNM ";
            strsql = strsql + "  ,c.f_day_seq as f_day_seq ";
            strsql = strsql + "  ,a.F_REGDTE  as f_order_dte  ";
            strsql = strsql + "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            strsql = strsql + "  ,c.f_cust_compnm as f_cust_compnm  ";
            strsql = strsql + "  ,c.f_cust_prs as f_cust_prs  ";
            strsql = strsql + "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            strsql = strsql + "  ,c.f_cust_addrdongnm2 as f_cust_addr2  ";
            strsql = strsql + "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            strsql = strsql + "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            strsql = strsql + "  ,case when a.f_order_amt > 0 then a.f_order_amt else 0 end as inamt  ";
            strsql = strsql + "  ,case when a.f_order_amt > 0 then 0 else a.f_order_amt*-1 end  as  outamt  ";
            strsql = strsql + "  ,c.F_ORDER_TFEE  ";
            strsql = strsql + "  ,0 as addamt  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('008',c.F_ETC4) as   F_ETC4  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            strsql = strsql + "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            strsql = strsql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strsql = strsql + "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            strsql = strsql + "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN)  as  F_ORDER_GBN  ";
            strsql = strsql + "  ,d.f_seq as  kisaseq  ";
            strsql = strsql + "  from n_comp_cac a with(nolock)  ";
            strsql = strsql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strsql = strsql + "  join n_order c with(nolock) on a.f_seq = c.f_seq ";
            strsql = strsql + "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";
            strsql = strsql + "  where  a.F_CAC_DTE between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.f_bigo like '%콜건당수수료출금%'";
            strsql = strsql + " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                strsql = strsql + " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            strsql = strsql + "  ) a ";
            // The outer filter works the same way as in dataview16, so the exported rows match
            // what the grid shows for the same inputs.
            if (s_comp_nm1.Text != "")
            {
                if (S_SIDO.SelectedIndex == 0)
                {
                    strsql = strsql + " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1)
                {
                    strsql = strsql + " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    strsql = strsql + " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            strsql = strsql + "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";


            // The query runs before the save dialog opens, so the user waits for the data even
            // when they go on to cancel.
            DataSet ds = db.GetDataSet(strsql);
            string path = "";
            // The dialog is set up with a fixed default name, an .xls filter and the root of the C
            // drive as the starting folder on every call.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                path = saveFileDialog1.FileName;
            }
            else
            {
                // On cancel, the connection opened above is closed before returning, and nothing
                // is written.
                db.Close();
                return;
            }

            // The third argument is passed as true. The file is written from the first result
            // table.
            ExcelExport(ds.Tables[0], path, true);

            db.Close();

        }

        /// <summary>
        /// Shows N_BRAN_AMTHIS rows whose f_bigo holds the marker text in the WHERE clause,
        /// combined from three UNION ALL branches into one grid with the same totals as dataview16.
        /// </summary>
        private void dataview17()
        {
            LoadingForm loadingForm = new LoadingForm();
            loadingForm.Show();
            loadingForm.Refresh();
            DBCONN db = new DBCONN();
            db.Open();

            string strsql;

            strsql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            strsql = strsql + "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            strsql = strsql + "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            strsql = strsql + "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            strsql = strsql + "  from  ";
            strsql = strsql + "  (  ";
            strsql = strsql + "  select 1 as gbn,'' as f_seq  ";
            strsql = strsql + "  ,a.F_BRAN_CD ";
            strsql = strsql + "  ,b.F_BRAN_COMPNM ";
            strsql = strsql + "  ,c.f_day_seq as f_day_seq ";
            // In this report f_order_dte comes from the history row's f_reg_dte, which is also the
            // column the first branch filters on.
            strsql = strsql + "  ,a.f_reg_dte  as f_order_dte  ";
            strsql = strsql + "  ,[dbo].[FN_CONDTE](c.F_ORDER_DTE)   as f_dte  ";
            strsql = strsql + "  ,c.f_cust_compnm as f_cust_compnm  ";
            strsql = strsql + "  ,c.f_cust_prs as f_cust_prs  ";
            strsql = strsql + "  ,c.f_cust_addrdongnm1 as f_cust_addr1  ";
            strsql = strsql + "  ,c.f_cust_addrdongnm2  as f_cust_addr2  ";
            strsql = strsql + "  ,isnull(c.F_KISA_FEE,0) as F_KISA_FEE  ";
            strsql = strsql + "  ,isnull(c.f_order_rate,0) as f_order_rate  ";
            // The sign split is the same as in dataview16 but uses the history row's F_ORDER_RATE.
            // For example, 2000 gives inamt 2000 and outamt 0.
            strsql = strsql + "  ,case when a.F_ORDER_RATE > 0 then a.F_ORDER_RATE  else 0 end as inamt  ";
            strsql = strsql + "  ,case when a.F_ORDER_RATE > 0 then 0  else a.F_ORDER_RATE*-1 end  as  outamt  ";
            strsql = strsql + "  ,c.F_ORDER_TFEE  ";
            strsql = strsql + "  ,0 as addamt  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('024',c.F_ETC2) as  F_ETC2  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('023',c.F_ETC1) as  F_ETC1  ";
            strsql = strsql + "  ,d.f_kisa_nm+'-'+d.f_kisa_bun as f_kisanm  ";
            strsql = strsql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strsql = strsql + "  ,[dbo].[FN_BRANNM](c.F_BRAN_CD) as  F_BRAN_CDNM  ";
            strsql = strsql + "  ,[dbo].[FN_BRANNM](d.F_BRAN_CD) as  K_BRAN_CDNM  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('009',c.F_ORDER_GBN) as  F_ORDER_GBN  ";
            strsql = strsql + "  ,d.f_seq as  kisaseq  ";
            // The first branch holds history rows linked to an order through o_seq, with the
            // order's customer, fee and driver details.
            strsql = strsql + "  from N_BRAN_AMTHIS a with(nolock)  ";
            strsql = strsql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strsql = strsql + "  join n_order c with(nolock) on a.o_seq = c.f_seq ";
            strsql = strsql + "  join n_kisa d with(nolock) on c.f_kisa_seq = d.f_seq  ";

            // Style 112 converts f_reg_dte to yyyymmdd text, so it can be compared with the picker
            // strings as text.
            strsql = strsql + "  where  convert(varchar,a.f_reg_dte,112)  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'";
            strsql = strsql + "  and a.f_bigo like '%지분수수료입금%'";
            strsql = strsql + " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            // The s_etc4_c condition is appended only inside the first branch. The two branches
            // below are not narrowed by it.
            if (s_etc4_c.SelectedValue.ToString() != "")
            {
                strsql = strsql + " and c.F_ETC4 = '" + s_etc4_c.SelectedValue.ToString().Replace("'", "''") + "'";
            }
            // UNION ALL keeps duplicate rows. Every branch must list the same number of columns in
            // the same order, which is why the branches without an order fill the order columns
            // with '' or 0.
            strsql = strsql + "  union all ";
            strsql = strsql + "  select 1 as gbn,'' as f_seq  ";
            strsql = strsql + "  ,a.F_BRAN_CD ";
            strsql = strsql + "  ,b.F_BRAN_COMPNM ";
            // The two branches below cover history rows with o_seq '0', which have no order to
            // join, so the customer and driver columns are blank. These branches filter on
            // f_order_dte, not f_reg_dte.
            strsql = strsql + "  ,'' as f_day_seq ";
            strsql = strsql + "  ,a.f_reg_dte  as f_order_dte  ";
            strsql = strsql + "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            strsql = strsql + "  ,'' as f_cust_compnm  ";
            strsql = strsql + "  ,'' as f_cust_prs  ";
            strsql = strsql + "  ,'' as f_cust_addr1  ";
            strsql = strsql + "  ,''  as f_cust_addr2  ";
            strsql = strsql + "  ,0 as F_KISA_FEE  ";
            strsql = strsql + "  ,0 as f_order_rate  ";
            strsql = strsql + "  ,0 as inamt  ";
            // Rows whose f_etc4 is not 'x' always go to outamt as the negated rate, with no sign
            // check. For example, -1500 gives outamt 1500 and inamt 0.
            strsql = strsql + "  ,a.F_ORDER_RATE*-1   as  outamt  ";
            strsql = strsql + "  ,0 as F_ORDER_TFEE  ";
            strsql = strsql + "  ,0 as addamt  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            strsql = strsql + "  ,'' as  F_ETC2  ";
            strsql = strsql + "  ,'' as  F_ETC1  ";
            strsql = strsql + "  ,'' as f_kisanm  ";
            strsql = strsql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strsql = strsql + "  ,'' as  F_BRAN_CDNM  ";
            strsql = strsql + "  ,'' as  K_BRAN_CDNM  ";
            strsql = strsql + "  ,'' as  F_ORDER_GBN  ";
            strsql = strsql + "  ,'' as  kisaseq  ";
            strsql = strsql + "  from N_BRAN_AMTHIS a with(nolock)  ";
            strsql = strsql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            // The f_etc4 test splits the o_seq '0' rows between this branch and the next, so each
            // such row appears in exactly one of the two.
            strsql = strsql + "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 != 'x'";
            strsql = strsql + "  and a.f_bigo like '%지분수수료입금%'";
            strsql = strsql + " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            strsql = strsql + "  union all ";
            strsql = strsql + "  select 1 as gbn,'' as f_seq  ";
            strsql = strsql + "  ,a.F_BRAN_CD ";
            strsql = strsql + "  ,b.F_BRAN_COMPNM ";
            strsql = strsql + "  ,'' as f_day_seq ";
            strsql = strsql + "  ,a.f_reg_dte  as f_order_dte  ";
            strsql = strsql + "  ,[dbo].[FN_CONDTE](a.f_order_dte)    as f_dte  ";
            strsql = strsql + "  ,'' as f_cust_compnm  ";
            strsql = strsql + "  ,'' as f_cust_prs  ";
            strsql = strsql + "  ,'' as f_cust_addr1  ";
            strsql = strsql + "  ,''  as f_cust_addr2  ";
            strsql = strsql + "  ,0 as F_KISA_FEE  ";
            strsql = strsql + "  ,0 as f_order_rate  ";
            // Rows whose f_etc4 is 'x' always put the rate into inamt unchanged, whatever its
            // sign.
            strsql = strsql + "  ,a.F_ORDER_RATE as inamt  ";
            strsql = strsql + "  ,0  as  outamt  ";
            strsql = strsql + "  ,0 as F_ORDER_TFEE  ";
            strsql = strsql + "  ,0 as addamt  ";
            strsql = strsql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4  ";
            strsql = strsql + "  ,'' as  F_ETC2  ";
            strsql = strsql + "  ,'' as  F_ETC1  ";
            strsql = strsql + "  ,'' as f_kisanm  ";
            strsql = strsql + "  ,a.f_bigo+' ('+[dbo].[FN_CONDTE](a.f_order_dte)+')' as  bigo  ";
            strsql = strsql + "  ,'' as  F_BRAN_CDNM  ";
            strsql = strsql + "  ,'' as  K_BRAN_CDNM  ";
            strsql = strsql + "  ,'' as  F_ORDER_GBN  ";
            strsql = strsql + "  ,'' as  kisaseq  ";
            strsql = strsql + "  from N_BRAN_AMTHIS a with(nolock)  ";
            strsql = strsql + "  join n_company b with(nolock)  on a.f_bran_cd = b.f_bran_cd  ";
            strsql = strsql + "  where  a.f_order_dte  between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "' and a.o_seq = '0' and a.f_etc4 = 'x'";
            strsql = strsql + "  and a.f_bigo like '%지분수수료입금%'";
            strsql = strsql + " and a.F_BRAN_CD = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            // This closes the union into derived table a, so the outer filter and ORDER BY apply
            // to rows from all three branches together.
            strsql = strsql + "  ) a ";

            if (s_comp_nm1.Text != "")
            {
                if (S_SIDO.SelectedIndex == 0)
                {
                    strsql = strsql + " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1)
                {
                    strsql = strsql + " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    strsql = strsql + " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            strsql = strsql + "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            DataSet ds = db.GetDataSet(strsql);
            dataGridView3.DataSource = ds.Tables[0];

            double famt1 = 0;
            double famt2 = 0;
            double famt3 = 0;
            double famt4 = 0;
            double famt5 = 0;
            double famt6 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {

                for (int i = 0; i < dataGridView3.Rows.Count; ++i)
                {
                    // A row whose display code F_ETC4_1 equals the literal text here has its cell
                    // at column index 15 shown in red. The column is chosen by position, so
                    // reordering the grid's columns changes which cell is colored.
                    if (dataGridView3.Rows[i].Cells["F_ETC4_1"].Value.ToString() == "신용")
                    {
                        dataGridView3[15, i].Style.ForeColor = Color.Red;
                    }

                    // The totals are taken the same way as in dataview16, after the coloring check
                    // for the same row.
                    famt1 = famt1 + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_KISA_FEE1"].Value.ToString());
                    famt2 = famt2 + Convert.ToDouble(dataGridView3.Rows[i].Cells["f_order_rate1"].Value.ToString());
                    famt3 = famt3 + Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());
                    famt4 = famt4 + Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                    famt5 = famt5 + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_ORDER_TFEE1"].Value.ToString());
                }
            }

            famt6 = 0;
            textamt1.Text = string.Format("{0:#,###}", famt1);
            textamt2.Text = string.Format("{0:#,###}", famt2);
            textamt3.Text = string.Format("{0:#,###}", famt3);
            textamt4.Text = string.Format("{0:#,###}", famt4);
            textamt5.Text = string.Format("{0:#,###}", famt5);
            textamt6.Text = string.Format("{0:#,###}", famt6);

            db.Close();

            if (loadingForm != null)
            {
                loadingForm.Close();
                loadingForm.Dispose();
                loadingForm = null;
            }

        }

        /// <summary>
        /// Shows N_ALLOWANCE rows with f_gbn '3' for the selected branch, with signed amounts split
        /// into inamt and outamt, and totals them like the other reports.
        /// </summary>
        private void dataview18()
        {
            LoadingForm loadingForm = new LoadingForm();
            loadingForm.Show();
            loadingForm.Refresh();
            DBCONN db = new DBCONN();
            db.Open();

            string strsql;

            strsql = " select a.gbn as gbn1,a.f_seq as f_seq1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as f_bran_nm1,a.f_day_seq as f_day_seq1,a.f_order_dte as f_order_dte1,a.f_dte as f_dte1,a.f_cust_compnm as f_cust_compnm1";
            strsql = strsql + "  ,a.f_cust_prs as f_cust_prs1,a.f_cust_addr1 as f_cust_addrdongnm1,a.f_cust_addr2 as f_cust_addrdongnm2,a.F_KISA_FEE as F_KISA_FEE1,a.f_order_rate as f_order_rate1 ";
            strsql = strsql + "  ,a.inamt as inamt1,a.outamt as outamt1,a.F_ORDER_TFEE as F_ORDER_TFEE1,a.addamt as addamt1,a.F_ETC4 as F_ETC4_1";
            strsql = strsql + "  ,a.F_ETC2 as F_ETC2_1,a.F_ETC1 as F_ETC1_1,a.f_kisanm,a.bigo as bigo1,a.F_BRAN_CDNM as F_BRAN_CDNM1,a.K_BRAN_CDNM as K_BRAN_CDNM1,a.F_ORDER_GBN as F_ORDER_GBN1,a.kisaseq ";
            strsql = strsql + "  from  ";
            strsql = strsql + "  ( ";
            strsql = strsql + "  select 1 as gbn,'' as f_seq  ";
            // In N_ALLOWANCE, f_seq holds the branch code. It is matched against the selected
            // branch, joined to n_company.f_bran_cd, and output under the F_BRAN_CD name.
            strsql = strsql + "  ,a.f_seq as F_BRAN_CD ";
            strsql = strsql + "  ,b.F_BRAN_COMPNM ";
            strsql = strsql + "  ,'' as f_day_seq ";
            strsql = strsql + "  ,a.f_reg_dte  as f_order_dte  ";
            strsql = strsql + "  ,''  as f_dte  ";
            strsql = strsql + "  ,'' as f_cust_compnm  ";
            strsql = strsql + "  ,'' as f_cust_prs  ";
            strsql = strsql + "  ,'' as f_cust_addr1  ";
            strsql = strsql + "  ,'' as f_cust_addr2  ";
            // The fee columns are the string '0' and not a number. They still parse in the totals
            // loop, so textamt1, textamt2 and textamt5 stay at zero for this report.
            strsql = strsql + "  ,'0' as F_KISA_FEE  ";
            strsql = strsql + "  ,'0' as f_order_rate  ";
            // f_amt is split by sign: 700 gives inamt 700, and -700 gives outamt 700.
            strsql = strsql + "  ,case when f_amt >0 then a.f_amt else 0 end as inamt  ";
            strsql = strsql + "  ,case when f_amt >0 then 0 else a.f_amt*-1 end as outamt  ";
            strsql = strsql + "  ,'0' as F_ORDER_TFEE  ";
            strsql = strsql + "  ,0 as addamt  ";
            strsql = strsql + "  ,'' as   F_ETC4  ";
            strsql = strsql + "  ,'' as  F_ETC2  ";
            strsql = strsql + "  ,'' as  F_ETC1  ";
            strsql = strsql + "  ,'' as f_kisanm  ";
            // The bigo text is chosen by the sign of f_amt, followed by the f_regdte value passed
            // through FN_CONDTE in parentheses and then the row's own f_bigo.
            strsql = strsql + "  ,case when f_amt >0 then '적립금 입금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' else '적립금 츨금'+' ('+[dbo].[FN_CONDTE](a.f_regdte)+')' end + ' ' + a.f_bigo as  bigo  ";
            strsql = strsql + "  ,'' as  F_BRAN_CDNM  ";
            strsql = strsql + "  ,'' as  K_BRAN_CDNM  ";
            strsql = strsql + "  ,'' as  F_ORDER_GBN  ";
            strsql = strsql + "  ,'' as  kisaseq  ";
            strsql = strsql + "  from N_ALLOWANCE a with(nolock)  ";
            strsql = strsql + "  join n_company b with(nolock)  on a.f_seq = b.f_bran_cd  ";
            // This report filters on a.f_regdte, while the f_order_dte column it outputs comes
            // from a.f_reg_dte.
            strsql = strsql + "  where  a.f_regdte between  '" + T_REGDTEKB.Value.ToString("yyyyMMdd") + "' and  '" + T_REGDTEKB1.Value.ToString("yyyyMMdd") + "'   ";
            strsql = strsql + " and a.f_seq = '" + s_company2.SelectedValue.ToString().Replace("'", "''") + "'";
            strsql = strsql + "  and  a.f_gbn = '3' ";
            // The derived table is closed here so the shared outer filter can run on its columns,
            // including the bigo text built above.
            strsql = strsql + "  ) a ";


            if (s_comp_nm1.Text != "")
            {
                if (S_SIDO.SelectedIndex == 0)
                {
                    strsql = strsql + " where a.f_cust_compnm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 1)
                {
                    strsql = strsql + " where a.f_kisanm like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
                if (S_SIDO.SelectedIndex == 2)
                {
                    strsql = strsql + " where a.bigo like '%" + s_comp_nm1.Text.Replace("'", "''") + "%'";
                }
            }
            strsql = strsql + "  order by a.F_BRAN_COMPNM asc,a.f_order_dte ,a.gbn asc ";

            DataSet ds = db.GetDataSet(strsql);
            dataGridView3.DataSource = ds.Tables[0];

            double famt1 = 0;
            double famt2 = 0;
            double famt3 = 0;
            double famt4 = 0;
            double famt5 = 0;
            double famt6 = 0;

            if (ds.Tables[0].Rows.Count > 0)
            {

                // This loop does the same coloring and totaling as dataview17, over the rows bound
                // above.
                for (int i = 0; i < dataGridView3.Rows.Count; ++i)
                {
                    if (dataGridView3.Rows[i].Cells["F_ETC4_1"].Value.ToString() == "신용")
                    {
                        dataGridView3[15, i].Style.ForeColor = Color.Red;
                    }

                    famt1 = famt1 + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_KISA_FEE1"].Value.ToString());
                    famt2 = famt2 + Convert.ToDouble(dataGridView3.Rows[i].Cells["f_order_rate1"].Value.ToString());
                    famt3 = famt3 + Convert.ToDouble(dataGridView3.Rows[i].Cells["inamt1"].Value.ToString());
                    famt4 = famt4 + Convert.ToDouble(dataGridView3.Rows[i].Cells["outamt1"].Value.ToString());
                    famt5 = famt5 + Convert.ToDouble(dataGridView3.Rows[i].Cells["F_ORDER_TFEE1"].Value.ToString());
                }
            }

            famt6 = 0;
            textamt1.Text = string.Format("{0:#,###}", famt1);
            textamt2.Text = string.Format("{0:#,###}", famt2);
            textamt3.Text = string.Format("{0:#,###}", famt3);
            textamt4.Text = string.Format("{0:#,###}", famt4);
            textamt5.Text = string.Format("{0:#,###}", famt5);
            textamt6.Text = string.Format("{0:#,###}", famt6);

            // The connection is closed before the loading form is released, the same order as the
            // other display methods.
            db.Close();

            if (loadingForm != null)
            {
                loadingForm.Close();
                loadingForm.Dispose();
                loadingForm = null;
            }

        }

    }
}
