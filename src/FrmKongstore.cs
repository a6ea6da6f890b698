/*
 * Adds notices for one customer or store and lists the earlier ones. The caller sets p_cust_SEQ,
 * the F_CUSTSEQ key, and p_cust_NM. Load shows the name and fills the grid through dataview. Each
 * save inserts one row into N_CUSTKONGIR and then calls dataview again, so the grid shows the new
 * notice along with the older ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 고객/상점공지: writes a notice to one store or customer (p_cust_SEQ, p_cust_NM) into
    /// N_CUSTKONGIR and lists the ones it already has.
    /// </summary>
    public partial class FrmKongstore : Form
    {
        public string p_cust_SEQ = "";
        public string p_cust_NM = "";
        private Label lbl_cust;
        private Label label2;
        private TextBox T_BIGO;
        private Button cmdSave;
        private Button cmdClose;
        private DataGridView dataGridView1;

        public FrmKongstore()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbl_cust = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            //
            // lbl_cust
            //
            this.lbl_cust.Location = new System.Drawing.Point(12, 12);
            this.lbl_cust.Size = new System.Drawing.Size(400, 21);
            this.lbl_cust.Name = "lbl_cust";
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(12, 68);
            this.label2.Size = new System.Drawing.Size(70, 21);
            this.label2.Text = "내용";
            this.label2.Name = "label2";
            //
            // T_BIGO
            //
            this.T_BIGO.Location = new System.Drawing.Point(90, 68);
            this.T_BIGO.Size = new System.Drawing.Size(418, 90);
            this.T_BIGO.Multiline = true;
            this.T_BIGO.TabIndex = 1;
            this.T_BIGO.Name = "T_BIGO";
            //
            // cmdSave
            //
            this.cmdSave.Location = new System.Drawing.Point(352, 166);
            this.cmdSave.Size = new System.Drawing.Size(75, 28);
            this.cmdSave.Text = "등록";
            this.cmdSave.TabIndex = 2;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(433, 166);
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.Text = "닫기";
            this.cmdClose.TabIndex = 3;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.cmdClose.Name = "cmdClose";
            //
            // dataGridView1
            //
            this.dataGridView1.Location = new System.Drawing.Point(12, 200);
            this.dataGridView1.Size = new System.Drawing.Size(496, 208);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabIndex = 4;
            this.dataGridView1.Name = "dataGridView1";
            //
            // FrmKongstore
            //
            this.ClientSize = new System.Drawing.Size(520, 420);
            this.Controls.Add(this.lbl_cust);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_BIGO);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.dataGridView1);
            this.Name = "FrmKongstore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객/상점공지";
            this.Load += new System.EventHandler(this.FrmKongstore_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmKongstore_Load(object sender, EventArgs e)
        {
            lbl_cust.Text = p_cust_NM;
            dataview();
        }

        // The store's notices, latest first.
        private void dataview()
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            // The columns are aliased to Korean names, which become the grid's column headers.
            string sql = " select F_SEQ as 번호, F_BIGO as 내용, F_REGDTE as 등록일시 "
                       + " from N_CUSTKONGIR with(nolock) where F_CUSTSEQ = @custseq order by F_REGDTE desc ";
            // A null p_cust_SEQ is sent as an empty string, which filters on an empty key. The
            // grid binds directly to the first result table.
            dataGridView1.DataSource = conn.GetDataSet(sql, new SqlParameter("@custseq", p_cust_SEQ ?? "")).Tables[0];
            conn.Close();
        }

        // A new notice for the store, kept as the branch's notices to stores are (N_CUSTKONGIR).
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only text is rejected before any connection is opened, and focus
            // returns to the box.
            if (T_BIGO.Text.Trim() == "")
            {
                MessageBox.Show("내용을 입력하세요");
                T_BIGO.Focus();
                return;
            }
            DBCONN conn = new DBCONN();
            conn.Open();
            // f_gbn is always stored as empty. The branch code comes from the logged-in session in
            // frmlogin.global.o_bran_cd, with empty used when it is null.
            string sql = " insert into N_CUSTKONGIR (f_custseq, f_bigo, f_gbn, f_bran_cd) values (@custseq, @bigo, '', @bran_cd) ";
            conn.GetDataSet(sql, new SqlParameter("@custseq", p_cust_SEQ ?? ""), new SqlParameter("@bigo", T_BIGO.Text),
                new SqlParameter("@bran_cd", frmlogin.global.o_bran_cd ?? ""));
            conn.Close();
            // The box is cleared before the reload, so a second click without new text is stopped
            // by the blank check above.
            T_BIGO.Text = "";
            dataview();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
