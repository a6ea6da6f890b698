using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Web;
using Microsoft.Win32;
using ObnoRia.Properties;
using System.Management;

namespace ObnoRia {
    public partial class FrmCustomer : Form {
        /// <summary>
        /// Start-hour lists run 0000–2300 and end-hour lists 0100–2400; holiday lists also allow a
        /// blank.
        /// </summary>
        private void InitializeComponentPart5() {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabPage11.Controls.Add(this.panel31);
            this.tabPage11.Location = new System.Drawing.Point(4, 26);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(325, 255);
            this.tabPage11.TabIndex = 3;
            this.tabPage11.Text = "계약콜수";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // dataGridView11
            // 
            this.dataGridView11.AllowUserToAddRows = false;
            this.dataGridView11.AllowUserToDeleteRows = false;
            this.dataGridView11.AllowUserToResizeRows = false;
            this.dataGridView11.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView11.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView11.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq2,
            this.f_contract_cnt,
            this.f_mon_amt});
            this.dataGridView11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView11.Location = new System.Drawing.Point(0, 65);
            this.dataGridView11.Name = "dataGridView11";
            this.dataGridView11.ReadOnly = true;
            this.dataGridView11.RowHeadersVisible = false;
            this.dataGridView11.RowTemplate.Height = 23;
            this.dataGridView11.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView11.Size = new System.Drawing.Size(325, 190);
            this.dataGridView11.TabIndex = 17;
            this.dataGridView11.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView11_CellClick);
            // 
            // seq2
            // 
            this.seq2.DataPropertyName = "seq2";
            this.seq2.HeaderText = "seq2";
            this.seq2.Name = "seq2";
            this.seq2.ReadOnly = true;
            this.seq2.Visible = false;
            // 
            // f_contract_cnt
            // 
            this.f_contract_cnt.DataPropertyName = "f_contract_cnt";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.f_contract_cnt.DefaultCellStyle = dataGridViewCellStyle2;
            this.f_contract_cnt.HeaderText = "계약콜수";
            this.f_contract_cnt.Name = "f_contract_cnt";
            this.f_contract_cnt.ReadOnly = true;
            this.f_contract_cnt.Width = 80;
            // 
            // f_mon_amt
            // 
            this.f_mon_amt.DataPropertyName = "f_mon_amt";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            this.f_mon_amt.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_mon_amt.HeaderText = "월회비";
            this.f_mon_amt.Name = "f_mon_amt";
            this.f_mon_amt.ReadOnly = true;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.button40);
            this.panel31.Controls.Add(this.button41);
            this.panel31.Controls.Add(this.t_mon_amt);
            this.panel31.Controls.Add(this.label131);
            this.panel31.Controls.Add(this.t_contract_cnt);
            this.panel31.Controls.Add(this.label132);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(325, 65);
            this.panel31.TabIndex = 2;
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(207, 32);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(75, 23);
            this.button40.TabIndex = 182;
            this.button40.Text = "삭제";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(207, 5);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(75, 23);
            this.button41.TabIndex = 181;
            this.button41.Text = "저장";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // t_mon_amt
            // 
            this.t_mon_amt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_mon_amt.Location = new System.Drawing.Point(84, 32);
            this.t_mon_amt.Name = "t_mon_amt";
            this.t_mon_amt.Size = new System.Drawing.Size(117, 26);
            this.t_mon_amt.TabIndex = 177;
            this.t_mon_amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label131.ForeColor = System.Drawing.Color.Black;
            this.label131.Location = new System.Drawing.Point(9, 32);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(72, 21);
            this.label131.TabIndex = 178;
            this.label131.Text = "월회비";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_contract_cnt
            // 
            this.t_contract_cnt.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_contract_cnt.Location = new System.Drawing.Point(84, 7);
            this.t_contract_cnt.Name = "t_contract_cnt";
            this.t_contract_cnt.Size = new System.Drawing.Size(117, 26);
            this.t_contract_cnt.TabIndex = 175;
            this.t_contract_cnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.ForeColor = System.Drawing.Color.Black;
            this.label132.Location = new System.Drawing.Point(9, 7);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(72, 21);
            this.label132.TabIndex = 176;
            this.label132.Text = "계약콜수";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(747, 29);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(335, 292);
            this.webBrowser1.TabIndex = 281;
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.label223);
            this.panel48.Controls.Add(this.t_monfee6);
            this.panel48.Controls.Add(this.label224);
            this.panel48.Controls.Add(this.t_cnte6);
            this.panel48.Controls.Add(this.label225);
            this.panel48.Controls.Add(this.t_cntf6);
            this.panel48.Controls.Add(this.label226);
            this.panel48.Controls.Add(this.label219);
            this.panel48.Controls.Add(this.t_monfee5);
            this.panel48.Controls.Add(this.label220);
            this.panel48.Controls.Add(this.t_cnte5);
            this.panel48.Controls.Add(this.label221);
            this.panel48.Controls.Add(this.t_cntf5);
            this.panel48.Controls.Add(this.label222);
            this.panel48.Controls.Add(this.label215);
            this.panel48.Controls.Add(this.t_monfee4);
            this.panel48.Controls.Add(this.label216);
            this.panel48.Controls.Add(this.t_cnte4);
            this.panel48.Controls.Add(this.label217);
            this.panel48.Controls.Add(this.t_cntf4);
            this.panel48.Controls.Add(this.label218);
            this.panel48.Controls.Add(this.label211);
            this.panel48.Controls.Add(this.t_monfee3);
            this.panel48.Controls.Add(this.label212);
            this.panel48.Controls.Add(this.t_cnte3);
            this.panel48.Controls.Add(this.label213);
            this.panel48.Controls.Add(this.t_cntf3);
            this.panel48.Controls.Add(this.label214);
            this.panel48.Controls.Add(this.label207);
            this.panel48.Controls.Add(this.t_monfee2);
            this.panel48.Controls.Add(this.label208);
            this.panel48.Controls.Add(this.t_cnte2);
            this.panel48.Controls.Add(this.label209);
            this.panel48.Controls.Add(this.t_cntf2);
            this.panel48.Controls.Add(this.label210);
            this.panel48.Controls.Add(this.label206);
            this.panel48.Controls.Add(this.t_monfee1);
            this.panel48.Controls.Add(this.label25);
            this.panel48.Controls.Add(this.t_cnte1);
            this.panel48.Controls.Add(this.label20);
            this.panel48.Controls.Add(this.button87);
            this.panel48.Controls.Add(this.button88);
            this.panel48.Controls.Add(this.t_cntf1);
            this.panel48.Controls.Add(this.label204);
            this.panel48.Controls.Add(this.label205);
            this.panel48.Location = new System.Drawing.Point(1050, 49);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(394, 208);
            this.panel48.TabIndex = 339;
            this.panel48.Visible = false;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(363, 149);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(24, 16);
            this.label223.TabIndex = 271;
            this.label223.Text = "원";
            this.label223.Visible = false;
            // 
            // t_monfee6
            // 
            this.t_monfee6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_monfee6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_monfee6.Location = new System.Drawing.Point(295, 147);
            this.t_monfee6.Name = "t_monfee6";
            this.t_monfee6.Size = new System.Drawing.Size(68, 22);
            this.t_monfee6.TabIndex = 270;
            this.t_monfee6.Text = "0";
            this.t_monfee6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label224.ForeColor = System.Drawing.Color.Black;
            this.label224.Location = new System.Drawing.Point(208, 147);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(85, 21);
            this.label224.TabIndex = 269;
            this.label224.Text = "월관리비";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cnte6
            // 
            this.t_cnte6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnte6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnte6.Location = new System.Drawing.Point(155, 147);
            this.t_cnte6.Name = "t_cnte6";
            this.t_cnte6.Size = new System.Drawing.Size(48, 22);
            this.t_cnte6.TabIndex = 268;
            this.t_cnte6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label225.Location = new System.Drawing.Point(132, 154);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(17, 13);
            this.label225.TabIndex = 267;
            this.label225.Text = "~";
            // 
            // t_cntf6
            // 
            this.t_cntf6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cntf6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cntf6.Location = new System.Drawing.Point(83, 148);
            this.t_cntf6.Name = "t_cntf6";
            this.t_cntf6.Size = new System.Drawing.Size(48, 22);
            this.t_cntf6.TabIndex = 266;
            this.t_cntf6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label226.ForeColor = System.Drawing.Color.Black;
            this.label226.Location = new System.Drawing.Point(4, 148);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(78, 21);
            this.label226.TabIndex = 265;
            this.label226.Text = "월건수";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(363, 125);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(24, 16);
            this.label219.TabIndex = 264;
            this.label219.Text = "원";
            this.label219.Visible = false;
            // 
            // t_monfee5
            // 
            this.t_monfee5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_monfee5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_monfee5.Location = new System.Drawing.Point(295, 123);
            this.t_monfee5.Name = "t_monfee5";
            this.t_monfee5.Size = new System.Drawing.Size(68, 22);
            this.t_monfee5.TabIndex = 263;
            this.t_monfee5.Text = "0";
            this.t_monfee5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label220.ForeColor = System.Drawing.Color.Black;
            this.label220.Location = new System.Drawing.Point(208, 123);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(85, 21);
            this.label220.TabIndex = 262;
            this.label220.Text = "월관리비";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cnte5
            // 
            this.t_cnte5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnte5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnte5.Location = new System.Drawing.Point(155, 123);
            this.t_cnte5.Name = "t_cnte5";
            this.t_cnte5.Size = new System.Drawing.Size(48, 22);
            this.t_cnte5.TabIndex = 261;
            this.t_cnte5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label221.Location = new System.Drawing.Point(132, 130);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(17, 13);
            this.label221.TabIndex = 260;
            this.label221.Text = "~";
            // 
            // t_cntf5
            // 
            this.t_cntf5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cntf5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cntf5.Location = new System.Drawing.Point(83, 124);
            this.t_cntf5.Name = "t_cntf5";
            this.t_cntf5.Size = new System.Drawing.Size(48, 22);
            this.t_cntf5.TabIndex = 259;
            this.t_cntf5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label222.ForeColor = System.Drawing.Color.Black;
            this.label222.Location = new System.Drawing.Point(4, 124);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(78, 21);
            this.label222.TabIndex = 258;
            this.label222.Text = "월건수";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(363, 102);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(24, 16);
            this.label215.TabIndex = 257;
            this.label215.Text = "원";
            this.label215.Visible = false;
            // 
            // t_monfee4
            // 
            this.t_monfee4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_monfee4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_monfee4.Location = new System.Drawing.Point(295, 100);
            this.t_monfee4.Name = "t_monfee4";
            this.t_monfee4.Size = new System.Drawing.Size(68, 22);
            this.t_monfee4.TabIndex = 256;
            this.t_monfee4.Text = "0";
            this.t_monfee4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label216
            // 
            this.label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label216.ForeColor = System.Drawing.Color.Black;
            this.label216.Location = new System.Drawing.Point(208, 100);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(85, 21);
            this.label216.TabIndex = 255;
            this.label216.Text = "월관리비";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cnte4
            // 
            this.t_cnte4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnte4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnte4.Location = new System.Drawing.Point(155, 100);
            this.t_cnte4.Name = "t_cnte4";
            this.t_cnte4.Size = new System.Drawing.Size(48, 22);
            this.t_cnte4.TabIndex = 254;
            this.t_cnte4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label217.Location = new System.Drawing.Point(132, 107);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(17, 13);
            this.label217.TabIndex = 253;
            this.label217.Text = "~";
            // 
            // t_cntf4
            // 
            this.t_cntf4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cntf4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cntf4.Location = new System.Drawing.Point(83, 101);
            this.t_cntf4.Name = "t_cntf4";
            this.t_cntf4.Size = new System.Drawing.Size(48, 22);
            this.t_cntf4.TabIndex = 252;
            this.t_cntf4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label218.ForeColor = System.Drawing.Color.Black;
            this.label218.Location = new System.Drawing.Point(4, 101);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(78, 21);
            this.label218.TabIndex = 251;
            this.label218.Text = "월건수";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(363, 78);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(24, 16);
            this.label211.TabIndex = 250;
            this.label211.Text = "원";
            this.label211.Visible = false;
            // 
            // t_monfee3
            // 
            this.t_monfee3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_monfee3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_monfee3.Location = new System.Drawing.Point(295, 76);
            this.t_monfee3.Name = "t_monfee3";
            this.t_monfee3.Size = new System.Drawing.Size(68, 22);
            this.t_monfee3.TabIndex = 249;
            this.t_monfee3.Text = "0";
            this.t_monfee3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label212.ForeColor = System.Drawing.Color.Black;
            this.label212.Location = new System.Drawing.Point(208, 76);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(85, 21);
            this.label212.TabIndex = 248;
            this.label212.Text = "월관리비";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cnte3
            // 
            this.t_cnte3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnte3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnte3.Location = new System.Drawing.Point(155, 76);
            this.t_cnte3.Name = "t_cnte3";
            this.t_cnte3.Size = new System.Drawing.Size(48, 22);
            this.t_cnte3.TabIndex = 247;
            this.t_cnte3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label213.Location = new System.Drawing.Point(132, 83);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(17, 13);
            this.label213.TabIndex = 246;
            this.label213.Text = "~";
            // 
            // t_cntf3
            // 
            this.t_cntf3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cntf3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cntf3.Location = new System.Drawing.Point(83, 77);
            this.t_cntf3.Name = "t_cntf3";
            this.t_cntf3.Size = new System.Drawing.Size(48, 22);
            this.t_cntf3.TabIndex = 245;
            this.t_cntf3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label214
            // 
            this.label214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label214.ForeColor = System.Drawing.Color.Black;
            this.label214.Location = new System.Drawing.Point(4, 77);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(78, 21);
            this.label214.TabIndex = 244;
            this.label214.Text = "월건수";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(363, 54);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(24, 16);
            this.label207.TabIndex = 243;
            this.label207.Text = "원";
            this.label207.Visible = false;
            // 
            // t_monfee2
            // 
            this.t_monfee2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_monfee2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_monfee2.Location = new System.Drawing.Point(295, 52);
            this.t_monfee2.Name = "t_monfee2";
            this.t_monfee2.Size = new System.Drawing.Size(68, 22);
            this.t_monfee2.TabIndex = 242;
            this.t_monfee2.Text = "0";
            this.t_monfee2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label208.ForeColor = System.Drawing.Color.Black;
            this.label208.Location = new System.Drawing.Point(208, 52);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(85, 21);
            this.label208.TabIndex = 241;
            this.label208.Text = "월관리비";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cnte2
            // 
            this.t_cnte2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnte2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnte2.Location = new System.Drawing.Point(155, 52);
            this.t_cnte2.Name = "t_cnte2";
            this.t_cnte2.Size = new System.Drawing.Size(48, 22);
            this.t_cnte2.TabIndex = 240;
            this.t_cnte2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label209.Location = new System.Drawing.Point(132, 59);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(17, 13);
            this.label209.TabIndex = 239;
            this.label209.Text = "~";
            // 
            // t_cntf2
            // 
            this.t_cntf2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cntf2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cntf2.Location = new System.Drawing.Point(83, 53);
            this.t_cntf2.Name = "t_cntf2";
            this.t_cntf2.Size = new System.Drawing.Size(48, 22);
            this.t_cntf2.TabIndex = 238;
            this.t_cntf2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label210.ForeColor = System.Drawing.Color.Black;
            this.label210.Location = new System.Drawing.Point(4, 53);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(78, 21);
            this.label210.TabIndex = 237;
            this.label210.Text = "월건수";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(363, 30);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(24, 16);
            this.label206.TabIndex = 236;
            this.label206.Text = "원";
            this.label206.Visible = false;
            // 
            // t_monfee1
            // 
            this.t_monfee1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_monfee1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_monfee1.Location = new System.Drawing.Point(295, 28);
            this.t_monfee1.Name = "t_monfee1";
            this.t_monfee1.Size = new System.Drawing.Size(68, 22);
            this.t_monfee1.TabIndex = 235;
            this.t_monfee1.Text = "0";
            this.t_monfee1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(208, 28);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(85, 21);
            this.label25.TabIndex = 234;
            this.label25.Text = "월관리비";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cnte1
            // 
            this.t_cnte1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnte1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnte1.Location = new System.Drawing.Point(155, 28);
            this.t_cnte1.Name = "t_cnte1";
            this.t_cnte1.Size = new System.Drawing.Size(48, 22);
            this.t_cnte1.TabIndex = 233;
            this.t_cnte1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label20.Location = new System.Drawing.Point(132, 35);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 13);
            this.label20.TabIndex = 232;
            this.label20.Text = "~";
            // 
            // button87
            // 
            this.button87.Location = new System.Drawing.Point(109, 173);
            this.button87.Name = "button87";
            this.button87.Size = new System.Drawing.Size(75, 28);
            this.button87.TabIndex = 168;
            this.button87.Text = "저장";
            this.button87.UseVisualStyleBackColor = true;
            this.button87.Click += new System.EventHandler(this.button87_Click);
            // 
            // button88
            // 
            this.button88.Location = new System.Drawing.Point(200, 173);
            this.button88.Name = "button88";
            this.button88.Size = new System.Drawing.Size(75, 28);
            this.button88.TabIndex = 167;
            this.button88.Text = "닫기";
            this.button88.UseVisualStyleBackColor = true;
            this.button88.Click += new System.EventHandler(this.button88_Click);
            // 
            // t_cntf1
            // 
            this.t_cntf1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cntf1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cntf1.Location = new System.Drawing.Point(83, 29);
            this.t_cntf1.Name = "t_cntf1";
            this.t_cntf1.Size = new System.Drawing.Size(48, 22);
            this.t_cntf1.TabIndex = 160;
            this.t_cntf1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label204.ForeColor = System.Drawing.Color.Black;
            this.label204.Location = new System.Drawing.Point(4, 29);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(78, 21);
            this.label204.TabIndex = 159;
            this.label204.Text = "월건수";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label205.ForeColor = System.Drawing.Color.Black;
            this.label205.Location = new System.Drawing.Point(4, 5);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(377, 21);
            this.label205.TabIndex = 155;
            this.label205.Text = "관리비설정";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CUST_DEPNO_NAME1
            // 
            this.T_CUST_DEPNO_NAME1.Enabled = false;
            this.T_CUST_DEPNO_NAME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO_NAME1.Location = new System.Drawing.Point(851, 54);
            this.T_CUST_DEPNO_NAME1.Name = "T_CUST_DEPNO_NAME1";
            this.T_CUST_DEPNO_NAME1.Size = new System.Drawing.Size(171, 26);
            this.T_CUST_DEPNO_NAME1.TabIndex = 340;
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label227.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label227.ForeColor = System.Drawing.Color.Black;
            this.label227.Location = new System.Drawing.Point(749, 54);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(100, 26);
            this.label227.TabIndex = 341;
            this.label227.Text = "예금주";
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button84
            // 
            this.button84.Location = new System.Drawing.Point(889, 306);
            this.button84.Name = "button84";
            this.button84.Size = new System.Drawing.Size(129, 27);
            this.button84.TabIndex = 338;
            this.button84.Text = "거래방법일괄";
            this.button84.UseVisualStyleBackColor = true;
            this.button84.Click += new System.EventHandler(this.button84_Click);
            // 
            // textBox7
            // 
            this.textBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox7.Location = new System.Drawing.Point(1086, 344);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(111, 19);
            this.textBox7.TabIndex = 309;
            this.textBox7.Text = "0";
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TR_HAL_TIMEE
            // 
            this.TR_HAL_TIMEE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_HAL_TIMEE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_HAL_TIMEE.FormattingEnabled = true;
            this.TR_HAL_TIMEE.Items.AddRange(new object[] {
            "",
            "0100",
            "0200",
            "0300",
            "0400",
            "0500",
            "0600",
            "0700",
            "0800",
            "0900",
            "1000",
            "1100",
            "1200",
            "1300",
            "1400",
            "1500",
            "1600",
            "1700",
            "1800",
            "1900",
            "2000",
            "2100",
            "2200",
            "2300",
            "2400"});
            this.TR_HAL_TIMEE.Location = new System.Drawing.Point(1204, 114);
            this.TR_HAL_TIMEE.Name = "TR_HAL_TIMEE";
            this.TR_HAL_TIMEE.Size = new System.Drawing.Size(65, 24);
            this.TR_HAL_TIMEE.TabIndex = 337;
            // 
            // TR_HAL_TIMEF
            // 
            this.TR_HAL_TIMEF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_HAL_TIMEF.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_HAL_TIMEF.FormattingEnabled = true;
            this.TR_HAL_TIMEF.Items.AddRange(new object[] {
            "",
            "0000",
            "0100",
            "0200",
            "0300",
            "0400",
            "0500",
            "0600",
            "0700",
            "0800",
            "0900",
            "1000",
            "1100",
            "1200",
            "1300",
            "1400",
            "1500",
            "1600",
            "1700",
            "1800",
            "1900",
            "2000",
            "2100",
            "2200",
            "2300"});
            this.TR_HAL_TIMEF.Location = new System.Drawing.Point(1121, 114);
            this.TR_HAL_TIMEF.Name = "TR_HAL_TIMEF";
            this.TR_HAL_TIMEF.Size = new System.Drawing.Size(65, 24);
            this.TR_HAL_TIMEF.TabIndex = 336;
            // 
            // T_ADJUST_AMT
            // 
            this.T_ADJUST_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADJUST_AMT.Location = new System.Drawing.Point(942, 242);
            this.T_ADJUST_AMT.Name = "T_ADJUST_AMT";
            this.T_ADJUST_AMT.Size = new System.Drawing.Size(76, 26);
            this.T_ADJUST_AMT.TabIndex = 304;
            this.T_ADJUST_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label188.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label188.ForeColor = System.Drawing.Color.Black;
            this.label188.Location = new System.Drawing.Point(842, 242);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(99, 26);
            this.label188.TabIndex = 303;
            this.label188.Text = "조정요금(일괄)";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label188.Click += new System.EventHandler(this.label188_Click);
            // 
            // textBox10
            // 
            this.textBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox10.Location = new System.Drawing.Point(1201, 343);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(127, 19);
            this.textBox10.TabIndex = 307;
            this.textBox10.Text = "0";
            this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Location = new System.Drawing.Point(1358, 342);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(247, 21);
            this.label67.TabIndex = 155;
            this.label67.Text = "마일리지관리";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Visible = false;
            this.label67.Click += new System.EventHandler(this.label67_Click);
            // 
            // TR_OPEN_TIMEE
            // 
            this.TR_OPEN_TIMEE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_OPEN_TIMEE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_OPEN_TIMEE.FormattingEnabled = true;
            this.TR_OPEN_TIMEE.Items.AddRange(new object[] {
            "0100",
            "0200",
            "0300",
            "0400",
            "0500",
            "0600",
            "0700",
            "0800",
            "0900",
            "1000",
            "1100",
            "1200",
            "1300",
            "1400",
            "1500",
            "1600",
            "1700",
            "1800",
            "1900",
            "2000",
            "2100",
            "2200",
            "2300",
            "2400"});
            this.TR_OPEN_TIMEE.Location = new System.Drawing.Point(1237, 52);
            this.TR_OPEN_TIMEE.Name = "TR_OPEN_TIMEE";
            this.TR_OPEN_TIMEE.Size = new System.Drawing.Size(60, 24);
            this.TR_OPEN_TIMEE.TabIndex = 335;
            // 
            // TR_OPEN_TIMEF
            // 
            this.TR_OPEN_TIMEF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_OPEN_TIMEF.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_OPEN_TIMEF.FormattingEnabled = true;
            this.TR_OPEN_TIMEF.Items.AddRange(new object[] {
            "0000",
            "0100",
            "0200",
            "0300",
            "0400",
            "0500",
            "0600",
            "0700",
            "0800",
            "0900",
            "1000",
            "1100",
            "1200",
            "1300",
            "1400",
            "1500",
            "1600",
            "1700",
            "1800",
            "1900",
            "2000",
            "2100",
            "2200",
            "2300"});
            this.TR_OPEN_TIMEF.Location = new System.Drawing.Point(1121, 52);
            this.TR_OPEN_TIMEF.Name = "TR_OPEN_TIMEF";
            this.TR_OPEN_TIMEF.Size = new System.Drawing.Size(60, 24);
            this.TR_OPEN_TIMEF.TabIndex = 334;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label168.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label168.ForeColor = System.Drawing.Color.Black;
            this.label168.Location = new System.Drawing.Point(1201, 143);
            this.label168.Name = "label168";
            this.label168.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label168.Size = new System.Drawing.Size(107, 27);
            this.label168.TabIndex = 305;
            this.label168.Text = "가맹요청(일괄)";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label168.Visible = false;
            this.label168.Click += new System.EventHandler(this.label168_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(773, 306);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(110, 27);
            this.button9.TabIndex = 204;
            this.button9.Text = "고객DB";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(1027, 144);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label4.Size = new System.Drawing.Size(101, 27);
            this.label4.TabIndex = 333;
            this.label4.Text = "카드가맹요청";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_VAT_CHK1
            // 
            this.T_VAT_CHK1.AutoSize = true;
            this.T_VAT_CHK1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_VAT_CHK1.Location = new System.Drawing.Point(1225, 274);
            this.T_VAT_CHK1.Name = "T_VAT_CHK1";
            this.T_VAT_CHK1.Size = new System.Drawing.Size(124, 17);
            this.T_VAT_CHK1.TabIndex = 325;
            this.T_VAT_CHK1.Text = "부가세본사과금";
            this.T_VAT_CHK1.UseVisualStyleBackColor = true;
            this.T_VAT_CHK1.Visible = false;
            // 
            // textBox11
            // 
            this.textBox11.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox11.Location = new System.Drawing.Point(1250, 300);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(44, 26);
            this.textBox11.TabIndex = 329;
            this.textBox11.Text = "4";
            this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBox11.Visible = false;
            // 
            // T_VAT_CHK
            // 
            this.T_VAT_CHK.AutoSize = true;
            this.T_VAT_CHK.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_VAT_CHK.Location = new System.Drawing.Point(1029, 276);
            this.T_VAT_CHK.Name = "T_VAT_CHK";
            this.T_VAT_CHK.Size = new System.Drawing.Size(96, 17);
            this.T_VAT_CHK.TabIndex = 322;
            this.T_VAT_CHK.Text = "부가세과금";
            this.T_VAT_CHK.UseVisualStyleBackColor = true;
            this.T_VAT_CHK.CheckedChanged += new System.EventHandler(this.T_VAT_CHK_CheckedChanged);
            // 
            // T_D_AMT
            // 
            this.T_D_AMT.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_D_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_D_AMT.Location = new System.Drawing.Point(1101, 235);
            this.T_D_AMT.Name = "T_D_AMT";
            this.T_D_AMT.Size = new System.Drawing.Size(68, 26);
            this.T_D_AMT.TabIndex = 323;
            this.T_D_AMT.Text = "0";
            this.T_D_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_D_AMT.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(1027, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(452, 32);
            this.label3.TabIndex = 332;
            this.label3.Text = "옵션정보";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label192.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label192.ForeColor = System.Drawing.Color.Black;
            this.label192.Location = new System.Drawing.Point(1190, 300);
            this.label192.Name = "label192";
            this.label192.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label192.Size = new System.Drawing.Size(59, 27);
            this.label192.TabIndex = 328;
            this.label192.Text = "수수료율";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label192.Visible = false;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label191.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label191.ForeColor = System.Drawing.Color.Black;
            this.label191.Location = new System.Drawing.Point(1045, 300);
            this.label191.Name = "label191";
            this.label191.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label191.Size = new System.Drawing.Size(74, 27);
            this.label191.TabIndex = 327;
            this.label191.Text = "결제유형";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label191.Visible = false;
            this.label191.Click += new System.EventHandler(this.label191_Click);
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "van",
            "pg"});
            this.comboBox3.Location = new System.Drawing.Point(1121, 300);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(66, 24);
            this.comboBox3.TabIndex = 326;
            this.comboBox3.Visible = false;
            // 
            // TR_MINUS_DTE1
            // 
            this.TR_MINUS_DTE1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_MINUS_DTE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_MINUS_DTE1.Location = new System.Drawing.Point(914, 179);
            this.TR_MINUS_DTE1.Name = "TR_MINUS_DTE1";
            this.TR_MINUS_DTE1.Size = new System.Drawing.Size(48, 26);
            this.TR_MINUS_DTE1.TabIndex = 331;
            this.TR_MINUS_DTE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(518, 16);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(505, 32);
            this.label48.TabIndex = 316;
            this.label48.Text = "추가정보";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_MON_FEE1
            // 
            this.TR_MON_FEE1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_MON_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_MON_FEE1.Location = new System.Drawing.Point(691, 180);
            this.TR_MON_FEE1.Name = "TR_MON_FEE1";
            this.TR_MON_FEE1.Size = new System.Drawing.Size(75, 26);
            this.TR_MON_FEE1.TabIndex = 330;
            this.TR_MON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(3, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(509, 32);
            this.label47.TabIndex = 315;
            this.label47.Text = "기본정보";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CUST_CD
            // 
            this.T_CUST_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CUST_CD.Enabled = false;
            this.T_CUST_CD.Location = new System.Drawing.Point(1456, 67);
            this.T_CUST_CD.Name = "T_CUST_CD";
            this.T_CUST_CD.Size = new System.Drawing.Size(163, 26);
            this.T_CUST_CD.TabIndex = 1;
            this.T_CUST_CD.Visible = false;
            this.T_CUST_CD.TextChanged += new System.EventHandler(this.T_CUST_CD_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(1396, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 21);
            this.label1.TabIndex = 1;
            this.label1.Text = "고객번호";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // button77
            // 
            this.button77.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button77.Location = new System.Drawing.Point(1519, 109);
            this.button77.Name = "button77";
            this.button77.Size = new System.Drawing.Size(28, 22);
            this.button77.TabIndex = 321;
            this.button77.Text = "A";
            this.button77.UseVisualStyleBackColor = true;
            this.button77.Visible = false;
            this.button77.Click += new System.EventHandler(this.button77_Click);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.label126);
            this.panel30.Controls.Add(this.button31);
            this.panel30.Controls.Add(this.button32);
            this.panel30.Controls.Add(this.T_BIGO1);
            this.panel30.Controls.Add(this.label127);
            this.panel30.Controls.Add(this.T_AMT1);
            this.panel30.Controls.Add(this.label128);
            this.panel30.Controls.Add(this.label129);
            this.panel30.Location = new System.Drawing.Point(255, 53);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(258, 138);
            this.panel30.TabIndex = 218;
            this.panel30.Visible = false;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(236, 32);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(24, 16);
            this.label126.TabIndex = 169;
            this.label126.Text = "원";
            // 
            // button31
            // 
            this.button31.Location = new System.Drawing.Point(48, 110);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(75, 23);
            this.button31.TabIndex = 168;
            this.button31.Text = "저장";
            this.button31.UseVisualStyleBackColor = true;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(139, 110);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(75, 23);
            this.button32.TabIndex = 167;
            this.button32.Text = "닫기";
            this.button32.UseVisualStyleBackColor = true;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // T_BIGO1
            // 
            this.T_BIGO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIGO1.Location = new System.Drawing.Point(106, 52);
            this.T_BIGO1.Multiline = true;
            this.T_BIGO1.Name = "T_BIGO1";
            this.T_BIGO1.Size = new System.Drawing.Size(145, 53);
            this.T_BIGO1.TabIndex = 164;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.Location = new System.Drawing.Point(4, 52);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(100, 21);
            this.label127.TabIndex = 163;
            this.label127.Text = "메모";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_AMT1
            // 
            this.T_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT1.Location = new System.Drawing.Point(106, 29);
            this.T_AMT1.Name = "T_AMT1";
            this.T_AMT1.Size = new System.Drawing.Size(128, 26);
            this.T_AMT1.TabIndex = 160;
            this.T_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT1_KeyPress);
            this.T_AMT1.Leave += new System.EventHandler(this.T_AMT1_Leave);
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.ForeColor = System.Drawing.Color.Black;
            this.label128.Location = new System.Drawing.Point(4, 29);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(100, 21);
            this.label128.TabIndex = 159;
            this.label128.Text = "지급액";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.Location = new System.Drawing.Point(4, 5);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(247, 21);
            this.label129.TabIndex = 155;
            this.label129.Text = "적립금관리";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button78
            // 
            this.button78.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button78.Location = new System.Drawing.Point(1519, 79);
            this.button78.Name = "button78";
            this.button78.Size = new System.Drawing.Size(28, 22);
            this.button78.TabIndex = 320;
            this.button78.Text = "A";
            this.button78.UseVisualStyleBackColor = true;
            this.button78.Visible = false;
            this.button78.Click += new System.EventHandler(this.button78_Click);
            // 
            // s_etc4
            // 
            this.s_etc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4.FormattingEnabled = true;
            this.s_etc4.Location = new System.Drawing.Point(1365, -3);
            this.s_etc4.Name = "s_etc4";
            this.s_etc4.Size = new System.Drawing.Size(55, 24);
            this.s_etc4.TabIndex = 209;
            this.s_etc4.Visible = false;
            // 
            // T_BIRTH
            // 
            this.T_BIRTH.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_BIRTH.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIRTH.Location = new System.Drawing.Point(374, 147);
            this.T_BIRTH.MaxLength = 6;
            this.T_BIRTH.Name = "T_BIRTH";
            this.T_BIRTH.Size = new System.Drawing.Size(139, 26);
            this.T_BIRTH.TabIndex = 302;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label26.Location = new System.Drawing.Point(1485, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 21);
            this.label26.TabIndex = 208;
            this.label26.Text = "결제";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Visible = false;
            // 
            // T_BRAN_CD1
            // 
            this.T_BRAN_CD1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_BRAN_CD1.Location = new System.Drawing.Point(621, 341);
            this.T_BRAN_CD1.Name = "T_BRAN_CD1";
            this.T_BRAN_CD1.Size = new System.Drawing.Size(161, 26);
            this.T_BRAN_CD1.TabIndex = 314;
            this.T_BRAN_CD1.Visible = false;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label166.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label166.ForeColor = System.Drawing.Color.Black;
            this.label166.Location = new System.Drawing.Point(272, 148);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(100, 25);
            this.label166.TabIndex = 303;
            this.label166.Text = "생년월일";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button82
            // 
            this.button82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.button82.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button82.Location = new System.Drawing.Point(518, 340);
            this.button82.Name = "button82";
            this.button82.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.button82.Size = new System.Drawing.Size(102, 27);
            this.button82.TabIndex = 312;
            this.button82.Text = "추가접수사";
            this.button82.UseVisualStyleBackColor = false;
            this.button82.Visible = false;
            // 
            // T_CUST_P_GBN
            // 
            this.T_CUST_P_GBN.AutoSize = true;
            this.T_CUST_P_GBN.Location = new System.Drawing.Point(1386, 229);
            this.T_CUST_P_GBN.Name = "T_CUST_P_GBN";
            this.T_CUST_P_GBN.Size = new System.Drawing.Size(75, 20);
            this.T_CUST_P_GBN.TabIndex = 310;
            this.T_CUST_P_GBN.Text = "해피콜";
            this.T_CUST_P_GBN.UseVisualStyleBackColor = true;
            this.T_CUST_P_GBN.Visible = false;
            // 
            // T_REQYN
            // 
            this.T_REQYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_REQYN.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_REQYN.FormattingEnabled = true;
            this.T_REQYN.Items.AddRange(new object[] {
            "없슴",
            "요청",
            "완료"});
            this.T_REQYN.Location = new System.Drawing.Point(1130, 144);
            this.T_REQYN.Name = "T_REQYN";
            this.T_REQYN.Size = new System.Drawing.Size(69, 24);
            this.T_REQYN.TabIndex = 306;
            // 
            // T_ADDFEE
            // 
            this.T_ADDFEE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_ADDFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDFEE.Location = new System.Drawing.Point(1402, 112);
            this.T_ADDFEE.MaxLength = 8;
            this.T_ADDFEE.Name = "T_ADDFEE";
        }
    }
}
