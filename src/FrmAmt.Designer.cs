using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmAmt
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.txttotamt = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txttotcnt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.imgCalendar = new System.Windows.Forms.PictureBox();
            this.s_month = new System.Windows.Forms.ComboBox();
            this.T_REGDTE1 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.T_REGDTE = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.s_comp_nm = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtamt1 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dataGridView5 = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.S_KISA_JOBGB = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.imgCalendar1 = new System.Windows.Forms.PictureBox();
            this.s_month1 = new System.Windows.Forms.ComboBox();
            this.T_REGDTEK1 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.T_REGDTEK = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.s_company1 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.s_kisa_nm = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdInq1 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.txtfee2 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txttotamt2 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.panel5 = new System.Windows.Forms.Panel();
            this.S_ORDERGB = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.imgCalendar2 = new System.Windows.Forms.PictureBox();
            this.s_month2 = new System.Windows.Forms.ComboBox();
            this.T_REGDTEKB1 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.T_REGDTEKB = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.s_company2 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.s_comp_nm1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdInq2 = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.f_custseq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_prsnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust1_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_CAC_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_DEPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s2_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.imgCalendar3 = new System.Windows.Forms.PictureBox();
            this.s_month3 = new System.Windows.Forms.ComboBox();
            this.t_outdte2 = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.t_outdte1 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.t_customer = new System.Windows.Forms.TextBox();
            this.cmdInq4 = new System.Windows.Forms.Button();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.totcash = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.totout = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.dataGridView6 = new System.Windows.Forms.DataGridView();
            this.cmdSave4 = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn220 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_bun = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_KISA_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s1_kisa_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.s_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addrdongnm1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addrdongnm2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_regdte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_order_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_order_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_prs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_addr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_cust_addr2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_order_rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel18 = new System.Windows.Forms.Panel();
            this.dataGridView7 = new System.Windows.Forms.DataGridView();
            this.s_month4 = new System.Windows.Forms.ComboBox();
            this.depdte2 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.depdte1 = new System.Windows.Forms.DateTimePicker();
            this.label28 = new System.Windows.Forms.Label();
            this.s_company4 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.txtcompnm = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.imgCalendar4 = new System.Windows.Forms.PictureBox();
            this.panel20 = new System.Windows.Forms.Panel();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.cbgbn = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.f_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_bran_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_cust_compnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_out_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_outamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_depnonm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_banknm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_depno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_hpno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_telno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.o_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bigo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_reg_dte = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.brannm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bnm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_AMT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtamt6 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtamt5 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtamt4 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtamt3 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtamt2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel20.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel12);
            this.tabPage1.Controls.Add(this.panel11);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Size = new System.Drawing.Size(1200, 700);
            this.tabPage1.Text = "고객별 통계";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.Name = "tabPage1";
            // 
            // panel10
            // 
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Size = new System.Drawing.Size(1200, 6);
            this.panel10.Name = "panel10";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txttotamt);
            this.panel11.Controls.Add(this.label13);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Size = new System.Drawing.Size(1200, 36);
            this.panel11.Name = "panel11";
            // 
            // txttotamt
            // 
            this.txttotamt.Location = new System.Drawing.Point(86, 6);
            this.txttotamt.Size = new System.Drawing.Size(110, 21);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(6, 9);
            this.label13.Size = new System.Drawing.Size(75, 21);
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.Text = "총금액";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txttotcnt);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Size = new System.Drawing.Size(1200, 36);
            this.panel12.Name = "panel12";
            // 
            // txttotcnt
            // 
            this.txttotcnt.Location = new System.Drawing.Point(86, 6);
            this.txttotcnt.Size = new System.Drawing.Size(110, 21);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 9);
            this.label12.Size = new System.Drawing.Size(75, 21);
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "총건수";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView4);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Size = new System.Drawing.Size(1200, 600);
            this.panel1.Name = "panel1";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.s_chk,
                        this.f_seq,
                        this.seq,
                        this.f_amt,
                        this.f_addrdongnm1,
                        this.f_addrdongnm2,
                        this.f_bigo,
                        this.f_regdte,
                        this.f_order_seq});
            this.dataGridView4.Location = new System.Drawing.Point(3, 6);
            this.dataGridView4.Size = new System.Drawing.Size(900, 500);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.TabIndex = 3;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.f_custseq,
                        this.f_cust_prsnm,
                        this.f_cust1_compnm,
                        this.cnt});
            this.dataGridView1.Location = new System.Drawing.Point(907, 6);
            this.dataGridView1.Size = new System.Drawing.Size(280, 500);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.imgCalendar);
            this.panel3.Controls.Add(this.s_month);
            this.panel3.Controls.Add(this.T_REGDTE1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.T_REGDTE);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.s_company);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.s_comp_nm);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.cmdInq);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Size = new System.Drawing.Size(1200, 36);
            this.panel3.Name = "panel3";
            // 
            // imgCalendar
            // 
            this.imgCalendar.Location = new System.Drawing.Point(1111, 6);
            this.imgCalendar.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
            // 
            // s_month
            // 
            this.s_month.Location = new System.Drawing.Point(976, 6);
            this.s_month.Size = new System.Drawing.Size(130, 21);
            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month.Items.AddRange(new object[] {
                        "1월",
                        "2월",
                        "3월",
                        "4월",
                        "5월",
                        "6월",
                        "7월",
                        "8월",
                        "9월",
                        "10월",
                        "11월",
                        "12월"});
            this.s_month.Name = "s_month";
            this.s_month.TabIndex = 5;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.Location = new System.Drawing.Point(861, 6);
            this.T_REGDTE1.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTE1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(781, 9);
            this.label2.Size = new System.Drawing.Size(75, 21);
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "~";
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Location = new System.Drawing.Point(666, 6);
            this.T_REGDTE.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(586, 9);
            this.label1.Size = new System.Drawing.Size(75, 21);
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "기간";
            // 
            // s_company
            // 
            this.s_company.Location = new System.Drawing.Point(451, 6);
            this.s_company.Size = new System.Drawing.Size(130, 21);
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.Name = "s_company";
            this.s_company.TabIndex = 8;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(371, 9);
            this.label26.Size = new System.Drawing.Size(75, 21);
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.Text = "회사";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(286, 6);
            this.button8.Size = new System.Drawing.Size(80, 23);
            this.button8.Name = "button8";
            this.button8.Text = "엑셀";
            this.button8.TabIndex = 9;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.Location = new System.Drawing.Point(171, 6);
            this.s_comp_nm.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(91, 9);
            this.label17.Size = new System.Drawing.Size(75, 21);
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Text = "상호";
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(6, 6);
            this.cmdInq.Size = new System.Drawing.Size(80, 23);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Text = "조회";
            this.cmdInq.TabIndex = 11;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel4);
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Controls.Add(this.panel9);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Size = new System.Drawing.Size(1200, 700);
            this.tabPage3.Text = "기사 적립금";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Name = "tabPage3";
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Size = new System.Drawing.Size(1200, 6);
            this.panel7.Name = "panel7";
            // 
            // panel9
            // 
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Size = new System.Drawing.Size(1200, 6);
            this.panel9.Name = "panel9";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.textBox1);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Controls.Add(this.txtamt1);
            this.panel8.Controls.Add(this.label15);
            this.panel8.Controls.Add(this.txtamt6);
            this.panel8.Controls.Add(this.label42);
            this.panel8.Controls.Add(this.txtamt5);
            this.panel8.Controls.Add(this.label43);
            this.panel8.Controls.Add(this.txtamt4);
            this.panel8.Controls.Add(this.label40);
            this.panel8.Controls.Add(this.txtamt3);
            this.panel8.Controls.Add(this.label41);
            this.panel8.Controls.Add(this.txtamt2);
            this.panel8.Controls.Add(this.label16);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Size = new System.Drawing.Size(1200, 64);
            this.panel8.Name = "panel8";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(86, 34);
            this.textBox1.Size = new System.Drawing.Size(110, 21);
            this.textBox1.Name = "textBox1";
            this.textBox1.TabIndex = 12;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 37);
            this.label18.Size = new System.Drawing.Size(75, 21);
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Text = "합계";
            // 
            // txtamt1
            // 
            this.txtamt1.Location = new System.Drawing.Point(1061, 6);
            this.txtamt1.Size = new System.Drawing.Size(110, 21);
            this.txtamt1.Name = "txtamt1";
            this.txtamt1.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(981, 9);
            this.label15.Size = new System.Drawing.Size(75, 21);
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Text = "기사운임";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dataGridView5);
            this.panel4.Controls.Add(this.dataGridView2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Size = new System.Drawing.Size(1200, 600);
            this.panel4.Name = "panel4";
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.dataGridViewTextBoxColumn220,
                        this.s1_kisa_bun,
                        this.s1_kisa_nm,
                        this.s1_KISA_JOBGBNM,
                        this.s1_amt,
                        this.s1_KISA_HPNO,
                        this.s1_kisa_seq});
            this.dataGridView5.Location = new System.Drawing.Point(3, 6);
            this.dataGridView5.Size = new System.Drawing.Size(280, 500);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.TabIndex = 14;
            this.dataGridView5.Click += new System.EventHandler(this.dataGridView5_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.S_KISA_JOBGB);
            this.panel2.Controls.Add(this.label48);
            this.panel2.Controls.Add(this.imgCalendar1);
            this.panel2.Controls.Add(this.s_month1);
            this.panel2.Controls.Add(this.T_REGDTEK1);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.T_REGDTEK);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.s_company1);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.s_kisa_nm);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.cmdInq1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Size = new System.Drawing.Size(1200, 64);
            this.panel2.Name = "panel2";
            // 
            // S_KISA_JOBGB
            // 
            this.S_KISA_JOBGB.Location = new System.Drawing.Point(86, 34);
            this.S_KISA_JOBGB.Size = new System.Drawing.Size(130, 21);
            this.S_KISA_JOBGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_JOBGB.Name = "S_KISA_JOBGB";
            this.S_KISA_JOBGB.TabIndex = 15;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(6, 37);
            this.label48.Size = new System.Drawing.Size(75, 21);
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            this.label48.Text = "직종";
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.Location = new System.Drawing.Point(1111, 6);
            this.imgCalendar1.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // s_month1
            // 
            this.s_month1.Location = new System.Drawing.Point(976, 6);
            this.s_month1.Size = new System.Drawing.Size(130, 21);
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1.Items.AddRange(new object[] {
                        "1월",
                        "2월",
                        "3월",
                        "4월",
                        "5월",
                        "6월",
                        "7월",
                        "8월",
                        "9월",
                        "10월",
                        "11월",
                        "12월"});
            this.s_month1.Name = "s_month1";
            this.s_month1.TabIndex = 16;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // T_REGDTEK1
            // 
            this.T_REGDTEK1.Location = new System.Drawing.Point(861, 6);
            this.T_REGDTEK1.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEK1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEK1.Name = "T_REGDTEK1";
            this.T_REGDTEK1.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(781, 9);
            this.label3.Size = new System.Drawing.Size(75, 21);
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "~";
            // 
            // T_REGDTEK
            // 
            this.T_REGDTEK.Location = new System.Drawing.Point(666, 6);
            this.T_REGDTEK.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEK.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEK.Name = "T_REGDTEK";
            this.T_REGDTEK.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(586, 9);
            this.label4.Size = new System.Drawing.Size(75, 21);
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "기간";
            // 
            // s_company1
            // 
            this.s_company1.Location = new System.Drawing.Point(451, 6);
            this.s_company1.Size = new System.Drawing.Size(130, 21);
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.Name = "s_company1";
            this.s_company1.TabIndex = 19;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(371, 9);
            this.label5.Size = new System.Drawing.Size(75, 21);
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "회사";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(286, 6);
            this.button1.Size = new System.Drawing.Size(80, 23);
            this.button1.Name = "button1";
            this.button1.Text = "엑셀";
            this.button1.TabIndex = 20;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // s_kisa_nm
            // 
            this.s_kisa_nm.Location = new System.Drawing.Point(171, 6);
            this.s_kisa_nm.Size = new System.Drawing.Size(110, 21);
            this.s_kisa_nm.Name = "s_kisa_nm";
            this.s_kisa_nm.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(91, 9);
            this.label6.Size = new System.Drawing.Size(75, 21);
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "기사명";
            // 
            // cmdInq1
            // 
            this.cmdInq1.Location = new System.Drawing.Point(6, 6);
            this.cmdInq1.Size = new System.Drawing.Size(80, 23);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Text = "조회";
            this.cmdInq1.TabIndex = 22;
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel6);
            this.tabPage2.Controls.Add(this.panel5);
            this.tabPage2.Controls.Add(this.panel15);
            this.tabPage2.Controls.Add(this.panel13);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Size = new System.Drawing.Size(1200, 700);
            this.tabPage2.Text = "회사 정산";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Name = "tabPage2";
            // 
            // panel13
            // 
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Size = new System.Drawing.Size(1200, 6);
            this.panel13.Name = "panel13";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.txtfee2);
            this.panel15.Controls.Add(this.label21);
            this.panel15.Controls.Add(this.txttotamt2);
            this.panel15.Controls.Add(this.label19);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Size = new System.Drawing.Size(1200, 36);
            this.panel15.Name = "panel15";
            // 
            // txtfee2
            // 
            this.txtfee2.Location = new System.Drawing.Point(281, 6);
            this.txtfee2.Size = new System.Drawing.Size(110, 21);
            this.txtfee2.Name = "txtfee2";
            this.txtfee2.TabIndex = 23;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(201, 9);
            this.label21.Size = new System.Drawing.Size(75, 21);
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.Text = "수수료";
            // 
            // txttotamt2
            // 
            this.txttotamt2.Location = new System.Drawing.Point(86, 6);
            this.txttotamt2.Size = new System.Drawing.Size(110, 21);
            this.txttotamt2.Name = "txttotamt2";
            this.txttotamt2.TabIndex = 24;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(6, 9);
            this.label19.Size = new System.Drawing.Size(75, 21);
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Text = "총금액";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dataGridView3);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Size = new System.Drawing.Size(1200, 600);
            this.panel6.Name = "panel6";
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.s2_BRAN_COMPNM,
                        this.s2_CAC_DTE,
                        this.s2_BRAN_DEPNM,
                        this.s2_BRAN_HPNO,
                        this.s2_BRAN_TELNO,
                        this.s2_AMT,
                        this.s2_ORDER_AMT,
                        this.s2_ORDER_TOTFEE,
                        this.s2_ORDER_RATE,
                        this.s2_BRAN_ADDRDONGNM,
                        this.s2_BRAN_ADDR,
                        this.s2_BRAN_CD,
                        this.s2_ORDER_DTE});
            this.dataGridView3.Location = new System.Drawing.Point(3, 6);
            this.dataGridView3.Size = new System.Drawing.Size(1150, 500);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.TabIndex = 25;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.S_ORDERGB);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.imgCalendar2);
            this.panel5.Controls.Add(this.s_month2);
            this.panel5.Controls.Add(this.T_REGDTEKB1);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.T_REGDTEKB);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.s_company2);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.button3);
            this.panel5.Controls.Add(this.s_comp_nm1);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.cmdInq2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Size = new System.Drawing.Size(1200, 64);
            this.panel5.Name = "panel5";
            // 
            // S_ORDERGB
            // 
            this.S_ORDERGB.Location = new System.Drawing.Point(86, 34);
            this.S_ORDERGB.Size = new System.Drawing.Size(130, 21);
            this.S_ORDERGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_ORDERGB.Name = "S_ORDERGB";
            this.S_ORDERGB.TabIndex = 26;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 37);
            this.label11.Size = new System.Drawing.Size(75, 21);
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "오더구분";
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.Location = new System.Drawing.Point(1111, 6);
            this.imgCalendar2.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Click += new System.EventHandler(this.imgCalendar2_Click);
            // 
            // s_month2
            // 
            this.s_month2.Location = new System.Drawing.Point(976, 6);
            this.s_month2.Size = new System.Drawing.Size(130, 21);
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month2.Items.AddRange(new object[] {
                        "1월",
                        "2월",
                        "3월",
                        "4월",
                        "5월",
                        "6월",
                        "7월",
                        "8월",
                        "9월",
                        "10월",
                        "11월",
                        "12월"});
            this.s_month2.Name = "s_month2";
            this.s_month2.TabIndex = 27;
            this.s_month2.SelectedIndexChanged += new System.EventHandler(this.s_month2_SelectedIndexChanged);
            // 
            // T_REGDTEKB1
            // 
            this.T_REGDTEKB1.Location = new System.Drawing.Point(861, 6);
            this.T_REGDTEKB1.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEKB1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB1.Name = "T_REGDTEKB1";
            this.T_REGDTEKB1.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(781, 9);
            this.label7.Size = new System.Drawing.Size(75, 21);
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "~";
            // 
            // T_REGDTEKB
            // 
            this.T_REGDTEKB.Location = new System.Drawing.Point(666, 6);
            this.T_REGDTEKB.Size = new System.Drawing.Size(110, 21);
            this.T_REGDTEKB.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.T_REGDTEKB.Name = "T_REGDTEKB";
            this.T_REGDTEKB.TabIndex = 29;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(586, 9);
            this.label8.Size = new System.Drawing.Size(75, 21);
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "기간";
            // 
            // s_company2
            // 
            this.s_company2.Location = new System.Drawing.Point(451, 6);
            this.s_company2.Size = new System.Drawing.Size(130, 21);
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.Name = "s_company2";
            this.s_company2.TabIndex = 30;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(371, 9);
            this.label9.Size = new System.Drawing.Size(75, 21);
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "회사";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(286, 6);
            this.button3.Size = new System.Drawing.Size(80, 23);
            this.button3.Name = "button3";
            this.button3.Text = "엑셀";
            this.button3.TabIndex = 31;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // s_comp_nm1
            // 
            this.s_comp_nm1.Location = new System.Drawing.Point(171, 6);
            this.s_comp_nm1.Size = new System.Drawing.Size(110, 21);
            this.s_comp_nm1.Name = "s_comp_nm1";
            this.s_comp_nm1.TabIndex = 32;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(91, 9);
            this.label10.Size = new System.Drawing.Size(75, 21);
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "상호";
            // 
            // cmdInq2
            // 
            this.cmdInq2.Location = new System.Drawing.Point(6, 6);
            this.cmdInq2.Size = new System.Drawing.Size(80, 23);
            this.cmdInq2.Name = "cmdInq2";
            this.cmdInq2.Text = "조회";
            this.cmdInq2.TabIndex = 33;
            this.cmdInq2.Click += new System.EventHandler(this.cmdInq2_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // saveFileDialog1
            // 
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.panel17);
            this.tabPage4.Controls.Add(this.panel16);
            this.tabPage4.Controls.Add(this.panel14);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Size = new System.Drawing.Size(1200, 700);
            this.tabPage4.Text = "출금 요청";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Name = "tabPage4";
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.imgCalendar3);
            this.panel14.Controls.Add(this.s_month3);
            this.panel14.Controls.Add(this.t_outdte2);
            this.panel14.Controls.Add(this.label20);
            this.panel14.Controls.Add(this.t_outdte1);
            this.panel14.Controls.Add(this.label22);
            this.panel14.Controls.Add(this.button2);
            this.panel14.Controls.Add(this.t_customer);
            this.panel14.Controls.Add(this.cmdInq4);
            this.panel14.Controls.Add(this.comboBox1);
            this.panel14.Controls.Add(this.comboBox2);
            this.panel14.Controls.Add(this.comboBox3);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Size = new System.Drawing.Size(1200, 64);
            this.panel14.Name = "panel14";
            // 
            // imgCalendar3
            // 
            this.imgCalendar3.Location = new System.Drawing.Point(141, 34);
            this.imgCalendar3.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar3.Name = "imgCalendar3";
            this.imgCalendar3.Click += new System.EventHandler(this.imgCalendar3_Click);
            // 
            // s_month3
            // 
            this.s_month3.Location = new System.Drawing.Point(6, 34);
            this.s_month3.Size = new System.Drawing.Size(130, 21);
            this.s_month3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month3.Items.AddRange(new object[] {
                        "1월",
                        "2월",
                        "3월",
                        "4월",
                        "5월",
                        "6월",
                        "7월",
                        "8월",
                        "9월",
                        "10월",
                        "11월",
                        "12월"});
            this.s_month3.Name = "s_month3";
            this.s_month3.TabIndex = 34;
            this.s_month3.SelectedIndexChanged += new System.EventHandler(this.s_month3_SelectedIndexChanged);
            // 
            // t_outdte2
            // 
            this.t_outdte2.Location = new System.Drawing.Point(971, 6);
            this.t_outdte2.Size = new System.Drawing.Size(110, 21);
            this.t_outdte2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.t_outdte2.Name = "t_outdte2";
            this.t_outdte2.TabIndex = 35;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(891, 9);
            this.label20.Size = new System.Drawing.Size(75, 21);
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.Text = "~";
            // 
            // t_outdte1
            // 
            this.t_outdte1.Location = new System.Drawing.Point(776, 6);
            this.t_outdte1.Size = new System.Drawing.Size(110, 21);
            this.t_outdte1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.t_outdte1.Name = "t_outdte1";
            this.t_outdte1.TabIndex = 36;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(696, 9);
            this.label22.Size = new System.Drawing.Size(75, 21);
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.Text = "요청일";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(611, 6);
            this.button2.Size = new System.Drawing.Size(80, 23);
            this.button2.Name = "button2";
            this.button2.Text = "엑셀";
            this.button2.TabIndex = 37;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // t_customer
            // 
            this.t_customer.Location = new System.Drawing.Point(496, 6);
            this.t_customer.Size = new System.Drawing.Size(110, 21);
            this.t_customer.Name = "t_customer";
            this.t_customer.TabIndex = 38;
            this.t_customer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_customer_KeyPress);
            this.t_customer.DoubleClick += new System.EventHandler(this.t_customer_DoubleClick);
            // 
            // cmdInq4
            // 
            this.cmdInq4.Location = new System.Drawing.Point(411, 6);
            this.cmdInq4.Size = new System.Drawing.Size(80, 23);
            this.cmdInq4.Name = "cmdInq4";
            this.cmdInq4.Text = "조회";
            this.cmdInq4.TabIndex = 39;
            this.cmdInq4.Click += new System.EventHandler(this.cmdInq4_Click);
            // 
            // panel16
            // 
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Size = new System.Drawing.Size(1200, 6);
            this.panel16.Name = "panel16";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.totcash);
            this.panel17.Controls.Add(this.label25);
            this.panel17.Controls.Add(this.totout);
            this.panel17.Controls.Add(this.label27);
            this.panel17.Controls.Add(this.dataGridView6);
            this.panel17.Controls.Add(this.cmdSave4);
            this.panel17.Controls.Add(this.textBox2);
            this.panel17.Controls.Add(this.label14);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel17.Size = new System.Drawing.Size(1200, 600);
            this.panel17.Name = "panel17";
            // 
            // totcash
            // 
            this.totcash.Location = new System.Drawing.Point(561, 6);
            this.totcash.Size = new System.Drawing.Size(110, 21);
            this.totcash.Name = "totcash";
            this.totcash.TabIndex = 40;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(481, 9);
            this.label25.Size = new System.Drawing.Size(75, 21);
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.Text = "잔액합계";
            // 
            // totout
            // 
            this.totout.Location = new System.Drawing.Point(366, 6);
            this.totout.Size = new System.Drawing.Size(110, 21);
            this.totout.Name = "totout";
            this.totout.TabIndex = 41;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(286, 9);
            this.label27.Size = new System.Drawing.Size(75, 21);
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.Text = "출금합계";
            // 
            // dataGridView6
            // 
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.f_chk,
                        this.F_YN,
                        this.o_gbn,
                        this.o_bran_nm,
                        this.o_cust_compnm,
                        this.o_out_dte,
                        this.o_name,
                        this.o_cash,
                        this.o_outamt,
                        this.o_depnonm,
                        this.c_banknm,
                        this.c_depno,
                        this.o_hpno,
                        this.o_telno,
                        this.o_addr,
                        this.o_seq,
                        this.bigo1,
                        this.f_reg_dte});
            this.dataGridView6.Location = new System.Drawing.Point(3, 36);
            this.dataGridView6.Size = new System.Drawing.Size(1150, 500);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.TabIndex = 42;
            this.dataGridView6.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView6_ColumnHeaderMouseClick);
            // 
            // cmdSave4
            // 
            this.cmdSave4.Location = new System.Drawing.Point(201, 6);
            this.cmdSave4.Size = new System.Drawing.Size(80, 23);
            this.cmdSave4.Name = "cmdSave4";
            this.cmdSave4.Text = "지급저장";
            this.cmdSave4.TabIndex = 43;
            this.cmdSave4.Click += new System.EventHandler(this.cmdSave4_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.gbn,
                        this.dataGridViewTextBoxColumn1,
                        this.f_order_dte,
                        this.f_cust_compnm,
                        this.f_cust_prs,
                        this.f_cust_addr1,
                        this.f_cust_addr2,
                        this.F_KISA_FEE,
                        this.f_order_rate,
                        this.inamt,
                        this.outamt,
                        this.F_ORDER_TFEE,
                        this.addamt,
                        this.F_ETC4,
                        this.F_ETC2,
                        this.F_ETC1,
                        this.bigo,
                        this.F_BRAN_CDNM,
                        this.K_BRAN_CDNM,
                        this.F_ORDER_GBN});
            this.dataGridView2.Location = new System.Drawing.Point(287, 6);
            this.dataGridView2.Size = new System.Drawing.Size(900, 500);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.TabIndex = 44;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel18);
            this.tabPage5.Controls.Add(this.panel20);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Size = new System.Drawing.Size(1200, 700);
            this.tabPage5.Text = "입금 내역";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Name = "tabPage5";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.dataGridView7);
            this.panel18.Controls.Add(this.s_month4);
            this.panel18.Controls.Add(this.depdte2);
            this.panel18.Controls.Add(this.label23);
            this.panel18.Controls.Add(this.depdte1);
            this.panel18.Controls.Add(this.label28);
            this.panel18.Controls.Add(this.s_company4);
            this.panel18.Controls.Add(this.label29);
            this.panel18.Controls.Add(this.button4);
            this.panel18.Controls.Add(this.txtcompnm);
            this.panel18.Controls.Add(this.button5);
            this.panel18.Controls.Add(this.imgCalendar4);
            this.panel18.Controls.Add(this.cbgbn);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel18.Size = new System.Drawing.Size(1200, 600);
            this.panel18.Name = "panel18";
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.brannm,
                        this.cnm,
                        this.bnm,
                        this.F_DEPNO,
                        this.F_AMT1,
                        this.F_REGDTE1});
            this.dataGridView7.Location = new System.Drawing.Point(3, 64);
            this.dataGridView7.Size = new System.Drawing.Size(1150, 500);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.TabIndex = 45;
            // 
            // s_month4
            // 
            this.s_month4.Location = new System.Drawing.Point(6, 34);
            this.s_month4.Size = new System.Drawing.Size(130, 21);
            this.s_month4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month4.Items.AddRange(new object[] {
                        "1월",
                        "2월",
                        "3월",
                        "4월",
                        "5월",
                        "6월",
                        "7월",
                        "8월",
                        "9월",
                        "10월",
                        "11월",
                        "12월"});
            this.s_month4.Name = "s_month4";
            this.s_month4.TabIndex = 46;
            this.s_month4.SelectedIndexChanged += new System.EventHandler(this.s_month4_SelectedIndexChanged);
            // 
            // depdte2
            // 
            this.depdte2.Location = new System.Drawing.Point(943, 6);
            this.depdte2.Size = new System.Drawing.Size(110, 21);
            this.depdte2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.depdte2.Name = "depdte2";
            this.depdte2.TabIndex = 47;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(863, 9);
            this.label23.Size = new System.Drawing.Size(75, 21);
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.Text = "~";
            // 
            // depdte1
            // 
            this.depdte1.Location = new System.Drawing.Point(748, 6);
            this.depdte1.Size = new System.Drawing.Size(110, 21);
            this.depdte1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.depdte1.Name = "depdte1";
            this.depdte1.TabIndex = 48;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(668, 9);
            this.label28.Size = new System.Drawing.Size(75, 21);
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.Text = "입금일";
            // 
            // s_company4
            // 
            this.s_company4.Location = new System.Drawing.Point(533, 6);
            this.s_company4.Size = new System.Drawing.Size(130, 21);
            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.Name = "s_company4";
            this.s_company4.TabIndex = 49;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(453, 9);
            this.label29.Size = new System.Drawing.Size(75, 21);
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.Text = "회사";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(368, 6);
            this.button4.Size = new System.Drawing.Size(80, 23);
            this.button4.Name = "button4";
            this.button4.Text = "엑셀";
            this.button4.TabIndex = 50;
            // 
            // txtcompnm
            // 
            this.txtcompnm.Location = new System.Drawing.Point(253, 6);
            this.txtcompnm.Size = new System.Drawing.Size(110, 21);
            this.txtcompnm.Name = "txtcompnm";
            this.txtcompnm.TabIndex = 51;
            this.txtcompnm.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtcompnm_KeyPress);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(168, 6);
            this.button5.Size = new System.Drawing.Size(80, 23);
            this.button5.Name = "button5";
            this.button5.Text = "조회";
            this.button5.TabIndex = 52;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // imgCalendar4
            // 
            this.imgCalendar4.Location = new System.Drawing.Point(141, 6);
            this.imgCalendar4.Size = new System.Drawing.Size(22, 21);
            this.imgCalendar4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imgCalendar4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imgCalendar4.Name = "imgCalendar4";
            this.imgCalendar4.Click += new System.EventHandler(this.imgCalendar4_Click);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.textBox3);
            this.panel20.Controls.Add(this.label31);
            this.panel20.Controls.Add(this.textBox4);
            this.panel20.Controls.Add(this.label32);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Size = new System.Drawing.Size(1200, 36);
            this.panel20.Name = "panel20";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(281, 6);
            this.textBox3.Size = new System.Drawing.Size(110, 21);
            this.textBox3.Name = "textBox3";
            this.textBox3.TabIndex = 53;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(201, 9);
            this.label31.Size = new System.Drawing.Size(75, 21);
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.Text = "건수";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(86, 6);
            this.textBox4.Size = new System.Drawing.Size(110, 21);
            this.textBox4.Name = "textBox4";
            this.textBox4.TabIndex = 54;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(6, 9);
            this.label32.Size = new System.Drawing.Size(75, 21);
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            this.label32.Text = "금액";
            // 
            // cbgbn
            // 
            this.cbgbn.Location = new System.Drawing.Point(6, 6);
            this.cbgbn.Size = new System.Drawing.Size(130, 21);
            this.cbgbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbn.Items.AddRange(new object[] {
                        "전체",
                        "회원사",
                        "상점",
                        "고객",
                        "기사"});
            this.cbgbn.Name = "cbgbn";
            this.cbgbn.TabIndex = 55;
            // 
            // comboBox1
            // 
            this.comboBox1.Location = new System.Drawing.Point(276, 6);
            this.comboBox1.Size = new System.Drawing.Size(130, 21);
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
                        "수수료",
                        "요청금액",
                        "전체"});
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.TabIndex = 56;
            // 
            // comboBox2
            // 
            this.comboBox2.Location = new System.Drawing.Point(141, 6);
            this.comboBox2.Size = new System.Drawing.Size(130, 21);
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
                        "지급",
                        "보류",
                        "전체"});
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.TabIndex = 57;
            // 
            // txtamt6
            // 
            this.txtamt6.Location = new System.Drawing.Point(866, 6);
            this.txtamt6.Size = new System.Drawing.Size(110, 21);
            this.txtamt6.Name = "txtamt6";
            this.txtamt6.TabIndex = 58;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(786, 9);
            this.label42.Size = new System.Drawing.Size(75, 21);
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.Text = "적립금";
            // 
            // txtamt5
            // 
            this.txtamt5.Location = new System.Drawing.Point(671, 6);
            this.txtamt5.Size = new System.Drawing.Size(110, 21);
            this.txtamt5.Name = "txtamt5";
            this.txtamt5.TabIndex = 59;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(591, 9);
            this.label43.Size = new System.Drawing.Size(75, 21);
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Text = "유료도로비";
            // 
            // txtamt4
            // 
            this.txtamt4.Location = new System.Drawing.Point(476, 6);
            this.txtamt4.Size = new System.Drawing.Size(110, 21);
            this.txtamt4.Name = "txtamt4";
            this.txtamt4.TabIndex = 60;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(396, 9);
            this.label40.Size = new System.Drawing.Size(75, 21);
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            this.label40.Text = "출금";
            // 
            // txtamt3
            // 
            this.txtamt3.Location = new System.Drawing.Point(281, 6);
            this.txtamt3.Size = new System.Drawing.Size(110, 21);
            this.txtamt3.Name = "txtamt3";
            this.txtamt3.TabIndex = 61;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(201, 9);
            this.label41.Size = new System.Drawing.Size(75, 21);
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            this.label41.Text = "입금";
            // 
            // txtamt2
            // 
            this.txtamt2.Location = new System.Drawing.Point(86, 6);
            this.txtamt2.Size = new System.Drawing.Size(110, 21);
            this.txtamt2.Name = "txtamt2";
            this.txtamt2.TabIndex = 62;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(6, 9);
            this.label16.Size = new System.Drawing.Size(75, 21);
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Text = "수수료";
            // 
            // comboBox3
            // 
            this.comboBox3.Location = new System.Drawing.Point(6, 6);
            this.comboBox3.Size = new System.Drawing.Size(130, 21);
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Items.AddRange(new object[] {
                        "전체",
                        "고객",
                        "상점",
                        "회사",
                        "기사"});
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.TabIndex = 63;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(86, 6);
            this.textBox2.Size = new System.Drawing.Size(110, 21);
            this.textBox2.Name = "textBox2";
            this.textBox2.TabIndex = 64;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(6, 9);
            this.label14.Size = new System.Drawing.Size(75, 21);
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Text = "수수료합계";
            // 
            // f_custseq
            // 
            this.f_custseq.HeaderText = "f_custseq";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.Width = 90;
            // 
            // f_cust_prsnm
            // 
            this.f_cust_prsnm.HeaderText = "f_cust_prsnm";
            this.f_cust_prsnm.Name = "f_cust_prsnm";
            this.f_cust_prsnm.Width = 90;
            // 
            // f_cust1_compnm
            // 
            this.f_cust1_compnm.HeaderText = "f_cust1_compnm";
            this.f_cust1_compnm.Name = "f_cust1_compnm";
            this.f_cust1_compnm.Width = 90;
            // 
            // cnt
            // 
            this.cnt.HeaderText = "cnt";
            this.cnt.Name = "cnt";
            this.cnt.Width = 90;
            // 
            // s_chk
            // 
            this.s_chk.HeaderText = "s_chk";
            this.s_chk.Name = "s_chk";
            this.s_chk.Width = 50;
            // 
            // f_seq
            // 
            this.f_seq.HeaderText = "f_seq";
            this.f_seq.Name = "f_seq";
            this.f_seq.Width = 90;
            // 
            // seq
            // 
            this.seq.HeaderText = "seq";
            this.seq.Name = "seq";
            this.seq.Width = 90;
            // 
            // f_amt
            // 
            this.f_amt.HeaderText = "f_amt";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 90;
            // 
            // f_addrdongnm1
            // 
            this.f_addrdongnm1.HeaderText = "f_addrdongnm1";
            this.f_addrdongnm1.Name = "f_addrdongnm1";
            this.f_addrdongnm1.Width = 90;
            // 
            // f_addrdongnm2
            // 
            this.f_addrdongnm2.HeaderText = "f_addrdongnm2";
            this.f_addrdongnm2.Name = "f_addrdongnm2";
            this.f_addrdongnm2.Width = 90;
            // 
            // f_bigo
            // 
            this.f_bigo.HeaderText = "f_bigo";
            this.f_bigo.Name = "f_bigo";
            this.f_bigo.Width = 90;
            // 
            // f_regdte
            // 
            this.f_regdte.HeaderText = "f_regdte";
            this.f_regdte.Name = "f_regdte";
            this.f_regdte.Width = 90;
            // 
            // f_order_seq
            // 
            this.f_order_seq.HeaderText = "f_order_seq";
            this.f_order_seq.Name = "f_order_seq";
            this.f_order_seq.Width = 90;
            // 
            // dataGridViewTextBoxColumn220
            // 
            this.dataGridViewTextBoxColumn220.HeaderText = "dataGridViewTextBoxColumn220";
            this.dataGridViewTextBoxColumn220.Name = "dataGridViewTextBoxColumn220";
            this.dataGridViewTextBoxColumn220.Width = 90;
            // 
            // s1_kisa_bun
            // 
            this.s1_kisa_bun.HeaderText = "s1_kisa_bun";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            this.s1_kisa_bun.Width = 90;
            // 
            // s1_kisa_nm
            // 
            this.s1_kisa_nm.HeaderText = "s1_kisa_nm";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            this.s1_kisa_nm.Width = 90;
            // 
            // s1_KISA_JOBGBNM
            // 
            this.s1_KISA_JOBGBNM.HeaderText = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Name = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Width = 90;
            // 
            // s1_amt
            // 
            this.s1_amt.HeaderText = "s1_amt";
            this.s1_amt.Name = "s1_amt";
            this.s1_amt.Width = 90;
            // 
            // s1_KISA_HPNO
            // 
            this.s1_KISA_HPNO.HeaderText = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.Width = 90;
            // 
            // s1_kisa_seq
            // 
            this.s1_kisa_seq.HeaderText = "s1_kisa_seq";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            this.s1_kisa_seq.Width = 90;
            // 
            // gbn
            // 
            this.gbn.DataPropertyName = "gbn";
            this.gbn.HeaderText = "gbn";
            this.gbn.Name = "gbn";
            this.gbn.Width = 90;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "f_seq";
            this.dataGridViewTextBoxColumn1.HeaderText = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 90;
            // 
            // f_order_dte
            // 
            this.f_order_dte.DataPropertyName = "f_order_dte";
            this.f_order_dte.HeaderText = "f_order_dte";
            this.f_order_dte.Name = "f_order_dte";
            this.f_order_dte.Width = 90;
            // 
            // f_cust_compnm
            // 
            this.f_cust_compnm.DataPropertyName = "f_cust_compnm";
            this.f_cust_compnm.HeaderText = "f_cust_compnm";
            this.f_cust_compnm.Name = "f_cust_compnm";
            this.f_cust_compnm.Width = 90;
            // 
            // f_cust_prs
            // 
            this.f_cust_prs.DataPropertyName = "f_cust_prs";
            this.f_cust_prs.HeaderText = "f_cust_prs";
            this.f_cust_prs.Name = "f_cust_prs";
            this.f_cust_prs.Width = 90;
            // 
            // f_cust_addr1
            // 
            this.f_cust_addr1.DataPropertyName = "f_cust_addr1";
            this.f_cust_addr1.HeaderText = "f_cust_addr1";
            this.f_cust_addr1.Name = "f_cust_addr1";
            this.f_cust_addr1.Width = 90;
            // 
            // f_cust_addr2
            // 
            this.f_cust_addr2.DataPropertyName = "f_cust_addr2";
            this.f_cust_addr2.HeaderText = "f_cust_addr2";
            this.f_cust_addr2.Name = "f_cust_addr2";
            this.f_cust_addr2.Width = 90;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            this.F_KISA_FEE.HeaderText = "F_KISA_FEE";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.Width = 90;
            // 
            // f_order_rate
            // 
            this.f_order_rate.DataPropertyName = "f_order_rate";
            this.f_order_rate.HeaderText = "f_order_rate";
            this.f_order_rate.Name = "f_order_rate";
            this.f_order_rate.Width = 90;
            // 
            // inamt
            // 
            this.inamt.DataPropertyName = "inamt";
            this.inamt.HeaderText = "입금";
            this.inamt.Name = "inamt";
            this.inamt.Width = 90;
            // 
            // outamt
            // 
            this.outamt.DataPropertyName = "outamt";
            this.outamt.HeaderText = "출금";
            this.outamt.Name = "outamt";
            this.outamt.Width = 90;
            // 
            // F_ORDER_TFEE
            // 
            this.F_ORDER_TFEE.DataPropertyName = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.HeaderText = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Width = 90;
            // 
            // addamt
            // 
            this.addamt.DataPropertyName = "addamt";
            this.addamt.HeaderText = "적립금";
            this.addamt.Name = "addamt";
            this.addamt.Width = 90;
            // 
            // F_ETC4
            // 
            this.F_ETC4.DataPropertyName = "F_ETC4";
            this.F_ETC4.HeaderText = "F_ETC4";
            this.F_ETC4.Name = "F_ETC4";
            this.F_ETC4.Width = 90;
            // 
            // F_ETC2
            // 
            this.F_ETC2.DataPropertyName = "F_ETC2";
            this.F_ETC2.HeaderText = "F_ETC2";
            this.F_ETC2.Name = "F_ETC2";
            this.F_ETC2.Width = 90;
            // 
            // F_ETC1
            // 
            this.F_ETC1.DataPropertyName = "F_ETC1";
            this.F_ETC1.HeaderText = "F_ETC1";
            this.F_ETC1.Name = "F_ETC1";
            this.F_ETC1.Width = 90;
            // 
            // bigo
            // 
            this.bigo.DataPropertyName = "bigo";
            this.bigo.HeaderText = "비고";
            this.bigo.Name = "bigo";
            this.bigo.Width = 90;
            // 
            // F_BRAN_CDNM
            // 
            this.F_BRAN_CDNM.DataPropertyName = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.HeaderText = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.Width = 90;
            // 
            // K_BRAN_CDNM
            // 
            this.K_BRAN_CDNM.DataPropertyName = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.HeaderText = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.Name = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.Width = 90;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "F_ORDER_GBN";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.Width = 90;
            // 
            // s2_BRAN_COMPNM
            // 
            this.s2_BRAN_COMPNM.HeaderText = "s2_BRAN_COMPNM";
            this.s2_BRAN_COMPNM.Name = "s2_BRAN_COMPNM";
            this.s2_BRAN_COMPNM.Width = 90;
            // 
            // s2_CAC_DTE
            // 
            this.s2_CAC_DTE.HeaderText = "s2_CAC_DTE";
            this.s2_CAC_DTE.Name = "s2_CAC_DTE";
            this.s2_CAC_DTE.Width = 90;
            // 
            // s2_BRAN_DEPNM
            // 
            this.s2_BRAN_DEPNM.HeaderText = "s2_BRAN_DEPNM";
            this.s2_BRAN_DEPNM.Name = "s2_BRAN_DEPNM";
            this.s2_BRAN_DEPNM.Width = 90;
            // 
            // s2_BRAN_HPNO
            // 
            this.s2_BRAN_HPNO.HeaderText = "s2_BRAN_HPNO";
            this.s2_BRAN_HPNO.Name = "s2_BRAN_HPNO";
            this.s2_BRAN_HPNO.Width = 90;
            // 
            // s2_BRAN_TELNO
            // 
            this.s2_BRAN_TELNO.HeaderText = "s2_BRAN_TELNO";
            this.s2_BRAN_TELNO.Name = "s2_BRAN_TELNO";
            this.s2_BRAN_TELNO.Width = 90;
            // 
            // s2_AMT
            // 
            this.s2_AMT.HeaderText = "s2_AMT";
            this.s2_AMT.Name = "s2_AMT";
            this.s2_AMT.Width = 90;
            // 
            // s2_ORDER_AMT
            // 
            this.s2_ORDER_AMT.HeaderText = "s2_ORDER_AMT";
            this.s2_ORDER_AMT.Name = "s2_ORDER_AMT";
            this.s2_ORDER_AMT.Width = 90;
            // 
            // s2_ORDER_TOTFEE
            // 
            this.s2_ORDER_TOTFEE.HeaderText = "s2_ORDER_TOTFEE";
            this.s2_ORDER_TOTFEE.Name = "s2_ORDER_TOTFEE";
            this.s2_ORDER_TOTFEE.Width = 90;
            // 
            // s2_ORDER_RATE
            // 
            this.s2_ORDER_RATE.HeaderText = "s2_ORDER_RATE";
            this.s2_ORDER_RATE.Name = "s2_ORDER_RATE";
            this.s2_ORDER_RATE.Width = 90;
            // 
            // s2_BRAN_ADDRDONGNM
            // 
            this.s2_BRAN_ADDRDONGNM.HeaderText = "s2_BRAN_ADDRDONGNM";
            this.s2_BRAN_ADDRDONGNM.Name = "s2_BRAN_ADDRDONGNM";
            this.s2_BRAN_ADDRDONGNM.Width = 90;
            // 
            // s2_BRAN_ADDR
            // 
            this.s2_BRAN_ADDR.HeaderText = "s2_BRAN_ADDR";
            this.s2_BRAN_ADDR.Name = "s2_BRAN_ADDR";
            this.s2_BRAN_ADDR.Width = 90;
            // 
            // s2_BRAN_CD
            // 
            this.s2_BRAN_CD.HeaderText = "s2_BRAN_CD";
            this.s2_BRAN_CD.Name = "s2_BRAN_CD";
            this.s2_BRAN_CD.Width = 90;
            // 
            // s2_ORDER_DTE
            // 
            this.s2_ORDER_DTE.HeaderText = "s2_ORDER_DTE";
            this.s2_ORDER_DTE.Name = "s2_ORDER_DTE";
            this.s2_ORDER_DTE.Width = 90;
            // 
            // f_chk
            // 
            this.f_chk.HeaderText = "f_chk";
            this.f_chk.Name = "f_chk";
            this.f_chk.Width = 50;
            // 
            // F_YN
            // 
            this.F_YN.HeaderText = "지급";
            this.F_YN.Name = "F_YN";
            this.F_YN.Width = 90;
            // 
            // o_gbn
            // 
            this.o_gbn.HeaderText = "구분";
            this.o_gbn.Name = "o_gbn";
            this.o_gbn.Width = 90;
            // 
            // o_bran_nm
            // 
            this.o_bran_nm.HeaderText = "지사";
            this.o_bran_nm.Name = "o_bran_nm";
            this.o_bran_nm.Width = 90;
            // 
            // o_cust_compnm
            // 
            this.o_cust_compnm.HeaderText = "상호";
            this.o_cust_compnm.Name = "o_cust_compnm";
            this.o_cust_compnm.Width = 90;
            // 
            // o_out_dte
            // 
            this.o_out_dte.HeaderText = "요청일시";
            this.o_out_dte.Name = "o_out_dte";
            this.o_out_dte.Width = 90;
            // 
            // o_name
            // 
            this.o_name.HeaderText = "이름";
            this.o_name.Name = "o_name";
            this.o_name.Width = 90;
            // 
            // o_cash
            // 
            this.o_cash.HeaderText = "잔액";
            this.o_cash.Name = "o_cash";
            this.o_cash.Width = 90;
            // 
            // o_outamt
            // 
            this.o_outamt.HeaderText = "요청금액";
            this.o_outamt.Name = "o_outamt";
            this.o_outamt.Width = 90;
            // 
            // o_depnonm
            // 
            this.o_depnonm.HeaderText = "예금주";
            this.o_depnonm.Name = "o_depnonm";
            this.o_depnonm.Width = 90;
            // 
            // c_banknm
            // 
            this.c_banknm.HeaderText = "은행";
            this.c_banknm.Name = "c_banknm";
            this.c_banknm.Width = 90;
            // 
            // c_depno
            // 
            this.c_depno.HeaderText = "계좌";
            this.c_depno.Name = "c_depno";
            this.c_depno.Width = 90;
            // 
            // o_hpno
            // 
            this.o_hpno.HeaderText = "o_hpno";
            this.o_hpno.Name = "o_hpno";
            this.o_hpno.Width = 90;
            // 
            // o_telno
            // 
            this.o_telno.HeaderText = "o_telno";
            this.o_telno.Name = "o_telno";
            this.o_telno.Width = 90;
            // 
            // o_addr
            // 
            this.o_addr.HeaderText = "o_addr";
            this.o_addr.Name = "o_addr";
            this.o_addr.Width = 90;
            // 
            // o_seq
            // 
            this.o_seq.HeaderText = "o_seq";
            this.o_seq.Name = "o_seq";
            this.o_seq.Width = 90;
            // 
            // bigo1
            // 
            this.bigo1.HeaderText = "bigo1";
            this.bigo1.Name = "bigo1";
            this.bigo1.Width = 90;
            // 
            // f_reg_dte
            // 
            this.f_reg_dte.HeaderText = "f_reg_dte";
            this.f_reg_dte.Name = "f_reg_dte";
            this.f_reg_dte.Width = 90;
            // 
            // brannm
            // 
            this.brannm.HeaderText = "brannm";
            this.brannm.Name = "brannm";
            this.brannm.Width = 90;
            // 
            // cnm
            // 
            this.cnm.HeaderText = "cnm";
            this.cnm.Name = "cnm";
            this.cnm.Width = 90;
            // 
            // bnm
            // 
            this.bnm.HeaderText = "bnm";
            this.bnm.Name = "bnm";
            this.bnm.Width = 90;
            // 
            // F_DEPNO
            // 
            this.F_DEPNO.HeaderText = "F_DEPNO";
            this.F_DEPNO.Name = "F_DEPNO";
            this.F_DEPNO.Width = 90;
            // 
            // F_AMT1
            // 
            this.F_AMT1.HeaderText = "F_AMT1";
            this.F_AMT1.Name = "F_AMT1";
            this.F_AMT1.Width = 90;
            // 
            // F_REGDTE1
            // 
            this.F_REGDTE1.HeaderText = "F_REGDTE1";
            this.F_REGDTE1.Name = "F_REGDTE1";
            this.F_REGDTE1.Width = 90;
            // 
            // FrmAmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 760);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmAmt";
            this.Text = "입출금 관리";
            this.Load += new System.EventHandler(this.FrmAmt_Load);
            this.Shown += new System.EventHandler(this.FrmAmt_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
