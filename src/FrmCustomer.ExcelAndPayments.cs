/*
 * Exports grids to spreadsheet files and manages store point ledgers. It lists one store's ledger
 * rows, edits a row's note, pays points out of a store's balance, and queries payouts across
 * stores with a count and sum. A payout runs as one SQL batch: it lowers N_CUSTOMER.F_CUST_AMT1,
 * then appends a negative F_GBN '2' row to N_ALLOWANCE, and afterwards dataview22 reloads the
 * ledger for the store selected in dataGridView13. The distance-fee handlers add, edit and delete
 * N_CUSTOMER_DTS bands for the store in T_SEQ and refresh dataGridView9 through dataview1_DTS.
 * Amount boxes accept digits only, show thousands separators after leaving, and have the commas
 * stripped again before parsing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        // 그리드 엑셀저장 (ExcelWriter): 보이는 열의 제목과 값
        private void ExportGrid(DataGridView grid, string sheet)
        {
            // The suggested file name is the sheet name plus the current date as yyyyMMdd;
            // cancelling the dialog returns before any file is touched.
            saveFileDialog1.Filter = "Excel|*.xls";
            saveFileDialog1.FileName = sheet + "_" + DateTime.Now.ToString("yyyyMMdd") + ".xls";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The using block disposes the writer even if a write throws; the header row and every
            // data row skip hidden columns the same way, so each value stays under its own title.
            using (ExcelWriter writer = new ExcelWriter(saveFileDialog1.FileName))
            {
                writer.WriteStartDocument();
                writer.WriteStartWorksheet(sheet);
                writer.WriteStartRow();
                foreach (DataGridViewColumn c in grid.Columns)
                {
                    if (c.Visible) { writer.WriteExcelUnstyledCell(c.HeaderText); }
                }
                writer.WriteEndRow();
                foreach (DataGridViewRow r in grid.Rows)
                {
                    writer.WriteStartRow();
                    foreach (DataGridViewColumn c in grid.Columns)
                    {
                        // Values are read by the column's index in the row, which matches the
                        // header loop's order; a null cell is written as an empty string instead
                        // of failing on ToString.
                        if (c.Visible) { writer.WriteExcelAutoStyledCell(r.Cells[c.Index].Value == null ? "" : r.Cells[c.Index].Value.ToString()); }
                    }
                    writer.WriteEndRow();
                }
                writer.WriteEndWorksheet();
                writer.WriteEndDocument();
                writer.Close();
            }
            // This runs only after the using block has closed the writer, so the message appears
            // once the file is complete.
            MessageBox.Show(saveFileDialog1.FileName + " 파일이 생성되었습니다");
        }

        private void dataview1_exl() { ExportGrid(dataGridView1, "상점관리"); }
        private void ExportExcel2(bool v_all) { ExportGrid(dataGridView3, "지역별고객"); }
        private void dataGridView14_exl() { ExportGrid(dataGridView14, "상점입금관리"); }
        private void dataGridView15_exl() { ExportGrid(dataGridView15, "상점적립금지급현황"); }
        private void dataGridView16_exl() { ExportGrid(dataGridView16, "상점관리비입금현황"); }

        // 상점입금관리: 선택한 상점의 입출금 내역 (기간 T_DTE ~ T_DTE1, 내용 textBox3)
        private void dataview22()
        {
            // The grid is cleared before the selection check, so with no store selected the ledger
            // shows empty rather than the previous store's rows.
            dataGridView14.Rows.Clear();
            if (dataGridView13.CurrentRow == null)
            {
                return;
            }
            // The store key comes from dataGridView13's F_SEQa cell, the same key the payout
            // handler writes under.
            string v_seq = dataGridView13.CurrentRow.Cells["F_SEQa"].Value.ToString();

            string sql = " select seq, f_reg_dte, F_BRAN_CD, [dbo].[FN_BRANNM](F_BRAN_CD) as f_bran_nm, F_AMT, F_CURAMT, F_RECVNM, F_BIGO";
            sql += " from N_ALLOWANCE with(nolock)";
            // F_REGDTE is compared with yyyyMMdd strings, which sort in date order, so between
            // covers both end days; an empty textBox3 makes the pattern '%%', and isnull lets rows
            // with a null note match it.
            sql += " where F_GBN = '2' and F_SEQ = @seq and F_REGDTE between @dtes and @dtee";
            sql += " and isnull(F_BIGO,'') like '%' + @bigo + '%'";
            // Highest seq first, so the newest entries appear at the top.
            sql += " order by seq desc";

            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            DataSet ds = dbconn.GetDataSet(sql,
                new SqlParameter("@seq", v_seq),
                new SqlParameter("@dtes", T_DTE.Value.ToString("yyyyMMdd")),
                new SqlParameter("@dtee", T_DTE1.Value.ToString("yyyyMMdd")),
                new SqlParameter("@bigo", textBox3.Text));
            // The DataSet already holds the rows, so the connection is closed before the grid is
            // filled.
            dbconn.Close();

            foreach (DataRow r in ds.Tables[0].Rows)
            {
                // Each row is added first and its index is then used to fill cells by column name;
                // all values are stored as strings.
                int n = dataGridView14.Rows.Add();
                dataGridView14.Rows[n].Cells["f_reg_dte1a"].Value = r["f_reg_dte"].ToString();
                dataGridView14.Rows[n].Cells["F_BRAN_CD1a"].Value = r["F_BRAN_CD"].ToString();
                dataGridView14.Rows[n].Cells["f_bran_nm1a"].Value = r["f_bran_nm"].ToString();
                dataGridView14.Rows[n].Cells["f_amt1"].Value = r["F_AMT"].ToString();
                dataGridView14.Rows[n].Cells["f_curamt"].Value = r["F_CURAMT"].ToString();
                dataGridView14.Rows[n].Cells["recvnm"].Value = r["F_RECVNM"].ToString();
                dataGridView14.Rows[n].Cells["f_bigo1"].Value = r["F_BIGO"].ToString();
                dataGridView14.Rows[n].Cells["SEQ1a"].Value = r["seq"].ToString();
            }
        }

        private void dataGridView14_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView14.CurrentRow == null) { return; }
            // Convert.ToString turns a null note into an empty string, so selecting a row with no
            // note clears the edit box.
            t_bigo11.Text = Convert.ToString(dataGridView14.CurrentRow.Cells["f_bigo1"].Value);
        }

        // 선택한 내역의 메모 저장
        private void button48_Click(object sender, EventArgs e)
        {
            if (dataGridView14.CurrentRow == null)
            {
                MessageBox.Show("내역을 선택하세요");
                return;
            }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The note is saved to the row's seq from SEQ1a. The ledger is then re-read with the
            // same store, period and text filters, so the grid shows the stored value.
            dbconn.GetDataSet("update N_ALLOWANCE set F_BIGO = @bigo where seq = @seq",
                new SqlParameter("@bigo", t_bigo11.Text),
                new SqlParameter("@seq", Convert.ToInt32(dataGridView14.CurrentRow.Cells["SEQ1a"].Value)));
            dbconn.Close();
            dataview22();
        }

        // 상점적립금 지급 (F_CUST_AMT1에서 차감, N_ALLOWANCE에 음수로)
        private void button52_Click(object sender, EventArgs e)
        {
            if (dataGridView13.CurrentRow == null)
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            // T_AMT2_Leave formats with commas, so they are removed here before the empty or zero
            // check; for example "12,000" becomes "12000".
            string v_amt = T_AMT2.Text.Replace(",", "");
            if (v_amt == "" || v_amt == "0")
            {
                MessageBox.Show("지급액을 입력하세요");
                return;
            }
            string v_seq = dataGridView13.CurrentRow.Cells["F_SEQa"].Value.ToString();

            // The update runs before the insert in the same batch, so the insert's select reads
            // F_CUST_AMT1 after the subtraction. Example: balance 50000 and payout 12000 give
            // F_CUST_AMT1 38000 and a ledger row with F_AMT -12000 and F_CURAMT 38000.
            string sql = " update N_CUSTOMER set F_CUST_AMT1 = isnull(F_CUST_AMT1,0) - @amt where F_SEQ = @seq";
            sql += " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_BRAN_CD,F_AMT,F_BIGO,F_REGDTE,f_reg_dte,F_CURAMT,F_RECVSEQ,F_RECVNM)";
            // F_REGDTE gets the date as yyyyMMdd through style 112, the form the ledger queries
            // filter on, while f_reg_dte keeps the full timestamp for display.
            sql += " select '2', @seq, F_BRAN_CD, @amt * -1, @bigo, convert(varchar,getdate(),112), getdate(), F_CUST_AMT1, @recvseq, @recvnm from N_CUSTOMER where F_SEQ = @seq";

            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            dbconn.GetDataSet(sql,
                new SqlParameter("@amt", Convert.ToInt32(v_amt)),
                new SqlParameter("@seq", v_seq),
                new SqlParameter("@bigo", T_BIGO2.Text),
                new SqlParameter("@recvseq", frmlogin.global.v_recv_seq ?? ""),
                new SqlParameter("@recvnm", frmlogin.global.v_recv_nm ?? ""));
            dbconn.Close();

            MessageBox.Show("저장되었습니다");
            T_AMT2.Text = "";
            T_BIGO2.Text = "";
            // The inputs are cleared and the ledger reloaded, so the new negative row and updated
            // balance appear at the top.
            dataview22();
        }

        // 상점적립금지급현황 조회 (지점 s_company8, 기간 T_DTE3 ~ T_DTE4, 구분 cbgbn, 상점명, 내용)
        private void button64_Click(object sender, EventArgs e)
        {
            string sql = " select a.f_reg_dte, a.F_BRAN_CD, [dbo].[FN_BRANNM](a.F_BRAN_CD) as f_bran_nm, b.F_CUST_COMPNM, a.F_AMT, a.F_CURAMT, a.F_BIGO";
            // b.F_SEQ is cast to varchar so it can be compared with a.F_SEQ, which the inserts
            // fill from the string key.
            sql += " from N_ALLOWANCE a with(nolock) join N_CUSTOMER b with(nolock) on cast(b.F_SEQ as varchar) = a.F_SEQ";
            sql += " where a.F_GBN = '2' and a.F_REGDTE between @dtes and @dtee";
            // An empty @bran makes the first test true, so no branch in the combo means every
            // branch.
            sql += " and (@bran = '' or b.F_BRAN_CD = @bran)";
            sql += " and isnull(b.F_CUST_COMPNM,'') like '%' + @comp + '%' and isnull(a.F_BIGO,'') like '%' + @bigo + '%'";
            // 입금 keeps positive amounts and 출금 keeps negative ones; any other cbgbn text shows
            // both.
            if (cbgbn.Text == "입금") { sql += " and a.F_AMT > 0"; }
            if (cbgbn.Text == "출금") { sql += " and a.F_AMT < 0"; }
            sql += " order by a.seq desc";

            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            DataSet ds = dbconn.GetDataSet(sql,
                new SqlParameter("@dtes", T_DTE3.Value.ToString("yyyyMMdd")),
                new SqlParameter("@dtee", T_DTE4.Value.ToString("yyyyMMdd")),
                new SqlParameter("@bran", s_company8.SelectedValue == null ? "" : s_company8.SelectedValue.ToString()),
                new SqlParameter("@comp", S_KISA_NM2.Text),
                new SqlParameter("@bigo", textBox4.Text));
            dbconn.Close();

            dataGridView15.Rows.Clear();
            long v_tot = 0;
            foreach (DataRow r in ds.Tables[0].Rows)
            {
                int n = dataGridView15.Rows.Add();
                dataGridView15.Rows[n].Cells["f_reg_dte2"].Value = r["f_reg_dte"].ToString();
                dataGridView15.Rows[n].Cells["F_BRAN_CD2"].Value = r["F_BRAN_CD"].ToString();
                dataGridView15.Rows[n].Cells["f_bran_nm2"].Value = r["f_bran_nm"].ToString();
                dataGridView15.Rows[n].Cells["f_cust_nm2"].Value = r["F_CUST_COMPNM"].ToString();
                // f_amt2 shows the formatted amount and amt2 keeps the raw one. The sum uses long,
                // so rows of 10000 and -3000 give a count of 2 and a total of "7,000".
                dataGridView15.Rows[n].Cells["f_amt2"].Value = string.Format("{0:#,##0}", Convert.ToInt64(r["F_AMT"]));
                dataGridView15.Rows[n].Cells["amt2"].Value = r["F_AMT"].ToString();
                dataGridView15.Rows[n].Cells["f_bigo2"].Value = r["F_BIGO"].ToString();
                v_tot += Convert.ToInt64(r["F_AMT"]);
            }
            txttotcnt.Text = ds.Tables[0].Rows.Count.ToString();
            txttotsamt.Text = string.Format("{0:#,##0}", v_tot);
        }

        private void button72_Click(object sender, EventArgs e)
        {
            dataview1_cmdInq2();
        }

        private void S_STORENM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the store name box reruns the store search.
            if (e.KeyChar == Convert.ToChar(Keys.Return)) { dataview13(); }
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) { dataview22(); }
        }

        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter reruns the payout query; null sender and args are passed because the handler
            // reads neither.
            if (e.KeyChar == Convert.ToChar(Keys.Return)) { button64_Click(null, null); }
        }

        private void S_KISA_NM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) { button64_Click(null, null); }
        }

        private void S_KISA_NM2_DoubleClick(object sender, EventArgs e)
        {
            S_KISA_NM2.Text = "";
        }

        private void textBox5_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return)) { dataview_cust(); }
        }

        private void T_AMT1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key other than a digit or Backspace is swallowed by setting Handled.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        private void T_AMT1_Leave(object sender, EventArgs e)
        {
            if (T_AMT1.Text == "") { T_AMT1.Text = "0"; }
            // An empty box becomes 0 and is then reformatted as Int32, so 1234567 shows as
            // "1,234,567".
            T_AMT1.Text = string.Format("{0:#,##0}", Convert.ToInt32(T_AMT1.Text.Replace(",", "")));
        }

        private void T_AMT2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        private void T_AMT2_Leave(object sender, EventArgs e)
        {
            if (T_AMT2.Text == "") { T_AMT2.Text = "0"; }
            T_AMT2.Text = string.Format("{0:#,##0}", Convert.ToInt32(T_AMT2.Text.Replace(",", "")));
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The calendar image's context menu opens at offset (10, 20) from that control.
            imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));
        }

        // 내고객 엑셀등록
        private void button61_Click(object sender, EventArgs e)
        {
            FrmCustExl ctrl = new FrmCustExl();
            // The form is shown modeless and owned by this form, so this form stays usable.
            ctrl.Show(this);
        }

        // 거리별요금: 설정 팝업 열기/닫기
        private void button56_Click(object sender, EventArgs e)
        {
            panel37.Visible = true;
            // BringToFront puts the settings panel above the controls that overlap it.
            panel37.BringToFront();
        }

        private void button59_Click(object sender, EventArgs e)
        {
            panel37.Visible = false;
        }

        // 세팅: 시작km~기준km 기본요금, 이후 증가km마다 증가요금을 더해 종료km까지
        private void button60_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            // The first band runs from txtkm to txtskm at the base fare txtamt. Each further band
            // steps by txtakm and adds txtamt1 to the fare, and the last band is clipped at
            // txtekm. Example: km 0, skm 5, ekm 10, akm 2, amt 3000, amt1 500 give (0,5,3000),
            // (5,7,3500), (7,9,4000) and (9,10,4500).
            decimal v_km = Convert.ToDecimal(txtkm.Text.Replace(",", ""));
            decimal v_skm = Convert.ToDecimal(txtskm.Text.Replace(",", ""));
            decimal v_ekm = Convert.ToDecimal(txtekm.Text.Replace(",", ""));
            decimal v_amt = Convert.ToDecimal(txtamt.Text.Replace(",", ""));
            decimal v_amt1 = Convert.ToDecimal(txtamt1.Text.Replace(",", ""));
            decimal v_akm = Convert.ToDecimal(txtakm.Text.Replace(",", ""));
            // A positive step keeps the loop moving, and ekm must lie beyond skm so at least one
            // stepped band exists.
            if (v_akm <= 0 || v_ekm <= v_skm)
            {
                MessageBox.Show("증가km와 종료km를 확인하세요");
                return;
            }

            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string sql = "insert into N_CUSTOMER_DTS (f_seq,f_s_km,f_e_km,f_amt) values (@seq,@s,@e,@amt)";
            // One open connection serves every insert, and each band is added to whatever bands
            // the store already has.
            dbconn.GetDataSet(sql, new SqlParameter("@seq", T_SEQ.Text), new SqlParameter("@s", v_km), new SqlParameter("@e", v_skm), new SqlParameter("@amt", v_amt));
            for (decimal s = v_skm; s < v_ekm; s += v_akm)
            {
                v_amt += v_amt1;
                dbconn.GetDataSet(sql, new SqlParameter("@seq", T_SEQ.Text), new SqlParameter("@s", s), new SqlParameter("@e", Math.Min(s + v_akm, v_ekm)), new SqlParameter("@amt", v_amt));
            }
            dbconn.Close();

            panel37.Visible = false;
            // The panel closes and dataGridView9 reloads, showing the new bands.
            dataview1_DTS();
        }

        // 거리별요금 수정: 선택한 행(sunbun)을 입력값으로
        private void button55_Click(object sender, EventArgs e)
        {
            if (dataGridView9.CurrentRow == null)
            {
                MessageBox.Show("수정할 행을 선택하세요");
                return;
            }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // sunbun is the alias dataview1_DTS gives the band's seq, so the update targets
            // exactly the selected row.
            dbconn.GetDataSet("update N_CUSTOMER_DTS set f_s_km = @s, f_e_km = @e, f_amt = @amt where seq = @sunbun",
                new SqlParameter("@s", Convert.ToDecimal(T_S_KM.Text.Replace(",", ""))),
                new SqlParameter("@e", Convert.ToDecimal(T_E_KM.Text.Replace(",", ""))),
                new SqlParameter("@amt", Convert.ToDecimal(T_DELVAMT.Text.Replace(",", ""))),
                new SqlParameter("@sunbun", Convert.ToInt32(dataGridView9.CurrentRow.Cells["sunbun"].Value)));
            dbconn.Close();
            dataview1_DTS();
        }

        // 거리별요금 전체삭제
        private void button57_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            // Only OK continues; Cancel or closing the box leaves the bands untouched.
            if (DialogResult.OK != MessageBox.Show("거리별요금을 전체 삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel)) { return; }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // Removes every band of the store in T_SEQ, not just the selected row.
            dbconn.GetDataSet("delete from N_CUSTOMER_DTS where f_seq = @seq", new SqlParameter("@seq", T_SEQ.Text));
            dbconn.Close();
            dataview1_DTS();
        }

        // 동별요금 전체삭제
        private void button54_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            if (DialogResult.OK != MessageBox.Show("동별요금을 전체 삭제하시겠습니까", "알림", MessageBoxButtons.OKCancel)) { return; }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // Dong fares are keyed by f_custseq, holding the same store key as T_SEQ.
            dbconn.GetDataSet("delete from N_DELV_DONGDETAILCUST where f_custseq = @seq", new SqlParameter("@seq", T_SEQ.Text));
            dbconn.Close();
            dataview55();
        }

        // 동복사: 지점 동별요금에서 이 상점의 동별요금을 다시 만든다
        private void button53_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("상점을 선택하세요");
                return;
            }
            // The store guard runs before dataview555 is called.
            dataview555();
        }

        private void tabPage12_Click(object sender, EventArgs e) { }
        private void panel37_Paint(object sender, PaintEventArgs e) { }
        private void TR_SALE_METHOD_SelectedIndexChanged(object sender, EventArgs e) { }
        private void TR_NHT1_TIMEF_SelectedIndexChanged(object sender, EventArgs e) { }
        private void TR_NHT1_TIMEE_SelectedIndexChanged(object sender, EventArgs e) { }
        private void T_CUST_COMPNM_Leave(object sender, EventArgs e) { }
        private void button58_Click(object sender, EventArgs e) { }
        private void label130_Click(object sender, EventArgs e) { }
        private void button66_Click(object sender, EventArgs e) { }
        private void button69_Click(object sender, EventArgs e) { }
    }
}
