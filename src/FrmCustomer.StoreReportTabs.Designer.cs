using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using System.Security.Permissions;
using DbHelp;
using System.Management;
using ObnoRia.WaitingQueue;
using ObnoRia.SendPrint;
using ObnoRia.SendCallSms;
using DataTable = System.Data.DataTable;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel33.Controls.Add(this.T_DTE1);
            this.panel33.Controls.Add(this.label136);
            this.panel33.Controls.Add(this.T_DTE);
            this.panel33.Controls.Add(this.label137);
            this.panel33.Controls.Add(this.s_company7);
            this.panel33.Controls.Add(this.button50);
            this.panel33.Controls.Add(this.button51);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel33.Location = new System.Drawing.Point(3, 3);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(1575, 67);
            this.panel33.TabIndex = 205;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(4, 41);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(53, 12);
            this.label161.TabIndex = 220;
            this.label161.Text = "내용검색";
            // 
            // textBox3
            // 
            this.textBox3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox3.Location = new System.Drawing.Point(58, 38);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(358, 21);
            this.textBox3.TabIndex = 219;
            this.textBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            // 
            // button48
            // 
            this.button48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button48.Location = new System.Drawing.Point(1262, 8);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(75, 23);
            this.button48.TabIndex = 218;
            this.button48.Text = "저장";
            this.button48.UseVisualStyleBackColor = false;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // t_bigo11
            // 
            this.t_bigo11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_bigo11.Location = new System.Drawing.Point(873, 10);
            this.t_bigo11.Name = "t_bigo11";
            this.t_bigo11.Size = new System.Drawing.Size(383, 21);
            this.t_bigo11.TabIndex = 217;
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar1.Image")));
            this.imgCalendar1.Location = new System.Drawing.Point(397, 10);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar1.TabIndex = 216;
            this.imgCalendar1.TabStop = false;
            this.imgCalendar1.Click += new System.EventHandler(this.imgCalendar1_Click);
            // 
            // s_month1
            // 
            this.s_month1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month1.FormattingEnabled = true;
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
            this.s_month1.Location = new System.Drawing.Point(420, 10);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(47, 20);
            this.s_month1.TabIndex = 215;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // button49
            // 
            this.button49.BackColor = System.Drawing.Color.White;
            this.button49.Location = new System.Drawing.Point(475, 9);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(59, 23);
            this.button49.TabIndex = 214;
            this.button49.Text = "대리점";
            this.button49.UseVisualStyleBackColor = false;
            // 
            // T_DTE1
            // 
            this.T_DTE1.Location = new System.Drawing.Point(223, 11);
            this.T_DTE1.Name = "T_DTE1";
            this.T_DTE1.Size = new System.Drawing.Size(169, 21);
            this.T_DTE1.TabIndex = 208;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(207, 15);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(14, 12);
            this.label136.TabIndex = 207;
            this.label136.Text = "~";
            // 
            // T_DTE
            // 
            this.T_DTE.Location = new System.Drawing.Point(34, 11);
            this.T_DTE.Name = "T_DTE";
            this.T_DTE.Size = new System.Drawing.Size(169, 21);
            this.T_DTE.TabIndex = 206;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(3, 16);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(29, 12);
            this.label137.TabIndex = 205;
            this.label137.Text = "기간";
            // 
            // s_company7
            // 
            this.s_company7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company7.FormattingEnabled = true;
            this.s_company7.Location = new System.Drawing.Point(535, 11);
            this.s_company7.Name = "s_company7";
            this.s_company7.Size = new System.Drawing.Size(177, 20);
            this.s_company7.TabIndex = 204;
            // 
            // button50
            // 
            this.button50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button50.Location = new System.Drawing.Point(715, 9);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(75, 23);
            this.button50.TabIndex = 185;
            this.button50.Text = "엑셀";
            this.button50.UseVisualStyleBackColor = false;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // button51
            // 
            this.button51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button51.Location = new System.Drawing.Point(792, 9);
            this.button51.Name = "button51";
            this.button51.Size = new System.Drawing.Size(75, 23);
            this.button51.TabIndex = 179;
            this.button51.Text = "조회";
            this.button51.UseVisualStyleBackColor = false;
            this.button51.Click += new System.EventHandler(this.button51_Click);
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.dataGridView15);
            this.tabPage13.Controls.Add(this.panel40);
            this.tabPage13.Controls.Add(this.panel39);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(1581, 760);
            this.tabPage13.TabIndex = 8;
            this.tabPage13.Text = "상점적립금지급현황";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // dataGridView15
            // 
            this.dataGridView15.AllowUserToAddRows = false;
            this.dataGridView15.AllowUserToDeleteRows = false;
            this.dataGridView15.AllowUserToResizeRows = false;
            this.dataGridView15.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView15.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView15.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle57.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle57.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle57.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle57.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle57.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView15.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle57;
            this.dataGridView15.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView15.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte2,
            this.F_BRAN_CD2,
            this.f_bran_nm2,
            this.f_cust_nm2,
            this.f_amt2,
            this.amt2,
            this.f_bigo2});
            this.dataGridView15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView15.Location = new System.Drawing.Point(0, 67);
            this.dataGridView15.Name = "dataGridView15";
            this.dataGridView15.RowHeadersVisible = false;
            this.dataGridView15.RowTemplate.Height = 23;
            this.dataGridView15.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView15.Size = new System.Drawing.Size(1581, 665);
            this.dataGridView15.TabIndex = 207;
            // 
            // f_reg_dte2
            // 
            this.f_reg_dte2.DataPropertyName = "f_reg_dte2";
            this.f_reg_dte2.Frozen = true;
            this.f_reg_dte2.HeaderText = "정산일자";
            this.f_reg_dte2.Name = "f_reg_dte2";
            this.f_reg_dte2.Width = 150;
            // 
            // F_BRAN_CD2
            // 
            this.F_BRAN_CD2.DataPropertyName = "F_BRAN_CD2";
            this.F_BRAN_CD2.Frozen = true;
            this.F_BRAN_CD2.HeaderText = "소속사코드";
            this.F_BRAN_CD2.Name = "F_BRAN_CD2";
            this.F_BRAN_CD2.Visible = false;
            // 
            // f_bran_nm2
            // 
            this.f_bran_nm2.DataPropertyName = "f_bran_nm2";
            this.f_bran_nm2.Frozen = true;
            this.f_bran_nm2.HeaderText = "지점명";
            this.f_bran_nm2.Name = "f_bran_nm2";
            this.f_bran_nm2.Width = 150;
            // 
            // f_cust_nm2
            // 
            this.f_cust_nm2.DataPropertyName = "f_cust_nm2";
            dataGridViewCellStyle58.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle58.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_nm2.DefaultCellStyle = dataGridViewCellStyle58;
            this.f_cust_nm2.Frozen = true;
            this.f_cust_nm2.HeaderText = "상점명";
            this.f_cust_nm2.Name = "f_cust_nm2";
            this.f_cust_nm2.Width = 150;
            // 
            // f_amt2
            // 
            this.f_amt2.DataPropertyName = "f_amt2";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle59.Format = "N0";
            dataGridViewCellStyle59.NullValue = "0";
            this.f_amt2.DefaultCellStyle = dataGridViewCellStyle59;
            this.f_amt2.HeaderText = "입출금액";
            this.f_amt2.Name = "f_amt2";
            // 
            // amt2
            // 
            this.amt2.DataPropertyName = "amt2";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle60.Format = "N0";
            dataGridViewCellStyle60.NullValue = "0";
            this.amt2.DefaultCellStyle = dataGridViewCellStyle60;
            this.amt2.HeaderText = "기사적립금";
            this.amt2.Name = "amt2";
            this.amt2.Visible = false;
            // 
            // f_bigo2
            // 
            this.f_bigo2.DataPropertyName = "f_bigo2";
            this.f_bigo2.HeaderText = "입출금내용";
            this.f_bigo2.Name = "f_bigo2";
            this.f_bigo2.Width = 300;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.txttotsamt);
            this.panel40.Controls.Add(this.label159);
            this.panel40.Controls.Add(this.txttotcnt);
            this.panel40.Controls.Add(this.label160);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel40.Location = new System.Drawing.Point(0, 732);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1581, 28);
            this.panel40.TabIndex = 208;
            // 
            // txttotsamt
            // 
            this.txttotsamt.Enabled = false;
            this.txttotsamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt.Location = new System.Drawing.Point(307, 3);
            this.txttotsamt.Name = "txttotsamt";
            this.txttotsamt.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt.TabIndex = 189;
            this.txttotsamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Location = new System.Drawing.Point(229, 3);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(74, 21);
            this.label159.TabIndex = 190;
            this.label159.Text = "총입출금액";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotcnt
            // 
            this.txttotcnt.Enabled = false;
            this.txttotcnt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotcnt.Location = new System.Drawing.Point(99, 3);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.Size = new System.Drawing.Size(116, 21);
            this.txttotcnt.TabIndex = 187;
            this.txttotcnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Location = new System.Drawing.Point(49, 3);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(46, 21);
            this.label160.TabIndex = 188;
            this.label160.Text = "총건수";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.label162);
            this.panel39.Controls.Add(this.textBox4);
            this.panel39.Controls.Add(this.cbgbn);
            this.panel39.Controls.Add(this.label158);
            this.panel39.Controls.Add(this.button62);
            this.panel39.Controls.Add(this.T_DTE4);
            this.panel39.Controls.Add(this.label155);
            this.panel39.Controls.Add(this.T_DTE3);
            this.panel39.Controls.Add(this.label156);
            this.panel39.Controls.Add(this.s_company8);
            this.panel39.Controls.Add(this.button63);
            this.panel39.Controls.Add(this.S_KISA_NM2);
            this.panel39.Controls.Add(this.label157);
            this.panel39.Controls.Add(this.button64);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel39.Location = new System.Drawing.Point(0, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(1581, 67);
            this.panel39.TabIndex = 206;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(4, 42);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(53, 12);
            this.label162.TabIndex = 222;
            this.label162.Text = "내용검색";
            // 
            // textBox4
            // 
            this.textBox4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox4.Location = new System.Drawing.Point(58, 39);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(358, 21);
            this.textBox4.TabIndex = 221;
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox4_KeyPress);
            // 
            // cbgbn
            // 
            this.cbgbn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbgbn.FormattingEnabled = true;
            this.cbgbn.Items.AddRange(new object[] {
            "전체",
            "입금",
            "출금"});
            this.cbgbn.Location = new System.Drawing.Point(599, 10);
            this.cbgbn.Name = "cbgbn";
            this.cbgbn.Size = new System.Drawing.Size(55, 20);
            this.cbgbn.TabIndex = 217;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label158.Location = new System.Drawing.Point(562, 10);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(36, 21);
            this.label158.TabIndex = 216;
            this.label158.Text = "구분";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button62
            // 
            this.button62.BackColor = System.Drawing.Color.White;
            this.button62.Location = new System.Drawing.Point(656, 9);
            this.button62.Name = "button62";
            this.button62.Size = new System.Drawing.Size(59, 23);
            this.button62.TabIndex = 215;
            this.button62.Text = "대리점";
            this.button62.UseVisualStyleBackColor = false;
            // 
            // T_DTE4
            // 
            this.T_DTE4.Location = new System.Drawing.Point(223, 11);
            this.T_DTE4.Name = "T_DTE4";
            this.T_DTE4.Size = new System.Drawing.Size(169, 21);
            this.T_DTE4.TabIndex = 208;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(207, 15);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(14, 12);
            this.label155.TabIndex = 207;
            this.label155.Text = "~";
            // 
            // T_DTE3
            // 
            this.T_DTE3.Location = new System.Drawing.Point(34, 11);
            this.T_DTE3.Name = "T_DTE3";
            this.T_DTE3.Size = new System.Drawing.Size(169, 21);
            this.T_DTE3.TabIndex = 206;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(3, 16);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(29, 12);
            this.label156.TabIndex = 205;
            this.label156.Text = "기간";
            // 
            // s_company8
            // 
            this.s_company8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company8.FormattingEnabled = true;
            this.s_company8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company8.Location = new System.Drawing.Point(716, 11);
            this.s_company8.Name = "s_company8";
            this.s_company8.Size = new System.Drawing.Size(161, 20);
            this.s_company8.TabIndex = 204;
            // 
            // button63
            // 
            this.button63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button63.Location = new System.Drawing.Point(883, 9);
            this.button63.Name = "button63";
            this.button63.Size = new System.Drawing.Size(75, 23);
            this.button63.TabIndex = 185;
            this.button63.Text = "엑셀";
            this.button63.UseVisualStyleBackColor = false;
            this.button63.Click += new System.EventHandler(this.button63_Click);
            // 
            // S_KISA_NM2
            // 
            this.S_KISA_NM2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_KISA_NM2.Location = new System.Drawing.Point(436, 10);
            this.S_KISA_NM2.Name = "S_KISA_NM2";
            this.S_KISA_NM2.Size = new System.Drawing.Size(118, 21);
            this.S_KISA_NM2.TabIndex = 178;
            this.S_KISA_NM2.DoubleClick += new System.EventHandler(this.S_KISA_NM2_DoubleClick);
            this.S_KISA_NM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_KISA_NM2_KeyPress);
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label157.Location = new System.Drawing.Point(396, 11);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(41, 21);
            this.label157.TabIndex = 180;
            this.label157.Text = "상점명";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button64
            // 
            this.button64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button64.Location = new System.Drawing.Point(960, 9);
            this.button64.Name = "button64";
            this.button64.Size = new System.Drawing.Size(75, 23);
            this.button64.TabIndex = 179;
            this.button64.Text = "조회";
            this.button64.UseVisualStyleBackColor = false;
            this.button64.Click += new System.EventHandler(this.button64_Click);
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.dataGridView16);
            this.tabPage14.Controls.Add(this.panel42);
            this.tabPage14.Controls.Add(this.panel41);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(1581, 760);
            this.tabPage14.TabIndex = 9;
            this.tabPage14.Text = "상점관리비입금현황";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // dataGridView16
            // 
            this.dataGridView16.AllowUserToAddRows = false;
            this.dataGridView16.AllowUserToDeleteRows = false;
            this.dataGridView16.AllowUserToResizeRows = false;
            this.dataGridView16.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView16.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView16.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle61.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle61.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle61.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle61.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle61.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle61.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView16.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle61;
            this.dataGridView16.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView16.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1v,
            this.F_BRAN_CD1v,
            this.f_bran_nm1v,
            this.f_kisa_nm1v,
            this.f_amt1v,
            this.f_curamtv,
            this.f_curamtv1,
            this.recvnmv,
            this.f_bigo1v,
            this.SEQv});
            this.dataGridView16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView16.Location = new System.Drawing.Point(0, 67);
            this.dataGridView16.Name = "dataGridView16";
            this.dataGridView16.RowHeadersVisible = false;
            this.dataGridView16.RowTemplate.Height = 23;
            this.dataGridView16.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView16.Size = new System.Drawing.Size(1581, 665);
            this.dataGridView16.TabIndex = 211;
            // 
            // f_reg_dte1v
            // 
            this.f_reg_dte1v.DataPropertyName = "f_reg_dte1v";
            this.f_reg_dte1v.Frozen = true;
            this.f_reg_dte1v.HeaderText = "입금일자";
            this.f_reg_dte1v.Name = "f_reg_dte1v";
            this.f_reg_dte1v.Width = 150;
            // 
            // F_BRAN_CD1v
            // 
            this.F_BRAN_CD1v.DataPropertyName = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.Frozen = true;
            this.F_BRAN_CD1v.HeaderText = "소속사코드";
            this.F_BRAN_CD1v.Name = "F_BRAN_CD1v";
            this.F_BRAN_CD1v.Visible = false;
            // 
            // f_bran_nm1v
            // 
            this.f_bran_nm1v.DataPropertyName = "f_bran_nm1v";
            this.f_bran_nm1v.Frozen = true;
            this.f_bran_nm1v.HeaderText = "지점명";
            this.f_bran_nm1v.Name = "f_bran_nm1v";
            this.f_bran_nm1v.Width = 150;
            // 
            // f_kisa_nm1v
            // 
            this.f_kisa_nm1v.DataPropertyName = "f_kisa_nm1v";
            dataGridViewCellStyle62.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle62.ForeColor = System.Drawing.Color.Blue;
            this.f_kisa_nm1v.DefaultCellStyle = dataGridViewCellStyle62;
            this.f_kisa_nm1v.Frozen = true;
            this.f_kisa_nm1v.HeaderText = "고객/상점명";
            this.f_kisa_nm1v.Name = "f_kisa_nm1v";
            this.f_kisa_nm1v.Width = 150;
            // 
            // f_amt1v
            // 
            this.f_amt1v.DataPropertyName = "f_amt1v";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle63.Format = "N0";
            dataGridViewCellStyle63.NullValue = "0";
            this.f_amt1v.DefaultCellStyle = dataGridViewCellStyle63;
            this.f_amt1v.HeaderText = "월관리비";
            this.f_amt1v.Name = "f_amt1v";
            // 
            // f_curamtv
            // 
            this.f_curamtv.DataPropertyName = "f_curamtv";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle64.Format = "N0";
            dataGridViewCellStyle64.NullValue = "0";
            this.f_curamtv.DefaultCellStyle = dataGridViewCellStyle64;
            this.f_curamtv.HeaderText = "일관리비";
            this.f_curamtv.Name = "f_curamtv";
            // 
            // f_curamtv1
            // 
            this.f_curamtv1.DataPropertyName = "f_curamtv1";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle65.Format = "N0";
            dataGridViewCellStyle65.NullValue = "0";
            this.f_curamtv1.DefaultCellStyle = dataGridViewCellStyle65;
            this.f_curamtv1.HeaderText = "상점관리비";
            this.f_curamtv1.Name = "f_curamtv1";
            // 
            // recvnmv
            // 
            this.recvnmv.DataPropertyName = "recvnmv";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle66.NullValue = null;
            this.recvnmv.DefaultCellStyle = dataGridViewCellStyle66;
            this.recvnmv.HeaderText = "작업자";
            this.recvnmv.Name = "recvnmv";
            // 
            // f_bigo1v
            // 
            this.f_bigo1v.DataPropertyName = "f_bigo1v";
            this.f_bigo1v.HeaderText = "입출금내용";
            this.f_bigo1v.Name = "f_bigo1v";
            this.f_bigo1v.Width = 400;
            // 
            // SEQv
            // 
            this.SEQv.DataPropertyName = "SEQv";
            this.SEQv.HeaderText = "SEQ";
            this.SEQv.Name = "SEQv";
            this.SEQv.Visible = false;
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel42.Controls.Add(this.txttotsamt111);
            this.panel42.Controls.Add(this.label182);
            this.panel42.Controls.Add(this.txttotsamt11);
            this.panel42.Controls.Add(this.label179);
            this.panel42.Controls.Add(this.txttotsamt1);
            this.panel42.Controls.Add(this.label180);
            this.panel42.Controls.Add(this.txttotcnt1);
            this.panel42.Controls.Add(this.label181);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel42.Location = new System.Drawing.Point(0, 732);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(1581, 28);
            this.panel42.TabIndex = 210;
            // 
            // txttotsamt111
            // 
            this.txttotsamt111.Enabled = false;
            this.txttotsamt111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt111.Location = new System.Drawing.Point(747, 3);
            this.txttotsamt111.Name = "txttotsamt111";
            this.txttotsamt111.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt111.TabIndex = 193;
            this.txttotsamt111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Location = new System.Drawing.Point(669, 3);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(74, 21);
            this.label182.TabIndex = 194;
            this.label182.Text = "상점관리비";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotsamt11
            // 
            this.txttotsamt11.Enabled = false;
            this.txttotsamt11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt11.Location = new System.Drawing.Point(525, 3);
            this.txttotsamt11.Name = "txttotsamt11";
            this.txttotsamt11.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt11.TabIndex = 191;
            this.txttotsamt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Location = new System.Drawing.Point(447, 3);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(74, 21);
            this.label179.TabIndex = 192;
            this.label179.Text = "일관리비";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotsamt1
            // 
            this.txttotsamt1.Enabled = false;
            this.txttotsamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt1.Location = new System.Drawing.Point(307, 3);
            this.txttotsamt1.Name = "txttotsamt1";
            this.txttotsamt1.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt1.TabIndex = 189;
            this.txttotsamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Location = new System.Drawing.Point(229, 3);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(74, 21);
            this.label180.TabIndex = 190;
            this.label180.Text = "월관리비";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotcnt1
            // 
            this.txttotcnt1.Enabled = false;
            this.txttotcnt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotcnt1.Location = new System.Drawing.Point(99, 3);
            this.txttotcnt1.Name = "txttotcnt1";
            this.txttotcnt1.Size = new System.Drawing.Size(116, 21);
            this.txttotcnt1.TabIndex = 187;
            this.txttotcnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Location = new System.Drawing.Point(49, 3);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(46, 21);
            this.label181.TabIndex = 188;
            this.label181.Text = "총건수";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel41.Controls.Add(this.comboBox1);
            this.panel41.Controls.Add(this.label174);
            this.panel41.Controls.Add(this.textBox9);
            this.panel41.Controls.Add(this.label175);
            this.panel41.Controls.Add(this.imgCalendar2);
            this.panel41.Controls.Add(this.s_month2);
            this.panel41.Controls.Add(this.button70);
            this.panel41.Controls.Add(this.s_company9);
            this.panel41.Controls.Add(this.button71);
            this.panel41.Controls.Add(this.button72);
            this.panel41.Controls.Add(this.label176);
            this.panel41.Controls.Add(this.textBox8);
            this.panel41.Controls.Add(this.T_DTE6);
            this.panel41.Controls.Add(this.label177);
            this.panel41.Controls.Add(this.T_DTE5);
            this.panel41.Controls.Add(this.label178);
            this.panel41.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel41.Location = new System.Drawing.Point(0, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(1581, 67);
            this.panel41.TabIndex = 207;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "전체",
            "월관리비",
            "일관리비",
            "상점관리비"});
            this.comboBox1.Location = new System.Drawing.Point(317, 38);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(119, 20);
            this.comboBox1.TabIndex = 234;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label174.Location = new System.Drawing.Point(280, 38);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(36, 21);
            this.label174.TabIndex = 233;
            this.label174.Text = "구분";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox9
            // 
            this.textBox9.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox9.Location = new System.Drawing.Point(77, 38);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(184, 21);
            this.textBox9.TabIndex = 231;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress_1);
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label175.Location = new System.Drawing.Point(5, 39);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(71, 21);
            this.label175.TabIndex = 232;
            this.label175.Text = "기사명/번호";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imgCalendar2
            // 
            this.imgCalendar2.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar2.Image")));
            this.imgCalendar2.Location = new System.Drawing.Point(397, 11);
            this.imgCalendar2.Name = "imgCalendar2";
            this.imgCalendar2.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar2.TabIndex = 230;
            this.imgCalendar2.TabStop = false;
            this.imgCalendar2.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // s_month2
            // 
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month2.FormattingEnabled = true;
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
            this.s_month2.Location = new System.Drawing.Point(420, 11);
            this.s_month2.Name = "s_month2";
            this.s_month2.Size = new System.Drawing.Size(47, 20);
            this.s_month2.TabIndex = 229;
            // 
            // button70
            // 
            this.button70.BackColor = System.Drawing.Color.White;
            this.button70.Location = new System.Drawing.Point(475, 10);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(59, 23);
            this.button70.TabIndex = 228;
            this.button70.Text = "대리점";
            this.button70.UseVisualStyleBackColor = false;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // s_company9
            // 
            this.s_company9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company9.FormattingEnabled = true;
            this.s_company9.Location = new System.Drawing.Point(535, 12);
            this.s_company9.Name = "s_company9";
            this.s_company9.Size = new System.Drawing.Size(177, 20);
            this.s_company9.TabIndex = 227;
            this.s_company9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company9_KeyPress);
            this.s_company9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company9_MouseDown);
            // 
            // button71
            // 
            this.button71.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button71.Location = new System.Drawing.Point(715, 10);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(75, 23);
            this.button71.TabIndex = 226;
            this.button71.Text = "엑셀";
            this.button71.UseVisualStyleBackColor = false;
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // button72
            // 
            this.button72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button72.Location = new System.Drawing.Point(792, 10);
            this.button72.Name = "button72";
            this.button72.Size = new System.Drawing.Size(75, 23);
            this.button72.TabIndex = 225;
            this.button72.Text = "조회";
            this.button72.UseVisualStyleBackColor = false;
            this.button72.Click += new System.EventHandler(this.button72_Click);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(454, 40);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(53, 12);
            this.label176.TabIndex = 224;
            this.label176.Text = "내용검색";
            // 
            // textBox8
            // 
            this.textBox8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox8.Location = new System.Drawing.Point(508, 37);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(358, 21);
            this.textBox8.TabIndex = 223;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress_1);
            // 
            // T_DTE6
            // 
            this.T_DTE6.Location = new System.Drawing.Point(223, 11);
            this.T_DTE6.Name = "T_DTE6";
            this.T_DTE6.Size = new System.Drawing.Size(169, 21);
            this.T_DTE6.TabIndex = 208;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(207, 15);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(14, 12);
            this.label177.TabIndex = 207;
            this.label177.Text = "~";
            // 
            // T_DTE5
            // 
            this.T_DTE5.Location = new System.Drawing.Point(34, 11);
            this.T_DTE5.Name = "T_DTE5";
            this.T_DTE5.Size = new System.Drawing.Size(169, 21);
            this.T_DTE5.TabIndex = 206;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(3, 16);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(29, 12);
            this.label178.TabIndex = 205;
            this.label178.Text = "기간";
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.dataGridView17);
            this.tabPage15.Controls.Add(this.panel45);
            this.tabPage15.Controls.Add(this.panel44);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(1581, 760);
            this.tabPage15.TabIndex = 10;
            this.tabPage15.Text = "상점별통계";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // dataGridView17
            // 
            this.dataGridView17.AllowUserToAddRows = false;
            this.dataGridView17.AllowUserToDeleteRows = false;
            this.dataGridView17.AllowUserToResizeRows = false;
            this.dataGridView17.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView17.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView17.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle67.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle67.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle67.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle67.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle67.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle67.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView17.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle67;
            this.dataGridView17.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView17.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.a1,
            this.a2,
            this.a3,
            this.a4,
            this.a5,
            this.a6,
            this.a7,
            this.a8,
            this.a9,
            this.a10});
            this.dataGridView17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView17.Location = new System.Drawing.Point(0, 67);
            this.dataGridView17.Name = "dataGridView17";
            this.dataGridView17.RowHeadersVisible = false;
            this.dataGridView17.RowTemplate.Height = 23;
            this.dataGridView17.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView17.Size = new System.Drawing.Size(1581, 665);
            this.dataGridView17.TabIndex = 212;
            // 
            // a1
            // 
            this.a1.DataPropertyName = "a1";
            this.a1.HeaderText = "a1";
            this.a1.Name = "a1";
            this.a1.Visible = false;
            // 
            // a2
            // 
            this.a2.DataPropertyName = "a2";
            this.a2.HeaderText = "상점명";
            this.a2.Name = "a2";
            this.a2.Width = 200;
            // 
            // a3
            // 
            this.a3.DataPropertyName = "a3";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle68.Format = "N0";
            dataGridViewCellStyle68.NullValue = "0";
            this.a3.DefaultCellStyle = dataGridViewCellStyle68;
            this.a3.HeaderText = "총콜수";
            this.a3.Name = "a3";
            // 
            // a4
            // 
            this.a4.DataPropertyName = "a4";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle69.Format = "N0";
            dataGridViewCellStyle69.NullValue = "0";
            this.a4.DefaultCellStyle = dataGridViewCellStyle69;
            this.a4.HeaderText = "완료콜수";
            this.a4.Name = "a4";
            // 
            // a5
            // 
            this.a5.DataPropertyName = "a5";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle70.Format = "N0";
            dataGridViewCellStyle70.NullValue = "0";
            this.a5.DefaultCellStyle = dataGridViewCellStyle70;
            this.a5.HeaderText = "취소콜수";
            this.a5.Name = "a5";
            // 
            // a6
            // 
            this.a6.DataPropertyName = "a6";
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle71.Format = "N0";
            dataGridViewCellStyle71.NullValue = "0";
            this.a6.DefaultCellStyle = dataGridViewCellStyle71;
            this.a6.HeaderText = "배달비";
            this.a6.Name = "a6";
            // 
            // a7
            // 
            this.a7.DataPropertyName = "a7";
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle72.Format = "N0";
            dataGridViewCellStyle72.NullValue = "0";
            this.a7.DefaultCellStyle = dataGridViewCellStyle72;
            this.a7.HeaderText = "기사수수료";
            this.a7.Name = "a7";
            // 
            // a8
            // 
            this.a8.DataPropertyName = "a8";
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle73.Format = "N0";
            dataGridViewCellStyle73.NullValue = "0";
            this.a8.DefaultCellStyle = dataGridViewCellStyle73;
            this.a8.HeaderText = "기사요금";
            this.a8.Name = "a8";
            // 
            // a9
            // 
            this.a9.DataPropertyName = "a9";
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle74.Format = "N0";
            dataGridViewCellStyle74.NullValue = "0";
            this.a9.DefaultCellStyle = dataGridViewCellStyle74;
            this.a9.HeaderText = "자사기사콜수";
            this.a9.Name = "a9";
            // 
            // a10
            // 
            this.a10.DataPropertyName = "a10";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle75.Format = "N0";
            dataGridViewCellStyle75.NullValue = "0";
            this.a10.DefaultCellStyle = dataGridViewCellStyle75;
            this.a10.HeaderText = "타사기사콜수";
            this.a10.Name = "a10";
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel45.Controls.Add(this.tbox8);
            this.panel45.Controls.Add(this.label193);
            this.panel45.Controls.Add(this.tbox7);
            this.panel45.Controls.Add(this.label195);
            this.panel45.Controls.Add(this.tbox6);
            this.panel45.Controls.Add(this.label202);
            this.panel45.Controls.Add(this.tbox5);
            this.panel45.Controls.Add(this.label203);
            this.panel45.Controls.Add(this.tbox4);
            this.panel45.Controls.Add(this.label198);
            this.panel45.Controls.Add(this.tbox3);
            this.panel45.Controls.Add(this.label199);
            this.panel45.Controls.Add(this.tbox2);
            this.panel45.Controls.Add(this.label200);
            this.panel45.Controls.Add(this.tbox1);
            this.panel45.Controls.Add(this.label201);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel45.Location = new System.Drawing.Point(0, 732);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(1581, 28);
            this.panel45.TabIndex = 211;
            // 
            // tbox8
            // 
            this.tbox8.Enabled = false;
            this.tbox8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox8.Location = new System.Drawing.Point(1319, 3);
            this.tbox8.Name = "tbox8";
            this.tbox8.Size = new System.Drawing.Size(82, 21);
            this.tbox8.TabIndex = 201;
            this.tbox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbox8.TextChanged += new System.EventHandler(this.textBox13_TextChanged);
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Location = new System.Drawing.Point(1232, 3);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(86, 21);
            this.label193.TabIndex = 202;
            this.label193.Text = "타사기사콜수";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbox7
            // 
            this.tbox7.Enabled = false;
            this.tbox7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox7.Location = new System.Drawing.Point(1141, 3);
            this.tbox7.Name = "tbox7";
            this.tbox7.Size = new System.Drawing.Size(77, 21);
            this.tbox7.TabIndex = 199;
            this.tbox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Location = new System.Drawing.Point(1062, 3);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(78, 21);
            this.label195.TabIndex = 200;
            this.label195.Text = "자사기사콜수";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbox6
            // 
            this.tbox6.Enabled = false;
            this.tbox6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox6.Location = new System.Drawing.Point(954, 3);
            this.tbox6.Name = "tbox6";
            this.tbox6.Size = new System.Drawing.Size(95, 21);
            this.tbox6.TabIndex = 197;
            this.tbox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Location = new System.Drawing.Point(887, 3);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(74, 21);
            this.label202.TabIndex = 198;
            this.label202.Text = "기사요금";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbox5
            // 
            this.tbox5.Enabled = false;
            this.tbox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox5.Location = new System.Drawing.Point(786, 3);
            this.tbox5.Name = "tbox5";
            this.tbox5.Size = new System.Drawing.Size(86, 21);
            this.tbox5.TabIndex = 195;
            this.tbox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Location = new System.Drawing.Point(715, 3);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(70, 21);
            this.label203.TabIndex = 196;
            this.label203.Text = "기사수수료";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbox4
            // 
            this.tbox4.AcceptsReturn = true;
            this.tbox4.Enabled = false;
            this.tbox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox4.Location = new System.Drawing.Point(596, 3);
            this.tbox4.Name = "tbox4";
            this.tbox4.Size = new System.Drawing.Size(103, 21);
            this.tbox4.TabIndex = 193;
            this.tbox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Location = new System.Drawing.Point(535, 3);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(74, 21);
            this.label198.TabIndex = 194;
            this.label198.Text = "배달비";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbox3
            // 
            this.tbox3.Enabled = false;
            this.tbox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox3.Location = new System.Drawing.Point(429, 3);
            this.tbox3.Name = "tbox3";
            this.tbox3.Size = new System.Drawing.Size(103, 21);
            this.tbox3.TabIndex = 191;
            this.tbox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.Transparent;
            this.label199.Location = new System.Drawing.Point(362, 3);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(74, 21);
            this.label199.TabIndex = 192;
            this.label199.Text = "취소콜수";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbox2
            // 
            this.tbox2.Enabled = false;
            this.tbox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox2.Location = new System.Drawing.Point(254, 3);
            this.tbox2.Name = "tbox2";
            this.tbox2.Size = new System.Drawing.Size(103, 21);
            this.tbox2.TabIndex = 189;
            this.tbox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Location = new System.Drawing.Point(187, 3);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(74, 21);
            this.label200.TabIndex = 190;
            this.label200.Text = "완료콜수";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbox1
            // 
            this.tbox1.Enabled = false;
            this.tbox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tbox1.Location = new System.Drawing.Point(73, 3);
            this.tbox1.Name = "tbox1";
            this.tbox1.Size = new System.Drawing.Size(103, 21);
            this.tbox1.TabIndex = 187;
            this.tbox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Location = new System.Drawing.Point(26, 3);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(46, 21);
            this.label201.TabIndex = 188;
            this.label201.Text = "총콜수";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel44.Controls.Add(this.textBox12);
            this.panel44.Controls.Add(this.label194);
            this.panel44.Controls.Add(this.imgCalendar3);
            this.panel44.Controls.Add(this.s_month3);
            this.panel44.Controls.Add(this.button83);
            this.panel44.Controls.Add(this.s_company10);
            this.panel44.Controls.Add(this.button85);
            this.panel44.Controls.Add(this.T_DTE8);
            this.panel44.Controls.Add(this.label196);
            this.panel44.Controls.Add(this.T_DTE7);
            this.panel44.Controls.Add(this.label197);
            this.panel44.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(1581, 67);
            this.panel44.TabIndex = 208;
            // 
            // textBox12
            // 
            this.textBox12.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox12.Location = new System.Drawing.Point(53, 38);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(184, 21);
            this.textBox12.TabIndex = 231;
            this.textBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox12_KeyPress_1);
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label194.Location = new System.Drawing.Point(4, 39);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(47, 21);
            this.label194.TabIndex = 232;
            this.label194.Text = "상점명";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imgCalendar3
            // 
            this.imgCalendar3.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar3.Image")));
            this.imgCalendar3.Location = new System.Drawing.Point(397, 11);
            this.imgCalendar3.Name = "imgCalendar3";
            this.imgCalendar3.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar3.TabIndex = 230;
            this.imgCalendar3.TabStop = false;
            this.imgCalendar3.Click += new System.EventHandler(this.imgCalendar3_Click);
            // 
            // s_month3
            // 
            this.s_month3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month3.FormattingEnabled = true;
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
            this.s_month3.Location = new System.Drawing.Point(420, 11);
            this.s_month3.Name = "s_month3";
            this.s_month3.Size = new System.Drawing.Size(47, 20);
            this.s_month3.TabIndex = 229;
            this.s_month3.SelectedIndexChanged += new System.EventHandler(this.s_month3_SelectedIndexChanged);
            // 
            // button83
            // 
            this.button83.BackColor = System.Drawing.Color.White;
            this.button83.Location = new System.Drawing.Point(475, 10);
            this.button83.Name = "button83";
            this.button83.Size = new System.Drawing.Size(59, 23);
            this.button83.TabIndex = 228;
            this.button83.Text = "대리점";
            this.button83.UseVisualStyleBackColor = false;
            this.button83.Click += new System.EventHandler(this.button83_Click);
            // 
            // s_company10
            // 
            this.s_company10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company10.FormattingEnabled = true;
            this.s_company10.Location = new System.Drawing.Point(535, 12);
            this.s_company10.Name = "s_company10";
            this.s_company10.Size = new System.Drawing.Size(177, 20);
            this.s_company10.TabIndex = 227;
            this.s_company10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company10_KeyPress);
            this.s_company10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company10_MouseDown);
            // 
            // button85
            // 
            this.button85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button85.Location = new System.Drawing.Point(718, 10);
            this.button85.Name = "button85";
            this.button85.Size = new System.Drawing.Size(75, 49);
            this.button85.TabIndex = 225;
            this.button85.Text = "조회";
            this.button85.UseVisualStyleBackColor = false;
            this.button85.Click += new System.EventHandler(this.button85_Click);
            // 
            // T_DTE8
            // 
            this.T_DTE8.Location = new System.Drawing.Point(223, 11);
            this.T_DTE8.Name = "T_DTE8";
            this.T_DTE8.Size = new System.Drawing.Size(169, 21);
            this.T_DTE8.TabIndex = 208;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(207, 15);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(14, 12);
            this.label196.TabIndex = 207;
            this.label196.Text = "~";
            // 
            // T_DTE7
            // 
            this.T_DTE7.Location = new System.Drawing.Point(34, 11);
            this.T_DTE7.Name = "T_DTE7";
            this.T_DTE7.Size = new System.Drawing.Size(169, 21);
            this.T_DTE7.TabIndex = 206;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(3, 16);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(29, 12);
            this.label197.TabIndex = 205;
            this.label197.Text = "기간";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            // 
            // TR_OPEN_TIMEF1
            // 
            this.TR_OPEN_TIMEF1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_OPEN_TIMEF1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_OPEN_TIMEF1.FormattingEnabled = true;
            this.TR_OPEN_TIMEF1.Items.AddRange(new object[] {
            "00",
            "10",
            "20",
            "30",
            "40",
            "50"});
            this.TR_OPEN_TIMEF1.Location = new System.Drawing.Point(1183, 52);
            this.TR_OPEN_TIMEF1.Name = "TR_OPEN_TIMEF1";
            this.TR_OPEN_TIMEF1.Size = new System.Drawing.Size(39, 23);
            this.TR_OPEN_TIMEF1.TabIndex = 342;
            // 
            // TR_OPEN_TIMEE1
            // 
            this.TR_OPEN_TIMEE1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_OPEN_TIMEE1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_OPEN_TIMEE1.FormattingEnabled = true;
            this.TR_OPEN_TIMEE1.Items.AddRange(new object[] {
            "00",
            "10",
            "20",
            "30",
            "40",
            "50"});
            this.TR_OPEN_TIMEE1.Location = new System.Drawing.Point(1299, 51);
            this.TR_OPEN_TIMEE1.Name = "TR_OPEN_TIMEE1";
            this.TR_OPEN_TIMEE1.Size = new System.Drawing.Size(40, 23);
            this.TR_OPEN_TIMEE1.TabIndex = 343;
            // 
            // F_SEQ
            // 
            this.F_SEQ.DataPropertyName = "F_SEQ";
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQ.DefaultCellStyle = dataGridViewCellStyle76;
            this.F_SEQ.Frozen = true;
            this.F_SEQ.HeaderText = "순번";
            this.F_SEQ.Name = "F_SEQ";
            this.F_SEQ.Visible = false;
            this.F_SEQ.Width = 80;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.Frozen = true;
            this.F_BRAN_CD.HeaderText = "소속사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            // 
            // F_CUST_CD
            // 
            this.F_CUST_CD.DataPropertyName = "F_CUST_CD";
            this.F_CUST_CD.Frozen = true;
            this.F_CUST_CD.HeaderText = "고객번호";
            this.F_CUST_CD.Name = "F_CUST_CD";
            this.F_CUST_CD.Visible = false;
            // 
            // F_CUST_GB
            // 
            this.F_CUST_GB.DataPropertyName = "F_CUST_GB";
            this.F_CUST_GB.Frozen = true;
            this.F_CUST_GB.HeaderText = "고객등급";
            this.F_CUST_GB.Name = "F_CUST_GB";
            this.F_CUST_GB.Visible = false;
            // 
            // F_BRAN_NM
            // 
            this.F_BRAN_NM.DataPropertyName = "F_BRAN_NM";
            this.F_BRAN_NM.HeaderText = "대리점명";
            this.F_BRAN_NM.Name = "F_BRAN_NM";
            this.F_BRAN_NM.Visible = false;
            this.F_BRAN_NM.Width = 120;
            // 
            // F_CUST_CLASSNM
            // 
            this.F_CUST_CLASSNM.DataPropertyName = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.HeaderText = "구분";
            this.F_CUST_CLASSNM.Name = "F_CUST_CLASSNM";
            this.F_CUST_CLASSNM.Visible = false;
            this.F_CUST_CLASSNM.Width = 45;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            dataGridViewCellStyle77.ForeColor = System.Drawing.Color.Black;
            this.F_CUST_COMPNM.DefaultCellStyle = dataGridViewCellStyle77;
            this.F_CUST_COMPNM.HeaderText = "상점명";
            this.F_CUST_COMPNM.MinimumWidth = 70;
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 180;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "대표명";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.Width = 70;
            // 
            // F_CUST_ID
            // 
            this.F_CUST_ID.DataPropertyName = "F_CUST_ID";
        }
    }
}
