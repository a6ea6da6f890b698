/*
 * Lets the user choose a file name and writes the grid to it as an Excel worksheet: one header row
 * of visible column titles, then one row per grid row holding the visible cells' values.
 * Cancelling the dialog returns before any file is made, and is_excel only decides whether a
 * completion message appears.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCompany : System.Windows.Forms.Form
    {
        // 파일로내려받기: 그리드(dataGridView1)의 보이는 컬럼 제목과 값을 엑셀(xls) 파일로 쓴다.
        private void ExportExcel(bool is_excel)
        {
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";

            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

            using (ExcelWriter writer = new ExcelWriter(saveFileDialog1.FileName))
            {
                writer.WriteStartDocument();
                writer.WriteStartWorksheet("Sheet1");
                writer.WriteStartRow();
                // Columns are walked in collection order, not on-screen display order. The header
                // and the data rows use the same visibility test, so each value lines up under its
                // title.
                foreach (DataGridViewColumn col in dataGridView1.Columns)
                {
                    if (col.Visible) writer.WriteExcelUnstyledCell(col.HeaderText);
                }
                writer.WriteEndRow();
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    writer.WriteStartRow();
                    foreach (DataGridViewColumn col in dataGridView1.Columns)
                    {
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
    }
}
