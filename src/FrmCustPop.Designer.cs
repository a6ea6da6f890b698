using System;
using System.Collections.Generic;

namespace ObnoRia
{
	partial class FrmCustPop
	{
		/// <summary>
		/// Variable nécessaire au concepteur.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Code généré par le Concepteur Windows Form

		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.t_cust = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.t_user = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.F_CUST_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_GBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_CLASS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_BUNGI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_lng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COUPON_STD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUST_ORDER_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REQ_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ADJUST_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // t_cust
            // 
            this.t_cust.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cust.Location = new System.Drawing.Point(94, 9);
            this.t_cust.Name = "t_cust";
            this.t_cust.Size = new System.Drawing.Size(212, 21);
            this.t_cust.TabIndex = 25;
            this.t_cust.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_cust_KeyDown);
            this.t_cust.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_cust_KeyPress);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(4, 9);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 21);
            this.label17.TabIndex = 27;
            this.label17.Text = "고객명/휴대폰";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(934, 6);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 26;
            this.cmdInq.Text = "검색";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // t_user
            // 
            this.t_user.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_user.Location = new System.Drawing.Point(392, 8);
            this.t_user.Name = "t_user";
            this.t_user.Size = new System.Drawing.Size(122, 21);
            this.t_user.TabIndex = 28;
            this.t_user.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_user_KeyDown);
            this.t_user.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.t_user_KeyPress);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(300, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 29;
            this.label1.Text = "부서명/사용자";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_CUST_CD,
            this.F_CUST_CLASSNM,
            this.F_CUST_COMPNM,
            this.F_CUST_DEPT,
            this.F_CUST_PRS,
            this.F_CUST_ADDRDONGNM,
            this.F_PAY_GBNNM,
            this.F_CUST_HPNO,
            this.F_CUST_TELNO,
            this.F_SEQ,
            this.F_BRAN_CD,
            this.F_CUST_GB,
            this.F_CUST_GBNM,
            this.F_CUST_PWD,
            this.F_CUST_CLASS,
            this.F_CUST_ADDRDONG,
            this.F_CUST_POSTNO,
            this.F_CUST_YAKDO,
            this.F_CUST_BIGO,
            this.F_PAY_GBN,
            this.F_CUST_BUNGI,
            this.F_CUST_AMT,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_ID,
            this.f_bran_nm,
            this.F_CUST_ADDR,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_B_GBN,
            this.F_CUST_E_GBN,
            this.f_lat,
            this.f_lng,
            this.F_CUST_COUPON,
            this.F_CUST_COUPON_STD,
            this.CUST_ORDER_YN,
            this.F_REQ_TIME,
            this.F_ADJUST_AMT});
            this.dataGridView1.Location = new System.Drawing.Point(3, 35);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1021, 353);
            this.dataGridView1.TabIndex = 32;
            this.dataGridView1.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView1_Scroll);
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridView1.Enter += new System.EventHandler(this.dataGridView1_Enter);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dataGridView1_KeyPress);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(853, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 33;
            this.button1.Text = "관제";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(772, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 34;
            this.button2.Text = "고객삭제";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // F_CUST_CD
            // 
            this.F_CUST_CD.DataPropertyName = "F_CUST_CD";
            this.F_CUST_CD.Frozen = true;
            this.F_CUST_CD.HeaderText = "고객번호";
            this.F_CUST_CD.Name = "F_CUST_CD";
            this.F_CUST_CD.ReadOnly = true;
            this.F_CUST_CD.Width = 60;
            // 
            // F_CUST_CLASSNM
            // 
            this.F_CUST_CLASSNM.DataPropertyName = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.Frozen = true;
            this.F_CUST_CLASSNM.HeaderText = "구분";
            this.F_CUST_CLASSNM.Name = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.ReadOnly = true;
            this.F_CUST_CLASSNM.Width = 45;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Frozen = true;
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.MinimumWidth = 70;
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.ReadOnly = true;
            this.F_CUST_COMPNM.Width = 160;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.Frozen = true;
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.ReadOnly = true;
            this.F_CUST_DEPT.Width = 80;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.Frozen = true;
            this.F_CUST_PRS.HeaderText = "사용자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.ReadOnly = true;
            this.F_CUST_PRS.Width = 60;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Frozen = true;
            this.F_CUST_ADDRDONGNM.HeaderText = "도로명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.ReadOnly = true;
            this.F_CUST_ADDRDONGNM.Width = 120;
            // 
            // F_PAY_GBNNM
            // 
            this.F_PAY_GBNNM.DataPropertyName = "F_PAY_GBNNM";
            this.F_PAY_GBNNM.Frozen = true;
            this.F_PAY_GBNNM.HeaderText = "결재";
            this.F_PAY_GBNNM.Name = "F_PAY_GBNNM";
            this.F_PAY_GBNNM.ReadOnly = true;
            this.F_PAY_GBNNM.Width = 45;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.Frozen = true;
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.ReadOnly = true;
            this.F_CUST_HPNO.Width = 90;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.Frozen = true;
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.ReadOnly = true;
            this.F_CUST_TELNO.Width = 90;
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ.DefaultCellStyle = dataGridViewCellStyle1;
            this.F_SEQ.Frozen = true;
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.ReadOnly = true;
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.Frozen = true;
            this.F_BRAN_CD.HeaderText = "소속사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Visible = false;
            // 
            // F_CUST_GB
            // 
            this.F_CUST_GB.DataPropertyName = "F_CUST_GB";
            this.F_CUST_GB.Frozen = true;
            this.F_CUST_GB.HeaderText = "고객등급";
            this.F_CUST_GB.Name = "F_CUST_GB";
            this.F_CUST_GB.ReadOnly = true;
            this.F_CUST_GB.Visible = false;
            // 
            // F_CUST_GBNM
            // 
            this.F_CUST_GBNM.DataPropertyName = "F_CUST_GBNM";
            this.F_CUST_GBNM.Frozen = true;
            this.F_CUST_GBNM.HeaderText = "고객등급명";
            this.F_CUST_GBNM.Name = "F_CUST_GBNM";
            this.F_CUST_GBNM.ReadOnly = true;
            this.F_CUST_GBNM.Visible = false;
            // 
            // F_CUST_PWD
            // 
            this.F_CUST_PWD.DataPropertyName = "F_CUST_PWD";
            this.F_CUST_PWD.Frozen = true;
            this.F_CUST_PWD.HeaderText = "비밀번호";
            this.F_CUST_PWD.Name = "F_CUST_PWD";
            this.F_CUST_PWD.ReadOnly = true;
            this.F_CUST_PWD.Visible = false;
            // 
            // F_CUST_CLASS
            // 
            this.F_CUST_CLASS.DataPropertyName = "F_CUST_CLASS";
            this.F_CUST_CLASS.Frozen = true;
            this.F_CUST_CLASS.HeaderText = "회사구분코드";
            this.F_CUST_CLASS.Name = "F_CUST_CLASS";
            this.F_CUST_CLASS.ReadOnly = true;
            this.F_CUST_CLASS.Visible = false;
            this.F_CUST_CLASS.Width = 120;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Frozen = true;
            this.F_CUST_ADDRDONG.HeaderText = "주소동코드";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.ReadOnly = true;
            this.F_CUST_ADDRDONG.Visible = false;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Frozen = true;
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.ReadOnly = true;
            this.F_CUST_POSTNO.Visible = false;
            // 
            // F_CUST_YAKDO
            // 
            this.F_CUST_YAKDO.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.Frozen = true;
            this.F_CUST_YAKDO.HeaderText = "약도";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.ReadOnly = true;
            this.F_CUST_YAKDO.Visible = false;
            // 
            // F_CUST_BIGO
            // 
            this.F_CUST_BIGO.DataPropertyName = "F_CUST_BIGO";
            this.F_CUST_BIGO.Frozen = true;
            this.F_CUST_BIGO.HeaderText = "업체특징";
            this.F_CUST_BIGO.Name = "F_CUST_BIGO";
            this.F_CUST_BIGO.ReadOnly = true;
            this.F_CUST_BIGO.Visible = false;
            // 
            // F_PAY_GBN
            // 
            this.F_PAY_GBN.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBN.Frozen = true;
            this.F_PAY_GBN.HeaderText = "결재구분코드";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.ReadOnly = true;
            this.F_PAY_GBN.Visible = false;
            // 
            // F_CUST_BUNGI
            // 
            this.F_CUST_BUNGI.DataPropertyName = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.Frozen = true;
            this.F_CUST_BUNGI.HeaderText = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.Name = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.ReadOnly = true;
            this.F_CUST_BUNGI.Visible = false;
            // 
            // F_CUST_AMT
            // 
            this.F_CUST_AMT.DataPropertyName = "F_CUST_AMT";
            this.F_CUST_AMT.Frozen = true;
            this.F_CUST_AMT.HeaderText = "F_CUST_AMT";
            this.F_CUST_AMT.Name = "F_CUST_AMT";
            this.F_CUST_AMT.ReadOnly = true;
            this.F_CUST_AMT.Visible = false;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Frozen = true;
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.ReadOnly = true;
            this.F_CUST_ADDR_DETAIL.Visible = false;
            // 
            // F_CUST_ID
            // 
            this.F_CUST_ID.DataPropertyName = "F_CUST_ID";
            this.F_CUST_ID.Frozen = true;
            this.F_CUST_ID.HeaderText = "고객ID";
            this.F_CUST_ID.Name = "F_CUST_ID";
            this.F_CUST_ID.ReadOnly = true;
            this.F_CUST_ID.Visible = false;
            // 
            // f_bran_nm
            // 
            this.f_bran_nm.DataPropertyName = "f_bran_nm";
            this.f_bran_nm.Frozen = true;
            this.f_bran_nm.HeaderText = "회원사";
            this.f_bran_nm.Name = "f_bran_nm";
            this.f_bran_nm.ReadOnly = true;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.Frozen = true;
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.ReadOnly = true;
            this.F_CUST_ADDR.Width = 150;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Frozen = true;
            this.F_CUST_ADDRDONGNM1.HeaderText = "동";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.ReadOnly = true;
            this.F_CUST_ADDRDONGNM1.Visible = false;
            this.F_CUST_ADDRDONGNM1.Width = 150;
            // 
            // F_CUST_B_GBN
            // 
            this.F_CUST_B_GBN.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.HeaderText = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.Name = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.ReadOnly = true;
            this.F_CUST_B_GBN.Visible = false;
            // 
            // F_CUST_E_GBN
            // 
            this.F_CUST_E_GBN.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.HeaderText = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.Name = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.ReadOnly = true;
            this.F_CUST_E_GBN.Visible = false;
            // 
            // f_lat
            // 
            this.f_lat.DataPropertyName = "f_lat";
            this.f_lat.HeaderText = "f_lat";
            this.f_lat.Name = "f_lat";
            this.f_lat.ReadOnly = true;
            this.f_lat.Visible = false;
            // 
            // f_lng
            // 
            this.f_lng.DataPropertyName = "f_lng";
            this.f_lng.HeaderText = "f_lng";
            this.f_lng.Name = "f_lng";
            this.f_lng.ReadOnly = true;
            this.f_lng.Visible = false;
            // 
            // F_CUST_COUPON
            // 
            this.F_CUST_COUPON.DataPropertyName = "F_CUST_COUPON";
            this.F_CUST_COUPON.HeaderText = "적용요금";
            this.F_CUST_COUPON.Name = "F_CUST_COUPON";
            this.F_CUST_COUPON.ReadOnly = true;
            this.F_CUST_COUPON.Visible = false;
            // 
            // F_CUST_COUPON_STD
            // 
            this.F_CUST_COUPON_STD.DataPropertyName = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.HeaderText = "마일리지기준";
            this.F_CUST_COUPON_STD.Name = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.ReadOnly = true;
            this.F_CUST_COUPON_STD.Visible = false;
            // 
            // CUST_ORDER_YN
            // 
            this.CUST_ORDER_YN.DataPropertyName = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.HeaderText = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.Name = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.ReadOnly = true;
            this.CUST_ORDER_YN.Visible = false;
            // 
            // F_REQ_TIME
            // 
            this.F_REQ_TIME.DataPropertyName = "F_REQ_TIME";
            this.F_REQ_TIME.HeaderText = "F_REQ_TIME";
            this.F_REQ_TIME.Name = "F_REQ_TIME";
            this.F_REQ_TIME.ReadOnly = true;
            this.F_REQ_TIME.Visible = false;
            // 
            // F_ADJUST_AMT
            // 
            this.F_ADJUST_AMT.DataPropertyName = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.HeaderText = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.Name = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.ReadOnly = true;
            this.F_ADJUST_AMT.Visible = false;
            // 
            // FrmCustPop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(1025, 390);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.t_user);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.t_cust);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdInq);
            this.Controls.Add(this.dataGridView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmCustPop";
            this.Text = "고객검색";
            this.Load += new System.EventHandler(this.FrmCustPop_Load);
            this.Shown += new System.EventHandler(this.FrmCustPop_Shown);
            this.Leave += new System.EventHandler(this.FrmCustPop_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
        private System.Windows.Forms.TextBox t_cust;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.TextBox t_user;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
		private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_GBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_CLASS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_BUNGI;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lat;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_lng;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COUPON_STD;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUST_ORDER_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REQ_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADJUST_AMT;
	}
}
