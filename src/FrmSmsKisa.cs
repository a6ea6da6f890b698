/*
 * A small form that sends either an SMS to the number in T_HPNO or a notice through pr_kong_send,
 * depending on which of rdosms and rdokong is checked. On load it copies the caller-set p_
 * properties into the text boxes, fills the T_KISA_CARGB code list and the T_COMP branch list,
 * then starts in SMS mode. Every database step opens its own DBCONN, builds SQL text by
 * concatenation with values passed through SqlText, and closes it. Branch scope comes from
 * frmlogin.global: o_bran_cd is the login branch, and v_BRAN_CALLGB with v_bran_gb decide which
 * branches T_COMP lists. Message texts saved in n_kisamsg can be listed in dataGridView2 and
 * copied back into T_msg.
 */
namespace ObnoRia
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmSmsKisa : Form
    {
        private IContainer components;
        private Panel panel3;
        private PictureBox pictureBox7;
        private TextBox s_kisa;
        private Label label10;
        private TextBox T_msg;
        private Button cmdSave1;
        private Label label22;
        private Label label1;
        private TextBox T_KISA;
        private TextBox T_HPNO;
        private Label label2;
        private TextBox T_title;
        private Label label3;
        private RadioButton rdosms;
        private RadioButton rdokong;
        /// <summary>
        /// Bound in dataview to N_CODE rows of group '024'; its value is the sixth argument of
        /// pr_kong_send, and the leading 전체 row gives "".
        /// </summary>
        private ComboBox T_KISA_CARGB;
        private Button button1;
        private TextBox T_BBUN;
        private Label label4;
        private Button button2;
        public DataGridView dataGridView2;
        private DataGridViewTextBoxColumn f_seq;
        private DataGridViewTextBoxColumn f_bigo;
        /// <summary>
        /// Bound to a Dictionary of branch code to name, so SelectedValue is the code; "" means
        /// both send paths use the login branch instead.
        /// </summary>
        private ComboBox T_COMP;
        /// <summary>
        /// Checked on load; in notice mode it makes T_HPNO required and decides whether the number
        /// is sent at all.
        /// </summary>
        private CheckBox T_KISA_GBN;

        /// <summary>
        /// Written into F_KISA_SEQ of the n_msg_his row by sms_save.
        /// </summary>
        public string p_kisaseq { get; set; }

        public string p_kisanm { get; set; }

        public string p_hpno { get; set; }

        /// <summary>
        /// Shown in T_BBUN, which becomes the callback number of a queued SMS.
        /// </summary>
        public string p_telno { get; set; }

        /// <summary>
        /// Assigned to T_COMP.Text after the list is bound, so it selects by displayed branch name,
        /// not by code.
        /// </summary>
        public string p_comp { get; set; }

        public string p_BRAN_CD { get; set; }

        /// <summary>
        /// Initial T_msg text; the value "x" instead opens the form in notice mode with the message
        /// cleared.
        /// </summary>
        public string p_Text { get; set; }

        public FrmSmsKisa()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value fits inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; null gives "". Callers add the surrounding quotes themselves.
        /// </summary>
        private static string SqlText(object value)
        {
            if (value == null)
            {
                return "";
            }
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Fills T_KISA_CARGB from code group '024' with a leading row of code "" and name 전체; the
        /// ORDER BY covers the whole UNION, and "" sorts ahead of any non-empty code, so that row
        /// stays first.
        /// </summary>
        private void dataview()
        {
            DBCONN oConn = new DBCONN();
            oConn.Open();
            string SQL = "";

            SQL = " Select '' as f_code\t,'전체' as f_codenm ";
            SQL = SQL + " union all";
            SQL = SQL + " Select f_code\t,f_codenm";
            SQL = SQL + " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";
            DataSet ds = oConn.GetDataSet(SQL);
            this.T_KISA_CARGB.DataSource = ds.Tables[0];
            this.T_KISA_CARGB.DisplayMember = "f_codenm";
            this.T_KISA_CARGB.ValueMember = "f_code";

            oConn.Close();
        }

        /// <summary>
        /// Loads the login branch's saved messages; f_msg is aliased f_bigo to match the grid
        /// column's DataPropertyName, which the double-click handler reads.
        /// </summary>
        private void dataview1()
        {
            DBCONN oConn = new DBCONN();
            oConn.Open();
            string SQL = "";

            SQL = " select f_seq,f_msg as f_bigo  ";
            SQL = SQL + " from n_kisamsg with(nolock) ";
            SQL = SQL + " where f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
            SQL = SQL + " order by f_seq asc";
            DataSet ds = oConn.GetDataSet(SQL);
            this.dataGridView2.DataSource = ds.Tables[0];
            oConn.Close();
        }

        /// <summary>
        /// Builds the T_COMP branch list for the login scope; each query orders by its third
        /// column, F_REGDTE.
        /// </summary>
        private void dataviewcomp()
        {
            DBCONN oConn = new DBCONN();
            oConn.Open();
            string SQL = "";
            string branCd = SqlText(frmlogin.global.o_bran_cd);
            // Call type 1: a 전체 row dated 19000101 so it sorts first, then the login branch, then
            // every branch linked to it through N_COMPANY_CALL.
            if(frmlogin.global.v_BRAN_CALLGB == "1")
            {
                SQL += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                SQL = SQL + " union all";
                SQL = SQL + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                SQL = SQL + " from N_COMPANY with(nolock) ";
                SQL = SQL + " where F_BRAN_CD = '" + branCd + "'";
                SQL = SQL + " union all";
                SQL = SQL + " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                SQL = SQL + " from N_COMPANY_CALL a with(nolock) ";
                SQL = SQL + " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                SQL = SQL + " where a.F_BRAN_DPCD = '" + branCd + "' ";
                SQL += " order by 3 asc";

            }
            
            if(frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // Type 01 lists every company.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SQL = SQL + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    SQL = SQL + " from N_COMPANY with(nolock)  ";
                    SQL += " order by 3 asc";
                }

                // Type 03 lists the login branch plus the branches registered under it in
                // N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SQL = SQL + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    SQL = SQL + " from N_COMPANY with(nolock) ";
                    SQL = SQL + " where F_BRAN_CD = '" + branCd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + branCd + "')";
                    SQL += " order by 3 asc";
                }

                // Type 02 lists the login branch plus every branch under any N_COMPANY_DP entry
                // that N_COMPANY_GP ties to this group code.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SQL = SQL + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    SQL = SQL + " from N_COMPANY with(nolock) ";
                    SQL = SQL + " where F_BRAN_CD = '" + branCd + "' or f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + branCd + "')";
                    SQL += " order by 3 asc";
                }

                // Types 04 and 05 list only the login branch.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    SQL = SQL + " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    SQL = SQL + " from N_COMPANY with(nolock) ";
                    SQL = SQL + " where F_BRAN_CD = '" + branCd + "'";
                    SQL += " order by 3 asc";
                }
            }

            DataSet ds = oConn.GetDataSet(SQL);

            Dictionary<string, string> lstTable = new Dictionary<string, string>();
            lstTable.Clear();

            if (ds.Tables[0].Rows.Count > 0)
            {
                
                // Dictionary.Add throws ArgumentException on a repeated key. Every branch code
                // from the query and the "" 전체 key must therefore be distinct; call type "1"
                // already has the '' 전체 row from the query.
                if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                {
                    lstTable.Add("", "전체");
                }

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    lstTable.Add(ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), ds.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                // A BindingSource over the dictionary yields KeyValuePair items, hence Value for
                // display and Key for the selected code. With no rows returned, T_COMP is left
                // unbound.
                this.T_COMP.DataSource = new BindingSource(lstTable, null);
                this.T_COMP.DisplayMember = "Value";
                this.T_COMP.ValueMember = "Key";
            }
            oConn.Close();
        }

        /// <summary>
        /// Order matters: T_COMP must be bound before its Text can select p_comp, and SMS mode is
        /// set before the "x" check can switch to notice mode.
        /// </summary>
        private void FrmSmsKisa_Load(object sender, EventArgs e)
        {
            this.dataGridView2.Visible = false;
            this.T_KISA.Text = this.p_kisanm;
            this.T_HPNO.Text = this.p_hpno;
            this.T_BBUN.Text = this.p_telno;
            this.T_msg.Text = this.p_Text;

            this.dataview();
            this.dataviewcomp();
            this.T_COMP.Text = this.p_comp;

            this.rdosms.Checked = true;
            this.rdokong.Checked = false;

            this.T_KISA_GBN.Checked = true;

            if (this.p_Text == "x")
            {
                // Called directly because setting Checked in code does not raise Click; it sets
                // the title to 공지 and clears T_msg, removing the "x".
                this.rdokong_Click(null, null);
                // Checking rdokong unchecks rdosms, as both sit directly on the form and form one
                // radio group.
                this.rdokong.Checked = true;
            }
        }

        /// <summary>
        /// Focus is set here rather than in Load because a control can only take focus once the
        /// form is visible.
        /// </summary>
        private void FrmSmsKisa_Shown(object sender, EventArgs e)
        {
            this.T_msg.Focus();
        }

        /// <summary>
        /// The button caption is the toggle state: "저장된 메시지 찾기" shows and reloads the grid, any
        /// other caption hides it. The double-click handler resets the caption too, keeping the two
        /// in step.
        /// </summary>
        private void cmdSave1_Click(object sender, EventArgs e)
        {
            if (this.cmdSave1.Text == "저장된 메시지 찾기")
            {
                this.dataGridView2.Visible = true;
                this.dataview1();
                this.cmdSave1.Text = "저장된 메시지 닫기";
            }
            else
            {
                this.dataGridView2.Visible = false;
                this.cmdSave1.Text = "저장된 메시지 찾기";
            }
        }

        /// <summary>
        /// Stores the current T_msg text as a saved message for the login branch; an empty message
        /// is refused before any connection opens.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (this.T_msg.Text == "")
            {
                MessageBox.Show("메세지를 입력하세요");
                this.T_msg.Focus();
                return;
            }
            string strSQLa = "";

            DBCONN conn = new DBCONN();
            conn.Open();
            strSQLa = " insert into n_kisamsg (f_msg,f_bran_cd) values ( '" + SqlText(this.T_msg.Text) + "', '" + SqlText(frmlogin.global.o_bran_cd) + "') ";
            if (strSQLa != "")
            {
                conn.ExecuteSQL(strSQLa);
            }
            conn.Close();
            if (strSQLa != "")
            {
                MessageBox.Show("저장되었습니다");
            }
        }

        /// <summary>
        /// Dispatches on the mode radio buttons; only one can be checked, so at most one send runs.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.rdosms.Checked)
            {
                sms_save();
            }
            if(this.rdokong.Checked)
            {
                kong_save();
            }
        }


        /// <summary>
        /// Validates title, body and, when T_KISA_GBN is checked, the phone, then runs pr_kong_send
        /// once with positional arguments: branch, call type, title, body, the fixed kind "K", the
        /// T_KISA_CARGB code and the phone.
        /// </summary>
        private void kong_save()
        {
            string strSQL;
            string F_CALLGB = "";
            if (this.T_title.Text == "")
            {
                MessageBox.Show("제목을 입력하세요");
                this.T_title.Focus();
                return;
            }

            if (this.T_msg.Text == "")
            {
                MessageBox.Show("내용을 입력하세요");
                this.T_msg.Focus();
                return;
            }

            if (this.T_KISA_GBN.Checked && this.T_HPNO.Text == "")
            {
                MessageBox.Show("핸드폰번호를 입력하세요");
                this.T_HPNO.Focus();
                return;
            }

            // SelectedValue is "" when the 전체 row is chosen, and that is passed on as is.
            string CARGB = this.T_KISA_CARGB.SelectedValue.ToString(); //차종
            string comp = "";
            
            string hpno = ""; //핸드폰번호

            // An empty code, the 전체 entry, means the login branch's own code is sent.
            if(T_COMP.SelectedValue.ToString() == "")
            {
                comp = frmlogin.global.o_bran_cd;
            }
            else
            {
                comp = T_COMP.SelectedValue.ToString();
            }

            DBCONN oDbase = new DBCONN();
            oDbase.Open();
            F_CALLGB = "K";

            if(this.T_KISA_GBN.Checked)
            {
                // Dashes are stripped, so 010-1234-5678 becomes 01012345678; unchecked, hpno stays
                // "" and the phone text is ignored.
                hpno = T_HPNO.Text.Replace("-", "");
            }

            strSQL = " exec [dbo].[pr_kong_send]  '" + SqlText(comp) + "', '" + SqlText(frmlogin.global.v_BRAN_CALLGB) + "','" + SqlText(this.T_title.Text) + "','" + SqlText(this.T_msg.Text) + "','" + F_CALLGB + "','" + SqlText(CARGB) + "','" + SqlText(hpno) + "' ";
            oDbase.ExecuteSQL(strSQL);
            oDbase.Close();
            MessageBox.Show("전송되었습니다");
        }

        /// <summary>
        /// Checks the branch's f_sms_jan balance, then in one batch queues the SMS, writes a
        /// history row and takes one unit off the balance.
        /// </summary>
        private void sms_save()
        {
            string strSQL = "";
            if (this.T_msg.Text == "")
            {
                MessageBox.Show("메시지를 입력하세요");
                this.T_msg.Focus();
                return;
            }

            if(this.T_HPNO.Text == "")
            {
                MessageBox.Show("기사 핸드폰번호가 없습니다");
                return;
            }

            DBCONN con = new DBCONN();
            con.Open();
            strSQL = " select isnull(a.f_sms_jan,0) as f_sms_jan ";
            strSQL += " from dbo.n_company a with(nolock)";
            // Same rule as kong_save: an empty selection means the login branch.
            if(this.T_COMP.SelectedValue.ToString() == "")
            {
                strSQL = strSQL + " where a.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "'";
            }
            else
            {
                strSQL = strSQL + " where a.f_bran_cd = '" + SqlText(T_COMP.SelectedValue) + "'";
            }
            DataSet ds = con.GetDataSet(strSQL);
            // Cleared so that when no n_company row matches, nothing is executed and no
            // confirmation is shown.
            strSQL = "";
            if (ds.Tables[0].Rows.Count > 0)
            {
                // isnull turns a null balance into 0, so it is refused here as well.
                if(ds.Tables[0].Rows[0]["f_sms_jan"].ToString() == "0")
                {
                    MessageBox.Show("SMS잔액이 부족합니다.\n 충전하시고 사용하세요");
                    con.Close();
                    return;
                }
        
                // msg_type '1' and stat '0' are fixed; dstaddr is T_HPNO and callback is T_BBUN,
                // both sent as typed, dashes included.
                strSQL = "  insert into msg_queue (msg_type,dstaddr,callback,stat,text,request_time)  values  ('1','" + SqlText(this.T_HPNO.Text) + "','" + SqlText(T_BBUN.Text) + "','0','" + SqlText(this.T_msg.Text) + "',getdate())  ";

                strSQL += " INSERT INTO n_msg_his (F_REG_DTE,F_BRAN_CD,F_CUSTOMER_SEQ,F_KISA_SEQ,F_MSG,F_STATUS)  ";
                // Convert style 112 gives eight-digit yyyymmdd text; the customer sequence and
                // status are left empty.
                strSQL = strSQL + " values (convert(varchar,getdate(),112),'" + SqlText(this.T_COMP.SelectedValue.ToString() == "" ? frmlogin.global.o_bran_cd : this.T_COMP.SelectedValue) + "','','" + SqlText(p_kisaseq) + "','" + SqlText(this.T_msg.Text) + "','')  ";

                // The history row and the unit charge go to the branch whose balance was checked
                // above.
                strSQL += " update n_company set f_sms_jan = f_sms_jan - 1 ";
                strSQL = strSQL + " where f_bran_cd = '" + SqlText(this.T_COMP.SelectedValue.ToString() == "" ? frmlogin.global.o_bran_cd : this.T_COMP.SelectedValue) + "'";

            }
            if(strSQL != "")
            {
                // The queue insert, history insert and balance update go to the database in one
                // ExecuteSQL call.
                con.ExecuteSQL(strSQL);
            }        
            con.Close();
            if(strSQL != "")
            {
                MessageBox.Show("전송되었습니다");
            }
        }

        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Copies the chosen saved message into T_msg, then hides the grid and restores the caption
        /// cmdSave1_Click uses as its state.
        /// </summary>
        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string f_bigo = this.dataGridView2.CurrentRow.Cells["f_bigo"].Value.ToString();

            this.T_msg.Text = f_bigo;
            this.dataGridView2.Visible = false;
            this.cmdSave1.Text = "저장된 메시지 찾기";
        }

        /// <summary>
        /// Notice mode presets the title and clears the body.
        /// </summary>
        private void rdokong_Click(object sender, EventArgs e)
        {
            this.T_title.Text = "공지";
            this.T_msg.Text = "";
        }

        /// <summary>
        /// Disposes the components container when present, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires Click, CellDoubleClick, Load and Shown to the
        /// handlers above; the grid starts visible here and Load hides it.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmSmsKisa));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            this.panel3 = new Panel();
            this.pictureBox7 = new PictureBox();
            this.s_kisa = new TextBox();
            this.label10 = new Label();
            this.T_msg = new TextBox();
            this.cmdSave1 = new Button();
            this.label22 = new Label();
            this.label1 = new Label();
            this.T_KISA = new TextBox();
            this.T_HPNO = new TextBox();
            this.label2 = new Label();
            this.T_title = new TextBox();
            this.label3 = new Label();
            this.rdosms = new RadioButton();
            this.rdokong = new RadioButton();
            this.T_KISA_CARGB = new ComboBox();
            this.button1 = new Button();
            this.T_BBUN = new TextBox();
            this.label4 = new Label();
            this.button2 = new Button();
            this.dataGridView2 = new DataGridView();
            this.f_seq = new DataGridViewTextBoxColumn();
            this.f_bigo = new DataGridViewTextBoxColumn();
            this.T_COMP = new ComboBox();
            this.T_KISA_GBN = new CheckBox();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.pictureBox7).BeginInit();
            ((ISupportInitialize)this.dataGridView2).BeginInit();
            this.SuspendLayout();
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.White;
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.pictureBox7);
            this.panel3.Controls.Add(this.s_kisa);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(262, 31);
            this.panel3.TabIndex = 15;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = (Image)resources.GetObject("pictureBox7.Image");
            this.pictureBox7.Location = new Point(210, 8);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new Size(18, 16);
            this.pictureBox7.TabIndex = 129;
            this.pictureBox7.TabStop = false;
            // 
            // s_kisa
            // 
            this.s_kisa.ImeMode = ImeMode.Hangul;
            this.s_kisa.Location = new Point(45, 4);
            this.s_kisa.Name = "s_kisa";
            this.s_kisa.Size = new Size(163, 21);
            this.s_kisa.TabIndex = 59;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(13, 8);
            this.label10.Name = "label10";
            this.label10.Size = new Size(29, 12);
            this.label10.TabIndex = 57;
            this.label10.Text = "이름";
            // 
            // T_msg
            // 
            this.T_msg.BorderStyle = BorderStyle.FixedSingle;
            this.T_msg.ImeMode = ImeMode.Hangul;
            this.T_msg.Location = new Point(1, 59);
            this.T_msg.Multiline = true;
            this.T_msg.Name = "T_msg";
            this.T_msg.Size = new Size(259, 141);
            this.T_msg.TabIndex = 17;
            // 
            // cmdSave1
            // 
            this.cmdSave1.Location = new Point(9, 202);
            this.cmdSave1.Name = "cmdSave1";
            this.cmdSave1.Size = new Size(125, 23);
            this.cmdSave1.TabIndex = 132;
            this.cmdSave1.Text = "저장된 메시지 찾기";
            this.cmdSave1.UseVisualStyleBackColor = true;
            this.cmdSave1.Click += new EventHandler(this.cmdSave1_Click);
            // 
            // label22
            // 
            this.label22.BackColor = Color.Transparent;
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Location = new Point(4, 252);
            this.label22.Name = "label22";
            this.label22.Size = new Size(71, 21);
            this.label22.TabIndex = 133;
            this.label22.Text = "발신번호";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = Color.Transparent;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(4, 277);
            this.label1.Name = "label1";
            this.label1.Size = new Size(71, 21);
            this.label1.TabIndex = 134;
            this.label1.Text = "기사";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // T_KISA
            // 
            this.T_KISA.BorderStyle = BorderStyle.FixedSingle;
            this.T_KISA.Enabled = false;
            this.T_KISA.Location = new Point(78, 277);
            this.T_KISA.Name = "T_KISA";
            this.T_KISA.Size = new Size(180, 21);
            this.T_KISA.TabIndex = 136;
            // 
            // T_HPNO
            // 
            this.T_HPNO.BorderStyle = BorderStyle.FixedSingle;
            this.T_HPNO.Location = new Point(78, 302);
            this.T_HPNO.Name = "T_HPNO";
            this.T_HPNO.Size = new Size(180, 21);
            this.T_HPNO.TabIndex = 138;
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(4, 302);
            this.label2.Name = "label2";
            this.label2.Size = new Size(71, 21);
            this.label2.TabIndex = 137;
            this.label2.Text = "핸드폰";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // T_title
            // 
            this.T_title.BorderStyle = BorderStyle.FixedSingle;
            this.T_title.ImeMode = ImeMode.Hangul;
            this.T_title.Location = new Point(78, 34);
            this.T_title.Name = "T_title";
            this.T_title.Size = new Size(180, 21);
            this.T_title.TabIndex = 140;
            // 
            // label3
            // 
            this.label3.BackColor = Color.Transparent;
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(4, 34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(71, 21);
            this.label3.TabIndex = 139;
            this.label3.Text = "제목";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // rdosms
            // 
            this.rdosms.AutoSize = true;
            this.rdosms.Location = new Point(15, 326);
            this.rdosms.Name = "rdosms";
            this.rdosms.Size = new Size(50, 16);
            this.rdosms.TabIndex = 268;
            this.rdosms.TabStop = true;
            this.rdosms.Text = "SMS";
            this.rdosms.UseVisualStyleBackColor = true;
            // 
            // rdokong
            // 
            this.rdokong.AutoSize = true;
            this.rdokong.Location = new Point(15, 348);
            this.rdokong.Name = "rdokong";
            this.rdokong.Size = new Size(47, 16);
            this.rdokong.TabIndex = 269;
            this.rdokong.TabStop = true;
            this.rdokong.Text = "공지";
            this.rdokong.UseVisualStyleBackColor = true;
            this.rdokong.Click += new EventHandler(this.rdokong_Click);
            // 
            // T_KISA_CARGB
            // 
            this.T_KISA_CARGB.DropDownStyle = ComboBoxStyle.DropDownList;
            this.T_KISA_CARGB.FormattingEnabled = true;
            this.T_KISA_CARGB.Location = new Point(78, 344);
            this.T_KISA_CARGB.Name = "T_KISA_CARGB";
            this.T_KISA_CARGB.Size = new Size(86, 20);
            this.T_KISA_CARGB.TabIndex = 270;
            // 
            // button1
            // 
            this.button1.Location = new Point(183, 326);
            this.button1.Name = "button1";
            this.button1.Size = new Size(74, 39);
            this.button1.TabIndex = 271;
            this.button1.Text = "보내기";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // T_BBUN
            // 
            this.T_BBUN.BorderStyle = BorderStyle.FixedSingle;
            this.T_BBUN.Location = new Point(78, 252);
            this.T_BBUN.Name = "T_BBUN";
            this.T_BBUN.Size = new Size(180, 21);
            this.T_BBUN.TabIndex = 272;
            // 
            // label4
            // 
            this.label4.BackColor = Color.Transparent;
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(4, 227);
            this.label4.Name = "label4";
            this.label4.Size = new Size(71, 21);
            this.label4.TabIndex = 273;
            this.label4.Text = "접수점";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button2
            // 
            this.button2.Location = new Point(177, 202);
            this.button2.Name = "button2";
            this.button2.Size = new Size(74, 23);
            this.button2.TabIndex = 275;
            this.button2.Text = "내용저장";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            this.dataGridView2.BackgroundColor = Color.White;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("Gulim", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new DataGridViewColumn[] {
            this.f_seq,
            this.f_bigo});
            this.dataGridView2.Location = new Point(1, 56);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new Size(253, 140);
            this.dataGridView2.TabIndex = 276;
            this.dataGridView2.CellClick += new DataGridViewCellEventHandler(this.dataGridView2_CellClick);
            this.dataGridView2.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);
            // 
            // f_seq
            // 
            this.f_seq.DataPropertyName = "f_seq";
            this.f_seq.HeaderText = "f_seq";
            this.f_seq.Name = "f_seq";
            this.f_seq.ReadOnly = true;
            this.f_seq.Visible = false;
            // 
            // f_bigo
            // 
            this.f_bigo.DataPropertyName = "f_bigo";
            this.f_bigo.HeaderText = "내용";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.ReadOnly = true;
            this.f_bigo.Width = 230;
            // 
            // T_COMP
            // 
            this.T_COMP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.T_COMP.FormattingEnabled = true;
            this.T_COMP.Location = new Point(78, 227);
            this.T_COMP.Name = "T_COMP";
            this.T_COMP.Size = new Size(180, 20);
            this.T_COMP.TabIndex = 277;
            // 
            // T_KISA_GBN
            // 
            this.T_KISA_GBN.AutoSize = true;
            this.T_KISA_GBN.Location = new Point(168, 348);
            this.T_KISA_GBN.Name = "T_KISA_GBN";
            this.T_KISA_GBN.Size = new Size(15, 14);
            this.T_KISA_GBN.TabIndex = 278;
            this.T_KISA_GBN.UseVisualStyleBackColor = true;
            // 
            // FrmSmsKisa
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(255, 224, 192);
            this.ClientSize = new Size(262, 373);
            this.Controls.Add(this.T_KISA_GBN);
            this.Controls.Add(this.T_COMP);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.T_BBUN);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.T_KISA_CARGB);
            this.Controls.Add(this.rdokong);
            this.Controls.Add(this.rdosms);
            this.Controls.Add(this.T_title);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.T_HPNO);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.T_KISA);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.cmdSave1);
            this.Controls.Add(this.T_msg);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmSmsKisa";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "기사메시지전송";
            this.Load += new EventHandler(this.FrmSmsKisa_Load);
            this.Shown += new EventHandler(this.FrmSmsKisa_Shown);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((ISupportInitialize)this.pictureBox7).EndInit();
            ((ISupportInitialize)this.dataGridView2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
