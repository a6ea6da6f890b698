/*
 * Manages receiver login accounts stored in table n_recv: it fills lookup combos, lists accounts
 * in dataGridView1 limited to the branches the logged-in user may see, copies the selected row
 * into the edit controls, and saves, deletes or exports rows. Construction sizes the grid, then
 * Load runs dataview to bind every combo, and the query button runs dataview1, which binds the
 * grid and calls dataGridView1_Click to fill the edit area. The hidden T_SEQ box carries the key
 * of the record being edited, and an empty value means a new record. The dup_chk and dup_chk_id
 * fields, set by cmdDup_Click, are read by cmdSave_Click before a new record may be inserted.
 * Branch scope everywhere comes from the frmlogin.global values v_BRAN_CALLGB, v_bran_gb,
 * o_bran_cd and v_F_COMP_GBN.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCompanyR : System.Windows.Forms.Form
    {
        #region 종료
        /// <summary>
        /// Holds designer components so Dispose can release them together; it stays null when the
        /// designer adds no component that needs one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container only on an explicit dispose, then lets the base Form
        /// free its controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from a finalizer, so other managed objects
            // must not be touched and only the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region 폼 디자이너에서 생성한 코드

        /// <summary>
        /// Builds the layout: an edit area docked at the top (groupBox1, with the search strip
        /// groupBox2 inside it) and the grid filling the rest. Each grid column's Name and
        /// DataPropertyName equal a column alias in the SELECTs of dataview1 and dataview1_one, and
        /// dataGridView1_Click reads cells by those names, so renaming one side breaks binding or
        /// throws. The Y/N combos hold the literal items "Y" and "N", and T_ORDERGBN items begin
        /// with the digit that cmdSave_Click sends. T_SEQ, T_RECV_POSTNO, T_RECV_ADDRDONG and
        /// T_CARGB are hidden but still carry values.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdNew = new System.Windows.Forms.Button();
            this.T_RECV_MEMO = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.T_RECV_STOPBIGO = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.T_RECV_DEPNO_NAME = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.T_RECV_NM = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.T_RECV_DEPNO = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.T_VOICEYN = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.T_ADMIN_DEGREE = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.T_STOREAMT_YN = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.T_KISAAMT_YN = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.T_MADMIN_YN = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.T_BAECHA_YN = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.T_MEMOYN = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.T_AMTMODYN = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.T_ORDERGBN = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.T_STARTEND = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.T_CARGB = new System.Windows.Forms.ComboBox();
            this.label2222 = new System.Windows.Forms.Label();
            this.T_SEQ = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button16 = new System.Windows.Forms.Button();
            this.s_company = new System.Windows.Forms.ComboBox();
            this.button8 = new System.Windows.Forms.Button();
            this.S_TYPE = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.S_COMPNM = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.T_RECV_ADDRDONG = new System.Windows.Forms.TextBox();
            this.T_RECV_ADDRDONGNM = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.T_RECV_BANKCD = new System.Windows.Forms.ComboBox();
            this.T_RECV_JOBTYPE = new System.Windows.Forms.ComboBox();
            this.T_RECV_STOPDTE = new System.Windows.Forms.DateTimePicker();
            this.T_RECV_RETIREDTE = new System.Windows.Forms.DateTimePicker();
            this.T_RECV_IPSADTE = new System.Windows.Forms.DateTimePicker();
            this.T_RECV_SABUN = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.T_RECV_EMAIL = new System.Windows.Forms.TextBox();
            this.cmdDup = new System.Windows.Forms.Button();
            this.T_RECV_STATUS = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.T_RECV_JUMIN1 = new System.Windows.Forms.TextBox();
            this.cmdPost = new System.Windows.Forms.Button();
            this.T_RECV_HPNO = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.T_RECV_TELNO = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdSave = new System.Windows.Forms.Button();
            this.T_RECV_ADDR = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.T_RECV_PWD = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.T_RECV_JUMIN = new System.Windows.Forms.TextBox();
            this.T_RECV_POSTNO = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.T_RECV_ID = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.T_BRAN_NM = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.F_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_PWD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_JOBTYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_JOBTYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_JUMIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_JUMIN1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_SABUN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_DEPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_BANKCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_DEPNO_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_IPSADTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_RETIREDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_STOPDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_STOPBIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_MEMO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BANKNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_startend = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDERGBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_AMTMODYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_MEMOYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BAECHA_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_MADMIN_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISAAMT_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STOREAMT_YN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ADMIN_DEGREE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_VOICEYN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdNew
            // 
            this.cmdNew.Location = new System.Drawing.Point(818, 273);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(75, 23);
            this.cmdNew.TabIndex = 102;
            this.cmdNew.Text = "신규";
            this.cmdNew.UseVisualStyleBackColor = true;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // T_RECV_MEMO
            // 
            this.T_RECV_MEMO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_MEMO.Location = new System.Drawing.Point(114, 200);
            this.T_RECV_MEMO.Multiline = true;
            this.T_RECV_MEMO.Name = "T_RECV_MEMO";
            this.T_RECV_MEMO.Size = new System.Drawing.Size(398, 45);
            this.T_RECV_MEMO.TabIndex = 19;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(12, 200);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 21);
            this.label42.TabIndex = 98;
            this.label42.Text = "메모";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RECV_STOPBIGO
            // 
            this.T_RECV_STOPBIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_STOPBIGO.Location = new System.Drawing.Point(863, 223);
            this.T_RECV_STOPBIGO.Name = "T_RECV_STOPBIGO";
            this.T_RECV_STOPBIGO.Size = new System.Drawing.Size(181, 21);
            this.T_RECV_STOPBIGO.TabIndex = 27;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(761, 223);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(100, 21);
            this.label38.TabIndex = 91;
            this.label38.Text = "퇴사사유";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(761, 199);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(100, 21);
            this.label37.TabIndex = 89;
            this.label37.Text = "퇴사일";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(761, 175);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(100, 21);
            this.label36.TabIndex = 87;
            this.label36.Text = "휴직일";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(761, 151);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(100, 21);
            this.label32.TabIndex = 78;
            this.label32.Text = "입사일";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RECV_DEPNO_NAME
            // 
            this.T_RECV_DEPNO_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_DEPNO_NAME.Location = new System.Drawing.Point(863, 127);
            this.T_RECV_DEPNO_NAME.Name = "T_RECV_DEPNO_NAME";
            this.T_RECV_DEPNO_NAME.Size = new System.Drawing.Size(180, 21);
            this.T_RECV_DEPNO_NAME.TabIndex = 23;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(761, 127);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(100, 21);
            this.label31.TabIndex = 76;
            this.label31.Text = "예금주";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(761, 104);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(100, 21);
            this.label30.TabIndex = 74;
            this.label30.Text = "입금은행";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(520, 85);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(200, 12);
            this.label29.TabIndex = 73;
            this.label29.Text = "[6~16자의 영문대소무자 숫자 가능]";
            // 
            // T_RECV_NM
            // 
            this.T_RECV_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_NM.Location = new System.Drawing.Point(114, 104);
            this.T_RECV_NM.Name = "T_RECV_NM";
            this.T_RECV_NM.Size = new System.Drawing.Size(153, 21);
            this.T_RECV_NM.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(12, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(100, 21);
            this.label19.TabIndex = 72;
            this.label19.Text = "성명";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RECV_DEPNO
            // 
            this.T_RECV_DEPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_DEPNO.Location = new System.Drawing.Point(863, 81);
            this.T_RECV_DEPNO.Name = "T_RECV_DEPNO";
            this.T_RECV_DEPNO.Size = new System.Drawing.Size(180, 21);
            this.T_RECV_DEPNO.TabIndex = 21;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(761, 81);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(100, 21);
            this.label23.TabIndex = 61;
            this.label23.Text = "계좌번호";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.T_VOICEYN);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.T_ADMIN_DEGREE);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.T_STOREAMT_YN);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.T_KISAAMT_YN);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.T_MADMIN_YN);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.T_BAECHA_YN);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.T_MEMOYN);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.T_AMTMODYN);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.T_ORDERGBN);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.T_STARTEND);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.T_CARGB);
            this.groupBox1.Controls.Add(this.label2222);
            this.groupBox1.Controls.Add(this.T_SEQ);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.T_RECV_ADDRDONG);
            this.groupBox1.Controls.Add(this.T_RECV_ADDRDONGNM);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.T_RECV_BANKCD);
            this.groupBox1.Controls.Add(this.T_RECV_JOBTYPE);
            this.groupBox1.Controls.Add(this.T_RECV_STOPDTE);
            this.groupBox1.Controls.Add(this.T_RECV_RETIREDTE);
            this.groupBox1.Controls.Add(this.T_RECV_IPSADTE);
            this.groupBox1.Controls.Add(this.T_RECV_SABUN);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.cmdNew);
            this.groupBox1.Controls.Add(this.T_RECV_MEMO);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.T_RECV_STOPBIGO);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.T_RECV_DEPNO_NAME);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.T_RECV_NM);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.T_RECV_DEPNO);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.T_RECV_EMAIL);
            this.groupBox1.Controls.Add(this.cmdDup);
            this.groupBox1.Controls.Add(this.T_RECV_STATUS);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.T_RECV_JUMIN1);
            this.groupBox1.Controls.Add(this.cmdPost);
            this.groupBox1.Controls.Add(this.T_RECV_HPNO);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.T_RECV_TELNO);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.cmdSave);
            this.groupBox1.Controls.Add(this.T_RECV_ADDR);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.T_RECV_PWD);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.T_RECV_JUMIN);
            this.groupBox1.Controls.Add(this.T_RECV_POSTNO);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.T_RECV_ID);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.T_BRAN_NM);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1424, 303);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // T_VOICEYN
            // 
            this.T_VOICEYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_VOICEYN.FormattingEnabled = true;
            this.T_VOICEYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_VOICEYN.Location = new System.Drawing.Point(527, 274);
            this.T_VOICEYN.Name = "T_VOICEYN";
            this.T_VOICEYN.Size = new System.Drawing.Size(65, 20);
            this.T_VOICEYN.TabIndex = 247;
            this.T_VOICEYN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(403, 274);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(121, 21);
            this.label35.TabIndex = 248;
            this.label35.Text = "모바일소리Y/N";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADMIN_DEGREE
            // 
            this.T_ADMIN_DEGREE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADMIN_DEGREE.FormattingEnabled = true;
            this.T_ADMIN_DEGREE.Location = new System.Drawing.Point(864, 247);
            this.T_ADMIN_DEGREE.Name = "T_ADMIN_DEGREE";
            this.T_ADMIN_DEGREE.Size = new System.Drawing.Size(180, 20);
            this.T_ADMIN_DEGREE.TabIndex = 246;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(761, 247);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(100, 21);
            this.label34.TabIndex = 245;
            this.label34.Text = "관리자그룹";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STOREAMT_YN
            // 
            this.T_STOREAMT_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STOREAMT_YN.FormattingEnabled = true;
            this.T_STOREAMT_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_STOREAMT_YN.Location = new System.Drawing.Point(691, 247);
            this.T_STOREAMT_YN.Name = "T_STOREAMT_YN";
            this.T_STOREAMT_YN.Size = new System.Drawing.Size(65, 20);
            this.T_STOREAMT_YN.TabIndex = 243;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(518, 247);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(170, 21);
            this.label33.TabIndex = 244;
            this.label33.Text = "상점적립금보기Y/N";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISAAMT_YN
            // 
            this.T_KISAAMT_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISAAMT_YN.FormattingEnabled = true;
            this.T_KISAAMT_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISAAMT_YN.Location = new System.Drawing.Point(691, 223);
            this.T_KISAAMT_YN.Name = "T_KISAAMT_YN";
            this.T_KISAAMT_YN.Size = new System.Drawing.Size(65, 20);
            this.T_KISAAMT_YN.TabIndex = 241;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(518, 223);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(170, 21);
            this.label28.TabIndex = 242;
            this.label28.Text = "기사적립금보기Y/N";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_MADMIN_YN
            // 
            this.T_MADMIN_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_MADMIN_YN.FormattingEnabled = true;
            this.T_MADMIN_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_MADMIN_YN.Location = new System.Drawing.Point(691, 200);
            this.T_MADMIN_YN.Name = "T_MADMIN_YN";
            this.T_MADMIN_YN.Size = new System.Drawing.Size(65, 20);
            this.T_MADMIN_YN.TabIndex = 239;
            this.T_MADMIN_YN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(518, 200);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(170, 21);
            this.label27.TabIndex = 240;
            this.label27.Text = "모바일관리자옵션Y/N";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Click += new System.EventHandler(this.label27_Click);
            // 
            // T_BAECHA_YN
            // 
            this.T_BAECHA_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_BAECHA_YN.FormattingEnabled = true;
            this.T_BAECHA_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_BAECHA_YN.Location = new System.Drawing.Point(620, 176);
            this.T_BAECHA_YN.Name = "T_BAECHA_YN";
            this.T_BAECHA_YN.Size = new System.Drawing.Size(136, 20);
            this.T_BAECHA_YN.TabIndex = 237;
            this.T_BAECHA_YN.SelectedIndexChanged += new System.EventHandler(this.T_BAECHA_YN_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(518, 176);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(100, 21);
            this.label25.TabIndex = 238;
            this.label25.Text = "지정배차Y/N";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // T_MEMOYN
            // 
            this.T_MEMOYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_MEMOYN.FormattingEnabled = true;
            this.T_MEMOYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_MEMOYN.Location = new System.Drawing.Point(620, 152);
            this.T_MEMOYN.Name = "T_MEMOYN";
            this.T_MEMOYN.Size = new System.Drawing.Size(136, 20);
            this.T_MEMOYN.TabIndex = 235;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(518, 152);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 21);
            this.label14.TabIndex = 236;
            this.label14.Text = "메모수정";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button1.Location = new System.Drawing.Point(893, 273);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 234;
            this.button1.Text = "삭제";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // T_AMTMODYN
            // 
            this.T_AMTMODYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_AMTMODYN.FormattingEnabled = true;
            this.T_AMTMODYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_AMTMODYN.Location = new System.Drawing.Point(620, 58);
            this.T_AMTMODYN.Name = "T_AMTMODYN";
            this.T_AMTMODYN.Size = new System.Drawing.Size(136, 20);
            this.T_AMTMODYN.TabIndex = 232;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(518, 58);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 21);
            this.label13.TabIndex = 233;
            this.label13.Text = "적립금관리";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ORDERGBN
            // 
            this.T_ORDERGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ORDERGBN.FormattingEnabled = true;
            this.T_ORDERGBN.Items.AddRange(new object[] {
            "1.접수->대기",
            "2.접수->접수"});
            this.T_ORDERGBN.Location = new System.Drawing.Point(276, 274);
            this.T_ORDERGBN.Name = "T_ORDERGBN";
            this.T_ORDERGBN.Size = new System.Drawing.Size(122, 20);
            this.T_ORDERGBN.TabIndex = 230;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(174, 274);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 21);
            this.label11.TabIndex = 231;
            this.label11.Text = "접수형태";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STARTEND
            // 
            this.T_STARTEND.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STARTEND.FormattingEnabled = true;
            this.T_STARTEND.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_STARTEND.Location = new System.Drawing.Point(113, 275);
            this.T_STARTEND.Name = "T_STARTEND";
            this.T_STARTEND.Size = new System.Drawing.Size(52, 20);
            this.T_STARTEND.TabIndex = 228;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(11, 275);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 21);
            this.label10.TabIndex = 229;
            this.label10.Text = "출도착지움";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CARGB
            // 
            this.T_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CARGB.FormattingEnabled = true;
            this.T_CARGB.Items.AddRange(new object[] {
            "YES",
            "NO"});
            this.T_CARGB.Location = new System.Drawing.Point(1222, 199);
            this.T_CARGB.Name = "T_CARGB";
            this.T_CARGB.Size = new System.Drawing.Size(61, 20);
            this.T_CARGB.TabIndex = 226;
            this.T_CARGB.Visible = false;
            // 
            // label2222
            // 
            this.label2222.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2222.Location = new System.Drawing.Point(1120, 199);
            this.label2222.Name = "label2222";
            this.label2222.Size = new System.Drawing.Size(50, 21);
            this.label2222.TabIndex = 227;
            this.label2222.Text = "운송수단";
            this.label2222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2222.Visible = false;
            // 
            // T_SEQ
            // 
            this.T_SEQ.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SEQ.Location = new System.Drawing.Point(16, 253);
            this.T_SEQ.Name = "T_SEQ";
            this.T_SEQ.Size = new System.Drawing.Size(83, 21);
            this.T_SEQ.TabIndex = 124;
            this.T_SEQ.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.groupBox2.Controls.Add(this.button16);
            this.groupBox2.Controls.Add(this.s_company);
            this.groupBox2.Controls.Add(this.button8);
            this.groupBox2.Controls.Add(this.S_TYPE);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.S_COMPNM);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.cmdInq);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Location = new System.Drawing.Point(0, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1051, 46);
            this.groupBox2.TabIndex = 123;
            this.groupBox2.TabStop = false;
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.White;
            this.button16.Location = new System.Drawing.Point(14, 16);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(74, 23);
            this.button16.TabIndex = 211;
            this.button16.Text = "대리점";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company.Location = new System.Drawing.Point(90, 17);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(159, 20);
            this.s_company.TabIndex = 210;
            this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button8.Location = new System.Drawing.Point(888, 14);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 186;
            this.button8.Text = "엑셀";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // S_TYPE
            // 
            this.S_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_TYPE.FormattingEnabled = true;
            this.S_TYPE.Location = new System.Drawing.Point(557, 18);
            this.S_TYPE.Name = "S_TYPE";
            this.S_TYPE.Size = new System.Drawing.Size(105, 20);
            this.S_TYPE.TabIndex = 26;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label22.Location = new System.Drawing.Point(525, 17);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(31, 21);
            this.label22.TabIndex = 25;
            this.label22.Text = "근태";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // S_COMPNM
            // 
            this.S_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_COMPNM.Location = new System.Drawing.Point(294, 17);
            this.S_COMPNM.Name = "S_COMPNM";
            this.S_COMPNM.Size = new System.Drawing.Size(220, 21);
            this.S_COMPNM.TabIndex = 17;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label17.Location = new System.Drawing.Point(261, 17);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(34, 21);
            this.label17.TabIndex = 24;
            this.label17.Text = "성명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(965, 14);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 23;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(886, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0, 12);
            this.label26.TabIndex = 22;
            // 
            // T_RECV_ADDRDONG
            // 
            this.T_RECV_ADDRDONG.BackColor = System.Drawing.Color.White;
            this.T_RECV_ADDRDONG.Location = new System.Drawing.Point(414, 151);
            this.T_RECV_ADDRDONG.MaxLength = 7;
            this.T_RECV_ADDRDONG.Name = "T_RECV_ADDRDONG";
            this.T_RECV_ADDRDONG.Size = new System.Drawing.Size(86, 21);
            this.T_RECV_ADDRDONG.TabIndex = 122;
            this.T_RECV_ADDRDONG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_RECV_ADDRDONG.Visible = false;
            // 
            // T_RECV_ADDRDONGNM
            // 
            this.T_RECV_ADDRDONGNM.BackColor = System.Drawing.Color.White;
            this.T_RECV_ADDRDONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_ADDRDONGNM.Location = new System.Drawing.Point(114, 151);
            this.T_RECV_ADDRDONGNM.MaxLength = 7;
            this.T_RECV_ADDRDONGNM.Name = "T_RECV_ADDRDONGNM";
            this.T_RECV_ADDRDONGNM.Size = new System.Drawing.Size(152, 21);
            this.T_RECV_ADDRDONGNM.TabIndex = 117;
            this.T_RECV_ADDRDONGNM.TextChanged += new System.EventHandler(this.T_RECV_ADDRDONGNM_TextChanged);
            this.T_RECV_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_RECV_ADDRDONGNM_KeyPress);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.Red;
            this.label24.Location = new System.Drawing.Point(511, 85);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(11, 12);
            this.label24.TabIndex = 116;
            this.label24.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(196, 86);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 115;
            this.label20.Text = "*";
            // 
            // T_RECV_BANKCD
            // 
            this.T_RECV_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_RECV_BANKCD.FormattingEnabled = true;
            this.T_RECV_BANKCD.Location = new System.Drawing.Point(863, 104);
            this.T_RECV_BANKCD.Name = "T_RECV_BANKCD";
            this.T_RECV_BANKCD.Size = new System.Drawing.Size(179, 20);
            this.T_RECV_BANKCD.TabIndex = 114;
            // 
            // T_RECV_JOBTYPE
            // 
            this.T_RECV_JOBTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_RECV_JOBTYPE.FormattingEnabled = true;
            this.T_RECV_JOBTYPE.Location = new System.Drawing.Point(376, 58);
            this.T_RECV_JOBTYPE.Name = "T_RECV_JOBTYPE";
            this.T_RECV_JOBTYPE.Size = new System.Drawing.Size(136, 20);
            this.T_RECV_JOBTYPE.TabIndex = 2;
            // 
            // T_RECV_STOPDTE
            // 
            this.T_RECV_STOPDTE.Location = new System.Drawing.Point(863, 199);
            this.T_RECV_STOPDTE.Name = "T_RECV_STOPDTE";
            this.T_RECV_STOPDTE.Size = new System.Drawing.Size(181, 21);
            this.T_RECV_STOPDTE.TabIndex = 26;
            // 
            // T_RECV_RETIREDTE
            // 
            this.T_RECV_RETIREDTE.Location = new System.Drawing.Point(863, 175);
            this.T_RECV_RETIREDTE.Name = "T_RECV_RETIREDTE";
            this.T_RECV_RETIREDTE.Size = new System.Drawing.Size(181, 21);
            this.T_RECV_RETIREDTE.TabIndex = 25;
            // 
            // T_RECV_IPSADTE
            // 
            this.T_RECV_IPSADTE.Location = new System.Drawing.Point(863, 151);
            this.T_RECV_IPSADTE.Name = "T_RECV_IPSADTE";
            this.T_RECV_IPSADTE.Size = new System.Drawing.Size(181, 21);
            this.T_RECV_IPSADTE.TabIndex = 24;
            // 
            // T_RECV_SABUN
            // 
            this.T_RECV_SABUN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_RECV_SABUN.Enabled = false;
            this.T_RECV_SABUN.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_SABUN.Location = new System.Drawing.Point(376, 104);
            this.T_RECV_SABUN.Name = "T_RECV_SABUN";
            this.T_RECV_SABUN.Size = new System.Drawing.Size(136, 21);
            this.T_RECV_SABUN.TabIndex = 6;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(274, 104);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(100, 21);
            this.label18.TabIndex = 113;
            this.label18.Text = "사원번호";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RECV_EMAIL
            // 
            this.T_RECV_EMAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_EMAIL.Location = new System.Drawing.Point(620, 127);
            this.T_RECV_EMAIL.Name = "T_RECV_EMAIL";
            this.T_RECV_EMAIL.Size = new System.Drawing.Size(136, 21);
            this.T_RECV_EMAIL.TabIndex = 15;
            // 
            // cmdDup
            // 
            this.cmdDup.Location = new System.Drawing.Point(206, 81);
            this.cmdDup.Name = "cmdDup";
            this.cmdDup.Size = new System.Drawing.Size(62, 23);
            this.cmdDup.TabIndex = 57;
            this.cmdDup.Text = "중복확인";
            this.cmdDup.UseVisualStyleBackColor = true;
            this.cmdDup.Click += new System.EventHandler(this.cmdDup_Click);
            // 
            // T_RECV_STATUS
            // 
            this.T_RECV_STATUS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_RECV_STATUS.FormattingEnabled = true;
            this.T_RECV_STATUS.Location = new System.Drawing.Point(863, 58);
            this.T_RECV_STATUS.Name = "T_RECV_STATUS";
            this.T_RECV_STATUS.Size = new System.Drawing.Size(179, 20);
            this.T_RECV_STATUS.TabIndex = 20;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(679, 108);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 55;
            this.label21.Text = "-";
            // 
            // T_RECV_JUMIN1
            // 
            this.T_RECV_JUMIN1.Location = new System.Drawing.Point(694, 104);
            this.T_RECV_JUMIN1.MaxLength = 7;
            this.T_RECV_JUMIN1.Name = "T_RECV_JUMIN1";
            this.T_RECV_JUMIN1.Size = new System.Drawing.Size(61, 21);
            this.T_RECV_JUMIN1.TabIndex = 8;
            this.T_RECV_JUMIN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmdPost
            // 
            this.cmdPost.Location = new System.Drawing.Point(273, 151);
            this.cmdPost.Name = "cmdPost";
            this.cmdPost.Size = new System.Drawing.Size(48, 23);
            this.cmdPost.TabIndex = 49;
            this.cmdPost.Text = "검색";
            this.cmdPost.UseVisualStyleBackColor = true;
            this.cmdPost.Click += new System.EventHandler(this.cmdPost_Click);
            // 
            // T_RECV_HPNO
            // 
            this.T_RECV_HPNO.Location = new System.Drawing.Point(376, 127);
            this.T_RECV_HPNO.MaxLength = 15;
            this.T_RECV_HPNO.Name = "T_RECV_HPNO";
            this.T_RECV_HPNO.Size = new System.Drawing.Size(136, 21);
            this.T_RECV_HPNO.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(274, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 21);
            this.label15.TabIndex = 39;
            this.label15.Text = "핸드폰*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RECV_TELNO
            // 
            this.T_RECV_TELNO.Location = new System.Drawing.Point(114, 127);
            this.T_RECV_TELNO.MaxLength = 15;
            this.T_RECV_TELNO.Name = "T_RECV_TELNO";
            this.T_RECV_TELNO.Size = new System.Drawing.Size(152, 21);
            this.T_RECV_TELNO.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(12, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(100, 21);
            this.label16.TabIndex = 37;
            this.label16.Text = "집전화";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(518, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 21);
            this.label9.TabIndex = 35;
            this.label9.Text = "이메일";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSave
            // 
            this.cmdSave.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSave.Location = new System.Drawing.Point(969, 273);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(75, 23);
            this.cmdSave.TabIndex = 34;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = false;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // T_RECV_ADDR
            // 
            this.T_RECV_ADDR.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_ADDR.Location = new System.Drawing.Point(114, 175);
            this.T_RECV_ADDR.Name = "T_RECV_ADDR";
            this.T_RECV_ADDR.Size = new System.Drawing.Size(398, 21);
            this.T_RECV_ADDR.TabIndex = 17;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(12, 175);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 21);
            this.label6.TabIndex = 30;
            this.label6.Text = "주소";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RECV_PWD
            // 
            this.T_RECV_PWD.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_PWD.Location = new System.Drawing.Point(376, 81);
            this.T_RECV_PWD.Name = "T_RECV_PWD";
            this.T_RECV_PWD.Size = new System.Drawing.Size(136, 21);
            this.T_RECV_PWD.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(274, 81);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 21);
            this.label5.TabIndex = 27;
            this.label5.Text = "비밀번호";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(886, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 12);
            this.label12.TabIndex = 22;
            // 
            // T_RECV_JUMIN
            // 
            this.T_RECV_JUMIN.Location = new System.Drawing.Point(620, 104);
            this.T_RECV_JUMIN.MaxLength = 6;
            this.T_RECV_JUMIN.Name = "T_RECV_JUMIN";
            this.T_RECV_JUMIN.Size = new System.Drawing.Size(56, 21);
            this.T_RECV_JUMIN.TabIndex = 7;
            this.T_RECV_JUMIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_RECV_POSTNO
            // 
            this.T_RECV_POSTNO.BackColor = System.Drawing.Color.White;
            this.T_RECV_POSTNO.Location = new System.Drawing.Point(327, 152);
            this.T_RECV_POSTNO.MaxLength = 7;
            this.T_RECV_POSTNO.Name = "T_RECV_POSTNO";
            this.T_RECV_POSTNO.Size = new System.Drawing.Size(82, 21);
            this.T_RECV_POSTNO.TabIndex = 16;
            this.T_RECV_POSTNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T_RECV_POSTNO.Visible = false;
            this.T_RECV_POSTNO.TextChanged += new System.EventHandler(this.T_RECV_POSTNO_TextChanged);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(12, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 21);
            this.label7.TabIndex = 11;
            this.label7.Text = "동명";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RECV_ID
            // 
            this.T_RECV_ID.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_RECV_ID.Location = new System.Drawing.Point(114, 81);
            this.T_RECV_ID.Name = "T_RECV_ID";
            this.T_RECV_ID.Size = new System.Drawing.Size(83, 21);
            this.T_RECV_ID.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(12, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 21);
            this.label8.TabIndex = 9;
            this.label8.Text = "ID";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(518, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 21);
            this.label4.TabIndex = 7;
            this.label4.Text = "주민번호";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(761, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 21);
            this.label3.TabIndex = 5;
            this.label3.Text = "근무상태";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(274, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 21);
            this.label2.TabIndex = 3;
            this.label2.Text = "업무타입";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_BRAN_NM
            // 
            this.T_BRAN_NM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_BRAN_NM.Enabled = false;
            this.T_BRAN_NM.Location = new System.Drawing.Point(114, 58);
            this.T_BRAN_NM.Name = "T_BRAN_NM";
            this.T_BRAN_NM.Size = new System.Drawing.Size(152, 21);
            this.T_BRAN_NM.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(12, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "대리점";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 303);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1424, 396);
            this.panel1.TabIndex = 28;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQ,
            this.F_BRAN_NM,
            this.F_RECV_NM,
            this.F_RECV_ID,
            this.F_RECV_PWD,
            this.F_RECV_JOBTYPE,
            this.F_RECV_JOBTYPENM,
            this.F_RECV_JUMIN,
            this.F_RECV_HPNO,
            this.F_RECV_TELNO,
            this.F_RECV_JUMIN1,
            this.F_RECV_SABUN,
            this.F_RECV_EMAIL,
            this.F_RECV_ADDRDONG,
            this.F_RECV_POSTNO,
            this.F_RECV_ADDR,
            this.F_RECV_ADDR_DETAIL,
            this.F_RECV_STATUS,
            this.F_RECV_DEPNO,
            this.F_RECV_BANKCD,
            this.F_RECV_DEPNO_NAME,
            this.F_RECV_IPSADTE,
            this.F_RECV_RETIREDTE,
            this.F_RECV_STOPDTE,
            this.F_RECV_STOPBIGO,
            this.F_RECV_MEMO,
            this.F_REGDTE,
            this.F_BANKNM,
            this.F_BRAN_CD,
            this.F_RECV_ADDRDONGNM,
            this.F_CARGB,
            this.f_startend,
            this.F_ORDERGBN,
            this.F_AMTMODYN,
            this.F_MEMOYN,
            this.F_BAECHA_YN,
            this.F_MADMIN_YN,
            this.F_KISAAMT_YN,
            this.F_STOREAMT_YN,
            this.F_ADMIN_DEGREE,
            this.F_VOICEYN});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1424, 396);
            this.dataGridView1.TabIndex = 28;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyUp);
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_SEQ.Frozen = true;
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.ReadOnly = true;
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F_BRAN_NM.DefaultCellStyle = dataGridViewCellStyle3;
            this.F_BRAN_NM.Frozen = true;
            this.F_BRAN_NM.HeaderText = "대리점";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.ReadOnly = true;
            // 
            // F_RECV_NM
            // 
            this.F_RECV_NM.DataPropertyName = "F_RECV_NM";
            this.F_RECV_NM.Frozen = true;
            this.F_RECV_NM.HeaderText = "성명";
            this.F_RECV_NM.MinimumWidth = 70;
            this.F_RECV_NM.Name = "F_RECV_NM";
            this.F_RECV_NM.ReadOnly = true;
            // 
            // F_RECV_ID
            // 
            this.F_RECV_ID.DataPropertyName = "F_RECV_ID";
            this.F_RECV_ID.Frozen = true;
            this.F_RECV_ID.HeaderText = "아이디";
            this.F_RECV_ID.Name = "F_RECV_ID";
            this.F_RECV_ID.ReadOnly = true;
            // 
            // F_RECV_PWD
            // 
            this.F_RECV_PWD.DataPropertyName = "F_RECV_PWD";
            this.F_RECV_PWD.Frozen = true;
            this.F_RECV_PWD.HeaderText = "비밀번호";
            this.F_RECV_PWD.Name = "F_RECV_PWD";
            this.F_RECV_PWD.ReadOnly = true;
            // 
            // F_RECV_JOBTYPE
            // 
            this.F_RECV_JOBTYPE.DataPropertyName = "F_RECV_JOBTYPE";
            this.F_RECV_JOBTYPE.Frozen = true;
            this.F_RECV_JOBTYPE.HeaderText = "업무타입";
            this.F_RECV_JOBTYPE.Name = "F_RECV_JOBTYPE";
            this.F_RECV_JOBTYPE.ReadOnly = true;
            this.F_RECV_JOBTYPE.Visible = false;
            // 
            // F_RECV_JOBTYPENM
            // 
            this.F_RECV_JOBTYPENM.DataPropertyName = "F_RECV_JOBTYPENM";
            this.F_RECV_JOBTYPENM.HeaderText = "업무타입";
            this.F_RECV_JOBTYPENM.Name = "F_RECV_JOBTYPENM";
            this.F_RECV_JOBTYPENM.ReadOnly = true;
            // 
            // F_RECV_JUMIN
            // 
            this.F_RECV_JUMIN.DataPropertyName = "F_RECV_JUMIN";
            this.F_RECV_JUMIN.HeaderText = "주민번호";
            this.F_RECV_JUMIN.Name = "F_RECV_JUMIN";
            this.F_RECV_JUMIN.ReadOnly = true;
            this.F_RECV_JUMIN.Visible = false;
            // 
            // F_RECV_HPNO
            // 
            this.F_RECV_HPNO.DataPropertyName = "F_RECV_HPNO";
            this.F_RECV_HPNO.HeaderText = "핸드폰";
            this.F_RECV_HPNO.Name = "F_RECV_HPNO";
            this.F_RECV_HPNO.ReadOnly = true;
            // 
            // F_RECV_TELNO
            // 
            this.F_RECV_TELNO.DataPropertyName = "F_RECV_TELNO";
            this.F_RECV_TELNO.HeaderText = "전화번호";
            this.F_RECV_TELNO.Name = "F_RECV_TELNO";
            this.F_RECV_TELNO.ReadOnly = true;
            // 
            // F_RECV_JUMIN1
            // 
            this.F_RECV_JUMIN1.DataPropertyName = "F_RECV_JUMIN1";
            this.F_RECV_JUMIN1.HeaderText = "주민번호1";
            this.F_RECV_JUMIN1.Name = "F_RECV_JUMIN1";
            this.F_RECV_JUMIN1.ReadOnly = true;
            this.F_RECV_JUMIN1.Visible = false;
            // 
            // F_RECV_SABUN
            // 
            this.F_RECV_SABUN.DataPropertyName = "F_RECV_SABUN";
            this.F_RECV_SABUN.HeaderText = "사원번호";
            this.F_RECV_SABUN.Name = "F_RECV_SABUN";
            this.F_RECV_SABUN.ReadOnly = true;
            // 
            // F_RECV_EMAIL
            // 
            this.F_RECV_EMAIL.DataPropertyName = "F_RECV_EMAIL";
            this.F_RECV_EMAIL.HeaderText = "이메일";
            this.F_RECV_EMAIL.Name = "F_RECV_EMAIL";
            this.F_RECV_EMAIL.ReadOnly = true;
            // 
            // F_RECV_ADDRDONG
            // 
            this.F_RECV_ADDRDONG.DataPropertyName = "F_RECV_ADDRDONG";
            this.F_RECV_ADDRDONG.HeaderText = "주소동";
            this.F_RECV_ADDRDONG.Name = "F_RECV_ADDRDONG";
            this.F_RECV_ADDRDONG.ReadOnly = true;
            this.F_RECV_ADDRDONG.Visible = false;
            // 
            // F_RECV_POSTNO
            // 
            this.F_RECV_POSTNO.DataPropertyName = "F_RECV_POSTNO";
            this.F_RECV_POSTNO.HeaderText = "우편번호";
            this.F_RECV_POSTNO.Name = "F_RECV_POSTNO";
            this.F_RECV_POSTNO.ReadOnly = true;
            this.F_RECV_POSTNO.Visible = false;
            // 
            // F_RECV_ADDR
            // 
            this.F_RECV_ADDR.DataPropertyName = "F_RECV_ADDR";
            this.F_RECV_ADDR.HeaderText = "주소";
            this.F_RECV_ADDR.Name = "F_RECV_ADDR";
            this.F_RECV_ADDR.ReadOnly = true;
            this.F_RECV_ADDR.Width = 150;
            // 
            // F_RECV_ADDR_DETAIL
            // 
            this.F_RECV_ADDR_DETAIL.DataPropertyName = "F_RECV_ADDR_DETAIL";
            this.F_RECV_ADDR_DETAIL.HeaderText = "주소상세";
            this.F_RECV_ADDR_DETAIL.Name = "F_RECV_ADDR_DETAIL";
            this.F_RECV_ADDR_DETAIL.ReadOnly = true;
            // 
            // F_RECV_STATUS
            // 
            this.F_RECV_STATUS.DataPropertyName = "F_RECV_STATUS";
            this.F_RECV_STATUS.HeaderText = "근무상태";
            this.F_RECV_STATUS.Name = "F_RECV_STATUS";
            this.F_RECV_STATUS.ReadOnly = true;
            this.F_RECV_STATUS.Visible = false;
            // 
            // F_RECV_DEPNO
            // 
            this.F_RECV_DEPNO.DataPropertyName = "F_RECV_DEPNO";
            this.F_RECV_DEPNO.HeaderText = "계좌번호";
            this.F_RECV_DEPNO.Name = "F_RECV_DEPNO";
            this.F_RECV_DEPNO.ReadOnly = true;
            this.F_RECV_DEPNO.Visible = false;
            // 
            // F_RECV_BANKCD
            // 
            this.F_RECV_BANKCD.DataPropertyName = "F_RECV_BANKCD";
            this.F_RECV_BANKCD.HeaderText = "입금은행";
            this.F_RECV_BANKCD.Name = "F_RECV_BANKCD";
            this.F_RECV_BANKCD.ReadOnly = true;
            this.F_RECV_BANKCD.Visible = false;
            // 
            // F_RECV_DEPNO_NAME
            // 
            this.F_RECV_DEPNO_NAME.DataPropertyName = "F_RECV_DEPNO_NAME";
            this.F_RECV_DEPNO_NAME.HeaderText = "예금주";
            this.F_RECV_DEPNO_NAME.Name = "F_RECV_DEPNO_NAME";
            this.F_RECV_DEPNO_NAME.ReadOnly = true;
            this.F_RECV_DEPNO_NAME.Visible = false;
            // 
            // F_RECV_IPSADTE
            // 
            this.F_RECV_IPSADTE.DataPropertyName = "F_RECV_IPSADTE";
            this.F_RECV_IPSADTE.HeaderText = "입사일";
            this.F_RECV_IPSADTE.Name = "F_RECV_IPSADTE";
            this.F_RECV_IPSADTE.ReadOnly = true;
            // 
            // F_RECV_RETIREDTE
            // 
            this.F_RECV_RETIREDTE.DataPropertyName = "F_RECV_RETIREDTE";
            this.F_RECV_RETIREDTE.HeaderText = "휴직일";
            this.F_RECV_RETIREDTE.Name = "F_RECV_RETIREDTE";
            this.F_RECV_RETIREDTE.ReadOnly = true;
            this.F_RECV_RETIREDTE.Visible = false;
            // 
            // F_RECV_STOPDTE
            // 
            this.F_RECV_STOPDTE.DataPropertyName = "F_RECV_STOPDTE";
            this.F_RECV_STOPDTE.HeaderText = "퇴사일";
            this.F_RECV_STOPDTE.Name = "F_RECV_STOPDTE";
            this.F_RECV_STOPDTE.ReadOnly = true;
            this.F_RECV_STOPDTE.Visible = false;
            // 
            // F_RECV_STOPBIGO
            // 
            this.F_RECV_STOPBIGO.DataPropertyName = "F_RECV_STOPBIGO";
            this.F_RECV_STOPBIGO.HeaderText = "퇴사사유";
            this.F_RECV_STOPBIGO.Name = "F_RECV_STOPBIGO";
            this.F_RECV_STOPBIGO.ReadOnly = true;
            this.F_RECV_STOPBIGO.Visible = false;
            // 
            // F_RECV_MEMO
            // 
            this.F_RECV_MEMO.DataPropertyName = "F_RECV_MEMO";
            this.F_RECV_MEMO.HeaderText = "메모";
            this.F_RECV_MEMO.Name = "F_RECV_MEMO";
            this.F_RECV_MEMO.ReadOnly = true;
            this.F_RECV_MEMO.Width = 150;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.ReadOnly = true;
            this.F_REGDTE.Visible = false;
            // 
            // F_BANKNM
            // 
            this.F_BANKNM.DataPropertyName = "F_BANKNM";
            this.F_BANKNM.HeaderText = "은행명";
            this.F_BANKNM.Name = "F_BANKNM";
            this.F_BANKNM.ReadOnly = true;
            this.F_BANKNM.Visible = false;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "지점코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.ReadOnly = true;
            this.F_BRAN_CD.Visible = false;
            // 
            // F_RECV_ADDRDONGNM
            // 
            this.F_RECV_ADDRDONGNM.DataPropertyName = "F_RECV_ADDRDONGNM";
            this.F_RECV_ADDRDONGNM.HeaderText = "주소동명";
            this.F_RECV_ADDRDONGNM.Name = "F_RECV_ADDRDONGNM";
            this.F_RECV_ADDRDONGNM.ReadOnly = true;
            this.F_RECV_ADDRDONGNM.Visible = false;
            // 
            // F_CARGB
            // 
            this.F_CARGB.DataPropertyName = "F_CARGB";
            this.F_CARGB.HeaderText = "F_CARGB";
            this.F_CARGB.Name = "F_CARGB";
            this.F_CARGB.ReadOnly = true;
            this.F_CARGB.Visible = false;
            // 
            // f_startend
            // 
            this.f_startend.DataPropertyName = "f_startend";
            this.f_startend.HeaderText = "f_startend";
            this.f_startend.Name = "f_startend";
            this.f_startend.ReadOnly = true;
            this.f_startend.Visible = false;
            // 
            // F_ORDERGBN
            // 
            this.F_ORDERGBN.DataPropertyName = "F_ORDERGBN";
            this.F_ORDERGBN.HeaderText = "F_ORDERGBN";
            this.F_ORDERGBN.Name = "F_ORDERGBN";
            this.F_ORDERGBN.ReadOnly = true;
            this.F_ORDERGBN.Visible = false;
            // 
            // F_AMTMODYN
            // 
            this.F_AMTMODYN.DataPropertyName = "F_AMTMODYN";
            this.F_AMTMODYN.HeaderText = "F_AMTMODYN";
            this.F_AMTMODYN.Name = "F_AMTMODYN";
            this.F_AMTMODYN.ReadOnly = true;
            this.F_AMTMODYN.Visible = false;
            // 
            // F_MEMOYN
            // 
            this.F_MEMOYN.DataPropertyName = "F_MEMOYN";
            this.F_MEMOYN.HeaderText = "F_MEMOYN";
            this.F_MEMOYN.Name = "F_MEMOYN";
            this.F_MEMOYN.ReadOnly = true;
            this.F_MEMOYN.Visible = false;
            // 
            // F_BAECHA_YN
            // 
            this.F_BAECHA_YN.DataPropertyName = "F_BAECHA_YN";
            this.F_BAECHA_YN.HeaderText = "F_BAECHA_YN";
            this.F_BAECHA_YN.Name = "F_BAECHA_YN";
            this.F_BAECHA_YN.ReadOnly = true;
            this.F_BAECHA_YN.Visible = false;
            // 
            // F_MADMIN_YN
            // 
            this.F_MADMIN_YN.DataPropertyName = "F_MADMIN_YN";
            this.F_MADMIN_YN.HeaderText = "F_MADMIN_YN";
            this.F_MADMIN_YN.Name = "F_MADMIN_YN";
            this.F_MADMIN_YN.ReadOnly = true;
            this.F_MADMIN_YN.Visible = false;
            // 
            // F_KISAAMT_YN
            // 
            this.F_KISAAMT_YN.DataPropertyName = "F_KISAAMT_YN";
            this.F_KISAAMT_YN.HeaderText = "F_KISAAMT_YN";
            this.F_KISAAMT_YN.Name = "F_KISAAMT_YN";
            this.F_KISAAMT_YN.ReadOnly = true;
            this.F_KISAAMT_YN.Visible = false;
            // 
            // F_STOREAMT_YN
            // 
            this.F_STOREAMT_YN.DataPropertyName = "F_STOREAMT_YN";
            this.F_STOREAMT_YN.HeaderText = "F_STOREAMT_YN";
            this.F_STOREAMT_YN.Name = "F_STOREAMT_YN";
            this.F_STOREAMT_YN.ReadOnly = true;
            this.F_STOREAMT_YN.Visible = false;
            // 
            // F_ADMIN_DEGREE
            // 
            this.F_ADMIN_DEGREE.DataPropertyName = "F_ADMIN_DEGREE";
            this.F_ADMIN_DEGREE.HeaderText = "F_ADMIN_DEGREE";
            this.F_ADMIN_DEGREE.Name = "F_ADMIN_DEGREE";
            this.F_ADMIN_DEGREE.ReadOnly = true;
            this.F_ADMIN_DEGREE.Visible = false;
            // 
            // F_VOICEYN
            // 
            this.F_VOICEYN.DataPropertyName = "F_VOICEYN";
            this.F_VOICEYN.HeaderText = "F_VOICEYN";
            this.F_VOICEYN.Name = "F_VOICEYN";
            this.F_VOICEYN.ReadOnly = true;
            this.F_VOICEYN.Visible = false;
            // 
            // FrmCompanyR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1424, 699);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmCompanyR";
            this.Text = "접수자등록관리";
            this.Load += new System.EventHandler(this.FrmCompanyR_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region 윈폼 디자이너 생성 코드

        /// <summary>
        /// Becomes "Y" only after cmdDup_Click finds no row with the typed ID, and goes back to "N"
        /// when a match is found; cmdSave_Click reads it for new records only.
        /// </summary>
        private string dup_chk = "N";
        /// <summary>
        /// The exact ID text that passed the duplicate check. If the ID box is edited afterwards,
        /// its text no longer equals this value and save asks for another check. For example, "abc"
        /// is checked, then changed to "abcd".
        /// </summary>
        private string dup_chk_id = "";
        private System.Windows.Forms.Button cmdNew;
        private System.Windows.Forms.TextBox T_RECV_MEMO;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox T_RECV_STOPBIGO;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox T_RECV_DEPNO_NAME;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox T_RECV_NM;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox T_RECV_DEPNO;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_JUMIN1;
        private System.Windows.Forms.TextBox T_RECV_EMAIL;
        private System.Windows.Forms.Button cmdDup;
        private System.Windows.Forms.ComboBox T_RECV_STATUS;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox T_RECV_JUMIN1;
        private System.Windows.Forms.Button cmdPost;
        private System.Windows.Forms.TextBox T_RECV_HPNO;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox T_RECV_TELNO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button cmdSave;
        private System.Windows.Forms.TextBox T_RECV_ADDR;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox T_RECV_PWD;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox T_RECV_JUMIN;
        /// <summary>
        /// Hidden postal code box filled by FrmPost and by row selection; save strips its hyphen
        /// before sending it.
        /// </summary>
        private System.Windows.Forms.TextBox T_RECV_POSTNO;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox T_RECV_ID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox T_BRAN_NM;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox T_RECV_SABUN;
        private System.Windows.Forms.DateTimePicker T_RECV_IPSADTE;
        private System.Windows.Forms.DateTimePicker T_RECV_STOPDTE;
        private System.Windows.Forms.DateTimePicker T_RECV_RETIREDTE;
        private System.Windows.Forms.ComboBox T_RECV_JOBTYPE;
        private System.Windows.Forms.ComboBox T_RECV_BANKCD;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox T_RECV_ADDRDONGNM;
        /// <summary>
        /// Hidden box that FrmPost fills with a dong value; cmdSave_Click sends an empty string for
        /// this field instead of reading it.
        /// </summary>
        private System.Windows.Forms.TextBox T_RECV_ADDRDONG;
        /// <summary>
        /// Used by ExportExcel to ask where the export is written.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.ComboBox S_TYPE;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox S_COMPNM;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Read-only, full-row-select grid. The current row is the record that the edit area and
        /// dataview1_one work on.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridView1;
        /// <summary>
        /// Hidden key of the record in the edit area: F_SEQ copied from the selected row, or empty
        /// after cmdNew_Click.
        /// </summary>
        private System.Windows.Forms.TextBox T_SEQ;
        private System.Windows.Forms.ComboBox T_CARGB;
        private System.Windows.Forms.Label label2222;
        private System.Windows.Forms.Button button16;
        /// <summary>
        /// Branch selector bound to a code-to-name dictionary. SelectedValue is the branch code,
        /// and an empty code is the "전체" (all) entry, which queries read as no branch filter and
        /// save refuses.
        /// </summary>
        public System.Windows.Forms.ComboBox s_company;
        private System.Windows.Forms.ComboBox T_STARTEND;
        private System.Windows.Forms.Label label10;
        /// <summary>
        /// Its items begin with "1." or "2."; save keeps only that first character.
        /// </summary>
        private System.Windows.Forms.ComboBox T_ORDERGBN;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox T_AMTMODYN;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox T_MEMOYN;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox T_BAECHA_YN;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox T_MADMIN_YN;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox T_KISAAMT_YN;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox T_STOREAMT_YN;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox T_ADMIN_DEGREE;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox T_VOICEYN;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_PWD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_JOBTYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_JOBTYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_JUMIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_SABUN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_DEPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_BANKCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_DEPNO_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_IPSADTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_RETIREDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_STOPDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_STOPBIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_MEMO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BANKNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_startend;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDERGBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_AMTMODYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_MEMOYN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BAECHA_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_MADMIN_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISAAMT_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STOREAMT_YN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADMIN_DEGREE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_VOICEYN;

        #endregion
        #region 메인
        /// <summary>
        /// Sizes the grid from the primary screen before the form is shown. For a 1920x1080 screen
        /// and a grid Top of 0 inside its panel, the grid becomes 980 high and 1770 wide, and the
        /// form becomes 1030 high. Because the grid is docked to fill its panel, the form height
        /// set last is what decides the final grid area.
        /// </summary>
        public FrmCompanyR()
        {
            InitializeComponent();

            int height = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
            int width = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;

            // Top is relative to panel1, where the grid sits at the origin, so this is the grid's
            // offset inside that panel.
            int ytop = this.dataGridView1.Top;

            int tmp = height - ytop - 100;

            this.dataGridView1.Height = tmp;
            this.dataGridView1.Width = width-150;
            this.Height = tmp + ytop + 50;

            // Starts the branch name box at the login branch. cmdNew_Click later replaces it with
            // the branch chosen in s_company, and row selection does not change it.
            T_BRAN_NM.Text = frmlogin.global.v_bran_nm;
        }
        #endregion
        #region 코드리스트
        /// <summary>
        /// Sends one batch of SELECT statements and binds each result table by position: 0 job
        /// types (code group 003), 1 banks, 2 work status codes (004), 3 the single code 19 of
        /// group 024, 4 the branch list, 5 admin groups (027). The positions hold only when exactly
        /// one branch SELECT is appended. Any other value of v_BRAN_CALLGB or v_bran_gb leaves the
        /// branch query out and moves the admin group table to index 4.
        /// </summary>
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            String SQL;
            SQL = "Select f_code,f_codenm";
            SQL += " from N_CODE with(nolock) where f_gb = '003' order by f_code asc";

            SQL += " Select f_bankcd	,f_banknm";
            SQL += " from N_BANK with(nolock) order by f_bankcd asc";

            SQL += " Select f_code,f_codenm";
            SQL += " from N_CODE with(nolock) where f_gb = '004' order by f_code asc";

            SQL += " Select f_code	,f_codenm";
            SQL += " from N_CODE with(nolock) where f_gb = '024' and f_code = '19' order by f_code asc";

            // Call-type "1" users get a synthetic "전체" row with an empty code, their own branch,
            // and the branches linked to them through N_COMPANY_CALL. The synthetic row's F_REGDTE
            // of '19000101' sorts it ahead of later registration dates under "order by 3", so it
            // normally comes first.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                SQL += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                SQL += " union all";
                SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                SQL += " from N_COMPANY with(nolock) ";
                SQL += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                SQL += " union all";
                SQL += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                SQL += " from N_COMPANY_CALL a with(nolock) ";
                SQL += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                SQL += " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' ";
                SQL += " order by 3 asc";
            }
            // Call-type "2" users get a branch list chosen by branch kind. Every kind except
            // "04"/"05" can see more than one branch.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // Kind "01" sees every branch that shares its company group code.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    SQL += " from N_COMPANY with(nolock) where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "' ";
                    SQL += " order by 3 asc";
                }
                // Kind "03" sees its own branch plus the branches listed under it in N_COMPANY_DP.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    SQL += " from N_COMPANY with(nolock) ";
                    SQL += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    SQL += " order by 3 asc";
                }
                // Kind "02" sees its own branch plus every branch listed under it in N_COMPANY_GP.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    SQL += " from N_COMPANY with(nolock) ";
                    SQL += " where f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    SQL += " order by 3 asc";
                }
                // Kinds "04" and "05" see only their own branch.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    SQL += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    SQL += " from N_COMPANY with(nolock) ";
                    SQL += " where F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    SQL += " order by 3 asc";
                }
            }

            //관리자그룹
            SQL += " Select f_code	,f_codenm";
            // Appended last, so this list is read as the final table by index.
            SQL += " from N_CODE with(nolock) where f_gb = '027' order by f_code asc";


            // The code treats the result as one DataTable per SELECT, in the order they were
            // appended.
            DataSet MyDataSet = dbconn.GetDataSet(SQL);

            // Bound combos show names and return codes through SelectedValue, which cmdSave_Click
            // sends to the database.
            T_RECV_JOBTYPE.DataSource = MyDataSet.Tables[0];
            T_RECV_JOBTYPE.DisplayMember = "f_codenm";
            T_RECV_JOBTYPE.ValueMember = "f_code";

            T_RECV_BANKCD.DataSource = MyDataSet.Tables[1];
            T_RECV_BANKCD.DisplayMember = "f_banknm";
            T_RECV_BANKCD.ValueMember = "f_bankcd";

            T_RECV_STATUS.DataSource = MyDataSet.Tables[2];
            T_RECV_STATUS.DisplayMember = "f_codenm";
            T_RECV_STATUS.ValueMember = "f_code";


            // S_TYPE gets plain name strings with "전체" at index 0. It is not bound, so it has no
            // codes, and index 0 is selected when any status exists.
            if (MyDataSet.Tables[2].Rows.Count > 0)
            {
                S_TYPE.Items.Add("전체");
                for (int i = 0; i < MyDataSet.Tables[2].Rows.Count; i++)
                {
                    S_TYPE.Items.Add(MyDataSet.Tables[2].Rows[i]["f_codenm"].ToString());
                }
                S_TYPE.SelectedIndex = 0;
            }

            T_CARGB.DataSource = MyDataSet.Tables[3];
            T_CARGB.DisplayMember = "f_codenm";
            T_CARGB.ValueMember = "f_code";

            // Keys are branch codes and values are display names. Dictionary.Add throws on a
            // repeated key, so the branch table must not return the same F_BRAN_CD twice.
            Dictionary<string, string> MyDictionary;
            MyDictionary = new Dictionary<string, string>();
            MyDictionary.Clear();
            if (MyDataSet.Tables[4].Rows.Count > 0)
            {
                // Adds the "all" entry for kinds 01-03 outside call-type "1". Call-type "1"
                // already gets an empty-code row from its SQL, and adding another would repeat the
                // empty key.
                if ((frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03") && frmlogin.global.v_BRAN_CALLGB != "1")
                {
                    MyDictionary.Add("", "전체");
                }
                for (int i = 0; i < MyDataSet.Tables[4].Rows.Count; i++)
                {
                    MyDictionary.Add(MyDataSet.Tables[4].Rows[i]["F_BRAN_CD"].ToString(), MyDataSet.Tables[4].Rows[i]["F_BRAN_COMPNM"].ToString());
                }

                // A BindingSource over the dictionary lists KeyValuePair items, so "Value" is
                // shown and SelectedValue is the branch code string.
                s_company.DataSource = new BindingSource(MyDictionary, null);
                s_company.DisplayMember = "Value";
                s_company.ValueMember = "Key";

                // For kinds 01-03 index 1 skips the leading "all" entry and selects the first real
                // branch. The list then holds at least two items, because an "all" row exists
                // besides the query rows.
                if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                {
                    s_company.SelectedIndex = 1;
                }
                else
                {
                    // Other kinds select the first entry. For "04"/"05" under call-type "2" that
                    // is their only branch.
                    s_company.SelectedIndex = 0;
                }
            }

            T_ADMIN_DEGREE.DataSource = MyDataSet.Tables[5];
            T_ADMIN_DEGREE.DisplayMember = "f_codenm";
            T_ADMIN_DEGREE.ValueMember = "f_code";

            dbconn.Close();
        }
        #endregion
        #region cmdNew_Click
        /// <summary>
        /// Prepares the edit area for a new account. Clearing T_SEQ marks the record as new, so
        /// save requires the ID duplicate check and sends an empty key. The Y/N option combos other
        /// than T_VOICEYN keep whatever the last selected row set.
        /// </summary>
        private void cmdNew_Click(object sender, System.EventArgs e)
        {
            T_VOICEYN.Text = "Y";

            T_SEQ.Text = "";

            T_RECV_ID.Text = "";
            T_RECV_PWD.Text = "";
            // Index 0 is the first code row of each bound table, ordered by code ascending in
            // dataview.
            T_RECV_JOBTYPE.SelectedIndex = 0;
            T_ADMIN_DEGREE.SelectedIndex = 0;//관리그룹

            T_RECV_NM.Text = "";
            T_RECV_JUMIN.Text = "";
            T_RECV_JUMIN1.Text = "";
            T_RECV_TELNO.Text = "";
            T_RECV_SABUN.Text = "";
            T_RECV_HPNO.Text = "";
            T_RECV_EMAIL.Text = "";
            T_RECV_POSTNO.Text = "";
            T_RECV_ADDR.Text = "";
            T_RECV_STATUS.SelectedIndex = 0;
            T_RECV_DEPNO.Text = "";
            T_RECV_BANKCD.SelectedIndex = 0;
            T_RECV_DEPNO_NAME.Text = "";
            T_RECV_IPSADTE.Text = "";
            T_RECV_RETIREDTE.Text = "";
            T_RECV_STOPDTE.Text = "";
            T_RECV_STOPBIGO.Text = "";
            T_RECV_MEMO.Text = "";

            // Shows the branch the save will use, because cmdSave_Click takes the branch from
            // s_company rather than from this box.
            T_BRAN_NM.Text = s_company.Text;

            // cmdDup_Click and the new-record ID check in cmdSave_Click act only while this box is
            // enabled.
            T_RECV_ID.Enabled = true;
            T_RECV_ID.Focus();

        }
        #endregion
        #region cmdSave_Click(object sender, System.EventArgs e)
        /// <summary>
        /// Validates in a fixed order: a concrete branch, a phone number unused by other records,
        /// then name, ID and password, and for new records a passed ID check. It then reads every
        /// control and passes the values to DBCONN.RegisterCompanyR. After saving it refreshes
        /// either the current grid row or the whole grid.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // An empty code is the "all" entry, which names no branch to store the account under.
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }

            // Stored phone numbers have their hyphens removed (see T_RECV_HPNO_ below), so the
            // typed number is compared in the same form. For example, 010-1234-5678 is compared as
            // 01012345678.
            if (T_RECV_HPNO.Text != "")
            {
                DBCONN db = new DBCONN();
                db.Open();
                string sql = " Select F_SEQ ";
                sql += " from n_recv with(nolock) ";
                sql += " where F_RECV_HPNO = '" + T_RECV_HPNO.Text.Replace("-", "").Replace("'", "''") + "'";
                // Excludes the record being edited so it does not match its own number. For a new
                // record T_SEQ is empty, so the filter drops only rows whose F_SEQ is an empty
                // string.
                sql += " and F_SEQ != '" + T_SEQ.Text.Replace("'", "''") + "'";

                if (db.GetDataSet(sql).Tables[0].Rows.Count > 0)
                {
                    MessageBox.Show("중복된 핸드폰 번호입니다");
                    db.Close();
                    return;
                }
                db.Close();
            }

            if (T_RECV_NM.Text == "")
            {
                MessageBox.Show("성명을 입력하세요");
                T_RECV_NM.Focus();
                return;
            }

            if (T_RECV_ID.Text == "")
            {
                MessageBox.Show("아이디를 입력하세요");
                T_RECV_ID.Focus();
                return;
            }
            if (T_RECV_PWD.Text == "")
            {
                MessageBox.Show("비밀번호를 입력하세요");
                T_RECV_PWD.Focus();
                return;
            }


            // Only new records need the check. An existing record keeps its key and is saved by
            // T_SEQ.
            if (T_SEQ.Text == "" && T_RECV_ID.Enabled)
            {
                if (dup_chk == "N" || dup_chk_id != T_RECV_ID.Text)
                {
                    MessageBox.Show("ID중복체크가 필요합니다");
                    return;
                }
            }

            // The trailing = "" initialises only T_VOICEYN_. Every other variable gets its value
            // in the assignments below before use.
            string T_ADMIN_DEGREE_, T_KISAAMT_YN_, T_STOREAMT_YN_, T_MADMIN_YN_, T_BAECHA_YN_, T_SEQ_, R_SELBRAN_CD, T_RECV_ID_, T_RECV_PWD_, T_RECV_JOBTYPE_,
                T_RECV_NM_, T_RECV_JUMIN_, T_RECV_JUMIN1_, T_RECV_TELNO_, T_RECV_SABUN_, T_RECV_HPNO_, T_RECV_EMAIL_,
                T_RECV_ADDRDONG_, T_RECV_POSTNO_, T_RECV_ADDR_, T_RECV_STATUS_, T_RECV_DEPNO_, T_RECV_BANKCD_,
                T_RECV_DEPNO_NAME_, T_RECV_IPSADTE_, T_RECV_RETIREDTE_, T_RECV_STOPDTE_, T_RECV_STOPBIGO_, T_RECV_MEMO_, T_RECV_ADDRDONGNM_, T_CARGB_, T_STARTEND_, T_ORDERGBN_, T_AMTMODYN_
                , T_MEMOYN_, T_VOICEYN_ = "";

            // Bound combos give codes through SelectedValue, and the Y/N combos give their item
            // text "Y" or "N" through Text.
            T_ADMIN_DEGREE_ = T_ADMIN_DEGREE.SelectedValue.ToString();
            T_KISAAMT_YN_ = T_KISAAMT_YN.Text;
            T_STOREAMT_YN_ = T_STOREAMT_YN.Text;
            T_MADMIN_YN_ = T_MADMIN_YN.Text;
            T_BAECHA_YN_ = T_BAECHA_YN.Text;

            T_SEQ_ = T_SEQ.Text;
            // Non-empty here, because the first check of this method already returned on an empty
            // branch code.
            R_SELBRAN_CD = s_company.SelectedValue.ToString();
            T_RECV_ID_ = T_RECV_ID.Text;
            T_RECV_PWD_ = T_RECV_PWD.Text;
            T_RECV_JOBTYPE_ = T_RECV_JOBTYPE.SelectedValue.ToString();
            T_RECV_NM_ = T_RECV_NM.Text;
            T_RECV_JUMIN_ = T_RECV_JUMIN.Text;
            T_RECV_JUMIN1_ = T_RECV_JUMIN1.Text;
            T_RECV_TELNO_ = T_RECV_TELNO.Text;
            T_RECV_SABUN_ = T_RECV_SABUN.Text;
            T_RECV_HPNO_ = T_RECV_HPNO.Text.Replace("-", "");
            T_RECV_EMAIL_ = T_RECV_EMAIL.Text;
            // Sent as an empty string whatever the hidden dong box holds.
            T_RECV_ADDRDONG_ = "";
            // FrmPost or the grid may supply a hyphenated postal code such as "123-45", which is
            // stored as "12345".
            T_RECV_POSTNO_ = T_RECV_POSTNO.Text.Replace("-", "");
            T_RECV_ADDR_ = T_RECV_ADDR.Text;
            T_RECV_STATUS_ = T_RECV_STATUS.SelectedValue.ToString();
            T_RECV_DEPNO_ = T_RECV_DEPNO.Text;
            T_RECV_BANKCD_ = T_RECV_BANKCD.SelectedValue.ToString();
            T_RECV_DEPNO_NAME_ = T_RECV_DEPNO_NAME.Text;
            // DateTimePicker values are sent as eight-digit year, month, day strings. The time
            // part is dropped.
            T_RECV_IPSADTE_ = T_RECV_IPSADTE.Value.ToString("yyyyMMdd");
            T_RECV_RETIREDTE_ = T_RECV_RETIREDTE.Value.ToString("yyyyMMdd");
            T_RECV_STOPDTE_ = T_RECV_STOPDTE.Value.ToString("yyyyMMdd");
            T_RECV_STOPBIGO_ = T_RECV_STOPBIGO.Text;
            T_RECV_MEMO_ = T_RECV_MEMO.Text;
            T_RECV_ADDRDONGNM_ = T_RECV_ADDRDONGNM.Text;
            T_CARGB_ = T_CARGB.SelectedValue.ToString();//사용안함
            T_STARTEND_ = T_STARTEND.Text;
            // Keeps the leading digit of the item, so "1.접수->대기" is sent as "1". Load selects an
            // item first, so Text is not empty here.
            T_ORDERGBN_ = T_ORDERGBN.Text.Substring(0, 1);
            T_AMTMODYN_ = T_AMTMODYN.Text;
            T_MEMOYN_ = T_MEMOYN.Text;
            T_VOICEYN_ = T_VOICEYN.Text;


            DBCONN db1 = new DBCONN();
            db1.Open();
            // All arguments are strings passed by position, so the order must match
            // RegisterCompanyR exactly. A swapped pair still compiles. Note that T_SEQ_ sits
            // between the dong name and the car code.
            db1.RegisterCompanyR(R_SELBRAN_CD, T_RECV_ID_, T_RECV_PWD_, T_RECV_JOBTYPE_,
                T_RECV_NM_, T_RECV_JUMIN_, T_RECV_JUMIN1_, T_RECV_TELNO_, T_RECV_SABUN_, T_RECV_HPNO_, T_RECV_EMAIL_,
                T_RECV_ADDRDONG_, T_RECV_POSTNO_, T_RECV_ADDR_, T_RECV_STATUS_, T_RECV_DEPNO_, T_RECV_BANKCD_,
                T_RECV_DEPNO_NAME_, T_RECV_IPSADTE_, T_RECV_RETIREDTE_, T_RECV_STOPDTE_, T_RECV_STOPBIGO_, T_RECV_MEMO_,
                T_RECV_ADDRDONGNM_, T_SEQ_, T_CARGB_, T_STARTEND_, T_ORDERGBN_, T_AMTMODYN_, T_MEMOYN_, T_BAECHA_YN_, T_MADMIN_YN_, T_KISAAMT_YN_, T_STOREAMT_YN_, T_ADMIN_DEGREE_, T_VOICEYN_);
            db1.Close();
            // An existing record is refreshed in place in the current grid row, which keeps the
            // selection. A new record has no key yet, so the whole grid is reloaded to show it.
            if (R_SELBRAN_CD != "" && T_SEQ_ != "")
            {
                dataview1_one(T_SEQ_);
            }
            else
            {
                dataview1();
            }

            MessageBox.Show("저장되었습니다");

        }
        #endregion

        #region 저장후
        /// <summary>
        /// Re-reads one n_recv row by F_SEQ with the same column list as dataview1 and writes each
        /// value into the grid's current row by column name. It relies on the current row being the
        /// record just saved, which holds when editing started from a row click.
        /// </summary>
        private void dataview1_one(String Seq)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            String SQL;
            SQL = " Select  ";
            SQL += " F_SEQ  ";
            SQL += " ,[dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            SQL += " ,F_BRAN_CD  ";
            SQL += " ,F_RECV_NM  ";
            SQL += " ,F_RECV_ID  ";
            // The plain password is selected only for the branch codes listed here or for branch
            // kind "02". Every other user gets the literal '****' in the password column.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                SQL += " ,F_RECV_PWD  ";
            }
            else
            {
                SQL += " ,'****'  as F_RECV_PWD  ";
            }
            SQL += " ,F_RECV_JOBTYPE  ";
            SQL += " ,[dbo].[FN_CODENM]('003',F_RECV_JOBTYPE) as F_RECV_JOBTYPENM  ";
            SQL += " ,[dbo].[FN_HANDPH](F_RECV_HPNO) as  F_RECV_HPNO";
            SQL += " ,F_RECV_TELNO ";
            SQL += " ,F_RECV_JUMIN  ";
            SQL += " ,F_RECV_JUMIN1  ";
            SQL += " ,F_RECV_SABUN  ";
            SQL += " ,F_RECV_EMAIL  ";
            SQL += " ,F_RECV_ADDRDONG  ";
            // Re-inserts the hyphen after the third character. "12345" becomes "123-45" and
            // "123456" becomes "123-456", and an empty code stays empty.
            SQL += " ,CASE WHEN F_RECV_POSTNO = '' THEN '' ELSE  SUBSTRING(F_RECV_POSTNO,1,3) + '-' + SUBSTRING(F_RECV_POSTNO,4,6) END AS F_RECV_POSTNO"; ;
            SQL += " ,F_RECV_ADDR  ";
            SQL += " ,F_RECV_STATUS  ";
            SQL += " ,F_RECV_DEPNO  ";
            SQL += " ,F_RECV_BANKCD  ";
            SQL += " ,F_RECV_DEPNO_NAME  ";
            SQL += " ,[dbo].[FN_CONDTE](F_RECV_IPSADTE)  as F_RECV_IPSADTE ";
            SQL += " ,[dbo].[FN_CONDTE](F_RECV_RETIREDTE) as F_RECV_RETIREDTE  ";
            SQL += " ,[dbo].[FN_CONDTE](F_RECV_STOPDTE) as F_RECV_STOPDTE  ";
            SQL += " ,F_RECV_STOPBIGO  ";
            SQL += " ,F_RECV_MEMO  ";
            SQL += " ,F_REGDTE  ";
            SQL += " ,[dbo].[FN_BANKNM](F_RECV_BANKCD) AS F_BANKNM";
            SQL += " ,F_RECV_ADDRDONGNM  ";
            SQL += " ,[dbo].[FN_CODENM]('024',F_CARGB) as F_CARGB    ";
            SQL += " ,f_startend ";
            // Null options get defaults: order type '1', point management 'N', the other flags
            // 'Y'. These match the selections that Load makes for a fresh form.
            SQL += " ,isnull(F_ORDERGBN,'1') as F_ORDERGBN  ";
            SQL += " ,isnull(F_AMTMODYN,'N') as F_AMTMODYN  ";
            SQL += " ,isnull(F_MEMOYN,'Y') as F_MEMOYN  ";
            SQL += " ,isnull(F_BAECHA_YN,'Y') as F_BAECHA_YN  ";
            SQL += " ,isnull(F_MADMIN_YN,'Y') as F_MADMIN_YN  ";
            SQL += " ,isnull(F_KISAAMT_YN,'Y') as F_KISAAMT_YN  ";
            SQL += " ,isnull(F_STOREAMT_YN,'Y') as F_STOREAMT_YN  ";
            // Returns the group name, not the code, so dataGridView1_Click selects the admin group
            // combo by its display text.
            SQL += " ,[dbo].[FN_CODENM]('027',F_ADMIN_DEGREE) AS F_ADMIN_DEGREE	";
            SQL += " ,F_VOICEYN  ";
            SQL += " from n_recv where F_SEQ = '" + Seq.Replace("'", "''") + "'";



            DataSet MyDataSet = dbconn.GetDataSet(SQL);

            // No row means the record is gone, and the grid row is left unchanged.
            if (MyDataSet.Tables[0].Rows.Count > 0)
            {
                // Throws if the grid has no current cell, so this runs only after a row has been
                // selected.
                int row = this.dataGridView1.CurrentCell.RowIndex;
                // F_SEQ identifies one record, so only the first result row is read.
                int i = 0;

                this.dataGridView1.Rows[row].Cells["F_VOICEYN"].Value = MyDataSet.Tables[0].Rows[i]["F_VOICEYN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_ADMIN_DEGREE"].Value = MyDataSet.Tables[0].Rows[i]["F_ADMIN_DEGREE"].ToString();
                this.dataGridView1.Rows[row].Cells["F_KISAAMT_YN"].Value = MyDataSet.Tables[0].Rows[i]["F_KISAAMT_YN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_STOREAMT_YN"].Value = MyDataSet.Tables[0].Rows[i]["F_STOREAMT_YN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_MADMIN_YN"].Value = MyDataSet.Tables[0].Rows[i]["F_MADMIN_YN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_BAECHA_YN"].Value = MyDataSet.Tables[0].Rows[i]["F_BAECHA_YN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_SEQ"].Value = MyDataSet.Tables[0].Rows[i]["F_SEQ"].ToString();
                this.dataGridView1.Rows[row].Cells["F_BRAN_NM"].Value = MyDataSet.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
                this.dataGridView1.Rows[row].Cells["F_BRAN_CD"].Value = MyDataSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_NM"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_NM"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_ID"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_ID"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_PWD"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_PWD"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_JOBTYPE"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_JOBTYPE"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_JOBTYPENM"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_JOBTYPENM"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_HPNO"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_HPNO"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_TELNO"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_TELNO"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_JUMIN"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_JUMIN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_JUMIN1"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_JUMIN1"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_SABUN"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_SABUN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_EMAIL"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_EMAIL"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_ADDRDONG"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_ADDRDONG"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_POSTNO"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_POSTNO"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_ADDR"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_ADDR"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_STATUS"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_STATUS"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_DEPNO"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_DEPNO"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_BANKCD"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_BANKCD"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_DEPNO_NAME"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_DEPNO_NAME"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_IPSADTE"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_IPSADTE"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_RETIREDTE"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_RETIREDTE"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_STOPDTE"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_STOPDTE"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_STOPBIGO"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_STOPBIGO"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_MEMO"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_MEMO"].ToString();
                this.dataGridView1.Rows[row].Cells["F_REGDTE"].Value = MyDataSet.Tables[0].Rows[i]["F_REGDTE"].ToString();
                this.dataGridView1.Rows[row].Cells["F_BANKNM"].Value = MyDataSet.Tables[0].Rows[i]["F_BANKNM"].ToString();
                this.dataGridView1.Rows[row].Cells["F_RECV_ADDRDONGNM"].Value = MyDataSet.Tables[0].Rows[i]["F_RECV_ADDRDONGNM"].ToString();
                this.dataGridView1.Rows[row].Cells["F_CARGB"].Value = MyDataSet.Tables[0].Rows[i]["F_CARGB"].ToString();
                this.dataGridView1.Rows[row].Cells["f_startend"].Value = MyDataSet.Tables[0].Rows[i]["f_startend"].ToString();
                this.dataGridView1.Rows[row].Cells["F_ORDERGBN"].Value = MyDataSet.Tables[0].Rows[i]["F_ORDERGBN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_AMTMODYN"].Value = MyDataSet.Tables[0].Rows[i]["F_AMTMODYN"].ToString();
                this.dataGridView1.Rows[row].Cells["F_MEMOYN"].Value = MyDataSet.Tables[0].Rows[i]["F_MEMOYN"].ToString();
            }


            dbconn.Close();

        }
        #endregion

        #region 그리드뷰
        /// <summary>
        /// Loads the grid. It filters n_recv by a name prefix and by the branches the user may see,
        /// newest registration first. The branch rules repeat the ones dataview uses to build the
        /// s_company list, so the two must change together.
        /// </summary>
        private void dataview1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            String SQL;
            SQL = " Select  ";
            SQL += " F_SEQ  ";
            SQL += " ,[dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
            SQL += " ,F_BRAN_CD  ";
            SQL += " ,F_RECV_NM  ";
            SQL += " ,F_RECV_ID  ";
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                SQL += " ,F_RECV_PWD  ";
            }
            else
            {
                SQL += " ,'****'  as F_RECV_PWD  ";
            }

            SQL += " ,F_RECV_JOBTYPE  ";
            SQL += " ,[dbo].[FN_CODENM]('003',F_RECV_JOBTYPE) as F_RECV_JOBTYPENM  ";
            SQL += " ,[dbo].[FN_HANDPH](F_RECV_HPNO) as  F_RECV_HPNO";
            SQL += " ,F_RECV_TELNO ";
            SQL += " ,F_RECV_JUMIN  ";
            SQL += " ,F_RECV_JUMIN1  ";
            SQL += " ,F_RECV_SABUN  ";
            SQL += " ,F_RECV_EMAIL  ";
            SQL += " ,F_RECV_ADDRDONG  ";
            SQL += " ,CASE WHEN F_RECV_POSTNO = '' THEN '' ELSE  SUBSTRING(F_RECV_POSTNO,1,3) + '-' + SUBSTRING(F_RECV_POSTNO,4,6) END AS F_RECV_POSTNO"; ;
            SQL += " ,F_RECV_ADDR  ";
            SQL += " ,F_RECV_STATUS  ";
            SQL += " ,F_RECV_DEPNO  ";
            SQL += " ,F_RECV_BANKCD  ";
            SQL += " ,F_RECV_DEPNO_NAME  ";
            SQL += " ,[dbo].[FN_CONDTE](F_RECV_IPSADTE)  as F_RECV_IPSADTE ";
            SQL += " ,[dbo].[FN_CONDTE](F_RECV_RETIREDTE) as F_RECV_RETIREDTE  ";
            SQL += " ,[dbo].[FN_CONDTE](F_RECV_STOPDTE) as F_RECV_STOPDTE  ";
            SQL += " ,F_RECV_STOPBIGO  ";
            SQL += " ,F_RECV_MEMO  ";
            SQL += " ,F_REGDTE  ";
            SQL += " ,[dbo].[FN_BANKNM](F_RECV_BANKCD) AS F_BANKNM";
            SQL += " ,F_RECV_ADDRDONGNM  ";
            SQL += " ,[dbo].[FN_CODENM]('024',F_CARGB) as F_CARGB    ";
            SQL += " ,f_startend ";
            SQL += " ,isnull(F_ORDERGBN,'1') as F_ORDERGBN  ";
            SQL += " ,isnull(F_AMTMODYN,'N') as F_AMTMODYN  ";
            SQL += " ,isnull(F_MEMOYN,'Y') as F_MEMOYN  ";
            SQL += " ,isnull(F_BAECHA_YN,'Y') as F_BAECHA_YN  ";
            SQL += " ,isnull(F_MADMIN_YN,'Y') as F_MADMIN_YN  ";
            SQL += " ,isnull(F_KISAAMT_YN,'Y') as F_KISAAMT_YN  ";
            SQL += " ,isnull(F_STOREAMT_YN,'Y') as F_STOREAMT_YN  ";
            SQL += " ,[dbo].[FN_CODENM]('027',F_ADMIN_DEGREE) AS F_ADMIN_DEGREE	";
            SQL += " ,F_VOICEYN	";
            // The typed text becomes a prefix pattern. "김" matches names starting with 김, and an
            // empty box gives '%', which matches every non-null name.
            SQL += " from n_recv where F_RECV_NM like '" + S_COMPNM.Text.Replace("'", "''") + "' + '%'";
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                // The "all" entry widens the filter to the own branch plus every branch linked
                // through N_COMPANY_CALL.
                if (s_company.SelectedValue.ToString() == "")
                {
                    SQL += " and (F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                    SQL += "    F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                }
                else
                {
                    SQL += " and F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }

            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                // A chosen branch wins. Only the "all" entry falls through to the scope rules by
                // branch kind.
                if (s_company.SelectedValue.ToString() != "")
                {
                    SQL += " and F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                }
                else
                {
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        SQL += " and (F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";

                    }
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        SQL += " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";

                    }
                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                    {
                        SQL += " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                    if (frmlogin.global.v_bran_gb == "01")
                    {
                        SQL += " and f_bran_cd in (select a.f_bran_cd from N_COMPANY a where a.F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
                    }

                }
            }

            SQL += " order by F_REGDTE desc";

            DataSet MyDataSet = dbconn.GetDataSet(SQL);

            // Binding the table replaces all rows. Columns bind by DataPropertyName, so each alias
            // in the SELECT must match a grid column.
            dataGridView1.DataSource = MyDataSet.Tables[0];
            // After binding, the first row is current. Calling the click handler fills the edit
            // area from it, and an empty result leaves the previous values in place.
            if (MyDataSet.Tables[0].Rows.Count > 0)
            {
                dataGridView1_Click(null, null);
            }
            dbconn.Close();
        }
        #endregion
        #region 우편주소검색
        /// <summary>
        /// Opens the address search as a modal dialog, seeded with the typed dong name. Fields are
        /// copied back only when the dialog returns a non-empty postal code, so cancelling changes
        /// nothing.
        /// </summary>
        private void cmdPost_Click(object sender, System.EventArgs e)
        {
            FrmPost fp = new FrmPost();
            fp.p_Text = T_RECV_ADDRDONGNM.Text;
            fp.ShowDialog();
            if (fp.p_Post != "" && fp.p_Post != null)
            {
                T_RECV_POSTNO.Text = fp.p_Post;
                T_RECV_ADDR.Text = fp.p_Addr;
                T_RECV_ADDRDONG.Text = fp.p_Dong;
                T_RECV_ADDRDONGNM.Text = fp.p_Dongnm;
            }
        }
        #endregion
        #region 중복검사
        /// <summary>
        /// Looks up the typed ID with an exact match and records the outcome in dup_chk and
        /// dup_chk_id for cmdSave_Click.
        /// </summary>
        private void cmdDup_Click(object sender, System.EventArgs e)
        {
            // A disabled ID box means an existing record, whose ID is not re-checked.
            if (!T_RECV_ID.Enabled)
            {
                return;
            }


            if (T_RECV_ID.Text == "")
            {
                MessageBox.Show("ID를 입력하세요");
                T_RECV_ID.Focus();
                return;
            }


            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            String SQL;
            SQL = "Select F_RECV_ID	";
            SQL += " from N_RECV with(nolock) where F_RECV_ID = '" + T_RECV_ID.Text.Replace("'", "''") + "'";


            DataSet MyDataSet = dbconn.GetDataSet(SQL);
            if (MyDataSet.Tables[0].Rows.Count > 0)
            {
                // Shows the stored spelling of the found ID. Focus returns to the box so the user
                // can choose another.
                MessageBox.Show(MyDataSet.Tables[0].Rows[0]["F_RECV_ID"].ToString() + " ID가 있습니다");
                T_RECV_ID.Focus();
                dup_chk = "N";
            }
            else
            {
                MessageBox.Show("중복된 ID가 없습니다");
                dup_chk = "Y";
                dup_chk_id = T_RECV_ID.Text;
            }
            dbconn.Close();

        }
        #endregion
        #region 폼로드
        /// <summary>
        /// dataview must run first, because setting SelectedIndex on T_ADMIN_DEGREE needs its data
        /// source bound. The other combos get their defaults: first item ("Y" or "1.") for most,
        /// and index 1 ("N") for point management.
        /// </summary>
        private void FrmCompanyR_Load(object sender, System.EventArgs e)
        {
            dataview();
            this.T_STOREAMT_YN.SelectedIndex = 0;
            this.T_KISAAMT_YN.SelectedIndex = 0;
            this.T_ORDERGBN.SelectedIndex = 0;
            this.T_STARTEND.SelectedIndex = 0;
            this.T_AMTMODYN.SelectedIndex = 1;
            this.T_MEMOYN.SelectedIndex = 0;
            this.T_MADMIN_YN.SelectedIndex = 0;
            this.T_ADMIN_DEGREE.SelectedIndex = 0;
            // Setting Text selects the item whose text is "Y".
            this.T_VOICEYN.Text = "Y";
        }
        #endregion
        #region T_RECV_POSTNO_TextChanged
        /// <summary>
        /// Attached to TextChanged in InitializeComponent, with no body.
        /// </summary>
        private void T_RECV_POSTNO_TextChanged(object sender, System.EventArgs e)
        {

        }
        #endregion
        #region T_RECV_ADDRDONGNM_TextChanged 
        /// <summary>
        /// Attached to TextChanged in InitializeComponent, with no body.
        /// </summary>
        private void T_RECV_ADDRDONGNM_TextChanged(object sender, System.EventArgs e)
        {

        }
        #endregion

        #region 읍/면/동 주소검색
        /// <summary>
        /// Enter in a non-empty dong box runs the same address search as cmdPost_Click, but trims
        /// the returned dong name. Enter in an empty box only keeps focus there.
        /// </summary>
        private void T_RECV_ADDRDONGNM_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (T_RECV_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    FrmPost fp = new FrmPost();
                    fp.p_Text = T_RECV_ADDRDONGNM.Text;
                    fp.ShowDialog();

                    if (fp.p_Post != "" && fp.p_Post != null)
                    {
                        T_RECV_POSTNO.Text = fp.p_Post;
                        T_RECV_ADDR.Text = fp.p_Addr;
                        T_RECV_ADDRDONG.Text = fp.p_Dong;
                        T_RECV_ADDRDONGNM.Text = fp.p_Dongnm.Trim();
                    }
                }
            }
            else
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    T_RECV_ADDRDONGNM.Focus();
                }
            }
        }
        #endregion
        #region 검색 텍스트 박스 
        /// <summary>
        /// Enter runs the grid query only when a name is typed and then moves focus to the grid. A
        /// blank name shows a prompt instead, unlike cmdInq_Click, which accepts a blank name and
        /// lists all names.
        /// </summary>
        private void S_COMPNM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (S_COMPNM.Text != "")
                {
                    dataview1();
                    dataGridView1.Focus();
                }
                else
                {
                    MessageBox.Show("성명을 입력하세요");
                    S_COMPNM.Focus();
                }

            }
        }
        #endregion
        #region 조회 버튼
        private void cmdInq_Click(object sender, System.EventArgs e)
        {
            // Uses whatever name prefix and branch are set, so a blank name lists every account in
            // scope.
            dataview1();
        }
        #endregion
        #region 엑셀버튼
        //엑셀Export
        private void button8_Click(object sender, System.EventArgs e)
        {
            // Passing true makes the export show its completion message.
            ExportExcel(true);
        }
        #endregion
        #region 그리드뷰 클릭시
        /// <summary>
        /// Copies the grid's current row into the edit controls. It runs on grid clicks, after up
        /// or down arrow keys, and after every grid load. Cells are read by column name, and each
        /// Value must be non-null; a database null arrives as DBNull, whose ToString gives "".
        /// </summary>
        private void dataGridView1_Click(object sender, System.EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0) { return; }
            String F_VOICEYN = dataGridView1.CurrentRow.Cells["F_VOICEYN"].Value.ToString();
            String F_ADMIN_DEGREE = dataGridView1.CurrentRow.Cells["F_ADMIN_DEGREE"].Value.ToString();
            String F_KISAAMT_YN = dataGridView1.CurrentRow.Cells["F_KISAAMT_YN"].Value.ToString();
            String F_STOREAMT_YN = dataGridView1.CurrentRow.Cells["F_STOREAMT_YN"].Value.ToString();
            String F_MADMIN_YN = dataGridView1.CurrentRow.Cells["F_MADMIN_YN"].Value.ToString();
            String F_BAECHA_YN = dataGridView1.CurrentRow.Cells["F_BAECHA_YN"].Value.ToString();
            String F_SEQ = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            String F_BRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            String F_RECV_ID = dataGridView1.CurrentRow.Cells["F_RECV_ID"].Value.ToString();
            String F_RECV_PWD = dataGridView1.CurrentRow.Cells["F_RECV_PWD"].Value.ToString();
            String F_RECV_JOBTYPE = dataGridView1.CurrentRow.Cells["F_RECV_JOBTYPE"].Value.ToString();
            String F_RECV_NM = dataGridView1.CurrentRow.Cells["F_RECV_NM"].Value.ToString();
            String F_RECV_JUMIN = dataGridView1.CurrentRow.Cells["F_RECV_JUMIN"].Value.ToString();
            String F_RECV_JUMIN1 = dataGridView1.CurrentRow.Cells["F_RECV_JUMIN1"].Value.ToString();
            String F_RECV_TELNO = dataGridView1.CurrentRow.Cells["F_RECV_TELNO"].Value.ToString();
            String F_RECV_SABUN = dataGridView1.CurrentRow.Cells["F_RECV_SABUN"].Value.ToString();
            String F_RECV_JOBTYPENM = dataGridView1.CurrentRow.Cells["F_RECV_JOBTYPENM"].Value.ToString();
            String F_RECV_HPNO = dataGridView1.CurrentRow.Cells["F_RECV_HPNO"].Value.ToString();
            String F_RECV_EMAIL = dataGridView1.CurrentRow.Cells["F_RECV_EMAIL"].Value.ToString();
            String F_RECV_ADDRDONG = dataGridView1.CurrentRow.Cells["F_RECV_ADDRDONG"].Value.ToString();
            String F_RECV_POSTNO = dataGridView1.CurrentRow.Cells["F_RECV_POSTNO"].Value.ToString();
            String F_RECV_ADDR = dataGridView1.CurrentRow.Cells["F_RECV_ADDR"].Value.ToString();
            String F_RECV_STATUS = dataGridView1.CurrentRow.Cells["F_RECV_STATUS"].Value.ToString();
            String F_RECV_DEPNO = dataGridView1.CurrentRow.Cells["F_RECV_DEPNO"].Value.ToString();
            String F_RECV_BANKCD = dataGridView1.CurrentRow.Cells["F_RECV_BANKCD"].Value.ToString();
            String F_RECV_DEPNO_NAME = dataGridView1.CurrentRow.Cells["F_RECV_DEPNO_NAME"].Value.ToString();
            String F_RECV_IPSADTE = dataGridView1.CurrentRow.Cells["F_RECV_IPSADTE"].Value.ToString();
            String F_RECV_RETIREDTE = dataGridView1.CurrentRow.Cells["F_RECV_RETIREDTE"].Value.ToString();
            String F_RECV_STOPDTE = dataGridView1.CurrentRow.Cells["F_RECV_STOPDTE"].Value.ToString();
            String F_RECV_STOPBIGO = dataGridView1.CurrentRow.Cells["F_RECV_STOPBIGO"].Value.ToString();
            String F_RECV_MEMO = dataGridView1.CurrentRow.Cells["F_RECV_MEMO"].Value.ToString();
            String F_REGDTE = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            String F_BANKNM = dataGridView1.CurrentRow.Cells["F_BANKNM"].Value.ToString();
            String F_RECV_ADDRDONGNM = dataGridView1.CurrentRow.Cells["F_RECV_ADDRDONGNM"].Value.ToString();
            String F_CARGB = dataGridView1.CurrentRow.Cells["F_CARGB"].Value.ToString();//사용안함
            String f_startend = dataGridView1.CurrentRow.Cells["f_startend"].Value.ToString();
            String F_ORDERGBN = dataGridView1.CurrentRow.Cells["F_ORDERGBN"].Value.ToString();
            String F_AMTMODYN = dataGridView1.CurrentRow.Cells["F_AMTMODYN"].Value.ToString();
            String F_MEMOYN = dataGridView1.CurrentRow.Cells["F_MEMOYN"].Value.ToString();

            T_VOICEYN.Text = F_VOICEYN;
            // Admin group, job type and bank are selected by display text, because the grid holds
            // their names rather than codes.
            T_ADMIN_DEGREE.Text = F_ADMIN_DEGREE;
            T_KISAAMT_YN.Text = F_KISAAMT_YN;
            T_STOREAMT_YN.Text = F_STOREAMT_YN;
            T_MADMIN_YN.Text = F_MADMIN_YN;
            T_BAECHA_YN.Text = F_BAECHA_YN;
            T_MEMOYN.Text = F_MEMOYN;
            T_SEQ.Text = F_SEQ;
            T_RECV_ADDRDONGNM.Text = F_RECV_ADDRDONGNM;
            T_RECV_ID.Text = F_RECV_ID;
            T_RECV_PWD.Text = F_RECV_PWD;
            T_RECV_NM.Text = F_RECV_NM;
            T_RECV_JUMIN.Text = F_RECV_JUMIN;
            T_RECV_JUMIN1.Text = F_RECV_JUMIN1;
            T_RECV_TELNO.Text = F_RECV_TELNO;
            T_RECV_SABUN.Text = F_RECV_SABUN;
            T_RECV_HPNO.Text = F_RECV_HPNO;
            T_RECV_EMAIL.Text = F_RECV_EMAIL;
            T_RECV_POSTNO.Text = F_RECV_POSTNO;
            T_RECV_ADDR.Text = F_RECV_ADDR;
            T_RECV_DEPNO.Text = F_RECV_DEPNO;
            // The bank combo displays bank names, so the name column F_BANKNM selects the matching
            // item.
            T_RECV_BANKCD.Text = F_BANKNM;
            T_RECV_DEPNO_NAME.Text = F_RECV_DEPNO_NAME;
            // Setting Text on a DateTimePicker parses the string as a date, so the format
            // FN_CONDTE returns must parse under the current culture.
            T_RECV_IPSADTE.Text = F_RECV_IPSADTE;
            T_RECV_RETIREDTE.Text = F_RECV_RETIREDTE;
            T_RECV_STOPDTE.Text = F_RECV_STOPDTE;
            T_RECV_STOPBIGO.Text = F_RECV_STOPBIGO;
            T_RECV_MEMO.Text = F_RECV_MEMO;
            T_CARGB.Text = F_CARGB;//사용안함
            T_STARTEND.Text = f_startend;
            T_AMTMODYN.Text = F_AMTMODYN;

            int F_RECV_STATUS_CB = 0;
            T_RECV_JOBTYPE.Text = F_RECV_JOBTYPENM;
            // Maps the status code to a combo position. "1" goes to index 0, "2" to index 1, and
            // any other code to index 0. This assumes codes 1 and 2 are the first two rows of the
            // status table, which dataview orders by code.
            switch (F_RECV_STATUS)
            {
                case "1":
                    F_RECV_STATUS_CB = 0;
                    break;
                case "2":
                    F_RECV_STATUS_CB = 1;
                    break;
                default:
                    F_RECV_STATUS_CB = 0;
                    break;
            }

            T_RECV_STATUS.SelectedIndex = F_RECV_STATUS_CB;

            // "1" selects the first item; any other stored value selects the second. A null order
            // type already arrives as "1" from the query.
            if (F_ORDERGBN == "1")
            {
                T_ORDERGBN.SelectedIndex = 0;
            }
            else
            {
                T_ORDERGBN.SelectedIndex = 1;
            }
        }
        #endregion
        #region 그리드뷰 키입력 보호키방지
        /// <summary>
        /// Marking Enter as handled stops the grid from moving the selection down a row.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)//엔터키 먹통
            {
                e.Handled = true;
            }
        }
        #endregion
        #region 그리드뷰 보이는키 키업
        /// <summary>
        /// Key values 38 and 40 are the Up and Down arrows. After the grid has moved its current
        /// row, the edit area is refilled from it.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38")
            {
                dataGridView1_Click(null, null);
            }
        }
        #endregion
        #region 지점 입력 모드 변경
        /// <summary>
        /// Toggles the branch selector between a fixed list and Simple style, where the user can
        /// type part of a branch name and confirm it with Enter in s_company_KeyPress.
        /// </summary>
        private void button16_Click(object sender, System.EventArgs e)
        {
            if (this.s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                this.s_company.DropDownStyle = ComboBoxStyle.Simple;
                this.s_company.Focus();

            }
            else
            {
                this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            }

        }
        #endregion
        #region 지점 입력시
        /// <summary>
        /// On Enter, selects the first item whose text contains the typed text and switches back to
        /// the fixed list. Items are KeyValuePair entries whose ToString is "[code, name]", so
        /// typed text can match the code as well as the name. Empty text matches the first item,
        /// and no match leaves the selection unchanged.
        /// </summary>
        private void s_company_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)Keys.Enter)
            {
                for (int i = 0; i < this.s_company.Items.Count; i++)
                {
                    String rtnValue = s_company.Items[i].ToString();//비교대상
                    String sTmp = s_company.Text;//사용자 입력값
                    if (rtnValue.IndexOf(sTmp) != -1)
                    {
                        s_company.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = i;
                        break;
                    }
                }

            }
        }
        #endregion
        #region 지점 마우스 오른쪽키
        private void s_company_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // A right click jumps back to the first entry, which is the "all" entry when the list
            // has one.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
            }
        }
        #endregion
        #region 삭제버튼
        /// <summary>
        /// Deletes the selected account after an OK/Cancel prompt, then reloads the grid. An empty
        /// T_SEQ means no saved record is in the edit area, so nothing is deleted.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("ID중복체크가 필요합니다");
                return;
            }

            if (DialogResult.OK == MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                String seq = T_SEQ.Text;
                DBCONN dbconn = new DBCONN();
                dbconn.Open();

                string SQL = " delete n_recv where f_seq = '" + seq.Replace("'", "''") + "'";
                dbconn.ExecuteSQL(SQL);
                dbconn.Close();
                dataview1();
            }
        }
        #endregion

        /// <summary>
        /// These empty handlers are attached to events in InitializeComponent, so removing one
        /// requires removing its attachment there as well, or the form no longer compiles.
        /// </summary>
        private void label25_Click(object sender, System.EventArgs e)
        {

        }

        private void T_BAECHA_YN_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label27_Click(object sender, System.EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged_1(object sender, System.EventArgs e)
        {

        }

        // 파일로내려받기: 그리드(dataGridView1)의 보이는 컬럼 제목과 값을 엑셀(xls) 파일로 쓴다.
        private void ExportExcel(bool is_excel)
        {
            // Writes the grid's visible columns to the chosen file: a header row of column titles,
            // then one row per grid row, in the Columns collection order. Hidden columns such as
            // the branch code, account number and the yes/no flags are left out.
            saveFileDialog1.FileName = "TempName";
            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";

            // Cancelling the dialog writes nothing and shows no message.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

            // The using block disposes the writer even if a write throws part way.
            using (ExcelWriter writer = new ExcelWriter(saveFileDialog1.FileName))
            {
                writer.WriteStartDocument();
                writer.WriteStartWorksheet("Sheet1");
                writer.WriteStartRow();
                foreach (DataGridViewColumn col in dataGridView1.Columns)
                {
                    if (col.Visible) writer.WriteExcelUnstyledCell(col.HeaderText);
                }
                writer.WriteEndRow();
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    writer.WriteStartRow();
                    foreach (DataGridViewColumn col in dataGridView1.Columns)
                    {
                        // Passes the raw cell value, so the writer chooses a cell style from the
                        // value's type.
                        if (col.Visible) writer.WriteExcelAutoStyledCell(row.Cells[col.Index].Value);
                    }
                    writer.WriteEndRow();
                }
                writer.WriteEndWorksheet();
                writer.WriteEndDocument();
                writer.Close();
            }

            // Only the button call passes true. A caller passing false gets a silent export.
            if (is_excel) MessageBox.Show(saveFileDialog1.FileName + " 파일이 생성되었습니다");
        }
    }
}
