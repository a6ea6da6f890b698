using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Timers;
using System.Net.NetworkInformation;
using System.Management;
using System.Security.Cryptography;
using System.Net.Mail;
using Microsoft.Win32;
using System.Security.Permissions;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Builds the administrator grid, search panels and store deposit tab; amount columns show
        /// blank values as 0.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            this.f_compc1.Name = "f_compc1";
            this.f_compc1.Width = 120;
            // 
            // f_deptc1
            // 
            this.f_deptc1.DataPropertyName = "f_deptc1";
            this.f_deptc1.Frozen = true;
            this.f_deptc1.HeaderText = "부서";
            this.f_deptc1.Name = "f_deptc1";
            this.f_deptc1.Width = 80;
            // 
            // f_namec1
            // 
            this.f_namec1.DataPropertyName = "f_namec1";
            this.f_namec1.Frozen = true;
            this.f_namec1.HeaderText = "담당자";
            this.f_namec1.Name = "f_namec1";
            this.f_namec1.Width = 80;
            // 
            // f_hpnoc1
            // 
            this.f_hpnoc1.DataPropertyName = "f_hpnoc1";
            this.f_hpnoc1.HeaderText = "핸드폰";
            this.f_hpnoc1.Name = "f_hpnoc1";
            this.f_hpnoc1.Width = 80;
            // 
            // f_dongc1
            // 
            this.f_dongc1.DataPropertyName = "f_dongc1";
            this.f_dongc1.HeaderText = "도로명";
            this.f_dongc1.Name = "f_dongc1";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.dataGridView8);
            this.panel21.Location = new System.Drawing.Point(3, 61);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(435, 695);
            this.panel21.TabIndex = 55;
            // 
            // dataGridView8
            // 
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.AllowUserToDeleteRows = false;
            this.dataGridView8.AllowUserToResizeRows = false;
            this.dataGridView8.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView8.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView8.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle29;
            this.dataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_adminseqc,
            this.f_compc,
            this.f_deptc,
            this.f_namec,
            this.f_hpnoc,
            this.f_dongc});
            this.dataGridView8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView8.Location = new System.Drawing.Point(0, 0);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.ReadOnly = true;
            this.dataGridView8.RowHeadersVisible = false;
            this.dataGridView8.RowTemplate.Height = 23;
            this.dataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView8.Size = new System.Drawing.Size(435, 695);
            this.dataGridView8.TabIndex = 32;
            this.dataGridView8.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView8_CellClick);
            // 
            // f_adminseqc
            // 
            this.f_adminseqc.DataPropertyName = "f_adminseqc";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_adminseqc.DefaultCellStyle = dataGridViewCellStyle30;
            this.f_adminseqc.Frozen = true;
            this.f_adminseqc.HeaderText = "관리자코드";
            this.f_adminseqc.Name = "f_adminseqc";
            this.f_adminseqc.ReadOnly = true;
            this.f_adminseqc.Visible = false;
            this.f_adminseqc.Width = 80;
            // 
            // f_compc
            // 
            this.f_compc.DataPropertyName = "f_compc";
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.White;
            this.f_compc.DefaultCellStyle = dataGridViewCellStyle31;
            this.f_compc.Frozen = true;
            this.f_compc.HeaderText = "회사/상점";
            this.f_compc.Name = "f_compc";
            this.f_compc.ReadOnly = true;
            this.f_compc.Width = 120;
            // 
            // f_deptc
            // 
            this.f_deptc.DataPropertyName = "f_deptc";
            this.f_deptc.HeaderText = "부서";
            this.f_deptc.Name = "f_deptc";
            this.f_deptc.ReadOnly = true;
            this.f_deptc.Width = 80;
            // 
            // f_namec
            // 
            this.f_namec.DataPropertyName = "f_namec";
            this.f_namec.HeaderText = "담당자";
            this.f_namec.Name = "f_namec";
            this.f_namec.ReadOnly = true;
            this.f_namec.Width = 80;
            // 
            // f_hpnoc
            // 
            this.f_hpnoc.DataPropertyName = "f_hpnoc";
            this.f_hpnoc.HeaderText = "핸드폰";
            this.f_hpnoc.Name = "f_hpnoc";
            this.f_hpnoc.ReadOnly = true;
            this.f_hpnoc.Width = 80;
            // 
            // f_dongc
            // 
            this.f_dongc.DataPropertyName = "f_dongc";
            this.f_dongc.HeaderText = "도로명";
            this.f_dongc.Name = "f_dongc";
            this.f_dongc.ReadOnly = true;
            // 
            // panel16
            // 
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.button61);
            this.panel16.Controls.Add(this.s_text);
            this.panel16.Controls.Add(this.label89);
            this.panel16.Controls.Add(this.button11);
            this.panel16.Controls.Add(this.button12);
            this.panel16.Location = new System.Drawing.Point(940, 3);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(499, 56);
            this.panel16.TabIndex = 54;
            // 
            // button61
            // 
            this.button61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button61.Location = new System.Drawing.Point(362, 4);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(99, 23);
            this.button61.TabIndex = 33;
            this.button61.Text = "내고객엑셀등록";
            this.button61.UseVisualStyleBackColor = false;
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // s_text
            // 
            this.s_text.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_text.Location = new System.Drawing.Point(77, 5);
            this.s_text.Name = "s_text";
            this.s_text.Size = new System.Drawing.Size(117, 21);
            this.s_text.TabIndex = 32;
            this.s_text.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_text_KeyPress);
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(6, 5);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(65, 21);
            this.label89.TabIndex = 29;
            this.label89.Text = "고객";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button11.Location = new System.Drawing.Point(199, 4);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 23);
            this.button11.TabIndex = 26;
            this.button11.Text = "삭제";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button12.Location = new System.Drawing.Point(280, 4);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(75, 23);
            this.button12.TabIndex = 25;
            this.button12.Text = "조회";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // panel17
            // 
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.button13);
            this.panel17.Controls.Add(this.txtsearch1);
            this.panel17.Controls.Add(this.label91);
            this.panel17.Controls.Add(this.button14);
            this.panel17.Location = new System.Drawing.Point(439, 3);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(499, 57);
            this.panel17.TabIndex = 53;
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button13.Location = new System.Drawing.Point(287, 4);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 23);
            this.button13.TabIndex = 32;
            this.button13.Text = "조회";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // txtsearch1
            // 
            this.txtsearch1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtsearch1.Location = new System.Drawing.Point(89, 5);
            this.txtsearch1.Name = "txtsearch1";
            this.txtsearch1.Size = new System.Drawing.Size(192, 21);
            this.txtsearch1.TabIndex = 31;
            this.txtsearch1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsearch1_KeyPress);
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(9, 5);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(77, 21);
            this.label91.TabIndex = 30;
            this.label91.Text = "이름/회사명";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button14
            // 
            this.button14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button14.Location = new System.Drawing.Point(362, 4);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(75, 23);
            this.button14.TabIndex = 25;
            this.button14.Text = "저장";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // panel18
            // 
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.textBox5);
            this.panel18.Controls.Add(this.label163);
            this.panel18.Controls.Add(this.button22);
            this.panel18.Controls.Add(this.s_company6);
            this.panel18.Controls.Add(this.button15);
            this.panel18.Controls.Add(this.label93);
            this.panel18.Location = new System.Drawing.Point(3, 3);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(435, 58);
            this.panel18.TabIndex = 52;
            // 
            // textBox5
            // 
            this.textBox5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox5.Location = new System.Drawing.Point(132, 30);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(190, 21);
            this.textBox5.TabIndex = 242;
            this.textBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox5_KeyPress);
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label163.Location = new System.Drawing.Point(57, 30);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(73, 21);
            this.label163.TabIndex = 241;
            this.label163.Text = "상점명";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button22
            // 
            this.button22.BackColor = System.Drawing.Color.White;
            this.button22.Location = new System.Drawing.Point(56, 4);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(74, 23);
            this.button22.TabIndex = 240;
            this.button22.Text = "대리점";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // s_company6
            // 
            this.s_company6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company6.FormattingEnabled = true;
            this.s_company6.Location = new System.Drawing.Point(131, 5);
            this.s_company6.Name = "s_company6";
            this.s_company6.Size = new System.Drawing.Size(191, 20);
            this.s_company6.TabIndex = 208;
            this.s_company6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company6_KeyPress);
            this.s_company6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company6_MouseDown);
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button15.Location = new System.Drawing.Point(328, 4);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(75, 47);
            this.button15.TabIndex = 33;
            this.button15.Text = "조회";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(6, 5);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(45, 21);
            this.label93.TabIndex = 28;
            this.label93.Text = "관리자";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.dataGridView14);
            this.tabPage12.Controls.Add(this.panel34);
            this.tabPage12.Controls.Add(this.panel33);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(1581, 760);
            this.tabPage12.TabIndex = 7;
            this.tabPage12.Text = "상점입금관리";
            this.tabPage12.UseVisualStyleBackColor = true;
            this.tabPage12.Click += new System.EventHandler(this.tabPage12_Click);
            // 
            // dataGridView14
            // 
            this.dataGridView14.AllowUserToAddRows = false;
            this.dataGridView14.AllowUserToDeleteRows = false;
            this.dataGridView14.AllowUserToResizeRows = false;
            this.dataGridView14.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView14.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView14.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView14.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle35;
            this.dataGridView14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView14.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_reg_dte1a,
            this.F_BRAN_CD1a,
            this.f_bran_nm1a,
            this.f_amt1,
            this.f_curamt,
            this.recvnm,
            this.f_bigo1,
            this.SEQ1a});
            this.dataGridView14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView14.Location = new System.Drawing.Point(407, 70);
            this.dataGridView14.Name = "dataGridView14";
            this.dataGridView14.RowHeadersVisible = false;
            this.dataGridView14.RowTemplate.Height = 23;
            this.dataGridView14.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView14.Size = new System.Drawing.Size(1171, 687);
            this.dataGridView14.TabIndex = 208;
            this.dataGridView14.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView14_CellClick);
            this.dataGridView14.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView14_CellContentClick);
            // 
            // f_reg_dte1a
            // 
            this.f_reg_dte1a.DataPropertyName = "f_reg_dte1a";
            this.f_reg_dte1a.Frozen = true;
            this.f_reg_dte1a.HeaderText = "정산일자";
            this.f_reg_dte1a.Name = "f_reg_dte1a";
            this.f_reg_dte1a.Width = 150;
            // 
            // F_BRAN_CD1a
            // 
            this.F_BRAN_CD1a.DataPropertyName = "F_BRAN_CD1a";
            this.F_BRAN_CD1a.Frozen = true;
            this.F_BRAN_CD1a.HeaderText = "소속사코드";
            this.F_BRAN_CD1a.Name = "F_BRAN_CD1a";
            this.F_BRAN_CD1a.Visible = false;
            // 
            // f_bran_nm1a
            // 
            this.f_bran_nm1a.DataPropertyName = "f_bran_nm1a";
            this.f_bran_nm1a.Frozen = true;
            this.f_bran_nm1a.HeaderText = "지점명";
            this.f_bran_nm1a.Name = "f_bran_nm1a";
            this.f_bran_nm1a.Width = 150;
            // 
            // f_amt1
            // 
            this.f_amt1.DataPropertyName = "f_amt1";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N0";
            dataGridViewCellStyle36.NullValue = "0";
            this.f_amt1.DefaultCellStyle = dataGridViewCellStyle36;
            this.f_amt1.HeaderText = "입출금액";
            this.f_amt1.Name = "f_amt1";
            // 
            // f_curamt
            // 
            this.f_curamt.DataPropertyName = "f_curamt";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle37.Format = "N0";
            dataGridViewCellStyle37.NullValue = "0";
            this.f_curamt.DefaultCellStyle = dataGridViewCellStyle37;
            this.f_curamt.HeaderText = "적립금";
            this.f_curamt.Name = "f_curamt";
            // 
            // recvnm
            // 
            this.recvnm.DataPropertyName = "recvnm";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.NullValue = null;
            this.recvnm.DefaultCellStyle = dataGridViewCellStyle38;
            this.recvnm.HeaderText = "작업자";
            this.recvnm.Name = "recvnm";
            // 
            // f_bigo1
            // 
            this.f_bigo1.DataPropertyName = "f_bigo1";
            this.f_bigo1.HeaderText = "입출금내용";
            this.f_bigo1.Name = "f_bigo1";
            this.f_bigo1.Width = 400;
            // 
            // SEQ1a
            // 
            this.SEQ1a.DataPropertyName = "SEQ1a";
            this.SEQ1a.HeaderText = "SEQ";
            this.SEQ1a.Name = "SEQ1a";
            this.SEQ1a.Visible = false;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.dataGridView13);
            this.panel34.Controls.Add(this.panel35);
            this.panel34.Controls.Add(this.panel36);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel34.Location = new System.Drawing.Point(3, 70);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(404, 687);
            this.panel34.TabIndex = 207;
            // 
            // dataGridView13
            // 
            this.dataGridView13.AllowUserToAddRows = false;
            this.dataGridView13.AllowUserToDeleteRows = false;
            this.dataGridView13.AllowUserToResizeRows = false;
            this.dataGridView13.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView13.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.dataGridView13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView13.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_SEQa,
            this.F_BRAN_CDa,
            this.F_CUST_CDa,
            this.F_CUST_GBa,
            this.F_BRAN_NMa,
            this.F_CUST_CLASSNMa,
            this.F_CUST_COMPNMa,
            this.F_CUST_TELNOa,
            this.R_CUST_AMTa,
            this.F_CUST_HPNOa,
            this.F_CUST_PRSa,
            this.F_CUST_IDa,
            this.F_CUST_PWDa,
            this.F_CUST_CLASSa,
            this.F_CUST_DEPTa,
            this.F_PAY_GBNNMa,
            this.F_CUST_GBNMa,
            this.F_CUST_AMTa,
            this.F_CUST_TELNO_Sa,
            this.F_CUST_HPNO1a,
            this.F_CUST_HPNO2a,
            this.F_CUST_FAXNOa,
            this.F_CUST_FAXNO1a,
            this.F_CUST_FAXNO2a,
            this.F_CUST_AUTHa,
            this.F_CUST_ADDRDONGa,
            this.F_CUST_ADDRDONGNMa,
            this.F_CUST_POSTNOa,
            this.F_CUST_ADDRa,
            this.F_CUST_ADDR_DETAILa,
            this.F_CUST_YAKDOa,
            this.F_CUST_BIGOa,
            this.F_CUST_OUTREQa,
            this.F_CUST_DEPNO1a,
            this.F_TAX_YNa,
            this.F_CUST_SUGUMa,
            this.F_CUST_MAGAMSa,
            this.F_CUST_MAGAMEa,
            this.F_PAY_GBNa,
            this.F_ORDER_GBNa,
            this.F_CUST_EMAILa,
            this.F_CUST_HPa,
            this.F_CUST_COUPONa,
            this.F_CUST_COUPON_STDa,
            this.F_CUST_DCa,
            this.F_CUST_DC_STDa,
            this.F_CUST_FEEa,
            this.F_CUST_MEMOa,
            this.F_CUST_B_GBNa,
            this.F_CUST_E_GBNa,
            this.F_DELYNa,
            this.F_REGDTEa,
            this.F_TAX_YNNMa,
            this.F_ORDER_GBNNMa,
            this.F_CUST_DC_STDNMa,
            this.F_DELYNNMa,
            this.F_CUST_BANKCDa,
            this.F_CUST_BANKCDNMa,
            this.F_CUST_DEPNOa,
            this.F_CUST_DEPNO_NAMEa,
            this.F_CUST_FEETYPEa,
            this.F_CUST_FEETYPENMa,
            this.F_CUST_KOILa,
            this.F_TAX_NMa,
            this.F_TAX_DEPNMa,
            this.F_CUST_SAUPNOa,
            this.F_CUST_COMPNOa,
            this.F_CUST_UPTa,
            this.F_CUST_MOKa,
            this.F_CUST_BUNGIa,
            this.F_CUST_DEPNO_NAME1a,
            this.F_CUST_BANKCD1a,
            this.F_DEPTCNTa,
            this.F_CUST_ADDRDONGNM1a,
            this.F_MILEAGE_STDa,
            this.F_MILEAGE_FAREa,
            this.F_CUST_CARGBa,
            this.F_LATa,
            this.F_LNGa,
            this.R_CONTRACT_CTDa,
            this.R_CONTRACT_CALLCNTa,
            this.R_CONTRACT_DTESa,
            this.R_CONTRACT_DTEEa,
            this.R_MON_FEEa,
            this.R_MINUS_DTEa,
            this.R_DELV_YNa,
            this.R_FEE_YNa,
            this.R_CONN_YNa,
            this.R_TIME_STDa,
            this.R_BASIC_AMTa,
            this.R_BASIC_DISTANCEa,
            this.R_SALE_METHODa,
            this.R_AMT_HALa,
            this.R_HAL_TIMEFa,
            this.R_HAL_TIMEEa,
            this.R_HAL_RAINa,
            this.R_HAL_SNOWa,
            this.R_HAL_RSGBNa,
            this.R_OPEN_TIMEFa,
            this.R_OPEN_TIMEEa,
            this.R_HAL_Ka,
            this.R_HAL_Ha,
            this.R_HAL_KHGBNa,
            this.R_NHT1_TIMEFa,
            this.R_NHT1_TIMEEa,
            this.R_HAL_KONGa,
            this.R_HAL_NHTa,
            this.R_HAL_KNGBNa,
            this.R_HAL_Wa,
            this.R_HAL_Ra,
            this.R_HAL_WRGBNa,
            this.R_HAL_Ua,
            this.R_HAL_UGBNa,
            this.R_ADD_METERa,
            this.R_ADD_AMTa,
            this.R_CONTRACT_AUTOa,
            this.CUST_ORDER_YNa,
            this.R_BASIC_DISTANCEMa,
            this.M_AMT_YNa,
            this.VAT_YNa});
            this.dataGridView13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView13.Location = new System.Drawing.Point(0, 43);
            this.dataGridView13.Name = "dataGridView13";
            this.dataGridView13.ReadOnly = true;
            this.dataGridView13.RowHeadersVisible = false;
            this.dataGridView13.RowTemplate.Height = 23;
            this.dataGridView13.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView13.Size = new System.Drawing.Size(404, 534);
            this.dataGridView13.TabIndex = 211;
            this.dataGridView13.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView13_CellClick);
            // 
            // F_SEQa
            // 
            this.F_SEQa.DataPropertyName = "F_SEQa";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SEQa.DefaultCellStyle = dataGridViewCellStyle40;
            this.F_SEQa.Frozen = true;
            this.F_SEQa.HeaderText = "순번";
            this.F_SEQa.Name = "F_SEQa";
            this.F_SEQa.ReadOnly = true;
            this.F_SEQa.Visible = false;
            this.F_SEQa.Width = 80;
            // 
            // F_BRAN_CDa
            // 
            this.F_BRAN_CDa.DataPropertyName = "F_BRAN_CDa";
            this.F_BRAN_CDa.Frozen = true;
            this.F_BRAN_CDa.HeaderText = "소속사코드";
            this.F_BRAN_CDa.Name = "F_BRAN_CDa";
            this.F_BRAN_CDa.ReadOnly = true;
            this.F_BRAN_CDa.Visible = false;
            // 
            // F_CUST_CDa
            // 
            this.F_CUST_CDa.DataPropertyName = "F_CUST_CDa";
            this.F_CUST_CDa.Frozen = true;
            this.F_CUST_CDa.HeaderText = "고객번호";
            this.F_CUST_CDa.Name = "F_CUST_CDa";
            this.F_CUST_CDa.ReadOnly = true;
            this.F_CUST_CDa.Visible = false;
            // 
            // F_CUST_GBa
            // 
            this.F_CUST_GBa.DataPropertyName = "F_CUST_GBa";
            this.F_CUST_GBa.Frozen = true;
            this.F_CUST_GBa.HeaderText = "고객등급";
            this.F_CUST_GBa.Name = "F_CUST_GBa";
            this.F_CUST_GBa.ReadOnly = true;
            this.F_CUST_GBa.Visible = false;
            // 
            // F_BRAN_NMa
            // 
            this.F_BRAN_NMa.DataPropertyName = "F_BRAN_NMa";
            this.F_BRAN_NMa.HeaderText = "회원사명";
            this.F_BRAN_NMa.Name = "F_BRAN_NMa";
            this.F_BRAN_NMa.ReadOnly = true;
            this.F_BRAN_NMa.Visible = false;
            this.F_BRAN_NMa.Width = 120;
            // 
            // F_CUST_CLASSNMa
            // 
            this.F_CUST_CLASSNMa.DataPropertyName = "F_CUST_CLASSNMa";
            this.F_CUST_CLASSNMa.HeaderText = "구분";
            this.F_CUST_CLASSNMa.Name = "F_CUST_CLASSNMa";
            this.F_CUST_CLASSNMa.ReadOnly = true;
            this.F_CUST_CLASSNMa.Visible = false;
            this.F_CUST_CLASSNMa.Width = 45;
            // 
            // F_CUST_COMPNMa
            // 
            this.F_CUST_COMPNMa.DataPropertyName = "F_CUST_COMPNMa";
            dataGridViewCellStyle41.ForeColor = System.Drawing.Color.Black;
            this.F_CUST_COMPNMa.DefaultCellStyle = dataGridViewCellStyle41;
            this.F_CUST_COMPNMa.HeaderText = "상점명";
            this.F_CUST_COMPNMa.MinimumWidth = 70;
            this.F_CUST_COMPNMa.Name = "F_CUST_COMPNMa";
            this.F_CUST_COMPNMa.ReadOnly = true;
            this.F_CUST_COMPNMa.Width = 180;
            // 
            // F_CUST_TELNOa
            // 
            this.F_CUST_TELNOa.DataPropertyName = "F_CUST_TELNOa";
            this.F_CUST_TELNOa.HeaderText = "전화번호";
            this.F_CUST_TELNOa.Name = "F_CUST_TELNOa";
            this.F_CUST_TELNOa.ReadOnly = true;
            // 
            // R_CUST_AMTa
            // 
            this.R_CUST_AMTa.DataPropertyName = "R_CUST_AMTa";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = "N0";
            dataGridViewCellStyle42.NullValue = "0";
            this.R_CUST_AMTa.DefaultCellStyle = dataGridViewCellStyle42;
            this.R_CUST_AMTa.HeaderText = "적립금";
            this.R_CUST_AMTa.Name = "R_CUST_AMTa";
            this.R_CUST_AMTa.ReadOnly = true;
            this.R_CUST_AMTa.Width = 80;
            // 
            // F_CUST_HPNOa
            // 
            this.F_CUST_HPNOa.DataPropertyName = "F_CUST_HPNOa";
            this.F_CUST_HPNOa.HeaderText = "휴대폰";
            this.F_CUST_HPNOa.Name = "F_CUST_HPNOa";
            this.F_CUST_HPNOa.ReadOnly = true;
            // 
            // F_CUST_PRSa
            // 
            this.F_CUST_PRSa.DataPropertyName = "F_CUST_PRSa";
            this.F_CUST_PRSa.HeaderText = "담당자";
            this.F_CUST_PRSa.Name = "F_CUST_PRSa";
            this.F_CUST_PRSa.ReadOnly = true;
            this.F_CUST_PRSa.Visible = false;
            this.F_CUST_PRSa.Width = 70;
            // 
            // F_CUST_IDa
            // 
            this.F_CUST_IDa.DataPropertyName = "F_CUST_IDa";
            this.F_CUST_IDa.HeaderText = "고객ID";
            this.F_CUST_IDa.Name = "F_CUST_IDa";
            this.F_CUST_IDa.ReadOnly = true;
            this.F_CUST_IDa.Width = 80;
            // 
            // F_CUST_PWDa
            // 
            this.F_CUST_PWDa.DataPropertyName = "F_CUST_PWDa";
            this.F_CUST_PWDa.HeaderText = "비밀번호";
            this.F_CUST_PWDa.Name = "F_CUST_PWDa";
            this.F_CUST_PWDa.ReadOnly = true;
            this.F_CUST_PWDa.Width = 80;
            // 
            // F_CUST_CLASSa
            // 
            this.F_CUST_CLASSa.DataPropertyName = "F_CUST_CLASSa";
            this.F_CUST_CLASSa.HeaderText = "회사구분코드";
            this.F_CUST_CLASSa.Name = "F_CUST_CLASSa";
            this.F_CUST_CLASSa.ReadOnly = true;
            this.F_CUST_CLASSa.Visible = false;
            this.F_CUST_CLASSa.Width = 120;
            // 
            // F_CUST_DEPTa
            // 
            this.F_CUST_DEPTa.DataPropertyName = "F_CUST_DEPTa";
            this.F_CUST_DEPTa.HeaderText = "부서";
            this.F_CUST_DEPTa.Name = "F_CUST_DEPTa";
            this.F_CUST_DEPTa.ReadOnly = true;
            // 
            // F_PAY_GBNNMa
            // 
            this.F_PAY_GBNNMa.DataPropertyName = "F_PAY_GBNNMa";
            this.F_PAY_GBNNMa.HeaderText = "결재구분";
            this.F_PAY_GBNNMa.Name = "F_PAY_GBNNMa";
            this.F_PAY_GBNNMa.ReadOnly = true;
            this.F_PAY_GBNNMa.Width = 50;
            // 
            // F_CUST_GBNMa
            // 
            this.F_CUST_GBNMa.DataPropertyName = "F_CUST_GBNMa";
            this.F_CUST_GBNMa.HeaderText = "고객등급";
            this.F_CUST_GBNMa.Name = "F_CUST_GBNMa";
            this.F_CUST_GBNMa.ReadOnly = true;
            this.F_CUST_GBNMa.Visible = false;
            // 
            // F_CUST_AMTa
            // 
            this.F_CUST_AMTa.DataPropertyName = "F_CUST_AMTa";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = "N0";
            dataGridViewCellStyle43.NullValue = "0";
            this.F_CUST_AMTa.DefaultCellStyle = dataGridViewCellStyle43;
            this.F_CUST_AMTa.HeaderText = "마일리지";
            this.F_CUST_AMTa.Name = "F_CUST_AMTa";
            this.F_CUST_AMTa.ReadOnly = true;
            this.F_CUST_AMTa.Width = 80;
            // 
            // F_CUST_TELNO_Sa
            // 
            this.F_CUST_TELNO_Sa.DataPropertyName = "F_CUST_TELNO_Sa";
            this.F_CUST_TELNO_Sa.HeaderText = "전화번호1_1";
            this.F_CUST_TELNO_Sa.Name = "F_CUST_TELNO_Sa";
            this.F_CUST_TELNO_Sa.ReadOnly = true;
            this.F_CUST_TELNO_Sa.Visible = false;
            // 
            // F_CUST_HPNO1a
            // 
            this.F_CUST_HPNO1a.DataPropertyName = "F_CUST_HPNO1a";
            this.F_CUST_HPNO1a.HeaderText = "핸드폰2";
            this.F_CUST_HPNO1a.Name = "F_CUST_HPNO1a";
            this.F_CUST_HPNO1a.ReadOnly = true;
            this.F_CUST_HPNO1a.Visible = false;
            this.F_CUST_HPNO1a.Width = 80;
            // 
            // F_CUST_HPNO2a
            // 
            this.F_CUST_HPNO2a.DataPropertyName = "F_CUST_HPNO2a";
            this.F_CUST_HPNO2a.HeaderText = "핸드폰3";
            this.F_CUST_HPNO2a.Name = "F_CUST_HPNO2a";
            this.F_CUST_HPNO2a.ReadOnly = true;
            this.F_CUST_HPNO2a.Visible = false;
            this.F_CUST_HPNO2a.Width = 200;
            // 
            // F_CUST_FAXNOa
            // 
            this.F_CUST_FAXNOa.DataPropertyName = "F_CUST_FAXNOa";
            this.F_CUST_FAXNOa.HeaderText = "팩스1";
            this.F_CUST_FAXNOa.Name = "F_CUST_FAXNOa";
            this.F_CUST_FAXNOa.ReadOnly = true;
            this.F_CUST_FAXNOa.Visible = false;
            // 
            // F_CUST_FAXNO1a
            // 
            this.F_CUST_FAXNO1a.DataPropertyName = "F_CUST_FAXNO1a";
            this.F_CUST_FAXNO1a.HeaderText = "팩스2";
            this.F_CUST_FAXNO1a.Name = "F_CUST_FAXNO1a";
            this.F_CUST_FAXNO1a.ReadOnly = true;
            this.F_CUST_FAXNO1a.Visible = false;
            // 
            // F_CUST_FAXNO2a
            // 
            this.F_CUST_FAXNO2a.DataPropertyName = "F_CUST_FAXNO2a";
            this.F_CUST_FAXNO2a.HeaderText = "팩스3";
            this.F_CUST_FAXNO2a.Name = "F_CUST_FAXNO2a";
            this.F_CUST_FAXNO2a.ReadOnly = true;
            this.F_CUST_FAXNO2a.Visible = false;
            // 
            // F_CUST_AUTHa
            // 
            this.F_CUST_AUTHa.DataPropertyName = "F_CUST_AUTHa";
            this.F_CUST_AUTHa.HeaderText = "권한";
            this.F_CUST_AUTHa.Name = "F_CUST_AUTHa";
            this.F_CUST_AUTHa.ReadOnly = true;
            this.F_CUST_AUTHa.Width = 50;
            // 
            // F_CUST_ADDRDONGa
            // 
            this.F_CUST_ADDRDONGa.DataPropertyName = "F_CUST_ADDRDONGa";
            this.F_CUST_ADDRDONGa.HeaderText = "주소동";
            this.F_CUST_ADDRDONGa.Name = "F_CUST_ADDRDONGa";
            this.F_CUST_ADDRDONGa.ReadOnly = true;
            this.F_CUST_ADDRDONGa.Visible = false;
            // 
            // F_CUST_ADDRDONGNMa
            // 
            this.F_CUST_ADDRDONGNMa.DataPropertyName = "F_CUST_ADDRDONGNMa";
            this.F_CUST_ADDRDONGNMa.HeaderText = "주소동명";
            this.F_CUST_ADDRDONGNMa.Name = "F_CUST_ADDRDONGNMa";
            this.F_CUST_ADDRDONGNMa.ReadOnly = true;
            // 
            // F_CUST_POSTNOa
            // 
            this.F_CUST_POSTNOa.DataPropertyName = "F_CUST_POSTNOa";
            this.F_CUST_POSTNOa.HeaderText = "우편번호";
            this.F_CUST_POSTNOa.Name = "F_CUST_POSTNOa";
            this.F_CUST_POSTNOa.ReadOnly = true;
            this.F_CUST_POSTNOa.Visible = false;
            // 
            // F_CUST_ADDRa
            // 
            this.F_CUST_ADDRa.DataPropertyName = "F_CUST_ADDRa";
            this.F_CUST_ADDRa.HeaderText = "주소";
            this.F_CUST_ADDRa.Name = "F_CUST_ADDRa";
            this.F_CUST_ADDRa.ReadOnly = true;
            this.F_CUST_ADDRa.Width = 200;
            // 
            // F_CUST_ADDR_DETAILa
            // 
            this.F_CUST_ADDR_DETAILa.DataPropertyName = "F_CUST_ADDR_DETAILa";
            this.F_CUST_ADDR_DETAILa.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAILa.Name = "F_CUST_ADDR_DETAILa";
            this.F_CUST_ADDR_DETAILa.ReadOnly = true;
            this.F_CUST_ADDR_DETAILa.Width = 120;
            // 
            // F_CUST_YAKDOa
            // 
            this.F_CUST_YAKDOa.DataPropertyName = "F_CUST_YAKDOa";
            this.F_CUST_YAKDOa.HeaderText = "약도";
            this.F_CUST_YAKDOa.Name = "F_CUST_YAKDOa";
            this.F_CUST_YAKDOa.ReadOnly = true;
            this.F_CUST_YAKDOa.Visible = false;
            this.F_CUST_YAKDOa.Width = 150;
            // 
            // F_CUST_BIGOa
            // 
            this.F_CUST_BIGOa.DataPropertyName = "F_CUST_BIGOa";
            this.F_CUST_BIGOa.HeaderText = "업체특징";
            this.F_CUST_BIGOa.Name = "F_CUST_BIGOa";
            this.F_CUST_BIGOa.ReadOnly = true;
            this.F_CUST_BIGOa.Visible = false;
            this.F_CUST_BIGOa.Width = 150;
            // 
            // F_CUST_OUTREQa
            // 
            this.F_CUST_OUTREQa.DataPropertyName = "F_CUST_OUTREQa";
            this.F_CUST_OUTREQa.FillWeight = 90F;
            this.F_CUST_OUTREQa.HeaderText = "출금요청";
            this.F_CUST_OUTREQa.Name = "F_CUST_OUTREQa";
            this.F_CUST_OUTREQa.ReadOnly = true;
            this.F_CUST_OUTREQa.Visible = false;
            this.F_CUST_OUTREQa.Width = 50;
            // 
            // F_CUST_DEPNO1a
            // 
            this.F_CUST_DEPNO1a.DataPropertyName = "F_CUST_DEPNO1a";
            this.F_CUST_DEPNO1a.HeaderText = "가상계좌";
            this.F_CUST_DEPNO1a.Name = "F_CUST_DEPNO1a";
            this.F_CUST_DEPNO1a.ReadOnly = true;
            this.F_CUST_DEPNO1a.Width = 90;
            // 
            // F_TAX_YNa
            // 
            this.F_TAX_YNa.DataPropertyName = "F_TAX_YNa";
            this.F_TAX_YNa.HeaderText = "세금계산서사용여부";
            this.F_TAX_YNa.Name = "F_TAX_YNa";
            this.F_TAX_YNa.ReadOnly = true;
            this.F_TAX_YNa.Width = 50;
            // 
            // F_CUST_SUGUMa
            // 
            this.F_CUST_SUGUMa.DataPropertyName = "F_CUST_SUGUMa";
            this.F_CUST_SUGUMa.HeaderText = "수금일자-일[매월]";
            this.F_CUST_SUGUMa.Name = "F_CUST_SUGUMa";
            this.F_CUST_SUGUMa.ReadOnly = true;
            this.F_CUST_SUGUMa.Visible = false;
            this.F_CUST_SUGUMa.Width = 150;
            // 
            // F_CUST_MAGAMSa
            // 
            this.F_CUST_MAGAMSa.DataPropertyName = "F_CUST_MAGAMSa";
            this.F_CUST_MAGAMSa.HeaderText = "마감일자-시작";
            this.F_CUST_MAGAMSa.Name = "F_CUST_MAGAMSa";
            this.F_CUST_MAGAMSa.ReadOnly = true;
            this.F_CUST_MAGAMSa.Visible = false;
            this.F_CUST_MAGAMSa.Width = 120;
            // 
            // F_CUST_MAGAMEa
            // 
            this.F_CUST_MAGAMEa.DataPropertyName = "F_CUST_MAGAMEa";
            this.F_CUST_MAGAMEa.HeaderText = "마감일자-끝";
            this.F_CUST_MAGAMEa.Name = "F_CUST_MAGAMEa";
            this.F_CUST_MAGAMEa.ReadOnly = true;
            this.F_CUST_MAGAMEa.Visible = false;
            this.F_CUST_MAGAMEa.Width = 120;
            // 
            // F_PAY_GBNa
            // 
            this.F_PAY_GBNa.DataPropertyName = "F_PAY_GBNa";
            this.F_PAY_GBNa.HeaderText = "결재구분";
            this.F_PAY_GBNa.Name = "F_PAY_GBNa";
            this.F_PAY_GBNa.ReadOnly = true;
            this.F_PAY_GBNa.Visible = false;
            this.F_PAY_GBNa.Width = 150;
            // 
            // F_ORDER_GBNa
            // 
            this.F_ORDER_GBNa.DataPropertyName = "F_ORDER_GBNa";
            this.F_ORDER_GBNa.HeaderText = "주문형태";
            this.F_ORDER_GBNa.Name = "F_ORDER_GBNa";
            this.F_ORDER_GBNa.ReadOnly = true;
            this.F_ORDER_GBNa.Visible = false;
            // 
            // F_CUST_EMAILa
            // 
            this.F_CUST_EMAILa.DataPropertyName = "F_CUST_EMAILa";
            this.F_CUST_EMAILa.HeaderText = "이메일";
            this.F_CUST_EMAILa.Name = "F_CUST_EMAILa";
            this.F_CUST_EMAILa.ReadOnly = true;
            this.F_CUST_EMAILa.Width = 120;
            // 
            // F_CUST_HPa
            // 
            this.F_CUST_HPa.DataPropertyName = "F_CUST_HPa";
            this.F_CUST_HPa.HeaderText = "홈페이지";
            this.F_CUST_HPa.Name = "F_CUST_HPa";
            this.F_CUST_HPa.ReadOnly = true;
            this.F_CUST_HPa.Visible = false;
            // 
            // F_CUST_COUPONa
            // 
            this.F_CUST_COUPONa.DataPropertyName = "F_CUST_COUPONa";
            this.F_CUST_COUPONa.HeaderText = "쿠폰비";
            this.F_CUST_COUPONa.Name = "F_CUST_COUPONa";
            this.F_CUST_COUPONa.ReadOnly = true;
            this.F_CUST_COUPONa.Visible = false;
            // 
            // F_CUST_COUPON_STDa
            // 
            this.F_CUST_COUPON_STDa.DataPropertyName = "F_CUST_COUPON_STDa";
            this.F_CUST_COUPON_STDa.HeaderText = "쿠폰기준";
            this.F_CUST_COUPON_STDa.Name = "F_CUST_COUPON_STDa";
            this.F_CUST_COUPON_STDa.ReadOnly = true;
            this.F_CUST_COUPON_STDa.Visible = false;
            // 
            // F_CUST_DCa
            // 
            this.F_CUST_DCa.DataPropertyName = "F_CUST_DCa";
            this.F_CUST_DCa.HeaderText = "D/C";
            this.F_CUST_DCa.Name = "F_CUST_DCa";
            this.F_CUST_DCa.ReadOnly = true;
            this.F_CUST_DCa.Visible = false;
            // 
            // F_CUST_DC_STDa
            // 
            this.F_CUST_DC_STDa.DataPropertyName = "F_CUST_DC_STDa";
            this.F_CUST_DC_STDa.HeaderText = "D/C기준";
            this.F_CUST_DC_STDa.Name = "F_CUST_DC_STDa";
            this.F_CUST_DC_STDa.ReadOnly = true;
            this.F_CUST_DC_STDa.Visible = false;
            // 
            // F_CUST_FEEa
            // 
            this.F_CUST_FEEa.DataPropertyName = "F_CUST_FEEa";
            this.F_CUST_FEEa.HeaderText = "왕복수수료";
            this.F_CUST_FEEa.Name = "F_CUST_FEEa";
            this.F_CUST_FEEa.ReadOnly = true;
            this.F_CUST_FEEa.Visible = false;
            // 
            // F_CUST_MEMOa
            // 
            this.F_CUST_MEMOa.DataPropertyName = "F_CUST_MEMOa";
            this.F_CUST_MEMOa.HeaderText = "메모";
            this.F_CUST_MEMOa.Name = "F_CUST_MEMOa";
            this.F_CUST_MEMOa.ReadOnly = true;
            this.F_CUST_MEMOa.Width = 150;
            // 
            // F_CUST_B_GBNa
            // 
            this.F_CUST_B_GBNa.DataPropertyName = "F_CUST_B_GBNa";
            this.F_CUST_B_GBNa.HeaderText = "SMS메시지 배차구분";
            this.F_CUST_B_GBNa.Name = "F_CUST_B_GBNa";
            this.F_CUST_B_GBNa.ReadOnly = true;
            this.F_CUST_B_GBNa.Visible = false;
            this.F_CUST_B_GBNa.Width = 150;
            // 
            // F_CUST_E_GBNa
            // 
            this.F_CUST_E_GBNa.DataPropertyName = "F_CUST_E_GBNa";
            this.F_CUST_E_GBNa.HeaderText = "SMS메시지 완료구분";
            this.F_CUST_E_GBNa.Name = "F_CUST_E_GBNa";
            this.F_CUST_E_GBNa.ReadOnly = true;
            this.F_CUST_E_GBNa.Visible = false;
            this.F_CUST_E_GBNa.Width = 150;
            // 
            // F_DELYNa
            // 
            this.F_DELYNa.DataPropertyName = "F_DELYNa";
            this.F_DELYNa.HeaderText = "사용여부";
            this.F_DELYNa.Name = "F_DELYNa";
            this.F_DELYNa.ReadOnly = true;
            this.F_DELYNa.Visible = false;
            // 
            // F_REGDTEa
            // 
            this.F_REGDTEa.DataPropertyName = "F_REGDTEa";
            this.F_REGDTEa.HeaderText = "등록일";
            this.F_REGDTEa.Name = "F_REGDTEa";
            this.F_REGDTEa.ReadOnly = true;
            this.F_REGDTEa.Visible = false;
            // 
            // F_TAX_YNNMa
            // 
            this.F_TAX_YNNMa.DataPropertyName = "F_TAX_YNNMa";
            this.F_TAX_YNNMa.HeaderText = "F_TAX_YNNM";
            this.F_TAX_YNNMa.Name = "F_TAX_YNNMa";
            this.F_TAX_YNNMa.ReadOnly = true;
            this.F_TAX_YNNMa.Visible = false;
            // 
            // F_ORDER_GBNNMa
            // 
            this.F_ORDER_GBNNMa.DataPropertyName = "F_ORDER_GBNNMa";
            this.F_ORDER_GBNNMa.HeaderText = "주문형태";
            this.F_ORDER_GBNNMa.Name = "F_ORDER_GBNNMa";
            this.F_ORDER_GBNNMa.ReadOnly = true;
            this.F_ORDER_GBNNMa.Visible = false;
            // 
            // F_CUST_DC_STDNMa
            // 
            this.F_CUST_DC_STDNMa.DataPropertyName = "F_CUST_DC_STDNMa";
            this.F_CUST_DC_STDNMa.HeaderText = "D/C기준";
            this.F_CUST_DC_STDNMa.Name = "F_CUST_DC_STDNMa";
            this.F_CUST_DC_STDNMa.ReadOnly = true;
            this.F_CUST_DC_STDNMa.Visible = false;
            // 
            // F_DELYNNMa
            // 
            this.F_DELYNNMa.DataPropertyName = "F_DELYNNMa";
            this.F_DELYNNMa.HeaderText = "F_DELYNNM";
            this.F_DELYNNMa.Name = "F_DELYNNMa";
            this.F_DELYNNMa.ReadOnly = true;
            this.F_DELYNNMa.Visible = false;
            // 
            // F_CUST_BANKCDa
            // 
            this.F_CUST_BANKCDa.DataPropertyName = "F_CUST_BANKCDa";
            this.F_CUST_BANKCDa.HeaderText = "F_CUST_BANKCD";
            this.F_CUST_BANKCDa.Name = "F_CUST_BANKCDa";
            this.F_CUST_BANKCDa.ReadOnly = true;
            this.F_CUST_BANKCDa.Visible = false;
            // 
            // F_CUST_BANKCDNMa
            // 
            this.F_CUST_BANKCDNMa.DataPropertyName = "F_CUST_BANKCDNMa";
            this.F_CUST_BANKCDNMa.HeaderText = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNMa.Name = "F_CUST_BANKCDNMa";
            this.F_CUST_BANKCDNMa.ReadOnly = true;
            this.F_CUST_BANKCDNMa.Visible = false;
            // 
            // F_CUST_DEPNOa
            // 
            this.F_CUST_DEPNOa.DataPropertyName = "F_CUST_DEPNOa";
            this.F_CUST_DEPNOa.HeaderText = "F_CUST_DEPNO";
            this.F_CUST_DEPNOa.Name = "F_CUST_DEPNOa";
            this.F_CUST_DEPNOa.ReadOnly = true;
            this.F_CUST_DEPNOa.Visible = false;
            // 
            // F_CUST_DEPNO_NAMEa
            // 
            this.F_CUST_DEPNO_NAMEa.DataPropertyName = "F_CUST_DEPNO_NAMEa";
            this.F_CUST_DEPNO_NAMEa.HeaderText = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAMEa.Name = "F_CUST_DEPNO_NAMEa";
            this.F_CUST_DEPNO_NAMEa.ReadOnly = true;
            this.F_CUST_DEPNO_NAMEa.Visible = false;
            // 
            // F_CUST_FEETYPEa
            // 
            this.F_CUST_FEETYPEa.DataPropertyName = "F_CUST_FEETYPEa";
            this.F_CUST_FEETYPEa.HeaderText = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPEa.Name = "F_CUST_FEETYPEa";
            this.F_CUST_FEETYPEa.ReadOnly = true;
            this.F_CUST_FEETYPEa.Visible = false;
            // 
            // F_CUST_FEETYPENMa
            // 
            this.F_CUST_FEETYPENMa.DataPropertyName = "F_CUST_FEETYPENMa";
            this.F_CUST_FEETYPENMa.HeaderText = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENMa.Name = "F_CUST_FEETYPENMa";
            this.F_CUST_FEETYPENMa.ReadOnly = true;
            this.F_CUST_FEETYPENMa.Visible = false;
            // 
            // F_CUST_KOILa
            // 
            this.F_CUST_KOILa.DataPropertyName = "F_CUST_KOILa";
            this.F_CUST_KOILa.HeaderText = "F_CUST_KOIL";
            this.F_CUST_KOILa.Name = "F_CUST_KOILa";
            this.F_CUST_KOILa.ReadOnly = true;
            this.F_CUST_KOILa.Visible = false;
            // 
            // F_TAX_NMa
            // 
            this.F_TAX_NMa.DataPropertyName = "F_TAX_NMa";
            this.F_TAX_NMa.HeaderText = "F_TAX_NM";
            this.F_TAX_NMa.Name = "F_TAX_NMa";
            this.F_TAX_NMa.ReadOnly = true;
            this.F_TAX_NMa.Visible = false;
            // 
            // F_TAX_DEPNMa
            // 
            this.F_TAX_DEPNMa.DataPropertyName = "F_TAX_DEPNMa";
            this.F_TAX_DEPNMa.HeaderText = "F_TAX_DEPNM";
            this.F_TAX_DEPNMa.Name = "F_TAX_DEPNMa";
            this.F_TAX_DEPNMa.ReadOnly = true;
            this.F_TAX_DEPNMa.Visible = false;
            // 
            // F_CUST_SAUPNOa
            // 
            this.F_CUST_SAUPNOa.DataPropertyName = "F_CUST_SAUPNOa";
            this.F_CUST_SAUPNOa.HeaderText = "F_CUST_SAUPNO";
            this.F_CUST_SAUPNOa.Name = "F_CUST_SAUPNOa";
            this.F_CUST_SAUPNOa.ReadOnly = true;
            this.F_CUST_SAUPNOa.Visible = false;
            // 
            // F_CUST_COMPNOa
            // 
            this.F_CUST_COMPNOa.DataPropertyName = "F_CUST_COMPNOa";
            this.F_CUST_COMPNOa.HeaderText = "F_CUST_COMPNO";
            this.F_CUST_COMPNOa.Name = "F_CUST_COMPNOa";
            this.F_CUST_COMPNOa.ReadOnly = true;
            this.F_CUST_COMPNOa.Visible = false;
            // 
            // F_CUST_UPTa
            // 
            this.F_CUST_UPTa.DataPropertyName = "F_CUST_UPTa";
            this.F_CUST_UPTa.HeaderText = "F_CUST_UPT";
            this.F_CUST_UPTa.Name = "F_CUST_UPTa";
            this.F_CUST_UPTa.ReadOnly = true;
            this.F_CUST_UPTa.Visible = false;
            // 
            // F_CUST_MOKa
            // 
            this.F_CUST_MOKa.DataPropertyName = "F_CUST_MOKa";
            this.F_CUST_MOKa.HeaderText = "F_CUST_MOK";
            this.F_CUST_MOKa.Name = "F_CUST_MOKa";
            this.F_CUST_MOKa.ReadOnly = true;
            this.F_CUST_MOKa.Visible = false;
            // 
            // F_CUST_BUNGIa
            // 
            this.F_CUST_BUNGIa.DataPropertyName = "F_CUST_BUNGIa";
            this.F_CUST_BUNGIa.HeaderText = "F_CUST_BUNGI";
            this.F_CUST_BUNGIa.Name = "F_CUST_BUNGIa";
            this.F_CUST_BUNGIa.ReadOnly = true;
            this.F_CUST_BUNGIa.Visible = false;
            // 
            // F_CUST_DEPNO_NAME1a
            // 
            this.F_CUST_DEPNO_NAME1a.DataPropertyName = "F_CUST_DEPNO_NAME1a";
            this.F_CUST_DEPNO_NAME1a.HeaderText = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1a.Name = "F_CUST_DEPNO_NAME1a";
            this.F_CUST_DEPNO_NAME1a.ReadOnly = true;
            this.F_CUST_DEPNO_NAME1a.Visible = false;
            // 
            // F_CUST_BANKCD1a
            // 
            this.F_CUST_BANKCD1a.DataPropertyName = "F_CUST_BANKCD1a";
            this.F_CUST_BANKCD1a.HeaderText = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1a.Name = "F_CUST_BANKCD1a";
            this.F_CUST_BANKCD1a.ReadOnly = true;
            this.F_CUST_BANKCD1a.Visible = false;
            // 
            // F_DEPTCNTa
            // 
            this.F_DEPTCNTa.DataPropertyName = "F_DEPTCNTa";
            this.F_DEPTCNTa.HeaderText = "F_DEPTCNT";
            this.F_DEPTCNTa.Name = "F_DEPTCNTa";
            this.F_DEPTCNTa.ReadOnly = true;
            this.F_DEPTCNTa.Visible = false;
            // 
            // F_CUST_ADDRDONGNM1a
            // 
            this.F_CUST_ADDRDONGNM1a.DataPropertyName = "F_CUST_ADDRDONGNM1a";
            this.F_CUST_ADDRDONGNM1a.HeaderText = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1a.Name = "F_CUST_ADDRDONGNM1a";
            this.F_CUST_ADDRDONGNM1a.ReadOnly = true;
            this.F_CUST_ADDRDONGNM1a.Visible = false;
            // 
            // F_MILEAGE_STDa
            // 
            this.F_MILEAGE_STDa.DataPropertyName = "F_MILEAGE_STDa";
            this.F_MILEAGE_STDa.HeaderText = "F_MILEAGE_STD";
            this.F_MILEAGE_STDa.Name = "F_MILEAGE_STDa";
            this.F_MILEAGE_STDa.ReadOnly = true;
            this.F_MILEAGE_STDa.Visible = false;
            // 
            // F_MILEAGE_FAREa
            // 
            this.F_MILEAGE_FAREa.DataPropertyName = "F_MILEAGE_FAREa";
            this.F_MILEAGE_FAREa.HeaderText = "F_MILEAGE_FARE";
            this.F_MILEAGE_FAREa.Name = "F_MILEAGE_FAREa";
            this.F_MILEAGE_FAREa.ReadOnly = true;
            this.F_MILEAGE_FAREa.Visible = false;
            // 
            // F_CUST_CARGBa
            // 
            this.F_CUST_CARGBa.DataPropertyName = "F_CUST_CARGBa";
            this.F_CUST_CARGBa.HeaderText = "F_CUST_CARGB";
            this.F_CUST_CARGBa.Name = "F_CUST_CARGBa";
            this.F_CUST_CARGBa.ReadOnly = true;
            this.F_CUST_CARGBa.Visible = false;
            // 
            // F_LATa
            // 
            this.F_LATa.DataPropertyName = "F_LATa";
            this.F_LATa.HeaderText = "F_LAT";
            this.F_LATa.Name = "F_LATa";
            this.F_LATa.ReadOnly = true;
            this.F_LATa.Visible = false;
            // 
            // F_LNGa
            // 
            this.F_LNGa.DataPropertyName = "F_LNGa";
            this.F_LNGa.HeaderText = "F_LNG";
            this.F_LNGa.Name = "F_LNGa";
            this.F_LNGa.ReadOnly = true;
            this.F_LNGa.Visible = false;
            // 
            // R_CONTRACT_CTDa
            // 
            this.R_CONTRACT_CTDa.DataPropertyName = "R_CONTRACT_CTDa";
            this.R_CONTRACT_CTDa.HeaderText = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTDa.Name = "R_CONTRACT_CTDa";
            this.R_CONTRACT_CTDa.ReadOnly = true;
            this.R_CONTRACT_CTDa.Visible = false;
            // 
            // R_CONTRACT_CALLCNTa
            // 
            this.R_CONTRACT_CALLCNTa.DataPropertyName = "R_CONTRACT_CALLCNTa";
            this.R_CONTRACT_CALLCNTa.HeaderText = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNTa.Name = "R_CONTRACT_CALLCNTa";
            this.R_CONTRACT_CALLCNTa.ReadOnly = true;
            this.R_CONTRACT_CALLCNTa.Visible = false;
            // 
            // R_CONTRACT_DTESa
            // 
            this.R_CONTRACT_DTESa.DataPropertyName = "R_CONTRACT_DTESa";
            this.R_CONTRACT_DTESa.HeaderText = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTESa.Name = "R_CONTRACT_DTESa";
            this.R_CONTRACT_DTESa.ReadOnly = true;
            this.R_CONTRACT_DTESa.Visible = false;
            // 
            // R_CONTRACT_DTEEa
            // 
            this.R_CONTRACT_DTEEa.DataPropertyName = "R_CONTRACT_DTEEa";
            this.R_CONTRACT_DTEEa.HeaderText = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEEa.Name = "R_CONTRACT_DTEEa";
            this.R_CONTRACT_DTEEa.ReadOnly = true;
            this.R_CONTRACT_DTEEa.Visible = false;
            // 
            // R_MON_FEEa
            // 
            this.R_MON_FEEa.DataPropertyName = "R_MON_FEEa";
            this.R_MON_FEEa.HeaderText = "R_MON_FEE";
            this.R_MON_FEEa.Name = "R_MON_FEEa";
            this.R_MON_FEEa.ReadOnly = true;
            this.R_MON_FEEa.Visible = false;
            // 
            // R_MINUS_DTEa
            // 
            this.R_MINUS_DTEa.DataPropertyName = "R_MINUS_DTEa";
            this.R_MINUS_DTEa.HeaderText = "R_MINUS_DTE";
            this.R_MINUS_DTEa.Name = "R_MINUS_DTEa";
            this.R_MINUS_DTEa.ReadOnly = true;
            this.R_MINUS_DTEa.Visible = false;
            // 
            // R_DELV_YNa
            // 
            this.R_DELV_YNa.DataPropertyName = "R_DELV_YNa";
            this.R_DELV_YNa.HeaderText = "R_DELV_YN";
            this.R_DELV_YNa.Name = "R_DELV_YNa";
            this.R_DELV_YNa.ReadOnly = true;
            this.R_DELV_YNa.Visible = false;
            // 
            // R_FEE_YNa
            // 
            this.R_FEE_YNa.DataPropertyName = "R_FEE_YNa";
            this.R_FEE_YNa.HeaderText = "R_FEE_YN";
            this.R_FEE_YNa.Name = "R_FEE_YNa";
            this.R_FEE_YNa.ReadOnly = true;
            this.R_FEE_YNa.Visible = false;
            // 
            // R_CONN_YNa
            // 
            this.R_CONN_YNa.DataPropertyName = "R_CONN_YNa";
            this.R_CONN_YNa.HeaderText = "R_CONN_YN";
            this.R_CONN_YNa.Name = "R_CONN_YNa";
            this.R_CONN_YNa.ReadOnly = true;
            this.R_CONN_YNa.Visible = false;
            // 
            // R_TIME_STDa
            // 
            this.R_TIME_STDa.DataPropertyName = "R_TIME_STDa";
            this.R_TIME_STDa.HeaderText = "R_TIME_STD";
            this.R_TIME_STDa.Name = "R_TIME_STDa";
            this.R_TIME_STDa.ReadOnly = true;
            this.R_TIME_STDa.Visible = false;
            // 
            // R_BASIC_AMTa
            // 
            this.R_BASIC_AMTa.DataPropertyName = "R_BASIC_AMTa";
            this.R_BASIC_AMTa.HeaderText = "R_BASIC_AMT";
            this.R_BASIC_AMTa.Name = "R_BASIC_AMTa";
            this.R_BASIC_AMTa.ReadOnly = true;
            this.R_BASIC_AMTa.Visible = false;
            // 
            // R_BASIC_DISTANCEa
            // 
            this.R_BASIC_DISTANCEa.DataPropertyName = "R_BASIC_DISTANCEa";
            this.R_BASIC_DISTANCEa.HeaderText = "R_BASIC_DISTANCE";
            this.R_BASIC_DISTANCEa.Name = "R_BASIC_DISTANCEa";
            this.R_BASIC_DISTANCEa.ReadOnly = true;
            this.R_BASIC_DISTANCEa.Visible = false;
            // 
            // R_SALE_METHODa
            // 
            this.R_SALE_METHODa.DataPropertyName = "R_SALE_METHODa";
            this.R_SALE_METHODa.HeaderText = "R_SALE_METHOD";
            this.R_SALE_METHODa.Name = "R_SALE_METHODa";
            this.R_SALE_METHODa.ReadOnly = true;
            this.R_SALE_METHODa.Visible = false;
            // 
            // R_AMT_HALa
            // 
            this.R_AMT_HALa.DataPropertyName = "R_AMT_HALa";
            this.R_AMT_HALa.HeaderText = "R_AMT_HAL";
            this.R_AMT_HALa.Name = "R_AMT_HALa";
            this.R_AMT_HALa.ReadOnly = true;
            this.R_AMT_HALa.Visible = false;
            // 
            // R_HAL_TIMEFa
            // 
            this.R_HAL_TIMEFa.DataPropertyName = "R_HAL_TIMEFa";
            this.R_HAL_TIMEFa.HeaderText = "R_HAL_TIMEF";
            this.R_HAL_TIMEFa.Name = "R_HAL_TIMEFa";
            this.R_HAL_TIMEFa.ReadOnly = true;
            this.R_HAL_TIMEFa.Visible = false;
            // 
            // R_HAL_TIMEEa
            // 
            this.R_HAL_TIMEEa.DataPropertyName = "R_HAL_TIMEEa";
            this.R_HAL_TIMEEa.HeaderText = "R_HAL_TIMEE";
            this.R_HAL_TIMEEa.Name = "R_HAL_TIMEEa";
            this.R_HAL_TIMEEa.ReadOnly = true;
            this.R_HAL_TIMEEa.Visible = false;
            // 
            // R_HAL_RAINa
            // 
            this.R_HAL_RAINa.DataPropertyName = "R_HAL_RAINa";
            this.R_HAL_RAINa.HeaderText = "R_HAL_RAIN";
            this.R_HAL_RAINa.Name = "R_HAL_RAINa";
            this.R_HAL_RAINa.ReadOnly = true;
            this.R_HAL_RAINa.Visible = false;
            // 
            // R_HAL_SNOWa
            // 
            this.R_HAL_SNOWa.DataPropertyName = "R_HAL_SNOWa";
            this.R_HAL_SNOWa.HeaderText = "R_HAL_SNOW";
            this.R_HAL_SNOWa.Name = "R_HAL_SNOWa";
            this.R_HAL_SNOWa.ReadOnly = true;
            this.R_HAL_SNOWa.Visible = false;
            // 
            // R_HAL_RSGBNa
            // 
            this.R_HAL_RSGBNa.DataPropertyName = "R_HAL_RSGBNa";
            this.R_HAL_RSGBNa.HeaderText = "R_HAL_RSGBN";
            this.R_HAL_RSGBNa.Name = "R_HAL_RSGBNa";
            this.R_HAL_RSGBNa.ReadOnly = true;
            this.R_HAL_RSGBNa.Visible = false;
            // 
            // R_OPEN_TIMEFa
            // 
            this.R_OPEN_TIMEFa.DataPropertyName = "R_OPEN_TIMEFa";
            this.R_OPEN_TIMEFa.HeaderText = "R_OPEN_TIMEF";
            this.R_OPEN_TIMEFa.Name = "R_OPEN_TIMEFa";
            this.R_OPEN_TIMEFa.ReadOnly = true;
            this.R_OPEN_TIMEFa.Visible = false;
            // 
            // R_OPEN_TIMEEa
            // 
            this.R_OPEN_TIMEEa.DataPropertyName = "R_OPEN_TIMEEa";
            this.R_OPEN_TIMEEa.HeaderText = "R_OPEN_TIMEE";
            this.R_OPEN_TIMEEa.Name = "R_OPEN_TIMEEa";
            this.R_OPEN_TIMEEa.ReadOnly = true;
            this.R_OPEN_TIMEEa.Visible = false;
            // 
            // R_HAL_Ka
            // 
            this.R_HAL_Ka.DataPropertyName = "R_HAL_Ka";
            this.R_HAL_Ka.HeaderText = "R_HAL_K";
            this.R_HAL_Ka.Name = "R_HAL_Ka";
            this.R_HAL_Ka.ReadOnly = true;
            this.R_HAL_Ka.Visible = false;
            // 
            // R_HAL_Ha
            // 
            this.R_HAL_Ha.DataPropertyName = "R_HAL_Ha";
            this.R_HAL_Ha.HeaderText = "R_HAL_H";
            this.R_HAL_Ha.Name = "R_HAL_Ha";
            this.R_HAL_Ha.ReadOnly = true;
            this.R_HAL_Ha.Visible = false;
            // 
            // R_HAL_KHGBNa
            // 
            this.R_HAL_KHGBNa.DataPropertyName = "R_HAL_KHGBNa";
            this.R_HAL_KHGBNa.HeaderText = "R_HAL_KHGBN";
            this.R_HAL_KHGBNa.Name = "R_HAL_KHGBNa";
            this.R_HAL_KHGBNa.ReadOnly = true;
            this.R_HAL_KHGBNa.Visible = false;
            // 
            // R_NHT1_TIMEFa
            // 
            this.R_NHT1_TIMEFa.DataPropertyName = "R_NHT1_TIMEFa";
            this.R_NHT1_TIMEFa.HeaderText = "R_NHT1_TIMEF";
            this.R_NHT1_TIMEFa.Name = "R_NHT1_TIMEFa";
            this.R_NHT1_TIMEFa.ReadOnly = true;
            this.R_NHT1_TIMEFa.Visible = false;
            // 
            // R_NHT1_TIMEEa
            // 
            this.R_NHT1_TIMEEa.DataPropertyName = "R_NHT1_TIMEEa";
            this.R_NHT1_TIMEEa.HeaderText = "R_NHT1_TIMEE";
            this.R_NHT1_TIMEEa.Name = "R_NHT1_TIMEEa";
            this.R_NHT1_TIMEEa.ReadOnly = true;
            this.R_NHT1_TIMEEa.Visible = false;
            // 
            // R_HAL_KONGa
            // 
            this.R_HAL_KONGa.DataPropertyName = "R_HAL_KONGa";
            this.R_HAL_KONGa.HeaderText = "R_HAL_KONG";
            this.R_HAL_KONGa.Name = "R_HAL_KONGa";
            this.R_HAL_KONGa.ReadOnly = true;
            this.R_HAL_KONGa.Visible = false;
            // 
            // R_HAL_NHTa
            // 
            this.R_HAL_NHTa.DataPropertyName = "R_HAL_NHTa";
            this.R_HAL_NHTa.HeaderText = "R_HAL_NHT";
            this.R_HAL_NHTa.Name = "R_HAL_NHTa";
            this.R_HAL_NHTa.ReadOnly = true;
            this.R_HAL_NHTa.Visible = false;
            // 
            // R_HAL_KNGBNa
            // 
            this.R_HAL_KNGBNa.DataPropertyName = "R_HAL_KNGBNa";
            this.R_HAL_KNGBNa.HeaderText = "R_HAL_KNGBN";
            this.R_HAL_KNGBNa.Name = "R_HAL_KNGBNa";
            this.R_HAL_KNGBNa.ReadOnly = true;
            this.R_HAL_KNGBNa.Visible = false;
            // 
            // R_HAL_Wa
            // 
            this.R_HAL_Wa.DataPropertyName = "R_HAL_Wa";
            this.R_HAL_Wa.HeaderText = "R_HAL_W";
            this.R_HAL_Wa.Name = "R_HAL_Wa";
            this.R_HAL_Wa.ReadOnly = true;
            this.R_HAL_Wa.Visible = false;
            // 
            // R_HAL_Ra
            // 
            this.R_HAL_Ra.DataPropertyName = "R_HAL_Ra";
            this.R_HAL_Ra.HeaderText = "R_HAL_R";
            this.R_HAL_Ra.Name = "R_HAL_Ra";
            this.R_HAL_Ra.ReadOnly = true;
            this.R_HAL_Ra.Visible = false;
            // 
            // R_HAL_WRGBNa
            // 
            this.R_HAL_WRGBNa.DataPropertyName = "R_HAL_WRGBNa";
            this.R_HAL_WRGBNa.HeaderText = "R_HAL_WRGBN";
            this.R_HAL_WRGBNa.Name = "R_HAL_WRGBNa";
            this.R_HAL_WRGBNa.ReadOnly = true;
            this.R_HAL_WRGBNa.Visible = false;
            // 
            // R_HAL_Ua
            // 
            this.R_HAL_Ua.DataPropertyName = "R_HAL_Ua";
            this.R_HAL_Ua.HeaderText = "R_HAL_U";
            this.R_HAL_Ua.Name = "R_HAL_Ua";
            this.R_HAL_Ua.ReadOnly = true;
            this.R_HAL_Ua.Visible = false;
            // 
            // R_HAL_UGBNa
            // 
            this.R_HAL_UGBNa.DataPropertyName = "R_HAL_UGBNa";
            this.R_HAL_UGBNa.HeaderText = "R_HAL_UGBN";
            this.R_HAL_UGBNa.Name = "R_HAL_UGBNa";
            this.R_HAL_UGBNa.ReadOnly = true;
            this.R_HAL_UGBNa.Visible = false;
            // 
            // R_ADD_METERa
            // 
            this.R_ADD_METERa.DataPropertyName = "R_ADD_METERa";
            this.R_ADD_METERa.HeaderText = "R_ADD_METER";
            this.R_ADD_METERa.Name = "R_ADD_METERa";
            this.R_ADD_METERa.ReadOnly = true;
            this.R_ADD_METERa.Visible = false;
            // 
            // R_ADD_AMTa
            // 
            this.R_ADD_AMTa.DataPropertyName = "R_ADD_AMTa";
            this.R_ADD_AMTa.HeaderText = "R_ADD_AMT";
            this.R_ADD_AMTa.Name = "R_ADD_AMTa";
            this.R_ADD_AMTa.ReadOnly = true;
            this.R_ADD_AMTa.Visible = false;
            // 
            // R_CONTRACT_AUTOa
            // 
            this.R_CONTRACT_AUTOa.DataPropertyName = "R_CONTRACT_AUTOa";
            this.R_CONTRACT_AUTOa.HeaderText = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTOa.Name = "R_CONTRACT_AUTOa";
            this.R_CONTRACT_AUTOa.ReadOnly = true;
            this.R_CONTRACT_AUTOa.Visible = false;
            // 
            // CUST_ORDER_YNa
            // 
            this.CUST_ORDER_YNa.DataPropertyName = "CUST_ORDER_YNa";
            this.CUST_ORDER_YNa.HeaderText = "CUST_ORDER_YN";
            this.CUST_ORDER_YNa.Name = "CUST_ORDER_YNa";
            this.CUST_ORDER_YNa.ReadOnly = true;
            this.CUST_ORDER_YNa.Visible = false;
            // 
            // R_BASIC_DISTANCEMa
            // 
            this.R_BASIC_DISTANCEMa.DataPropertyName = "R_BASIC_DISTANCEMa";
            this.R_BASIC_DISTANCEMa.HeaderText = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEMa.Name = "R_BASIC_DISTANCEMa";
            this.R_BASIC_DISTANCEMa.ReadOnly = true;
            this.R_BASIC_DISTANCEMa.Visible = false;
            // 
            // M_AMT_YNa
            // 
            this.M_AMT_YNa.DataPropertyName = "M_AMT_YNa";
            this.M_AMT_YNa.HeaderText = "M_AMT_YN";
            this.M_AMT_YNa.Name = "M_AMT_YNa";
            this.M_AMT_YNa.ReadOnly = true;
            this.M_AMT_YNa.Visible = false;
            // 
            // VAT_YNa
            // 
            this.VAT_YNa.DataPropertyName = "VAT_YNa";
            this.VAT_YNa.HeaderText = "VAT_YN";
            this.VAT_YNa.Name = "VAT_YNa";
            this.VAT_YNa.ReadOnly = true;
            this.VAT_YNa.Visible = false;
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.S_STORENM);
            this.panel35.Controls.Add(this.label138);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel35.Location = new System.Drawing.Point(0, 0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(404, 43);
            this.panel35.TabIndex = 35;
            // 
            // S_STORENM
            // 
            this.S_STORENM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.S_STORENM.Location = new System.Drawing.Point(84, 11);
            this.S_STORENM.Name = "S_STORENM";
            this.S_STORENM.Size = new System.Drawing.Size(309, 21);
            this.S_STORENM.TabIndex = 181;
            this.S_STORENM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.S_STORENM_KeyPress);
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label138.Location = new System.Drawing.Point(12, 12);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(71, 21);
            this.label138.TabIndex = 182;
            this.label138.Text = "상점명";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.label140);
            this.panel36.Controls.Add(this.button52);
            this.panel36.Controls.Add(this.T_BIGO2);
            this.panel36.Controls.Add(this.label141);
            this.panel36.Controls.Add(this.T_AMT2);
            this.panel36.Controls.Add(this.label143);
            this.panel36.Controls.Add(this.label144);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel36.Location = new System.Drawing.Point(0, 577);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(404, 110);
            this.panel36.TabIndex = 1;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(270, 33);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(17, 12);
            this.label140.TabIndex = 177;
            this.label140.Text = "원";
            // 
            // button52
            // 
            this.button52.Location = new System.Drawing.Point(293, 49);
            this.button52.Name = "button52";
            this.button52.Size = new System.Drawing.Size(75, 23);
            this.button52.TabIndex = 176;
            this.button52.Text = "저장";
            this.button52.UseVisualStyleBackColor = true;
            this.button52.Click += new System.EventHandler(this.button52_Click);
            // 
            // T_BIGO2
            // 
            this.T_BIGO2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIGO2.Location = new System.Drawing.Point(148, 51);
            this.T_BIGO2.Multiline = true;
            this.T_BIGO2.Name = "T_BIGO2";
            this.T_BIGO2.Size = new System.Drawing.Size(139, 52);
            this.T_BIGO2.TabIndex = 174;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.Location = new System.Drawing.Point(46, 52);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(100, 21);
            this.label141.TabIndex = 173;
            this.label141.Text = "메모";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_AMT2
            // 
            this.T_AMT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT2.Location = new System.Drawing.Point(148, 29);
            this.T_AMT2.Name = "T_AMT2";
            this.T_AMT2.Size = new System.Drawing.Size(120, 21);
            this.T_AMT2.TabIndex = 172;
            this.T_AMT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT2_KeyPress);
            this.T_AMT2.Leave += new System.EventHandler(this.T_AMT2_Leave);
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.ForeColor = System.Drawing.Color.Black;
            this.label143.Location = new System.Drawing.Point(46, 29);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(100, 21);
            this.label143.TabIndex = 171;
            this.label143.Text = "지급액";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label144.ForeColor = System.Drawing.Color.Black;
            this.label144.Location = new System.Drawing.Point(46, 5);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(242, 21);
            this.label144.TabIndex = 170;
            this.label144.Text = "상점적립금관리";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.label161);
            this.panel33.Controls.Add(this.textBox3);
            this.panel33.Controls.Add(this.button48);
            this.panel33.Controls.Add(this.t_bigo11);
            this.panel33.Controls.Add(this.imgCalendar1);
            this.panel33.Controls.Add(this.s_month1);
            this.panel33.Controls.Add(this.button49);
        }
    }
}
