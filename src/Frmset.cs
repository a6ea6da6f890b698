/*
 * Edits display settings kept as string values under HKCU\Metro. Load reads the font size, bold
 * flag, list order and nine row colours into the controls. Each status button opens a colour
 * dialog that recolours it, and Save writes every value back. colorButtons is the single mapping
 * between buttons and registry names, so loading and saving stay in step.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ObnoRia
{
    /// <summary>
    /// 화면설정: the order screen's settings in HKCU\Metro: grid font size and bold, list order
    /// (접수순) and the row colour of each status (bt1..bt9).
    /// </summary>
    public partial class Frmset : Form
    {
        private Label label1;
        private ComboBox T_FONTSIZE;
        private CheckBox T_BOLD;
        private Label label2;
        private ComboBox T_ORDERSUNSU;
        private Button bt1;
        private Button bt2;
        private Button bt3;
        private Button bt4;
        private Button bt5;
        private Button bt6;
        private Button bt7;
        private Button bt8;
        private Button bt9;
        private Button cmdSave;
        private Button cmdClose;

        public Frmset()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.T_FONTSIZE = new System.Windows.Forms.ComboBox();
            this.T_BOLD = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_ORDERSUNSU = new System.Windows.Forms.ComboBox();
            this.bt1 = new System.Windows.Forms.Button();
            this.bt2 = new System.Windows.Forms.Button();
            this.bt3 = new System.Windows.Forms.Button();
            this.bt4 = new System.Windows.Forms.Button();
            this.bt5 = new System.Windows.Forms.Button();
            this.bt6 = new System.Windows.Forms.Button();
            this.bt7 = new System.Windows.Forms.Button();
            this.bt8 = new System.Windows.Forms.Button();
            this.bt9 = new System.Windows.Forms.Button();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();

            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Size = new System.Drawing.Size(70, 21);
            this.label1.Text = "글자크기";
            this.label1.Name = "label1";
            //
            // T_FONTSIZE
            //
            this.T_FONTSIZE.Location = new System.Drawing.Point(90, 12);
            this.T_FONTSIZE.Size = new System.Drawing.Size(80, 21);
            this.T_FONTSIZE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_FONTSIZE.Items.AddRange(new object[] {"", "8", "9", "10", "11", "12", "13", "14", "15", "16"});
            this.T_FONTSIZE.TabIndex = 0;
            this.T_FONTSIZE.Name = "T_FONTSIZE";
            //
            // T_BOLD
            //
            this.T_BOLD.Location = new System.Drawing.Point(190, 12);
            this.T_BOLD.Size = new System.Drawing.Size(80, 21);
            this.T_BOLD.Text = "굵게";
            this.T_BOLD.TabIndex = 1;
            this.T_BOLD.Name = "T_BOLD";
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(12, 40);
            this.label2.Size = new System.Drawing.Size(70, 21);
            this.label2.Text = "정렬";
            this.label2.Name = "label2";
            //
            // T_ORDERSUNSU
            //
            this.T_ORDERSUNSU.Location = new System.Drawing.Point(90, 40);
            this.T_ORDERSUNSU.Size = new System.Drawing.Size(100, 21);
            this.T_ORDERSUNSU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDERSUNSU.Items.AddRange(new object[] {"상태순", "접수순"});
            this.T_ORDERSUNSU.TabIndex = 2;
            this.T_ORDERSUNSU.Name = "T_ORDERSUNSU";
            //
            // bt1
            //
            this.bt1.Location = new System.Drawing.Point(12, 72);
            this.bt1.Size = new System.Drawing.Size(84, 28);
            this.bt1.Text = "대기";
            this.bt1.TabIndex = 3;
            this.bt1.Click += new System.EventHandler(this.bt_Click);
            this.bt1.Name = "bt1";
            //
            // bt2
            //
            this.bt2.Location = new System.Drawing.Point(102, 72);
            this.bt2.Size = new System.Drawing.Size(84, 28);
            this.bt2.Text = "접수";
            this.bt2.TabIndex = 4;
            this.bt2.Click += new System.EventHandler(this.bt_Click);
            this.bt2.Name = "bt2";
            //
            // bt3
            //
            this.bt3.Location = new System.Drawing.Point(192, 72);
            this.bt3.Size = new System.Drawing.Size(84, 28);
            this.bt3.Text = "공유";
            this.bt3.TabIndex = 5;
            this.bt3.Click += new System.EventHandler(this.bt_Click);
            this.bt3.Name = "bt3";
            //
            // bt4
            //
            this.bt4.Location = new System.Drawing.Point(12, 106);
            this.bt4.Size = new System.Drawing.Size(84, 28);
            this.bt4.Text = "오더배차";
            this.bt4.TabIndex = 6;
            this.bt4.Click += new System.EventHandler(this.bt_Click);
            this.bt4.Name = "bt4";
            //
            // bt5
            //
            this.bt5.Location = new System.Drawing.Point(102, 106);
            this.bt5.Size = new System.Drawing.Size(84, 28);
            this.bt5.Text = "오더픽업";
            this.bt5.TabIndex = 7;
            this.bt5.Click += new System.EventHandler(this.bt_Click);
            this.bt5.Name = "bt5";
            //
            // bt6
            //
            this.bt6.Location = new System.Drawing.Point(192, 106);
            this.bt6.Size = new System.Drawing.Size(84, 28);
            this.bt6.Text = "완료";
            this.bt6.TabIndex = 8;
            this.bt6.Click += new System.EventHandler(this.bt_Click);
            this.bt6.Name = "bt6";
            //
            // bt7
            //
            this.bt7.Location = new System.Drawing.Point(12, 140);
            this.bt7.Size = new System.Drawing.Size(84, 28);
            this.bt7.Text = "예약";
            this.bt7.TabIndex = 9;
            this.bt7.Click += new System.EventHandler(this.bt_Click);
            this.bt7.Name = "bt7";
            //
            // bt8
            //
            this.bt8.Location = new System.Drawing.Point(102, 140);
            this.bt8.Size = new System.Drawing.Size(84, 28);
            this.bt8.Text = "취소";
            this.bt8.TabIndex = 10;
            this.bt8.Click += new System.EventHandler(this.bt_Click);
            this.bt8.Name = "bt8";
            //
            // bt9
            //
            this.bt9.Location = new System.Drawing.Point(192, 140);
            this.bt9.Size = new System.Drawing.Size(84, 28);
            this.bt9.Text = "퀵";
            this.bt9.TabIndex = 11;
            this.bt9.Click += new System.EventHandler(this.bt_Click);
            this.bt9.Name = "bt9";
            //
            // cmdSave
            //
            this.cmdSave.Location = new System.Drawing.Point(117, 180);
            this.cmdSave.Size = new System.Drawing.Size(75, 28);
            this.cmdSave.Text = "저장";
            this.cmdSave.TabIndex = 12;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(198, 180);
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.Text = "닫기";
            this.cmdClose.TabIndex = 13;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.cmdClose.Name = "cmdClose";
            //
            // Frmset
            //
            this.ClientSize = new System.Drawing.Size(290, 220);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_FONTSIZE);
            this.Controls.Add(this.T_BOLD);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_ORDERSUNSU);
            this.Controls.Add(this.bt1);
            this.Controls.Add(this.bt2);
            this.Controls.Add(this.bt3);
            this.Controls.Add(this.bt4);
            this.Controls.Add(this.bt5);
            this.Controls.Add(this.bt6);
            this.Controls.Add(this.bt7);
            this.Controls.Add(this.bt8);
            this.Controls.Add(this.bt9);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdClose);
            this.Name = "Frmset";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "화면설정";
            this.Load += new System.EventHandler(this.Frmset_Load);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Array index i maps to registry value "bt" + (i + 1), so bt1 is index 0; reordering this
        /// list would swap the saved colours between statuses.
        /// </summary>
        private Button[] colorButtons()
        {
            return new Button[] { bt1, bt2, bt3, bt4, bt5, bt6, bt7, bt8, bt9 };
        }

        // Shows the settings that frmOrder reads from HKCU\Metro.
        private void Frmset_Load(object sender, EventArgs e)
        {
            // CreateSubKey opens Metro or creates it, so on first run every read below falls back
            // to its default.
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("Metro");
            // A stored size that is not in the list leaves no selection; the "" default picks the
            // empty first item.
            T_FONTSIZE.SelectedItem = Convert.ToString(rk.GetValue("fontsize", ""));
            T_BOLD.Checked = Convert.ToString(rk.GetValue("bold", "")) == "Y";
            T_ORDERSUNSU.SelectedItem = Convert.ToString(rk.GetValue("ordersunsu", "상태순"));
            Button[] bts = colorButtons();
            for (int i = 0; i < bts.Length; i++)
            {
                string color = Convert.ToString(rk.GetValue("bt" + (i + 1), ""));
                // An empty value keeps the button's default colour; otherwise FromHtml reads the
                // "#RRGGBB" text that Save writes.
                if (color != "") bts[i].BackColor = ColorTranslator.FromHtml(color);
            }
            rk.Close();
        }

        // A status colour button picks its row colour.
        private void bt_Click(object sender, EventArgs e)
        {
            ColorDialog dlg = new ColorDialog();
            dlg.Color = ((Button)sender).BackColor;
            // Cancel leaves the colour as it was, since the dialog opens on the current one.
            if (dlg.ShowDialog(this) == DialogResult.OK) ((Button)sender).BackColor = dlg.Color;
        }

        // Writes fontsize, bold ("Y"), ordersunsu and the chosen colours bt1..bt9 as "#RRGGBB".
        private void cmdSave_Click(object sender, EventArgs e)
        {
            RegistryKey rk = Registry.CurrentUser.CreateSubKey("Metro");
            rk.SetValue("fontsize", Convert.ToString(T_FONTSIZE.SelectedItem ?? ""));
            rk.SetValue("bold", T_BOLD.Checked ? "Y" : "N");
            rk.SetValue("ordersunsu", Convert.ToString(T_ORDERSUNSU.SelectedItem ?? ""));
            Button[] bts = colorButtons();
            for (int i = 0; i < bts.Length; i++)
            {
                // A button still at the default control colour writes nothing, so any value saved
                // earlier stays; otherwise, for example, R=255, G=128, B=0 is stored as "#FF8000".
                if (bts[i].BackColor != SystemColors.Control)
                    rk.SetValue("bt" + (i + 1), "#" + bts[i].BackColor.R.ToString("X2") + bts[i].BackColor.G.ToString("X2") + bts[i].BackColor.B.ToString("X2"));
            }
            rk.Close();
            MessageBox.Show("저장되었습니다");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
