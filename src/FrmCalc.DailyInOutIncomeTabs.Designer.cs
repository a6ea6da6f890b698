using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Management;
using System.Net.Sockets;
using System.Timers;



namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Grids are added before their docked panels so Fill takes only the leftover space.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.imgCalendar2.TabStop = false;
            this.imgCalendar2.Click += new System.EventHandler(this.imgCalendar2_Click);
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
            this.s_month2.Location = new System.Drawing.Point(428, 5);
            this.s_month2.Name = "s_month2";
            this.s_month2.Size = new System.Drawing.Size(58, 20);
            this.s_month2.TabIndex = 211;
            this.s_month2.SelectedIndexChanged += new System.EventHandler(this.s_month2_SelectedIndexChanged);
            // 
            // T_REGDTEKB1
            // 
            this.T_REGDTEKB1.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTEKB1.Name = "T_REGDTEKB1";
            this.T_REGDTEKB1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEKB1.TabIndex = 210;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(217, 9);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 12);
            this.label7.TabIndex = 209;
            this.label7.Text = "~";
            // 
            // T_REGDTEKB
            // 
            this.T_REGDTEKB.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTEKB.Name = "T_REGDTEKB";
            this.T_REGDTEKB.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEKB.TabIndex = 208;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 207;
            this.label8.Text = "기간";
            // 
            // s_company2
            // 
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.FormattingEnabled = true;
            this.s_company2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company2.Location = new System.Drawing.Point(565, 5);
            this.s_company2.Name = "s_company2";
            this.s_company2.Size = new System.Drawing.Size(254, 20);
            this.s_company2.TabIndex = 206;
            this.s_company2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company2_KeyPress);
            this.s_company2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company2_MouseDown);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button3.Location = new System.Drawing.Point(1091, 5);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 193;
            this.button3.Text = "엑셀";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // s_comp_nm1
            // 
            this.s_comp_nm1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm1.Location = new System.Drawing.Point(98, 31);
            this.s_comp_nm1.Name = "s_comp_nm1";
            this.s_comp_nm1.Size = new System.Drawing.Size(139, 21);
            this.s_comp_nm1.TabIndex = 184;
            this.s_comp_nm1.TextChanged += new System.EventHandler(this.s_comp_nm1_TextChanged);
            this.s_comp_nm1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_comp_nm1_KeyPress);
            // 
            // cmdInq2
            // 
            this.cmdInq2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq2.Location = new System.Drawing.Point(1170, 5);
            this.cmdInq2.Name = "cmdInq2";
            this.cmdInq2.Size = new System.Drawing.Size(75, 23);
            this.cmdInq2.TabIndex = 185;
            this.cmdInq2.Text = "조회";
            this.cmdInq2.UseVisualStyleBackColor = false;
            this.cmdInq2.Click += new System.EventHandler(this.cmdInq2_Click);
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.dataGridView16);
            this.tabPage11.Controls.Add(this.panel49);
            this.tabPage11.Controls.Add(this.panel47);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(1902, 644);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "일자별입금현황";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // dataGridView16
            // 
            this.dataGridView16.AllowUserToAddRows = false;
            this.dataGridView16.AllowUserToDeleteRows = false;
            this.dataGridView16.AllowUserToResizeRows = false;
            this.dataGridView16.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView16.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView16.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView16.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.regdate,
            this.f_amt,
            this.f_amt1,
            this.f_amt2,
            this.f_amt3,
            this.f_amt4,
            this.f_amt5,
            this.f_amt6,
            this.f_amt7});
            this.dataGridView16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView16.Location = new System.Drawing.Point(0, 36);
            this.dataGridView16.Name = "dataGridView16";
            this.dataGridView16.ReadOnly = true;
            this.dataGridView16.RowHeadersVisible = false;
            this.dataGridView16.RowTemplate.Height = 23;
            this.dataGridView16.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView16.Size = new System.Drawing.Size(1902, 573);
            this.dataGridView16.TabIndex = 163;
            // 
            // regdate
            // 
            this.regdate.DataPropertyName = "regdate";
            this.regdate.Frozen = true;
            this.regdate.HeaderText = "일자";
            this.regdate.Name = "regdate";
            this.regdate.ReadOnly = true;
            // 
            // f_amt
            // 
            this.f_amt.DataPropertyName = "f_amt";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = "0";
            this.f_amt.DefaultCellStyle = dataGridViewCellStyle2;
            this.f_amt.HeaderText = "수수료";
            this.f_amt.Name = "f_amt";
            this.f_amt.ReadOnly = true;
            // 
            // f_amt1
            // 
            this.f_amt1.DataPropertyName = "f_amt1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            this.f_amt1.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_amt1.HeaderText = "일차감";
            this.f_amt1.Name = "f_amt1";
            this.f_amt1.ReadOnly = true;
            // 
            // f_amt2
            // 
            this.f_amt2.DataPropertyName = "f_amt2";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            this.f_amt2.DefaultCellStyle = dataGridViewCellStyle4;
            this.f_amt2.HeaderText = "추가비";
            this.f_amt2.Name = "f_amt2";
            this.f_amt2.ReadOnly = true;
            // 
            // f_amt3
            // 
            this.f_amt3.DataPropertyName = "f_amt3";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.f_amt3.DefaultCellStyle = dataGridViewCellStyle5;
            this.f_amt3.HeaderText = "상점월회비";
            this.f_amt3.Name = "f_amt3";
            this.f_amt3.ReadOnly = true;
            // 
            // f_amt4
            // 
            this.f_amt4.DataPropertyName = "f_amt4";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.f_amt4.DefaultCellStyle = dataGridViewCellStyle6;
            this.f_amt4.HeaderText = "상점일관리비";
            this.f_amt4.Name = "f_amt4";
            this.f_amt4.ReadOnly = true;
            // 
            // f_amt5
            // 
            this.f_amt5.DataPropertyName = "f_amt5";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.f_amt5.DefaultCellStyle = dataGridViewCellStyle7;
            this.f_amt5.HeaderText = "상점관리비";
            this.f_amt5.Name = "f_amt5";
            this.f_amt5.ReadOnly = true;
            // 
            // f_amt6
            // 
            this.f_amt6.DataPropertyName = "f_amt6";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.f_amt6.DefaultCellStyle = dataGridViewCellStyle8;
            this.f_amt6.HeaderText = "기사적립금";
            this.f_amt6.Name = "f_amt6";
            this.f_amt6.ReadOnly = true;
            // 
            // f_amt7
            // 
            this.f_amt7.DataPropertyName = "f_amt7";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.f_amt7.DefaultCellStyle = dataGridViewCellStyle9;
            this.f_amt7.HeaderText = "상점적립금";
            this.f_amt7.Name = "f_amt7";
            this.f_amt7.ReadOnly = true;
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel49.Controls.Add(this.t8);
            this.panel49.Controls.Add(this.label99);
            this.panel49.Controls.Add(this.t7);
            this.panel49.Controls.Add(this.label109);
            this.panel49.Controls.Add(this.t6);
            this.panel49.Controls.Add(this.label110);
            this.panel49.Controls.Add(this.t5);
            this.panel49.Controls.Add(this.label111);
            this.panel49.Controls.Add(this.t4);
            this.panel49.Controls.Add(this.label98);
            this.panel49.Controls.Add(this.t3);
            this.panel49.Controls.Add(this.label96);
            this.panel49.Controls.Add(this.t2);
            this.panel49.Controls.Add(this.label86);
            this.panel49.Controls.Add(this.t1);
            this.panel49.Controls.Add(this.label85);
            this.panel49.Controls.Add(this.t9);
            this.panel49.Controls.Add(this.label102);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel49.Location = new System.Drawing.Point(0, 609);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(1902, 35);
            this.panel49.TabIndex = 162;
            // 
            // t8
            // 
            this.t8.Enabled = false;
            this.t8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t8.Location = new System.Drawing.Point(1218, 6);
            this.t8.Name = "t8";
            this.t8.Size = new System.Drawing.Size(83, 21);
            this.t8.TabIndex = 221;
            this.t8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Location = new System.Drawing.Point(1140, 6);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(73, 21);
            this.label99.TabIndex = 222;
            this.label99.Text = "상점적립금";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t7
            // 
            this.t7.Enabled = false;
            this.t7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t7.Location = new System.Drawing.Point(1055, 6);
            this.t7.Name = "t7";
            this.t7.Size = new System.Drawing.Size(83, 21);
            this.t7.TabIndex = 219;
            this.t7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Location = new System.Drawing.Point(974, 6);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(72, 21);
            this.label109.TabIndex = 220;
            this.label109.Text = "기사적립금";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t6
            // 
            this.t6.Enabled = false;
            this.t6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t6.Location = new System.Drawing.Point(882, 6);
            this.t6.Name = "t6";
            this.t6.Size = new System.Drawing.Size(83, 21);
            this.t6.TabIndex = 217;
            this.t6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Location = new System.Drawing.Point(803, 6);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(76, 21);
            this.label110.TabIndex = 218;
            this.label110.Text = "상점관리비";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t5
            // 
            this.t5.Enabled = false;
            this.t5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t5.Location = new System.Drawing.Point(711, 6);
            this.t5.Name = "t5";
            this.t5.Size = new System.Drawing.Size(83, 21);
            this.t5.TabIndex = 215;
            this.t5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            this.label111.Location = new System.Drawing.Point(629, 6);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(77, 21);
            this.label111.TabIndex = 216;
            this.label111.Text = "상점일관리비";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t4
            // 
            this.t4.Enabled = false;
            this.t4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t4.Location = new System.Drawing.Point(540, 6);
            this.t4.Name = "t4";
            this.t4.Size = new System.Drawing.Size(83, 21);
            this.t4.TabIndex = 213;
            this.t4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Location = new System.Drawing.Point(468, 6);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(66, 21);
            this.label98.TabIndex = 214;
            this.label98.Text = "상점월회비";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t3
            // 
            this.t3.Enabled = false;
            this.t3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t3.Location = new System.Drawing.Point(374, 6);
            this.t3.Name = "t3";
            this.t3.Size = new System.Drawing.Size(83, 21);
            this.t3.TabIndex = 211;
            this.t3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Location = new System.Drawing.Point(321, 6);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(46, 21);
            this.label96.TabIndex = 212;
            this.label96.Text = "추가비";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t2
            // 
            this.t2.Enabled = false;
            this.t2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t2.Location = new System.Drawing.Point(220, 6);
            this.t2.Name = "t2";
            this.t2.Size = new System.Drawing.Size(83, 21);
            this.t2.TabIndex = 209;
            this.t2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Location = new System.Drawing.Point(167, 6);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(46, 21);
            this.label86.TabIndex = 210;
            this.label86.Text = "일차감";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t1
            // 
            this.t1.Enabled = false;
            this.t1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t1.Location = new System.Drawing.Point(66, 6);
            this.t1.Name = "t1";
            this.t1.Size = new System.Drawing.Size(83, 21);
            this.t1.TabIndex = 207;
            this.t1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Location = new System.Drawing.Point(13, 6);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(46, 21);
            this.label85.TabIndex = 208;
            this.label85.Text = "수수료";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t9
            // 
            this.t9.Enabled = false;
            this.t9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t9.Location = new System.Drawing.Point(1394, 6);
            this.t9.Name = "t9";
            this.t9.Size = new System.Drawing.Size(83, 21);
            this.t9.TabIndex = 205;
            this.t9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Location = new System.Drawing.Point(1302, 6);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(91, 21);
            this.label102.TabIndex = 206;
            this.label102.Text = "총 입금 합계";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel47
            // 
            this.panel47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel47.Controls.Add(this.button23);
            this.panel47.Controls.Add(this.imgCalendar8);
            this.panel47.Controls.Add(this.s_month8);
            this.panel47.Controls.Add(this.T_DAYDTE1);
            this.panel47.Controls.Add(this.label91);
            this.panel47.Controls.Add(this.T_DAYDTE);
            this.panel47.Controls.Add(this.label95);
            this.panel47.Controls.Add(this.s_company8);
            this.panel47.Controls.Add(this.button27);
            this.panel47.Controls.Add(this.button28);
            this.panel47.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel47.Location = new System.Drawing.Point(0, 0);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(1902, 36);
            this.panel47.TabIndex = 161;
            // 
            // button23
            // 
            this.button23.BackColor = System.Drawing.Color.White;
            this.button23.Location = new System.Drawing.Point(489, 4);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(74, 23);
            this.button23.TabIndex = 219;
            this.button23.Text = "대리점";
            this.button23.UseVisualStyleBackColor = false;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // imgCalendar8
            // 
            this.imgCalendar8.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar8.Image")));
            this.imgCalendar8.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar8.Name = "imgCalendar8";
            this.imgCalendar8.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar8.TabIndex = 212;
            this.imgCalendar8.TabStop = false;
            this.imgCalendar8.Click += new System.EventHandler(this.imgCalendar8_Click);
            // 
            // s_month8
            // 
            this.s_month8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month8.FormattingEnabled = true;
            this.s_month8.Items.AddRange(new object[] {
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
            this.s_month8.Location = new System.Drawing.Point(428, 5);
            this.s_month8.Name = "s_month8";
            this.s_month8.Size = new System.Drawing.Size(58, 20);
            this.s_month8.TabIndex = 211;
            this.s_month8.SelectedIndexChanged += new System.EventHandler(this.s_month8_SelectedIndexChanged);
            // 
            // T_DAYDTE1
            // 
            this.T_DAYDTE1.Location = new System.Drawing.Point(233, 5);
            this.T_DAYDTE1.Name = "T_DAYDTE1";
            this.T_DAYDTE1.Size = new System.Drawing.Size(169, 21);
            this.T_DAYDTE1.TabIndex = 210;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(217, 9);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(14, 12);
            this.label91.TabIndex = 209;
            this.label91.Text = "~";
            // 
            // T_DAYDTE
            // 
            this.T_DAYDTE.Location = new System.Drawing.Point(44, 5);
            this.T_DAYDTE.Name = "T_DAYDTE";
            this.T_DAYDTE.Size = new System.Drawing.Size(169, 21);
            this.T_DAYDTE.TabIndex = 208;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(13, 10);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(29, 12);
            this.label95.TabIndex = 207;
            this.label95.Text = "기간";
            // 
            // s_company8
            // 
            this.s_company8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company8.FormattingEnabled = true;
            this.s_company8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company8.Location = new System.Drawing.Point(565, 5);
            this.s_company8.Name = "s_company8";
            this.s_company8.Size = new System.Drawing.Size(254, 20);
            this.s_company8.TabIndex = 206;
            this.s_company8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company8_KeyPress);
            this.s_company8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company8_MouseDown);
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button27.Location = new System.Drawing.Point(1091, 5);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(75, 23);
            this.button27.TabIndex = 193;
            this.button27.Text = "엑셀";
            this.button27.UseVisualStyleBackColor = false;
            // 
            // button28
            // 
            this.button28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button28.Location = new System.Drawing.Point(1170, 5);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(75, 23);
            this.button28.TabIndex = 185;
            this.button28.Text = "조회";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dataGridView17);
            this.tabPage6.Controls.Add(this.panel50);
            this.tabPage6.Controls.Add(this.panel48);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1902, 644);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "일자별출금현황";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dataGridView17
            // 
            this.dataGridView17.AllowUserToAddRows = false;
            this.dataGridView17.AllowUserToDeleteRows = false;
            this.dataGridView17.AllowUserToResizeRows = false;
            this.dataGridView17.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView17.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridView17.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView17.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.regdate1,
            this.s_amt,
            this.s_amt1,
            this.s_amt2,
            this.s_amt3,
            this.s_amt4,
            this.s_amt5});
            this.dataGridView17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView17.Location = new System.Drawing.Point(0, 37);
            this.dataGridView17.Name = "dataGridView17";
            this.dataGridView17.ReadOnly = true;
            this.dataGridView17.RowHeadersVisible = false;
            this.dataGridView17.RowTemplate.Height = 23;
            this.dataGridView17.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView17.Size = new System.Drawing.Size(1902, 572);
            this.dataGridView17.TabIndex = 164;
            // 
            // regdate1
            // 
            this.regdate1.DataPropertyName = "regdate1";
            this.regdate1.Frozen = true;
            this.regdate1.HeaderText = "일자";
            this.regdate1.Name = "regdate1";
            this.regdate1.ReadOnly = true;
            // 
            // s_amt
            // 
            this.s_amt.DataPropertyName = "s_amt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = "0";
            this.s_amt.DefaultCellStyle = dataGridViewCellStyle11;
            this.s_amt.HeaderText = "콜수수료";
            this.s_amt.Name = "s_amt";
            this.s_amt.ReadOnly = true;
            // 
            // s_amt1
            // 
            this.s_amt1.DataPropertyName = "s_amt1";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = "0";
            this.s_amt1.DefaultCellStyle = dataGridViewCellStyle12;
            this.s_amt1.HeaderText = "기사적립금";
            this.s_amt1.Name = "s_amt1";
            this.s_amt1.ReadOnly = true;
            // 
            // s_amt2
            // 
            this.s_amt2.DataPropertyName = "s_amt2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = null;
            this.s_amt2.DefaultCellStyle = dataGridViewCellStyle13;
            this.s_amt2.HeaderText = "상점적립금";
            this.s_amt2.Name = "s_amt2";
            this.s_amt2.ReadOnly = true;
            // 
            // s_amt3
            // 
            this.s_amt3.DataPropertyName = "s_amt3";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle14.Format = "N0";
            dataGridViewCellStyle14.NullValue = "0";
            this.s_amt3.DefaultCellStyle = dataGridViewCellStyle14;
            this.s_amt3.HeaderText = "탁송료";
            this.s_amt3.Name = "s_amt3";
            this.s_amt3.ReadOnly = true;
            // 
            // s_amt4
            // 
            this.s_amt4.DataPropertyName = "s_amt4";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = null;
            this.s_amt4.DefaultCellStyle = dataGridViewCellStyle15;
            this.s_amt4.HeaderText = "기사컨텐츠";
            this.s_amt4.Name = "s_amt4";
            this.s_amt4.ReadOnly = true;
            // 
            // s_amt5
            // 
            this.s_amt5.DataPropertyName = "s_amt5";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = null;
            this.s_amt5.DefaultCellStyle = dataGridViewCellStyle16;
            this.s_amt5.HeaderText = "프로그램사용료";
            this.s_amt5.Name = "s_amt5";
            this.s_amt5.ReadOnly = true;
            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel50.Controls.Add(this.a7);
            this.panel50.Controls.Add(this.label112);
            this.panel50.Controls.Add(this.a6);
            this.panel50.Controls.Add(this.label103);
            this.panel50.Controls.Add(this.a5);
            this.panel50.Controls.Add(this.label104);
            this.panel50.Controls.Add(this.a4);
            this.panel50.Controls.Add(this.label105);
            this.panel50.Controls.Add(this.a3);
            this.panel50.Controls.Add(this.label106);
            this.panel50.Controls.Add(this.a2);
            this.panel50.Controls.Add(this.label107);
            this.panel50.Controls.Add(this.a1);
            this.panel50.Controls.Add(this.label108);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel50.Location = new System.Drawing.Point(0, 609);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(1902, 35);
            this.panel50.TabIndex = 163;
            // 
            // a7
            // 
            this.a7.Enabled = false;
            this.a7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.a7.Location = new System.Drawing.Point(1048, 6);
            this.a7.Name = "a7";
            this.a7.Size = new System.Drawing.Size(83, 21);
            this.a7.TabIndex = 217;
            this.a7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Location = new System.Drawing.Point(971, 6);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(76, 21);
            this.label112.TabIndex = 218;
            this.label112.Text = "총출금합계";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a6
            // 
            this.a6.Enabled = false;
            this.a6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.a6.Location = new System.Drawing.Point(876, 8);
            this.a6.Name = "a6";
            this.a6.Size = new System.Drawing.Size(83, 21);
            this.a6.TabIndex = 215;
            this.a6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Location = new System.Drawing.Point(778, 8);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(96, 21);
            this.label103.TabIndex = 216;
            this.label103.Text = "프로그램사용료";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a5
            // 
            this.a5.Enabled = false;
            this.a5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.a5.Location = new System.Drawing.Point(688, 8);
            this.a5.Name = "a5";
            this.a5.Size = new System.Drawing.Size(83, 21);
            this.a5.TabIndex = 213;
            this.a5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            this.label104.Location = new System.Drawing.Point(619, 8);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(67, 21);
            this.label104.TabIndex = 214;
            this.label104.Text = "기사컨텐츠";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a4
            // 
            this.a4.Enabled = false;
            this.a4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.a4.Location = new System.Drawing.Point(526, 8);
            this.a4.Name = "a4";
            this.a4.Size = new System.Drawing.Size(83, 21);
            this.a4.TabIndex = 211;
            this.a4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.a4.TextChanged += new System.EventHandler(this.textBox17_TextChanged);
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Location = new System.Drawing.Point(467, 8);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(53, 21);
            this.label105.TabIndex = 212;
            this.label105.Text = "탁송료";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a3
            // 
            this.a3.Enabled = false;
            this.a3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.a3.Location = new System.Drawing.Point(376, 8);
            this.a3.Name = "a3";
            this.a3.Size = new System.Drawing.Size(83, 21);
            this.a3.TabIndex = 209;
            this.a3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Location = new System.Drawing.Point(301, 8);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(68, 21);
            this.label106.TabIndex = 210;
            this.label106.Text = "상점적립금";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a2
            // 
            this.a2.Enabled = false;
            this.a2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.a2.Location = new System.Drawing.Point(215, 8);
            this.a2.Name = "a2";
            this.a2.Size = new System.Drawing.Size(83, 21);
            this.a2.TabIndex = 207;
            this.a2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Location = new System.Drawing.Point(146, 8);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(70, 21);
            this.label107.TabIndex = 208;
            this.label107.Text = "기사적립금";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // a1
            // 
            this.a1.Enabled = false;
            this.a1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.a1.Location = new System.Drawing.Point(57, 8);
            this.a1.Name = "a1";
            this.a1.Size = new System.Drawing.Size(83, 21);
            this.a1.TabIndex = 205;
            this.a1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Location = new System.Drawing.Point(4, 8);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(54, 21);
            this.label108.TabIndex = 206;
            this.label108.Text = "콜수수료";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.button29);
            this.panel48.Controls.Add(this.imgCalendar9);
            this.panel48.Controls.Add(this.s_month9);
            this.panel48.Controls.Add(this.T_DAYODTE1);
            this.panel48.Controls.Add(this.label100);
            this.panel48.Controls.Add(this.T_DAYODTE);
            this.panel48.Controls.Add(this.label101);
            this.panel48.Controls.Add(this.s_company9);
            this.panel48.Controls.Add(this.button31);
            this.panel48.Controls.Add(this.button32);
            this.panel48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel48.Location = new System.Drawing.Point(0, 0);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(1902, 37);
            this.panel48.TabIndex = 161;
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.White;
            this.button29.Location = new System.Drawing.Point(489, 4);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(74, 23);
            this.button29.TabIndex = 219;
            this.button29.Text = "대리점";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // imgCalendar9
            // 
            this.imgCalendar9.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar9.Image")));
            this.imgCalendar9.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar9.Name = "imgCalendar9";
            this.imgCalendar9.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar9.TabIndex = 212;
            this.imgCalendar9.TabStop = false;
            this.imgCalendar9.Click += new System.EventHandler(this.imgCalendar9_Click);
            // 
            // s_month9
            // 
            this.s_month9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month9.FormattingEnabled = true;
            this.s_month9.Items.AddRange(new object[] {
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
            this.s_month9.Location = new System.Drawing.Point(428, 5);
            this.s_month9.Name = "s_month9";
            this.s_month9.Size = new System.Drawing.Size(58, 20);
            this.s_month9.TabIndex = 211;
            this.s_month9.SelectedIndexChanged += new System.EventHandler(this.s_month9_SelectedIndexChanged);
            // 
            // T_DAYODTE1
            // 
            this.T_DAYODTE1.Location = new System.Drawing.Point(233, 5);
            this.T_DAYODTE1.Name = "T_DAYODTE1";
            this.T_DAYODTE1.Size = new System.Drawing.Size(169, 21);
            this.T_DAYODTE1.TabIndex = 210;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(217, 9);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(14, 12);
            this.label100.TabIndex = 209;
            this.label100.Text = "~";
            // 
            // T_DAYODTE
            // 
            this.T_DAYODTE.Location = new System.Drawing.Point(44, 5);
            this.T_DAYODTE.Name = "T_DAYODTE";
            this.T_DAYODTE.Size = new System.Drawing.Size(169, 21);
            this.T_DAYODTE.TabIndex = 208;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(13, 10);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(29, 12);
            this.label101.TabIndex = 207;
            this.label101.Text = "기간";
            // 
            // s_company9
            // 
            this.s_company9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company9.FormattingEnabled = true;
            this.s_company9.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company9.Location = new System.Drawing.Point(565, 5);
            this.s_company9.Name = "s_company9";
            this.s_company9.Size = new System.Drawing.Size(254, 20);
            this.s_company9.TabIndex = 206;
            this.s_company9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company9_KeyPress);
            this.s_company9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company9_MouseDown);
            // 
            // button31
            // 
            this.button31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button31.Location = new System.Drawing.Point(1091, 5);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(75, 23);
            this.button31.TabIndex = 193;
            this.button31.Text = "엑셀";
            this.button31.UseVisualStyleBackColor = false;
            // 
            // button32
            // 
            this.button32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button32.Location = new System.Drawing.Point(1170, 5);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(75, 23);
            this.button32.TabIndex = 185;
            this.button32.Text = "조회";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.panel36);
            this.tabPage7.Controls.Add(this.panel35);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1902, 644);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "수입적립금내역";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.dataGridView12);
            this.panel36.Controls.Add(this.panel37);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel36.Location = new System.Drawing.Point(0, 62);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(1902, 582);
            this.panel36.TabIndex = 162;
            // 
            // dataGridView12
            // 
            this.dataGridView12.AllowUserToAddRows = false;
            this.dataGridView12.AllowUserToDeleteRows = false;
            this.dataGridView12.AllowUserToResizeRows = false;
            this.dataGridView12.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView12.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView12.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gbn11,
            this.f_seq11,
            this.f_bran_cd11,
            this.f_bran_nm11,
            this.f_order_dte11,
            this.f_cust_compnm11,
            this.f_cust_prs11,
            this.f_cust_addrdongnm11,
            this.f_cust_addrdongnm21,
            this.F_KISA_FEE11,
            this.f_order_rate11,
            this.inamt11,
            this.outamt11,
            this.F_ORDER_TFEE11,
            this.addamt11,
            this.F_ETC4_11,
            this.F_ETC2_11,
            this.F_ETC1_11,
            this.f_kisanm1,
            this.bigo11,
            this.F_BRAN_CDNM11,
            this.K_BRAN_CDNM11,
            this.F_ORDER_GBN11,
            this.kisaseq1});
            this.dataGridView12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView12.Location = new System.Drawing.Point(0, 0);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.ReadOnly = true;
            this.dataGridView12.RowHeadersVisible = false;
            this.dataGridView12.RowTemplate.Height = 23;
            this.dataGridView12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView12.Size = new System.Drawing.Size(1902, 545);
            this.dataGridView12.TabIndex = 35;
            // 
            // gbn11
            // 
            this.gbn11.DataPropertyName = "gbn11";
            this.gbn11.Frozen = true;
            this.gbn11.HeaderText = "gbn";
            this.gbn11.Name = "gbn11";
            this.gbn11.ReadOnly = true;
            this.gbn11.Visible = false;
            // 
            // f_seq11
            // 
            this.f_seq11.DataPropertyName = "f_seq11";
            this.f_seq11.Frozen = true;
            this.f_seq11.HeaderText = "f_seq1";
            this.f_seq11.Name = "f_seq11";
            this.f_seq11.ReadOnly = true;
            this.f_seq11.Visible = false;
            // 
            // f_bran_cd11
            // 
            this.f_bran_cd11.DataPropertyName = "f_bran_cd11";
            this.f_bran_cd11.Frozen = true;
            this.f_bran_cd11.HeaderText = "f_bran_cd1";
            this.f_bran_cd11.Name = "f_bran_cd11";
            this.f_bran_cd11.ReadOnly = true;
            this.f_bran_cd11.Visible = false;
            // 
            // f_bran_nm11
            // 
            this.f_bran_nm11.DataPropertyName = "f_bran_nm11";
            this.f_bran_nm11.Frozen = true;
            this.f_bran_nm11.HeaderText = "접수사";
            this.f_bran_nm11.Name = "f_bran_nm11";
            this.f_bran_nm11.ReadOnly = true;
            // 
            // f_order_dte11
            // 
            this.f_order_dte11.DataPropertyName = "f_order_dte11";
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.White;
            this.f_order_dte11.DefaultCellStyle = dataGridViewCellStyle18;
            this.f_order_dte11.Frozen = true;
            this.f_order_dte11.HeaderText = "접수일자";
            this.f_order_dte11.Name = "f_order_dte11";
            this.f_order_dte11.ReadOnly = true;
            this.f_order_dte11.Width = 130;
            // 
            // f_cust_compnm11
            // 
            this.f_cust_compnm11.DataPropertyName = "f_cust_compnm11";
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Blue;
            this.f_cust_compnm11.DefaultCellStyle = dataGridViewCellStyle19;
            this.f_cust_compnm11.Frozen = true;
            this.f_cust_compnm11.HeaderText = "회사명";
            this.f_cust_compnm11.Name = "f_cust_compnm11";
            this.f_cust_compnm11.ReadOnly = true;
            this.f_cust_compnm11.Width = 150;
            // 
            // f_cust_prs11
            // 
            this.f_cust_prs11.DataPropertyName = "f_cust_prs11";
            this.f_cust_prs11.HeaderText = "사용자";
            this.f_cust_prs11.Name = "f_cust_prs11";
            this.f_cust_prs11.ReadOnly = true;
            this.f_cust_prs11.Width = 60;
            // 
            // f_cust_addrdongnm11
            // 
            this.f_cust_addrdongnm11.DataPropertyName = "f_cust_addrdongnm11";
            this.f_cust_addrdongnm11.HeaderText = "출발지";
            this.f_cust_addrdongnm11.Name = "f_cust_addrdongnm11";
            this.f_cust_addrdongnm11.ReadOnly = true;
            // 
            // f_cust_addrdongnm21
            // 
            this.f_cust_addrdongnm21.DataPropertyName = "f_cust_addrdongnm21";
            this.f_cust_addrdongnm21.HeaderText = "도착지";
            this.f_cust_addrdongnm21.Name = "f_cust_addrdongnm21";
            this.f_cust_addrdongnm21.ReadOnly = true;
            // 
            // F_KISA_FEE11
            // 
            this.F_KISA_FEE11.DataPropertyName = "F_KISA_FEE11";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N0";
            dataGridViewCellStyle20.NullValue = "0";
            this.F_KISA_FEE11.DefaultCellStyle = dataGridViewCellStyle20;
            this.F_KISA_FEE11.HeaderText = "요금";
            this.F_KISA_FEE11.Name = "F_KISA_FEE11";
            this.F_KISA_FEE11.ReadOnly = true;
            this.F_KISA_FEE11.Width = 70;
            // 
            // f_order_rate11
            // 
            this.f_order_rate11.DataPropertyName = "f_order_rate11";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N0";
            dataGridViewCellStyle21.NullValue = "0";
            this.f_order_rate11.DefaultCellStyle = dataGridViewCellStyle21;
            this.f_order_rate11.HeaderText = "수수료";
            this.f_order_rate11.Name = "f_order_rate11";
            this.f_order_rate11.ReadOnly = true;
            this.f_order_rate11.Width = 70;
            // 
            // inamt11
            // 
            this.inamt11.DataPropertyName = "inamt11";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = null;
            this.inamt11.DefaultCellStyle = dataGridViewCellStyle22;
            this.inamt11.HeaderText = "입금";
            this.inamt11.Name = "inamt11";
            this.inamt11.ReadOnly = true;
            this.inamt11.Width = 70;
            // 
            // outamt11
            // 
            this.outamt11.DataPropertyName = "outamt11";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = "0";
            this.outamt11.DefaultCellStyle = dataGridViewCellStyle23;
            this.outamt11.HeaderText = "출금";
            this.outamt11.Name = "outamt11";
            this.outamt11.ReadOnly = true;
            this.outamt11.Visible = false;
            this.outamt11.Width = 70;
            // 
            // F_ORDER_TFEE11
            // 
            this.F_ORDER_TFEE11.DataPropertyName = "F_ORDER_TFEE11";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = null;
            this.F_ORDER_TFEE11.DefaultCellStyle = dataGridViewCellStyle24;
            this.F_ORDER_TFEE11.HeaderText = "탁송료";
            this.F_ORDER_TFEE11.Name = "F_ORDER_TFEE11";
            this.F_ORDER_TFEE11.ReadOnly = true;
            this.F_ORDER_TFEE11.Visible = false;
            this.F_ORDER_TFEE11.Width = 70;
            // 
            // addamt11
            // 
            this.addamt11.DataPropertyName = "addamt11";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = null;
            this.addamt11.DefaultCellStyle = dataGridViewCellStyle25;
            this.addamt11.HeaderText = "적립금";
            this.addamt11.Name = "addamt11";
            this.addamt11.ReadOnly = true;
            this.addamt11.Width = 70;
            // 
            // F_ETC4_11
            // 
            this.F_ETC4_11.DataPropertyName = "F_ETC4_11";
            this.F_ETC4_11.HeaderText = "결제";
            this.F_ETC4_11.Name = "F_ETC4_11";
            this.F_ETC4_11.ReadOnly = true;
            this.F_ETC4_11.Width = 50;
            // 
            // F_ETC2_11
            // 
            this.F_ETC2_11.DataPropertyName = "F_ETC2_11";
            this.F_ETC2_11.HeaderText = "차종";
            this.F_ETC2_11.Name = "F_ETC2_11";
            this.F_ETC2_11.ReadOnly = true;
            this.F_ETC2_11.Width = 60;
            // 
            // F_ETC1_11
            // 
            this.F_ETC1_11.DataPropertyName = "F_ETC1_11";
            this.F_ETC1_11.HeaderText = "운행구분";
            this.F_ETC1_11.Name = "F_ETC1_11";
            this.F_ETC1_11.ReadOnly = true;
            this.F_ETC1_11.Width = 65;
            // 
            // f_kisanm1
            // 
            this.f_kisanm1.DataPropertyName = "f_kisanm1";
            this.f_kisanm1.HeaderText = "기사";
            this.f_kisanm1.Name = "f_kisanm1";
            this.f_kisanm1.ReadOnly = true;
            // 
            // bigo11
            // 
            this.bigo11.DataPropertyName = "bigo11";
            this.bigo11.HeaderText = "입출금내역";
            this.bigo11.Name = "bigo11";
            this.bigo11.ReadOnly = true;
            this.bigo11.Width = 350;
            // 
            // F_BRAN_CDNM11
            // 
            this.F_BRAN_CDNM11.DataPropertyName = "F_BRAN_CDNM11";
            this.F_BRAN_CDNM11.HeaderText = "접수점";
            this.F_BRAN_CDNM11.Name = "F_BRAN_CDNM11";
            this.F_BRAN_CDNM11.ReadOnly = true;
            this.F_BRAN_CDNM11.Width = 90;
            // 
            // K_BRAN_CDNM11
            // 
            this.K_BRAN_CDNM11.DataPropertyName = "K_BRAN_CDNM11";
            this.K_BRAN_CDNM11.HeaderText = "운행점";
            this.K_BRAN_CDNM11.Name = "K_BRAN_CDNM11";
            this.K_BRAN_CDNM11.ReadOnly = true;
            this.K_BRAN_CDNM11.Width = 90;
            // 
            // F_ORDER_GBN11
            // 
            this.F_ORDER_GBN11.DataPropertyName = "F_ORDER_GBN11";
            this.F_ORDER_GBN11.HeaderText = "주문방법";
            this.F_ORDER_GBN11.Name = "F_ORDER_GBN11";
            this.F_ORDER_GBN11.ReadOnly = true;
            this.F_ORDER_GBN11.Width = 90;
            // 
            // kisaseq1
            // 
            this.kisaseq1.DataPropertyName = "kisaseq1";
            this.kisaseq1.HeaderText = "kisaseq";
            this.kisaseq1.Name = "kisaseq1";
            this.kisaseq1.ReadOnly = true;
            this.kisaseq1.Visible = false;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.panel38);
            this.panel37.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel37.Location = new System.Drawing.Point(0, 545);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(1902, 37);
            this.panel37.TabIndex = 163;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.textBox10);
            this.panel38.Controls.Add(this.label61);
            this.panel38.Controls.Add(this.textBox13);
            this.panel38.Controls.Add(this.label64);
            this.panel38.Controls.Add(this.textBox14);
            this.panel38.Controls.Add(this.label65);
            this.panel38.Controls.Add(this.textBox15);
            this.panel38.Controls.Add(this.label66);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel38.Location = new System.Drawing.Point(0, 0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(1900, 35);
            this.panel38.TabIndex = 0;
            // 
            // textBox10
            // 
            this.textBox10.Enabled = false;
            this.textBox10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox10.Location = new System.Drawing.Point(798, 6);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(83, 21);
            this.textBox10.TabIndex = 215;
            this.textBox10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Location = new System.Drawing.Point(750, 6);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(42, 21);
            this.label61.TabIndex = 216;
            this.label61.Text = "적립금";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox13
            // 
            this.textBox13.Enabled = false;
            this.textBox13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox13.Location = new System.Drawing.Point(657, 6);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(83, 21);
            this.textBox13.TabIndex = 209;
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Location = new System.Drawing.Point(619, 6);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(39, 21);
            this.label64.TabIndex = 210;
            this.label64.Text = "입금";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox14
            // 
            this.textBox14.Enabled = false;
            this.textBox14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox14.Location = new System.Drawing.Point(533, 6);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(83, 21);
            this.textBox14.TabIndex = 207;
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Location = new System.Drawing.Point(483, 6);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(46, 21);
            this.label65.TabIndex = 208;
            this.label65.Text = "수수료";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox15
            // 
            this.textBox15.Enabled = false;
            this.textBox15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox15.Location = new System.Drawing.Point(394, 6);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(83, 21);
            this.textBox15.TabIndex = 205;
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Location = new System.Drawing.Point(356, 6);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(39, 21);
            this.label66.TabIndex = 206;
            this.label66.Text = "요금";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.s_etc4_s);
            this.panel35.Controls.Add(this.label57);
            this.panel35.Controls.Add(this.button17);
            this.panel35.Controls.Add(this.imgCalendar6);
            this.panel35.Controls.Add(this.s_month6);
            this.panel35.Controls.Add(this.T_REGDTEKS1);
            this.panel35.Controls.Add(this.label58);
            this.panel35.Controls.Add(this.T_REGDTEKS);
            this.panel35.Controls.Add(this.label59);
            this.panel35.Controls.Add(this.s_company6);
            this.panel35.Controls.Add(this.button19);
            this.panel35.Controls.Add(this.s_comp_nm2);
            this.panel35.Controls.Add(this.label60);
            this.panel35.Controls.Add(this.button20);
            this.panel35.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel35.Location = new System.Drawing.Point(0, 0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(1902, 62);
            this.panel35.TabIndex = 161;
            // 
            // s_etc4_s
            // 
            this.s_etc4_s.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4_s.FormattingEnabled = true;
            this.s_etc4_s.Location = new System.Drawing.Point(266, 30);
            this.s_etc4_s.Name = "s_etc4_s";
            this.s_etc4_s.Size = new System.Drawing.Size(108, 20);
            this.s_etc4_s.TabIndex = 221;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label57.Location = new System.Drawing.Point(229, 30);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(39, 21);
            this.label57.TabIndex = 220;
            this.label57.Text = "결제";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.White;
            this.button17.Location = new System.Drawing.Point(489, 4);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(74, 23);
            this.button17.TabIndex = 219;
            this.button17.Text = "대리점";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // imgCalendar6
            // 
            this.imgCalendar6.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar6.Image")));
            this.imgCalendar6.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar6.Name = "imgCalendar6";
            this.imgCalendar6.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar6.TabIndex = 212;
            this.imgCalendar6.TabStop = false;
            this.imgCalendar6.Click += new System.EventHandler(this.imgCalendar6_Click);
            // 
            // s_month6
            // 
            this.s_month6.FormattingEnabled = true;
            this.s_month6.Items.AddRange(new object[] {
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
            this.s_month6.Location = new System.Drawing.Point(428, 5);
            this.s_month6.Name = "s_month6";
            this.s_month6.Size = new System.Drawing.Size(54, 20);
            this.s_month6.TabIndex = 211;
            this.s_month6.SelectedIndexChanged += new System.EventHandler(this.s_month6_SelectedIndexChanged);
            // 
            // T_REGDTEKS1
            // 
            this.T_REGDTEKS1.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTEKS1.Name = "T_REGDTEKS1";
            this.T_REGDTEKS1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEKS1.TabIndex = 210;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(217, 9);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(14, 12);
            this.label58.TabIndex = 209;
            this.label58.Text = "~";
            // 
            // T_REGDTEKS
            // 
            this.T_REGDTEKS.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTEKS.Name = "T_REGDTEKS";
            this.T_REGDTEKS.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTEKS.TabIndex = 208;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(13, 10);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(29, 12);
            this.label59.TabIndex = 207;
            this.label59.Text = "기간";
            // 
            // s_company6
            // 
            this.s_company6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company6.FormattingEnabled = true;
            this.s_company6.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company6.Location = new System.Drawing.Point(565, 5);
            this.s_company6.Name = "s_company6";
            this.s_company6.Size = new System.Drawing.Size(254, 20);
            this.s_company6.TabIndex = 206;
            this.s_company6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company6_KeyPress);
            this.s_company6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company6_MouseDown);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button19.Location = new System.Drawing.Point(1091, 5);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(75, 23);
            this.button19.TabIndex = 193;
            this.button19.Text = "엑셀";
            this.button19.UseVisualStyleBackColor = false;
            // 
            // s_comp_nm2
            // 
            this.s_comp_nm2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm2.Location = new System.Drawing.Point(51, 31);
            this.s_comp_nm2.Name = "s_comp_nm2";
            this.s_comp_nm2.Size = new System.Drawing.Size(180, 21);
            this.s_comp_nm2.TabIndex = 184;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
        }
    }
}
