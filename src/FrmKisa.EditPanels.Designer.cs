namespace ObnoRia
{
    public partial class FrmKisa
    {
        private void InitializeComponentPart3()
        {
            this.panel12.Controls.Add(this.t_cnt1);
            this.panel12.Controls.Add(this.label95);
            this.panel12.Controls.Add(this.t_etime1);
            this.panel12.Controls.Add(this.label92);
            this.panel12.Controls.Add(this.label91);
            this.panel12.Controls.Add(this.button26);
            this.panel12.Controls.Add(this.button27);
            this.panel12.Controls.Add(this.t_stime1);
            this.panel12.Controls.Add(this.label93);
            this.panel12.Controls.Add(this.label94);
            this.panel12.Location = new System.Drawing.Point(273, 37);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(269, 113);
            this.panel12.TabIndex = 285;
            this.panel12.Visible = false;
            // 
            // t_cnt2
            // 
            this.t_cnt2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnt2.Location = new System.Drawing.Point(204, 53);
            this.t_cnt2.MaxLength = 2;
            this.t_cnt2.Name = "t_cnt2";
            this.t_cnt2.Size = new System.Drawing.Size(28, 21);
            this.t_cnt2.TabIndex = 180;
            this.t_cnt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(181, 58);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(18, 12);
            this.label96.TabIndex = 179;
            this.label96.Text = "시";
            // 
            // t_etime2
            // 
            this.t_etime2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_etime2.Location = new System.Drawing.Point(148, 53);
            this.t_etime2.MaxLength = 2;
            this.t_etime2.Name = "t_etime2";
            this.t_etime2.Size = new System.Drawing.Size(28, 21);
            this.t_etime2.TabIndex = 178;
            this.t_etime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(134, 58);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(12, 12);
            this.label97.TabIndex = 177;
            this.label97.Text = "-";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(233, 58);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(18, 12);
            this.label98.TabIndex = 176;
            this.label98.Text = "건";
            // 
            // t_stime2
            // 
            this.t_stime2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_stime2.Location = new System.Drawing.Point(102, 53);
            this.t_stime2.MaxLength = 2;
            this.t_stime2.Name = "t_stime2";
            this.t_stime2.Size = new System.Drawing.Size(28, 21);
            this.t_stime2.TabIndex = 175;
            this.t_stime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(4, 53);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(93, 21);
            this.label99.TabIndex = 174;
            this.label99.Text = "기사건수제한";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_cnt1
            // 
            this.t_cnt1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnt1.Location = new System.Drawing.Point(204, 29);
            this.t_cnt1.MaxLength = 2;
            this.t_cnt1.Name = "t_cnt1";
            this.t_cnt1.Size = new System.Drawing.Size(28, 21);
            this.t_cnt1.TabIndex = 173;
            this.t_cnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(181, 34);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(18, 12);
            this.label95.TabIndex = 172;
            this.label95.Text = "시";
            // 
            // t_etime1
            // 
            this.t_etime1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_etime1.Location = new System.Drawing.Point(148, 29);
            this.t_etime1.MaxLength = 2;
            this.t_etime1.Name = "t_etime1";
            this.t_etime1.Size = new System.Drawing.Size(28, 21);
            this.t_etime1.TabIndex = 171;
            this.t_etime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(134, 34);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(12, 12);
            this.label92.TabIndex = 170;
            this.label92.Text = "-";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(233, 34);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(18, 12);
            this.label91.TabIndex = 169;
            this.label91.Text = "건";
            // 
            // button26
            // 
            this.button26.Location = new System.Drawing.Point(48, 85);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(75, 23);
            this.button26.TabIndex = 168;
            this.button26.Text = "저장";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // button27
            // 
            this.button27.Location = new System.Drawing.Point(139, 85);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(75, 23);
            this.button27.TabIndex = 167;
            this.button27.Text = "닫기";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // t_stime1
            // 
            this.t_stime1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_stime1.Location = new System.Drawing.Point(102, 29);
            this.t_stime1.MaxLength = 2;
            this.t_stime1.Name = "t_stime1";
            this.t_stime1.Size = new System.Drawing.Size(28, 21);
            this.t_stime1.TabIndex = 160;
            this.t_stime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.ForeColor = System.Drawing.Color.Black;
            this.label93.Location = new System.Drawing.Point(4, 29);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(93, 21);
            this.label93.TabIndex = 159;
            this.label93.Text = "기사건수제한";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Location = new System.Drawing.Point(4, 5);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(254, 21);
            this.label94.TabIndex = 155;
            this.label94.Text = "건수제한";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.T_BIGO1);
            this.panel5.Controls.Add(this.checkBox1);
            this.panel5.Controls.Add(this.label72);
            this.panel5.Controls.Add(this.button10);
            this.panel5.Controls.Add(this.button11);
            this.panel5.Controls.Add(this.label73);
            this.panel5.Controls.Add(this.T_AMT1);
            this.panel5.Controls.Add(this.label74);
            this.panel5.Controls.Add(this.label75);
            this.panel5.Location = new System.Drawing.Point(273, 160);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(273, 136);
            this.panel5.TabIndex = 252;
            this.panel5.Visible = false;
            this.panel5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel5_Paint);
            // 
            // T_BIGO1
            // 
            this.T_BIGO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIGO1.Location = new System.Drawing.Point(124, 51);
            this.T_BIGO1.Multiline = true;
            this.T_BIGO1.Name = "T_BIGO1";
            this.T_BIGO1.Size = new System.Drawing.Size(139, 52);
            this.T_BIGO1.TabIndex = 164;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Enabled = false;
            this.checkBox1.Location = new System.Drawing.Point(5, 79);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(128, 16);
            this.checkBox1.TabIndex = 268;
            this.checkBox1.Text = "대리점적립금지급";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(246, 32);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(18, 12);
            this.label72.TabIndex = 169;
            this.label72.Text = "원";
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(48, 108);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 23);
            this.button10.TabIndex = 168;
            this.button10.Text = "저장";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(139, 108);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 23);
            this.button11.TabIndex = 167;
            this.button11.Text = "닫기";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.ForeColor = System.Drawing.Color.Black;
            this.label73.Location = new System.Drawing.Point(4, 52);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(117, 21);
            this.label73.TabIndex = 163;
            this.label73.Text = "메모";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_AMT1
            // 
            this.T_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT1.Location = new System.Drawing.Point(124, 29);
            this.T_AMT1.Name = "T_AMT1";
            this.T_AMT1.Size = new System.Drawing.Size(120, 21);
            this.T_AMT1.TabIndex = 160;
            this.T_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT1.TextChanged += new System.EventHandler(this.T_AMT1_TextChanged);
            this.T_AMT1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT1_KeyPress);
            this.T_AMT1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.T_AMT1_KeyUp);
            this.T_AMT1.Leave += new System.EventHandler(this.T_AMT1_Leave);
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Location = new System.Drawing.Point(4, 29);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(117, 21);
            this.label74.TabIndex = 159;
            this.label74.Text = "지급액";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.ForeColor = System.Drawing.Color.Black;
            this.label75.Location = new System.Drawing.Point(4, 5);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(254, 21);
            this.label75.TabIndex = 155;
            this.label75.Text = "기사적립금관리";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.T_KISA_DAYEND2);
            this.panel14.Controls.Add(this.label130);
            this.panel14.Controls.Add(this.T_KISA_DAYAMT2);
            this.panel14.Controls.Add(this.label132);
            this.panel14.Controls.Add(this.label133);
            this.panel14.Controls.Add(this.T_KISA_ADDEND1);
            this.panel14.Controls.Add(this.label111);
            this.panel14.Controls.Add(this.T_KISA_ADDAMT1);
            this.panel14.Controls.Add(this.T_KISA_DAYEND1);
            this.panel14.Controls.Add(this.label113);
            this.panel14.Controls.Add(this.T_KISA_DAYAMT1);
            this.panel14.Controls.Add(this.label114);
            this.panel14.Controls.Add(this.button35);
            this.panel14.Controls.Add(this.button36);
            this.panel14.Controls.Add(this.label118);
            this.panel14.Controls.Add(this.label119);
            this.panel14.Location = new System.Drawing.Point(870, 39);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(267, 166);
            this.panel14.TabIndex = 303;
            this.panel14.Visible = false;
            // 
            // T_KISA_DAYEND2
            // 
            this.T_KISA_DAYEND2.Location = new System.Drawing.Point(120, 107);
            this.T_KISA_DAYEND2.Name = "T_KISA_DAYEND2";
            this.T_KISA_DAYEND2.Size = new System.Drawing.Size(130, 21);
            this.T_KISA_DAYEND2.TabIndex = 289;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(100, 111);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(18, 12);
            this.label130.TabIndex = 288;
            this.label130.Text = "원";
            // 
            // T_KISA_DAYAMT2
            // 
            this.T_KISA_DAYAMT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_DAYAMT2.Location = new System.Drawing.Point(59, 107);
            this.T_KISA_DAYAMT2.Name = "T_KISA_DAYAMT2";
            this.T_KISA_DAYAMT2.Size = new System.Drawing.Size(38, 21);
            this.T_KISA_DAYAMT2.TabIndex = 287;
            this.T_KISA_DAYAMT2.Text = "0";
            this.T_KISA_DAYAMT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label132.ForeColor = System.Drawing.Color.Black;
            this.label132.Location = new System.Drawing.Point(5, 108);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(52, 21);
            this.label132.TabIndex = 285;
            this.label132.Text = "일증가";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label133
            // 
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.Location = new System.Drawing.Point(5, 84);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(254, 21);
            this.label133.TabIndex = 284;
            this.label133.Text = "일증가";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_ADDEND1
            // 
            this.T_KISA_ADDEND1.Location = new System.Drawing.Point(119, 53);
            this.T_KISA_ADDEND1.Name = "T_KISA_ADDEND1";
            this.T_KISA_ADDEND1.Size = new System.Drawing.Size(130, 21);
            this.T_KISA_ADDEND1.TabIndex = 283;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(99, 57);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(18, 12);
            this.label111.TabIndex = 282;
            this.label111.Text = "원";
            // 
            // T_KISA_ADDAMT1
            // 
            this.T_KISA_ADDAMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_ADDAMT1.Location = new System.Drawing.Point(58, 53);
            this.T_KISA_ADDAMT1.Name = "T_KISA_ADDAMT1";
            this.T_KISA_ADDAMT1.Size = new System.Drawing.Size(38, 21);
            this.T_KISA_ADDAMT1.TabIndex = 281;
            this.T_KISA_ADDAMT1.Text = "0";
            this.T_KISA_ADDAMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T_KISA_DAYEND1
            // 
            this.T_KISA_DAYEND1.Location = new System.Drawing.Point(119, 28);
            this.T_KISA_DAYEND1.Name = "T_KISA_DAYEND1";
            this.T_KISA_DAYEND1.Size = new System.Drawing.Size(130, 21);
            this.T_KISA_DAYEND1.TabIndex = 279;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(99, 32);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(18, 12);
            this.label113.TabIndex = 278;
            this.label113.Text = "원";
            // 
            // T_KISA_DAYAMT1
            // 
            this.T_KISA_DAYAMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_DAYAMT1.Location = new System.Drawing.Point(58, 28);
            this.T_KISA_DAYAMT1.Name = "T_KISA_DAYAMT1";
            this.T_KISA_DAYAMT1.Size = new System.Drawing.Size(38, 21);
            this.T_KISA_DAYAMT1.TabIndex = 277;
            this.T_KISA_DAYAMT1.Text = "0";
            this.T_KISA_DAYAMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.Location = new System.Drawing.Point(4, 53);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(52, 21);
            this.label114.TabIndex = 174;
            this.label114.Text = "추가비";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(48, 136);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(75, 23);
            this.button35.TabIndex = 168;
            this.button35.Text = "저장";
            this.button35.UseVisualStyleBackColor = true;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(139, 136);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(75, 23);
            this.button36.TabIndex = 167;
            this.button36.Text = "닫기";
            this.button36.UseVisualStyleBackColor = true;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.ForeColor = System.Drawing.Color.Black;
            this.label118.Location = new System.Drawing.Point(4, 29);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(52, 21);
            this.label118.TabIndex = 159;
            this.label118.Text = "일차감";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(4, 5);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(254, 21);
            this.label119.TabIndex = 155;
            this.label119.Text = "일차감/추가비 추가";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label128.ForeColor = System.Drawing.Color.Black;
            this.label128.Location = new System.Drawing.Point(561, 14);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(577, 30);
            this.label128.TabIndex = 339;
            this.label128.Text = "추가정보";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.Location = new System.Drawing.Point(3, 14);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(543, 30);
            this.label127.TabIndex = 338;
            this.label127.Text = "기본정보";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.label125);
            this.panel15.Controls.Add(this.T_ORDERLIMT_TIMEE1);
            this.panel15.Controls.Add(this.label126);
            this.panel15.Controls.Add(this.T_ORDERLIMT_TIMEF1);
            this.panel15.Controls.Add(this.button40);
            this.panel15.Controls.Add(this.button41);
            this.panel15.Controls.Add(this.label124);
            this.panel15.Controls.Add(this.label122);
            this.panel15.Controls.Add(this.T_ORDERLIMT_TIMEE);
            this.panel15.Controls.Add(this.label123);
            this.panel15.Controls.Add(this.T_ORDERLIMT_TIMEF);
            this.panel15.Controls.Add(this.label116);
            this.panel15.Controls.Add(this.T_CANCEL_TIMEE2);
            this.panel15.Controls.Add(this.label117);
            this.panel15.Controls.Add(this.T_CANCEL_TIMEF2);
            this.panel15.Controls.Add(this.T_CANCEL_CNT2);
            this.panel15.Controls.Add(this.label112);
            this.panel15.Controls.Add(this.T_CANCEL_TIMEE1);
            this.panel15.Controls.Add(this.label115);
            this.panel15.Controls.Add(this.T_CANCEL_TIMEF1);
            this.panel15.Controls.Add(this.T_CANCEL_CNT1);
            this.panel15.Controls.Add(this.label245);
            this.panel15.Controls.Add(this.T_CANCEL_TIMEE);
            this.panel15.Controls.Add(this.label244);
            this.panel15.Controls.Add(this.T_CANCEL_TIMEF);
            this.panel15.Controls.Add(this.T_CANCEL_CNT);
            this.panel15.Controls.Add(this.button37);
            this.panel15.Controls.Add(this.button38);
            this.panel15.Controls.Add(this.label120);
            this.panel15.Location = new System.Drawing.Point(916, 137);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(292, 197);
            this.panel15.TabIndex = 304;
            this.panel15.Visible = false;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(197, 149);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(90, 12);
            this.label125.TabIndex = 328;
            this.label125.Text = "예)2200~2359";
            // 
            // T_ORDERLIMT_TIMEE1
            // 
            this.T_ORDERLIMT_TIMEE1.Location = new System.Drawing.Point(152, 144);
            this.T_ORDERLIMT_TIMEE1.MaxLength = 4;
            this.T_ORDERLIMT_TIMEE1.Name = "T_ORDERLIMT_TIMEE1";
            this.T_ORDERLIMT_TIMEE1.Size = new System.Drawing.Size(39, 21);
            this.T_ORDERLIMT_TIMEE1.TabIndex = 327;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(136, 150);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(15, 12);
            this.label126.TabIndex = 326;
            this.label126.Text = "~";
            // 
            // T_ORDERLIMT_TIMEF1
            // 
            this.T_ORDERLIMT_TIMEF1.Location = new System.Drawing.Point(95, 144);
            this.T_ORDERLIMT_TIMEF1.MaxLength = 4;
            this.T_ORDERLIMT_TIMEF1.Name = "T_ORDERLIMT_TIMEF1";
            this.T_ORDERLIMT_TIMEF1.Size = new System.Drawing.Size(39, 21);
            this.T_ORDERLIMT_TIMEF1.TabIndex = 325;
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(48, 170);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(75, 19);
            this.button40.TabIndex = 324;
            this.button40.Text = "저장";
            this.button40.UseVisualStyleBackColor = true;
            this.button40.Click += new System.EventHandler(this.button40_Click);
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(139, 170);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(75, 19);
            this.button41.TabIndex = 323;
            this.button41.Text = "닫기";
            this.button41.UseVisualStyleBackColor = true;
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(4, 122);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(90, 12);
            this.label124.TabIndex = 322;
            this.label124.Text = "*오더제한시간";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(197, 122);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(90, 12);
            this.label122.TabIndex = 321;
            this.label122.Text = "예)2200~2359";
            // 
            // T_ORDERLIMT_TIMEE
            // 
            this.T_ORDERLIMT_TIMEE.Location = new System.Drawing.Point(152, 117);
            this.T_ORDERLIMT_TIMEE.MaxLength = 4;
            this.T_ORDERLIMT_TIMEE.Name = "T_ORDERLIMT_TIMEE";
            this.T_ORDERLIMT_TIMEE.Size = new System.Drawing.Size(39, 21);
            this.T_ORDERLIMT_TIMEE.TabIndex = 320;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(136, 123);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(15, 12);
            this.label123.TabIndex = 319;
            this.label123.Text = "~";
            // 
            // T_ORDERLIMT_TIMEF
            // 
            this.T_ORDERLIMT_TIMEF.Location = new System.Drawing.Point(95, 117);
            this.T_ORDERLIMT_TIMEF.MaxLength = 4;
            this.T_ORDERLIMT_TIMEF.Name = "T_ORDERLIMT_TIMEF";
            this.T_ORDERLIMT_TIMEF.Size = new System.Drawing.Size(39, 21);
            this.T_ORDERLIMT_TIMEF.TabIndex = 318;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(114, 78);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(90, 12);
            this.label116.TabIndex = 317;
            this.label116.Text = "예)2200~2359";
            // 
            // T_CANCEL_TIMEE2
            // 
            this.T_CANCEL_TIMEE2.Location = new System.Drawing.Point(69, 73);
            this.T_CANCEL_TIMEE2.MaxLength = 4;
            this.T_CANCEL_TIMEE2.Name = "T_CANCEL_TIMEE2";
            this.T_CANCEL_TIMEE2.Size = new System.Drawing.Size(39, 21);
            this.T_CANCEL_TIMEE2.TabIndex = 316;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(53, 79);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(15, 12);
            this.label117.TabIndex = 315;
            this.label117.Text = "~";
            // 
            // T_CANCEL_TIMEF2
            // 
            this.T_CANCEL_TIMEF2.Location = new System.Drawing.Point(12, 73);
            this.T_CANCEL_TIMEF2.MaxLength = 4;
            this.T_CANCEL_TIMEF2.Name = "T_CANCEL_TIMEF2";
            this.T_CANCEL_TIMEF2.Size = new System.Drawing.Size(39, 21);
            this.T_CANCEL_TIMEF2.TabIndex = 314;
            // 
            // T_CANCEL_CNT2
            // 
            this.T_CANCEL_CNT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CANCEL_CNT2.Location = new System.Drawing.Point(208, 73);
            this.T_CANCEL_CNT2.Name = "T_CANCEL_CNT2";
            this.T_CANCEL_CNT2.Size = new System.Drawing.Size(48, 21);
            this.T_CANCEL_CNT2.TabIndex = 313;
            this.T_CANCEL_CNT2.Text = "0";
            this.T_CANCEL_CNT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(114, 56);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(90, 12);
            this.label112.TabIndex = 312;
            this.label112.Text = "예)2200~2359";
            // 
            // T_CANCEL_TIMEE1
            // 
            this.T_CANCEL_TIMEE1.Location = new System.Drawing.Point(69, 51);
            this.T_CANCEL_TIMEE1.MaxLength = 4;
            this.T_CANCEL_TIMEE1.Name = "T_CANCEL_TIMEE1";
            this.T_CANCEL_TIMEE1.Size = new System.Drawing.Size(39, 21);
            this.T_CANCEL_TIMEE1.TabIndex = 311;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(53, 57);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(15, 12);
            this.label115.TabIndex = 310;
            this.label115.Text = "~";
            // 
            // T_CANCEL_TIMEF1
            // 
            this.T_CANCEL_TIMEF1.Location = new System.Drawing.Point(12, 51);
            this.T_CANCEL_TIMEF1.MaxLength = 4;
            this.T_CANCEL_TIMEF1.Name = "T_CANCEL_TIMEF1";
            this.T_CANCEL_TIMEF1.Size = new System.Drawing.Size(39, 21);
            this.T_CANCEL_TIMEF1.TabIndex = 309;
            // 
            // T_CANCEL_CNT1
            // 
            this.T_CANCEL_CNT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CANCEL_CNT1.Location = new System.Drawing.Point(208, 51);
            this.T_CANCEL_CNT1.Name = "T_CANCEL_CNT1";
            this.T_CANCEL_CNT1.Size = new System.Drawing.Size(48, 21);
            this.T_CANCEL_CNT1.TabIndex = 308;
            this.T_CANCEL_CNT1.Text = "0";
            this.T_CANCEL_CNT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(114, 34);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(90, 12);
            this.label245.TabIndex = 307;
            this.label245.Text = "예)2200~2359";
            // 
            // T_CANCEL_TIMEE
            // 
            this.T_CANCEL_TIMEE.Location = new System.Drawing.Point(69, 29);
            this.T_CANCEL_TIMEE.MaxLength = 4;
            this.T_CANCEL_TIMEE.Name = "T_CANCEL_TIMEE";
            this.T_CANCEL_TIMEE.Size = new System.Drawing.Size(39, 21);
            this.T_CANCEL_TIMEE.TabIndex = 306;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(53, 35);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(15, 12);
            this.label244.TabIndex = 305;
            this.label244.Text = "~";
            // 
            // T_CANCEL_TIMEF
            // 
            this.T_CANCEL_TIMEF.Location = new System.Drawing.Point(12, 29);
            this.T_CANCEL_TIMEF.MaxLength = 4;
            this.T_CANCEL_TIMEF.Name = "T_CANCEL_TIMEF";
            this.T_CANCEL_TIMEF.Size = new System.Drawing.Size(39, 21);
            this.T_CANCEL_TIMEF.TabIndex = 304;
            // 
            // T_CANCEL_CNT
            // 
            this.T_CANCEL_CNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CANCEL_CNT.Location = new System.Drawing.Point(208, 29);
            this.T_CANCEL_CNT.Name = "T_CANCEL_CNT";
            this.T_CANCEL_CNT.Size = new System.Drawing.Size(48, 21);
            this.T_CANCEL_CNT.TabIndex = 303;
            this.T_CANCEL_CNT.Text = "0";
            this.T_CANCEL_CNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(48, 97);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(75, 19);
            this.button37.TabIndex = 168;
            this.button37.Text = "저장";
            this.button37.UseVisualStyleBackColor = true;
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(139, 97);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(75, 19);
            this.button38.TabIndex = 167;
            this.button38.Text = "닫기";
            this.button38.UseVisualStyleBackColor = true;
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.Location = new System.Drawing.Point(4, 5);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(254, 21);
            this.label120.TabIndex = 155;
            this.label120.Text = "시간대별취소제한 추가";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(1123, 316);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(88, 21);
            this.label48.TabIndex = 337;
            this.label48.Text = "기사수";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Visible = false;
            // 
            // btnkisaarea
            // 
            this.btnkisaarea.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnkisaarea.Location = new System.Drawing.Point(1434, 16);
            this.btnkisaarea.Name = "btnkisaarea";
            this.btnkisaarea.Size = new System.Drawing.Size(86, 23);
            this.btnkisaarea.TabIndex = 200;
            this.btnkisaarea.Text = "기사업무지역";
            this.btnkisaarea.UseVisualStyleBackColor = false;
            this.btnkisaarea.Visible = false;
            this.btnkisaarea.Click += new System.EventHandler(this.btnkisaarea_Click);
            // 
            // T_GPSON
            // 
            this.T_GPSON.AutoSize = true;
            this.T_GPSON.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_GPSON.Location = new System.Drawing.Point(577, 295);
            this.T_GPSON.Name = "T_GPSON";
            this.T_GPSON.Size = new System.Drawing.Size(77, 16);
            this.T_GPSON.TabIndex = 336;
            this.T_GPSON.Text = "GPS ON";
            this.T_GPSON.UseVisualStyleBackColor = true;
            // 
            // T_PAY_UPNO
            // 
            this.T_PAY_UPNO.AutoSize = true;
            this.T_PAY_UPNO.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_PAY_UPNO.Location = new System.Drawing.Point(761, 294);
            this.T_PAY_UPNO.Name = "T_PAY_UPNO";
            this.T_PAY_UPNO.Size = new System.Drawing.Size(115, 16);
            this.T_PAY_UPNO.TabIndex = 334;
            this.T_PAY_UPNO.Text = "결제방법수정무";
            this.T_PAY_UPNO.UseVisualStyleBackColor = true;
            // 
            // T_MINUS_DTE
            // 
            this.T_MINUS_DTE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_MINUS_DTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MINUS_DTE.Location = new System.Drawing.Point(970, 111);
            this.T_MINUS_DTE.Name = "T_MINUS_DTE";
            this.T_MINUS_DTE.Size = new System.Drawing.Size(34, 26);
            this.T_MINUS_DTE.TabIndex = 333;
            this.T_MINUS_DTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label121.Location = new System.Drawing.Point(1008, 117);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(63, 12);
            this.label121.TabIndex = 332;
            this.label121.Text = "일 [매월]";
            // 
            // T_KISA_TAXYN2
            // 
            this.T_KISA_TAXYN2.AutoSize = true;
            this.T_KISA_TAXYN2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_TAXYN2.Location = new System.Drawing.Point(761, 317);
            this.T_KISA_TAXYN2.Name = "T_KISA_TAXYN2";
            this.T_KISA_TAXYN2.Size = new System.Drawing.Size(133, 16);
            this.T_KISA_TAXYN2.TabIndex = 302;
            this.T_KISA_TAXYN2.Text = "건별3.3차감(본사)";
            this.T_KISA_TAXYN2.UseVisualStyleBackColor = true;
            this.T_KISA_TAXYN2.Visible = false;
            // 
            // T_ONE2
            // 
            this.T_ONE2.AutoSize = true;
            this.T_ONE2.Location = new System.Drawing.Point(1284, 318);
            this.T_ONE2.Name = "T_ONE2";
            this.T_ONE2.Size = new System.Drawing.Size(37, 16);
            this.T_ONE2.TabIndex = 301;
            this.T_ONE2.Text = "원";
            this.T_ONE2.UseVisualStyleBackColor = true;
            this.T_ONE2.Visible = false;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label110.Location = new System.Drawing.Point(775, 179);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(16, 12);
            this.label110.TabIndex = 300;
            this.label110.Text = "%";
            // 
            // T_KISA_TAXYN1
            // 
            this.T_KISA_TAXYN1.AutoSize = true;
            this.T_KISA_TAXYN1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_TAXYN1.Location = new System.Drawing.Point(657, 317);
            this.T_KISA_TAXYN1.Name = "T_KISA_TAXYN1";
            this.T_KISA_TAXYN1.Size = new System.Drawing.Size(95, 16);
            this.T_KISA_TAXYN1.TabIndex = 298;
            this.T_KISA_TAXYN1.Text = "건별3.3차감";
            this.T_KISA_TAXYN1.UseVisualStyleBackColor = true;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(1139, 80);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(117, 23);
            this.button33.TabIndex = 297;
            this.button33.Text = "가상계좌전체삭제";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Visible = false;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button32
            // 
            this.button32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.button32.Location = new System.Drawing.Point(501, 110);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(45, 27);
            this.button32.TabIndex = 296;
            this.button32.Text = "전체";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // S_KISA_CARGB
            // 
            this.S_KISA_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_KISA_CARGB.FormattingEnabled = true;
            this.S_KISA_CARGB.Location = new System.Drawing.Point(1444, -19);
            this.S_KISA_CARGB.Name = "S_KISA_CARGB";
            this.S_KISA_CARGB.Size = new System.Drawing.Size(110, 20);
            this.S_KISA_CARGB.TabIndex = 186;
            this.S_KISA_CARGB.Visible = false;
            // 
            // T_KISA_JFEEFLUSA
            // 
            this.T_KISA_JFEEFLUSA.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_JFEEFLUSA.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_JFEEFLUSA.Location = new System.Drawing.Point(650, 174);
            this.T_KISA_JFEEFLUSA.Name = "T_KISA_JFEEFLUSA";
            this.T_KISA_JFEEFLUSA.Size = new System.Drawing.Size(51, 26);
            this.T_KISA_JFEEFLUSA.TabIndex = 295;
            this.T_KISA_JFEEFLUSA.Text = "0";
            this.T_KISA_JFEEFLUSA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label109.Location = new System.Drawing.Point(701, 178);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(31, 12);
            this.label109.TabIndex = 294;
            this.label109.Text = "이상";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label47.Location = new System.Drawing.Point(1409, -19);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(37, 21);
            this.label47.TabIndex = 183;
            this.label47.Text = "차종";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Visible = false;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label108.Location = new System.Drawing.Point(705, 152);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(31, 12);
            this.label108.TabIndex = 293;
            this.label108.Text = "기본";
            // 
            // T_KISA_JFEEFLUS
            // 
            this.T_KISA_JFEEFLUS.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_JFEEFLUS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_JFEEFLUS.Location = new System.Drawing.Point(734, 174);
            this.T_KISA_JFEEFLUS.Name = "T_KISA_JFEEFLUS";
            this.T_KISA_JFEEFLUS.Size = new System.Drawing.Size(34, 26);
            this.T_KISA_JFEEFLUS.TabIndex = 292;
            this.T_KISA_JFEEFLUS.Text = "0";
            this.T_KISA_JFEEFLUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label106.Location = new System.Drawing.Point(706, 206);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(18, 12);
            this.label106.TabIndex = 291;
            this.label106.Text = "건";
            // 
            // T_DAY_CANCELCNT
            // 
            this.T_DAY_CANCELCNT.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_DAY_CANCELCNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAY_CANCELCNT.Location = new System.Drawing.Point(650, 202);
            this.T_DAY_CANCELCNT.Name = "T_DAY_CANCELCNT";
            this.T_DAY_CANCELCNT.Size = new System.Drawing.Size(51, 26);
            this.T_DAY_CANCELCNT.TabIndex = 290;
            this.T_DAY_CANCELCNT.Text = "0";
            this.T_DAY_CANCELCNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label107.Location = new System.Drawing.Point(560, 202);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(88, 27);
            this.label107.TabIndex = 289;
            this.label107.Text = "일취소제한+";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label107.Click += new System.EventHandler(this.label107_Click);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.checkBox3.Location = new System.Drawing.Point(657, 295);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(102, 16);
            this.checkBox3.TabIndex = 288;
            this.checkBox3.Text = "퇴사기사보기";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // button28
            // 
            this.button28.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button28.Location = new System.Drawing.Point(1083, 202);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(55, 51);
            this.button28.TabIndex = 286;
            this.button28.Text = "건수제한";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // button25
            // 
            this.button25.Location = new System.Drawing.Point(1095, 79);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(42, 27);
            this.button25.TabIndex = 284;
            this.button25.Text = "삭제";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // T_ONE1
            // 
            this.T_ONE1.AutoSize = true;
            this.T_ONE1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_ONE1.Location = new System.Drawing.Point(987, 270);
            this.T_ONE1.Name = "T_ONE1";
            this.T_ONE1.Size = new System.Drawing.Size(37, 16);
            this.T_ONE1.TabIndex = 283;
            this.T_ONE1.Text = "원";
            this.T_ONE1.UseVisualStyleBackColor = true;
            this.T_ONE1.Visible = false;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label89.Location = new System.Drawing.Point(966, 272);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(16, 12);
            this.label89.TabIndex = 282;
            this.label89.Text = "%";
            this.label89.Visible = false;
            // 
            // T_KISA_JFEE1
            // 
            this.T_KISA_JFEE1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_JFEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_JFEE1.Location = new System.Drawing.Point(887, 263);
            this.T_KISA_JFEE1.Name = "T_KISA_JFEE1";
            this.T_KISA_JFEE1.Size = new System.Drawing.Size(73, 26);
            this.T_KISA_JFEE1.TabIndex = 280;
            this.T_KISA_JFEE1.Text = "0";
            this.T_KISA_JFEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_KISA_JFEE1.Visible = false;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label90.Location = new System.Drawing.Point(794, 263);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(92, 27);
            this.label90.TabIndex = 281;
            this.label90.Text = "기타자사수수료";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Visible = false;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(769, 56);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(18, 12);
            this.label88.TabIndex = 279;
            this.label88.Text = "원";
            // 
            // T_KISA_LIMITAMT
            // 
            this.T_KISA_LIMITAMT.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_LIMITAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_LIMITAMT.Location = new System.Drawing.Point(650, 50);
            this.T_KISA_LIMITAMT.Name = "T_KISA_LIMITAMT";
            this.T_KISA_LIMITAMT.Size = new System.Drawing.Size(115, 26);
            this.T_KISA_LIMITAMT.TabIndex = 278;
            this.T_KISA_LIMITAMT.Text = "0";
            this.T_KISA_LIMITAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label87.Location = new System.Drawing.Point(560, 50);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(88, 27);
            this.label87.TabIndex = 277;
            this.label87.Text = "출금제한금액";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_JFEEYN
            // 
            this.T_KISA_JFEEYN.AutoSize = true;
            this.T_KISA_JFEEYN.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_JFEEYN.Location = new System.Drawing.Point(887, 293);
            this.T_KISA_JFEEYN.Name = "T_KISA_JFEEYN";
            this.T_KISA_JFEEYN.Size = new System.Drawing.Size(102, 16);
            this.T_KISA_JFEEYN.TabIndex = 276;
            this.T_KISA_JFEEYN.Text = "자사수수료무";
            this.T_KISA_JFEEYN.UseVisualStyleBackColor = true;
            this.T_KISA_JFEEYN.CheckedChanged += new System.EventHandler(this.T_KISA_JFEEYN_CheckedChanged);
            // 
            // T_KISA_ADDEND
            // 
            this.T_KISA_ADDEND.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_ADDEND.Location = new System.Drawing.Point(969, 173);
            this.T_KISA_ADDEND.Name = "T_KISA_ADDEND";
            this.T_KISA_ADDEND.Size = new System.Drawing.Size(169, 21);
            this.T_KISA_ADDEND.TabIndex = 275;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label84.Location = new System.Drawing.Point(949, 177);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(18, 12);
            this.label84.TabIndex = 274;
            this.label84.Text = "원";
            // 
            // T_KISA_ADDAMT
            // 
            this.T_KISA_ADDAMT.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_ADDAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_ADDAMT.Location = new System.Drawing.Point(884, 173);
            this.T_KISA_ADDAMT.Name = "T_KISA_ADDAMT";
            this.T_KISA_ADDAMT.Size = new System.Drawing.Size(59, 26);
            this.T_KISA_ADDAMT.TabIndex = 273;
            this.T_KISA_ADDAMT.Text = "0";
            this.T_KISA_ADDAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label85.Location = new System.Drawing.Point(793, 173);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(88, 27);
            this.label85.TabIndex = 272;
            this.label85.Text = "추가비(+)";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Click += new System.EventHandler(this.label85_Click);
            // 
            // T_KISA_DAYEND
            // 
            this.T_KISA_DAYEND.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_DAYEND.Location = new System.Drawing.Point(969, 142);
            this.T_KISA_DAYEND.Name = "T_KISA_DAYEND";
            this.T_KISA_DAYEND.Size = new System.Drawing.Size(169, 21);
            this.T_KISA_DAYEND.TabIndex = 271;
            // 
            // T_KISA_TAXYN
            // 
            this.T_KISA_TAXYN.AutoSize = true;
            this.T_KISA_TAXYN.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_TAXYN.Location = new System.Drawing.Point(577, 317);
            this.T_KISA_TAXYN.Name = "T_KISA_TAXYN";
            this.T_KISA_TAXYN.Size = new System.Drawing.Size(69, 16);
            this.T_KISA_TAXYN.TabIndex = 270;
            this.T_KISA_TAXYN.Text = "3.3출금";
            this.T_KISA_TAXYN.UseVisualStyleBackColor = true;
            // 
            // T_KISA_SCORE
            // 
            this.T_KISA_SCORE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_KISA_SCORE.Enabled = false;
            this.T_KISA_SCORE.Location = new System.Drawing.Point(1455, -3);
            this.T_KISA_SCORE.MaxLength = 20;
            this.T_KISA_SCORE.Name = "T_KISA_SCORE";
            this.T_KISA_SCORE.Size = new System.Drawing.Size(155, 21);
            this.T_KISA_SCORE.TabIndex = 268;
            this.T_KISA_SCORE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_KISA_SCORE.Visible = false;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(1364, -4);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(88, 21);
            this.label82.TabIndex = 269;
            this.label82.Text = "기사평점";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Visible = false;
            // 
            // T_ONE
            // 
            this.T_ONE.AutoSize = true;
            this.T_ONE.Location = new System.Drawing.Point(754, 150);
            this.T_ONE.Name = "T_ONE";
            this.T_ONE.Size = new System.Drawing.Size(37, 16);
            this.T_ONE.TabIndex = 267;
            this.T_ONE.Text = "원";
            this.T_ONE.UseVisualStyleBackColor = true;
            // 
            // button22
            // 
            this.button22.Location = new System.Drawing.Point(1560, 216);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(63, 24);
            this.button22.TabIndex = 260;
            this.button22.Text = "전체적용";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Visible = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button21
            // 
            this.button21.Location = new System.Drawing.Point(1564, 237);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(63, 24);
            this.button21.TabIndex = 259;
            this.button21.Text = "전체적용";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Visible = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // T_KISA_ORDER12
            // 
            this.T_KISA_ORDER12.AutoSize = true;
            this.T_KISA_ORDER12.Location = new System.Drawing.Point(1448, 288);
            this.T_KISA_ORDER12.Name = "T_KISA_ORDER12";
            this.T_KISA_ORDER12.Size = new System.Drawing.Size(76, 16);
            this.T_KISA_ORDER12.TabIndex = 258;
            this.T_KISA_ORDER12.Text = "배달대행";
            this.T_KISA_ORDER12.UseVisualStyleBackColor = true;
            this.T_KISA_ORDER12.Visible = false;
            // 
            // T_KISA_ORDER11
            // 
            this.T_KISA_ORDER11.AutoSize = true;
            this.T_KISA_ORDER11.Location = new System.Drawing.Point(1389, 288);
            this.T_KISA_ORDER11.Name = "T_KISA_ORDER11";
            this.T_KISA_ORDER11.Size = new System.Drawing.Size(63, 16);
            this.T_KISA_ORDER11.TabIndex = 257;
            this.T_KISA_ORDER11.Text = "승용차";
            this.T_KISA_ORDER11.UseVisualStyleBackColor = true;
            this.T_KISA_ORDER11.Visible = false;
            // 
            // T_KISA_ORDER10
            // 
            this.T_KISA_ORDER10.AutoSize = true;
            this.T_KISA_ORDER10.Location = new System.Drawing.Point(1333, 288);
            this.T_KISA_ORDER10.Name = "T_KISA_ORDER10";
            this.T_KISA_ORDER10.Size = new System.Drawing.Size(50, 16);
            this.T_KISA_ORDER10.TabIndex = 255;
            this.T_KISA_ORDER10.Text = "대리";
            this.T_KISA_ORDER10.UseVisualStyleBackColor = true;
            this.T_KISA_ORDER10.Visible = false;
            // 
            // T_KISA_ORDER9
            // 
            this.T_KISA_ORDER9.AutoSize = true;
            this.T_KISA_ORDER9.Location = new System.Drawing.Point(1269, 288);
            this.T_KISA_ORDER9.Name = "T_KISA_ORDER9";
            this.T_KISA_ORDER9.Size = new System.Drawing.Size(63, 16);
            this.T_KISA_ORDER9.TabIndex = 254;
            this.T_KISA_ORDER9.Text = "심부름";
            this.T_KISA_ORDER9.UseVisualStyleBackColor = true;
            this.T_KISA_ORDER9.Visible = false;
            // 
            // T_KISA_ORDER8
            // 
            this.T_KISA_ORDER8.AutoSize = true;
            this.T_KISA_ORDER8.Location = new System.Drawing.Point(1210, 288);
            this.T_KISA_ORDER8.Name = "T_KISA_ORDER8";
            this.T_KISA_ORDER8.Size = new System.Drawing.Size(63, 16);
            this.T_KISA_ORDER8.TabIndex = 253;
            this.T_KISA_ORDER8.Text = "백화점";
            this.T_KISA_ORDER8.UseVisualStyleBackColor = true;
            this.T_KISA_ORDER8.Visible = false;
            // 
            // button7
            // 
            this.button7.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button7.Location = new System.Drawing.Point(501, 82);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(45, 23);
            this.button7.TabIndex = 251;
            this.button7.Text = "입금";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // T_KISA_AMT1
            // 
            this.T_KISA_AMT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_KISA_AMT1.Enabled = false;
            this.T_KISA_AMT1.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_KISA_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_AMT1.Location = new System.Drawing.Point(387, 81);
            this.T_KISA_AMT1.Name = "T_KISA_AMT1";
            this.T_KISA_AMT1.Size = new System.Drawing.Size(113, 25);
            this.T_KISA_AMT1.TabIndex = 249;
            this.T_KISA_AMT1.Text = "0";
            this.T_KISA_AMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label71.Location = new System.Drawing.Point(296, 81);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(88, 27);
            this.label71.TabIndex = 250;
            this.label71.Text = "기사적립금";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_INSDTE
            // 
            this.T_KISA_INSDTE.Location = new System.Drawing.Point(1401, 239);
            this.T_KISA_INSDTE.Name = "T_KISA_INSDTE";
            this.T_KISA_INSDTE.Size = new System.Drawing.Size(155, 21);
            this.T_KISA_INSDTE.TabIndex = 247;
            this.T_KISA_INSDTE.Visible = false;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(1310, 239);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(88, 21);
            this.label70.TabIndex = 248;
            this.label70.Text = "적재물비";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Visible = false;
            // 
            // T_KISA_CONTENTDTE
            // 
            this.T_KISA_CONTENTDTE.Location = new System.Drawing.Point(1396, 219);
            this.T_KISA_CONTENTDTE.Name = "T_KISA_CONTENTDTE";
            this.T_KISA_CONTENTDTE.Size = new System.Drawing.Size(155, 21);
            this.T_KISA_CONTENTDTE.TabIndex = 245;
            this.T_KISA_CONTENTDTE.Visible = false;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(1305, 219);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(88, 21);
            this.label69.TabIndex = 246;
            this.label69.Text = "컨텐츠비";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.HangulFull;
            this.textBox1.Location = new System.Drawing.Point(1514, 193);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(69, 21);
            this.textBox1.TabIndex = 243;
            this.textBox1.Text = "0";
        }
    }
}
