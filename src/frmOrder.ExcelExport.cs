using System;
using System.Data;
using System.Windows.Forms;


namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Writes the table as one worksheet, with a header row of column captions and then one row
        /// per DataRow. On any exception the user picks Retry to rerun the whole export or Cancel
        /// to stop.
        /// </summary>
        public static void ExcelExport(DataTable data, string fileName, bool openAfter)
        {
            // Starting at Retry makes the loop run at least once. Success sets Cancel, and a
            // failure sets whichever button the user pressed.
            var result = DialogResult.Retry;
            while (result == DialogResult.Retry)
            {
                try
                {
                    using (var excel = new ExcelWriter(fileName))
                    {
                        excel.WriteStartDocument();
                        excel.WriteStartWorksheet("Sheet1");
                        excel.WriteStartRow();
                        foreach (DataColumn column in data.Columns)
                        {
                            // The header row uses each column's Caption, not its ColumnName.
                            excel.WriteExcelUnstyledCell(column.Caption);
                        }
                        excel.WriteEndRow();
                        foreach (DataRow row in data.Rows)
                        {
                            excel.WriteStartRow();
                            foreach (object value in row.ItemArray)
                            {
                                // Cells follow ItemArray order, so each lines up under its
                                // column's caption.
                                excel.WriteExcelAutoStyledCell(value);
                            }
                            excel.WriteEndRow();
                        }
                        excel.WriteEndWorksheet();
                        excel.WriteEndDocument();
                        excel.Close();
                        if (openAfter)
                        {
                            MessageBox.Show(fileName + " 파일이 생성되었습니다");
                            var proc = new System.Diagnostics.Process();
                            proc.StartInfo.FileName = fileName;
                            // An exception from starting the process also lands in the catch, so
                            // Retry would write the file again.
                            proc.Start();
                        }
                        // Ends the loop, and is reached only if nothing above threw.
                        result = DialogResult.Cancel;
                    }

                }
                catch (Exception ex)
                {
                    result = MessageBox.Show(ex.Message, "Excel Export", MessageBoxButtons.RetryCancel, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
