using System;
using System.IO.Ports;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Security.Permissions;
using System.Net.Sockets;

namespace ObnoRia
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out three tabs; amount columns show null as 0, formatted N0.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKisa));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            bd_KISA_KDEPNO.Width = 150;
            bd_KISA_MONEY.DataPropertyName = "bd_KISA_MONEY";
            bd_KISA_MONEY.HeaderText = "적립금";
            bd_KISA_MONEY.Name = "bd_KISA_MONEY";
            bd_KISA_MONEY.Width = 120;
            bd_KISA_MEMO.DataPropertyName = "bd_KISA_MEMO";
            bd_KISA_MEMO.HeaderText = "메모";
            bd_KISA_MEMO.Name = "bd_KISA_MEMO";
            bd_KISA_MEMO.Width = 150;
            bd_KISA_RETIREDTE.DataPropertyName = "bd_KISA_RETIREDTE";
            bd_KISA_RETIREDTE.HeaderText = "휴직일";
            bd_KISA_RETIREDTE.Name = "bd_KISA_RETIREDTE";
            bd_KISA_RETIREDTE.Visible = false;
            bd_KISA_RETIREDTE.Width = 150;
            bd_KISA_STOPDTE.DataPropertyName = "bd_KISA_STOPDTE";
            bd_KISA_STOPDTE.HeaderText = "퇴사일";
            bd_KISA_STOPDTE.Name = "bd_KISA_STOPDTE";
            bd_KISA_STOPDTE.Visible = false;
            bd_KISA_IPSADTE.DataPropertyName = "bd_KISA_IPSADTE";
            bd_KISA_IPSADTE.HeaderText = "입사일";
            bd_KISA_IPSADTE.Name = "bd_KISA_IPSADTE";
            bd_KISA_IPSADTE.Visible = false;
            bd_KISA_IPSADTE.Width = 150;
            bd_DELYN.DataPropertyName = "bd_DELYN";
            bd_DELYN.HeaderText = "퇴사여부";
            bd_DELYN.Name = "bd_DELYN";
            bd_DELYN.Visible = false;
            bd_REGDTE.DataPropertyName = "bd_REGDTE";
            bd_REGDTE.HeaderText = "등록일";
            bd_REGDTE.Name = "bd_REGDTE";
            bd_REGDTE.Visible = false;
            bd_KISA_BANKNM.DataPropertyName = "bd_KISA_BANKNM";
            bd_KISA_BANKNM.HeaderText = "F_KISA_BANKNM";
            bd_KISA_BANKNM.Name = "bd_KISA_BANKNM";
            bd_KISA_BANKNM.Visible = false;
            bd_KISA_OUTREQNM.DataPropertyName = "bd_KISA_OUTREQNM";
            bd_KISA_OUTREQNM.HeaderText = "F_KISA_OUTREQNM";
            bd_KISA_OUTREQNM.Name = "bd_KISA_OUTREQNM";
            bd_KISA_OUTREQNM.Visible = false;
            bd_DELYNNM.DataPropertyName = "bd_DELYNNM";
            bd_DELYNNM.HeaderText = "F_DELYNNM";
            bd_DELYNNM.Name = "bd_DELYNNM";
            bd_DELYNNM.Visible = false;
            bd_KISA_CARNUM.DataPropertyName = "bd_KISA_CARNUM";
            bd_KISA_CARNUM.HeaderText = "F_KISA_CARNUM";
            bd_KISA_CARNUM.Name = "bd_KISA_CARNUM";
            bd_KISA_CARNUM.Visible = false;
            bd_KISA_DEGREE.DataPropertyName = "bd_KISA_DEGREE";
            bd_KISA_DEGREE.HeaderText = "F_KISA_DEGREE";
            bd_KISA_DEGREE.Name = "bd_KISA_DEGREE";
            bd_KISA_DEGREE.Visible = false;
            bd_KISA_INS.DataPropertyName = "bd_KISA_INS";
            bd_KISA_INS.HeaderText = "F_KISA_INS";
            bd_KISA_INS.Name = "bd_KISA_INS";
            bd_KISA_INS.Visible = false;
            bd_KISA_SHINCARD.DataPropertyName = "bd_KISA_SHINCARD";
            bd_KISA_SHINCARD.HeaderText = "F_KISA_SHINCARD";
            bd_KISA_SHINCARD.Name = "bd_KISA_SHINCARD";
            bd_KISA_SHINCARD.Visible = false;
            bd_KISA_STOPCD.DataPropertyName = "bd_KISA_STOPCD";
            bd_KISA_STOPCD.HeaderText = "F_KISA_STOPCD";
            bd_KISA_STOPCD.Name = "bd_KISA_STOPCD";
            bd_KISA_STOPCD.Visible = false;
            bd_KISA_JUNGGP.DataPropertyName = "bd_KISA_JUNGGP";
            bd_KISA_JUNGGP.HeaderText = "F_KISA_JUNGGP";
            bd_KISA_JUNGGP.Name = "bd_KISA_JUNGGP";
            bd_KISA_JUNGGP.Visible = false;
            bd_KISA_DAYAMT.DataPropertyName = "bd_KISA_DAYAMT";
            bd_KISA_DAYAMT.HeaderText = "F_KISA_DAYAMT";
            bd_KISA_DAYAMT.Name = "bd_KISA_DAYAMT";
            bd_KISA_DAYAMT.Visible = false;
            bd_KISA_SEX.DataPropertyName = "bd_KISA_SEX";
            bd_KISA_SEX.HeaderText = "F_KISA_SEX";
            bd_KISA_SEX.Name = "bd_KISA_SEX";
            bd_KISA_SEX.Visible = false;
            bd_KISA_DEGREENM.DataPropertyName = "bd_KISA_DEGREENM";
            bd_KISA_DEGREENM.HeaderText = "기사등급";
            bd_KISA_DEGREENM.Name = "bd_KISA_DEGREENM";
            bd_KISA_DEGREENM.Visible = false;
            bd_KISA_INSNM.DataPropertyName = "bd_KISA_INSNM";
            bd_KISA_INSNM.HeaderText = "적재물보험";
            bd_KISA_INSNM.Name = "bd_KISA_INSNM";
            bd_KISA_INSNM.Visible = false;
            bd_KISA_STOPCDNM.DataPropertyName = "bd_KISA_STOPCDNM";
            bd_KISA_STOPCDNM.HeaderText = "퇴사사유";
            bd_KISA_STOPCDNM.Name = "bd_KISA_STOPCDNM";
            bd_KISA_STOPCDNM.Visible = false;
            bd_KISA_JUNGGPNM.DataPropertyName = "bd_KISA_JUNGGPNM";
            bd_KISA_JUNGGPNM.HeaderText = "정산그룹";
            bd_KISA_JUNGGPNM.Name = "bd_KISA_JUNGGPNM";
            bd_KISA_JUNGGPNM.Visible = false;
            bd_KISA_ADDRDONG.DataPropertyName = "bd_KISA_ADDRDONG";
            bd_KISA_ADDRDONG.HeaderText = "F_KISA_ADDRDONG";
            bd_KISA_ADDRDONG.Name = "bd_KISA_ADDRDONG";
            bd_KISA_ADDRDONG.Visible = false;
            bd_KISA_ADDRDONGNM.DataPropertyName = "bd_KISA_ADDRDONGNM";
            bd_KISA_ADDRDONGNM.HeaderText = "F_KISA_ADDRDONGNM";
            bd_KISA_ADDRDONGNM.Name = "bd_KISA_ADDRDONGNM";
            bd_KISA_ADDRDONGNM.Visible = false;


            #region {}

            panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel4.Controls.Add(this.button18);
            panel4.Controls.Add(this.cmdGood);
            panel4.Controls.Add(this.B_KISA_NM);
            panel4.Controls.Add(this.label44);
            panel4.Controls.Add(this.s_company1);
            panel4.Controls.Add(this.button3);
            panel4.Controls.Add(this.cmdInq1);

            panel4.Dock = System.Windows.Forms.DockStyle.Top;
            panel4.Location = new System.Drawing.Point(0, 0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(1632, 35);
            panel4.TabIndex = 159;

            button18.BackColor = System.Drawing.Color.White;
            button18.Location = new System.Drawing.Point(188, 5);
            button18.Name = "button18";
            button18.Size = new System.Drawing.Size(59, 23);
            button18.TabIndex = 213;
            button18.Text = "대리점";
            button18.UseVisualStyleBackColor = false;
            button18.Click += new System.EventHandler(this.button18_Click);

            this.cmdGood.Location = new System.Drawing.Point(753, 4);

            cmdGood.Name = "cmdGood";
            cmdGood.Size = new System.Drawing.Size(127, 23);
            cmdGood.TabIndex = 211;
            cmdGood.Text = "불량기사해제";
            cmdGood.UseVisualStyleBackColor = true;
            cmdGood.Click += new System.EventHandler(this.cmdGood_Click);

            B_KISA_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            B_KISA_NM.Location = new System.Drawing.Point(72, 6);
            B_KISA_NM.Name = "B_KISA_NM";
            B_KISA_NM.Size = new System.Drawing.Size(109, 21);
            B_KISA_NM.TabIndex = 207;


            label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            label44.Location = new System.Drawing.Point(14, 6);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(65, 21);
            label44.TabIndex = 209;
            label44.Text = "기사명";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            s_company1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            s_company1.FormattingEnabled = true;

            s_company1.Location = new System.Drawing.Point(248, 6);

            s_company1.Name = "s_company1";
            s_company1.Size = new System.Drawing.Size(261, 20);
            s_company1.TabIndex = 206;
            s_company1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company1_KeyPress);
            s_company1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company1_MouseDown);

            button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));

            button3.Location = new System.Drawing.Point(890, 5);

            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(75, 23);
            button3.TabIndex = 193;
            button3.Text = "엑셀";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new System.EventHandler(this.button3_Click);

            cmdInq1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));

            cmdInq1.Location = new System.Drawing.Point(969, 5);

            cmdInq1.Name = "cmdInq1";
            cmdInq1.Size = new System.Drawing.Size(75, 23);
            cmdInq1.TabIndex = 185;
            cmdInq1.Text = "조회";
            cmdInq1.UseVisualStyleBackColor = false;
            cmdInq1.Click += new System.EventHandler(this.cmdInq1_Click);




            tabPage5.Controls.Add(this.dataGridView4);
            tabPage5.Controls.Add(this.panel9);
            tabPage5.Controls.Add(this.panel7);
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Size = new System.Drawing.Size(1632, 634);
            tabPage5.TabIndex = 4;
            tabPage5.Text = "기사적립금 지급현황";        
            tabPage5.UseVisualStyleBackColor = true;

            dataGridView4.AllowUserToAddRows = false;
            dataGridView4.AllowUserToDeleteRows = false;
            dataGridView4.AllowUserToResizeRows = false;
            dataGridView4.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            dataGridView4.BackgroundColor = System.Drawing.Color.White;
            dataGridView4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1,
            this.F_BRAN_CD1,
            this.f_bran_nm1,
            this.f_kisa_nm1,
            this.f_amt1,
            this.f_curamt,
            this.recvnm,
            this.f_bigo1,
            this.SEQ});
            dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridView4.Location = new System.Drawing.Point(404, 67);
            dataGridView4.Name = "dataGridView4";
            dataGridView4.RowHeadersVisible = false;
            dataGridView4.RowTemplate.Height = 23;
            dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView4.Size = new System.Drawing.Size(1228, 567);
            dataGridView4.TabIndex = 205;
            dataGridView4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellClick);
            dataGridView4.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellContentClick);
            dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);

            f_reg_dte1.DataPropertyName = "f_reg_dte1";
            f_reg_dte1.Frozen = true;
            f_reg_dte1.HeaderText = "정산일자";
            f_reg_dte1.Name = "f_reg_dte1";
            f_reg_dte1.Width = 150;

            F_BRAN_CD1.DataPropertyName = "F_BRAN_CD1";
            F_BRAN_CD1.Frozen = true;
            F_BRAN_CD1.HeaderText = "소속사코드";
            F_BRAN_CD1.Name = "F_BRAN_CD1";
            F_BRAN_CD1.Visible = false;

            f_bran_nm1.DataPropertyName = "f_bran_nm1";
            f_bran_nm1.Frozen = true;
            f_bran_nm1.HeaderText = "지점명";
            f_bran_nm1.Name = "f_bran_nm1";
            f_bran_nm1.Width = 150;

            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Blue;
            f_kisa_nm1.DataPropertyName = "f_kisa_nm1";
            f_kisa_nm1.DefaultCellStyle = dataGridViewCellStyle2;
            f_kisa_nm1.Frozen = true;
            f_kisa_nm1.HeaderText = "기사명";
            f_kisa_nm1.Name = "f_kisa_nm1";
            f_kisa_nm1.Width = 150;

            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            f_amt1.DataPropertyName = "f_amt1";
            f_amt1.DefaultCellStyle = dataGridViewCellStyle3;
            f_amt1.HeaderText = "입출금액";
            f_amt1.Name = "f_amt1";

            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            f_curamt.DataPropertyName = "f_curamt";
            f_curamt.DefaultCellStyle = dataGridViewCellStyle4;
            f_curamt.HeaderText = "적립금";
            f_curamt.Name = "f_curamt";

            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.NullValue = null;
            recvnm.DataPropertyName = "recvnm";
            recvnm.DefaultCellStyle = dataGridViewCellStyle5;
            recvnm.HeaderText = "작업자";
            recvnm.Name = "recvnm";

            f_bigo1.DataPropertyName = "f_bigo1";
            f_bigo1.HeaderText = "입출금내용";
            f_bigo1.Name = "f_bigo1";
            f_bigo1.Width = 400;

            SEQ.DataPropertyName = "SEQ";
            SEQ.HeaderText = "SEQ";
            SEQ.Name = "SEQ";
            SEQ.Visible = false;



            panel9.Controls.Add(this.dataGridView6);
            panel9.Controls.Add(this.panel10);
            panel9.Controls.Add(this.panel11);
            panel9.Dock = System.Windows.Forms.DockStyle.Left;
            panel9.Location = new System.Drawing.Point(0, 67);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(404, 567);
            panel9.TabIndex = 206;

            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.AllowUserToResizeRows = false;
            this.dataGridView6.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CD3,
            this.s1_kisa_bun,
            this.s1_kisa_nm,
            this.s1_KISA_JOBGBNM,
            this.s1_amt1,
            this.s1_amt,
            this.s1_KISA_HPNO,
            this.s1_kisa_seq,
            this.dataGridViewTextBoxColumn1,
            this.F_KISA_STATUSNM,
            this.F_KISA_TAXYN3,
            this.F_KISA_CARGB1});
            this.dataGridView6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView6.Location = new System.Drawing.Point(0, 43);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.RowTemplate.Height = 23;
            this.dataGridView6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView6.Size = new System.Drawing.Size(404, 414);
            this.dataGridView6.TabIndex = 34;
            this.dataGridView6.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellClick);
            this.dataGridView6.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellContentClick);

            this.F_BRAN_CD3.DataPropertyName = "F_BRAN_CD3";
            this.F_BRAN_CD3.Frozen = true;
            this.F_BRAN_CD3.HeaderText = "소속사코드";
            this.F_BRAN_CD3.Name = "F_BRAN_CD3";
            this.F_BRAN_CD3.ReadOnly = true;
            this.F_BRAN_CD3.Visible = false;

            this.s1_kisa_bun.DataPropertyName = "s1_kisa_bun";
            this.s1_kisa_bun.Frozen = true;
            this.s1_kisa_bun.HeaderText = "번호";
            this.s1_kisa_bun.Name = "s1_kisa_bun";
            this.s1_kisa_bun.ReadOnly = true;
            this.s1_kisa_bun.Width = 40;

            this.s1_kisa_nm.DataPropertyName = "s1_kisa_nm";
            this.s1_kisa_nm.Frozen = true;
            this.s1_kisa_nm.HeaderText = "기사명";
            this.s1_kisa_nm.Name = "s1_kisa_nm";
            this.s1_kisa_nm.ReadOnly = true;
            this.s1_kisa_nm.Width = 70;

            this.s1_KISA_JOBGBNM.DataPropertyName = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.Frozen = true;
            this.s1_KISA_JOBGBNM.HeaderText = "차종";
            this.s1_KISA_JOBGBNM.Name = "s1_KISA_JOBGBNM";
            this.s1_KISA_JOBGBNM.ReadOnly = true;
            this.s1_KISA_JOBGBNM.Width = 80;

            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = "0";
            this.s1_amt1.DataPropertyName = "s1_amt1";
            this.s1_amt1.DefaultCellStyle = dataGridViewCellStyle7;
            this.s1_amt1.HeaderText = "기사적립금";
            this.s1_amt1.Name = "s1_amt1";
            this.s1_amt1.ReadOnly = true;
            this.s1_amt1.Visible = false;
            this.s1_amt1.Width = 80;

            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = "0";
            this.s1_amt.DataPropertyName = "s1_amt";
            this.s1_amt.DefaultCellStyle = dataGridViewCellStyle8;
            this.s1_amt.HeaderText = "기사적립금";
            this.s1_amt.Name = "s1_amt";
            this.s1_amt.ReadOnly = true;
            this.s1_amt.Width = 80;

            this.s1_KISA_HPNO.DataPropertyName = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.HeaderText = "핸드폰";
            this.s1_KISA_HPNO.Name = "s1_KISA_HPNO";
            this.s1_KISA_HPNO.ReadOnly = true;
            this.s1_KISA_HPNO.Width = 90;

            this.s1_kisa_seq.DataPropertyName = "s1_kisa_seq";
            this.s1_kisa_seq.HeaderText = "순번";
            this.s1_kisa_seq.Name = "s1_kisa_seq";
            this.s1_kisa_seq.ReadOnly = true;
            this.s1_kisa_seq.Visible = false;
            this.s1_kisa_seq.Width = 70;

            this.dataGridViewTextBoxColumn1.DataPropertyName = "F_KISA_STATUS";
            this.dataGridViewTextBoxColumn1.HeaderText = "F_KISA_STATUS";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;

            this.F_KISA_STATUSNM.DataPropertyName = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.HeaderText = "근태";
            this.F_KISA_STATUSNM.Name = "F_KISA_STATUSNM";
            this.F_KISA_STATUSNM.ReadOnly = true;
            this.F_KISA_STATUSNM.Width = 80;

            this.F_KISA_TAXYN3.DataPropertyName = "F_KISA_TAXYN3";
            this.F_KISA_TAXYN3.HeaderText = "F_KISA_TAXYN3";
            this.F_KISA_TAXYN3.Name = "F_KISA_TAXYN3";
            this.F_KISA_TAXYN3.ReadOnly = true;
            this.F_KISA_TAXYN3.Visible = false;

            this.F_KISA_CARGB1.DataPropertyName = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.HeaderText = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.Name = "F_KISA_CARGB1";
            this.F_KISA_CARGB1.ReadOnly = true;
            this.F_KISA_CARGB1.Visible = false;

            this.panel10.Controls.Add(this.S_KISA_NM1);
            this.panel10.Controls.Add(this.label81);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(404, 43);
            this.panel10.TabIndex = 35;


            this.S_KISA_NM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM1.Location = new System.Drawing.Point(84, 11);
            this.S_KISA_NM1.Name = "S_KISA_NM1";
            this.S_KISA_NM1.Size = new System.Drawing.Size(184, 21);
            this.S_KISA_NM1.TabIndex = 181;
            this.S_KISA_NM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM1_KeyPress);

            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label81.Location = new System.Drawing.Point(12, 12);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(71, 21);
            this.label81.TabIndex = 182;
            this.label81.Text = "기사명/번호";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel11.Controls.Add(this.checkBox2);
            this.panel11.Controls.Add(this.label14);
            this.panel11.Controls.Add(this.button23);
            this.panel11.Controls.Add(this.textBox3);
            this.panel11.Controls.Add(this.label22);
            this.panel11.Controls.Add(this.textBox4);
            this.panel11.Controls.Add(this.label66);
            this.panel11.Controls.Add(this.label76);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(0, 457);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(404, 110);
            this.panel11.TabIndex = 1;



            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(34, 84);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(108, 16);
            this.checkBox2.TabIndex = 269;
            this.checkBox2.Text = "회사적립금지급";
            this.checkBox2.UseVisualStyleBackColor = true;

            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(270, 33);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 177;
            this.label14.Text = "원";

            this.button23.Location = new System.Drawing.Point(293, 49);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(75, 23);
            this.button23.TabIndex = 176;
            this.button23.Text = "저장";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);

            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox3.Location = new System.Drawing.Point(148, 51);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(139, 52);
            this.textBox3.TabIndex = 174;

            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(46, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(100, 21);
            this.label22.TabIndex = 173;
            this.label22.Text = "메모";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox4.Location = new System.Drawing.Point(148, 29);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(120, 21);
            this.textBox4.TabIndex = 172;
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox4_KeyPress);
            this.textBox4.Leave += new System.EventHandler(this.textBox4_Leave);

            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Location = new System.Drawing.Point(46, 29);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(100, 21);
            this.label66.TabIndex = 171;
            this.label66.Text = "지급액";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.ForeColor = System.Drawing.Color.Black;
            this.label76.Location = new System.Drawing.Point(46, 5);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(242, 21);
            this.label76.TabIndex = 170;
            this.label76.Text = "기사적립금관리";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.label86);
            this.panel7.Controls.Add(this.textBox6);
            this.panel7.Controls.Add(this.button24);
            this.panel7.Controls.Add(this.t_bigo11);
            this.panel7.Controls.Add(this.imgCalendar);
            this.panel7.Controls.Add(this.s_month);
            this.panel7.Controls.Add(this.button19);
            this.panel7.Controls.Add(this.T_DTE1);
            this.panel7.Controls.Add(this.label77);
            this.panel7.Controls.Add(this.T_DTE);
            this.panel7.Controls.Add(this.label78);
            this.panel7.Controls.Add(this.s_company3);
            this.panel7.Controls.Add(this.button13);
            this.panel7.Controls.Add(this.button14);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1632, 67);
            this.panel7.TabIndex = 204;
            this.panel7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel7_Paint);

            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(4, 41);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(53, 12);
            this.label86.TabIndex = 224;
            this.label86.Text = "내용검색";

            this.textBox6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox6.Location = new System.Drawing.Point(58, 38);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(358, 21);
            this.textBox6.TabIndex = 223;
            this.textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox6_KeyPress);

            this.button24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button24.Location = new System.Drawing.Point(1262, 8);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(75, 23);
            this.button24.TabIndex = 218;
            this.button24.Text = "저장";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.button24_Click);

            this.t_bigo11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_bigo11.Location = new System.Drawing.Point(873, 10);
            this.t_bigo11.Name = "t_bigo11";
            this.t_bigo11.Size = new System.Drawing.Size(383, 21);
            this.t_bigo11.TabIndex = 217;

            this.imgCalendar.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar.Image")));
            this.imgCalendar.Location = new System.Drawing.Point(397, 10);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar.TabIndex = 216;
            this.imgCalendar.TabStop = false;
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);

            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month.FormattingEnabled = true;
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
            this.s_month.Location = new System.Drawing.Point(420, 10);
            this.s_month.Name = "s_month";
            this.s_month.Size = new System.Drawing.Size(47, 20);
            this.s_month.TabIndex = 215;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);

            this.button19.BackColor = System.Drawing.Color.White;
            this.button19.Location = new System.Drawing.Point(475, 9);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(59, 23);
            this.button19.TabIndex = 214;
            this.button19.Text = "대리점";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);

            this.T_DTE1.Location = new System.Drawing.Point(223, 11);
            this.T_DTE1.Name = "T_DTE1";
            this.T_DTE1.Size = new System.Drawing.Size(169, 21);
            this.T_DTE1.TabIndex = 208;


            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(207, 15);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(14, 12);
            this.label77.TabIndex = 207;
            this.label77.Text = "~";

            this.T_DTE.Location = new System.Drawing.Point(34, 11);
            this.T_DTE.Name = "T_DTE";
            this.T_DTE.Size = new System.Drawing.Size(169, 21);
            this.T_DTE.TabIndex = 206;

            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(3, 16);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(29, 12);
            this.label78.TabIndex = 205;
            this.label78.Text = "기간";

            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.FormattingEnabled = true;

            this.s_company3.Location = new System.Drawing.Point(535, 11);

            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(177, 20);
            this.s_company3.TabIndex = 204;
            this.s_company3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company3_KeyPress);
            this.s_company3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company3_MouseDown);

            this.button13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));

            this.button13.Location = new System.Drawing.Point(715, 9);

            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 23);
            this.button13.TabIndex = 185;
            this.button13.Text = "엑셀";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);


            this.button14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));

            this.button14.Location = new System.Drawing.Point(792, 9);

            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(75, 23);
            this.button14.TabIndex = 179;
            this.button14.Text = "조회";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);









            tabPage6.Controls.Add(this.dataGridView5);
            tabPage6.Controls.Add(this.panel8);
            tabPage6.Location = new System.Drawing.Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Size = new System.Drawing.Size(1632, 634);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "기사차감 현황";          
            tabPage6.UseVisualStyleBackColor = true;




            dataGridView5.AllowUserToAddRows = false;
            dataGridView5.AllowUserToDeleteRows = false;
            dataGridView5.AllowUserToResizeRows = false;
            dataGridView5.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            dataGridView5.BackgroundColor = System.Drawing.Color.White;
            dataGridView5.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte2,
            this.F_BRAN_CD2,
            this.f_bran_nm2,
            this.f_kisa_nm2,
            this.f_amt2,
            this.amt2,
            this.f_bigo2});
            dataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridView5.Location = new System.Drawing.Point(0, 67);
            dataGridView5.Name = "dataGridView5";
            dataGridView5.RowHeadersVisible = false;
            dataGridView5.RowTemplate.Height = 23;
            dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView5.Size = new System.Drawing.Size(1632, 567);
            dataGridView5.TabIndex = 206;
            dataGridView5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellContentClick);

            this.f_reg_dte2.DataPropertyName = "f_reg_dte2";
            this.f_reg_dte2.Frozen = true;
            this.f_reg_dte2.HeaderText = "정산일자";
            this.f_reg_dte2.Name = "f_reg_dte2";
            this.f_reg_dte2.Width = 150;

            this.F_BRAN_CD2.DataPropertyName = "F_BRAN_CD2";
            this.F_BRAN_CD2.Frozen = true;
            this.F_BRAN_CD2.HeaderText = "소속사코드";
            this.F_BRAN_CD2.Name = "F_BRAN_CD2";
            this.F_BRAN_CD2.Visible = false;

            this.f_bran_nm2.DataPropertyName = "f_bran_nm2";
            this.f_bran_nm2.Frozen = true;
            this.f_bran_nm2.HeaderText = "지점명";
            this.f_bran_nm2.Name = "f_bran_nm2";
            this.f_bran_nm2.Width = 150;

            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Blue;
            this.f_kisa_nm2.DataPropertyName = "f_kisa_nm2";
            this.f_kisa_nm2.DefaultCellStyle = dataGridViewCellStyle10;
            this.f_kisa_nm2.Frozen = true;
            this.f_kisa_nm2.HeaderText = "기사명";
            this.f_kisa_nm2.Name = "f_kisa_nm2";
            this.f_kisa_nm2.Width = 150;

            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = "0";
            this.f_amt2.DataPropertyName = "f_amt2";
            this.f_amt2.DefaultCellStyle = dataGridViewCellStyle11;
            this.f_amt2.HeaderText = "입출금액";
            this.f_amt2.Name = "f_amt2";

            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = "0";
            this.amt2.DataPropertyName = "amt2";
            this.amt2.DefaultCellStyle = dataGridViewCellStyle12;
            this.amt2.HeaderText = "기사적립금";
            this.amt2.Name = "amt2";

            this.f_bigo2.DataPropertyName = "f_bigo2";
            this.f_bigo2.HeaderText = "입출금내용";
            this.f_bigo2.Name = "f_bigo2";
            this.f_bigo2.Width = 300;





            panel8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel8.Controls.Add(this.label162);
            panel8.Controls.Add(this.textBox5);
            panel8.Controls.Add(this.cbgbn);
            panel8.Controls.Add(this.label158);
            panel8.Controls.Add(this.button20);
            panel8.Controls.Add(this.T_DTE4);
            panel8.Controls.Add(this.label79);
            panel8.Controls.Add(this.T_DTE3);
            panel8.Controls.Add(this.label80);
            panel8.Controls.Add(this.s_company4);
            panel8.Controls.Add(this.button12);
            panel8.Controls.Add(this.S_KISA_NM2);
            panel8.Controls.Add(this.label83);
            panel8.Controls.Add(this.button15);
            panel8.Dock = System.Windows.Forms.DockStyle.Top;
            panel8.Location = new System.Drawing.Point(0, 0);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(1632, 67);
            panel8.TabIndex = 205;




            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(7, 40);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(53, 12);
            this.label162.TabIndex = 224;
            this.label162.Text = "내용검색";

            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox5.Location = new System.Drawing.Point(61, 37);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(358, 21);
            this.textBox5.TabIndex = 223;
            this.textBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox5_KeyPress);

            this.cbgbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbn.FormattingEnabled = true;
            this.cbgbn.Items.AddRange(new object[] {
            "전체",
            "입금",
            "출금"});
            this.cbgbn.Location = new System.Drawing.Point(601, 11);
            this.cbgbn.Name = "cbgbn";
            this.cbgbn.Size = new System.Drawing.Size(55, 20);
            this.cbgbn.TabIndex = 219;

            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label158.Location = new System.Drawing.Point(564, 11);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(36, 21);
            this.label158.TabIndex = 218;
            this.label158.Text = "구분";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.button20.BackColor = System.Drawing.Color.White;
            this.button20.Location = new System.Drawing.Point(659, 9);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(59, 23);
            this.button20.TabIndex = 215;
            this.button20.Text = "대리점";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);

            this.T_DTE4.Location = new System.Drawing.Point(223, 11);
            this.T_DTE4.Name = "T_DTE4";
            this.T_DTE4.Size = new System.Drawing.Size(169, 21);
            this.T_DTE4.TabIndex = 208;


            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(207, 15);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(14, 12);
            this.label79.TabIndex = 207;
            this.label79.Text = "~";

            this.T_DTE3.Location = new System.Drawing.Point(34, 11);
            this.T_DTE3.Name = "T_DTE3";
            this.T_DTE3.Size = new System.Drawing.Size(169, 21);
            this.T_DTE3.TabIndex = 206;

            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(3, 16);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 205;
            this.label80.Text = "기간";

            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.FormattingEnabled = true;
            this.s_company4.ImeMode = System.Windows.Forms.ImeMode.Hangul;

            this.s_company4.Location = new System.Drawing.Point(719, 11);

            this.s_company4.Name = "s_company4";
            this.s_company4.Size = new System.Drawing.Size(157, 20);
            this.s_company4.TabIndex = 204;
            this.s_company4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company4_KeyPress);
            this.s_company4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company4_MouseDown);

            this.button12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));

            this.button12.Location = new System.Drawing.Point(883, 9);

            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 23);
            this.button12.TabIndex = 185;
            this.button12.Text = "엑셀";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);

            this.S_KISA_NM2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM2.Location = new System.Drawing.Point(471, 10);
            this.S_KISA_NM2.Name = "S_KISA_NM2";
            this.S_KISA_NM2.Size = new System.Drawing.Size(92, 21);
            this.S_KISA_NM2.TabIndex = 178;
            this.S_KISA_NM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM2_KeyPress);

            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label83.Location = new System.Drawing.Point(399, 11);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(71, 21);
            this.label83.TabIndex = 180;
            this.label83.Text = "기사명/번호";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.button15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));

            this.button15.Location = new System.Drawing.Point(960, 9);

            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(75, 23);
            this.button15.TabIndex = 179;
            this.button15.Text = "조회";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);




            tabPage7.Controls.Add(this.dataGridView8);
            tabPage7.Controls.Add(this.panel13);
            tabPage7.Location = new System.Drawing.Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Size = new System.Drawing.Size(1632, 634);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "기사추가비입금현황";        
            tabPage7.UseVisualStyleBackColor = true;
   
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.AllowUserToDeleteRows = false;
            this.dataGridView8.AllowUserToResizeRows = false;
            this.dataGridView8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView8.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView8.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1v,
            this.F_BRAN_CD1v,
            this.f_bran_nm1v,
            this.f_kisa_nm1v,
            this.f_amt1v,
            this.f_curamtv,
            this.recvnmv,
            this.f_bigo1v,
            this.SEQv});
            this.dataGridView8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView8.Location = new System.Drawing.Point(0, 67);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.RowHeadersVisible = false;
            this.dataGridView8.RowTemplate.Height = 23;
            this.dataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView8.Size = new System.Drawing.Size(1632, 567);
            this.dataGridView8.TabIndex = 208;



            this.f_reg_dte1v.DataPropertyName = "f_reg_dte1v";
            this.f_reg_dte1v.Frozen = true;
            this.f_reg_dte1v.HeaderText = "입금일자";
            this.f_reg_dte1v.Name = "f_reg_dte1v";
            this.f_reg_dte1v.Width = 150;

            this.F_BRAN_CD1v.DataPropertyName = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.Frozen = true;
            this.F_BRAN_CD1v.HeaderText = "소속사코드";
            this.F_BRAN_CD1v.Name = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.Visible = false;

            this.f_bran_nm1v.DataPropertyName = "f_bran_nm1v";
            this.f_bran_nm1v.Frozen = true;
            this.f_bran_nm1v.HeaderText = "지점명";
            this.f_bran_nm1v.Name = "f_bran_nm1v";
            this.f_bran_nm1v.Width = 150;

            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Blue;
            this.f_kisa_nm1v.DataPropertyName = "f_kisa_nm1v";
            this.f_kisa_nm1v.DefaultCellStyle = dataGridViewCellStyle14;
            this.f_kisa_nm1v.Frozen = true;
            this.f_kisa_nm1v.HeaderText = "기사명";
            this.f_kisa_nm1v.Name = "f_kisa_nm1v";
            this.f_kisa_nm1v.Width = 150;

            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = "0";
            this.f_amt1v.DataPropertyName = "f_amt1v";
            this.f_amt1v.DefaultCellStyle = dataGridViewCellStyle15;
            this.f_amt1v.HeaderText = "추가비";
            #endregion
        }

    }
}
