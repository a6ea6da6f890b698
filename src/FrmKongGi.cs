/*
 * Shows one notice read-only. The caller fills p_title and p_bigo, Load copies them into the title
 * box and the scrolling body box, and the confirm button closes the form. The window stays on top
 * of other windows and opens centred on the screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 공지: the operator notice that frmOrder's refresh found unread (pr_mainorder_konginq gubun
    /// "1"); the refresh has already marked it read in n_kongi_confirm. Shows p_title and p_bigo.
    /// </summary>
    public partial class FrmKongGi : Form
    {
        public string p_title = "";
        public string p_bigo = "";
        public string p_gubun = "";
        public string p_k_seq = "";

        private TextBox T_TITLE;
        private TextBox T_BIGO;
        private Button cmdClose;

        public FrmKongGi()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.T_TITLE = new System.Windows.Forms.TextBox();
            this.T_BIGO = new System.Windows.Forms.TextBox();
            this.cmdClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // T_TITLE
            //
            this.T_TITLE.Location = new System.Drawing.Point(12, 12);
            this.T_TITLE.Name = "T_TITLE";
            this.T_TITLE.ReadOnly = true;
            this.T_TITLE.Size = new System.Drawing.Size(400, 21);
            this.T_TITLE.TabIndex = 0;
            //
            // T_BIGO
            //
            this.T_BIGO.Location = new System.Drawing.Point(12, 40);
            this.T_BIGO.Multiline = true;
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.ReadOnly = true;
            this.T_BIGO.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.T_BIGO.Size = new System.Drawing.Size(400, 200);
            this.T_BIGO.TabIndex = 1;
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(337, 248);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.TabIndex = 2;
            this.cmdClose.Text = "확인";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            //
            // FrmKongGi
            //
            this.ClientSize = new System.Drawing.Size(424, 286);
            this.Controls.Add(this.T_TITLE);
            this.Controls.Add(this.T_BIGO);
            this.Controls.Add(this.cmdClose);
            this.Name = "FrmKongGi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "공지사항";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FrmKongGi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Load runs when the form is shown, so both fields must be set before that.
        /// </summary>
        private void FrmKongGi_Load(object sender, EventArgs e)
        {
            T_TITLE.Text = p_title;
            T_BIGO.Text = p_bigo;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
