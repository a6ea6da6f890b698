using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 접수: enters a new order (p_gbn "신규", for branch p_brancd, from store p_seq/p_seqnm when
    /// one is chosen) or edits order pf_seq; after saving it raises FormSendEvent.
    /// </summary>
    public partial class FrmOrderPops : Form
    {
        public delegate void FormSendDataHandler(object obj);
        public event FormSendDataHandler FormSendEvent;

        public string p_brancd = "";
        public string p_seq = "";
        public string p_seqnm = "";
        public string pf_seq = "";
        public string p_gbn = "";
        public string p_chkvoice = "";
        private Label label1;
        private TextBox T_CUST_COMPNM;
        private Label label2;
        private TextBox T_CUST_TELNO;
        private Label label3;
        private TextBox T_CUST_ADDRDONGNM;
        private Label label4;
        private TextBox T_CUST_ADDR;
        private Label label5;
        private TextBox T_CUST_COMPNM1;
        private Label label6;
        private TextBox T_CUST_TELNO1;
        private Label label7;
        private TextBox T_CUST_ADDRDONGNM1;
        private Label label8;
        private TextBox T_CUST_ADDR1;
        private Label label9;
        private TextBox T_ORDER_FEE;
        private Label label10;
        private TextBox T_ORDER_BIGO;
        private Button cmdSave;
        private Button cmdClose;

        public FrmOrderPops()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.T_CUST_COMPNM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.T_CUST_TELNO = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.T_CUST_COMPNM1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_CUST_TELNO1 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_CUST_ADDRDONGNM1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.T_CUST_ADDR1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.T_ORDER_FEE = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_ORDER_BIGO = new System.Windows.Forms.TextBox();
            this.cmdSave = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();

            this.SuspendLayout();
            //
            // label1
            //
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Size = new System.Drawing.Size(70, 21);
            this.label1.Text = "출발고객";
            this.label1.Name = "label1";
            //
            // T_CUST_COMPNM
            //
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(90, 12);
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_COMPNM.TabIndex = 0;
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(300, 12);
            this.label2.Size = new System.Drawing.Size(70, 21);
            this.label2.Text = "전화";
            this.label2.Name = "label2";
            //
            // T_CUST_TELNO
            //
            this.T_CUST_TELNO.Location = new System.Drawing.Point(370, 12);
            this.T_CUST_TELNO.Size = new System.Drawing.Size(150, 21);
            this.T_CUST_TELNO.TabIndex = 1;
            this.T_CUST_TELNO.Name = "T_CUST_TELNO";
            //
            // label3
            //
            this.label3.Location = new System.Drawing.Point(12, 40);
            this.label3.Size = new System.Drawing.Size(70, 21);
            this.label3.Text = "출발동";
            this.label3.Name = "label3";
            //
            // T_CUST_ADDRDONGNM
            //
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(90, 40);
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_ADDRDONGNM.TabIndex = 2;
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            //
            // label4
            //
            this.label4.Location = new System.Drawing.Point(300, 40);
            this.label4.Size = new System.Drawing.Size(70, 21);
            this.label4.Text = "주소";
            this.label4.Name = "label4";
            //
            // T_CUST_ADDR
            //
            this.T_CUST_ADDR.Location = new System.Drawing.Point(370, 40);
            this.T_CUST_ADDR.Size = new System.Drawing.Size(250, 21);
            this.T_CUST_ADDR.TabIndex = 3;
            this.T_CUST_ADDR.Name = "T_CUST_ADDR";
            //
            // label5
            //
            this.label5.Location = new System.Drawing.Point(12, 76);
            this.label5.Size = new System.Drawing.Size(70, 21);
            this.label5.Text = "도착고객";
            this.label5.Name = "label5";
            //
            // T_CUST_COMPNM1
            //
            this.T_CUST_COMPNM1.Location = new System.Drawing.Point(90, 76);
            this.T_CUST_COMPNM1.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_COMPNM1.TabIndex = 4;
            this.T_CUST_COMPNM1.Name = "T_CUST_COMPNM1";
            //
            // label6
            //
            this.label6.Location = new System.Drawing.Point(300, 76);
            this.label6.Size = new System.Drawing.Size(70, 21);
            this.label6.Text = "전화";
            this.label6.Name = "label6";
            //
            // T_CUST_TELNO1
            //
            this.T_CUST_TELNO1.Location = new System.Drawing.Point(370, 76);
            this.T_CUST_TELNO1.Size = new System.Drawing.Size(150, 21);
            this.T_CUST_TELNO1.TabIndex = 5;
            this.T_CUST_TELNO1.Name = "T_CUST_TELNO1";
            //
            // label7
            //
            this.label7.Location = new System.Drawing.Point(12, 104);
            this.label7.Size = new System.Drawing.Size(70, 21);
            this.label7.Text = "도착동";
            this.label7.Name = "label7";
            //
            // T_CUST_ADDRDONGNM1
            //
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(90, 104);
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(200, 21);
            this.T_CUST_ADDRDONGNM1.TabIndex = 6;
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            //
            // label8
            //
            this.label8.Location = new System.Drawing.Point(300, 104);
            this.label8.Size = new System.Drawing.Size(70, 21);
            this.label8.Text = "주소";
            this.label8.Name = "label8";
            //
            // T_CUST_ADDR1
            //
            this.T_CUST_ADDR1.Location = new System.Drawing.Point(370, 104);
            this.T_CUST_ADDR1.Size = new System.Drawing.Size(250, 21);
            this.T_CUST_ADDR1.TabIndex = 7;
            this.T_CUST_ADDR1.Name = "T_CUST_ADDR1";
            //
            // label9
            //
            this.label9.Location = new System.Drawing.Point(12, 140);
            this.label9.Size = new System.Drawing.Size(70, 21);
            this.label9.Text = "요금";
            this.label9.Name = "label9";
            //
            // T_ORDER_FEE
            //
            this.T_ORDER_FEE.Location = new System.Drawing.Point(90, 140);
            this.T_ORDER_FEE.Size = new System.Drawing.Size(100, 21);
            this.T_ORDER_FEE.TabIndex = 8;
            this.T_ORDER_FEE.Name = "T_ORDER_FEE";
            //
            // label10
            //
            this.label10.Location = new System.Drawing.Point(12, 168);
            this.label10.Size = new System.Drawing.Size(70, 21);
            this.label10.Text = "적요";
            this.label10.Name = "label10";
            //
            // T_ORDER_BIGO
            //
            this.T_ORDER_BIGO.Location = new System.Drawing.Point(90, 168);
            this.T_ORDER_BIGO.Size = new System.Drawing.Size(530, 21);
            this.T_ORDER_BIGO.TabIndex = 9;
            this.T_ORDER_BIGO.Name = "T_ORDER_BIGO";
            //
            // cmdSave
            //
            this.cmdSave.Location = new System.Drawing.Point(464, 200);
            this.cmdSave.Size = new System.Drawing.Size(75, 28);
            this.cmdSave.Text = "저장";
            this.cmdSave.TabIndex = 10;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSave.Name = "cmdSave";
            //
            // cmdClose
            //
            this.cmdClose.Location = new System.Drawing.Point(545, 200);
            this.cmdClose.Size = new System.Drawing.Size(75, 28);
            this.cmdClose.Text = "닫기";
            this.cmdClose.TabIndex = 11;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            this.cmdClose.Name = "cmdClose";
            //
            // FrmOrderPops
            //
            this.ClientSize = new System.Drawing.Size(632, 240);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.T_CUST_COMPNM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_CUST_TELNO);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_CUST_ADDRDONGNM);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_CUST_ADDR);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.T_CUST_COMPNM1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.T_CUST_TELNO1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.T_CUST_ADDRDONGNM1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.T_CUST_ADDR1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.T_ORDER_FEE);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.T_ORDER_BIGO);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.cmdClose);
            this.Name = "FrmOrderPops";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "접수";
            this.Load += new System.EventHandler(this.FrmOrderPops_Load);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // An order to edit (pf_seq) is read in; a new one starts from the chosen store (p_seq).
        private void FrmOrderPops_Load(object sender, EventArgs e)
        {
            DBCONN conn = new DBCONN();
            conn.Open();
            if (pf_seq != "")
            {
                this.Text = "오더수정";
                string sql = " select F_CUST_COMPNM, F_CUST_TELNO, F_CUST_ADDRDONGNM, F_CUST_ADDR, F_CUST_COMPNM1, F_CUST_TELNO1, "
                           + " F_CUST_ADDRDONGNM1, F_CUST_ADDR1, isnull(F_ORDER_TOTFEE, 0) as F_ORDER_TOTFEE, F_ORDER_BIGO "
                           + " from N_ORDER with(nolock) where F_SEQ = @f_seq ";
                DataTable dt = conn.GetDataSet(sql, new SqlParameter("@f_seq", pf_seq)).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    DataRow r = dt.Rows[0];
                    T_CUST_COMPNM.Text = r["F_CUST_COMPNM"].ToString();
                    T_CUST_TELNO.Text = r["F_CUST_TELNO"].ToString();
                    T_CUST_ADDRDONGNM.Text = r["F_CUST_ADDRDONGNM"].ToString();
                    T_CUST_ADDR.Text = r["F_CUST_ADDR"].ToString();
                    T_CUST_COMPNM1.Text = r["F_CUST_COMPNM1"].ToString();
                    T_CUST_TELNO1.Text = r["F_CUST_TELNO1"].ToString();
                    T_CUST_ADDRDONGNM1.Text = r["F_CUST_ADDRDONGNM1"].ToString();
                    T_CUST_ADDR1.Text = r["F_CUST_ADDR1"].ToString();
                    T_ORDER_FEE.Text = r["F_ORDER_TOTFEE"].ToString();
                    T_ORDER_BIGO.Text = r["F_ORDER_BIGO"].ToString();
                }
            }
            else if (p_seq != "")
            {
                T_CUST_COMPNM.Text = p_seqnm;
                string sql = " select F_CUST_TELNO, F_CUST_ADDRDONGNM, F_CUST_ADDR from N_CUSTOMER with(nolock) where F_SEQ = @f_seq ";
                DataTable dt = conn.GetDataSet(sql, new SqlParameter("@f_seq", p_seq)).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    T_CUST_TELNO.Text = dt.Rows[0]["F_CUST_TELNO"].ToString();
                    T_CUST_ADDRDONGNM.Text = dt.Rows[0]["F_CUST_ADDRDONGNM"].ToString();
                    T_CUST_ADDR.Text = dt.Rows[0]["F_CUST_ADDR"].ToString();
                }
            }
            conn.Close();
        }

        // Saves the order: a new one goes in as 대기 (00) for branch p_brancd with the next day
        // number, an edited one is updated. Then FormSendEvent tells the order screen to reload.
        private void cmdSave_Click(object sender, EventArgs e)
        {
            int fee;
            if (!int.TryParse(T_ORDER_FEE.Text.Replace(",", "").Trim(), out fee))
            {
                MessageBox.Show("요금을 확인하세요");
                T_ORDER_FEE.Focus();
                return;
            }
            SqlParameter[] ps = {
                new SqlParameter("@compnm", T_CUST_COMPNM.Text), new SqlParameter("@telno", T_CUST_TELNO.Text),
                new SqlParameter("@dongnm", T_CUST_ADDRDONGNM.Text), new SqlParameter("@addr", T_CUST_ADDR.Text),
                new SqlParameter("@compnm1", T_CUST_COMPNM1.Text), new SqlParameter("@telno1", T_CUST_TELNO1.Text),
                new SqlParameter("@dongnm1", T_CUST_ADDRDONGNM1.Text), new SqlParameter("@addr1", T_CUST_ADDR1.Text),
                new SqlParameter("@fee", fee), new SqlParameter("@bigo", T_ORDER_BIGO.Text),
                new SqlParameter("@recv_seq", frmlogin.global.v_recv_seq ?? ""), new SqlParameter("@bran_cd", p_brancd ?? ""),
                new SqlParameter("@cust_seq", p_seq ?? ""), new SqlParameter("@f_seq", pf_seq ?? ""),
                new SqlParameter("@dte", DateTime.Now.ToString("yyyyMMdd")), new SqlParameter("@time", DateTime.Now.ToString("HHmm")) };
            string sql;
            if (pf_seq != "")
            {
                sql = " update N_ORDER set F_CUST_COMPNM = @compnm, F_CUST_TELNO = @telno, F_CUST_ADDRDONGNM = @dongnm, F_CUST_ADDR = @addr, "
                    + " F_CUST_COMPNM1 = @compnm1, F_CUST_TELNO1 = @telno1, F_CUST_ADDRDONGNM1 = @dongnm1, F_CUST_ADDR1 = @addr1, "
                    + " F_ORDER_FEE = @fee, F_ORDER_TOTFEE = @fee, F_ORDER_BIGO = @bigo, F_RECV_SEQ1 = @recv_seq, F_REGDTE = getdate() "
                    + " where F_SEQ = @f_seq ";
            }
            else
            {
                sql = " insert into N_ORDER (F_BRAN_CD, F_BRAN_CD1, O_BRAN_CD, F_ORDER_DTE, F_ORDER_TIME, F_DAY_SEQ, F_STATUS, "
                    + " F_CUSTOMER_SEQ, F_CUST_COMPNM, F_CUST_TELNO, F_CUST_ADDRDONGNM, F_CUST_ADDR, "
                    + " F_CUST_COMPNM1, F_CUST_TELNO1, F_CUST_ADDRDONGNM1, F_CUST_ADDR1, F_ORDER_FEE, F_ORDER_TOTFEE, F_ORDER_RATE, F_CUST_MILEAGE, F_CUST_FARE, F_KISA_FEE, "
                    + " F_ORDER_ADDFEE, F_ORDER_TFEE, F_ORDER_DISFEE, F_ORDER_CARDFEE, F_ORDER_HALFEE, "
                    + " F_ORDER_BIGO, F_KISA_SEQ, F_KISA_NM, F_SIGN, F_DELV_GBN, F_RECV_SEQ, F_REGDTE, F_INPUTDTE) "
                    + " select @bran_cd, @bran_cd, '', @dte, @time, convert(varchar, count(*) + 1), '00', "
                    + " @cust_seq, @compnm, @telno, @dongnm, @addr, @compnm1, @telno1, @dongnm1, @addr1, @fee, @fee, 0, 0, 0, 0, 0, 0, 0, 0, 0, "
                    + " @bigo, '', '', '', '', @recv_seq, getdate(), getdate() "
                    + " from N_ORDER where F_BRAN_CD1 = @bran_cd and F_ORDER_DTE = @dte ";
            }
            DBCONN conn = new DBCONN();
            conn.Open();
            conn.GetDataSet(sql, ps);
            conn.Close();
            if (FormSendEvent != null) FormSendEvent(this);
            this.Close();
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
