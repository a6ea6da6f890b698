/*
 * Checks a 12- or 13-digit number typed into T_CODE and adds or verifies its EAN-13 check digit.
 * It then expands the 13 digits into a 95-module bar string and paints that string as 3-pixel
 * black bars on a new bitmap shown in pictureBox1. CheckDigit and Modules are static and keep no
 * state, so the click handler just calls them in order: validate, complete, expand, draw.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 바코드: draws the EAN-13 barcode of a number (12 digits get their check digit).
    /// </summary>
    public partial class frmEan13 : Form
    {
        private Label label1;
        private TextBox T_CODE;
        private Button cmdMake;
        private Button cmdClose;
        private PictureBox pictureBox1;

        public frmEan13()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.T_CODE = new System.Windows.Forms.TextBox();
            this.cmdMake = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();

            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Size = new System.Drawing.Size(70, 21);
            this.label1.Text = "번호";
            this.label1.Name = "label1";
            //
            // T_CODE
            //
            this.T_CODE.Location = new System.Drawing.Point(90, 12);
            this.T_CODE.Size = new System.Drawing.Size(150, 21);
            this.T_CODE.TabIndex = 0;
            this.T_CODE.MaxLength = 13;
            this.T_CODE.Name = "T_CODE";
            //
            // cmdMake
            //
            this.cmdMake.Location = new System.Drawing.Point(250, 9);
            this.cmdMake.Size = new System.Drawing.Size(75, 28);
            this.cmdMake.Text = "생성";
            this.cmdMake.TabIndex = 1;
            this.cmdMake.Click += new System.EventHandler(this.cmdMake_Click);
            this.cmdMake.Name = "cmdMake";
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(313, 160);
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.Text = "닫기";
            this.cmdClose.TabIndex = 3;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.cmdClose.Name = "cmdClose";
            //
            // pictureBox1
            //
            this.pictureBox1.Location = new System.Drawing.Point(12, 44);
            this.pictureBox1.Size = new System.Drawing.Size(376, 110);
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Name = "pictureBox1";
            //
            // frmEan13
            //
            this.ClientSize = new System.Drawing.Size(400, 200);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_CODE);
            this.Controls.Add(this.cmdMake);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.pictureBox1);
            this.Name = "frmEan13";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "바코드";
            this.Load += new System.EventHandler(this.frmEan13_Load);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void frmEan13_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each table holds ten 7-module patterns indexed by digit value. L and G serve the left
        /// half and R the right half. PARITY, indexed by the first digit, says for each of the six
        /// left digits whether to use L or G.
        /// </summary>
        private static readonly string[] L = { "0001101", "0011001", "0010011", "0111101", "0100011", "0110001", "0101111", "0111011", "0110111", "0001011" };
        private static readonly string[] G = { "0100111", "0110011", "0011011", "0100001", "0011101", "0111001", "0000101", "0010001", "0001001", "0010111" };
        private static readonly string[] R = { "1110010", "1100110", "1101100", "1000010", "1011100", "1001110", "1010000", "1000100", "1001000", "1110100" };
        private static readonly string[] PARITY = { "LLLLLL", "LLGLGG", "LLGGLG", "LLGGGL", "LGLLGG", "LGGLLG", "LGGGLL", "LGLGLG", "LGLGGL", "LGGLGL" };

        /// <summary>The EAN-13 check digit of the first 12 digits.</summary>
        public static int CheckDigit(string code12)
        {
            int sum = 0;
            // Weights run 1,3,1,3 from the first digit. For 123456789012 the weighted sum is 92,
            // 92 % 10 = 2, and 10 - 2 = 8. The outer % 10 turns 10 into 0 when the sum is a
            // multiple of 10.
            for (int i = 0; i < 12; i++) sum += (code12[i] - '0') * (i % 2 == 0 ? 1 : 3);
            return (10 - sum % 10) % 10;
        }

        /// <summary>The 95 bar modules of a 13-digit code ('1' = bar).</summary>
        public static string Modules(string code13)
        {
            // The first digit draws no bars of its own; it only picks the L/G sequence. The parts
            // add up to 3 + 42 + 5 + 42 + 3 = 95 modules. Input shorter than 13 characters, or
            // containing non-digits, indexes out of range.
            string s = "101";
            string parity = PARITY[code13[0] - '0'];
            for (int i = 1; i <= 6; i++) s += (parity[i - 1] == 'L' ? L : G)[code13[i] - '0'];
            s += "01010";
            for (int i = 7; i <= 12; i++) s += R[code13[i] - '0'];
            return s + "101";
        }

        // 12 digits get their check digit; 13 digits must carry the right one.
        private void cmdMake_Click(object sender, EventArgs e)
        {
            string code = T_CODE.Text.Trim();
            // The || short-circuits, so CheckDigit only runs on text already proven to be 12 or 13
            // digits. A 13-digit code whose last digit differs from the computed one is rejected.
            if (!System.Text.RegularExpressions.Regex.IsMatch(code, "^[0-9]{12,13}$")
                || (code.Length == 13 && CheckDigit(code) != code[12] - '0'))
            {
                MessageBox.Show("바코드 번호를 확인하세요");
                return;
            }
            if (code.Length == 12) code += CheckDigit(code).ToString();
            T_CODE.Text = code;
            string bars = Modules(code);
            Bitmap bmp = new Bitmap(pictureBox1.Width, pictureBox1.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                for (int i = 0; i < bars.Length; i++)
                    if (bars[i] == '1') g.FillRectangle(Brushes.Black, 40 + i * 3, 10, 3, 70);
                g.DrawString(code, this.Font, Brushes.Black, 40, 85);
            }
            pictureBox1.Image = bmp;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
