using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 상점좌표: shows a store's coordinates (F_LAT/F_LNG of N_CUSTOMER) and saves them.
    /// </summary>
    public class FrmCustPos : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_COMPNM;
        private System.Windows.Forms.TextBox T_LAT;
        private System.Windows.Forms.TextBox T_LNG;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;

        public string p_lat { get; set; }
        public string p_lng { get; set; }
        public string p_seq { get; set; }
        public string p_comp { get; set; }

        public FrmCustPos()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.T_COMPNM = new System.Windows.Forms.TextBox();
            this.T_LAT = new System.Windows.Forms.TextBox();
            this.T_LNG = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.Text = "상점명";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.Text = "위도";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.Text = "경도";
            // 
            // T_COMPNM
            // 
            this.T_COMPNM.Location = new System.Drawing.Point(90, 12);
            this.T_COMPNM.Name = "T_COMPNM";
            this.T_COMPNM.ReadOnly = true;
            this.T_COMPNM.Size = new System.Drawing.Size(180, 21);
            this.T_COMPNM.TabIndex = 0;
            // 
            // T_LAT
            // 
            this.T_LAT.Location = new System.Drawing.Point(90, 42);
            this.T_LAT.Name = "T_LAT";
            this.T_LAT.Size = new System.Drawing.Size(180, 21);
            this.T_LAT.TabIndex = 1;
            // 
            // T_LNG
            // 
            this.T_LNG.Location = new System.Drawing.Point(90, 72);
            this.T_LNG.Name = "T_LNG";
            this.T_LNG.Size = new System.Drawing.Size(180, 21);
            this.T_LNG.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(110, 105);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(195, 105);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmCustPos
            // 
            this.ClientSize = new System.Drawing.Size(285, 142);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_COMPNM);
            this.Controls.Add(this.T_LAT);
            this.Controls.Add(this.T_LNG);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmCustPos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "상점좌표";
            this.Load += new System.EventHandler(this.FrmCustPos_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmCustPos_Load(object sender, EventArgs e)
        {
            T_COMPNM.Text = p_comp;
            T_LAT.Text = p_lat;
            T_LNG.Text = p_lng;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            dbconn.GetDataSet("update N_CUSTOMER set F_LAT = @lat, F_LNG = @lng where F_SEQ = @seq",
                new SqlParameter("@lat", T_LAT.Text.Trim()),
                new SqlParameter("@lng", T_LNG.Text.Trim()),
                new SqlParameter("@seq", p_seq));
            dbconn.Close();

            MessageBox.Show("저장되었습니다");
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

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
