/*
 * Writes the form's grids to .xls files and lets the s_company6 combo switch between a fixed list
 * and a typed search. Each tab's export method passes its grid and sheet name to ExportGrid.
 * ExportGrid asks for a path, then writes one header row and one row per grid row, using only
 * visible columns. The combo handlers let a button toggle its style, Enter pick the first item
 * containing the typed text, and a right-click reset it to the first item.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmKisa : Form
    {
        #region "엑셀"
        // 기사관리 목록 (tabPage1)
        private void ExportExcel(bool is_excel)
        {
            // is_excel only decides whether the completion message is shown; the file is written
            // either way.
            ExportGrid(dataGridView1, "기사관리", is_excel);
        }

        // 출근관리 (tabPage2)
        private void ExportExcel4(bool is_excel)
        {
            ExportGrid(dataGridView3, "출근관리", is_excel);
        }

        // 기사적립금 내역 (tabPage5)
        private void ExportExcel13(bool is_excel)
        {
            ExportGrid(dataGridView4, "기사적립금", is_excel);
        }

        // 기사차감 현황 (tabPage6)
        private void ExportExcel14(bool is_excel)
        {
            ExportGrid(dataGridView5, "기사차감현황", is_excel);
        }

        // 추가비/일차금 입금 현황 (tabPage7)
        private void ExportExcel15(bool is_excel)
        {
            ExportGrid(dataGridView8, "기사추가비", is_excel);
        }

        // 불량기사 (tabPage4)
        private void button3_Click(object sender, EventArgs e)
        {
            ExportGrid(dataGridView2, "불량기사", true);
        }

        // 기사월별입출금 (tabPage3)
        private void button44_Click(object sender, EventArgs e)
        {
            ExportGrid(dataGridView7, "기사월별입출금", true);
        }

        // 보이는 컬럼의 제목과 값을 엑셀(xls) 파일로 쓴다.
        private void ExportGrid(DataGridView grid, string sheet, bool is_excel)
        {
            // The suggested name is the sheet name, an underscore and today's date in yyyyMMdd
            // form.
            saveFileDialog1.FileName = sheet + "_" + DateTime.Now.ToString("yyyyMMdd") + ".xls";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";

            // Cancelling returns before the writer is created, so no file is touched.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

            using (ExcelWriter writer = new ExcelWriter(saveFileDialog1.FileName))
            {
                writer.WriteStartDocument();
                writer.WriteStartWorksheet(sheet);
                writer.WriteStartRow();
                // The same Visible test is used for headers and values, so each value lands under
                // its own header.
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
                        // Cells are read by col.Index, so values follow the column collection
                        // order just like the header row.
                        if (col.Visible) writer.WriteExcelAutoStyledCell(row.Cells[col.Index].Value);
                    }
                    writer.WriteEndRow();
                }
                writer.WriteEndWorksheet();
                writer.WriteEndDocument();
                writer.Close();
            }

            if (is_excel) MessageBox.Show(saveFileDialog1.FileName + " 파일이 생성되었습니다");
        }
        #endregion

        private void button42_Click(object sender, EventArgs e)
        {
            // 표시형식 변경
            if (s_company6.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                // Simple style makes the combo an editable text box, and focusing it lets the user
                // type at once.
                this.s_company6.DropDownStyle = ComboBoxStyle.Simple;
                this.s_company6.Focus();
            }
            else
            {
                this.s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void s_company6_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < s_company6.Items.Count; ++index)
                {
                    string item = s_company6.Items[index].ToString();
                    string text = s_company6.Text;

                    // This is a substring match and the first matching item wins. Empty text
                    // matches item 0, because IndexOf of an empty string returns 0.
                    if (item.IndexOf(text) != -1)
                    {
                        s_company6.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company6.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        private void s_company6_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                // A right-click always resets to the first item, so the list must hold at least
                // one item.
                s_company6.SelectedIndex = 0;
            }
        }
    }
}
