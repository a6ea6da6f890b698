/*
 * Lets the user pick an Excel file, load its first sheet into the grid, and register every grid
 * row with the database through DBCONN. Loading must come first, because the grid's DataSource is
 * the only state the two register buttons share. Each register handler opens one DBCONN, reads
 * each row's cells by header name through CellText, makes one call per row, closes the connection
 * and reports how many rows were sent. A header the sheet lacks is sent as an empty string rather
 * than stopping the import.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 고객DB 엑셀등록: reads the first sheet of an Excel file into the grid (its header row names
    /// the columns after the parameters of DBCONN.RegisterCustomerexl / RegisterCustomerexl1) and
    /// registers each row as a store (상점등록) or as a customer record (고객등록).
    /// </summary>
    public class FrmCustExl : System.Windows.Forms.Form
    {
        /// <summary>
        /// Never assigned in this form, so Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSave1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TextBox T_FILE;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary>
        /// Holds the DataTable from btnOpen_Click as its DataSource; both register handlers walk
        /// its rows.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView1;

        public FrmCustExl()
        {
            // Builds the controls and attaches the four button click handlers.
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.T_FILE = new System.Windows.Forms.TextBox();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSave1 = new System.Windows.Forms.Button();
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
            this.panel1.Controls.Add(this.btnSave1);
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
            this.btnSave.Text = "상점등록";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSave1
            // 
            this.btnSave1.Location = new System.Drawing.Point(550, 8);
            this.btnSave1.Name = "btnSave1";
            this.btnSave1.Size = new System.Drawing.Size(90, 25);
            this.btnSave1.TabIndex = 3;
            this.btnSave1.Text = "고객등록";
            this.btnSave1.Click += new System.EventHandler(this.btnSave1_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(650, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 25);
            this.btnClose.TabIndex = 4;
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
            // FrmCustExl
            // 
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmCustExl";
            this.Text = "고객DB 엑셀등록";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        // 엑셀 첫 시트를 그리드로 (Excel's OLE DB provider)
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the file path and the grid as they were.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The read-only box shows the chosen path, and that text becomes the Data Source
            // below.
            T_FILE.Text = openFileDialog1.FileName;

            // The ACE provider reads both .xls and .xlsx, as the dialog filter allows; HDR=YES
            // makes the first row the column names, and IMEX=1 reads mixed-type columns as text.
            string connstr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + T_FILE.Text + ";Extended Properties=\"Excel 12.0;HDR=YES;IMEX=1\"";
            using (OleDbConnection conn = new OleDbConnection(connstr))
            {
                conn.Open();
                // The Tables schema lists the workbook's sheets; the name of the first entry is
                // used as the table to select from.
                DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                string sheet = sheets.Rows[0]["TABLE_NAME"].ToString();
                DataTable dt = new DataTable();
                // The sheet name is bracketed because Excel table names can end in $ or contain
                // spaces.
                new OleDbDataAdapter("select * from [" + sheet + "]", conn).Fill(dt);
                dataGridView1.DataSource = dt;
            }
        }

        private string CellText(DataGridViewRow row, string col)
        {
            // A header missing from the sheet returns an empty string, so every parameter still
            // gets a value. A blank Excel cell comes through as DBNull, whose ToString is empty,
            // so it ends as an empty string too.
            if (!dataGridView1.Columns.Contains(col) || row.Cells[col].Value == null)
            {
                return "";
            }
            // Trimming means a cell of "  " becomes empty, which matters for the branch-code
            // fallback.
            return row.Cells[col].Value.ToString().Trim();
        }

        // 상점등록: 행마다 pr_customerexl_proc
        private void btnSave_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is false, so this counts only loaded rows; it is also zero before
            // any file is opened.
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("등록할 자료가 없습니다");
                return;
            }

            // One connection serves every row and is closed after the loop.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            int cnt = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // An empty or blank F_BRAN_CD takes frmlogin.global.o_bran_cd instead. For
                // example, a cell holding " " trims to empty and gets the global value.
                string v_bran_cd = CellText(row, "F_BRAN_CD") == "" ? frmlogin.global.o_bran_cd : CellText(row, "F_BRAN_CD");
                // Arguments are passed by position, so this list must follow the parameter order
                // of RegisterCustomerexl.
                dbconn.RegisterCustomerexl(
                        CellText(row, "F_CUSTOMER_SEQ"),
                        v_bran_cd,
                        CellText(row, "F_CUST_CD"),
                        CellText(row, "F_CUST_GB"),
                        CellText(row, "F_CUST_ID"),
                        CellText(row, "F_CUST_PWD"),
                        CellText(row, "F_CUST_COMPNM"),
                        CellText(row, "F_CUST_CLASS"),
                        CellText(row, "F_CUST_PRS"),
                        CellText(row, "F_CUST_DEPT"),
                        CellText(row, "F_CUST_TELNO"),
                        CellText(row, "F_CUST_TELNO_S"),
                        CellText(row, "F_CUST_HPNO"),
                        CellText(row, "F_CUST_FAXNO"),
                        CellText(row, "F_CUST_ADDRDONG"),
                        CellText(row, "F_CUST_ADDRDONGNM"),
                        CellText(row, "F_CUST_POSTNO"),
                        CellText(row, "F_CUST_ADDR"),
                        CellText(row, "F_CUST_YAKDO"),
                        CellText(row, "F_CUST_BIGO"),
                        CellText(row, "F_CUST_SUGUM"),
                        CellText(row, "F_CUST_MAGAMS"),
                        CellText(row, "F_CUST_MAGAME"),
                        CellText(row, "F_PAY_GBN"),
                        CellText(row, "F_TAX_YN"),
                        CellText(row, "F_ORDER_GBN"),
                        CellText(row, "F_CUST_EMAIL"),
                        CellText(row, "F_CUST_HP"),
                        CellText(row, "F_CUST_COUPON"),
                        CellText(row, "F_CUST_COUPON_STD"),
                        CellText(row, "F_CUST_DC"),
                        CellText(row, "F_CUST_DC_STD"),
                        CellText(row, "F_CUST_FEE"),
                        CellText(row, "F_CUST_MEMO"),
                        CellText(row, "F_CUST_B_GBN"),
                        CellText(row, "F_CUST_E_GBN"),
                        CellText(row, "F_DELYN"),
                        CellText(row, "F_CUST_BANKCD"),
                        CellText(row, "F_CUST_DEPNO"),
                        CellText(row, "F_CUST_DEPNO_NAME"),
                        CellText(row, "F_CUST_FEETYPE"),
                        CellText(row, "F_CUST_KOIL"),
                        CellText(row, "F_TAX_NM"),
                        CellText(row, "F_TAX_DEPNM"),
                        CellText(row, "F_CUST_SAUPNO"),
                        CellText(row, "F_CUST_COMPNO"),
                        CellText(row, "F_CUST_UPT"),
                        CellText(row, "F_CUST_MOK"),
                        CellText(row, "F_CUST_BUNGI"),
                        CellText(row, "F_CUST_AUTH"),
                        CellText(row, "F_CUST_DEPNO1"),
                        CellText(row, "F_CUST_DEPNO_NAME1"),
                        CellText(row, "F_CUST_BANKCD1"),
                        CellText(row, "F_CUST_ADDRDONGNM1"),
                        CellText(row, "F_CUST_ADDR_DETAIL"),
                        CellText(row, "F_CUST_OUTREQ"),
                        CellText(row, "F_BIRTH"),
                        CellText(row, "F_LAT"),
                        CellText(row, "F_LNG"),
                        CellText(row, "F_SPC_CD"));
                // Counts every row passed to the call; no result from the call is read here.
                cnt++;
            }
            dbconn.Close();

            // Reports the number of rows sent, which equals the grid's row count.
            MessageBox.Show(cnt + "건 등록되었습니다");
        }

        // 고객등록: 행마다 pr_customerexl_proc1
        private void btnSave1_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("등록할 자료가 없습니다");
                return;
            }

            // Same flow as the store import, with one shared connection for all rows.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            int cnt = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Headers for this import use the lowercase parameter names, and arguments follow
                // the parameter order of RegisterCustomerexl1.
                dbconn.RegisterCustomerexl1(
                        CellText(row, "p_seq"),
                        CellText(row, "v_compnm"),
                        CellText(row, "v_name"),
                        CellText(row, "v_hpno"),
                        CellText(row, "v_addrcd"),
                        CellText(row, "v_addr"),
                        CellText(row, "v_tel1"),
                        CellText(row, "v_deptnm"),
                        CellText(row, "v_addrdetail"),
                        CellText(row, "v_email"),
                        CellText(row, "v_bld"),
                        CellText(row, "v_bungi"),
                        CellText(row, "v_dongho"),
                        CellText(row, "v_sigun"));
                // Counts every row sent, whatever the call does with it.
                cnt++;
            }
            dbconn.Close();

            MessageBox.Show(cnt + "건 등록되었습니다");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing the form disposes it and its controls.
            this.Close();
        }

        /// <summary>
        /// Standard designer dispose: releases components when called from Dispose rather than a
        /// finalizer.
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
