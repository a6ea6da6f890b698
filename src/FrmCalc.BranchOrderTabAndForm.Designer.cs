namespace ObnoRia
{
    partial class FrmCalc
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalc));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();

            this.label147.Text = "탁송료";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.t_c4.Enabled = false;
            this.t_c4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_c4.Location = new System.Drawing.Point(485, 3);
            this.t_c4.Name = "t_c4";
            this.t_c4.Size = new System.Drawing.Size(83, 21);
            this.t_c4.TabIndex = 199;
            this.t_c4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.label148.BackColor = System.Drawing.Color.Transparent;
            this.label148.Location = new System.Drawing.Point(445, 3);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(37, 21);
            this.label148.TabIndex = 200;
            this.label148.Text = "출금";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.t_c3.Enabled = false;
            this.t_c3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_c3.Location = new System.Drawing.Point(356, 3);
            this.t_c3.Name = "t_c3";
            this.t_c3.Size = new System.Drawing.Size(83, 21);
            this.t_c3.TabIndex = 197;
            this.t_c3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Location = new System.Drawing.Point(318, 3);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(39, 21);
            this.label149.TabIndex = 198;
            this.label149.Text = "입금";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.t_c2.Enabled = false;
            this.t_c2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_c2.Location = new System.Drawing.Point(232, 3);
            this.t_c2.Name = "t_c2";
            this.t_c2.Size = new System.Drawing.Size(83, 21);
            this.t_c2.TabIndex = 195;
            this.t_c2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Location = new System.Drawing.Point(182, 3);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(46, 21);
            this.label150.TabIndex = 196;
            this.label150.Text = "수수료";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.t_c1.Enabled = false;
            this.t_c1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.t_c1.Location = new System.Drawing.Point(93, 3);
            this.t_c1.Name = "t_c1";
            this.t_c1.Size = new System.Drawing.Size(83, 21);
            this.t_c1.TabIndex = 193;
            this.t_c1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Location = new System.Drawing.Point(55, 3);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(39, 21);
            this.label151.TabIndex = 194;
            this.label151.Text = "요금";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // panel58
            this.panel58.Controls.Add(this.dataGridView20);
            this.panel58.Controls.Add(this.panel63);
            this.panel58.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel58.Location = new System.Drawing.Point(0, 39);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(408, 605);
            this.panel58.TabIndex = 164;

            // dataGridView20
            this.dataGridView20.AllowUserToAddRows = false;
            this.dataGridView20.AllowUserToDeleteRows = false;
            this.dataGridView20.AllowUserToResizeRows = false;
            this.dataGridView20.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView20.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridView20.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView20.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F_BRAN_CDcc,
            this.F_BRAN_NMcc,
            this.F_BRAN_AMTcc,
            this.F_BRAN_HPNOcc});
            this.dataGridView20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView20.Location = new System.Drawing.Point(0, 0);
            this.dataGridView20.Name = "dataGridView20";
            this.dataGridView20.ReadOnly = true;
            this.dataGridView20.RowHeadersVisible = false;
            this.dataGridView20.RowTemplate.Height = 23;
            this.dataGridView20.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView20.Size = new System.Drawing.Size(408, 577);
            this.dataGridView20.TabIndex = 35;
            this.dataGridView20.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView20_CellClick);

            // F_BRAN_CDcc
            this.F_BRAN_CDcc.DataPropertyName = "F_BRAN_CDcc";
            this.F_BRAN_CDcc.Frozen = true;
            this.F_BRAN_CDcc.HeaderText = "소속사코드";
            this.F_BRAN_CDcc.Name = "F_BRAN_CDcc";
            this.F_BRAN_CDcc.ReadOnly = true;
            this.F_BRAN_CDcc.Visible = false;

            // F_BRAN_NMcc
            this.F_BRAN_NMcc.DataPropertyName = "F_BRAN_NMcc";
            this.F_BRAN_NMcc.Frozen = true;
            this.F_BRAN_NMcc.HeaderText = "회원사";
            this.F_BRAN_NMcc.Name = "F_BRAN_NMcc";
            this.F_BRAN_NMcc.ReadOnly = true;
            this.F_BRAN_NMcc.Width = 200;

            // F_BRAN_AMTcc
            this.F_BRAN_AMTcc.DataPropertyName = "F_BRAN_AMTcc";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle23.Format = "N0";
            dataGridViewCellStyle23.NullValue = "0";
            this.F_BRAN_AMTcc.DefaultCellStyle = dataGridViewCellStyle23;
            this.F_BRAN_AMTcc.HeaderText = "적립금";
            this.F_BRAN_AMTcc.Name = "F_BRAN_AMTcc";
            this.F_BRAN_AMTcc.ReadOnly = true;
            this.F_BRAN_AMTcc.Width = 80;

            // F_BRAN_HPNOcc
            this.F_BRAN_HPNOcc.DataPropertyName = "F_BRAN_HPNOcc";
            this.F_BRAN_HPNOcc.HeaderText = "핸드폰";
            this.F_BRAN_HPNOcc.Name = "F_BRAN_HPNOcc";
            this.F_BRAN_HPNOcc.ReadOnly = true;

            // panel63
            this.panel63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel63.Controls.Add(this.textBox23);
            this.panel63.Controls.Add(this.label139);
            this.panel63.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel63.Location = new System.Drawing.Point(0, 577);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(408, 28);
            this.panel63.TabIndex = 2;

            // textBox23
            this.textBox23.Enabled = false;
            this.textBox23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textBox23.Location = new System.Drawing.Point(212, 3);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(116, 21);
            this.textBox23.TabIndex = 189;
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            // label139
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Location = new System.Drawing.Point(118, 3);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(89, 21);
            this.label139.TabIndex = 190;
            this.label139.Text = "회원사사적립금";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // panel59
            this.panel59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.button39);
            this.panel59.Controls.Add(this.imgCalendar12);
            this.panel59.Controls.Add(this.s_month12);
            this.panel59.Controls.Add(this.txthdte2);
            this.panel59.Controls.Add(this.label125);
            this.panel59.Controls.Add(this.txthdte1);
            this.panel59.Controls.Add(this.label126);
            this.panel59.Controls.Add(this.s_company12);
            this.panel59.Controls.Add(this.button41);
            this.panel59.Controls.Add(this.button42);
            this.panel59.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel59.Location = new System.Drawing.Point(0, 0);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(1902, 39);
            this.panel59.TabIndex = 163;

            // button39
            this.button39.BackColor = System.Drawing.Color.White;
            this.button39.Location = new System.Drawing.Point(488, 3);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(74, 23);
            this.button39.TabIndex = 218;
            this.button39.Text = "대리점";
            this.button39.UseVisualStyleBackColor = false;
            this.button39.Visible = false;
            this.button39.Click += new System.EventHandler(this.button39_Click);

            // imgCalendar12
            this.imgCalendar12.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar12.Image")));
            this.imgCalendar12.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar12.Name = "imgCalendar12";
            this.imgCalendar12.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar12.TabIndex = 212;
            this.imgCalendar12.TabStop = false;
            this.imgCalendar12.Click += new System.EventHandler(this.imgCalendar12_Click);

            // s_month12
            this.s_month12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month12.FormattingEnabled = true;
            this.s_month12.Items.AddRange(new object[] {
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
            this.s_month12.Location = new System.Drawing.Point(428, 5);
            this.s_month12.Name = "s_month12";
            this.s_month12.Size = new System.Drawing.Size(57, 20);
            this.s_month12.TabIndex = 211;
            this.s_month12.SelectedIndexChanged += new System.EventHandler(this.s_month12_SelectedIndexChanged);

            // txthdte2
            this.txthdte2.Location = new System.Drawing.Point(233, 5);
            this.txthdte2.Name = "txthdte2";
            this.txthdte2.Size = new System.Drawing.Size(169, 21);
            this.txthdte2.TabIndex = 210;

            // label125
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(217, 9);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(14, 12);
            this.label125.TabIndex = 209;
            this.label125.Text = "~";

            // txthdte1
            this.txthdte1.Location = new System.Drawing.Point(44, 5);
            this.txthdte1.Name = "txthdte1";
            this.txthdte1.Size = new System.Drawing.Size(169, 21);
            this.txthdte1.TabIndex = 208;

            // label126
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(13, 10);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(29, 12);
            this.label126.TabIndex = 207;
            this.label126.Text = "기간";

            // s_company12
            this.s_company12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company12.FormattingEnabled = true;
            this.s_company12.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company12.Location = new System.Drawing.Point(564, 5);
            this.s_company12.Name = "s_company12";
            this.s_company12.Size = new System.Drawing.Size(254, 20);
            this.s_company12.TabIndex = 206;
            this.s_company12.Visible = false;
            this.s_company12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company12_KeyPress);
            this.s_company12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company12_MouseDown);

            // button41
            this.button41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button41.Location = new System.Drawing.Point(1079, 5);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(75, 23);
            this.button41.TabIndex = 193;
            this.button41.Text = "엑셀";
            this.button41.UseVisualStyleBackColor = false;
            this.button41.Click += new System.EventHandler(this.button41_Click);

            // button42
            this.button42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button42.Location = new System.Drawing.Point(1158, 5);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(75, 23);
            this.button42.TabIndex = 185;
            this.button42.Text = "조회";
            this.button42.UseVisualStyleBackColor = false;
            this.button42.Click += new System.EventHandler(this.button42_Click);

            // contextMenuStrip1
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1910, 670);
            this.Controls.Add(this.TabPAGES);
            this.Name = "FrmCalc";
            this.Text = "정산관리";
            this.Load += new System.EventHandler(this.FrmCalc_Load);
            this.Shown += new System.EventHandler(this.FrmCalc_Shown);
            this.TabPAGES.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).EndInit();
            this.panel27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            this.panel25.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).EndInit();
            this.panel30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar5)).EndInit();
            this.tabPage13.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).EndInit();
            this.panel44.ResumeLayout(false);
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1c)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).EndInit();
            this.panel49.ResumeLayout(false);
            this.panel49.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.panel47.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar8)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView17)).EndInit();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar9)).EndInit();
            this.tabPage7.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar6)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar4)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar3)).EndInit();
            this.tabPage12.ResumeLayout(false);
            this.panel41.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar7)).EndInit();
            this.tabPage14.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView21)).EndInit();
            this.panel61.ResumeLayout(false);
            this.panel61.PerformLayout();
            this.panel52.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView18)).EndInit();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar10)).EndInit();
            this.tabPage15.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView22)).EndInit();
            this.panel64.ResumeLayout(false);
            this.panel64.PerformLayout();
            this.panel55.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView19)).EndInit();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar11)).EndInit();
            this.tabPage16.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView23)).EndInit();
            this.panel65.ResumeLayout(false);
            this.panel65.PerformLayout();
            this.panel58.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView20)).EndInit();
            this.panel63.ResumeLayout(false);
            this.panel63.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar12)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
