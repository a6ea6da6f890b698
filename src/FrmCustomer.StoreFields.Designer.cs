using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            this.T_ADDFEE.Size = new System.Drawing.Size(47, 26);
            this.T_ADDFEE.TabIndex = 314;
            this.T_ADDFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // T_CUST_DAYEND
            // 
            this.T_CUST_DAYEND.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_DAYEND.Location = new System.Drawing.Point(770, 212);
            this.T_CUST_DAYEND.Name = "T_CUST_DAYEND";
            this.T_CUST_DAYEND.Size = new System.Drawing.Size(215, 26);
            this.T_CUST_DAYEND.TabIndex = 295;
            // 
            // TR_DAY_FEE
            // 
            this.TR_DAY_FEE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_DAY_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_DAY_FEE.Location = new System.Drawing.Point(613, 212);
            this.TR_DAY_FEE.Name = "TR_DAY_FEE";
            this.TR_DAY_FEE.Size = new System.Drawing.Size(154, 26);
            this.TR_DAY_FEE.TabIndex = 293;
            this.TR_DAY_FEE.Text = "0";
            this.TR_DAY_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.Location = new System.Drawing.Point(519, 212);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label2.Size = new System.Drawing.Size(92, 27);
            this.label2.TabIndex = 294;
            this.label2.Text = "일관리비";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Click += new System.EventHandler(this.label2_Click_1);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label40);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnClose);
            this.panel2.Controls.Add(this.T_BIGO);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Controls.Add(this.T_AMT);
            this.panel2.Controls.Add(this.label59);
            this.panel2.Location = new System.Drawing.Point(1346, 332);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(167, 25);
            this.panel2.TabIndex = 195;
            this.panel2.Visible = false;
            this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(236, 32);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(24, 16);
            this.label40.TabIndex = 169;
            this.label40.Text = "원";
            this.label40.Click += new System.EventHandler(this.label40_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(48, 126);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 168;
            this.btnSave.Text = "저장";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(139, 126);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 167;
            this.btnClose.Text = "닫기";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // T_BIGO
            // 
            this.T_BIGO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_BIGO.Location = new System.Drawing.Point(106, 52);
            this.T_BIGO.Multiline = true;
            this.T_BIGO.Name = "T_BIGO";
            this.T_BIGO.Size = new System.Drawing.Size(145, 68);
            this.T_BIGO.TabIndex = 164;
            this.T_BIGO.TextChanged += new System.EventHandler(this.T_BIGO_TextChanged);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(4, 52);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(100, 21);
            this.label44.TabIndex = 163;
            this.label44.Text = "메모";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Click += new System.EventHandler(this.label44_Click);
            // 
            // T_AMT
            // 
            this.T_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AMT.Location = new System.Drawing.Point(106, 29);
            this.T_AMT.Name = "T_AMT";
            this.T_AMT.Size = new System.Drawing.Size(128, 26);
            this.T_AMT.TabIndex = 160;
            this.T_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_AMT.TextChanged += new System.EventHandler(this.T_AMT_TextChanged);
            this.T_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_AMT_KeyPress);
            this.T_AMT.Leave += new System.EventHandler(this.T_AMT_Leave);
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(178)))), ((int)(((byte)(245)))));
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(4, 29);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 21);
            this.label59.TabIndex = 159;
            this.label59.Text = "지급액";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Click += new System.EventHandler(this.label59_Click);
            // 
            // T_ADDAMT
            // 
            this.T_ADDAMT.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_ADDAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ADDAMT.Location = new System.Drawing.Point(1352, 112);
            this.T_ADDAMT.MaxLength = 8;
            this.T_ADDAMT.Name = "T_ADDAMT";
            this.T_ADDAMT.Size = new System.Drawing.Size(48, 26);
            this.T_ADDAMT.TabIndex = 313;
            this.T_ADDAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button30
            // 
            this.button30.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button30.Location = new System.Drawing.Point(695, 51);
            this.button30.Name = "button30";
            this.button30.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.button30.Size = new System.Drawing.Size(48, 29);
            this.button30.TabIndex = 217;
            this.button30.Text = "입금";
            this.button30.UseVisualStyleBackColor = true;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // T_CUST_AMT1
            // 
            this.T_CUST_AMT1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CUST_AMT1.Enabled = false;
            this.T_CUST_AMT1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_AMT1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_AMT1.Location = new System.Drawing.Point(613, 53);
            this.T_CUST_AMT1.Name = "T_CUST_AMT1";
            this.T_CUST_AMT1.Size = new System.Drawing.Size(80, 26);
            this.T_CUST_AMT1.TabIndex = 216;
            // 
            // T_ONE
            // 
            this.T_ONE.AutoSize = true;
            this.T_ONE.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_ONE.Location = new System.Drawing.Point(803, 248);
            this.T_ONE.Name = "T_ONE";
            this.T_ONE.Size = new System.Drawing.Size(40, 17);
            this.T_ONE.TabIndex = 289;
            this.T_ONE.Text = "원";
            this.T_ONE.UseVisualStyleBackColor = true;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label172.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label172.ForeColor = System.Drawing.Color.Black;
            this.label172.Location = new System.Drawing.Point(1274, 112);
            this.label172.Name = "label172";
            this.label172.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label172.Size = new System.Drawing.Size(76, 27);
            this.label172.TabIndex = 311;
            this.label172.Text = "기준/할증";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.Location = new System.Drawing.Point(519, 52);
            this.label125.Name = "label125";
            this.label125.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label125.Size = new System.Drawing.Size(92, 27);
            this.label125.TabIndex = 215;
            this.label125.Text = "적립금";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label152.Location = new System.Drawing.Point(772, 249);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(20, 13);
            this.label152.TabIndex = 288;
            this.label152.Text = "%";
            // 
            // button24
            // 
            this.button24.Location = new System.Drawing.Point(1000, 339);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(83, 29);
            this.button24.TabIndex = 214;
            this.button24.Text = "좌표";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button29
            // 
            this.button29.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button29.Location = new System.Drawing.Point(1343, 50);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(118, 25);
            this.button29.TabIndex = 269;
            this.button29.Text = "상점전체적용";
            this.button29.UseVisualStyleBackColor = true;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button33
            // 
            this.button33.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button33.Location = new System.Drawing.Point(1272, 81);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(168, 25);
            this.button33.TabIndex = 271;
            this.button33.Text = "상점전체적용";
            this.button33.UseVisualStyleBackColor = true;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // T_STORE_ADMINAMT
            // 
            this.T_STORE_ADMINAMT.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_STORE_ADMINAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STORE_ADMINAMT.Location = new System.Drawing.Point(613, 243);
            this.T_STORE_ADMINAMT.Name = "T_STORE_ADMINAMT";
            this.T_STORE_ADMINAMT.Size = new System.Drawing.Size(153, 26);
            this.T_STORE_ADMINAMT.TabIndex = 286;
            this.T_STORE_ADMINAMT.Text = "0";
            this.T_STORE_ADMINAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(1394, 216);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(44, 16);
            this.label66.TabIndex = 213;
            this.label66.Text = "원/%";
            this.label66.Visible = false;
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label153.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label153.Location = new System.Drawing.Point(519, 242);
            this.label153.Name = "label153";
            this.label153.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label153.Size = new System.Drawing.Size(92, 27);
            this.label153.TabIndex = 287;
            this.label153.Text = "상점관리비";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label153.Click += new System.EventHandler(this.label153_Click);
            // 
            // button23
            // 
            this.button23.Location = new System.Drawing.Point(1453, 231);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(63, 29);
            this.button23.TabIndex = 212;
            this.button23.Text = "상세정보";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Visible = false;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // cmdMap1
            // 
            this.cmdMap1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cmdMap1.Location = new System.Drawing.Point(438, 242);
            this.cmdMap1.Name = "cmdMap1";
            this.cmdMap1.Size = new System.Drawing.Size(75, 28);
            this.cmdMap1.TabIndex = 211;
            this.cmdMap1.Text = "상점좌표";
            this.cmdMap1.UseVisualStyleBackColor = true;
            this.cmdMap1.Click += new System.EventHandler(this.cmdMap1_Click);
            // 
            // chkvat
            // 
            this.chkvat.AutoSize = true;
            this.chkvat.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chkvat.Location = new System.Drawing.Point(1128, 275);
            this.chkvat.Name = "chkvat";
            this.chkvat.Size = new System.Drawing.Size(96, 17);
            this.chkvat.TabIndex = 279;
            this.chkvat.Text = "부가세적용";
            this.chkvat.UseVisualStyleBackColor = true;
            this.chkvat.Visible = false;
            // 
            // T_CUST_CARGB
            // 
            this.T_CUST_CARGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_CARGB.FormattingEnabled = true;
            this.T_CUST_CARGB.Location = new System.Drawing.Point(1569, 189);
            this.T_CUST_CARGB.Name = "T_CUST_CARGB";
            this.T_CUST_CARGB.Size = new System.Drawing.Size(160, 24);
            this.T_CUST_CARGB.TabIndex = 208;
            this.T_CUST_CARGB.Visible = false;
            // 
            // T_TID
            // 
            this.T_TID.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_TID.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TID.Location = new System.Drawing.Point(1352, 173);
            this.T_TID.Name = "T_TID";
            this.T_TID.Size = new System.Drawing.Size(97, 26);
            this.T_TID.TabIndex = 300;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(1475, 156);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(100, 21);
            this.label94.TabIndex = 209;
            this.label94.Text = "차종";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Visible = false;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label165.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label165.ForeColor = System.Drawing.Color.Black;
            this.label165.Location = new System.Drawing.Point(1274, 173);
            this.label165.Name = "label165";
            this.label165.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label165.Size = new System.Drawing.Size(76, 27);
            this.label165.TabIndex = 301;
            this.label165.Text = "TID";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button10
            // 
            this.button10.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button10.Location = new System.Drawing.Point(909, 81);
            this.button10.Name = "button10";
            this.button10.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.button10.Size = new System.Drawing.Size(59, 29);
            this.button10.TabIndex = 207;
            this.button10.Text = "생성";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(1389, 231);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(63, 29);
            this.button7.TabIndex = 200;
            this.button7.Text = "충전하기";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // T_CUST_ADDR_DETAIL
            // 
            this.T_CUST_ADDR_DETAIL.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_ADDR_DETAIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR_DETAIL.Location = new System.Drawing.Point(106, 276);
            this.T_CUST_ADDR_DETAIL.Margin = new System.Windows.Forms.Padding(3, 20, 3, 20);
            this.T_CUST_ADDR_DETAIL.Name = "T_CUST_ADDR_DETAIL";
            this.T_CUST_ADDR_DETAIL.Size = new System.Drawing.Size(407, 26);
            this.T_CUST_ADDR_DETAIL.TabIndex = 198;
            this.T_CUST_ADDR_DETAIL.TextChanged += new System.EventHandler(this.T_CUST_ADDR_DETAIL_TextChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(3, 275);
            this.label10.Name = "label10";
            this.label10.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label10.Size = new System.Drawing.Size(100, 27);
            this.label10.TabIndex = 197;
            this.label10.Text = "상세주소";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // T_CUST_ADDRDONGNM1
            // 
            this.T_CUST_ADDRDONGNM1.Enabled = false;
            this.T_CUST_ADDRDONGNM1.Location = new System.Drawing.Point(1595, 190);
            this.T_CUST_ADDRDONGNM1.MaxLength = 10;
            this.T_CUST_ADDRDONGNM1.Name = "T_CUST_ADDRDONGNM1";
            this.T_CUST_ADDRDONGNM1.Size = new System.Drawing.Size(138, 26);
            this.T_CUST_ADDRDONGNM1.TabIndex = 196;
            this.T_CUST_ADDRDONGNM1.Visible = false;
            this.T_CUST_ADDRDONGNM1.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONGNM1_TextChanged);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(1505, 125);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(44, 23);
            this.button3.TabIndex = 193;
            this.button3.Text = "입금";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // T_CUST_BANKCD1
            // 
            this.T_CUST_BANKCD1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_BANKCD1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_BANKCD1.FormattingEnabled = true;
            this.T_CUST_BANKCD1.Location = new System.Drawing.Point(620, 83);
            this.T_CUST_BANKCD1.Name = "T_CUST_BANKCD1";
            this.T_CUST_BANKCD1.Size = new System.Drawing.Size(120, 24);
            this.T_CUST_BANKCD1.TabIndex = 192;
            this.T_CUST_BANKCD1.SelectedIndexChanged += new System.EventHandler(this.T_CUST_BANKCD1_SelectedIndexChanged);
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.Location = new System.Drawing.Point(770, 275);
            this.label120.Name = "label120";
            this.label120.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label120.Size = new System.Drawing.Size(92, 27);
            this.label120.TabIndex = 254;
            this.label120.Text = "거래방법";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TR_SALE_METHOD
            // 
            this.TR_SALE_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_SALE_METHOD.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_SALE_METHOD.FormattingEnabled = true;
            this.TR_SALE_METHOD.Items.AddRange(new object[] {
            "충전거래",
            "현금거래"});
            this.TR_SALE_METHOD.Location = new System.Drawing.Point(864, 276);
            this.TR_SALE_METHOD.Name = "TR_SALE_METHOD";
            this.TR_SALE_METHOD.Size = new System.Drawing.Size(154, 24);
            this.TR_SALE_METHOD.TabIndex = 253;
            this.TR_SALE_METHOD.SelectedIndexChanged += new System.EventHandler(this.TR_SALE_METHOD_SelectedIndexChanged);
            // 
            // T_CUST_DEPNO1
            // 
            this.T_CUST_DEPNO1.Enabled = false;
            this.T_CUST_DEPNO1.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_DEPNO1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO1.Location = new System.Drawing.Point(742, 83);
            this.T_CUST_DEPNO1.Name = "T_CUST_DEPNO1";
            this.T_CUST_DEPNO1.Size = new System.Drawing.Size(166, 26);
            this.T_CUST_DEPNO1.TabIndex = 190;
            this.T_CUST_DEPNO1.TextChanged += new System.EventHandler(this.T_CUST_DEPNO1_TextChanged);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(519, 83);
            this.label24.Name = "label24";
            this.label24.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label24.Size = new System.Drawing.Size(99, 25);
            this.label24.TabIndex = 189;
            this.label24.Text = "가상계좌(일괄)";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Click += new System.EventHandler(this.label24_Click);
            // 
            // T_CUST_AMT
            // 
            this.T_CUST_AMT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CUST_AMT.Enabled = false;
            this.T_CUST_AMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_AMT.Location = new System.Drawing.Point(1568, 202);
            this.T_CUST_AMT.Name = "T_CUST_AMT";
            this.T_CUST_AMT.Size = new System.Drawing.Size(111, 26);
            this.T_CUST_AMT.TabIndex = 188;
            this.T_CUST_AMT.Visible = false;
            this.T_CUST_AMT.TextChanged += new System.EventHandler(this.T_CUST_AMT_TextChanged);
            // 
            // TR_CONTRACT_AUTO
            // 
            this.TR_CONTRACT_AUTO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_CONTRACT_AUTO.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_CONTRACT_AUTO.FormattingEnabled = true;
            this.TR_CONTRACT_AUTO.Items.AddRange(new object[] {
            "수동",
            "자동"});
            this.TR_CONTRACT_AUTO.Location = new System.Drawing.Point(710, 115);
            this.TR_CONTRACT_AUTO.Name = "TR_CONTRACT_AUTO";
            this.TR_CONTRACT_AUTO.Size = new System.Drawing.Size(56, 24);
            this.TR_CONTRACT_AUTO.TabIndex = 270;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(1475, 170);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 19);
            this.label13.TabIndex = 185;
            this.label13.Text = "마일리지";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Visible = false;
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // T_CUST_AUTH
            // 
            this.T_CUST_AUTH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_AUTH.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_AUTH.FormattingEnabled = true;
            this.T_CUST_AUTH.Location = new System.Drawing.Point(1442, 54);
            this.T_CUST_AUTH.Name = "T_CUST_AUTH";
            this.T_CUST_AUTH.Size = new System.Drawing.Size(140, 24);
            this.T_CUST_AUTH.TabIndex = 183;
            this.T_CUST_AUTH.Visible = false;
            this.T_CUST_AUTH.SelectedIndexChanged += new System.EventHandler(this.T_CUST_AUTH_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(1430, 54);
            this.label11.Name = "label11";
            this.label11.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label11.Size = new System.Drawing.Size(10, 25);
            this.label11.TabIndex = 182;
            this.label11.Text = "권한";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Visible = false;
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // T_CUST_ADDRDONGNM
            // 
            this.T_CUST_ADDRDONGNM.BackColor = System.Drawing.Color.White;
            this.T_CUST_ADDRDONGNM.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_ADDRDONGNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDRDONGNM.Location = new System.Drawing.Point(105, 346);
            this.T_CUST_ADDRDONGNM.MaxLength = 20;
            this.T_CUST_ADDRDONGNM.Name = "T_CUST_ADDRDONGNM";
            this.T_CUST_ADDRDONGNM.Size = new System.Drawing.Size(163, 26);
            this.T_CUST_ADDRDONGNM.TabIndex = 178;
            this.T_CUST_ADDRDONGNM.Visible = false;
            this.T_CUST_ADDRDONGNM.TextChanged += new System.EventHandler(this.T_CUST_ADDRDONGNM_TextChanged);
            this.T_CUST_ADDRDONGNM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_ADDRDONGNM_KeyPress);
            // 
            // T_CUST_FEETYPE
            // 
            this.T_CUST_FEETYPE.FormattingEnabled = true;
            this.T_CUST_FEETYPE.Location = new System.Drawing.Point(1493, 336);
            this.T_CUST_FEETYPE.Name = "T_CUST_FEETYPE";
            this.T_CUST_FEETYPE.Size = new System.Drawing.Size(26, 24);
            this.T_CUST_FEETYPE.TabIndex = 158;
            this.T_CUST_FEETYPE.Visible = false;
            this.T_CUST_FEETYPE.SelectedIndexChanged += new System.EventHandler(this.T_CUST_FEETYPE_SelectedIndexChanged);
            // 
            // T_CUST_DEPNO
            // 
            this.T_CUST_DEPNO.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_DEPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO.Location = new System.Drawing.Point(1121, 205);
            this.T_CUST_DEPNO.Name = "T_CUST_DEPNO";
            this.T_CUST_DEPNO.Size = new System.Drawing.Size(147, 26);
            this.T_CUST_DEPNO.TabIndex = 157;
            this.T_CUST_DEPNO.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_TextChanged);
            // 
            // T_CUST_BANKCD
            // 
            this.T_CUST_BANKCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_BANKCD.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_BANKCD.FormattingEnabled = true;
            this.T_CUST_BANKCD.Location = new System.Drawing.Point(1122, 176);
            this.T_CUST_BANKCD.Name = "T_CUST_BANKCD";
            this.T_CUST_BANKCD.Size = new System.Drawing.Size(146, 24);
            this.T_CUST_BANKCD.TabIndex = 156;
            this.T_CUST_BANKCD.SelectedIndexChanged += new System.EventHandler(this.T_CUST_BANKCD_SelectedIndexChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(1541, 58);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(22, 16);
            this.label58.TabIndex = 154;
            this.label58.Text = "%";
            this.label58.Visible = false;
            this.label58.Click += new System.EventHandler(this.label58_Click);
            // 
            // T_CUST_KOIL
            // 
            this.T_CUST_KOIL.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_KOIL.Location = new System.Drawing.Point(1262, -3);
            this.T_CUST_KOIL.Name = "T_CUST_KOIL";
            this.T_CUST_KOIL.Size = new System.Drawing.Size(134, 26);
            this.T_CUST_KOIL.TabIndex = 153;
            this.T_CUST_KOIL.Text = "0";
            this.T_CUST_KOIL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_KOIL.Visible = false;
            this.T_CUST_KOIL.TextChanged += new System.EventHandler(this.T_CUST_KOIL_TextChanged);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label121.Location = new System.Drawing.Point(963, 185);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(63, 12);
            this.label121.TabIndex = 256;
            this.label121.Text = "일 [매월]";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Location = new System.Drawing.Point(1381, 22);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(63, 21);
            this.label57.TabIndex = 152;
            this.label57.Text = "경유";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Visible = false;
            this.label57.Click += new System.EventHandler(this.label57_Click);
            // 
            // TR_MINUS_DTE
            // 
            this.TR_MINUS_DTE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_MINUS_DTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_MINUS_DTE.Location = new System.Drawing.Point(864, 179);
            this.TR_MINUS_DTE.Name = "TR_MINUS_DTE";
            this.TR_MINUS_DTE.Size = new System.Drawing.Size(48, 26);
            this.TR_MINUS_DTE.TabIndex = 255;
            this.TR_MINUS_DTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TR_MINUS_DTE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_MINUS_DTE_KeyPress);
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(1390, 222);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(28, 21);
            this.label55.TabIndex = 150;
            this.label55.Text = "요금타입";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Visible = false;
            this.label55.Click += new System.EventHandler(this.label55_Click);
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(1027, 205);
            this.label56.Name = "label56";
            this.label56.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label56.Size = new System.Drawing.Size(92, 27);
            this.label56.TabIndex = 147;
            this.label56.Text = "계좌";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Click += new System.EventHandler(this.label56_Click);
            // 
            // T_CUST_DEPNO_NAME
            // 
            this.T_CUST_DEPNO_NAME.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_DEPNO_NAME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO_NAME.Location = new System.Drawing.Point(1352, 204);
            this.T_CUST_DEPNO_NAME.Name = "T_CUST_DEPNO_NAME";
            this.T_CUST_DEPNO_NAME.Size = new System.Drawing.Size(97, 26);
            this.T_CUST_DEPNO_NAME.TabIndex = 145;
            this.T_CUST_DEPNO_NAME.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_NAME_TextChanged);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(1273, 204);
            this.label54.Name = "label54";
            this.label54.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label54.Size = new System.Drawing.Size(77, 27);
            this.label54.TabIndex = 146;
            this.label54.Text = "예금주";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Click += new System.EventHandler(this.label54_Click);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(1540, 136);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 21);
            this.label53.TabIndex = 142;
            this.label53.Text = "동명";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Visible = false;
            this.label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(1381, 8);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(22, 16);
            this.label41.TabIndex = 140;
            this.label41.Text = "%";
            this.label41.Visible = false;
            this.label41.Click += new System.EventHandler(this.label41_Click);
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(1027, 175);
            this.label39.Name = "label39";
            this.label39.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label39.Size = new System.Drawing.Size(92, 27);
            this.label39.TabIndex = 138;
            this.label39.Text = "은행";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Click += new System.EventHandler(this.label39_Click);
            // 
            // T_CUST_B_GBN
            // 
            this.T_CUST_B_GBN.AutoSize = true;
            this.T_CUST_B_GBN.Location = new System.Drawing.Point(1514, 228);
            this.T_CUST_B_GBN.Name = "T_CUST_B_GBN";
            this.T_CUST_B_GBN.Size = new System.Drawing.Size(59, 20);
            this.T_CUST_B_GBN.TabIndex = 136;
            this.T_CUST_B_GBN.Text = "배차";
            this.T_CUST_B_GBN.UseVisualStyleBackColor = true;
            this.T_CUST_B_GBN.Visible = false;
            this.T_CUST_B_GBN.CheckedChanged += new System.EventHandler(this.T_CUST_B_GBN_CheckedChanged);
            // 
            // T_CUST_E_GBN
            // 
            this.T_CUST_E_GBN.AutoSize = true;
            this.T_CUST_E_GBN.Location = new System.Drawing.Point(1563, 228);
            this.T_CUST_E_GBN.Name = "T_CUST_E_GBN";
            this.T_CUST_E_GBN.Size = new System.Drawing.Size(59, 20);
            this.T_CUST_E_GBN.TabIndex = 36;
            this.T_CUST_E_GBN.Text = "완료";
            this.T_CUST_E_GBN.UseVisualStyleBackColor = true;
            this.T_CUST_E_GBN.Visible = false;
            this.T_CUST_E_GBN.CheckedChanged += new System.EventHandler(this.T_CUST_E_GBN_CheckedChanged);
            // 
            // T_ORDER_GBN
            // 
            this.T_ORDER_GBN.FormattingEnabled = true;
            this.T_ORDER_GBN.Location = new System.Drawing.Point(1620, 225);
            this.T_ORDER_GBN.Name = "T_ORDER_GBN";
            this.T_ORDER_GBN.Size = new System.Drawing.Size(10, 24);
            this.T_ORDER_GBN.TabIndex = 10;
            this.T_ORDER_GBN.Visible = false;
            this.T_ORDER_GBN.SelectedIndexChanged += new System.EventHandler(this.T_ORDER_GBN_SelectedIndexChanged);
            // 
            // T_TAX_YN
            // 
            this.T_TAX_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TAX_YN.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_TAX_YN.FormattingEnabled = true;
            this.T_TAX_YN.Location = new System.Drawing.Point(889, 342);
            this.T_TAX_YN.Name = "T_TAX_YN";
            this.T_TAX_YN.Size = new System.Drawing.Size(105, 24);
            this.T_TAX_YN.TabIndex = 7;
            this.T_TAX_YN.Visible = false;
            this.T_TAX_YN.SelectedIndexChanged += new System.EventHandler(this.T_TAX_YN_SelectedIndexChanged);
            // 
            // T_CUST_FEE
            // 
            this.T_CUST_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_FEE.Location = new System.Drawing.Point(1259, -16);
            this.T_CUST_FEE.Name = "T_CUST_FEE";
            this.T_CUST_FEE.Size = new System.Drawing.Size(145, 26);
            this.T_CUST_FEE.TabIndex = 34;
            this.T_CUST_FEE.Text = "0";
            this.T_CUST_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_FEE.Visible = false;
            this.T_CUST_FEE.TextChanged += new System.EventHandler(this.T_CUST_FEE_TextChanged);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(1050, 21);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 21);
            this.label52.TabIndex = 135;
            this.label52.Text = "왕복";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Visible = false;
            this.label52.Click += new System.EventHandler(this.label52_Click);
            // 
            // T_CUST_DC
            // 
            this.T_CUST_DC.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DC.Location = new System.Drawing.Point(1415, 275);
            this.T_CUST_DC.Name = "T_CUST_DC";
            this.T_CUST_DC.Size = new System.Drawing.Size(25, 26);
            this.T_CUST_DC.TabIndex = 25;
            this.T_CUST_DC.Text = "0";
            this.T_CUST_DC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_DC.Visible = false;
            this.T_CUST_DC.TextChanged += new System.EventHandler(this.T_CUST_DC_TextChanged);
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(1410, 254);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(34, 21);
            this.label51.TabIndex = 133;
            this.label51.Text = "적용요금";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Visible = false;
            this.label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // TR_CONN_YN
            // 
            this.TR_CONN_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_CONN_YN.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_CONN_YN.FormattingEnabled = true;
            this.TR_CONN_YN.Items.AddRange(new object[] {
            "가능",
            "불가능"});
            this.TR_CONN_YN.Location = new System.Drawing.Point(613, 309);
            this.TR_CONN_YN.Name = "TR_CONN_YN";
            this.TR_CONN_YN.Size = new System.Drawing.Size(154, 24);
            this.TR_CONN_YN.TabIndex = 196;
            // 
            // T_CUST_COUPON
            // 
            this.T_CUST_COUPON.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COUPON.Location = new System.Drawing.Point(1412, 247);
            this.T_CUST_COUPON.Name = "T_CUST_COUPON";
            this.T_CUST_COUPON.Size = new System.Drawing.Size(39, 26);
            this.T_CUST_COUPON.TabIndex = 17;
            this.T_CUST_COUPON.Text = "0";
            this.T_CUST_COUPON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_CUST_COUPON.Visible = false;
            this.T_CUST_COUPON.Click += new System.EventHandler(this.T_CUST_COUPON_Click);
            this.T_CUST_COUPON.TextChanged += new System.EventHandler(this.T_CUST_COUPON_TextChanged);
            this.T_CUST_COUPON.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.T_CUST_COUPON_KeyPress);
            this.T_CUST_COUPON.Leave += new System.EventHandler(this.T_CUST_COUPON_Leave);
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(1462, 177);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(47, 21);
            this.label50.TabIndex = 131;
            this.label50.Text = "쿠폰비";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Visible = false;
            this.label50.Click += new System.EventHandler(this.label50_Click);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(787, 342);
            this.label46.Name = "label46";
            this.label46.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label46.Size = new System.Drawing.Size(100, 27);
            this.label46.TabIndex = 129;
            this.label46.Text = "세금계산서";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Visible = false;
            this.label46.Click += new System.EventHandler(this.label46_Click);
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.Location = new System.Drawing.Point(519, 308);
            this.label98.Name = "label98";
            this.label98.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label98.Size = new System.Drawing.Size(92, 27);
            this.label98.TabIndex = 187;
            this.label98.Text = "접속";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Click += new System.EventHandler(this.label98_Click);
            // 
            // TR_DELV_YN
            // 
            this.TR_DELV_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_DELV_YN.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_DELV_YN.FormattingEnabled = true;
            this.TR_DELV_YN.Items.AddRange(new object[] {
            "자체배달",
            "배달대행"});
            this.TR_DELV_YN.Location = new System.Drawing.Point(613, 276);
            this.TR_DELV_YN.Name = "TR_DELV_YN";
            this.TR_DELV_YN.Size = new System.Drawing.Size(154, 24);
            this.TR_DELV_YN.TabIndex = 195;
            // 
            // T_CUST_TELNO_S
            // 
            this.T_CUST_TELNO_S.Location = new System.Drawing.Point(1468, 251);
            this.T_CUST_TELNO_S.MaxLength = 20;
            this.T_CUST_TELNO_S.Name = "T_CUST_TELNO_S";
            this.T_CUST_TELNO_S.Size = new System.Drawing.Size(138, 26);
            this.T_CUST_TELNO_S.TabIndex = 22;
            this.T_CUST_TELNO_S.Visible = false;
            this.T_CUST_TELNO_S.TextChanged += new System.EventHandler(this.T_CUST_TELNO_S_TextChanged);
            // 
            // T_CUST_DEPT
            // 
            this.T_CUST_DEPT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPT.Location = new System.Drawing.Point(1347, 361);
            this.T_CUST_DEPT.Name = "T_CUST_DEPT";
            this.T_CUST_DEPT.Size = new System.Drawing.Size(138, 26);
            this.T_CUST_DEPT.TabIndex = 16;
            this.T_CUST_DEPT.Visible = false;
            this.T_CUST_DEPT.TextChanged += new System.EventHandler(this.T_CUST_DEPT_TextChanged);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(1396, 268);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(100, 21);
            this.label35.TabIndex = 123;
            this.label35.Text = "부서명";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Visible = false;
            this.label35.Click += new System.EventHandler(this.label35_Click);
            // 
            // T_CUST_PRS
            // 
            this.T_CUST_PRS.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_PRS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_PRS.Location = new System.Drawing.Point(374, 115);
            this.T_CUST_PRS.Name = "T_CUST_PRS";
            this.T_CUST_PRS.Size = new System.Drawing.Size(138, 26);
            this.T_CUST_PRS.TabIndex = 15;
            this.T_CUST_PRS.TextChanged += new System.EventHandler(this.T_CUST_PRS_TextChanged);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(272, 115);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 27);
            this.label21.TabIndex = 121;
            this.label21.Text = "대표명";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Click += new System.EventHandler(this.label21_Click);
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(519, 275);
            this.label100.Name = "label100";
            this.label100.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label100.Size = new System.Drawing.Size(92, 27);
            this.label100.TabIndex = 183;
            this.label100.Text = "배달여부";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_CUST_CLASS
            // 
            this.T_CUST_CLASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_CLASS.FormattingEnabled = true;
            this.T_CUST_CLASS.Location = new System.Drawing.Point(1508, 128);
            this.T_CUST_CLASS.Name = "T_CUST_CLASS";
            this.T_CUST_CLASS.Size = new System.Drawing.Size(138, 24);
            this.T_CUST_CLASS.TabIndex = 12;
            this.T_CUST_CLASS.Visible = false;
            this.T_CUST_CLASS.SelectedIndexChanged += new System.EventHandler(this.T_CUST_CLASS_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label108.Location = new System.Drawing.Point(1187, 117);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(17, 13);
            this.label108.TabIndex = 228;
            this.label108.Text = "~";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label116.Location = new System.Drawing.Point(1186, 87);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(17, 13);
            this.label116.TabIndex = 234;
            this.label116.Text = "~";
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label114.ForeColor = System.Drawing.Color.Black;
            this.label114.Location = new System.Drawing.Point(1027, 113);
            this.label114.Name = "label114";
            this.label114.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label114.Size = new System.Drawing.Size(92, 27);
            this.label114.TabIndex = 213;
            this.label114.Text = "할증시간";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Click += new System.EventHandler(this.label114_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(1548, 179);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(61, 16);
            this.label23.TabIndex = 115;
            this.label23.Text = "일 까지";
            this.label23.Visible = false;
            this.label23.Click += new System.EventHandler(this.label23_Click);
            // 
            // TR_NHT1_TIMEE
            // 
            this.TR_NHT1_TIMEE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_NHT1_TIMEE.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_NHT1_TIMEE.FormattingEnabled = true;
            this.TR_NHT1_TIMEE.Items.AddRange(new object[] {
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "00",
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
            "12",
            "13",
            "14",
            "15",
            "16",
            "17"});
            this.TR_NHT1_TIMEE.Location = new System.Drawing.Point(1204, 82);
            this.TR_NHT1_TIMEE.Name = "TR_NHT1_TIMEE";
            this.TR_NHT1_TIMEE.Size = new System.Drawing.Size(65, 24);
            this.TR_NHT1_TIMEE.TabIndex = 233;
            this.TR_NHT1_TIMEE.SelectedIndexChanged += new System.EventHandler(this.TR_NHT1_TIMEE_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(1641, 92);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(105, 16);
            this.label49.TabIndex = 114;
            this.label49.Text = "일 부터~익월";
            this.label49.Visible = false;
            this.label49.Click += new System.EventHandler(this.label49_Click);
            // 
            // TR_NHT1_TIMEF
            // 
            this.TR_NHT1_TIMEF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_NHT1_TIMEF.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.TR_NHT1_TIMEF.FormattingEnabled = true;
            this.TR_NHT1_TIMEF.Items.AddRange(new object[] {
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "00",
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
            "12",
            "13",
            "14",
            "15",
            "16",
            "17"});
            this.TR_NHT1_TIMEF.Location = new System.Drawing.Point(1121, 82);
            this.TR_NHT1_TIMEF.Name = "TR_NHT1_TIMEF";
            this.TR_NHT1_TIMEF.Size = new System.Drawing.Size(65, 24);
            this.TR_NHT1_TIMEF.TabIndex = 232;
            this.TR_NHT1_TIMEF.SelectedIndexChanged += new System.EventHandler(this.TR_NHT1_TIMEF_SelectedIndexChanged);
            // 
            // T_CUST_GB
            // 
            this.T_CUST_GB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CUST_GB.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_GB.FormattingEnabled = true;
            this.T_CUST_GB.Location = new System.Drawing.Point(376, 52);
            this.T_CUST_GB.Name = "T_CUST_GB";
            this.T_CUST_GB.Size = new System.Drawing.Size(135, 21);
            this.T_CUST_GB.TabIndex = 2;
            this.T_CUST_GB.SelectedIndexChanged += new System.EventHandler(this.T_CUST_GB_SelectedIndexChanged);
            // 
            // T_CUST_COMPNM
            // 
            this.T_CUST_COMPNM.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_COMPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNM.Location = new System.Drawing.Point(106, 115);
            this.T_CUST_COMPNM.Name = "T_CUST_COMPNM";
            this.T_CUST_COMPNM.Size = new System.Drawing.Size(163, 26);
            this.T_CUST_COMPNM.TabIndex = 11;
            this.T_CUST_COMPNM.TextChanged += new System.EventHandler(this.T_CUST_COMPNM_TextChanged);
            this.T_CUST_COMPNM.Leave += new System.EventHandler(this.T_CUST_COMPNM_Leave);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(3, 115);
            this.label43.Name = "label43";
            this.label43.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label43.Size = new System.Drawing.Size(100, 27);
            this.label43.TabIndex = 105;
            this.label43.Text = "상점명*";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Click += new System.EventHandler(this.label43_Click);
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_REGDTE.Enabled = false;
            this.T_REGDTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_REGDTE.Location = new System.Drawing.Point(1549, 194);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(158, 26);
            this.T_REGDTE.TabIndex = 99;
            this.T_REGDTE.Visible = false;
            this.T_REGDTE.TextChanged += new System.EventHandler(this.T_REGDTE_TextChanged);
            // 
            // T_CUST_SAUPNO
            // 
            this.T_CUST_SAUPNO.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_SAUPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_SAUPNO.Location = new System.Drawing.Point(107, 147);
            this.T_CUST_SAUPNO.Name = "T_CUST_SAUPNO";
            this.T_CUST_SAUPNO.Size = new System.Drawing.Size(162, 26);
            this.T_CUST_SAUPNO.TabIndex = 160;
            this.T_CUST_SAUPNO.TextChanged += new System.EventHandler(this.T_CUST_SAUPNO_TextChanged);
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label112.ForeColor = System.Drawing.Color.Black;
            this.label112.Location = new System.Drawing.Point(1027, 82);
            this.label112.Name = "label112";
            this.label112.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label112.Size = new System.Drawing.Size(92, 27);
            this.label112.TabIndex = 217;
            this.label112.Text = "심야시간";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Click += new System.EventHandler(this.label112_Click);
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Location = new System.Drawing.Point(3, 147);
            this.label63.Name = "label63";
            this.label63.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label63.Size = new System.Drawing.Size(100, 27);
            this.label63.TabIndex = 159;
            this.label63.Text = "사업자번호";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Click += new System.EventHandler(this.label63_Click);
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(1436, 194);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(100, 21);
            this.label42.TabIndex = 98;
            this.label42.Text = "등록일";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Visible = false;
            this.label42.Click += new System.EventHandler(this.label42_Click);
            // 
            // T_CUST_MEMO
            // 
            this.T_CUST_MEMO.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.T_CUST_MEMO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_MEMO.Location = new System.Drawing.Point(106, 307);
            this.T_CUST_MEMO.Multiline = true;
            this.T_CUST_MEMO.Name = "T_CUST_MEMO";
            this.T_CUST_MEMO.Size = new System.Drawing.Size(407, 28);
            this.T_CUST_MEMO.TabIndex = 38;
            this.T_CUST_MEMO.TextChanged += new System.EventHandler(this.T_CUST_MEMO_TextChanged);
            this.T_CUST_MEMO.DoubleClick += new System.EventHandler(this.T_CUST_MEMO_DoubleClick);
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(3, 308);
            this.label38.Name = "label38";
            this.label38.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.label38.Size = new System.Drawing.Size(100, 27);
        }
    }
}
