using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Sets up the hidden tabs 세금계산서 (tabPage2), 관리자연결 (tabPage3) and 기업고객 (tabPage5), and the first part of dataGridView5.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.label38.TabIndex = 37;
            this.label38.Text = "메모";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.panel4);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1581, 760);
            this.tabPage2.TabIndex = 1000;
            this.tabPage2.Text = "세금계산서";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label71);
            this.panel4.Controls.Add(this.s_company1);
            this.panel4.Controls.Add(this.button21);
            this.panel4.Controls.Add(this.label70);
            this.panel4.Controls.Add(this.s_comp_nm1);
            this.panel4.Controls.Add(this.label69);
            this.panel4.Controls.Add(this.s_dept_nm1);
            this.panel4.Controls.Add(this.label68);
            this.panel4.Controls.Add(this.s_user_nm1);
            this.panel4.Controls.Add(this.s_hp1);
            this.panel4.Controls.Add(this.cmdInq1);
            this.panel4.Controls.Add(this.button2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1581, 35);
            this.panel4.TabIndex = 1001;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // label71
            // 
            this.label71.Location = new System.Drawing.Point(5, 9);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(40, 20);
            this.label71.Text = "지점";
            this.label71.Click += new System.EventHandler(this.label71_Click);
            // 
            // s_company1
            // 
            this.s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company1.Location = new System.Drawing.Point(49, 7);
            this.s_company1.Name = "s_company1";
            this.s_company1.Size = new System.Drawing.Size(150, 20);
            this.s_company1.TabIndex = 1002;
            this.s_company1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company1_KeyPress);
            this.s_company1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company1_MouseDown);
            this.s_company1.SelectedIndexChanged += new System.EventHandler(this.s_company1_SelectedIndexChanged);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(203, 5);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(40, 25);
            this.button21.TabIndex = 1003;
            this.button21.Text = "검색";
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(247, 9);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(50, 20);
            this.label70.Text = "회사명";
            this.label70.Click += new System.EventHandler(this.label70_Click);
            // 
            // s_comp_nm1
            // 
            this.s_comp_nm1.Location = new System.Drawing.Point(301, 7);
            this.s_comp_nm1.Name = "s_comp_nm1";
            this.s_comp_nm1.Size = new System.Drawing.Size(100, 21);
            this.s_comp_nm1.TabIndex = 1004;
            this.s_comp_nm1.TextChanged += new System.EventHandler(this.s_comp_nm1_TextChanged);
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(405, 9);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(40, 20);
            this.label69.Text = "부서";
            this.label69.Click += new System.EventHandler(this.label69_Click);
            // 
            // s_dept_nm1
            // 
            this.s_dept_nm1.Location = new System.Drawing.Point(449, 7);
            this.s_dept_nm1.Name = "s_dept_nm1";
            this.s_dept_nm1.Size = new System.Drawing.Size(100, 21);
            this.s_dept_nm1.TabIndex = 1005;
            this.s_dept_nm1.TextChanged += new System.EventHandler(this.s_dept_nm1_TextChanged);
            // 
            // label68
            // 
            this.label68.Location = new System.Drawing.Point(553, 9);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(50, 20);
            this.label68.Text = "담당자";
            this.label68.Click += new System.EventHandler(this.label68_Click);
            // 
            // s_user_nm1
            // 
            this.s_user_nm1.Location = new System.Drawing.Point(607, 7);
            this.s_user_nm1.Name = "s_user_nm1";
            this.s_user_nm1.Size = new System.Drawing.Size(100, 21);
            this.s_user_nm1.TabIndex = 1006;
            this.s_user_nm1.TextChanged += new System.EventHandler(this.s_user_nm1_TextChanged);
            // 
            // s_hp1
            // 
            this.s_hp1.Location = new System.Drawing.Point(711, 7);
            this.s_hp1.Name = "s_hp1";
            this.s_hp1.Size = new System.Drawing.Size(100, 21);
            this.s_hp1.TabIndex = 1007;
            this.s_hp1.TextChanged += new System.EventHandler(this.s_hp1_TextChanged);
            // 
            // cmdInq1
            // 
            this.cmdInq1.Location = new System.Drawing.Point(815, 5);
            this.cmdInq1.Name = "cmdInq1";
            this.cmdInq1.Size = new System.Drawing.Size(75, 25);
            this.cmdInq1.TabIndex = 1008;
            this.cmdInq1.Text = "조회";
            this.cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(894, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 25);
            this.button2.TabIndex = 1009;
            this.button2.Text = "엑셀";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ1,
            this.F_BRAN_CD1,
            this.F_CUST_CD1,
            this.F_CUST_GB1,
            this.F_BRAN_NM1,
            this.F_CUST_COMPNM1,
            this.F_CUST_PRS1,
            this.F_CUST_ID1,
            this.F_CUST_PWD1,
            this.F_CUST_CLASS1,
            this.F_CUST_DEPT1,
            this.F_CUST_TELNO1,
            this.F_CUST_HPNO11,
            this.F_CUST_CLASSNM1,
            this.F_PAY_GBNNM1,
            this.F_CUST_GBNM1,
            this.F_CUST_AMT1,
            this.F_CUST_TELNO_S1,
            this.F_CUST_HPNO22,
            this.F_CUST_HPNO33,
            this.F_CUST_FAXNO11,
            this.F_CUST_FAXNO22,
            this.F_CUST_FAXNO33,
            this.F_CUST_AUTH1,
            this.F_CUST_ADDRDONG1,
            this.F_CUST_ADDRDONGNM11,
            this.F_CUST_POSTNO1,
            this.F_CUST_ADDR1,
            this.F_CUST_ADDR_DETAIL1,
            this.F_CUST_YAKDO1,
            this.F_CUST_BIGO1,
            this.F_CUST_OUTREQ1,
            this.F_CUST_DEPNO11,
            this.F_TAX_YN1,
            this.F_CUST_SUGUM1,
            this.F_CUST_MAGAMS1,
            this.F_CUST_MAGAME1,
            this.F_PAY_GBN1,
            this.F_ORDER_GBN1,
            this.F_CUST_EMAIL1,
            this.F_CUST_HP1,
            this.F_CUST_COUPON1,
            this.F_CUST_COUPON_STD1,
            this.F_CUST_DC1,
            this.F_CUST_DC_STD1,
            this.F_CUST_FEE1,
            this.F_CUST_MEMO1,
            this.F_CUST_B_GBN1,
            this.F_CUST_E_GBN1,
            this.F_DELYN1,
            this.F_REGDTE1,
            this.F_TAX_YNNM1,
            this.F_ORDER_GBNNM1,
            this.F_CUST_DC_STDNM1,
            this.F_DELYNNM1,
            this.F_CUST_BANKCDNM1,
            this.F_TAX_NM1,
            this.F_TAX_DEPNM1,
            this.F_CUST_SAUPNO1,
            this.F_CUST_COMPNO1,
            this.F_CUST_UPT1,
            this.F_CUST_MOK1,
            this.F_CUST_BUNGI1,
            this.F_CUST_DEPNO_NAME11});
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(0, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(400, 300);
            this.dataGridView2.TabIndex = 1010;
            this.dataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);
            // 
            // F_SEQ1
            // 
            this.F_SEQ1.DataPropertyName = "F_SEQ1";
            this.F_SEQ1.HeaderText = "SEQ1";
            this.F_SEQ1.Name = "F_SEQ1";
            this.F_SEQ1.ReadOnly = true;
            this.F_SEQ1.Visible = false;
            // 
            // F_BRAN_CD1
            // 
            this.F_BRAN_CD1.DataPropertyName = "F_BRAN_CD1";
            this.F_BRAN_CD1.HeaderText = "BRAN_CD1";
            this.F_BRAN_CD1.Name = "F_BRAN_CD1";
            this.F_BRAN_CD1.ReadOnly = true;
            this.F_BRAN_CD1.Visible = false;
            // 
            // F_CUST_CD1
            // 
            this.F_CUST_CD1.DataPropertyName = "F_CUST_CD1";
            this.F_CUST_CD1.HeaderText = "CUST_CD1";
            this.F_CUST_CD1.Name = "F_CUST_CD1";
            this.F_CUST_CD1.ReadOnly = true;
            // 
            // F_CUST_GB1
            // 
            this.F_CUST_GB1.DataPropertyName = "F_CUST_GB1";
            this.F_CUST_GB1.HeaderText = "CUST_GB1";
            this.F_CUST_GB1.Name = "F_CUST_GB1";
            this.F_CUST_GB1.ReadOnly = true;
            this.F_CUST_GB1.Visible = false;
            // 
            // F_BRAN_NM1
            // 
            this.F_BRAN_NM1.DataPropertyName = "F_BRAN_NM1";
            this.F_BRAN_NM1.HeaderText = "BRAN_NM1";
            this.F_BRAN_NM1.Name = "F_BRAN_NM1";
            this.F_BRAN_NM1.ReadOnly = true;
            // 
            // F_CUST_COMPNM1
            // 
            this.F_CUST_COMPNM1.DataPropertyName = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.HeaderText = "CUST_COMPNM1";
            this.F_CUST_COMPNM1.Name = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.ReadOnly = true;
            // 
            // F_CUST_PRS1
            // 
            this.F_CUST_PRS1.DataPropertyName = "F_CUST_PRS1";
            this.F_CUST_PRS1.HeaderText = "CUST_PRS1";
            this.F_CUST_PRS1.Name = "F_CUST_PRS1";
            this.F_CUST_PRS1.ReadOnly = true;
            // 
            // F_CUST_ID1
            // 
            this.F_CUST_ID1.DataPropertyName = "F_CUST_ID1";
            this.F_CUST_ID1.HeaderText = "CUST_ID1";
            this.F_CUST_ID1.Name = "F_CUST_ID1";
            this.F_CUST_ID1.ReadOnly = true;
            // 
            // F_CUST_PWD1
            // 
            this.F_CUST_PWD1.DataPropertyName = "F_CUST_PWD1";
            this.F_CUST_PWD1.HeaderText = "CUST_PWD1";
            this.F_CUST_PWD1.Name = "F_CUST_PWD1";
            this.F_CUST_PWD1.ReadOnly = true;
            // 
            // F_CUST_CLASS1
            // 
            this.F_CUST_CLASS1.DataPropertyName = "F_CUST_CLASS1";
            this.F_CUST_CLASS1.HeaderText = "CUST_CLASS1";
            this.F_CUST_CLASS1.Name = "F_CUST_CLASS1";
            this.F_CUST_CLASS1.ReadOnly = true;
            this.F_CUST_CLASS1.Visible = false;
            // 
            // F_CUST_DEPT1
            // 
            this.F_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.HeaderText = "CUST_DEPT1";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.ReadOnly = true;
            // 
            // F_CUST_TELNO1
            // 
            this.F_CUST_TELNO1.DataPropertyName = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.HeaderText = "CUST_TELNO1";
            this.F_CUST_TELNO1.Name = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.ReadOnly = true;
            // 
            // F_CUST_HPNO11
            // 
            this.F_CUST_HPNO11.DataPropertyName = "F_CUST_HPNO11";
            this.F_CUST_HPNO11.HeaderText = "CUST_HPNO11";
            this.F_CUST_HPNO11.Name = "F_CUST_HPNO11";
            this.F_CUST_HPNO11.ReadOnly = true;
            // 
            // F_CUST_CLASSNM1
            // 
            this.F_CUST_CLASSNM1.DataPropertyName = "F_CUST_CLASSNM1";
            this.F_CUST_CLASSNM1.HeaderText = "CUST_CLASSNM1";
            this.F_CUST_CLASSNM1.Name = "F_CUST_CLASSNM1";
            this.F_CUST_CLASSNM1.ReadOnly = true;
            // 
            // F_PAY_GBNNM1
            // 
            this.F_PAY_GBNNM1.DataPropertyName = "F_PAY_GBNNM1";
            this.F_PAY_GBNNM1.HeaderText = "PAY_GBNNM1";
            this.F_PAY_GBNNM1.Name = "F_PAY_GBNNM1";
            this.F_PAY_GBNNM1.ReadOnly = true;
            // 
            // F_CUST_GBNM1
            // 
            this.F_CUST_GBNM1.DataPropertyName = "F_CUST_GBNM1";
            this.F_CUST_GBNM1.HeaderText = "CUST_GBNM1";
            this.F_CUST_GBNM1.Name = "F_CUST_GBNM1";
            this.F_CUST_GBNM1.ReadOnly = true;
            // 
            // F_CUST_AMT1
            // 
            this.F_CUST_AMT1.DataPropertyName = "F_CUST_AMT1";
            this.F_CUST_AMT1.HeaderText = "CUST_AMT1";
            this.F_CUST_AMT1.Name = "F_CUST_AMT1";
            this.F_CUST_AMT1.ReadOnly = true;
            // 
            // F_CUST_TELNO_S1
            // 
            this.F_CUST_TELNO_S1.DataPropertyName = "F_CUST_TELNO_S1";
            this.F_CUST_TELNO_S1.HeaderText = "CUST_TELNO_S1";
            this.F_CUST_TELNO_S1.Name = "F_CUST_TELNO_S1";
            this.F_CUST_TELNO_S1.ReadOnly = true;
            // 
            // F_CUST_HPNO22
            // 
            this.F_CUST_HPNO22.DataPropertyName = "F_CUST_HPNO22";
            this.F_CUST_HPNO22.HeaderText = "CUST_HPNO22";
            this.F_CUST_HPNO22.Name = "F_CUST_HPNO22";
            this.F_CUST_HPNO22.ReadOnly = true;
            // 
            // F_CUST_HPNO33
            // 
            this.F_CUST_HPNO33.DataPropertyName = "F_CUST_HPNO33";
            this.F_CUST_HPNO33.HeaderText = "CUST_HPNO33";
            this.F_CUST_HPNO33.Name = "F_CUST_HPNO33";
            this.F_CUST_HPNO33.ReadOnly = true;
            // 
            // F_CUST_FAXNO11
            // 
            this.F_CUST_FAXNO11.DataPropertyName = "F_CUST_FAXNO11";
            this.F_CUST_FAXNO11.HeaderText = "CUST_FAXNO11";
            this.F_CUST_FAXNO11.Name = "F_CUST_FAXNO11";
            this.F_CUST_FAXNO11.ReadOnly = true;
            // 
            // F_CUST_FAXNO22
            // 
            this.F_CUST_FAXNO22.DataPropertyName = "F_CUST_FAXNO22";
            this.F_CUST_FAXNO22.HeaderText = "CUST_FAXNO22";
            this.F_CUST_FAXNO22.Name = "F_CUST_FAXNO22";
            this.F_CUST_FAXNO22.ReadOnly = true;
            // 
            // F_CUST_FAXNO33
            // 
            this.F_CUST_FAXNO33.DataPropertyName = "F_CUST_FAXNO33";
            this.F_CUST_FAXNO33.HeaderText = "CUST_FAXNO33";
            this.F_CUST_FAXNO33.Name = "F_CUST_FAXNO33";
            this.F_CUST_FAXNO33.ReadOnly = true;
            // 
            // F_CUST_AUTH1
            // 
            this.F_CUST_AUTH1.DataPropertyName = "F_CUST_AUTH1";
            this.F_CUST_AUTH1.HeaderText = "CUST_AUTH1";
            this.F_CUST_AUTH1.Name = "F_CUST_AUTH1";
            this.F_CUST_AUTH1.ReadOnly = true;
            // 
            // F_CUST_ADDRDONG1
            // 
            this.F_CUST_ADDRDONG1.DataPropertyName = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.HeaderText = "CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.Name = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.ReadOnly = true;
            // 
            // F_CUST_ADDRDONGNM11
            // 
            this.F_CUST_ADDRDONGNM11.DataPropertyName = "F_CUST_ADDRDONGNM11";
            this.F_CUST_ADDRDONGNM11.HeaderText = "CUST_ADDRDONGNM11";
            this.F_CUST_ADDRDONGNM11.Name = "F_CUST_ADDRDONGNM11";
            this.F_CUST_ADDRDONGNM11.ReadOnly = true;
            // 
            // F_CUST_POSTNO1
            // 
            this.F_CUST_POSTNO1.DataPropertyName = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.HeaderText = "CUST_POSTNO1";
            this.F_CUST_POSTNO1.Name = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.ReadOnly = true;
            // 
            // F_CUST_ADDR1
            // 
            this.F_CUST_ADDR1.DataPropertyName = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.HeaderText = "CUST_ADDR1";
            this.F_CUST_ADDR1.Name = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.ReadOnly = true;
            // 
            // F_CUST_ADDR_DETAIL1
            // 
            this.F_CUST_ADDR_DETAIL1.DataPropertyName = "F_CUST_ADDR_DETAIL1";
            this.F_CUST_ADDR_DETAIL1.HeaderText = "CUST_ADDR_DETAIL1";
            this.F_CUST_ADDR_DETAIL1.Name = "F_CUST_ADDR_DETAIL1";
            this.F_CUST_ADDR_DETAIL1.ReadOnly = true;
            // 
            // F_CUST_YAKDO1
            // 
            this.F_CUST_YAKDO1.DataPropertyName = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.HeaderText = "CUST_YAKDO1";
            this.F_CUST_YAKDO1.Name = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.ReadOnly = true;
            // 
            // F_CUST_BIGO1
            // 
            this.F_CUST_BIGO1.DataPropertyName = "F_CUST_BIGO1";
            this.F_CUST_BIGO1.HeaderText = "CUST_BIGO1";
            this.F_CUST_BIGO1.Name = "F_CUST_BIGO1";
            this.F_CUST_BIGO1.ReadOnly = true;
            // 
            // F_CUST_OUTREQ1
            // 
            this.F_CUST_OUTREQ1.DataPropertyName = "F_CUST_OUTREQ1";
            this.F_CUST_OUTREQ1.HeaderText = "CUST_OUTREQ1";
            this.F_CUST_OUTREQ1.Name = "F_CUST_OUTREQ1";
            this.F_CUST_OUTREQ1.ReadOnly = true;
            // 
            // F_CUST_DEPNO11
            // 
            this.F_CUST_DEPNO11.DataPropertyName = "F_CUST_DEPNO11";
            this.F_CUST_DEPNO11.HeaderText = "CUST_DEPNO11";
            this.F_CUST_DEPNO11.Name = "F_CUST_DEPNO11";
            this.F_CUST_DEPNO11.ReadOnly = true;
            // 
            // F_TAX_YN1
            // 
            this.F_TAX_YN1.DataPropertyName = "F_TAX_YN1";
            this.F_TAX_YN1.HeaderText = "TAX_YN1";
            this.F_TAX_YN1.Name = "F_TAX_YN1";
            this.F_TAX_YN1.ReadOnly = true;
            this.F_TAX_YN1.Visible = false;
            // 
            // F_CUST_SUGUM1
            // 
            this.F_CUST_SUGUM1.DataPropertyName = "F_CUST_SUGUM1";
            this.F_CUST_SUGUM1.HeaderText = "CUST_SUGUM1";
            this.F_CUST_SUGUM1.Name = "F_CUST_SUGUM1";
            this.F_CUST_SUGUM1.ReadOnly = true;
            // 
            // F_CUST_MAGAMS1
            // 
            this.F_CUST_MAGAMS1.DataPropertyName = "F_CUST_MAGAMS1";
            this.F_CUST_MAGAMS1.HeaderText = "CUST_MAGAMS1";
            this.F_CUST_MAGAMS1.Name = "F_CUST_MAGAMS1";
            this.F_CUST_MAGAMS1.ReadOnly = true;
            // 
            // F_CUST_MAGAME1
            // 
            this.F_CUST_MAGAME1.DataPropertyName = "F_CUST_MAGAME1";
            this.F_CUST_MAGAME1.HeaderText = "CUST_MAGAME1";
            this.F_CUST_MAGAME1.Name = "F_CUST_MAGAME1";
            this.F_CUST_MAGAME1.ReadOnly = true;
            // 
            // F_PAY_GBN1
            // 
            this.F_PAY_GBN1.DataPropertyName = "F_PAY_GBN1";
            this.F_PAY_GBN1.HeaderText = "PAY_GBN1";
            this.F_PAY_GBN1.Name = "F_PAY_GBN1";
            this.F_PAY_GBN1.ReadOnly = true;
            this.F_PAY_GBN1.Visible = false;
            // 
            // F_ORDER_GBN1
            // 
            this.F_ORDER_GBN1.DataPropertyName = "F_ORDER_GBN1";
            this.F_ORDER_GBN1.HeaderText = "ORDER_GBN1";
            this.F_ORDER_GBN1.Name = "F_ORDER_GBN1";
            this.F_ORDER_GBN1.ReadOnly = true;
            this.F_ORDER_GBN1.Visible = false;
            // 
            // F_CUST_EMAIL1
            // 
            this.F_CUST_EMAIL1.DataPropertyName = "F_CUST_EMAIL1";
            this.F_CUST_EMAIL1.HeaderText = "CUST_EMAIL1";
            this.F_CUST_EMAIL1.Name = "F_CUST_EMAIL1";
            this.F_CUST_EMAIL1.ReadOnly = true;
            // 
            // F_CUST_HP1
            // 
            this.F_CUST_HP1.DataPropertyName = "F_CUST_HP1";
            this.F_CUST_HP1.HeaderText = "CUST_HP1";
            this.F_CUST_HP1.Name = "F_CUST_HP1";
            this.F_CUST_HP1.ReadOnly = true;
            // 
            // F_CUST_COUPON1
            // 
            this.F_CUST_COUPON1.DataPropertyName = "F_CUST_COUPON1";
            this.F_CUST_COUPON1.HeaderText = "CUST_COUPON1";
            this.F_CUST_COUPON1.Name = "F_CUST_COUPON1";
            this.F_CUST_COUPON1.ReadOnly = true;
            // 
            // F_CUST_COUPON_STD1
            // 
            this.F_CUST_COUPON_STD1.DataPropertyName = "F_CUST_COUPON_STD1";
            this.F_CUST_COUPON_STD1.HeaderText = "CUST_COUPON_STD1";
            this.F_CUST_COUPON_STD1.Name = "F_CUST_COUPON_STD1";
            this.F_CUST_COUPON_STD1.ReadOnly = true;
            // 
            // F_CUST_DC1
            // 
            this.F_CUST_DC1.DataPropertyName = "F_CUST_DC1";
            this.F_CUST_DC1.HeaderText = "CUST_DC1";
            this.F_CUST_DC1.Name = "F_CUST_DC1";
            this.F_CUST_DC1.ReadOnly = true;
            // 
            // F_CUST_DC_STD1
            // 
            this.F_CUST_DC_STD1.DataPropertyName = "F_CUST_DC_STD1";
            this.F_CUST_DC_STD1.HeaderText = "CUST_DC_STD1";
            this.F_CUST_DC_STD1.Name = "F_CUST_DC_STD1";
            this.F_CUST_DC_STD1.ReadOnly = true;
            this.F_CUST_DC_STD1.Visible = false;
            // 
            // F_CUST_FEE1
            // 
            this.F_CUST_FEE1.DataPropertyName = "F_CUST_FEE1";
            this.F_CUST_FEE1.HeaderText = "CUST_FEE1";
            this.F_CUST_FEE1.Name = "F_CUST_FEE1";
            this.F_CUST_FEE1.ReadOnly = true;
            // 
            // F_CUST_MEMO1
            // 
            this.F_CUST_MEMO1.DataPropertyName = "F_CUST_MEMO1";
            this.F_CUST_MEMO1.HeaderText = "CUST_MEMO1";
            this.F_CUST_MEMO1.Name = "F_CUST_MEMO1";
            this.F_CUST_MEMO1.ReadOnly = true;
            // 
            // F_CUST_B_GBN1
            // 
            this.F_CUST_B_GBN1.DataPropertyName = "F_CUST_B_GBN1";
            this.F_CUST_B_GBN1.HeaderText = "CUST_B_GBN1";
            this.F_CUST_B_GBN1.Name = "F_CUST_B_GBN1";
            this.F_CUST_B_GBN1.ReadOnly = true;
            // 
            // F_CUST_E_GBN1
            // 
            this.F_CUST_E_GBN1.DataPropertyName = "F_CUST_E_GBN1";
            this.F_CUST_E_GBN1.HeaderText = "CUST_E_GBN1";
            this.F_CUST_E_GBN1.Name = "F_CUST_E_GBN1";
            this.F_CUST_E_GBN1.ReadOnly = true;
            // 
            // F_DELYN1
            // 
            this.F_DELYN1.DataPropertyName = "F_DELYN1";
            this.F_DELYN1.HeaderText = "DELYN1";
            this.F_DELYN1.Name = "F_DELYN1";
            this.F_DELYN1.ReadOnly = true;
            this.F_DELYN1.Visible = false;
            // 
            // F_REGDTE1
            // 
            this.F_REGDTE1.DataPropertyName = "F_REGDTE1";
            this.F_REGDTE1.HeaderText = "REGDTE1";
            this.F_REGDTE1.Name = "F_REGDTE1";
            this.F_REGDTE1.ReadOnly = true;
            // 
            // F_TAX_YNNM1
            // 
            this.F_TAX_YNNM1.DataPropertyName = "F_TAX_YNNM1";
            this.F_TAX_YNNM1.HeaderText = "TAX_YNNM1";
            this.F_TAX_YNNM1.Name = "F_TAX_YNNM1";
            this.F_TAX_YNNM1.ReadOnly = true;
            // 
            // F_ORDER_GBNNM1
            // 
            this.F_ORDER_GBNNM1.DataPropertyName = "F_ORDER_GBNNM1";
            this.F_ORDER_GBNNM1.HeaderText = "ORDER_GBNNM1";
            this.F_ORDER_GBNNM1.Name = "F_ORDER_GBNNM1";
            this.F_ORDER_GBNNM1.ReadOnly = true;
            // 
            // F_CUST_DC_STDNM1
            // 
            this.F_CUST_DC_STDNM1.DataPropertyName = "F_CUST_DC_STDNM1";
            this.F_CUST_DC_STDNM1.HeaderText = "CUST_DC_STDNM1";
            this.F_CUST_DC_STDNM1.Name = "F_CUST_DC_STDNM1";
            this.F_CUST_DC_STDNM1.ReadOnly = true;
            // 
            // F_DELYNNM1
            // 
            this.F_DELYNNM1.DataPropertyName = "F_DELYNNM1";
            this.F_DELYNNM1.HeaderText = "DELYNNM1";
            this.F_DELYNNM1.Name = "F_DELYNNM1";
            this.F_DELYNNM1.ReadOnly = true;
            // 
            // F_CUST_BANKCDNM1
            // 
            this.F_CUST_BANKCDNM1.DataPropertyName = "F_CUST_BANKCDNM1";
            this.F_CUST_BANKCDNM1.HeaderText = "CUST_BANKCDNM1";
            this.F_CUST_BANKCDNM1.Name = "F_CUST_BANKCDNM1";
            this.F_CUST_BANKCDNM1.ReadOnly = true;
            // 
            // F_TAX_NM1
            // 
            this.F_TAX_NM1.DataPropertyName = "F_TAX_NM1";
            this.F_TAX_NM1.HeaderText = "TAX_NM1";
            this.F_TAX_NM1.Name = "F_TAX_NM1";
            this.F_TAX_NM1.ReadOnly = true;
            // 
            // F_TAX_DEPNM1
            // 
            this.F_TAX_DEPNM1.DataPropertyName = "F_TAX_DEPNM1";
            this.F_TAX_DEPNM1.HeaderText = "TAX_DEPNM1";
            this.F_TAX_DEPNM1.Name = "F_TAX_DEPNM1";
            this.F_TAX_DEPNM1.ReadOnly = true;
            // 
            // F_CUST_SAUPNO1
            // 
            this.F_CUST_SAUPNO1.DataPropertyName = "F_CUST_SAUPNO1";
            this.F_CUST_SAUPNO1.HeaderText = "CUST_SAUPNO1";
            this.F_CUST_SAUPNO1.Name = "F_CUST_SAUPNO1";
            this.F_CUST_SAUPNO1.ReadOnly = true;
            // 
            // F_CUST_COMPNO1
            // 
            this.F_CUST_COMPNO1.DataPropertyName = "F_CUST_COMPNO1";
            this.F_CUST_COMPNO1.HeaderText = "CUST_COMPNO1";
            this.F_CUST_COMPNO1.Name = "F_CUST_COMPNO1";
            this.F_CUST_COMPNO1.ReadOnly = true;
            // 
            // F_CUST_UPT1
            // 
            this.F_CUST_UPT1.DataPropertyName = "F_CUST_UPT1";
            this.F_CUST_UPT1.HeaderText = "CUST_UPT1";
            this.F_CUST_UPT1.Name = "F_CUST_UPT1";
            this.F_CUST_UPT1.ReadOnly = true;
            // 
            // F_CUST_MOK1
            // 
            this.F_CUST_MOK1.DataPropertyName = "F_CUST_MOK1";
            this.F_CUST_MOK1.HeaderText = "CUST_MOK1";
            this.F_CUST_MOK1.Name = "F_CUST_MOK1";
            this.F_CUST_MOK1.ReadOnly = true;
            // 
            // F_CUST_BUNGI1
            // 
            this.F_CUST_BUNGI1.DataPropertyName = "F_CUST_BUNGI1";
            this.F_CUST_BUNGI1.HeaderText = "CUST_BUNGI1";
            this.F_CUST_BUNGI1.Name = "F_CUST_BUNGI1";
            this.F_CUST_BUNGI1.ReadOnly = true;
            // 
            // F_CUST_DEPNO_NAME11
            // 
            this.F_CUST_DEPNO_NAME11.DataPropertyName = "F_CUST_DEPNO_NAME11";
            this.F_CUST_DEPNO_NAME11.HeaderText = "CUST_DEPNO_NAME11";
            this.F_CUST_DEPNO_NAME11.Name = "F_CUST_DEPNO_NAME11";
            this.F_CUST_DEPNO_NAME11.ReadOnly = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel12);
            this.tabPage3.Controls.Add(this.panel11);
            this.tabPage3.Controls.Add(this.panel10);
            this.tabPage3.Controls.Add(this.panel9);
            this.tabPage3.Controls.Add(this.panel7);
            this.tabPage3.Controls.Add(this.panel8);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1581, 760);
            this.tabPage3.TabIndex = 1011;
            this.tabPage3.Text = "관리자연결";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Click += new System.EventHandler(this.tabPage3_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label142);
            this.panel8.Controls.Add(this.s_company5);
            this.panel8.Controls.Add(this.button17);
            this.panel8.Controls.Add(this.btnadmininq);
            this.panel8.Controls.Add(this.textBox1);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1581, 35);
            this.panel8.TabIndex = 1012;
            this.panel8.Paint += new System.Windows.Forms.PaintEventHandler(this.panel8_Paint);
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(5, 9);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(40, 20);
            this.label142.Text = "지점";
            this.label142.Click += new System.EventHandler(this.label142_Click);
            // 
            // s_company5
            // 
            this.s_company5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company5.Location = new System.Drawing.Point(49, 7);
            this.s_company5.Name = "s_company5";
            this.s_company5.Size = new System.Drawing.Size(150, 20);
            this.s_company5.TabIndex = 1013;
            this.s_company5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company5_KeyPress);
            this.s_company5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company5_MouseDown);
            this.s_company5.SelectedIndexChanged += new System.EventHandler(this.s_company5_SelectedIndexChanged);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(203, 5);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(40, 25);
            this.button17.TabIndex = 1014;
            this.button17.Text = "검색";
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // btnadmininq
            // 
            this.btnadmininq.Location = new System.Drawing.Point(247, 5);
            this.btnadmininq.Name = "btnadmininq";
            this.btnadmininq.Size = new System.Drawing.Size(75, 25);
            this.btnadmininq.TabIndex = 1015;
            this.btnadmininq.Text = "조회";
            this.btnadmininq.Click += new System.EventHandler(this.btnadmininq_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(326, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(120, 21);
            this.textBox1.TabIndex = 1016;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.dataGridadmin);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 35);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(450, 700);
            this.panel9.TabIndex = 1017;
            this.panel9.Paint += new System.Windows.Forms.PaintEventHandler(this.panel9_Paint);
            // 
            // dataGridadmin
            // 
            this.dataGridadmin.AllowUserToAddRows = false;
            this.dataGridadmin.AllowUserToDeleteRows = false;
            this.dataGridadmin.BackgroundColor = System.Drawing.Color.White;
            this.dataGridadmin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridadmin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_adminseq,
            this.f_name,
            this.f_comp,
            this.f_dept,
            this.f_hpno,
            this.f_dong});
            this.dataGridadmin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridadmin.Location = new System.Drawing.Point(0, 0);
            this.dataGridadmin.Name = "dataGridadmin";
            this.dataGridadmin.RowTemplate.Height = 23;
            this.dataGridadmin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridadmin.Size = new System.Drawing.Size(400, 300);
            this.dataGridadmin.TabIndex = 1018;
            this.dataGridadmin.Click += new System.EventHandler(this.dataGridadmin_Click);
            this.dataGridadmin.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridadmin_CellContentClick);
            // 
            // f_adminseq
            // 
            this.f_adminseq.DataPropertyName = "f_adminseq";
            this.f_adminseq.HeaderText = "순번";
            this.f_adminseq.Name = "f_adminseq";
            this.f_adminseq.ReadOnly = true;
            this.f_adminseq.Visible = false;
            // 
            // f_name
            // 
            this.f_name.DataPropertyName = "f_name";
            this.f_name.HeaderText = "관리자";
            this.f_name.Name = "f_name";
            this.f_name.ReadOnly = true;
            // 
            // f_comp
            // 
            this.f_comp.DataPropertyName = "f_comp";
            this.f_comp.HeaderText = "회사명";
            this.f_comp.Name = "f_comp";
            this.f_comp.ReadOnly = true;
            // 
            // f_dept
            // 
            this.f_dept.DataPropertyName = "f_dept";
            this.f_dept.HeaderText = "부서";
            this.f_dept.Name = "f_dept";
            this.f_dept.ReadOnly = true;
            // 
            // f_hpno
            // 
            this.f_hpno.DataPropertyName = "f_hpno";
            this.f_hpno.HeaderText = "핸드폰";
            this.f_hpno.Name = "f_hpno";
            this.f_hpno.ReadOnly = true;
            // 
            // f_dong
            // 
            this.f_dong.DataPropertyName = "f_dong";
            this.f_dong.HeaderText = "동";
            this.f_dong.Name = "f_dong";
            this.f_dong.ReadOnly = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label45);
            this.panel7.Controls.Add(this.txtsearch);
            this.panel7.Controls.Add(this.btnSearch);
            this.panel7.Controls.Add(this.btnAreaSearch);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(450, 35);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1131, 35);
            this.panel7.TabIndex = 1019;
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel7_Paint);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(5, 9);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(60, 20);
            this.label45.Text = "사원검색";
            this.label45.Click += new System.EventHandler(this.label45_Click);
            // 
            // txtsearch
            // 
            this.txtsearch.Location = new System.Drawing.Point(69, 7);
            this.txtsearch.Name = "txtsearch";
            this.txtsearch.Size = new System.Drawing.Size(120, 21);
            this.txtsearch.TabIndex = 1020;
            this.txtsearch.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsearch_KeyPress_1);
            this.txtsearch.TextChanged += new System.EventHandler(this.txtsearch_TextChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(193, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 25);
            this.btnSearch.TabIndex = 1021;
            this.btnSearch.Text = "사원조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAreaSearch
            // 
            this.btnAreaSearch.Location = new System.Drawing.Point(272, 5);
            this.btnAreaSearch.Name = "btnAreaSearch";
            this.btnAreaSearch.Size = new System.Drawing.Size(75, 25);
            this.btnAreaSearch.TabIndex = 1022;
            this.btnAreaSearch.Text = "연결조회";
            this.btnAreaSearch.Click += new System.EventHandler(this.btnAreaSearch_Click);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.dataGridsawon);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(450, 70);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(450, 665);
            this.panel10.TabIndex = 1023;
            this.panel10.Paint += new System.Windows.Forms.PaintEventHandler(this.panel10_Paint);
            // 
            // dataGridsawon
            // 
            this.dataGridsawon.AllowUserToAddRows = false;
            this.dataGridsawon.AllowUserToDeleteRows = false;
            this.dataGridsawon.BackgroundColor = System.Drawing.Color.White;
            this.dataGridsawon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridsawon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.v_chk,
            this.f_sawon,
            this.f_name1,
            this.f_comp1,
            this.f_dept1,
            this.f_hpno1,
            this.f_dong1});
            this.dataGridsawon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridsawon.Location = new System.Drawing.Point(0, 0);
            this.dataGridsawon.Name = "dataGridsawon";
            this.dataGridsawon.RowTemplate.Height = 23;
            this.dataGridsawon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridsawon.Size = new System.Drawing.Size(400, 300);
            this.dataGridsawon.TabIndex = 1024;
            this.dataGridsawon.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridsawon_CellContentClick);
            this.dataGridsawon.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridsawon_ColumnHeaderMouseClick);
            // 
            // v_chk
            // 
            this.v_chk.DataPropertyName = "v_chk";
            this.v_chk.HeaderText = "선택";
            this.v_chk.Name = "v_chk";
            // 
            // f_sawon
            // 
            this.f_sawon.DataPropertyName = "f_sawon";
            this.f_sawon.HeaderText = "순번";
            this.f_sawon.Name = "f_sawon";
            this.f_sawon.ReadOnly = true;
            // 
            // f_name1
            // 
            this.f_name1.DataPropertyName = "f_name1";
            this.f_name1.HeaderText = "사원";
            this.f_name1.Name = "f_name1";
            this.f_name1.ReadOnly = true;
            // 
            // f_comp1
            // 
            this.f_comp1.DataPropertyName = "f_comp1";
            this.f_comp1.HeaderText = "회사명";
            this.f_comp1.Name = "f_comp1";
            this.f_comp1.ReadOnly = true;
            // 
            // f_dept1
            // 
            this.f_dept1.DataPropertyName = "f_dept1";
            this.f_dept1.HeaderText = "부서";
            this.f_dept1.Name = "f_dept1";
            this.f_dept1.ReadOnly = true;
            // 
            // f_hpno1
            // 
            this.f_hpno1.DataPropertyName = "f_hpno1";
            this.f_hpno1.HeaderText = "핸드폰";
            this.f_hpno1.Name = "f_hpno1";
            this.f_hpno1.ReadOnly = true;
            // 
            // f_dong1
            // 
            this.f_dong1.DataPropertyName = "f_dong1";
            this.f_dong1.HeaderText = "동";
            this.f_dong1.Name = "f_dong1";
            this.f_dong1.ReadOnly = true;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.cmdAreaSave);
            this.panel11.Controls.Add(this.btnAreaDel);
            this.panel11.Controls.Add(this.label139);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(900, 70);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(100, 665);
            this.panel11.TabIndex = 1025;
            this.panel11.Paint += new System.Windows.Forms.PaintEventHandler(this.panel11_Paint);
            // 
            // label139
            // 
            this.label139.Location = new System.Drawing.Point(10, 10);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(80, 20);
            this.label139.Text = "연결";
            this.label139.Click += new System.EventHandler(this.label139_Click);
            // 
            // cmdAreaSave
            // 
            this.cmdAreaSave.Location = new System.Drawing.Point(10, 40);
            this.cmdAreaSave.Name = "cmdAreaSave";
            this.cmdAreaSave.Size = new System.Drawing.Size(80, 25);
            this.cmdAreaSave.TabIndex = 1026;
            this.cmdAreaSave.Text = "연결 ▶";
            this.cmdAreaSave.Click += new System.EventHandler(this.cmdAreaSave_Click);
            // 
            // btnAreaDel
            // 
            this.btnAreaDel.Location = new System.Drawing.Point(10, 75);
            this.btnAreaDel.Name = "btnAreaDel";
            this.btnAreaDel.Size = new System.Drawing.Size(80, 25);
            this.btnAreaDel.TabIndex = 1027;
            this.btnAreaDel.Text = "◀ 해제";
            this.btnAreaDel.Click += new System.EventHandler(this.btnAreaDel_Click);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.dataGridsawon1);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(1000, 70);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(581, 665);
            this.panel12.TabIndex = 1028;
            this.panel12.Paint += new System.Windows.Forms.PaintEventHandler(this.panel12_Paint);
            // 
            // dataGridsawon1
            // 
            this.dataGridsawon1.AllowUserToAddRows = false;
            this.dataGridsawon1.AllowUserToDeleteRows = false;
            this.dataGridsawon1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridsawon1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridsawon1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn4,
            this.f_sawon2,
            this.f_name2,
            this.f_comp2,
            this.f_dept2,
            this.f_hpno2,
            this.f_dong2,
            this.f_allowamt});
            this.dataGridsawon1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridsawon1.Location = new System.Drawing.Point(0, 0);
            this.dataGridsawon1.Name = "dataGridsawon1";
            this.dataGridsawon1.RowTemplate.Height = 23;
            this.dataGridsawon1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridsawon1.Size = new System.Drawing.Size(400, 300);
            this.dataGridsawon1.TabIndex = 1029;
            this.dataGridsawon1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridsawon1_CellContentClick);
            this.dataGridsawon1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridsawon1_ColumnHeaderMouseClick);
            // 
            // dataGridViewCheckBoxColumn4
            // 
            this.dataGridViewCheckBoxColumn4.DataPropertyName = "dataGridViewCheckBoxColumn4";
            this.dataGridViewCheckBoxColumn4.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn4.Name = "dataGridViewCheckBoxColumn4";
            // 
            // f_sawon2
            // 
            this.f_sawon2.DataPropertyName = "f_sawon2";
            this.f_sawon2.HeaderText = "순번";
            this.f_sawon2.Name = "f_sawon2";
            this.f_sawon2.ReadOnly = true;
            // 
            // f_name2
            // 
            this.f_name2.DataPropertyName = "f_name2";
            this.f_name2.HeaderText = "사원";
            this.f_name2.Name = "f_name2";
            this.f_name2.ReadOnly = true;
            // 
            // f_comp2
            // 
            this.f_comp2.DataPropertyName = "f_comp2";
            this.f_comp2.HeaderText = "회사명";
            this.f_comp2.Name = "f_comp2";
            this.f_comp2.ReadOnly = true;
            // 
            // f_dept2
            // 
            this.f_dept2.DataPropertyName = "f_dept2";
            this.f_dept2.HeaderText = "부서";
            this.f_dept2.Name = "f_dept2";
            this.f_dept2.ReadOnly = true;
            // 
            // f_hpno2
            // 
            this.f_hpno2.DataPropertyName = "f_hpno2";
            this.f_hpno2.HeaderText = "핸드폰";
            this.f_hpno2.Name = "f_hpno2";
            this.f_hpno2.ReadOnly = true;
            // 
            // f_dong2
            // 
            this.f_dong2.DataPropertyName = "f_dong2";
            this.f_dong2.HeaderText = "동";
            this.f_dong2.Name = "f_dong2";
            this.f_dong2.ReadOnly = true;
            // 
            // f_allowamt
            // 
            this.f_allowamt.DataPropertyName = "f_allowamt";
            this.f_allowamt.HeaderText = "적립금";
            this.f_allowamt.Name = "f_allowamt";
            this.f_allowamt.ReadOnly = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dataGridView5);
            this.tabPage5.Controls.Add(this.panel14);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1581, 760);
            this.tabPage5.TabIndex = 1030;
            this.tabPage5.Text = "기업고객";
            this.tabPage5.UseVisualStyleBackColor = true;
            this.tabPage5.Click += new System.EventHandler(this.tabPage5_Click);
            // 
            // dataGridView5
            // 
            this.dataGridView5.AllowUserToAddRows = false;
            this.dataGridView5.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.b_SEQ1,
            this.b_BRAN_CD1,
            this.b_CUST_CD1,
            this.b_CUST_GB1,
            this.b_BRAN_NM1,
            this.b_CUST_COMPNM1,
            this.b_CUST_PRS1,
            this.b_CUST_ID1,
            this.b_CUST_PWD1,
            this.b_CUST_CLASS1,
            this.b_CUST_DEPT1,
            this.b_CUST_TELNO1,
            this.b_CUST_HPNO11,
            this.b_CUST_CLASSNM1,
            this.b_PAY_GBNNM1,
            this.b_CUST_GBNM1,
            this.b_CUST_AMT1,
            this.b_CUST_TELNO_S1,
            this.b_CUST_HPNO22,
            this.b_CUST_HPNO33,
            this.b_CUST_FAXNO11,
            this.b_CUST_FAXNO22,
            this.b_CUST_FAXNO33,
            this.b_CUST_AUTH1,
            this.b_CUST_ADDRDONG1,
            this.b_CUST_ADDRDONGNM11,
            this.b_CUST_POSTNO1,
            this.b_CUST_ADDR1,
            this.b_CUST_ADDR_DETAIL1,
            this.b_CUST_YAKDO1,
            this.b_CUST_BIGO1,
            this.b_CUST_OUTREQ1,
            this.b_CUST_DEPNO11,
            this.b_TAX_YN1,
            this.b_CUST_SUGUM1,
            this.b_CUST_MAGAMS1,
            this.b_CUST_MAGAME1,
            this.b_PAY_GBN1,
            this.b_ORDER_GBN1,
            this.b_CUST_EMAIL1,
            this.b_CUST_HP1,
            this.b_CUST_COUPON1,
            this.b_CUST_COUPON_STD1,
            this.b_CUST_DC1,
            this.b_CUST_DC_STD1,
            this.b_CUST_FEE1,
            this.b_CUST_MEMO1,
            this.b_CUST_B_GBN1,
            this.b_CUST_E_GBN1,
            this.b_DELYN1,
            this.b_REGDTE1,
            this.b_TAX_YNNM1,
            this.b_ORDER_GBNNM1,
            this.b_CUST_DC_STDNM1,
            this.b_DELYNNM1,
            this.b_CUST_BANKCDNM1,
            this.b_TAX_NM1,
            this.b_TAX_DEPNM1,
            this.b_CUST_SAUPNO1,
            this.b_CUST_COMPNO1,
            this.b_CUST_UPT1,
            this.b_CUST_MOK1,
            this.b_CUST_BUNGI1,
            this.b_CUST_DEPNO_NAME11});
            this.dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView5.Location = new System.Drawing.Point(0, 35);
            this.dataGridView5.Name = "dataGridView5";
            this.dataGridView5.RowTemplate.Height = 23;
        }
    }
}
