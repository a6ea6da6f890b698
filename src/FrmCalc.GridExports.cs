/*
 * Exports one of six settlement and reserve grids to a file. Each Export wrapper chooses its grid
 * and passes it, with the is_excel flag, to ExportGrid. ExportGrid copies the grid into a
 * DataTable, asks for a target path through the shared saveFileDialog1, and hands the table, path
 * and flag to ExcelExport. The dialog's name, extension, filter and folder are set again on every
 * call, so each export starts from TempName.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        #region -----  엑셀  -----

        // 고객정산 주문내역 (tabPage1)
        private void ExportCustomerOrders(bool is_excel)
        {
            ExportGrid(dataGridView4, is_excel);
        }

        // 기사적립금 입출내역 (tabPage3)
        private void ExportRiderReserve(bool is_excel)
        {
            ExportGrid(dataGridView2, is_excel);
        }

        // 후불정산 (tabPage5)
        private void ExportPostpaidSettlement(bool is_excel)
        {
            ExportGrid(dataGridView7, is_excel);
        }

        // 퀵정산 (tabPage4)
        private void ExportQuickSettlement(bool is_excel)
        {
            ExportGrid(dataGridView6, is_excel);
        }

        // 기사별 완료내역 (tabPage12)
        private void ExportRiderCompletions(bool is_excel)
        {
            ExportGrid(dataGridView13, is_excel);
        }

        // 상점적립금 입출내역 (tabPage13)
        private void ExportStoreReserve(bool is_excel)
        {
            ExportGrid(dataGridView14, is_excel);
        }

        // 보이는 컬럼의 제목과 값을 표로 옮겨 ExcelExport 로 xls 파일을 쓴다.
        private void ExportGrid(DataGridView grid, bool is_excel)
        {
            DataTable l_table = new DataTable();
            foreach (DataGridViewColumn col in grid.Columns)
            {
                // Table columns are keyed by the grid column Name, while HeaderText goes into
                // Caption, so the on-screen titles travel with the table.
                if (col.Visible) l_table.Columns.Add(col.Name).Caption = col.HeaderText;
            }
            foreach (DataGridViewRow row in grid.Rows)
            {
                DataRow l_row = l_table.NewRow();
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    // Every value is stored as text, and a null cell becomes an empty string, so
                    // numeric cells lose their type.
                    if (col.Visible) l_row[col.Name] = row.Cells[col.Index].Value == null ? "" : row.Cells[col.Index].Value.ToString();
                }
                l_table.Rows.Add(l_row);
            }

            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
            saveFileDialog1.InitialDirectory = @"c:\";

            // Cancelling returns after the table is built, so nothing is written.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                return;

            ExcelExport(l_table, saveFileDialog1.FileName, is_excel);
        }

        #endregion
    }
}
