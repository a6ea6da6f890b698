/*
 * Shows an address with a map page for it. Load puts m_ADDR in the top box and posts a
 * form-encoded address field to a web map page inside the browser control. The address that is
 * posted comes from Common.order_global.G_MAP_ADDRDONG, not from m_ADDR. The caller must therefore
 * set that shared value before opening the form.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 주소 지도: 호출한 화면이 Common.order_global.G_MAP_ADDRDONG 에 담은 주소(m_ADDR)를 지도 페이지에
    /// 보내 보여 준다. mCust_seq 는 그 주소의 고객번호.
    /// </summary>
    public partial class FrmMap : Form
    {
        public string mCust_seq = "";
        public string m_ADDR = "";

        private System.Windows.Forms.TextBox T_ADDR;
        private System.Windows.Forms.WebBrowser webBrowser1;

        public FrmMap()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.T_ADDR = new System.Windows.Forms.TextBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // T_ADDR
            // 
            this.T_ADDR.Dock = System.Windows.Forms.DockStyle.Top;
            this.T_ADDR.Name = "T_ADDR";
            this.T_ADDR.ReadOnly = true;
            this.T_ADDR.TabIndex = 0;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.TabIndex = 1;
            // 
            // FrmMap
            // 
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.T_ADDR);
            this.Name = "FrmMap";
            this.Text = "지도";
            this.Load += new System.EventHandler(this.FrmMap_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FrmMap_Load(object sender, EventArgs e)
        {
            T_ADDR.Text = m_ADDR;
            // Any exception from Navigate is swallowed, so the form still opens showing only the
            // address text.
            try
            {
                this.webBrowser1.Navigate("http://maps.example/gmap/gmap1.php", "", Encoding.UTF8.GetBytes("address=" + Common.order_global.G_MAP_ADDRDONG), "Content-Type: application/x-www-form-urlencoded");
            }
            catch { }
        }
    }
}
