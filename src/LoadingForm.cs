using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// The wait splash that long queries and exports show, then close when they end.
    /// </summary>
    public class LoadingForm : Form
    {
        private Label label1;

        public LoadingForm()
        {
            this.label1 = new Label();
            this.label1.Dock = DockStyle.Fill;
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Text = "조회중입니다. 잠시만 기다려 주세요...";
            this.Controls.Add(this.label1);
            this.ClientSize = new Size(300, 80);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.TopMost = true;
        }
    }
}
