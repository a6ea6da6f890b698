/*
 * Lets a user pick SMS recipients from a grid and queue one text message for each checked row. On
 * load, dataview_comp fills s_company with branch codes and names that the login branch may see;
 * the query depends on frmlogin.global.v_BRAN_CALLGB and v_bran_gb. dataview then fills
 * dataGridView2 with 기사, 회원사 or 고객 rows, chosen by S_GBN.Text and filtered by a name prefix from
 * s_kisa and by the selected branch code. cmdSave_Click walks the checked rows and reads a
 * branch's f_sms_jan balance. While a balance is there, it sends one SQL batch per row that queues
 * the message and lowers that balance by one. All SQL text is built by concatenation, and every
 * inserted value first passes through SqlText.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
	public class FrmSms : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so it is shared by every FrmSms instance; FrmSms_Shown adds one each time any
		/// instance is first shown.
		/// </summary>
		private static int count = 0;

		/// <summary>
		/// Holds designer components; Dispose releases it only on the disposing path.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel panel1;

		private System.Windows.Forms.Panel panel3;

		/// <summary>
		/// Name-prefix box for dataview: Enter runs the search and a double-click clears the text.
		/// </summary>
		private System.Windows.Forms.TextBox s_kisa;
		private System.Windows.Forms.Label label10;
        /// <summary>
        /// Column 0 is the F_chk checkbox column; cmdall_Click, cmddel_Click and cmdSave_Click
        /// address it by index 0, so the column order set in InitializeComponent must keep it
        /// first.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.TextBox T_msg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Its Text picks which query dataview runs. It also picks whose balance cmdSave_Click
        /// charges: the row's branch for "기사" and "고객", the login branch for "회원사".
        /// </summary>
        private System.Windows.Forms.ComboBox S_GBN;
        private System.Windows.Forms.Button button10;
        /// <summary>
        /// Bound to a Dictionary of branch code to name; SelectedValue is the code, and an empty
        /// code makes dataview widen the filter instead of matching one branch.
        /// </summary>
        public System.Windows.Forms.ComboBox s_company;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.DataGridViewCheckBoxColumn F_chk;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_compnm;
		private System.Windows.Forms.DataGridViewTextBoxColumn F_NM;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_phone;
		/// <summary>
		/// This and the next two columns are hidden; they only carry values that cmdSave_Click
		/// reads back for the message queue, the history row and the balance lookup.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_cd;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_telno;
		private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_seq;
		/// <summary>
		/// "N" means the next click on the checkbox header checks every row; "Y" means it clears
		/// every row.
		/// </summary>
		string chk_select = "N";

		public FrmSms()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Standard form disposal: designer components are released only when called with disposing
		/// true, then the base form cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and adds the grid columns in this order, so that F_chk gets index 0.
		/// It also hooks up the Load, Shown, click and key handlers that drive the form.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel1 = new System.Windows.Forms.Panel();
			this.cmdSave = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.T_msg = new System.Windows.Forms.TextBox();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.panel3 = new System.Windows.Forms.Panel();
			this.button4 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.s_company = new System.Windows.Forms.ComboBox();
			this.S_GBN = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.s_kisa = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.F_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.f_bran_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.F_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_bran_cd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_bran_telno = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.f_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.panel1.Controls.Add(this.cmdSave);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.T_msg);
			this.panel1.Controls.Add(this.dataGridView2);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(664, 437);
			this.panel1.TabIndex = 3;
			// 
			// cmdSave
			// 
			this.cmdSave.Location = new System.Drawing.Point(487, 392);
			this.cmdSave.Name = "cmdSave";
			this.cmdSave.Size = new System.Drawing.Size(125, 39);
			this.cmdSave.TabIndex = 111;
			this.cmdSave.Text = "보내기";
			this.cmdSave.UseVisualStyleBackColor = true;
			this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Gulim", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.label1.Location = new System.Drawing.Point(524, 43);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 15);
			this.label1.TabIndex = 58;
			this.label1.Text = "메세지";
			// 
			// T_msg
			// 
			this.T_msg.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_msg.Location = new System.Drawing.Point(450, 64);
			this.T_msg.Multiline = true;
			this.T_msg.Name = "T_msg";
			this.T_msg.Size = new System.Drawing.Size(211, 322);
			this.T_msg.TabIndex = 16;
			// 
			// dataGridView2
			// 
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.AllowUserToDeleteRows = false;
			this.dataGridView2.AllowUserToResizeRows = false;
			this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_chk,
            this.f_bran_compnm,
            this.F_NM,
            this.f_phone,
            this.f_bran_cd,
            this.f_bran_telno,
            this.f_kisa_seq});
			this.dataGridView2.Location = new System.Drawing.Point(0, 33);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.RowHeadersVisible = false;
			this.dataGridView2.RowTemplate.Height = 23;
			this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView2.Size = new System.Drawing.Size(444, 398);
			this.dataGridView2.TabIndex = 15;
			this.dataGridView2.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView2_ColumnHeaderMouseClick);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.White;
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.button4);
			this.panel3.Controls.Add(this.button10);
			this.panel3.Controls.Add(this.s_company);
			this.panel3.Controls.Add(this.S_GBN);
			this.panel3.Controls.Add(this.label2);
			this.panel3.Controls.Add(this.s_kisa);
			this.panel3.Controls.Add(this.label10);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(664, 31);
			this.panel3.TabIndex = 14;
			// 
			// button4
			// 
			this.button4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
			this.button4.Location = new System.Drawing.Point(612, 3);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(46, 23);
			this.button4.TabIndex = 134;
			this.button4.Text = "조회";
			this.button4.UseVisualStyleBackColor = false;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// button10
			// 
			this.button10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
			this.button10.Location = new System.Drawing.Point(147, 3);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(74, 23);
			this.button10.TabIndex = 133;
			this.button10.Text = "접수사";
			this.button10.UseVisualStyleBackColor = false;
			this.button10.Click += new System.EventHandler(this.button10_Click);
			// 
			// s_company
			// 
			this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.s_company.FormattingEnabled = true;
			this.s_company.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.s_company.Location = new System.Drawing.Point(222, 4);
			this.s_company.Name = "s_company";
			this.s_company.Size = new System.Drawing.Size(178, 20);
			this.s_company.TabIndex = 132;
			this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
			this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
			// 
			// S_GBN
			// 
			this.S_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.S_GBN.FormattingEnabled = true;
			this.S_GBN.Items.AddRange(new object[] {
            "기사",
            "회원사",
            "고객"});
			this.S_GBN.Location = new System.Drawing.Point(62, 4);
			this.S_GBN.Name = "S_GBN";
			this.S_GBN.Size = new System.Drawing.Size(76, 20);
			this.S_GBN.TabIndex = 131;
			this.S_GBN.SelectedIndexChanged += new System.EventHandler(this.S_GBN_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(7, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 12);
			this.label2.TabIndex = 130;
			this.label2.Text = "검색구분";
			// 
			// s_kisa
			// 
			this.s_kisa.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.s_kisa.Location = new System.Drawing.Point(522, 4);
			this.s_kisa.Name = "s_kisa";
			this.s_kisa.Size = new System.Drawing.Size(83, 21);
			this.s_kisa.TabIndex = 59;
			this.s_kisa.DoubleClick += new System.EventHandler(this.s_kisa_DoubleClick);
			this.s_kisa.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_kisa_KeyPress);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(406, 8);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(113, 12);
			this.label10.TabIndex = 57;
			this.label10.Text = "기사명/회원사/고객";
			// 
			// F_chk
			// 
			this.F_chk.DataPropertyName = "F_chk";
			this.F_chk.Frozen = true;
			this.F_chk.HeaderText = "선택";
			this.F_chk.Name = "F_chk";
			this.F_chk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.F_chk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.F_chk.Width = 50;
			// 
			// f_bran_compnm
			// 
			this.f_bran_compnm.DataPropertyName = "f_bran_compnm";
			this.f_bran_compnm.HeaderText = "회원사";
			this.f_bran_compnm.Name = "f_bran_compnm";
			this.f_bran_compnm.Width = 150;
			// 
			// F_NM
			// 
			this.F_NM.DataPropertyName = "F_NM";
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			this.F_NM.DefaultCellStyle = dataGridViewCellStyle2;
			this.F_NM.HeaderText = "기사명";
			this.F_NM.Name = "F_NM";
			this.F_NM.Width = 110;
			// 
			// f_phone
			// 
			this.f_phone.DataPropertyName = "f_phone";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.Format = "N0";
			dataGridViewCellStyle3.NullValue = "0";
			this.f_phone.DefaultCellStyle = dataGridViewCellStyle3;
			this.f_phone.HeaderText = "휴대폰";
			this.f_phone.Name = "f_phone";
			// 
			// f_bran_cd
			// 
			this.f_bran_cd.DataPropertyName = "f_bran_cd";
			this.f_bran_cd.HeaderText = "f_bran_cd";
			this.f_bran_cd.Name = "f_bran_cd";
			this.f_bran_cd.Visible = false;
			// 
			// f_bran_telno
			// 
			this.f_bran_telno.DataPropertyName = "f_bran_telno";
			this.f_bran_telno.HeaderText = "f_bran_telno";
			this.f_bran_telno.Name = "f_bran_telno";
			this.f_bran_telno.Visible = false;
			// 
			// f_kisa_seq
			// 
			this.f_kisa_seq.DataPropertyName = "f_kisa_seq";
			this.f_kisa_seq.HeaderText = "f_kisa_seq";
			this.f_kisa_seq.Name = "f_kisa_seq";
			this.f_kisa_seq.Visible = false;
			// 
			// FrmSms
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(664, 436);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSms";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "문자전송";
			this.Load += new System.EventHandler(this.FrmSms_Load);
			this.Shown += new System.EventHandler(this.FrmSms_Shown);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Returns "" for null, otherwise doubles each single quote so the value stays inside a
		/// quoted SQL literal; for example O'Neil becomes O''Neil. LIKE wildcards such as % and _
		/// are left untouched.
		/// </summary>
		private static string SqlText(string value)
		{
			if (value == null)
			{
				return "";
			}
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Selecting index 1 sets S_GBN to "회원사" before the branch list is loaded; the grid stays
		/// empty until a search is run.
		/// </summary>
		private void FrmSms_Load(object sender, System.EventArgs e)
		{
            S_GBN.SelectedIndex = 1;
            dataview_comp();

        }

		/// <summary>
		/// Fills s_company from one of several branch queries. Column 3 is F_REGDTE, so every
		/// variant sorts by registration date.
		/// </summary>
		private void dataview_comp()
		{
            DBCONN db = new DBCONN();
            db.Open();

            string sSql = "";
            // Call type "1": the union holds a '' "전체" row dated '19000101', the login branch, and
            // the branches linked to it in N_COMPANY_CALL. The early date puts the '' row first
            // whenever every other F_REGDTE is later.
            if(frmlogin.global.v_BRAN_CALLGB  == "1")
            { 
                sSql += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                sSql += " union all";
                sSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                sSql += " from N_COMPANY with(nolock) ";
                sSql += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                sSql += " union all";
                sSql += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                sSql += " from N_COMPANY_CALL a with(nolock) ";
                sSql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sSql += " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "' ";
                sSql += " order by 3 asc";
            }
            // Call type "2" picks by branch kind. "01" lists all of N_COMPANY. "03" lists the
            // login branch plus its N_COMPANY_DP children. "02" lists the login branch plus the
            // F_BRAN_DPCD codes under it in N_COMPANY_GP. "04" and "05" list only the login
            // branch.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (frmlogin.global.v_bran_gb == "01")
                {
                    sSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock)  ";
                    sSql += " order by 3 asc";
                }

                if (frmlogin.global.v_bran_gb == "03")
                {
                    sSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock) ";
                    sSql += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    sSql += " order by 3 asc";
                }

                if (frmlogin.global.v_bran_gb == "02")
                {
                    sSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock) ";
                    sSql += " where f_bran_cd in (select '" + SqlText(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "')";
                    sSql += " order by 3 asc";
                }
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sSql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sSql += " from N_COMPANY with(nolock) ";
                    sSql += " where F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                    sSql += " order by 3 asc";
                }
            }
            
            DataSet DS_N_Gubun = db.GetDataSet(sSql);
            // Dictionary.Add throws ArgumentException on a repeated key, so each F_BRAN_CD may
            // come back only once, and never as "" when the "전체" entry is added below.
            Dictionary<string, string> GubunDic = new Dictionary<string, string>();
            db.Close();

            GubunDic.Clear();
            // With no rows the combo is left unbound and keeps whatever items it had.
            if (DS_N_Gubun.Tables[0].Rows.Count > 0)
            {
                // For these branch kinds an empty key means "전체". dataview reads an empty
                // SelectedValue as "no single branch", and widens the filter to the login branch
                // and its linked branches. Call type "1" already has the '' 전체 row from the SQL.
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                { 
                    GubunDic.Add("", "전체");
                }

                for (int i = 0; i < DS_N_Gubun.Tables[0].Rows.Count; i++)
                {
                    GubunDic.Add(DS_N_Gubun.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), DS_N_Gubun.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());
                }
                s_company.DataSource = new BindingSource(GubunDic, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                // For kinds "01", "02" and "03", index 0 is the "전체" entry, so index 1 preselects
                // the earliest-registered real branch. Other kinds start on index 0, which is
                // their first branch.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    s_company.SelectedIndex = 1;
                }
                else
                { 
                    s_company.SelectedIndex = 0;
                }
            }

        }
		private void pictureBox7_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Clears the grid and runs one query picked by S_GBN.Text. Each query aliases its columns
		/// to the grid column names: F_NM, f_phone, f_bran_cd, f_bran_compnm and f_bran_telno, plus
		/// f_kisa_seq for "기사". The name filter is a prefix LIKE, so an empty s_kisa matches every
		/// non-null name.
		/// </summary>
		private void dataview()
		{
            dataGridView2.Rows.Clear();
            DBCONN db = new DBCONN();
            db.Open();

            string sSql = "";
            if (S_GBN.Text == "기사")
            { 
                sSql    = " Select  ";
                sSql   += "  a.F_KISA_NM F_NM   ";
                sSql   += "  ,a.f_kisa_hpno f_phone   ";
                sSql   += "  ,b.f_bran_cd    ";
                sSql   += "  ,b.f_bran_compnm    ";
                sSql   += "  ,b.f_bran_telno    ";
                sSql   += "  ,a.f_seq  as f_kisa_seq ";
                sSql   += " from N_kisa a with(nolock)  ";
                sSql   += " join N_COMPANY b with(nolock)  on a.f_bran_cd = b.f_bran_cd ";
                sSql   += " where a.F_KISA_NM like '" + SqlText(s_kisa.Text) + "%'";

                // Call type "1": an empty code matches the login branch or any branch linked to it
                // in N_COMPANY_CALL, and a non-empty code matches that one branch.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or ";
                        sSql += "    a.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    else
                    {
                        sSql += " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                    }
                }    
                // Call type "2": a chosen code matches that branch exactly. An empty code falls
                // back to the branch kind, and kind "01" adds no branch condition at all. For
                // example, kind "02" with login code X matches X plus every N_COMPANY_DP child of
                // a F_BRAN_DPCD listed under X in N_COMPANY_GP.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {

                    if (s_company.SelectedValue.ToString() != "")
                    {
                        sSql += " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "' ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")//지점인경우
                        {
                            sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                        }

                        if (frmlogin.global.v_bran_gb == "02")//총판
                        {
                            sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")//업체
                        {
                            sSql += " and a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }

                DataSet DS_rcer = db.GetDataSet(sSql);
                int rowindex = 0;

                if (DS_rcer.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < DS_rcer.Tables[0].Rows.Count; i++)
                    {
                        // Rows.Add() returns the new row's index, and the cells are then filled by
                        // column name. F_chk is left unset, so new rows start unchecked.
                        rowindex = dataGridView2.Rows.Add();

                        dataGridView2.Rows[rowindex].Cells["F_NM"].Value = DS_rcer.Tables[0].Rows[i]["F_NM"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_phone"].Value = DS_rcer.Tables[0].Rows[i]["f_phone"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_cd"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_cd"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_compnm"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_compnm"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_telno"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_telno"].ToString();
                        // Only the "기사" query fills f_kisa_seq; for the other kinds the cell stays
                        // null and cmdSave_Click reads it as "".
                        dataGridView2.Rows[rowindex].Cells["f_kisa_seq"].Value = DS_rcer.Tables[0].Rows[i]["f_kisa_seq"].ToString();
                    }
                }
            }

            // "회원사" reads N_COMPANY directly, so the name, phone and branch columns all describe
            // the branch itself, and every filter applies to its own F_BRAN_CD.
            if (S_GBN.Text == "회원사")
            { 
                sSql    = " Select  ";
                sSql   += "  a.F_bran_compNM F_NM   ";
                sSql   += "  ,a.f_bran_hpno f_phone   ";
                sSql   += "  ,a.f_bran_cd    ";
                sSql   += "  ,a.f_bran_compnm    ";
                sSql   += "  ,a.f_bran_telno    ";
                sSql   += " from N_COMPANY a with(nolock)  ";
                sSql   += " where a.F_bran_compNM like '" + SqlText(s_kisa.Text) + "%'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or ";
                        sSql += "    a.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    else
                    {
                        sSql += " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                    }
                }    
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {

                    if (s_company.SelectedValue.ToString() != "")
                    {
                        sSql += " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "' ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")//지점인경우
                        {
                            sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                        }

                        if (frmlogin.global.v_bran_gb == "02")//총판
                        {
                            sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")//업체
                        {
                            sSql += " and a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }

                DataSet DS_rcer = db.GetDataSet(sSql);
                int rowindex = 0;

                if (DS_rcer.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < DS_rcer.Tables[0].Rows.Count; i++)
                    {
                        rowindex = dataGridView2.Rows.Add();

                        dataGridView2.Rows[rowindex].Cells["F_NM"].Value = DS_rcer.Tables[0].Rows[i]["F_NM"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_phone"].Value = DS_rcer.Tables[0].Rows[i]["f_phone"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_cd"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_cd"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_compnm"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_compnm"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_telno"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_telno"].ToString();
                    }
                }
            }

            // "고객" reads N_CUSTOMER joined to its branch; the customer's F_BRAN_CD drives the same
            // filters as the other two kinds.
            if (S_GBN.Text == "고객")
            { 
                sSql    = " Select  ";
                sSql   += "  a.f_cust_compnm F_NM   ";
                sSql   += "  ,a.f_cust_hpno f_phone   ";
                sSql   += "  ,b.f_bran_cd    ";
                sSql   += "  ,b.f_bran_compnm    ";
                sSql   += "  ,b.f_bran_telno    ";
                sSql   += " from N_CUSTOMER a with(nolock)  ";
                sSql   += " join N_COMPANY b with(nolock)  on a.f_bran_cd = b.f_bran_cd ";
                sSql   += " where a.f_cust_compnm like '" + SqlText(s_kisa.Text) + "%'";

                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (s_company.SelectedValue.ToString() == "")
                    {
                        sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or ";
                        sSql += "    a.F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                    }
                    else
                    {
                        sSql += " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
                    }
                }    
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {

                    if (s_company.SelectedValue.ToString() != "")
                    {
                        sSql += " and a.F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "' ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")//지점인경우
                        {
                            sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                        }

                        if (frmlogin.global.v_bran_gb == "02")//총판
                        {
                            sSql += " and (a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.global.o_bran_cd) + "'))";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")//업체
                        {
                            sSql += " and a.F_BRAN_CD = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                    }
                }

                DataSet DS_rcer = db.GetDataSet(sSql);
                int rowindex = 0;

                if (DS_rcer.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < DS_rcer.Tables[0].Rows.Count; i++)
                    {
                        rowindex = dataGridView2.Rows.Add();

                        dataGridView2.Rows[rowindex].Cells["F_NM"].Value = DS_rcer.Tables[0].Rows[i]["F_NM"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_phone"].Value = DS_rcer.Tables[0].Rows[i]["f_phone"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_cd"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_cd"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_compnm"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_compnm"].ToString();
                        dataGridView2.Rows[rowindex].Cells["f_bran_telno"].Value = DS_rcer.Tables[0].Rows[i]["f_bran_telno"].ToString();
                    }
                }
            }
            // A single connection serves whichever query ran and is closed once the grid is
            // filled.
            db.Close();
		}

		private void s_kisa_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// '\r' is the Enter key, so pressing Enter in the name box runs the same search as
			// button4.
			if (e.KeyChar == '\r')
			{
				dataview();
			}
		}

		private void s_kisa_DoubleClick(object sender, System.EventArgs e)
		{
			s_kisa.Text = "";
		}

		/// <summary>
		/// Sets column 0 to 1 on every row; Convert.ToBoolean in cmdSave_Click reads 1 as checked.
		/// EndEdit commits any cell still being edited so the new values show.
		/// </summary>
		private void cmdall_Click(object sender, System.EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridView2.Rows)
			{
				item.Cells[0].Value = 1;
			}
			dataGridView2.EndEdit();
		}

		/// <summary>
		/// Sets column 0 to 0 on every row, which Convert.ToBoolean reads as unchecked, then
		/// commits any pending edit.
		/// </summary>
		private void cmddel_Click(object sender, System.EventArgs e)
		{
			foreach (DataGridViewRow item in dataGridView2.Rows)
			{
				item.Cells[0].Value = 0;
			}
			dataGridView2.EndEdit();

		}

		/// <summary>
		/// Reacts only to the header of column 0 and only when the grid has rows. It alternates
		/// between checking and clearing every row, flipping chk_select each time.
		/// </summary>
		private void dataGridView2_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
		{
			if (dataGridView2.Rows.Count > 0)
			{
				if (chk_select == "N")
				{
					if (e.ColumnIndex == 0)
					{
						this.cmdall_Click(null, null);
						chk_select = "Y";
					}
				}
				else
				{
					if (e.ColumnIndex == 0)
					{
						this.cmddel_Click(null, null);
						chk_select = "N";
					}
				}
			}
		}


		private void S_GBN_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}


		/// <summary>
		/// Validates the message, then for each checked row checks a balance and sends one batch.
		/// The first row without a balance stops the loop, so rows already queued stay sent and
		/// later rows are skipped.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{

            string sSql = "";
            string msg_id = "";
            string has_balance = "";
            string hpno = "";//핸드폰
            string compnm = "";
            string f_bran_cd = "";
            string f_bran_telno = "";
            string f_kisa_seq = "";
            // An empty message stops here, before any connection is opened.
            if (T_msg.Text == "")
            {
                MessageBox.Show("메세지를 입력하세요");
                T_msg.Focus();
                return;
            }
            DBCONN db = new DBCONN();
            db.Open();
            foreach (DataGridViewRow W in dataGridView2.Rows)
            {
                // Reads the checkbox through Convert.ToBoolean, so an unset (null) cell counts as
                // unchecked.
                if (Convert.ToBoolean(dataGridView2.Rows[W.Index].Cells[0].Value))
                {
                    compnm = dataGridView2.Rows[W.Index].Cells["f_bran_compnm"].Value.ToString();
                    hpno = dataGridView2.Rows[W.Index].Cells["f_phone"].Value.ToString();
                    f_bran_cd = dataGridView2.Rows[W.Index].Cells["f_bran_cd"].Value.ToString();
                    f_bran_telno = dataGridView2.Rows[W.Index].Cells["f_bran_telno"].Value.ToString();//대표전화
                    // Convert.ToString turns the null f_kisa_seq of "회원사" and "고객" rows into "".
                    f_kisa_seq = Convert.ToString(dataGridView2.Rows[W.Index].Cells["f_kisa_seq"].Value);

                    // "기사" and "고객" spend the balance of the branch on the row; "회원사" spends the
                    // login branch's balance.
                    if (S_GBN.Text == "기사" || S_GBN.Text == "고객")
                    { 
                        sSql = " select isnull(a.f_sms_jan,0) as f_sms_jan ";
                        sSql = sSql + " from dbo.n_company a with(nolock)";
                        sSql = sSql + " where a.f_bran_cd = '" + SqlText(f_bran_cd) + "'";
                    }
                    else
                    { 
                        sSql = " select isnull(a.f_sms_jan,0) as f_sms_jan ";
                        sSql = sSql + " from dbo.n_company a with(nolock)";
                        sSql = sSql + " where a.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                    }
                    DataSet DS_n_sms_jan = db.GetDataSet(sSql);
                    has_balance = "";

                    // isnull maps a null balance to 0. Any value whose text is not exactly "0"
                    // counts as having a balance, and a missing company row leaves has_balance
                    // empty.
                    if (DS_n_sms_jan.Tables[0].Rows.Count > 0)
                    {
                        if (DS_n_sms_jan.Tables[0].Rows[0]["f_sms_jan"].ToString() == "0")
                        {
                            has_balance = "";
                        }
                        else
                        {
                            has_balance = "1";
                        }
                    }

                    // One batch holds up to three statements. It queues the message into msg_queue
                    // with the branch's f_bran_telno as callback; for "기사" and "고객" it also logs
                    // n_msg_his with F_REG_DTE in style 112 (yyyymmdd). It then lowers the charged
                    // branch's f_sms_jan by one, all in one ExecuteSQL call.
                    if (has_balance == "1")
                    { 
                        sSql = "  insert into msg_queue (msg_type,dstaddr,callback,stat,text,request_time)  values  ('1','" + SqlText(hpno) + "','" + SqlText(f_bran_telno) + "','0','" + SqlText(T_msg.Text) + "',getdate())  ";
                        
                        if (S_GBN.Text == "기사" || S_GBN.Text == "고객")
                        {
                            sSql = sSql + " INSERT INTO n_msg_his (F_REG_DTE,F_BRAN_CD,F_CUSTOMER_SEQ,F_KISA_SEQ,F_MSG,F_STATUS)  ";
                            // F_MSG stores the message text, and F_CUSTOMER_SEQ is left empty.
                            sSql = sSql + " values (convert(varchar,getdate(),112),'" + SqlText(f_bran_cd) + "','','" + SqlText(f_kisa_seq) + "','" + SqlText(T_msg.Text) + "','')  ";
                        }

                        if (S_GBN.Text == "기사" || S_GBN.Text == "고객")
                        { 
                            sSql = sSql + " update n_company set f_sms_jan = f_sms_jan - 1 ";
                            sSql = sSql + " where f_bran_cd = '" + SqlText(f_bran_cd) + "'";
                        }
                        else
                        {
                            sSql = sSql + " update n_company set f_sms_jan = f_sms_jan - 1 ";
                            sSql = sSql + " where f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
                        }
                        db.ExecuteSQL(sSql);
                    }
                    else
                    {
                        // Closes the connection before returning, so the "전송되었습니다" notice is not
                        // shown in this case.
                        MessageBox.Show("SMS잔액이 부족합니다.\n 충전하시고 사용하세요");
                        db.Close();
                        return;
                    }
                }
            }
            db.Close();

            // sSql is still "" only when no row was checked. Reaching here with text means every
            // checked row was queued, so the notice appears only then.
            if (sSql != "")
            {
                MessageBox.Show("전송되었습니다");
            }
            
		}

        private void FrmSms_Shown(object sender, EventArgs e)
        {
            // Counts showings across all instances through the static field.
            count++;
        }


        /// <summary>
        /// Toggles s_company between DropDownList and Simple; Simple lets the user type text that
        /// s_company_KeyPress then searches for.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                s_company.Focus();
            }
            else
            {
                s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            }
        }

        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            // On Enter, selects the first item whose text contains the typed text. Items are
            // KeyValuePair entries from the bound Dictionary, and their ToString has the form
            // "[key, value]", so both the code and the name are searched. Empty text matches index
            // 0.
            if (e.KeyChar == '\r')
            {
                for (int i = 0; i < s_company.Items.Count; i++)
                {
                    string strItem1 = s_company.Items[i].ToString();
                    string strItem2 = s_company.Text;

                    if (strItem1.IndexOf(strItem2) != -1)
                    {
                        // Switches back to DropDownList before selecting, so the combo returns to
                        // pick-only mode with the match shown.
                        s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = i;
                        return;
                    }
                }
            }
        }

        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            // Index 0 is the "전체" entry whenever one was added; otherwise it is the first branch
            // that was returned.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;    // 콤보박스의 인덱스를 초기화시켜줌. 
            }
        }

        private void cmdSave1_Click(object sender, EventArgs e)
        {
        }


        private void button4_Click(object sender, EventArgs e)
        {
            // Runs the same search as pressing Enter in s_kisa, using the current S_GBN, s_company
            // and name prefix.
            dataview();
        }

	}
}
