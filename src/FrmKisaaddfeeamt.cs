/*
 * Reads and updates one rider's extra fee and its end date in N_KISA. The caller sets p_Seq, which
 * is the row's F_SEQ, and p_KISA_NM before showing the form. On Load the form reads that row into
 * the amount box and the date picker. Save writes both values back to the same row, shows a
 * message and closes the form. The amount is displayed with thousands separators, and the commas
 * are removed again before it is written.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 기사추천 추가비: shows one rider's extra fee (N_KISA.F_KISA_ADDAMT) and its end date
    /// (F_KISA_ADDEND, yyyyMMdd) and saves new ones.
    /// </summary>
    public class FrmKisaaddfeeamt : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox T_KISA_NM;
        private System.Windows.Forms.TextBox T_KISA_ADDAMT;
        private System.Windows.Forms.DateTimePicker T_KISA_ADDEND;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;

        /// <summary>
        /// p_Seq is the key for both the select in Load and the update in Save. Load runs when the
        /// form is first displayed, so p_Seq must be set before Show or ShowDialog.
        /// </summary>
        public string p_Seq { get; set; }
        public string p_KISA_NM { get; set; }
        public string p_brancd { get; set; }

        public FrmKisaaddfeeamt()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.T_KISA_NM = new System.Windows.Forms.TextBox();
            this.T_KISA_ADDAMT = new System.Windows.Forms.TextBox();
            this.T_KISA_ADDEND = new System.Windows.Forms.DateTimePicker();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 20);
            this.label1.Text = "기사명";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 20);
            this.label2.Text = "추가비";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 20);
            this.label3.Text = "종료일";
            // 
            // T_KISA_NM
            // 
            this.T_KISA_NM.ReadOnly = true;
            this.T_KISA_NM.Location = new System.Drawing.Point(90, 12);
            this.T_KISA_NM.Name = "T_KISA_NM";
            this.T_KISA_NM.Size = new System.Drawing.Size(180, 21);
            this.T_KISA_NM.TabIndex = 0;
            // 
            // T_KISA_ADDAMT
            // 
            this.T_KISA_ADDAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_KISA_ADDAMT.Location = new System.Drawing.Point(90, 42);
            this.T_KISA_ADDAMT.Name = "T_KISA_ADDAMT";
            this.T_KISA_ADDAMT.Size = new System.Drawing.Size(180, 21);
            this.T_KISA_ADDAMT.TabIndex = 1;
            this.T_KISA_ADDAMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_KISA_ADDAMT_KeyPress);
            // 
            // T_KISA_ADDEND
            // 
            this.T_KISA_ADDEND.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_KISA_ADDEND.Location = new System.Drawing.Point(90, 72);
            this.T_KISA_ADDEND.Name = "T_KISA_ADDEND";
            this.T_KISA_ADDEND.Size = new System.Drawing.Size(180, 21);
            this.T_KISA_ADDEND.TabIndex = 2;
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
            // FrmKisaaddfeeamt
            // 
            this.ClientSize = new System.Drawing.Size(285, 142);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_KISA_NM);
            this.Controls.Add(this.T_KISA_ADDAMT);
            this.Controls.Add(this.T_KISA_ADDEND);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Name = "FrmKisaaddfeeamt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "기사추천";
            this.Load += new System.EventHandler(this.FrmKisaaddfeeamt_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmKisaaddfeeamt_Load(object sender, EventArgs e)
        {
            T_KISA_NM.Text = p_KISA_NM;

            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // isnull turns a NULL amount into 0 and a NULL end date into an empty string, so the
            // code below never receives DBNull.
            DataSet ds = dbconn.GetDataSet("select isnull(F_KISA_ADDAMT,0) as F_KISA_ADDAMT, isnull(F_KISA_ADDEND,'') as F_KISA_ADDEND from N_KISA with(nolock) where F_SEQ = @seq",
                new SqlParameter("@seq", p_Seq));
            dbconn.Close();

            // When no row matches p_Seq, both controls keep their starting state: the amount box
            // stays empty and the picker keeps its initial date.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The stored amount goes through double and is shown grouped. For example, 15000
                // is shown as "15,000".
                T_KISA_ADDAMT.Text = string.Format("{0:#,##0}", Convert.ToDouble(ds.Tables[0].Rows[0]["F_KISA_ADDAMT"]));
                DateTime v_end;
                // An empty or badly formed end date fails the exact yyyyMMdd parse. In that case
                // the picker keeps its current value instead of throwing.
                if (DateTime.TryParseExact(ds.Tables[0].Rows[0]["F_KISA_ADDEND"].ToString(), "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out v_end))
                {
                    T_KISA_ADDEND.Value = v_end;
                }
            }
        }

        private void T_KISA_ADDAMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and backspace are accepted as typed keys, so a minus sign or a decimal
            // point cannot be entered here.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
            {
                e.Handled = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            dbconn.GetDataSet("update N_KISA set F_KISA_ADDAMT = @amt, F_KISA_ADDEND = @end where F_SEQ = @seq",
                new SqlParameter("@amt", T_KISA_ADDAMT.Text.Replace(",", "").Trim() == "" ? "0" : T_KISA_ADDAMT.Text.Replace(",", "").Trim()),
                new SqlParameter("@end", T_KISA_ADDEND.Value.ToString("yyyyMMdd")),
                new SqlParameter("@seq", p_Seq));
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
