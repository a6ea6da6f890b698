/*
 * Drives the shared period pickers and two other FrmAmt features: the per-customer completed-order
 * summary and grid export to an xls file. A period chosen from the calendar context menu is
 * written to the from/to pickers of all five tabs at once, while a month combo resets only the
 * pickers of its own tab. The summary query reads T_REGDTE/T_REGDTE1 and the branch and name
 * filters, then fills dataGridView1 and the two total boxes. The export methods all route through
 * ExportGrid, which writes the visible columns of whichever grid it receives.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAmt : Form
    {
        #region "달력"
        private void imgClickEventHandler(object sender, EventArgs e)
        {
            DateTime dt_today = DateTime.Now.Date;              // 오늘
            DateTime dt_yesterday = dt_today.AddDays(-1);      // 어제
            DateTime frdte, todte;

            // The clicked menu item's text picks the range, so sender must be a MenuItem; any text
            // outside these cases returns without touching a picker.
            switch ((sender as MenuItem).Text)
            {
                case "오늘": frdte = dt_today; todte = dt_today; break;
                case "어제": frdte = dt_yesterday; todte = dt_yesterday; break;
                // Apart from today and the two month ranges, each range ends yesterday: with today
                // the 10th, 최근3일 gives the 7th to the 9th and 최근1주일 gives the 3rd to the 9th.
                case "최근3일": frdte = dt_today.AddDays(-3); todte = dt_yesterday; break;
                case "최근1주일": frdte = dt_today.AddDays(-7); todte = dt_yesterday; break;
                case "최근3개월": frdte = dt_today.AddMonths(-3); todte = dt_yesterday; break;
                // Subtracting Day-1 lands on the 1st of this month; 지난달 moves that back one month
                // and ends one month later minus a day, so 15 March gives 1 February to the last
                // day of February.
                case "지난달": frdte = dt_today.AddDays(1 - dt_today.Day).AddMonths(-1); todte = frdte.AddMonths(1).AddDays(-1); break;
                case "이번달": frdte = dt_today.AddDays(1 - dt_today.Day); todte = frdte.AddMonths(1).AddDays(-1); break;
                default: return;
            }

            // The two arrays line up by position, one from/to pair per tab, so every tab gets the
            // same range.
            foreach (DateTimePicker fr in new DateTimePicker[] { T_REGDTE, T_REGDTEK, T_REGDTEKB, t_outdte1, depdte1 }) fr.Value = frdte;
            foreach (DateTimePicker to in new DateTimePicker[] { T_REGDTE1, T_REGDTEK1, T_REGDTEKB1, t_outdte2, depdte2 }) to.Value = todte;
        }

        // 월 선택(gbn "1"~"5": s_month ~ s_month4) -> 그 탭의 기간을 그 달 1일~말일로
        private void chg_dte(string gbn)
        {
            DateTimePicker[] frdte = { T_REGDTE, T_REGDTEK, T_REGDTEKB, t_outdte1, depdte1 };
            DateTimePicker[] todte = { T_REGDTE1, T_REGDTEK1, T_REGDTEKB1, t_outdte2, depdte2 };
            ComboBox[] month = { s_month, s_month1, s_month2, s_month3, s_month4 };

            // gbn is 1-based and indexes the three parallel arrays, so "1" maps to s_month and the
            // pair T_REGDTE/T_REGDTE1.
            int i = Convert.ToInt32(gbn) - 1;
            int mm = month[i].SelectedIndex + 1;
            // With no month chosen, SelectedIndex is -1, which gives 0, and the pickers are left
            // alone; otherwise item n means month n.
            if (mm < 1) return;

            // The year comes from the tab's current start date: choosing the third item while that
            // date is in 2023 gives 1 March 2023 to the day Common.GetLastDayOfMonth returns for
            // that month.
            int y_val = frdte[i].Value.Year;
            frdte[i].Value = new DateTime(y_val, mm, 1);
            todte[i].Value = new DateTime(y_val, mm, Common.GetLastDayOfMonth(y_val, mm));
        }

        private void imgCalendar_Click(object sender, EventArgs e)
        {
            // The menu opens 10 px right and 20 px below the picture's top-left corner; the
            // picture must have a ContextMenu assigned.
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        private void imgCalendar2_Click(object sender, EventArgs e)
        {
            imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));
        }

        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("1");
        }

        private void s_month1_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("2");
        }

        private void s_month2_SelectedIndexChanged(object sender, EventArgs e)
        {
            chg_dte("3");
        }
        #endregion

        #region "고객별 완료건수 (tabPage1)"
        private void cmdInq_Click(object sender, EventArgs e)
        {
            // Both grids and the totals are reset first, but dataview1 refills only dataGridView1
            // and the two total boxes.
            dataGridView1.Rows.Clear();
            dataGridView4.Rows.Clear();
            txttotcnt.Text = "0";
            txttotamt.Text = "0";
            dataview1();
        }

        private void dataview1()
        {
            DBCONN db = new DBCONN();
            db.Open();

            string sql = " select a.f_seq as f_custseq, a.f_cust_prs as f_cust_prsnm, a.f_cust_compnm as f_cust1_compnm, count(*) as cnt, sum(b.f_order_totfee) as amt";
            sql += " from N_CUSTOMER a with(nolock) join N_ORDER b with(nolock) on a.F_SEQ = b.F_CUSTOMER_SEQ";
            // Dates are compared as yyyyMMdd strings with BETWEEN, so both end days are included;
            // only orders with f_status '16' count.
            sql += " where b.F_ORDER_DTE between @frdte and @todte and b.f_status = '16'";
            // An empty selected branch value means the logged-in branch plus every branch listed
            // under it in N_COMPANY_CALL; otherwise only the chosen branch counts.
            if (s_company.SelectedValue.ToString() != "")
                sql += " and b.F_BRAN_CD = @bran_cd";
            else
                sql += " and (b.F_BRAN_CD = @o_bran_cd or b.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = @o_bran_cd))";
            if (s_comp_nm.Text != "")
                sql += " and a.F_CUST_COMPNM like '%' + @compnm + '%'";
            sql += " group by a.f_seq, a.f_cust_prs, a.f_cust_compnm order by a.f_seq desc";

            // All five parameters are always sent, even when the SQL text does not use @bran_cd or
            // @compnm.
            DataSet ds = db.GetDataSet(sql,
                new SqlParameter("@frdte", T_REGDTE.Value.ToString("yyyyMMdd")),
                new SqlParameter("@todte", T_REGDTE1.Value.ToString("yyyyMMdd")),
                new SqlParameter("@bran_cd", s_company.SelectedValue.ToString()),
                new SqlParameter("@o_bran_cd", frmlogin.global.o_bran_cd),
                new SqlParameter("@compnm", s_comp_nm.Text));

            double cnttot = 0, amttot = 0;
            // Each grid row shows only the order count. The fee sum goes into the grand total,
            // which is kept as a double alongside the count and shown with thousands separators.
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int n = dataGridView1.Rows.Add();
                dataGridView1.Rows[n].Cells["f_custseq"].Value = ds.Tables[0].Rows[i]["f_custseq"].ToString();
                dataGridView1.Rows[n].Cells["f_cust_prsnm"].Value = ds.Tables[0].Rows[i]["f_cust_prsnm"].ToString();
                dataGridView1.Rows[n].Cells["f_cust1_compnm"].Value = ds.Tables[0].Rows[i]["f_cust1_compnm"].ToString();
                dataGridView1.Rows[n].Cells["cnt"].Value = ds.Tables[0].Rows[i]["cnt"].ToString();
                cnttot += Convert.ToDouble(ds.Tables[0].Rows[i]["cnt"].ToString());
                amttot += Convert.ToDouble(ds.Tables[0].Rows[i]["amt"].ToString());
            }
            txttotcnt.Text = string.Format("{0:#,##0}", cnttot);
            txttotamt.Text = string.Format("{0:#,##0}", amttot);

            db.Close();
        }
        #endregion

        // 적립금 보유 기사 목록 (tabPage3)
        private void cmdInq1_Click(object sender, EventArgs e)
        {
            dataGridView5.Rows.Clear();
            txtamt1.Text = "0";
            dataview1_cmdInq1();
        }

        #region "엑셀"
        private void ExportCustomerStats(bool is_excel)
        {
            ExportGrid(dataGridView1, is_excel);
        }

        private void ExportRiderReserve(bool is_excel)
        {
            ExportGrid(dataGridView2, is_excel);
        }

        private void ExportCompanySettlement(bool is_excel)
        {
            ExportGrid(dataGridView3, is_excel);
        }

        // 출금요청 목록 (tabPage4)
        private void ExportWithdrawalRequests()
        {
            ExportGrid(dataGridView6, true);
        }

        // 보이는 컬럼의 제목과 값을 엑셀(xls) 파일로 쓴다.
        private void ExportGrid(DataGridView grid, bool is_excel)
        {
            // The suggested name and filter are reset on every call; cancelling the dialog returns
            // before any file is created.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";

            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

            using (ExcelWriter writer = new ExcelWriter(saveFileDialog1.FileName))
            {
                writer.WriteStartDocument();
                writer.WriteStartWorksheet("Sheet1");
                writer.WriteStartRow();
                // Header and data rows skip hidden columns in the same column order, so each value
                // stays under its own heading.
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    if (col.Visible) writer.WriteExcelUnstyledCell(col.HeaderText);
                }
                writer.WriteEndRow();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    writer.WriteStartRow();
                    foreach (DataGridViewColumn col in grid.Columns)
                    {
                        if (col.Visible) writer.WriteExcelAutoStyledCell(row.Cells[col.Index].Value);
                    }
                    writer.WriteEndRow();
                }
                writer.WriteEndWorksheet();
                writer.WriteEndDocument();
                writer.Close();
            }

            // is_excel only decides whether the confirmation box appears; the file is written
            // either way.
            if (is_excel) MessageBox.Show(saveFileDialog1.FileName + " 파일이 생성되었습니다");
        }
        #endregion
    }
}
