namespace ObnoRia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 지도요금설정: the shop's delivery neighbourhoods (N_DELV_DONG of p_comp/p_seq) with their
    /// extra fee and rider fee; ticked rows get the fee typed above the grid.
    /// </summary>
    public class Frmmapamt : Form
    {
        private IContainer components;
        private Panel panel1;
        private DataGridView dataGridView1;
        private DataGridViewCheckBoxColumn f_chk;
        private DataGridViewTextBoxColumn f_addr_code;
        private DataGridViewTextBoxColumn f_dong_name;
        private DataGridViewTextBoxColumn f_addamt;
        private DataGridViewTextBoxColumn f_kisaamt;
        private Label label1;
        private TextBox t_amt;
        private Label label2;
        private TextBox t_fee;
        private Button button1;
        public string p_seq { get; set; }
        public string p_comp { get; set; }
        public string p_sido { get; set; }
        public string p_lat { get; set; }
        public string p_lng { get; set; }
        public string p_CUST_COMPNM { get; set; }

        public Frmmapamt()
        {
            this.InitializeComponent();
        }

        private void Frmmapamt_Shown(object sender, EventArgs e)
        {
            this.Text = "지도요금설정 - " + this.p_CUST_COMPNM;
            this.dataview();
        }

        private void dataview()
        {
            dataGridView1.Rows.Clear();
            DBCONN conn = new DBCONN();
            conn.Open();
            string sql = " select f_addr_code, f_dong_name, isnull(f_addamt,0) as f_addamt, isnull(f_kisaamt,0) as f_kisaamt ";
            sql = sql + "  from n_delv_dong with(nolock) where f_bran_cd = @p_comp and f_custseq = @p_seq order by f_dong_name ";
            DataSet ds = conn.GetDataSet(sql, new SqlParameter("@p_comp", p_comp ?? ""), new SqlParameter("@p_seq", p_seq ?? ""));
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                int rowAdded = dataGridView1.Rows.Add();
                dataGridView1.Rows[rowAdded].Cells["f_chk"].Value = "0";
                dataGridView1.Rows[rowAdded].Cells["f_addr_code"].Value = ds.Tables[0].Rows[i]["f_addr_code"].ToString();
                dataGridView1.Rows[rowAdded].Cells["f_dong_name"].Value = ds.Tables[0].Rows[i]["f_dong_name"].ToString();
                dataGridView1.Rows[rowAdded].Cells["f_addamt"].Value = ds.Tables[0].Rows[i]["f_addamt"].ToString();
                dataGridView1.Rows[rowAdded].Cells["f_kisaamt"].Value = ds.Tables[0].Rows[i]["f_kisaamt"].ToString();
            }
            conn.Close();
        }

        // 요금저장: the typed fee and rider fee go to every ticked neighbourhood of this shop.
        private void button1_Click(object sender, EventArgs e)
        {
            decimal v_amt;
            decimal v_fee;
            if (!decimal.TryParse(t_amt.Text, out v_amt) || !decimal.TryParse(t_fee.Text, out v_fee))
            {
                MessageBox.Show("요금을 숫자로 입력하세요");
                return;
            }
            dataGridView1.EndEdit();
            DBCONN conn = new DBCONN();
            conn.Open();
            int cnt = 0;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (Convert.ToString(row.Cells["f_chk"].Value) != "1")
                {
                    continue;
                }
                string sql = " update n_delv_dong set f_addamt = @f_addamt, f_kisaamt = @f_kisaamt ";
                sql = sql + "  where f_bran_cd = @p_comp and f_custseq = @p_seq and f_addr_code = @f_addr_code ";
                conn.GetDataSet(sql, new SqlParameter("@f_addamt", v_amt), new SqlParameter("@f_kisaamt", v_fee),
                    new SqlParameter("@p_comp", p_comp ?? ""), new SqlParameter("@p_seq", p_seq ?? ""),
                    new SqlParameter("@f_addr_code", row.Cells["f_addr_code"].Value.ToString()));
                cnt++;
            }
            conn.Close();
            if (cnt == 0)
            {
                MessageBox.Show("선택된 동이 없습니다");
                return;
            }
            MessageBox.Show("저장되었습니다");
            this.dataview();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.t_amt = new TextBox();
            this.label2 = new Label();
            this.t_fee = new TextBox();
            this.button1 = new Button();
            this.dataGridView1 = new DataGridView();
            this.f_chk = new DataGridViewCheckBoxColumn();
            this.f_addr_code = new DataGridViewTextBoxColumn();
            this.f_dong_name = new DataGridViewTextBoxColumn();
            this.f_addamt = new DataGridViewTextBoxColumn();
            this.f_kisaamt = new DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.t_amt);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.t_fee);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(460, 36);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(50, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "요금";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_amt
            // 
            this.t_amt.Location = new Point(58, 8);
            this.t_amt.Name = "t_amt";
            this.t_amt.Size = new Size(80, 21);
            this.t_amt.TabIndex = 1;
            this.t_amt.Text = "0";
            // 
            // label2
            // 
            this.label2.Location = new Point(144, 8);
            this.label2.Name = "label2";
            this.label2.Size = new Size(60, 21);
            this.label2.TabIndex = 2;
            this.label2.Text = "기사요금";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // t_fee
            // 
            this.t_fee.Location = new Point(206, 8);
            this.t_fee.Name = "t_fee";
            this.t_fee.Size = new Size(80, 21);
            this.t_fee.TabIndex = 3;
            this.t_fee.Text = "0";
            // 
            // button1
            // 
            this.button1.Location = new Point(296, 6);
            this.button1.Name = "button1";
            this.button1.Size = new Size(90, 25);
            this.button1.TabIndex = 4;
            this.button1.Text = "요금저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.f_chk,
            this.f_addr_code,
            this.f_dong_name,
            this.f_addamt,
            this.f_kisaamt});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 36);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(460, 444);
            this.dataGridView1.TabIndex = 1;
            // 
            // f_chk
            // 
            this.f_chk.FalseValue = "0";
            this.f_chk.HeaderText = "선택";
            this.f_chk.Name = "f_chk";
            this.f_chk.TrueValue = "1";
            this.f_chk.Width = 50;
            // 
            // f_addr_code
            // 
            this.f_addr_code.HeaderText = "코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.ReadOnly = true;
            this.f_addr_code.Visible = false;
            // 
            // f_dong_name
            // 
            this.f_dong_name.HeaderText = "동";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.ReadOnly = true;
            this.f_dong_name.Width = 150;
            // 
            // f_addamt
            // 
            this.f_addamt.HeaderText = "요금";
            this.f_addamt.Name = "f_addamt";
            this.f_addamt.ReadOnly = true;
            // 
            // f_kisaamt
            // 
            this.f_kisaamt.HeaderText = "기사요금";
            this.f_kisaamt.Name = "f_kisaamt";
            this.f_kisaamt.ReadOnly = true;
            // 
            // Frmmapamt
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(460, 480);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "Frmmapamt";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "지도요금설정";
            this.Shown += new EventHandler(this.Frmmapamt_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
