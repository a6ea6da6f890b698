using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmKisa : Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKisa));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // f_amt1v
            // 
            this.f_amt1v.Name = "f_amt1v";
            // 
            // f_curamtv
            // 
            this.f_curamtv.DataPropertyName = "f_curamtv";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = "0";
            this.f_curamtv.DefaultCellStyle = dataGridViewCellStyle11;
            this.f_curamtv.HeaderText = "일차감비";
            this.f_curamtv.Name = "f_curamtv";
            // 
            // recvnmv
            // 
            this.recvnmv.DataPropertyName = "recvnmv";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.NullValue = null;
            this.recvnmv.DefaultCellStyle = dataGridViewCellStyle12;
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
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.comboBox1);
            this.panel13.Controls.Add(this.label104);
            this.panel13.Controls.Add(this.textBox9);
            this.panel13.Controls.Add(this.label101);
            this.panel13.Controls.Add(this.imgCalendar1);
            this.panel13.Controls.Add(this.s_month1);
            this.panel13.Controls.Add(this.button29);
            this.panel13.Controls.Add(this.s_company5);
            this.panel13.Controls.Add(this.button30);
            this.panel13.Controls.Add(this.button31);
            this.panel13.Controls.Add(this.label100);
            this.panel13.Controls.Add(this.textBox8);
            this.panel13.Controls.Add(this.T_DTE6);
            this.panel13.Controls.Add(this.label102);
            this.panel13.Controls.Add(this.T_DTE5);
            this.panel13.Controls.Add(this.label103);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1632, 67);
            this.panel13.TabIndex = 206;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "전체",
            "일차감",
            "추가비"});
            this.comboBox1.Location = new System.Drawing.Point(317, 38);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(119, 20);
            this.comboBox1.TabIndex = 234;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label104.Location = new System.Drawing.Point(280, 38);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(36, 21);
            this.label104.TabIndex = 233;
            this.label104.Text = "구분";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label101.Location = new System.Drawing.Point(5, 39);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(71, 21);
            this.label101.TabIndex = 232;
            this.label101.Text = "기사명/번호";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imgCalendar1
            // 
            this.imgCalendar1.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar1.Image")));
            this.imgCalendar1.Location = new System.Drawing.Point(397, 11);
            this.imgCalendar1.Name = "imgCalendar1";
            this.imgCalendar1.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar1.TabIndex = 230;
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
            this.s_month1.Location = new System.Drawing.Point(420, 11);
            this.s_month1.Name = "s_month1";
            this.s_month1.Size = new System.Drawing.Size(47, 20);
            this.s_month1.TabIndex = 229;
            this.s_month1.SelectedIndexChanged += new System.EventHandler(this.s_month1_SelectedIndexChanged);
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.White;
            this.button29.Location = new System.Drawing.Point(475, 10);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(59, 23);
            this.button29.TabIndex = 228;
            this.button29.Text = "대리점";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // s_company5
            // 
            this.s_company5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company5.FormattingEnabled = true;
            this.s_company5.Location = new System.Drawing.Point(535, 12);
            this.s_company5.Name = "s_company5";
            this.s_company5.Size = new System.Drawing.Size(177, 20);
            this.s_company5.TabIndex = 227;
            this.s_company5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company5_KeyPress);
            this.s_company5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company5_MouseDown);
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button30.Location = new System.Drawing.Point(715, 10);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(75, 23);
            this.button30.TabIndex = 226;
            this.button30.Text = "엑셀";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button31.Location = new System.Drawing.Point(792, 10);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(75, 23);
            this.button31.TabIndex = 225;
            this.button31.Text = "조회";
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(454, 40);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(53, 12);
            this.label100.TabIndex = 224;
            this.label100.Text = "내용검색";
            // 
            // textBox8
            // 
            this.textBox8.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox8.Location = new System.Drawing.Point(508, 37);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(358, 21);
            this.textBox8.TabIndex = 223;
            this.textBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox8_KeyPress);
            // 
            // T_DTE6
            // 
            this.T_DTE6.Location = new System.Drawing.Point(223, 11);
            this.T_DTE6.Name = "T_DTE6";
            this.T_DTE6.Size = new System.Drawing.Size(169, 21);
            this.T_DTE6.TabIndex = 208;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(207, 15);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(14, 12);
            this.label102.TabIndex = 207;
            this.label102.Text = "~";
            // 
            // T_DTE5
            // 
            this.T_DTE5.Location = new System.Drawing.Point(34, 11);
            this.T_DTE5.Name = "T_DTE5";
            this.T_DTE5.Size = new System.Drawing.Size(169, 21);
            this.T_DTE5.TabIndex = 206;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(3, 16);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(29, 12);
            this.label103.TabIndex = 205;
            this.label103.Text = "기간";
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.txttotsamt1);
            this.panel40.Controls.Add(this.label159);
            this.panel40.Controls.Add(this.txttotcnt1);
            this.panel40.Controls.Add(this.label160);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel40.Location = new System.Drawing.Point(0, 660);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(1640, 28);
            this.panel40.TabIndex = 209;
            this.panel40.Visible = false;
            // 
            // txttotsamt1
            // 
            this.txttotsamt1.Enabled = false;
            this.txttotsamt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt1.Location = new System.Drawing.Point(413, 3);
            this.txttotsamt1.Name = "txttotsamt1";
            this.txttotsamt1.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt1.TabIndex = 193;
            this.txttotsamt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label159
            // 
            this.label159.BackColor = System.Drawing.Color.Transparent;
            this.label159.Location = new System.Drawing.Point(335, 3);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(74, 21);
            this.label159.TabIndex = 194;
            this.label159.Text = "총금액";
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotcnt1
            // 
            this.txttotcnt1.Enabled = false;
            this.txttotcnt1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotcnt1.Location = new System.Drawing.Point(205, 3);
            this.txttotcnt1.Name = "txttotcnt1";
            this.txttotcnt1.Size = new System.Drawing.Size(116, 21);
            this.txttotcnt1.TabIndex = 191;
            this.txttotcnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.Transparent;
            this.label160.Location = new System.Drawing.Point(155, 3);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(46, 21);
            this.label160.TabIndex = 192;
            this.label160.Text = "총콜수";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox9
            // 
            this.textBox9.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox9.Location = new System.Drawing.Point(77, 38);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(184, 21);
            this.textBox9.TabIndex = 231;
            this.textBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox9_KeyPress);
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(336, 213);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(47, 23);
            this.button43.TabIndex = 343;
            this.button43.Text = "확인";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(561, 158);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(250, 169);
            this.webBrowser1.TabIndex = 344;
            this.webBrowser1.Visible = false;
            // 
            // FrmKisa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1640, 688);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel40);
            this.Name = "FrmKisa";
            this.Text = "기사관리";
            this.Activated += new System.EventHandler(this.FrmKisa_Activated);
            this.Load += new System.EventHandler(this.FrmKisa_Load);
            this.Shown += new System.EventHandler(this.FrmKisa_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
