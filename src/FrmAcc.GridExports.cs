/*
 * Saves the visible columns of one of three order or settlement grids to a file chosen in a save
 * dialog, through ExcelWriter. It writes a header row of column titles, then one row per grid row.
 * The three Export methods only pick the grid, and ExportGrid handles both the dialog and the
 * writing.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAcc : Form
    {
        #region "엑셀"
        // 고객별 주문내역 (tabPage1)
        private void ExportCustomerOrders(bool is_excel)
        {
            ExportGrid(dataGridView4, is_excel);
        }

        // 기사 정산 주문내역 (tabPage3)
        private void ExportRiderSettlement(bool is_excel)
        {
            ExportGrid(dataGridView2, is_excel);
        }

        // 회사 정산 (tabPage2)
        private void ExportCompanySettlement(bool is_excel)
        {
            ExportGrid(dataGridView3, is_excel);
        }

        // 보이는 컬럼의 제목과 값을 엑셀(xls) 파일로 쓴다.
        private void ExportGrid(DataGridView grid, bool is_excel)
        {
            // The dialog is shared, so its name, extension and filter are reset on every call.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";

            // Cancelling the dialog creates no file and shows no message.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

            using (ExcelWriter writer = new ExcelWriter(saveFileDialog1.FileName))
            {
                writer.WriteStartDocument();
                writer.WriteStartWorksheet("Sheet1");
                writer.WriteStartRow();
                // Hidden columns are skipped in both the header and the body. Cells are read by
                // col.Index, so every row keeps the same column order as the header.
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

            // is_excel only controls the confirmation message; the file is written either way.
            if (is_excel) MessageBox.Show(saveFileDialog1.FileName + " 파일이 생성되었습니다");
        }
        #endregion
    }
}
