using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmKisa : Form
    {
        /// <summary>
        /// tabPage2 (dataGridView3, panel3), tabPage3 (dataGridView7, panel17), tabPage4
        /// (dataGridView2, panel4) and saveFileDialog1.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(0, 35);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(1632, 599);
            this.dataGridView3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView3_CellContentClick);
            // 
            // dataGridViewCheckBoxColumn2
            // 
            this.dataGridViewCheckBoxColumn2.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            this.dataGridViewCheckBoxColumn2.Width = 50;
            // 
            // bd_SEQ1
            // 
            this.bd_SEQ1.DataPropertyName = "bd_SEQ1";
            this.bd_SEQ1.HeaderText = "순번";
            this.bd_SEQ1.Name = "bd_SEQ1";
            this.bd_SEQ1.Visible = false;
            // 
            // bd_BRAN_CD1
            // 
            this.bd_BRAN_CD1.DataPropertyName = "bd_BRAN_CD1";
            this.bd_BRAN_CD1.HeaderText = "대리점코드";
            this.bd_BRAN_CD1.Name = "bd_BRAN_CD1";
            this.bd_BRAN_CD1.Visible = false;
            // 
            // bd_KISA_NM1
            // 
            this.bd_KISA_NM1.DataPropertyName = "bd_KISA_NM1";
            this.bd_KISA_NM1.HeaderText = "기사명";
            this.bd_KISA_NM1.Name = "bd_KISA_NM1";
            // 
            // bd_KISA_ID1
            // 
            this.bd_KISA_ID1.DataPropertyName = "bd_KISA_ID1";
            this.bd_KISA_ID1.HeaderText = "아이디";
            this.bd_KISA_ID1.Name = "bd_KISA_ID1";
            // 
            // bd_KISA_PWD1
            // 
            this.bd_KISA_PWD1.DataPropertyName = "bd_KISA_PWD1";
            this.bd_KISA_PWD1.HeaderText = "비밀번호";
            this.bd_KISA_PWD1.Name = "bd_KISA_PWD1";
            this.bd_KISA_PWD1.Visible = false;
            // 
            // bd_KISA_BUN1
            // 
            this.bd_KISA_BUN1.DataPropertyName = "bd_KISA_BUN1";
            this.bd_KISA_BUN1.HeaderText = "기사번호";
            this.bd_KISA_BUN1.Name = "bd_KISA_BUN1";
            // 
            // bd_KISA_HPNO1
            // 
            this.bd_KISA_HPNO1.DataPropertyName = "bd_KISA_HPNO1";
            this.bd_KISA_HPNO1.HeaderText = "핸드폰";
            this.bd_KISA_HPNO1.Name = "bd_KISA_HPNO1";
            // 
            // bd_KISA_TELNO1
            // 
            this.bd_KISA_TELNO1.DataPropertyName = "bd_KISA_TELNO1";
            this.bd_KISA_TELNO1.HeaderText = "전화번호";
            this.bd_KISA_TELNO1.Name = "bd_KISA_TELNO1";
            // 
            // bd_KISA_JOBTYPENM1
            // 
            this.bd_KISA_JOBTYPENM1.DataPropertyName = "bd_KISA_JOBTYPENM1";
            this.bd_KISA_JOBTYPENM1.HeaderText = "근무형태";
            this.bd_KISA_JOBTYPENM1.Name = "bd_KISA_JOBTYPENM1";
            // 
            // bd_KISA_DRVGBNM1
            // 
            this.bd_KISA_DRVGBNM1.DataPropertyName = "bd_KISA_DRVGBNM1";
            this.bd_KISA_DRVGBNM1.HeaderText = "면허구분";
            this.bd_KISA_DRVGBNM1.Name = "bd_KISA_DRVGBNM1";
            // 
            // bd_KISA_JOBGBNM1
            // 
            this.bd_KISA_JOBGBNM1.DataPropertyName = "bd_KISA_JOBGBNM1";
            this.bd_KISA_JOBGBNM1.HeaderText = "업무구분";
            this.bd_KISA_JOBGBNM1.Name = "bd_KISA_JOBGBNM1";
            // 
            // bd_KISA_CARGBNM1
            // 
            this.bd_KISA_CARGBNM1.DataPropertyName = "bd_KISA_CARGBNM1";
            this.bd_KISA_CARGBNM1.HeaderText = "차종";
            this.bd_KISA_CARGBNM1.Name = "bd_KISA_CARGBNM1";
            // 
            // bd_KISA_JOBGB1
            // 
            this.bd_KISA_JOBGB1.DataPropertyName = "bd_KISA_JOBGB1";
            this.bd_KISA_JOBGB1.HeaderText = "F_KISA_JOBGB";
            this.bd_KISA_JOBGB1.Name = "bd_KISA_JOBGB1";
            this.bd_KISA_JOBGB1.Visible = false;
            // 
            // bd_KISA_CARGB1
            // 
            this.bd_KISA_CARGB1.DataPropertyName = "bd_KISA_CARGB1";
            this.bd_KISA_CARGB1.HeaderText = "F_KISA_CARGB";
            this.bd_KISA_CARGB1.Name = "bd_KISA_CARGB1";
            this.bd_KISA_CARGB1.Visible = false;
            // 
            // bd_KISA_DRVGB1
            // 
            this.bd_KISA_DRVGB1.DataPropertyName = "bd_KISA_DRVGB1";
            this.bd_KISA_DRVGB1.HeaderText = "F_KISA_DRVGB";
            this.bd_KISA_DRVGB1.Name = "bd_KISA_DRVGB1";
            this.bd_KISA_DRVGB1.Visible = false;
            // 
            // bd_KISA_JOBTYPE1
            // 
            this.bd_KISA_JOBTYPE1.DataPropertyName = "bd_KISA_JOBTYPE1";
            this.bd_KISA_JOBTYPE1.HeaderText = "F_KISA_JOBTYPE";
            this.bd_KISA_JOBTYPE1.Name = "bd_KISA_JOBTYPE1";
            this.bd_KISA_JOBTYPE1.Visible = false;
            // 
            // bd_KISA_MOMEY1
            // 
            this.bd_KISA_MOMEY1.DataPropertyName = "bd_KISA_MOMEY1";
            this.bd_KISA_MOMEY1.HeaderText = "적립금";
            this.bd_KISA_MOMEY1.Name = "bd_KISA_MOMEY1";
            // 
            // bd_KISA_POSTNO1
            // 
            this.bd_KISA_POSTNO1.DataPropertyName = "bd_KISA_POSTNO1";
            this.bd_KISA_POSTNO1.HeaderText = "우편번호";
            this.bd_KISA_POSTNO1.Name = "bd_KISA_POSTNO1";
            // 
            // bd_KISA_ADDR1
            // 
            this.bd_KISA_ADDR1.DataPropertyName = "bd_KISA_ADDR1";
            this.bd_KISA_ADDR1.HeaderText = "주소";
            this.bd_KISA_ADDR1.Name = "bd_KISA_ADDR1";
            this.bd_KISA_ADDR1.Width = 120;
            // 
            // bd_KISA_BIGO1
            // 
            this.bd_KISA_BIGO1.DataPropertyName = "bd_KISA_BIGO1";
            this.bd_KISA_BIGO1.HeaderText = "비고";
            this.bd_KISA_BIGO1.Name = "bd_KISA_BIGO1";
            this.bd_KISA_BIGO1.Width = 120;
            // 
            // bd_KISA_DEPNO1
            // 
            this.bd_KISA_DEPNO1.DataPropertyName = "bd_KISA_DEPNO1";
            this.bd_KISA_DEPNO1.HeaderText = "계좌번호";
            this.bd_KISA_DEPNO1.Name = "bd_KISA_DEPNO1";
            // 
            // bd_KISA_DEPNONM1
            // 
            this.bd_KISA_DEPNONM1.DataPropertyName = "bd_KISA_DEPNONM1";
            this.bd_KISA_DEPNONM1.HeaderText = "예금주";
            this.bd_KISA_DEPNONM1.Name = "bd_KISA_DEPNONM1";
            // 
            // bd_KISA_BANKCD1
            // 
            this.bd_KISA_BANKCD1.DataPropertyName = "bd_KISA_BANKCD1";
            this.bd_KISA_BANKCD1.HeaderText = "은행코드";
            this.bd_KISA_BANKCD1.Name = "bd_KISA_BANKCD1";
            this.bd_KISA_BANKCD1.Visible = false;
            // 
            // bd_KISA_OUTREQ1
            // 
            this.bd_KISA_OUTREQ1.DataPropertyName = "bd_KISA_OUTREQ1";
            this.bd_KISA_OUTREQ1.HeaderText = "출금요청";
            this.bd_KISA_OUTREQ1.Name = "bd_KISA_OUTREQ1";
            // 
            // bd_KISA_KDEPNO1
            // 
            this.bd_KISA_KDEPNO1.DataPropertyName = "bd_KISA_KDEPNO1";
            this.bd_KISA_KDEPNO1.HeaderText = "가상계좌";
            this.bd_KISA_KDEPNO1.Name = "bd_KISA_KDEPNO1";
            // 
            // bd_KISA_MEMO1
            // 
            this.bd_KISA_MEMO1.DataPropertyName = "bd_KISA_MEMO1";
            this.bd_KISA_MEMO1.HeaderText = "메모";
            this.bd_KISA_MEMO1.Name = "bd_KISA_MEMO1";
            this.bd_KISA_MEMO1.Width = 120;
            // 
            // bd_DELYN1
            // 
            this.bd_DELYN1.DataPropertyName = "bd_DELYN1";
            this.bd_DELYN1.HeaderText = "퇴사여부";
            this.bd_DELYN1.Name = "bd_DELYN1";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.B_KISA_NM1);
            this.panel3.Controls.Add(this.button17);
            this.panel3.Controls.Add(this.s_company2);
            this.panel3.Controls.Add(this.label26);
            this.panel3.Controls.Add(this.S_CUST_GB1);
            this.panel3.Controls.Add(this.button6);
            this.panel3.Controls.Add(this.button5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1626, 35);
            this.panel3.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Location = new System.Drawing.Point(14, 6);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 21);
            this.label20.TabIndex = 0;
            this.label20.Text = "기사명";
            // 
            // B_KISA_NM1
            // 
            this.B_KISA_NM1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.B_KISA_NM1.Location = new System.Drawing.Point(80, 6);
            this.B_KISA_NM1.Name = "B_KISA_NM1";
            this.B_KISA_NM1.Size = new System.Drawing.Size(109, 21);
            this.B_KISA_NM1.TabIndex = 1;
            // 
            // button17
            // 
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Location = new System.Drawing.Point(196, 5);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(59, 23);
            this.button17.TabIndex = 2;
            this.button17.Text = "대리점";
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // s_company2
            // 
            this.s_company2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company2.FormattingEnabled = true;
            this.s_company2.Location = new System.Drawing.Point(256, 6);
            this.s_company2.Name = "s_company2";
            this.s_company2.Size = new System.Drawing.Size(261, 20);
            this.s_company2.TabIndex = 3;
            this.s_company2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company2_KeyPress);
            this.s_company2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company2_MouseDown);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Location = new System.Drawing.Point(524, 6);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 21);
            this.label26.TabIndex = 4;
            this.label26.Text = "상태";
            // 
            // S_CUST_GB1
            // 
            this.S_CUST_GB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.S_CUST_GB1.FormattingEnabled = true;
            this.S_CUST_GB1.Location = new System.Drawing.Point(590, 6);
            this.S_CUST_GB1.Name = "S_CUST_GB1";
            this.S_CUST_GB1.Size = new System.Drawing.Size(110, 20);
            this.S_CUST_GB1.TabIndex = 5;
            // 
            // button6
            // 
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Location = new System.Drawing.Point(710, 4);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 6;
            this.button6.Text = "조회";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Location = new System.Drawing.Point(790, 4);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 7;
            this.button5.Text = "엑셀";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dataGridView7);
            this.tabPage3.Controls.Add(this.panel17);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1632, 634);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "기사월별입출금";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dataGridView7
            // 
            this.dataGridView7.AllowUserToAddRows = false;
            this.dataGridView7.AllowUserToDeleteRows = false;
            this.dataGridView7.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView7.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView7.Location = new System.Drawing.Point(0, 35);
            this.dataGridView7.Name = "dataGridView7";
            this.dataGridView7.ReadOnly = true;
            this.dataGridView7.RowHeadersVisible = false;
            this.dataGridView7.RowTemplate.Height = 23;
            this.dataGridView7.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView7.Size = new System.Drawing.Size(1632, 599);
            this.dataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kisaseq,
            this.dataGridViewTextBoxColumn3,
            this.fKISA_ID,
            this.fKISA_NM,
            this.totcnt,
            this.totamt,
            this.a1,
            this.a11,
            this.b1,
            this.b11,
            this.c1,
            this.c11,
            this.d1,
            this.d11,
            this.e1,
            this.e11,
            this.f1,
            this.f11,
            this.g1,
            this.g11,
            this.h1,
            this.h11,
            this.i1,
            this.i11,
            this.j1,
            this.j11,
            this.k1,
            this.k11,
            this.l1,
            this.l11,
            this.m1,
            this.m11,
            this.n1,
            this.n11,
            this.o1,
            this.o11,
            this.p1,
            this.p11,
            this.q1,
            this.q11,
            this.r1,
            this.r11,
            this.s1,
            this.s11,
            this.t1,
            this.t11,
            this.u1,
            this.u11,
            this.v1,
            this.v11,
            this.w1,
            this.w11,
            this.z1,
            this.z11,
            this.a2,
            this.a22,
            this.b2,
            this.b22,
            this.c2,
            this.c22,
            this.d2,
            this.d22,
            this.e2,
            this.e22,
            this.f2,
            this.f22,
            this.g2,
            this.g22});
            // 
            // kisaseq
            // 
            this.kisaseq.DataPropertyName = "F_SEQ";
            this.kisaseq.HeaderText = "순번";
            this.kisaseq.Name = "kisaseq";
            this.kisaseq.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "F_KISA_BUN";
            this.dataGridViewTextBoxColumn3.HeaderText = "기사번호";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 80;
            // 
            // fKISA_ID
            // 
            this.fKISA_ID.DataPropertyName = "F_KISA_ID";
            this.fKISA_ID.HeaderText = "아이디";
            this.fKISA_ID.Name = "fKISA_ID";
            this.fKISA_ID.Width = 80;
            // 
            // fKISA_NM
            // 
            this.fKISA_NM.DataPropertyName = "F_KISA_NM";
            this.fKISA_NM.HeaderText = "기사명";
            this.fKISA_NM.Name = "fKISA_NM";
            this.fKISA_NM.Width = 90;
            // 
            // totcnt
            // 
            this.totcnt.DataPropertyName = "totcnt";
            this.totcnt.HeaderText = "총건수";
            this.totcnt.Name = "totcnt";
            this.totcnt.Width = 70;
            // 
            // totamt
            // 
            this.totamt.DataPropertyName = "totamt";
            this.totamt.HeaderText = "총금액";
            this.totamt.Name = "totamt";
            this.totamt.Width = 90;
            // 
            // a1
            // 
            this.a1.DataPropertyName = "a1";
            this.a1.HeaderText = "1일건수";
            this.a1.Name = "a1";
            this.a1.Width = 60;
            // 
            // a11
            // 
            this.a11.DataPropertyName = "a11";
            this.a11.HeaderText = "1일금액";
            this.a11.Name = "a11";
            this.a11.Width = 80;
            // 
            // b1
            // 
            this.b1.DataPropertyName = "b1";
            this.b1.HeaderText = "2일건수";
            this.b1.Name = "b1";
            this.b1.Width = 60;
            // 
            // b11
            // 
            this.b11.DataPropertyName = "b11";
            this.b11.HeaderText = "2일금액";
            this.b11.Name = "b11";
            this.b11.Width = 80;
            // 
            // c1
            // 
            this.c1.DataPropertyName = "c1";
            this.c1.HeaderText = "3일건수";
            this.c1.Name = "c1";
            this.c1.Width = 60;
            // 
            // c11
            // 
            this.c11.DataPropertyName = "c11";
            this.c11.HeaderText = "3일금액";
            this.c11.Name = "c11";
            this.c11.Width = 80;
            // 
            // d1
            // 
            this.d1.DataPropertyName = "d1";
            this.d1.HeaderText = "4일건수";
            this.d1.Name = "d1";
            this.d1.Width = 60;
            // 
            // d11
            // 
            this.d11.DataPropertyName = "d11";
            this.d11.HeaderText = "4일금액";
            this.d11.Name = "d11";
            this.d11.Width = 80;
            // 
            // e1
            // 
            this.e1.DataPropertyName = "e1";
            this.e1.HeaderText = "5일건수";
            this.e1.Name = "e1";
            this.e1.Width = 60;
            // 
            // e11
            // 
            this.e11.DataPropertyName = "e11";
            this.e11.HeaderText = "5일금액";
            this.e11.Name = "e11";
            this.e11.Width = 80;
            // 
            // f1
            // 
            this.f1.DataPropertyName = "f1";
            this.f1.HeaderText = "6일건수";
            this.f1.Name = "f1";
            this.f1.Width = 60;
            // 
            // f11
            // 
            this.f11.DataPropertyName = "f11";
            this.f11.HeaderText = "6일금액";
            this.f11.Name = "f11";
            this.f11.Width = 80;
            // 
            // g1
            // 
            this.g1.DataPropertyName = "g1";
            this.g1.HeaderText = "7일건수";
            this.g1.Name = "g1";
            this.g1.Width = 60;
            // 
            // g11
            // 
            this.g11.DataPropertyName = "g11";
            this.g11.HeaderText = "7일금액";
            this.g11.Name = "g11";
            this.g11.Width = 80;
            // 
            // h1
            // 
            this.h1.DataPropertyName = "h1";
            this.h1.HeaderText = "8일건수";
            this.h1.Name = "h1";
            this.h1.Width = 60;
            // 
            // h11
            // 
            this.h11.DataPropertyName = "h11";
            this.h11.HeaderText = "8일금액";
            this.h11.Name = "h11";
            this.h11.Width = 80;
            // 
            // i1
            // 
            this.i1.DataPropertyName = "i1";
            this.i1.HeaderText = "9일건수";
            this.i1.Name = "i1";
            this.i1.Width = 60;
            // 
            // i11
            // 
            this.i11.DataPropertyName = "i11";
            this.i11.HeaderText = "9일금액";
            this.i11.Name = "i11";
            this.i11.Width = 80;
            // 
            // j1
            // 
            this.j1.DataPropertyName = "j1";
            this.j1.HeaderText = "10일건수";
            this.j1.Name = "j1";
            this.j1.Width = 60;
            // 
            // j11
            // 
            this.j11.DataPropertyName = "j11";
            this.j11.HeaderText = "10일금액";
            this.j11.Name = "j11";
            this.j11.Width = 80;
            // 
            // k1
            // 
            this.k1.DataPropertyName = "k1";
            this.k1.HeaderText = "11일건수";
            this.k1.Name = "k1";
            this.k1.Width = 60;
            // 
            // k11
            // 
            this.k11.DataPropertyName = "k11";
            this.k11.HeaderText = "11일금액";
            this.k11.Name = "k11";
            this.k11.Width = 80;
            // 
            // l1
            // 
            this.l1.DataPropertyName = "l1";
            this.l1.HeaderText = "12일건수";
            this.l1.Name = "l1";
            this.l1.Width = 60;
            // 
            // l11
            // 
            this.l11.DataPropertyName = "l11";
            this.l11.HeaderText = "12일금액";
            this.l11.Name = "l11";
            this.l11.Width = 80;
            // 
            // m1
            // 
            this.m1.DataPropertyName = "m1";
            this.m1.HeaderText = "13일건수";
            this.m1.Name = "m1";
            this.m1.Width = 60;
            // 
            // m11
            // 
            this.m11.DataPropertyName = "m11";
            this.m11.HeaderText = "13일금액";
            this.m11.Name = "m11";
            this.m11.Width = 80;
            // 
            // n1
            // 
            this.n1.DataPropertyName = "n1";
            this.n1.HeaderText = "14일건수";
            this.n1.Name = "n1";
            this.n1.Width = 60;
            // 
            // n11
            // 
            this.n11.DataPropertyName = "n11";
            this.n11.HeaderText = "14일금액";
            this.n11.Name = "n11";
            this.n11.Width = 80;
            // 
            // o1
            // 
            this.o1.DataPropertyName = "o1";
            this.o1.HeaderText = "15일건수";
            this.o1.Name = "o1";
            this.o1.Width = 60;
            // 
            // o11
            // 
            this.o11.DataPropertyName = "o11";
            this.o11.HeaderText = "15일금액";
            this.o11.Name = "o11";
            this.o11.Width = 80;
            // 
            // p1
            // 
            this.p1.DataPropertyName = "p1";
            this.p1.HeaderText = "16일건수";
            this.p1.Name = "p1";
            this.p1.Width = 60;
            // 
            // p11
            // 
            this.p11.DataPropertyName = "p11";
            this.p11.HeaderText = "16일금액";
            this.p11.Name = "p11";
            this.p11.Width = 80;
            // 
            // q1
            // 
            this.q1.DataPropertyName = "q1";
            this.q1.HeaderText = "17일건수";
            this.q1.Name = "q1";
            this.q1.Width = 60;
            // 
            // q11
            // 
            this.q11.DataPropertyName = "q11";
            this.q11.HeaderText = "17일금액";
            this.q11.Name = "q11";
            this.q11.Width = 80;
            // 
            // r1
            // 
            this.r1.DataPropertyName = "r1";
            this.r1.HeaderText = "18일건수";
            this.r1.Name = "r1";
            this.r1.Width = 60;
            // 
            // r11
            // 
            this.r11.DataPropertyName = "r11";
            this.r11.HeaderText = "18일금액";
            this.r11.Name = "r11";
            this.r11.Width = 80;
            // 
            // s1
            // 
            this.s1.DataPropertyName = "s1";
            this.s1.HeaderText = "19일건수";
            this.s1.Name = "s1";
            this.s1.Width = 60;
            // 
            // s11
            // 
            this.s11.DataPropertyName = "s11";
            this.s11.HeaderText = "19일금액";
            this.s11.Name = "s11";
            this.s11.Width = 80;
            // 
            // t1
            // 
            this.t1.DataPropertyName = "t1";
            this.t1.HeaderText = "20일건수";
            this.t1.Name = "t1";
            this.t1.Width = 60;
            // 
            // t11
            // 
            this.t11.DataPropertyName = "t11";
            this.t11.HeaderText = "20일금액";
            this.t11.Name = "t11";
            this.t11.Width = 80;
            // 
            // u1
            // 
            this.u1.DataPropertyName = "u1";
            this.u1.HeaderText = "21일건수";
            this.u1.Name = "u1";
            this.u1.Width = 60;
            // 
            // u11
            // 
            this.u11.DataPropertyName = "u11";
            this.u11.HeaderText = "21일금액";
            this.u11.Name = "u11";
            this.u11.Width = 80;
            // 
            // v1
            // 
            this.v1.DataPropertyName = "v1";
            this.v1.HeaderText = "22일건수";
            this.v1.Name = "v1";
            this.v1.Width = 60;
            // 
            // v11
            // 
            this.v11.DataPropertyName = "v11";
            this.v11.HeaderText = "22일금액";
            this.v11.Name = "v11";
            this.v11.Width = 80;
            // 
            // w1
            // 
            this.w1.DataPropertyName = "w1";
            this.w1.HeaderText = "23일건수";
            this.w1.Name = "w1";
            this.w1.Width = 60;
            // 
            // w11
            // 
            this.w11.DataPropertyName = "w11";
            this.w11.HeaderText = "23일금액";
            this.w11.Name = "w11";
            this.w11.Width = 80;
            // 
            // z1
            // 
            this.z1.DataPropertyName = "z1";
            this.z1.HeaderText = "24일건수";
            this.z1.Name = "z1";
            this.z1.Width = 60;
            // 
            // z11
            // 
            this.z11.DataPropertyName = "z11";
            this.z11.HeaderText = "24일금액";
            this.z11.Name = "z11";
            this.z11.Width = 80;
            // 
            // a2
            // 
            this.a2.DataPropertyName = "a2";
            this.a2.HeaderText = "25일건수";
            this.a2.Name = "a2";
            this.a2.Width = 60;
            // 
            // a22
            // 
            this.a22.DataPropertyName = "a22";
            this.a22.HeaderText = "25일금액";
            this.a22.Name = "a22";
            this.a22.Width = 80;
            // 
            // b2
            // 
            this.b2.DataPropertyName = "b2";
            this.b2.HeaderText = "26일건수";
            this.b2.Name = "b2";
            this.b2.Width = 60;
            // 
            // b22
            // 
            this.b22.DataPropertyName = "b22";
            this.b22.HeaderText = "26일금액";
            this.b22.Name = "b22";
            this.b22.Width = 80;
            // 
            // c2
            // 
            this.c2.DataPropertyName = "c2";
            this.c2.HeaderText = "27일건수";
            this.c2.Name = "c2";
            this.c2.Width = 60;
            // 
            // c22
            // 
            this.c22.DataPropertyName = "c22";
            this.c22.HeaderText = "27일금액";
            this.c22.Name = "c22";
            this.c22.Width = 80;
            // 
            // d2
            // 
            this.d2.DataPropertyName = "d2";
            this.d2.HeaderText = "28일건수";
            this.d2.Name = "d2";
            this.d2.Width = 60;
            // 
            // d22
            // 
            this.d22.DataPropertyName = "d22";
            this.d22.HeaderText = "28일금액";
            this.d22.Name = "d22";
            this.d22.Width = 80;
            // 
            // e2
            // 
            this.e2.DataPropertyName = "e2";
            this.e2.HeaderText = "29일건수";
            this.e2.Name = "e2";
            this.e2.Width = 60;
            // 
            // e22
            // 
            this.e22.DataPropertyName = "e22";
            this.e22.HeaderText = "29일금액";
            this.e22.Name = "e22";
            this.e22.Width = 80;
            // 
            // f2
            // 
            this.f2.DataPropertyName = "f2";
            this.f2.HeaderText = "30일건수";
            this.f2.Name = "f2";
            this.f2.Width = 60;
            // 
            // f22
            // 
            this.f22.DataPropertyName = "f22";
            this.f22.HeaderText = "30일금액";
            this.f22.Name = "f22";
            this.f22.Width = 80;
            // 
            // g2
            // 
            this.g2.DataPropertyName = "g2";
            this.g2.HeaderText = "31일건수";
            this.g2.Name = "g2";
            this.g2.Width = 60;
            // 
            // g22
            // 
            this.g22.DataPropertyName = "g22";
            this.g22.HeaderText = "31일금액";
            this.g22.Name = "g22";
            this.g22.Width = 80;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.comboBox2);
            this.panel17.Controls.Add(this.s_month2);
            this.panel17.Controls.Add(this.label129);
            this.panel17.Controls.Add(this.textBox10);
            this.panel17.Controls.Add(this.button42);
            this.panel17.Controls.Add(this.s_company6);
            this.panel17.Controls.Add(this.button45);
            this.panel17.Controls.Add(this.button44);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(1632, 35);
            this.panel17.TabIndex = 0;
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(10, 6);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(65, 20);
            this.comboBox2.TabIndex = 0;
            this.comboBox2.Items.AddRange(new object[] {
            "2026",
            "2025",
            "2024",
            "2023",
            "2022",
            "2021",
            "2020"});
            // 
            // s_month2
            // 
            this.s_month2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month2.FormattingEnabled = true;
            this.s_month2.Location = new System.Drawing.Point(80, 6);
            this.s_month2.Name = "s_month2";
            this.s_month2.Size = new System.Drawing.Size(47, 20);
            this.s_month2.TabIndex = 1;
            this.s_month2.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12"});
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label129.Location = new System.Drawing.Point(134, 6);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(65, 21);
            this.label129.TabIndex = 2;
            this.label129.Text = "기사명";
            // 
            // textBox10
            // 
            this.textBox10.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBox10.Location = new System.Drawing.Point(200, 6);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(109, 21);
            this.textBox10.TabIndex = 3;
            // 
            // button42
            // 
            this.button42.UseVisualStyleBackColor = true;
            this.button42.Location = new System.Drawing.Point(316, 5);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(59, 23);
            this.button42.TabIndex = 4;
            this.button42.Text = "대리점";
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // s_company6
            // 
            this.s_company6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company6.FormattingEnabled = true;
            this.s_company6.Location = new System.Drawing.Point(376, 6);
            this.s_company6.Name = "s_company6";
            this.s_company6.Size = new System.Drawing.Size(261, 20);
            this.s_company6.TabIndex = 5;
            this.s_company6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company6_KeyPress);
            this.s_company6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company6_MouseDown);
            // 
            // button45
            // 
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Location = new System.Drawing.Point(645, 4);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(75, 23);
            this.button45.TabIndex = 6;
            this.button45.Text = "조회";
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // button44
            // 
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Location = new System.Drawing.Point(725, 4);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(75, 23);
            this.button44.TabIndex = 7;
            this.button44.Text = "엑셀";
            this.button44.Click += new System.EventHandler(this.button44_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dataGridView2);
            this.tabPage4.Controls.Add(this.panel4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1632, 634);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "불량기사";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(0, 35);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(1632, 599);
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewCheckBoxColumn1,
            this.bd_SEQ,
            this.bd_BRAN_CD,
            this.bd_KISA_NM,
            this.bd_KISA_ID,
            this.bd_KISA_PWD,
            this.bd_KISA_BUN,
            this.bd_KISA_HPNO,
            this.bd_KISA_TELNO,
            this.bd_KISA_JOBTYPENM,
            this.bd_KISA_DRVGBNM,
            this.bd_KISA_JOBGBNM,
            this.bd_KISA_CARGBNM,
            this.bd_KISA_JUMIN1,
            this.bd_KISA_JUMIN2,
            this.bd_KISA_GROUP,
            this.bd_KISA_JOBGB,
            this.bd_KISA_CARGB,
            this.bd_KISA_DRVGB,
            this.bd_KISA_JOBTYPE,
            this.bd_KISA_POSTNO,
            this.bd_KISA_ADDR,
            this.bd_KISA_BIGO,
            this.bd_KISA_DEPNO,
            this.bd_KISA_DEPNONM,
            this.bd_KISA_BANKCD,
            this.bd_KISA_FEE,
            this.bd_KISA_OUTREQ,
            this.bd_KISA_KDEPNO,
            this.bd_KISA_MONEY,
            this.bd_KISA_MEMO,
            this.bd_KISA_RETIREDTE,
            this.bd_KISA_STOPDTE,
            this.bd_KISA_IPSADTE,
            this.bd_DELYN,
            this.bd_REGDTE,
            this.bd_KISA_BANKNM,
            this.bd_KISA_OUTREQNM,
            this.bd_DELYNNM,
            this.bd_KISA_CARNUM,
            this.bd_KISA_DEGREE,
            this.bd_KISA_INS,
            this.bd_KISA_SHINCARD,
            this.bd_KISA_STOPCD,
            this.bd_KISA_JUNGGP,
            this.bd_KISA_DAYAMT,
            this.bd_KISA_SEX,
            this.bd_KISA_DEGREENM,
            this.bd_KISA_INSNM,
            this.bd_KISA_STOPCDNM,
            this.bd_KISA_JUNGGPNM,
            this.bd_KISA_ADDRDONG,
            this.bd_KISA_ADDRDONGNM});
            this.dataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);
            // 
            // dataGridViewCheckBoxColumn1
            // 
            this.dataGridViewCheckBoxColumn1.HeaderText = "선택";
            this.dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            this.dataGridViewCheckBoxColumn1.Width = 50;
            // 
            // bd_SEQ
            // 
            this.bd_SEQ.DataPropertyName = "bd_SEQ";
            this.bd_SEQ.HeaderText = "순번";
            this.bd_SEQ.Name = "bd_SEQ";
            this.bd_SEQ.Visible = false;
            // 
            // bd_BRAN_CD
            // 
            this.bd_BRAN_CD.DataPropertyName = "bd_BRAN_CD";
            this.bd_BRAN_CD.HeaderText = "대리점코드";
            this.bd_BRAN_CD.Name = "bd_BRAN_CD";
            this.bd_BRAN_CD.Visible = false;
            // 
            // bd_KISA_NM
            // 
            this.bd_KISA_NM.DataPropertyName = "bd_KISA_NM";
            this.bd_KISA_NM.HeaderText = "기사명";
            this.bd_KISA_NM.Name = "bd_KISA_NM";
            // 
            // bd_KISA_ID
            // 
            this.bd_KISA_ID.DataPropertyName = "bd_KISA_ID";
            this.bd_KISA_ID.HeaderText = "아이디";
            this.bd_KISA_ID.Name = "bd_KISA_ID";
            // 
            // bd_KISA_PWD
            // 
            this.bd_KISA_PWD.DataPropertyName = "bd_KISA_PWD";
            this.bd_KISA_PWD.HeaderText = "비밀번호";
            this.bd_KISA_PWD.Name = "bd_KISA_PWD";
            this.bd_KISA_PWD.Visible = false;
            // 
            // bd_KISA_BUN
            // 
            this.bd_KISA_BUN.DataPropertyName = "bd_KISA_BUN";
            this.bd_KISA_BUN.HeaderText = "기사번호";
            this.bd_KISA_BUN.Name = "bd_KISA_BUN";
            // 
            // bd_KISA_HPNO
            // 
            this.bd_KISA_HPNO.DataPropertyName = "bd_KISA_HPNO";
            this.bd_KISA_HPNO.HeaderText = "핸드폰";
            this.bd_KISA_HPNO.Name = "bd_KISA_HPNO";
            // 
            // bd_KISA_TELNO
            // 
            this.bd_KISA_TELNO.DataPropertyName = "bd_KISA_TELNO";
            this.bd_KISA_TELNO.HeaderText = "전화번호";
            this.bd_KISA_TELNO.Name = "bd_KISA_TELNO";
            // 
            // bd_KISA_JOBTYPENM
            // 
            this.bd_KISA_JOBTYPENM.DataPropertyName = "bd_KISA_JOBTYPENM";
            this.bd_KISA_JOBTYPENM.HeaderText = "근무형태";
            this.bd_KISA_JOBTYPENM.Name = "bd_KISA_JOBTYPENM";
            // 
            // bd_KISA_DRVGBNM
            // 
            this.bd_KISA_DRVGBNM.DataPropertyName = "bd_KISA_DRVGBNM";
            this.bd_KISA_DRVGBNM.HeaderText = "면허구분";
            this.bd_KISA_DRVGBNM.Name = "bd_KISA_DRVGBNM";
            // 
            // bd_KISA_JOBGBNM
            // 
            this.bd_KISA_JOBGBNM.DataPropertyName = "bd_KISA_JOBGBNM";
            this.bd_KISA_JOBGBNM.HeaderText = "업무구분";
            this.bd_KISA_JOBGBNM.Name = "bd_KISA_JOBGBNM";
            // 
            // bd_KISA_CARGBNM
            // 
            this.bd_KISA_CARGBNM.DataPropertyName = "bd_KISA_CARGBNM";
            this.bd_KISA_CARGBNM.HeaderText = "차종";
            this.bd_KISA_CARGBNM.Name = "bd_KISA_CARGBNM";
            // 
            // bd_KISA_JUMIN1
            // 
            this.bd_KISA_JUMIN1.DataPropertyName = "bd_KISA_JUMIN1";
            this.bd_KISA_JUMIN1.HeaderText = "주민번호1";
            this.bd_KISA_JUMIN1.Name = "bd_KISA_JUMIN1";
            // 
            // bd_KISA_JUMIN2
            // 
            this.bd_KISA_JUMIN2.DataPropertyName = "bd_KISA_JUMIN2";
            this.bd_KISA_JUMIN2.HeaderText = "주민번호2";
            this.bd_KISA_JUMIN2.Name = "bd_KISA_JUMIN2";
            this.bd_KISA_JUMIN2.Visible = false;
            // 
            // bd_KISA_GROUP
            // 
            this.bd_KISA_GROUP.DataPropertyName = "bd_KISA_GROUP";
            this.bd_KISA_GROUP.HeaderText = "그룹";
            this.bd_KISA_GROUP.Name = "bd_KISA_GROUP";
            // 
            // bd_KISA_JOBGB
            // 
            this.bd_KISA_JOBGB.DataPropertyName = "bd_KISA_JOBGB";
            this.bd_KISA_JOBGB.HeaderText = "F_KISA_JOBGB";
            this.bd_KISA_JOBGB.Name = "bd_KISA_JOBGB";
            this.bd_KISA_JOBGB.Visible = false;
            // 
            // bd_KISA_CARGB
            // 
            this.bd_KISA_CARGB.DataPropertyName = "bd_KISA_CARGB";
            this.bd_KISA_CARGB.HeaderText = "F_KISA_CARGB";
            this.bd_KISA_CARGB.Name = "bd_KISA_CARGB";
            this.bd_KISA_CARGB.Visible = false;
            // 
            // bd_KISA_DRVGB
            // 
            this.bd_KISA_DRVGB.DataPropertyName = "bd_KISA_DRVGB";
            this.bd_KISA_DRVGB.HeaderText = "F_KISA_DRVGB";
            this.bd_KISA_DRVGB.Name = "bd_KISA_DRVGB";
            this.bd_KISA_DRVGB.Visible = false;
            // 
            // bd_KISA_JOBTYPE
            // 
            this.bd_KISA_JOBTYPE.DataPropertyName = "bd_KISA_JOBTYPE";
            this.bd_KISA_JOBTYPE.HeaderText = "F_KISA_JOBTYPE";
            this.bd_KISA_JOBTYPE.Name = "bd_KISA_JOBTYPE";
            this.bd_KISA_JOBTYPE.Visible = false;
            // 
            // bd_KISA_POSTNO
            // 
            this.bd_KISA_POSTNO.DataPropertyName = "bd_KISA_POSTNO";
            this.bd_KISA_POSTNO.HeaderText = "우편번호";
            this.bd_KISA_POSTNO.Name = "bd_KISA_POSTNO";
            // 
            // bd_KISA_ADDR
            // 
            this.bd_KISA_ADDR.DataPropertyName = "bd_KISA_ADDR";
            this.bd_KISA_ADDR.HeaderText = "주소";
            this.bd_KISA_ADDR.Name = "bd_KISA_ADDR";
            this.bd_KISA_ADDR.Width = 120;
            // 
            // bd_KISA_BIGO
            // 
            this.bd_KISA_BIGO.DataPropertyName = "bd_KISA_BIGO";
            this.bd_KISA_BIGO.HeaderText = "비고";
            this.bd_KISA_BIGO.Name = "bd_KISA_BIGO";
            this.bd_KISA_BIGO.Width = 120;
            // 
            // bd_KISA_DEPNO
            // 
            this.bd_KISA_DEPNO.DataPropertyName = "bd_KISA_DEPNO";
            this.bd_KISA_DEPNO.HeaderText = "계좌번호";
            this.bd_KISA_DEPNO.Name = "bd_KISA_DEPNO";
            // 
            // bd_KISA_DEPNONM
            // 
            this.bd_KISA_DEPNONM.DataPropertyName = "bd_KISA_DEPNONM";
            this.bd_KISA_DEPNONM.HeaderText = "예금주";
            this.bd_KISA_DEPNONM.Name = "bd_KISA_DEPNONM";
            // 
            // bd_KISA_BANKCD
            // 
            this.bd_KISA_BANKCD.DataPropertyName = "bd_KISA_BANKCD";
            this.bd_KISA_BANKCD.HeaderText = "은행코드";
            this.bd_KISA_BANKCD.Name = "bd_KISA_BANKCD";
            this.bd_KISA_BANKCD.Visible = false;
            // 
            // bd_KISA_FEE
            // 
            this.bd_KISA_FEE.DataPropertyName = "bd_KISA_FEE";
            this.bd_KISA_FEE.HeaderText = "수수료";
            this.bd_KISA_FEE.Name = "bd_KISA_FEE";
            // 
            // bd_KISA_OUTREQ
            // 
            this.bd_KISA_OUTREQ.DataPropertyName = "bd_KISA_OUTREQ";
            this.bd_KISA_OUTREQ.HeaderText = "출금요청";
            this.bd_KISA_OUTREQ.Name = "bd_KISA_OUTREQ";
            // 
            // bd_KISA_KDEPNO
            // 
            this.bd_KISA_KDEPNO.DataPropertyName = "bd_KISA_KDEPNO";
            this.bd_KISA_KDEPNO.HeaderText = "가상계좌";
            this.bd_KISA_KDEPNO.Name = "bd_KISA_KDEPNO";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel files (*.xls)|*.xls";
        }
    }
}
