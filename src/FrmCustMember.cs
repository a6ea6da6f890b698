using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 고객 거래처(주소록) 선택: 고객(p_Text)의 N_CUSTOMER_CUST 를 보여 주고, 더블클릭(또는 "선택")한
    /// 줄을 p_* 에 담아 닫는다. 고르지 않고 닫으면 p_Dongnm 은 비어 있다.
    /// </summary>
    public partial class FrmCustMember : Form
    {
        public string p_Text = "";
        public string p_COMPNM = "";
        public string p_PRS = "";
        public string p_DEPT = "";
        public string p_HPNO = "";
        public string p_TELNO = "";
        public string p_Dong = "";
        public string p_Dongnm = "";
        public string p_Addr = "";
        public string p_ADDR_DETAIL = "";
        public string p_Post = "";

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.Button cmdSelect;
        private System.Windows.Forms.Button cmdClose;

        public FrmCustMember()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdSelect = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CUST_COMPNM, this.F_CUST_PRS, this.F_CUST_DEPT, this.F_CUST_HPNO, this.F_CUST_TELNO,
            this.F_CUST_ADDRDONG, this.F_CUST_ADDRDONGNM, this.F_CUST_ADDR, this.F_CUST_ADDR_DETAIL, this.F_CUST_POSTNO});
            this.dataGridView1.Location = new System.Drawing.Point(8, 8);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(760, 330);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM"; this.F_CUST_COMPNM.HeaderText = "회사명"; this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS"; this.F_CUST_PRS.HeaderText = "담당자"; this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT"; this.F_CUST_DEPT.HeaderText = "부서"; this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO"; this.F_CUST_HPNO.HeaderText = "핸드폰"; this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO"; this.F_CUST_TELNO.HeaderText = "전화번호"; this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG"; this.F_CUST_ADDRDONG.HeaderText = "동코드"; this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG"; this.F_CUST_ADDRDONG.Visible = false;
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM"; this.F_CUST_ADDRDONGNM.HeaderText = "동명"; this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR"; this.F_CUST_ADDR.HeaderText = "주소"; this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL"; this.F_CUST_ADDR_DETAIL.HeaderText = "상세주소"; this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO"; this.F_CUST_POSTNO.HeaderText = "우편번호"; this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            // 
            // cmdSelect
            // 
            this.cmdSelect.Location = new System.Drawing.Point(612, 346);
            this.cmdSelect.Name = "cmdSelect";
            this.cmdSelect.Size = new System.Drawing.Size(75, 25);
            this.cmdSelect.TabIndex = 1;
            this.cmdSelect.Text = "선택";
            this.cmdSelect.Click += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(693, 346);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 25);
            this.cmdClose.TabIndex = 2;
            this.cmdClose.Text = "닫기";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // FrmCustMember
            // 
            this.ClientSize = new System.Drawing.Size(776, 380);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.cmdSelect);
            this.Controls.Add(this.cmdClose);
            this.Name = "FrmCustMember";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "고객 거래처";
            this.Load += new System.EventHandler(this.FrmCustMember_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private void FrmCustMember_Load(object sender, EventArgs e)
        {
            dataview();
        }

        /// <summary>고객(p_Text)의 거래처 목록.</summary>
        private void dataview()
        {
            DBCONN oConn = new DBCONN();
            oConn.Open();
            string sSql = " select F_CUST_COMPNM, F_CUST_PRS, F_CUST_DEPT, F_CUST_HPNO, F_CUST_TELNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, ";
            sSql += " F_CUST_ADDR, F_CUST_ADDR_DETAIL, F_CUST_POSTNO from N_CUSTOMER_CUST with(nolock) where f_seq = @f_seq order by F_CUST_COMPNM ";
            DataSet ds = oConn.GetDataSet(sSql, new SqlParameter("@f_seq", p_Text ?? ""));
            oConn.Close();
            dataGridView1.DataSource = ds.Tables[0];
        }

        /// <summary>현재 줄을 p_* 에 담아 닫는다.</summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.CurrentRow;
            p_COMPNM = row.Cells["F_CUST_COMPNM"].Value.ToString();
            p_PRS = row.Cells["F_CUST_PRS"].Value.ToString();
            p_DEPT = row.Cells["F_CUST_DEPT"].Value.ToString();
            p_HPNO = row.Cells["F_CUST_HPNO"].Value.ToString();
            p_TELNO = row.Cells["F_CUST_TELNO"].Value.ToString();
            p_Dong = row.Cells["F_CUST_ADDRDONG"].Value.ToString();
            p_Dongnm = row.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            p_Addr = row.Cells["F_CUST_ADDR"].Value.ToString();
            p_ADDR_DETAIL = row.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            p_Post = row.Cells["F_CUST_POSTNO"].Value.ToString();
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
