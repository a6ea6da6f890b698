/*
 * Imports riders from a spreadsheet. btnOpen_Click loads the first table the Excel OLE DB provider
 * lists into dataGridView1. btnSave_Click walks every grid row, reads each argument through
 * CellText from the column of the same name and calls DBCONN.RegisterKisaexl on one shared
 * connection. It then reports how many rows it sent.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 기사DB 엑셀등록: reads the first sheet of an Excel file into the grid (its header row names
    /// the columns after the parameters of DBCONN.RegisterKisaexl) and registers each row as a
    /// rider (pr_kisaexl_proc).
    /// </summary>
    public class FrmKisaExl : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox T_FILE;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        public System.Windows.Forms.DataGridView dataGridView1;

        public FrmKisaExl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lays out a top panel with the file box and three buttons, with the grid filling the
        /// rest. AllowUserToAddRows is off, so Rows holds only imported rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.T_FILE = new System.Windows.Forms.TextBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.T_FILE);
            this.panel1.Controls.Add(this.btnOpen);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 40);
            this.panel1.TabIndex = 0;
            // 
            // T_FILE
            // 
            this.T_FILE.Location = new System.Drawing.Point(10, 10);
            this.T_FILE.Name = "T_FILE";
            this.T_FILE.ReadOnly = true;
            this.T_FILE.Size = new System.Drawing.Size(330, 21);
            this.T_FILE.TabIndex = 0;
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new System.Drawing.Point(350, 8);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(90, 25);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "엑셀열기";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(450, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 25);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "기사등록";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(550, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 25);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Excel|*.xls;*.xlsx";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 40);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(800, 460);
            this.dataGridView1.TabIndex = 1;
            // 
            // FrmKisaExl
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmKisaExl";
            this.Text = "기사DB 엑셀등록";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        // 엑셀 첫 시트를 그리드로 (Excel's OLE DB provider)
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // Nothing changes if the dialog is cancelled.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            T_FILE.Text = openFileDialog1.FileName;

            // HDR=YES makes the sheet's first row the column names, and IMEX=1 makes the provider
            // read mixed-type columns as text. The ACE 12.0 OLE DB provider must be installed.
            string connstr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + T_FILE.Text + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
            using (OleDbConnection conn = new OleDbConnection(connstr))
            {
                conn.Open();
                DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                // Rows[0] is the first table the provider's schema lists.
                string sheet = sheets.Rows[0]["TABLE_NAME"].ToString();
                DataTable dt = new DataTable();
                new OleDbDataAdapter("select * from [" + sheet + "]", conn).Fill(dt);
                // The DataTable stays bound after the using block closes the connection, because
                // Fill has already copied the rows into memory.
                dataGridView1.DataSource = dt;
            }
        }

        /// <summary>
        /// Returns the trimmed text of a named cell, or "" when the grid has no such column or the
        /// cell is null. DBNull cells also become "" through ToString, so blank cells and missing
        /// columns look the same to the procedure.
        /// </summary>
        private string CellText(DataGridViewRow row, string col)
        {
            if (!dataGridView1.Columns.Contains(col) || row.Cells[col].Value == null)
            {
                return "";
            }
            return row.Cells[col].Value.ToString().Trim();
        }

        // 기사등록: 행마다 pr_kisaexl_proc
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Because user-added rows are disabled, a count of 0 means nothing was imported.
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("등록할 자료가 없습니다");
                return;
            }

            // One connection is shared by every RegisterKisaexl call and closed after the loop.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            int cnt = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // A blank or missing F_BRAN_CD falls back to the login branch,
                // frmlogin.global.o_bran_cd.
                string v_bran_cd = CellText(row, "F_BRAN_CD") == "" ? frmlogin.global.o_bran_cd : CellText(row, "F_BRAN_CD");
                // Arguments go in RegisterKisaexl's parameter order. A column the sheet lacks,
                // such as F_KISA_MONEY, is passed as "".
                dbconn.RegisterKisaexl(
                        CellText(row, "F_SEQ"),
                        v_bran_cd,
                        CellText(row, "F_KISA_ID"),
                        CellText(row, "F_KISA_PWD"),
                        CellText(row, "F_KISA_NM"),
                        CellText(row, "F_KISA_BUN"),
                        CellText(row, "F_KISA_JUMIN1"),
                        CellText(row, "F_KISA_JUMIN2"),
                        CellText(row, "F_KISA_GROUP"),
                        CellText(row, "F_KISA_TELNO"),
                        CellText(row, "F_KISA_HPNO"),
                        CellText(row, "F_KISA_DRVGB"),
                        CellText(row, "F_KISA_JOBGB"),
                        CellText(row, "F_KISA_CARGB"),
                        CellText(row, "F_KISA_JOBTYPE"),
                        CellText(row, "F_KISA_POSTNO"),
                        CellText(row, "F_KISA_ADDR"),
                        CellText(row, "F_KISA_BIGO"),
                        CellText(row, "F_KISA_DEPNO"),
                        CellText(row, "F_KISA_DEPNONM"),
                        CellText(row, "F_KISA_BANKCD"),
                        CellText(row, "F_KISA_FEE"),
                        CellText(row, "F_KISA_OUTREQ"),
                        CellText(row, "F_KISA_KDEPNO"),
                        CellText(row, "F_KISA_MONEY"),
                        CellText(row, "F_KISA_MEMO"),
                        CellText(row, "F_KISA_RETIREDTE"),
                        CellText(row, "F_KISA_STOPDTE"),
                        CellText(row, "F_KISA_IPSADTE"),
                        CellText(row, "F_DELYN"),
                        CellText(row, "F_KISA_CARNUM"),
                        CellText(row, "F_KISA_DEGREE"),
                        CellText(row, "F_KISA_INS"),
                        CellText(row, "F_KISA_SHINCARD"),
                        CellText(row, "F_KISA_STOPCD"),
                        CellText(row, "F_KISA_JUNGGP"),
                        CellText(row, "F_KISA_DAYAMT"),
                        CellText(row, "F_KISA_SEX"),
                        CellText(row, "F_KISA_ADDRDONG"),
                        CellText(row, "F_KISA_ADDRDONGNM"),
                        CellText(row, "F_KISA_CERTI"),
                        CellText(row, "F_KISA_BANKCD1"),
                        CellText(row, "F_KISA_DEPNO_NAME1"),
                        CellText(row, "F_KISA_ADDRDONGNM1"),
                        CellText(row, "F_KISA_STATUS"));
                // cnt counts calls made, so 12 grid rows produce the message 12건등록되었습니다.
                cnt++;
            }
            dbconn.Close();

            MessageBox.Show(cnt + "건 등록되었습니다");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes components when it is set, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
