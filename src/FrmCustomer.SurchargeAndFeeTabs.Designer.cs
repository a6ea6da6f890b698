namespace ObnoRia
{
    partial class FrmCustomer
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // TR_BASIC_AMT
            //
            this.TR_BASIC_AMT.TabIndex = 250;
            this.TR_BASIC_AMT.Text = "3000";
            this.TR_BASIC_AMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TR_BASIC_AMT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_BASIC_AMT_KeyPress);
            //
            // label109
            //
            this.label109.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.Location = new System.Drawing.Point(11, 195);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(92, 21);
            this.label109.TabIndex = 249;
            this.label109.Text = "요청시간기준";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // panel25
            //
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.radioButton3);
            this.panel25.Controls.Add(this.radioButton4);
            this.panel25.Location = new System.Drawing.Point(658, 142);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(79, 19);
            this.panel25.TabIndex = 248;
            //
            // radioButton3
            //
            this.radioButton3.AutoSize = true;
            this.radioButton3.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton3.Location = new System.Drawing.Point(43, 0);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(33, 16);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "%";
            this.radioButton3.UseVisualStyleBackColor = true;
            //
            // radioButton4
            //
            this.radioButton4.AutoSize = true;
            this.radioButton4.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton4.Location = new System.Drawing.Point(7, 0);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(35, 16);
            this.radioButton4.TabIndex = 0;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "원";
            this.radioButton4.UseVisualStyleBackColor = true;
            //
            // TR_HAL_U
            //
            this.TR_HAL_U.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_U.Location = new System.Drawing.Point(586, 141);
            this.TR_HAL_U.Name = "TR_HAL_U";
            this.TR_HAL_U.Size = new System.Drawing.Size(71, 26);
            this.TR_HAL_U.TabIndex = 246;
            this.TR_HAL_U.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_U.TextChanged += new System.EventHandler(this.TR_HAL_U_TextChanged);
            this.TR_HAL_U.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_U_KeyPress);
            //
            // panel27
            //
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.radioButton7);
            this.panel27.Controls.Add(this.radioButton8);
            this.panel27.Location = new System.Drawing.Point(658, 120);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(79, 19);
            this.panel27.TabIndex = 245;
            //
            // radioButton7
            //
            this.radioButton7.AutoSize = true;
            this.radioButton7.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton7.Location = new System.Drawing.Point(43, 1);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(33, 16);
            this.radioButton7.TabIndex = 1;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "%";
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
            //
            // radioButton8
            //
            this.radioButton8.AutoSize = true;
            this.radioButton8.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton8.Location = new System.Drawing.Point(7, 0);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(35, 16);
            this.radioButton8.TabIndex = 0;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "원";
            this.radioButton8.UseVisualStyleBackColor = true;
            //
            // TR_HAL_R
            //
            this.TR_HAL_R.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_R.Location = new System.Drawing.Point(621, 119);
            this.TR_HAL_R.Name = "TR_HAL_R";
            this.TR_HAL_R.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_R.TabIndex = 244;
            this.TR_HAL_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_R.TextChanged += new System.EventHandler(this.TR_HAL_R_TextChanged);
            this.TR_HAL_R.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_R_KeyPress);
            //
            // TR_HAL_W
            //
            this.TR_HAL_W.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_W.Location = new System.Drawing.Point(586, 119);
            this.TR_HAL_W.Name = "TR_HAL_W";
            this.TR_HAL_W.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_W.TabIndex = 243;
            this.TR_HAL_W.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_W.TextChanged += new System.EventHandler(this.TR_HAL_W_TextChanged);
            this.TR_HAL_W.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_W_KeyPress);
            //
            // panel26
            //
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.radioButton9);
            this.panel26.Controls.Add(this.radioButton5);
            this.panel26.Controls.Add(this.radioButton6);
            this.panel26.Location = new System.Drawing.Point(622, 74);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(79, 19);
            this.panel26.TabIndex = 242;
            //
            // radioButton9
            //
            this.radioButton9.AutoSize = true;
            this.radioButton9.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton9.Location = new System.Drawing.Point(43, 0);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(33, 16);
            this.radioButton9.TabIndex = 2;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "%";
            this.radioButton9.UseVisualStyleBackColor = true;
            //
            // radioButton5
            //
            this.radioButton5.AutoSize = true;
            this.radioButton5.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton5.Location = new System.Drawing.Point(43, 41);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(33, 16);
            this.radioButton5.TabIndex = 1;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "%";
            this.radioButton5.UseVisualStyleBackColor = true;
            //
            // radioButton6
            //
            this.radioButton6.AutoSize = true;
            this.radioButton6.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton6.Location = new System.Drawing.Point(7, 0);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(35, 16);
            this.radioButton6.TabIndex = 0;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "원";
            this.radioButton6.UseVisualStyleBackColor = true;
            //
            // TR_HAL_NHT
            //
            this.TR_HAL_NHT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_NHT.Location = new System.Drawing.Point(351, 312);
            this.TR_HAL_NHT.Name = "TR_HAL_NHT";
            this.TR_HAL_NHT.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_NHT.TabIndex = 241;
            this.TR_HAL_NHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_NHT.Visible = false;
            this.TR_HAL_NHT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_NHT_KeyPress);
            //
            // TR_HAL_KONG
            //
            this.TR_HAL_KONG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_KONG.Location = new System.Drawing.Point(585, 74);
            this.TR_HAL_KONG.Name = "TR_HAL_KONG";
            this.TR_HAL_KONG.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_KONG.TabIndex = 240;
            this.TR_HAL_KONG.Text = "500";
            this.TR_HAL_KONG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_KONG.TextChanged += new System.EventHandler(this.TR_HAL_KONG_TextChanged);
            this.TR_HAL_KONG.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_KONG_KeyPress);
            //
            // panel24
            //
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Controls.Add(this.radioButton1);
            this.panel24.Controls.Add(this.radioButton2);
            this.panel24.Location = new System.Drawing.Point(622, 49);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(79, 19);
            this.panel24.TabIndex = 239;
            //
            // radioButton1
            //
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton1.Location = new System.Drawing.Point(43, 0);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(33, 16);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "%";
            this.radioButton1.UseVisualStyleBackColor = true;
            //
            // radioButton2
            //
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.radioButton2.Location = new System.Drawing.Point(7, 0);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(35, 16);
            this.radioButton2.TabIndex = 0;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "원";
            this.radioButton2.UseVisualStyleBackColor = true;
            //
            // TR_HAL_H
            //
            this.TR_HAL_H.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_H.Location = new System.Drawing.Point(391, 312);
            this.TR_HAL_H.Name = "TR_HAL_H";
            this.TR_HAL_H.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_H.TabIndex = 238;
            this.TR_HAL_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_H.Visible = false;
            this.TR_HAL_H.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_H_KeyPress);
            //
            // TR_HAL_K
            //
            this.TR_HAL_K.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_K.Location = new System.Drawing.Point(585, 49);
            this.TR_HAL_K.Name = "TR_HAL_K";
            this.TR_HAL_K.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_K.TabIndex = 237;
            this.TR_HAL_K.Text = "500";
            this.TR_HAL_K.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_K.TextChanged += new System.EventHandler(this.TR_HAL_K_TextChanged);
            this.TR_HAL_K.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_K_KeyPress);
            //
            // panel23
            //
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.R_DELV2);
            this.panel23.Controls.Add(this.R_DELV1);
            this.panel23.Location = new System.Drawing.Point(622, 28);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(79, 19);
            this.panel23.TabIndex = 236;
            //
            // R_DELV2
            //
            this.R_DELV2.AutoSize = true;
            this.R_DELV2.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.R_DELV2.Location = new System.Drawing.Point(43, 0);
            this.R_DELV2.Name = "R_DELV2";
            this.R_DELV2.Size = new System.Drawing.Size(33, 16);
            this.R_DELV2.TabIndex = 1;
            this.R_DELV2.TabStop = true;
            this.R_DELV2.Text = "%";
            this.R_DELV2.UseVisualStyleBackColor = true;
            //
            // R_DELV1
            //
            this.R_DELV1.AutoSize = true;
            this.R_DELV1.Font = new System.Drawing.Font("굴림", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.R_DELV1.Location = new System.Drawing.Point(7, 0);
            this.R_DELV1.Name = "R_DELV1";
            this.R_DELV1.Size = new System.Drawing.Size(35, 16);
            this.R_DELV1.TabIndex = 0;
            this.R_DELV1.TabStop = true;
            this.R_DELV1.Text = "원";
            this.R_DELV1.UseVisualStyleBackColor = true;
            //
            // label110
            //
            this.label110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(515, 141);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(69, 21);
            this.label110.TabIndex = 221;
            this.label110.Text = "급송할증";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Click += new System.EventHandler(this.label110_Click);
            //
            // label111
            //
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.ForeColor = System.Drawing.Color.Black;
            this.label111.Location = new System.Drawing.Point(515, 119);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(69, 21);
            this.label111.TabIndex = 219;
            this.label111.Text = "경유할증";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Click += new System.EventHandler(this.label111_Click);
            //
            // label105
            //
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(515, 73);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(69, 21);
            this.label105.TabIndex = 205;
            this.label105.Text = "심야할증";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Click += new System.EventHandler(this.label105_Click);
            //
            // TR_HAL_SNOW
            //
            this.TR_HAL_SNOW.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_SNOW.Location = new System.Drawing.Point(306, 313);
            this.TR_HAL_SNOW.Name = "TR_HAL_SNOW";
            this.TR_HAL_SNOW.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_SNOW.TabIndex = 204;
            this.TR_HAL_SNOW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_SNOW.Visible = false;
            this.TR_HAL_SNOW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_SNOW_KeyPress);
            //
            // label103
            //
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(515, 51);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(69, 21);
            this.label103.TabIndex = 203;
            this.label103.Text = "휴일할증";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Click += new System.EventHandler(this.label103_Click);
            //
            // TR_HAL_RAIN
            //
            this.TR_HAL_RAIN.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TR_HAL_RAIN.Location = new System.Drawing.Point(585, 28);
            this.TR_HAL_RAIN.Name = "TR_HAL_RAIN";
            this.TR_HAL_RAIN.Size = new System.Drawing.Size(34, 26);
            this.TR_HAL_RAIN.TabIndex = 202;
            this.TR_HAL_RAIN.Text = "500";
            this.TR_HAL_RAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TR_HAL_RAIN.TextChanged += new System.EventHandler(this.TR_HAL_RAIN_TextChanged);
            this.TR_HAL_RAIN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TR_HAL_RAIN_KeyPress);
            //
            // label102
            //
            this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.Location = new System.Drawing.Point(515, 28);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(69, 21);
            this.label102.TabIndex = 201;
            this.label102.Text = "비/눈할증";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Click += new System.EventHandler(this.label102_Click);
            //
            // TR_AMT_HAL
            //
            this.TR_AMT_HAL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_AMT_HAL.FormattingEnabled = true;
            this.TR_AMT_HAL.Items.AddRange(new object[] {
            "전체적용",
            "적용안함"});
            this.TR_AMT_HAL.Location = new System.Drawing.Point(703, 5);
            this.TR_AMT_HAL.Name = "TR_AMT_HAL";
            this.TR_AMT_HAL.Size = new System.Drawing.Size(25, 24);
            this.TR_AMT_HAL.TabIndex = 200;
            this.TR_AMT_HAL.Visible = false;
            //
            // label101
            //
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(685, 5);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(16, 21);
            this.label101.TabIndex = 199;
            this.label101.Text = "할증적용";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Visible = false;
            //
            // TR_TIME_STD
            //
            this.TR_TIME_STD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_TIME_STD.FormattingEnabled = true;
            this.TR_TIME_STD.Items.AddRange(new object[] {
            "즉시",
            "5분",
            "10분",
            "15분",
            "20분",
            "25분",
            "30분",
            "35분",
            "40분",
            "45분",
            "50분",
            "55분",
            "60분"});
            this.TR_TIME_STD.Location = new System.Drawing.Point(105, 195);
            this.TR_TIME_STD.Name = "TR_TIME_STD";
            this.TR_TIME_STD.Size = new System.Drawing.Size(56, 24);
            this.TR_TIME_STD.TabIndex = 194;
            //
            // TR_FEE_YN
            //
            this.TR_FEE_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TR_FEE_YN.FormattingEnabled = true;
            this.TR_FEE_YN.Items.AddRange(new object[] {
            "거리요금",
            "거리별요금",
            "동별요금",
            "거리+동별요금",
            "지번요금",
            "지도블럭요금",
            "거리별+동별요금",
            "거리별+지도블럭요금",
            "거리별+블럭별요금",
            "동별+블럭+거리요금"});
            this.TR_FEE_YN.Location = new System.Drawing.Point(357, 172);
            this.TR_FEE_YN.Name = "TR_FEE_YN";
            this.TR_FEE_YN.Size = new System.Drawing.Size(152, 24);
            this.TR_FEE_YN.TabIndex = 193;
            //
            // label99
            //
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(262, 171);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(92, 21);
            this.label99.TabIndex = 186;
            this.label99.Text = "요금여부(적용)";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Click += new System.EventHandler(this.label99_Click);
            //
            // label77
            //
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(363, 194);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(85, 21);
            this.label77.TabIndex = 182;
            this.label77.Text = "기본요금";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_CUST_ADDR1
            //
            this.T_CUST_ADDR1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_ADDR1.Location = new System.Drawing.Point(106, 76);
            this.T_CUST_ADDR1.Name = "T_CUST_ADDR1";
            this.T_CUST_ADDR1.Size = new System.Drawing.Size(403, 26);
            this.T_CUST_ADDR1.TabIndex = 170;
            //
            // label72
            //
            this.label72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Location = new System.Drawing.Point(11, 76);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(92, 21);
            this.label72.TabIndex = 169;
            this.label72.Text = "주소";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // cmdSaveTax
            //
            this.cmdSaveTax.Location = new System.Drawing.Point(588, 287);
            this.cmdSaveTax.Name = "cmdSaveTax";
            this.cmdSaveTax.Size = new System.Drawing.Size(75, 32);
            this.cmdSaveTax.TabIndex = 168;
            this.cmdSaveTax.Text = "저장";
            this.cmdSaveTax.UseVisualStyleBackColor = true;
            this.cmdSaveTax.Click += new System.EventHandler(this.cmdSaveTax_Click);
            //
            // cmdTaxclose
            //
            this.cmdTaxclose.Location = new System.Drawing.Point(666, 287);
            this.cmdTaxclose.Name = "cmdTaxclose";
            this.cmdTaxclose.Size = new System.Drawing.Size(75, 32);
            this.cmdTaxclose.TabIndex = 167;
            this.cmdTaxclose.Text = "닫기";
            this.cmdTaxclose.UseVisualStyleBackColor = true;
            this.cmdTaxclose.Click += new System.EventHandler(this.cmdTaxclose_Click);
            //
            // T_CUST_MOK
            //
            this.T_CUST_MOK.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_MOK.Location = new System.Drawing.Point(223, 52);
            this.T_CUST_MOK.Name = "T_CUST_MOK";
            this.T_CUST_MOK.Size = new System.Drawing.Size(64, 26);
            this.T_CUST_MOK.TabIndex = 165;
            this.T_CUST_MOK.TextChanged += new System.EventHandler(this.T_CUST_MOK_TextChanged);
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(172, 52);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(49, 21);
            this.label60.TabIndex = 166;
            this.label60.Text = "종목";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Click += new System.EventHandler(this.label60_Click);
            //
            // T_CUST_UPT
            //
            this.T_CUST_UPT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_UPT.Location = new System.Drawing.Point(105, 52);
            this.T_CUST_UPT.Name = "T_CUST_UPT";
            this.T_CUST_UPT.Size = new System.Drawing.Size(63, 26);
            this.T_CUST_UPT.TabIndex = 164;
            this.T_CUST_UPT.TextChanged += new System.EventHandler(this.T_CUST_UPT_TextChanged);
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Location = new System.Drawing.Point(11, 52);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(92, 21);
            this.label61.TabIndex = 163;
            this.label61.Text = "업태";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Click += new System.EventHandler(this.label61_Click);
            //
            // T_CUST_COMPNO
            //
            this.T_CUST_COMPNO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_COMPNO.Location = new System.Drawing.Point(356, 29);
            this.T_CUST_COMPNO.Name = "T_CUST_COMPNO";
            this.T_CUST_COMPNO.Size = new System.Drawing.Size(153, 26);
            this.T_CUST_COMPNO.TabIndex = 161;
            this.T_CUST_COMPNO.TextChanged += new System.EventHandler(this.T_CUST_COMPNO_TextChanged);
            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Location = new System.Drawing.Point(262, 29);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(92, 21);
            this.label62.TabIndex = 162;
            this.label62.Text = "법인번호";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Click += new System.EventHandler(this.label62_Click);
            //
            // T_TAX_DEPNM
            //
            this.T_TAX_DEPNM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAX_DEPNM.Location = new System.Drawing.Point(424, 5);
            this.T_TAX_DEPNM.Name = "T_TAX_DEPNM";
            this.T_TAX_DEPNM.Size = new System.Drawing.Size(85, 26);
            this.T_TAX_DEPNM.TabIndex = 157;
            this.T_TAX_DEPNM.TextChanged += new System.EventHandler(this.T_TAX_DEPNM_TextChanged);
            //
            // label64
            //
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.ForeColor = System.Drawing.Color.Black;
            this.label64.Location = new System.Drawing.Point(330, 5);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(92, 21);
            this.label64.TabIndex = 158;
            this.label64.Text = "대표명";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Click += new System.EventHandler(this.label64_Click);
            //
            // T_TAX_NM
            //
            this.T_TAX_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_TAX_NM.Location = new System.Drawing.Point(105, 5);
            this.T_TAX_NM.Name = "T_TAX_NM";
            this.T_TAX_NM.Size = new System.Drawing.Size(219, 26);
            this.T_TAX_NM.TabIndex = 156;
            this.T_TAX_NM.TextChanged += new System.EventHandler(this.T_TAX_NM_TextChanged);
            //
            // label65
            //
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.ForeColor = System.Drawing.Color.Black;
            this.label65.Location = new System.Drawing.Point(11, 5);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(92, 21);
            this.label65.TabIndex = 155;
            this.label65.Text = "상점명";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Click += new System.EventHandler(this.label65_Click);
            //
            // tabControl2
            //
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Controls.Add(this.tabPage9);
            this.tabControl2.Controls.Add(this.tabPage10);
            this.tabControl2.Controls.Add(this.tabPage11);
            this.tabControl2.Location = new System.Drawing.Point(743, 28);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(333, 285);
            this.tabControl2.TabIndex = 235;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            //
            // tabPage8
            //
            this.tabPage8.Controls.Add(this.panel28);
            this.tabPage8.Controls.Add(this.panel22);
            this.tabPage8.Location = new System.Drawing.Point(4, 26);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(325, 255);
            this.tabPage8.TabIndex = 0;
            this.tabPage8.Text = " 거리별 요금설정 ";
            this.tabPage8.UseVisualStyleBackColor = true;
            //
            // panel28
            //
            this.panel28.Controls.Add(this.button68);
            this.panel28.Controls.Add(this.button67);
            this.panel28.Controls.Add(this.button46);
            this.panel28.Controls.Add(this.button34);
            this.panel28.Controls.Add(this.button45);
            this.panel28.Controls.Add(this.dataGridView9);
            this.panel28.Controls.Add(this.label171);
            this.panel28.Controls.Add(this.T_SPC_CD);
            this.panel28.Controls.Add(this.label14);
            this.panel28.Controls.Add(this.T_CUST_DEPNO_NAME11);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(3, 63);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(319, 189);
            this.panel28.TabIndex = 1;
            //
            // button68
            //
            this.button68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button68.Location = new System.Drawing.Point(240, 170);
            this.button68.Name = "button68";
            this.button68.Size = new System.Drawing.Size(70, 29);
            this.button68.TabIndex = 228;
            this.button68.Text = "기사등록";
            this.button68.UseVisualStyleBackColor = false;
            this.button68.Visible = false;
            //
            // button67
            //
            this.button67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.button67.Location = new System.Drawing.Point(241, 172);
            this.button67.Name = "button67";
            this.button67.Size = new System.Drawing.Size(320, 29);
            this.button67.TabIndex = 228;
            this.button67.Text = "기사등록";
            this.button67.UseVisualStyleBackColor = false;
            this.button67.Visible = false;
            //
            // button46
            //
            this.button46.Location = new System.Drawing.Point(124, 177);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(89, 32);
            this.button46.TabIndex = 283;
            this.button46.Text = "동별요금전체적용";
            this.button46.UseVisualStyleBackColor = true;
            this.button46.Click += new System.EventHandler(this.button46_Click);
            //
            // button34
            //
            this.button34.Location = new System.Drawing.Point(212, 184);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(110, 32);
            this.button34.TabIndex = 272;
            this.button34.Text = "요금여부전체적용";
            this.button34.UseVisualStyleBackColor = true;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            //
            // button45
            //
            this.button45.Location = new System.Drawing.Point(45, 175);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(73, 32);
            this.button45.TabIndex = 282;
            this.button45.Text = "거리별요금전체적용";
            this.button45.UseVisualStyleBackColor = true;
            this.button45.Click += new System.EventHandler(this.button45_Click);
            //
            // dataGridView9
            //
            this.dataGridView9.AllowUserToAddRows = false;
            this.dataGridView9.AllowUserToDeleteRows = false;
            this.dataGridView9.AllowUserToResizeRows = false;
            this.dataGridView9.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView9.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.dataGridView9.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView9.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq,
            this.F_S_KM,
            this.F_E_KM,
            this.f_delvamt,
            this.sunbun});
            this.dataGridView9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView9.Location = new System.Drawing.Point(0, 0);
            this.dataGridView9.Name = "dataGridView9";
            this.dataGridView9.ReadOnly = true;
            this.dataGridView9.RowHeadersVisible = false;
            this.dataGridView9.RowTemplate.Height = 23;
            this.dataGridView9.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView9.Size = new System.Drawing.Size(319, 189);
            this.dataGridView9.TabIndex = 15;
            this.dataGridView9.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView9_CellClick);
            //
            // seq
            //
            this.seq.DataPropertyName = "seq";
            this.seq.HeaderText = "코드";
            this.seq.Name = "seq";
            this.seq.ReadOnly = true;
            this.seq.Visible = false;
            this.seq.Width = 70;
            //
            // F_S_KM
            //
            this.F_S_KM.DataPropertyName = "F_S_KM";
            dataGridViewCellStyle38.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.F_S_KM.DefaultCellStyle = dataGridViewCellStyle38;
            this.F_S_KM.HeaderText = "시작km";
            this.F_S_KM.Name = "F_S_KM";
            this.F_S_KM.ReadOnly = true;
            this.F_S_KM.Width = 80;
            //
            // F_E_KM
            //
            this.F_E_KM.DataPropertyName = "F_E_KM";
            this.F_E_KM.HeaderText = "종료km";
            this.F_E_KM.Name = "F_E_KM";
            this.F_E_KM.ReadOnly = true;
            this.F_E_KM.Width = 80;
            //
            // f_delvamt
            //
            this.f_delvamt.DataPropertyName = "f_delvamt";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle39.Format = "N0";
            dataGridViewCellStyle39.NullValue = "0";
            this.f_delvamt.DefaultCellStyle = dataGridViewCellStyle39;
            this.f_delvamt.HeaderText = "배달금액";
            this.f_delvamt.Name = "f_delvamt";
            this.f_delvamt.ReadOnly = true;
            //
            // sunbun
            //
            this.sunbun.DataPropertyName = "sunbun";
            this.sunbun.HeaderText = "sunbun";
            this.sunbun.Name = "sunbun";
            this.sunbun.ReadOnly = true;
            this.sunbun.Visible = false;
            //
            // label171
            //
            this.label171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label171.Location = new System.Drawing.Point(144, 149);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(63, 21);
            this.label171.TabIndex = 226;
            this.label171.Text = "연동코드";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label171.Click += new System.EventHandler(this.label171_Click);
            //
            // T_SPC_CD
            //
            this.T_SPC_CD.Location = new System.Drawing.Point(210, 149);
            this.T_SPC_CD.Name = "T_SPC_CD";
            this.T_SPC_CD.Size = new System.Drawing.Size(77, 26);
            this.T_SPC_CD.TabIndex = 227;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(519, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(100, 21);
            this.label14.TabIndex = 187;
            this.label14.Text = "예금주";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Click += new System.EventHandler(this.label14_Click);
            //
            // T_CUST_DEPNO_NAME11
            //
            this.T_CUST_DEPNO_NAME11.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CUST_DEPNO_NAME11.Location = new System.Drawing.Point(143, 145);
            this.T_CUST_DEPNO_NAME11.Name = "T_CUST_DEPNO_NAME11";
            this.T_CUST_DEPNO_NAME11.Size = new System.Drawing.Size(158, 26);
            this.T_CUST_DEPNO_NAME11.TabIndex = 186;
            this.T_CUST_DEPNO_NAME11.TextChanged += new System.EventHandler(this.T_CUST_DEPNO_NAME1_TextChanged);
            //
            // panel22
            //
            this.panel22.Controls.Add(this.button57);
            this.panel22.Controls.Add(this.button56);
            this.panel22.Controls.Add(this.button55);
            this.panel22.Controls.Add(this.button27);
            this.panel22.Controls.Add(this.button25);
            this.panel22.Controls.Add(this.T_DELVAMT);
            this.panel22.Controls.Add(this.label119);
            this.panel22.Controls.Add(this.T_E_KM);
            this.panel22.Controls.Add(this.label118);
            this.panel22.Controls.Add(this.T_S_KM);
            this.panel22.Controls.Add(this.label117);
            this.panel22.Controls.Add(this.button79);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel22.Location = new System.Drawing.Point(3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(319, 60);
            this.panel22.TabIndex = 0;
            //
            // button57
            //
            this.button57.Location = new System.Drawing.Point(252, 30);
            this.button57.Name = "button57";
            this.button57.Size = new System.Drawing.Size(63, 23);
            this.button57.TabIndex = 185;
            this.button57.Text = "전체삭제";
            this.button57.UseVisualStyleBackColor = true;
            this.button57.Click += new System.EventHandler(this.button57_Click);
            //
            // button56
            //
            this.button56.Location = new System.Drawing.Point(258, 6);
            this.button56.Name = "button56";
            this.button56.Size = new System.Drawing.Size(58, 23);
            this.button56.TabIndex = 184;
            this.button56.Text = "설정";
            this.button56.UseVisualStyleBackColor = true;
            this.button56.Click += new System.EventHandler(this.button56_Click);
            //
            // button55
            //
            this.button55.Location = new System.Drawing.Point(173, 30);
            this.button55.Name = "button55";
            this.button55.Size = new System.Drawing.Size(40, 23);
            this.button55.TabIndex = 183;
            this.button55.Text = "수정";
            this.button55.UseVisualStyleBackColor = true;
            this.button55.Click += new System.EventHandler(this.button55_Click);
            //
            // button27
            //
            this.button27.Location = new System.Drawing.Point(214, 30);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(37, 23);
            this.button27.TabIndex = 182;
            this.button27.Text = "삭제";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            //
            // button25
            //
            this.button25.Location = new System.Drawing.Point(133, 30);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(40, 23);
            this.button25.TabIndex = 181;
            this.button25.Text = "저장";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            //
            // T_DELVAMT
            //
            this.T_DELVAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELVAMT.Location = new System.Drawing.Point(69, 31);
            this.T_DELVAMT.Name = "T_DELVAMT";
            this.T_DELVAMT.Size = new System.Drawing.Size(62, 26);
            this.T_DELVAMT.TabIndex = 179;
            this.T_DELVAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label119
            //
            this.label119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(9, 31);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(58, 21);
            this.label119.TabIndex = 180;
            this.label119.Text = "기본요금";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_E_KM
            //
            this.T_E_KM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_E_KM.Location = new System.Drawing.Point(194, 7);
            this.T_E_KM.Name = "T_E_KM";
            this.T_E_KM.Size = new System.Drawing.Size(62, 26);
            this.T_E_KM.TabIndex = 177;
            this.T_E_KM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label118
            //
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.ForeColor = System.Drawing.Color.Black;
            this.label118.Location = new System.Drawing.Point(134, 7);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(58, 21);
            this.label118.TabIndex = 178;
            this.label118.Text = "종료km";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_S_KM
            //
            this.T_S_KM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_S_KM.Location = new System.Drawing.Point(69, 7);
            this.T_S_KM.Name = "T_S_KM";
            this.T_S_KM.Size = new System.Drawing.Size(62, 26);
            this.T_S_KM.TabIndex = 175;
            this.T_S_KM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label117
            //
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.ForeColor = System.Drawing.Color.Black;
            this.label117.Location = new System.Drawing.Point(9, 7);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(58, 21);
            this.label117.TabIndex = 176;
            this.label117.Text = "시작km";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label117.Click += new System.EventHandler(this.label117_Click);
            //
            // button79
            //
            this.button79.Location = new System.Drawing.Point(147, 13);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(117, 24);
            this.button79.TabIndex = 296;
            this.button79.Text = "가상계좌 일괄삭제";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Visible = false;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            //
            // tabPage9
            //
            this.tabPage9.Controls.Add(this.dataGridView12);
            this.tabPage9.Controls.Add(this.panel32);
            this.tabPage9.Location = new System.Drawing.Point(4, 26);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(325, 255);
            this.tabPage9.TabIndex = 1;
            this.tabPage9.Text = " 동별요금 ";
            this.tabPage9.UseVisualStyleBackColor = true;
            //
            // dataGridView12
            //
            this.dataGridView12.AllowUserToAddRows = false;
            this.dataGridView12.AllowUserToDeleteRows = false;
            this.dataGridView12.AllowUserToResizeRows = false;
            this.dataGridView12.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView12.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView12.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView12.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle45;
            this.dataGridView12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView12.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_addr_code,
            this.c_addr_code_1,
            this.c_addr_code_2,
            this.c_dong_name,
            this.c_lat,
            this.c_lng,
            this.c_bun,
            this.c_bunho,
            this.c_buildingbun,
            this.c_gbn,
            this.c_addr,
            this.c_bungi,
            this.c_extra,
            this.f_amt});
            this.dataGridView12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView12.Location = new System.Drawing.Point(3, 63);
            this.dataGridView12.Name = "dataGridView12";
            this.dataGridView12.RowHeadersVisible = false;
            this.dataGridView12.RowTemplate.Height = 23;
            this.dataGridView12.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView12.Size = new System.Drawing.Size(319, 189);
            this.dataGridView12.TabIndex = 211;
            this.dataGridView12.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView12_CellClick);
            //
            // c_addr_code
            //
            this.c_addr_code.DataPropertyName = "c_addr_code";
            this.c_addr_code.Frozen = true;
            this.c_addr_code.HeaderText = "코드";
            this.c_addr_code.Name = "c_addr_code";
            this.c_addr_code.Visible = false;
            this.c_addr_code.Width = 70;
            //
            // c_addr_code_1
            //
            this.c_addr_code_1.DataPropertyName = "c_addr_code_1";
            this.c_addr_code_1.Frozen = true;
            this.c_addr_code_1.HeaderText = "f_addr_code_1";
            this.c_addr_code_1.Name = "c_addr_code_1";
            this.c_addr_code_1.Visible = false;
            //
            // c_addr_code_2
            //
            this.c_addr_code_2.DataPropertyName = "c_addr_code_2";
            this.c_addr_code_2.Frozen = true;
            this.c_addr_code_2.HeaderText = "f_addr_code_2";
            this.c_addr_code_2.Name = "c_addr_code_2";
            this.c_addr_code_2.Visible = false;
            //
            // c_dong_name
            //
            this.c_dong_name.DataPropertyName = "c_dong_name";
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.White;
            this.c_dong_name.DefaultCellStyle = dataGridViewCellStyle46;
            this.c_dong_name.Frozen = true;
            this.c_dong_name.HeaderText = "동";
            this.c_dong_name.Name = "c_dong_name";
            this.c_dong_name.Width = 80;
            //
            // c_lat
            //
            this.c_lat.DataPropertyName = "c_lat";
            this.c_lat.HeaderText = "위도";
            this.c_lat.Name = "c_lat";
            this.c_lat.Visible = false;
            this.c_lat.Width = 50;
            //
            // c_lng
            //
            this.c_lng.DataPropertyName = "c_lng";
            this.c_lng.HeaderText = "경도";
            this.c_lng.Name = "c_lng";
            this.c_lng.Visible = false;
            this.c_lng.Width = 50;
            //
            // c_bun
            //
            this.c_bun.DataPropertyName = "c_bun";
            this.c_bun.HeaderText = "c_bun";
            this.c_bun.Name = "c_bun";
            this.c_bun.Visible = false;
            //
            // c_bunho
            //
            this.c_bunho.DataPropertyName = "c_bunho";
            this.c_bunho.HeaderText = "c_bunho";
            this.c_bunho.Name = "c_bunho";
            this.c_bunho.Visible = false;
            //
            // c_buildingbun
            //
            this.c_buildingbun.DataPropertyName = "c_buildingbun";
            this.c_buildingbun.HeaderText = "c_buildingbun";
            this.c_buildingbun.Name = "c_buildingbun";
            this.c_buildingbun.Visible = false;
            //
            // c_gbn
            //
            this.c_gbn.DataPropertyName = "c_gbn";
            this.c_gbn.HeaderText = "c_gbn";
            this.c_gbn.Name = "c_gbn";
            this.c_gbn.Visible = false;
            //
            // c_addr
            //
            this.c_addr.DataPropertyName = "c_addr";
            this.c_addr.HeaderText = "아파트/상가";
            this.c_addr.Name = "c_addr";
            this.c_addr.Width = 150;
            //
            // c_bungi
            //
            this.c_bungi.DataPropertyName = "c_bungi";
            this.c_bungi.HeaderText = "c_bungi";
            this.c_bungi.Name = "c_bungi";
            this.c_bungi.Visible = false;
            //
            // c_extra
            //
            this.c_extra.DataPropertyName = "c_extra";
            this.c_extra.HeaderText = "c_extra";
            this.c_extra.Name = "c_extra";
            this.c_extra.Visible = false;
            //
            // f_amt
            //
            this.f_amt.DataPropertyName = "f_amt";
            this.f_amt.HeaderText = "기본요금";
            this.f_amt.Name = "f_amt";
            this.f_amt.Width = 70;
            //
            // panel32
            //
            this.panel32.Controls.Add(this.button54);
            this.panel32.Controls.Add(this.button53);
            this.panel32.Controls.Add(this.button43);
            this.panel32.Controls.Add(this.button44);
            this.panel32.Controls.Add(this.t_amt3);
            this.panel32.Controls.Add(this.label133);
            this.panel32.Controls.Add(this.t_build);
            this.panel32.Controls.Add(this.label134);
            this.panel32.Controls.Add(this.t_dong);
            this.panel32.Controls.Add(this.label135);
            this.panel32.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel32.Location = new System.Drawing.Point(3, 3);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(319, 60);
            this.panel32.TabIndex = 1;
            //
            // button54
            //
            this.button54.Location = new System.Drawing.Point(255, 28);
            this.button54.Name = "button54";
            this.button54.Size = new System.Drawing.Size(61, 23);
            this.button54.TabIndex = 184;
            this.button54.Text = "전체삭제";
            this.button54.UseVisualStyleBackColor = true;
            this.button54.Click += new System.EventHandler(this.button54_Click);
            //
            // button53
            //
            this.button53.Location = new System.Drawing.Point(193, 29);
            this.button53.Name = "button53";
            this.button53.Size = new System.Drawing.Size(61, 23);
            this.button53.TabIndex = 183;
            this.button53.Text = "동복사";
            this.button53.UseVisualStyleBackColor = true;
            this.button53.Click += new System.EventHandler(this.button53_Click);
            //
            // button43
            //
            this.button43.Location = new System.Drawing.Point(255, 3);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(61, 23);
            this.button43.TabIndex = 182;
            this.button43.Text = "삭제";
            this.button43.UseVisualStyleBackColor = true;
            this.button43.Click += new System.EventHandler(this.button43_Click);
            //
            // button44
            //
            this.button44.Location = new System.Drawing.Point(192, 3);
            this.button44.Name = "button44";
            this.button44.Size = new System.Drawing.Size(61, 23);
            this.button44.TabIndex = 181;
            this.button44.Text = "저장";
            this.button44.UseVisualStyleBackColor = true;
            this.button44.Click += new System.EventHandler(this.button44_Click);
            //
            // t_amt3
            //
            this.t_amt3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_amt3.Location = new System.Drawing.Point(139, 6);
            this.t_amt3.Name = "t_amt3";
            this.t_amt3.Size = new System.Drawing.Size(50, 26);
            this.t_amt3.TabIndex = 179;
            this.t_amt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label133
            //
            this.label133.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.Location = new System.Drawing.Point(103, 6);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(34, 21);
            this.label133.TabIndex = 180;
            this.label133.Text = "요금";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // t_build
            //
            this.t_build.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_build.Location = new System.Drawing.Point(37, 31);
            this.t_build.Name = "t_build";
            this.t_build.Size = new System.Drawing.Size(153, 26);
            this.t_build.TabIndex = 177;
            //
            // label134
            //
            this.label134.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label134.ForeColor = System.Drawing.Color.Black;
            this.label134.Location = new System.Drawing.Point(3, 31);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(33, 21);
            this.label134.TabIndex = 178;
            this.label134.Text = "건물";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // t_dong
            //
            this.t_dong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_dong.Location = new System.Drawing.Point(37, 7);
            this.t_dong.Name = "t_dong";
            this.t_dong.Size = new System.Drawing.Size(62, 26);
            this.t_dong.TabIndex = 175;
            this.t_dong.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label135
            //
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label135.ForeColor = System.Drawing.Color.Black;
            this.label135.Location = new System.Drawing.Point(3, 7);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(33, 21);
            this.label135.TabIndex = 176;
            this.label135.Text = "동명";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabPage10
            //
            this.tabPage10.Controls.Add(this.dataGridView10);
            this.tabPage10.Controls.Add(this.panel29);
            this.tabPage10.Location = new System.Drawing.Point(4, 26);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(325, 255);
            this.tabPage10.TabIndex = 2;
            this.tabPage10.Text = " 부피설정 ";
            this.tabPage10.UseVisualStyleBackColor = true;
            //
            // dataGridView10
            //
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.AllowUserToDeleteRows = false;
            this.dataGridView10.AllowUserToResizeRows = false;
            this.dataGridView10.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle47;
            this.dataGridView10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.seq1,
            this.F_WHT,
            this.F_DELVAMT1});
            this.dataGridView10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView10.Location = new System.Drawing.Point(0, 65);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.ReadOnly = true;
            this.dataGridView10.RowHeadersVisible = false;
            this.dataGridView10.RowTemplate.Height = 23;
            this.dataGridView10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView10.Size = new System.Drawing.Size(325, 190);
            this.dataGridView10.TabIndex = 16;
            this.dataGridView10.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView10_CellClick);
            //
            // seq1
            //
            this.seq1.DataPropertyName = "seq1";
            this.seq1.HeaderText = "코드";
            this.seq1.Name = "seq1";
            this.seq1.ReadOnly = true;
            this.seq1.Visible = false;
            this.seq1.Width = 70;
            //
            // F_WHT
            //
            this.F_WHT.DataPropertyName = "F_WHT";
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.F_WHT.DefaultCellStyle = dataGridViewCellStyle48;
            this.F_WHT.HeaderText = "무게";
            this.F_WHT.Name = "F_WHT";
            this.F_WHT.ReadOnly = true;
            this.F_WHT.Width = 80;
            //
            // F_DELVAMT1
            //
            this.F_DELVAMT1.DataPropertyName = "F_DELVAMT1";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle40.Format = "N0";
            dataGridViewCellStyle40.NullValue = "0";
            this.F_DELVAMT1.DefaultCellStyle = dataGridViewCellStyle40;
            this.F_DELVAMT1.HeaderText = "배달금액";
            this.F_DELVAMT1.Name = "F_DELVAMT1";
            this.F_DELVAMT1.ReadOnly = true;
            //
            // panel29
            //
            this.panel29.Controls.Add(this.button28);
            this.panel29.Controls.Add(this.button26);
            this.panel29.Controls.Add(this.T_DELVAMT2);
            this.panel29.Controls.Add(this.label106);
            this.panel29.Controls.Add(this.T_WHT);
            this.panel29.Controls.Add(this.label107);
            this.panel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel29.Location = new System.Drawing.Point(0, 0);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(325, 65);
            this.panel29.TabIndex = 1;
            //
            // button28
            //
            this.button28.Location = new System.Drawing.Point(207, 32);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(75, 23);
            this.button28.TabIndex = 182;
            this.button28.Text = "삭제";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            //
            // button26
            //
            this.button26.Location = new System.Drawing.Point(207, 5);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(75, 23);
            this.button26.TabIndex = 181;
            this.button26.Text = "저장";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            //
            // T_DELVAMT2
            //
            this.T_DELVAMT2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DELVAMT2.Location = new System.Drawing.Point(84, 32);
            this.T_DELVAMT2.Name = "T_DELVAMT2";
            this.T_DELVAMT2.Size = new System.Drawing.Size(117, 26);
            this.T_DELVAMT2.TabIndex = 177;
            this.T_DELVAMT2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label106
            //
            this.label106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.Location = new System.Drawing.Point(9, 32);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(72, 21);
            this.label106.TabIndex = 178;
            this.label106.Text = "금액";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // T_WHT
            //
            this.T_WHT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WHT.Location = new System.Drawing.Point(84, 7);
            this.T_WHT.Name = "T_WHT";
            this.T_WHT.Size = new System.Drawing.Size(117, 26);
            this.T_WHT.TabIndex = 175;
            this.T_WHT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // label107
            //
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.Location = new System.Drawing.Point(9, 7);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(72, 21);
            this.label107.TabIndex = 176;
            this.label107.Text = "무게";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabPage11
            //
            this.tabPage11.Controls.Add(this.dataGridView11);
        }
    }
}
