namespace ObnoRia
{
	partial class FrmMsg
	{
		private void InitializeComponentPart4()
		{
			panel2.Controls.Add((T_AUTO_FEE1));
			panel2.Controls.Add((label76));
			panel2.Controls.Add((label77));
			panel2.Controls.Add((T_SUBWAY_FEE1));
			panel2.Controls.Add((label78));
			panel2.Location = new System.Drawing.Point(311, 54);
			panel2.Name = "panel2";
			panel2.Size = new System.Drawing.Size(297, 484);
			panel2.TabIndex = 6;
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(270, 415);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(15, 12);
			this.label25.TabIndex = 218;
			this.label25.Text = "%";
			//
			//T_FLOWER_FEE1
			//
			this.T_FLOWER_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_FLOWER_FEE1.Location = new System.Drawing.Point(113, 411);
			this.T_FLOWER_FEE1.Name = "T_FLOWER_FEE1";
			this.T_FLOWER_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_FLOWER_FEE1.TabIndex = 216;
			this.T_FLOWER_FEE1.Text = "0";
			this.T_FLOWER_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label27
			//
			this.label27.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label27.Location = new System.Drawing.Point(10, 411);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(100, 21);
			this.label27.TabIndex = 217;
			this.label27.Text = "꽃배달";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label28
			//
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(270, 392);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(15, 12);
			this.label28.TabIndex = 215;
			this.label28.Text = "%";
			//
			//T_MOVE_FEE1
			//
			this.T_MOVE_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_MOVE_FEE1.Location = new System.Drawing.Point(113, 388);
			this.T_MOVE_FEE1.Name = "T_MOVE_FEE1";
			this.T_MOVE_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_MOVE_FEE1.TabIndex = 213;
			this.T_MOVE_FEE1.Text = "0";
			this.T_MOVE_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label29
			//
			this.label29.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label29.Location = new System.Drawing.Point(10, 388);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(100, 21);
			this.label29.TabIndex = 214;
			this.label29.Text = "이삿짐";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label30
			//
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(270, 369);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(15, 12);
			this.label30.TabIndex = 212;
			this.label30.Text = "%";
			//
			//T_FOREGIN_FEE1
			//
			this.T_FOREGIN_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_FOREGIN_FEE1.Location = new System.Drawing.Point(113, 365);
			this.T_FOREGIN_FEE1.Name = "T_FOREGIN_FEE1";
			this.T_FOREGIN_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_FOREGIN_FEE1.TabIndex = 210;
			this.T_FOREGIN_FEE1.Text = "0";
			this.T_FOREGIN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label31
			//
			this.label31.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label31.Location = new System.Drawing.Point(10, 365);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(100, 21);
			this.label31.TabIndex = 211;
			this.label31.Text = "해외특송";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label32
			//
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(270, 346);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(15, 12);
			this.label32.TabIndex = 209;
			this.label32.Text = "%";
			//
			//T_HANG_FEE1
			//
			this.T_HANG_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_HANG_FEE1.Location = new System.Drawing.Point(113, 342);
			this.T_HANG_FEE1.Name = "T_HANG_FEE1";
			this.T_HANG_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_HANG_FEE1.TabIndex = 207;
			this.T_HANG_FEE1.Text = "0";
			this.T_HANG_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label33
			//
			this.label33.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label33.Location = new System.Drawing.Point(10, 342);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(100, 21);
			this.label33.TabIndex = 208;
			this.label33.Text = "승용차";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label34
			//
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(270, 323);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(15, 12);
			this.label34.TabIndex = 206;
			this.label34.Text = "%";
			//
			//T_DAYDELV_FEE1
			//
			this.T_DAYDELV_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DAYDELV_FEE1.Location = new System.Drawing.Point(113, 319);
			this.T_DAYDELV_FEE1.Name = "T_DAYDELV_FEE1";
			this.T_DAYDELV_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_DAYDELV_FEE1.TabIndex = 204;
			this.T_DAYDELV_FEE1.Text = "0";
			this.T_DAYDELV_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label35
			//
			this.label35.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label35.Location = new System.Drawing.Point(10, 319);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(100, 21);
			this.label35.TabIndex = 205;
			this.label35.Text = "당일배송";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label36
			//
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(270, 300);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(15, 12);
			this.label36.TabIndex = 203;
			this.label36.Text = "%";
			//
			//T_DOCU_FEE1
			//
			this.T_DOCU_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DOCU_FEE1.Location = new System.Drawing.Point(113, 296);
			this.T_DOCU_FEE1.Name = "T_DOCU_FEE1";
			this.T_DOCU_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_DOCU_FEE1.TabIndex = 201;
			this.T_DOCU_FEE1.Text = "0";
			this.T_DOCU_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label37
			//
			this.label37.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label37.Location = new System.Drawing.Point(10, 296);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(100, 21);
			this.label37.TabIndex = 202;
			this.label37.Text = "문서수발";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label38
			//
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(270, 277);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(15, 12);
			this.label38.TabIndex = 200;
			this.label38.Text = "%";
			//
			//T_PROV_FEE1
			//
			this.T_PROV_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_PROV_FEE1.Location = new System.Drawing.Point(113, 273);
			this.T_PROV_FEE1.Name = "T_PROV_FEE1";
			this.T_PROV_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_PROV_FEE1.TabIndex = 198;
			this.T_PROV_FEE1.Text = "0";
			this.T_PROV_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label39
			//
			this.label39.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label39.Location = new System.Drawing.Point(10, 273);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(100, 21);
			this.label39.TabIndex = 199;
			this.label39.Text = "지방연계";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label40
			//
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(270, 254);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(15, 12);
			this.label40.TabIndex = 197;
			this.label40.Text = "%";
			//
			//T_CYCLE_FEE1
			//
			this.T_CYCLE_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_CYCLE_FEE1.Location = new System.Drawing.Point(113, 250);
			this.T_CYCLE_FEE1.Name = "T_CYCLE_FEE1";
			this.T_CYCLE_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_CYCLE_FEE1.TabIndex = 195;
			this.T_CYCLE_FEE1.Text = "0";
			this.T_CYCLE_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label41
			//
			this.label41.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label41.Location = new System.Drawing.Point(10, 250);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(100, 21);
			this.label41.TabIndex = 196;
			this.label41.Text = "자전거";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label43
			//
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(270, 231);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(15, 12);
			this.label43.TabIndex = 194;
			this.label43.Text = "%";
			//
			//T_DAERI_FEE1
			//
			this.T_DAERI_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DAERI_FEE1.Location = new System.Drawing.Point(113, 227);
			this.T_DAERI_FEE1.Name = "T_DAERI_FEE1";
			this.T_DAERI_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_DAERI_FEE1.TabIndex = 192;
			this.T_DAERI_FEE1.Text = "0";
			this.T_DAERI_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label44
			//
			this.label44.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label44.Location = new System.Drawing.Point(10, 227);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(100, 21);
			this.label44.TabIndex = 193;
			this.label44.Text = "대리운전";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label45
			//
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(270, 208);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(15, 12);
			this.label45.TabIndex = 191;
			this.label45.Text = "%";
			//
			//T_DEPART_FEE1
			//
			this.T_DEPART_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DEPART_FEE1.Location = new System.Drawing.Point(113, 204);
			this.T_DEPART_FEE1.Name = "T_DEPART_FEE1";
			this.T_DEPART_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_DEPART_FEE1.TabIndex = 189;
			this.T_DEPART_FEE1.Text = "0";
			this.T_DEPART_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label46
			//
			this.label46.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label46.Location = new System.Drawing.Point(10, 204);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(100, 21);
			this.label46.TabIndex = 190;
			this.label46.Text = "백화점";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label47
			//
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(270, 185);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(15, 12);
			this.label47.TabIndex = 188;
			this.label47.Text = "%";
			//
			//T_FOOD_FEE1
			//
			this.T_FOOD_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_FOOD_FEE1.Location = new System.Drawing.Point(113, 181);
			this.T_FOOD_FEE1.Name = "T_FOOD_FEE1";
			this.T_FOOD_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_FOOD_FEE1.TabIndex = 186;
			this.T_FOOD_FEE1.Text = "0";
			this.T_FOOD_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label49
			//
			this.label49.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label49.Location = new System.Drawing.Point(10, 181);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(100, 21);
			this.label49.TabIndex = 187;
			this.label49.Text = "배달대행";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label50
			//
			this.label50.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.label50.Location = new System.Drawing.Point(10, 3);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(101, 21);
			this.label50.TabIndex = 185;
			this.label50.Text = "콜센터수수료";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label51
			//
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(270, 162);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(15, 12);
			this.label51.TabIndex = 114;
			this.label51.Text = "%";
			//
			//T_QUICK_FEE1
			//
			this.T_QUICK_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_QUICK_FEE1.Location = new System.Drawing.Point(113, 158);
			this.T_QUICK_FEE1.Name = "T_QUICK_FEE1";
			this.T_QUICK_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_QUICK_FEE1.TabIndex = 100;
			this.T_QUICK_FEE1.Text = "0";
			this.T_QUICK_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label52
			//
			this.label52.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label52.Location = new System.Drawing.Point(10, 158);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(100, 21);
			this.label52.TabIndex = 113;
			this.label52.Text = "심부름퀵";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label53
			//
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(270, 140);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(15, 12);
			this.label53.TabIndex = 112;
			this.label53.Text = "%";
			//
			//T_LTON_FEE1
			//
			this.T_LTON_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_LTON_FEE1.Location = new System.Drawing.Point(113, 136);
			this.T_LTON_FEE1.Name = "T_LTON_FEE1";
			this.T_LTON_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_LTON_FEE1.TabIndex = 99;
			this.T_LTON_FEE1.Text = "0";
			this.T_LTON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label54
			//
			this.label54.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label54.Location = new System.Drawing.Point(10, 136);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(100, 21);
			this.label54.TabIndex = 111;
			this.label54.Text = "2.5톤이상";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label69
			//
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(270, 118);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(15, 12);
			this.label69.TabIndex = 110;
			this.label69.Text = "%";
			//
			//T_STON_FEE1
			//
			this.T_STON_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_STON_FEE1.Location = new System.Drawing.Point(113, 114);
			this.T_STON_FEE1.Name = "T_STON_FEE1";
			this.T_STON_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_STON_FEE1.TabIndex = 98;
			this.T_STON_FEE1.Text = "0";
			this.T_STON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label70
			//
			this.label70.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label70.Location = new System.Drawing.Point(10, 114);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(100, 21);
			this.label70.TabIndex = 109;
			this.label70.Text = "1톤/1.4톤";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label71
			//
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(270, 96);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(15, 12);
			this.label71.TabIndex = 108;
			this.label71.Text = "%";
			//
			//T_VAN_FEE1
			//
			this.T_VAN_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_VAN_FEE1.Location = new System.Drawing.Point(113, 92);
			this.T_VAN_FEE1.Name = "T_VAN_FEE1";
			this.T_VAN_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_VAN_FEE1.TabIndex = 97;
			this.T_VAN_FEE1.Text = "0";
			this.T_VAN_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label72
			//
			this.label72.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label72.Location = new System.Drawing.Point(10, 92);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(100, 21);
			this.label72.TabIndex = 107;
			this.label72.Text = "승합3밴/6밴";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label73
			//
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(270, 74);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(15, 12);
			this.label73.TabIndex = 106;
			this.label73.Text = "%";
			//
			//T_DAMAS_FEE1
			//
			this.T_DAMAS_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DAMAS_FEE1.Location = new System.Drawing.Point(113, 70);
			this.T_DAMAS_FEE1.Name = "T_DAMAS_FEE1";
			this.T_DAMAS_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_DAMAS_FEE1.TabIndex = 96;
			this.T_DAMAS_FEE1.Text = "0";
			this.T_DAMAS_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label74
			//
			this.label74.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label74.Location = new System.Drawing.Point(10, 70);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(100, 21);
			this.label74.TabIndex = 105;
			this.label74.Text = "다마스/라보";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label75
			//
			this.label75.AutoSize = true;
			this.label75.Location = new System.Drawing.Point(270, 52);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(15, 12);
			this.label75.TabIndex = 104;
			this.label75.Text = "%";
			//
			//T_AUTO_FEE1
			//
			this.T_AUTO_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_AUTO_FEE1.Location = new System.Drawing.Point(113, 48);
			this.T_AUTO_FEE1.Name = "T_AUTO_FEE1";
			this.T_AUTO_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_AUTO_FEE1.TabIndex = 95;
			this.T_AUTO_FEE1.Text = "0";
			this.T_AUTO_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label76
			//
			this.label76.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label76.Location = new System.Drawing.Point(10, 48);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(100, 21);
			this.label76.TabIndex = 103;
			this.label76.Text = "오토바이";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label77
			//
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(270, 30);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(15, 12);
			this.label77.TabIndex = 102;
			this.label77.Text = "%";
			//
			//T_SUBWAY_FEE1
			//
			this.T_SUBWAY_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_SUBWAY_FEE1.Location = new System.Drawing.Point(113, 26);
			this.T_SUBWAY_FEE1.Name = "T_SUBWAY_FEE1";
			this.T_SUBWAY_FEE1.Size = new System.Drawing.Size(153, 21);
			this.T_SUBWAY_FEE1.TabIndex = 94;
			this.T_SUBWAY_FEE1.Text = "0";
			this.T_SUBWAY_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label78
			//
			this.label78.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label78.Location = new System.Drawing.Point(10, 26);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(100, 21);
			this.label78.TabIndex = 101;
			this.label78.Text = "지하철";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//panel1
			//
			this.panel1.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add((this.label23));
			this.panel1.Controls.Add((this.T_FLOWER_FEE));
			this.panel1.Controls.Add((this.label24));
			this.panel1.Controls.Add((this.label21));
			this.panel1.Controls.Add((this.T_MOVE_FEE));
			this.panel1.Controls.Add((this.label22));
			this.panel1.Controls.Add((this.label19));
			this.panel1.Controls.Add((this.T_FOREGIN_FEE));
			this.panel1.Controls.Add((this.label20));
			this.panel1.Controls.Add((this.label17));
			this.panel1.Controls.Add((this.T_HANG_FEE));
			this.panel1.Controls.Add((this.label18));
			this.panel1.Controls.Add((this.label15));
			this.panel1.Controls.Add((this.T_DAYDELV_FEE));
			this.panel1.Controls.Add((this.label16));
			this.panel1.Controls.Add((this.label13));
			this.panel1.Controls.Add((this.T_DOCU_FEE));
			this.panel1.Controls.Add((this.label14));
			this.panel1.Controls.Add((this.label11));
			this.panel1.Controls.Add((this.T_PROV_FEE));
			this.panel1.Controls.Add((this.label12));
			this.panel1.Controls.Add((this.label9));
			this.panel1.Controls.Add((this.T_CYCLE_FEE));
			this.panel1.Controls.Add((this.label10));
			this.panel1.Controls.Add((this.label7));
			this.panel1.Controls.Add((this.T_DAERI_FEE));
			this.panel1.Controls.Add((this.label8));
			this.panel1.Controls.Add((this.label5));
			this.panel1.Controls.Add((this.T_DEPART_FEE));
			this.panel1.Controls.Add((this.label6));
			this.panel1.Controls.Add((this.label3));
			this.panel1.Controls.Add((this.T_FOOD_FEE));
			this.panel1.Controls.Add((this.label4));
			this.panel1.Controls.Add((this.label48));
			this.panel1.Controls.Add((this.label55));
			this.panel1.Controls.Add((this.T_QUICK_FEE));
			this.panel1.Controls.Add((this.label56));
			this.panel1.Controls.Add((this.label57));
			this.panel1.Controls.Add((this.T_LTON_FEE));
			this.panel1.Controls.Add((this.label58));
			this.panel1.Controls.Add((this.label59));
			this.panel1.Controls.Add((this.T_STON_FEE));
			this.panel1.Controls.Add((this.label60));
			this.panel1.Controls.Add((this.label61));
			this.panel1.Controls.Add((this.T_VAN_FEE));
			this.panel1.Controls.Add((this.label62));
			this.panel1.Controls.Add((this.label63));
			this.panel1.Controls.Add((this.T_DAMAS_FEE));
			this.panel1.Controls.Add((this.label64));
			this.panel1.Controls.Add((this.label65));
			this.panel1.Controls.Add((this.T_AUTO_FEE));
			this.panel1.Controls.Add((this.label66));
			this.panel1.Controls.Add((this.label67));
			this.panel1.Controls.Add((this.T_SUBWAY_FEE));
			this.panel1.Controls.Add((this.label68));
			this.panel1.Location = new System.Drawing.Point(8, 54);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(297, 484);
			this.panel1.TabIndex = 5;
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(270, 415);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(15, 12);
			this.label23.TabIndex = 218;
			this.label23.Text = "%";
			//
			//T_FLOWER_FEE
			//
			this.T_FLOWER_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_FLOWER_FEE.Location = new System.Drawing.Point(113, 411);
			this.T_FLOWER_FEE.Name = "T_FLOWER_FEE";
			this.T_FLOWER_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_FLOWER_FEE.TabIndex = 216;
			this.T_FLOWER_FEE.Text = "0";
			this.T_FLOWER_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label24
			//
			this.label24.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label24.Location = new System.Drawing.Point(10, 411);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(100, 21);
			this.label24.TabIndex = 217;
			this.label24.Text = "꽃배달";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label21
			//
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(270, 392);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(15, 12);
			this.label21.TabIndex = 215;
			this.label21.Text = "%";
			//
			//T_MOVE_FEE
			//
			this.T_MOVE_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_MOVE_FEE.Location = new System.Drawing.Point(113, 388);
			this.T_MOVE_FEE.Name = "T_MOVE_FEE";
			this.T_MOVE_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_MOVE_FEE.TabIndex = 213;
			this.T_MOVE_FEE.Text = "0";
			this.T_MOVE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label22
			//
			this.label22.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label22.Location = new System.Drawing.Point(10, 388);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(100, 21);
			this.label22.TabIndex = 214;
			this.label22.Text = "이삿짐";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label19
			//
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(270, 369);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(15, 12);
			this.label19.TabIndex = 212;
			this.label19.Text = "%";
			//
			//T_FOREGIN_FEE
			//
			this.T_FOREGIN_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_FOREGIN_FEE.Location = new System.Drawing.Point(113, 365);
			this.T_FOREGIN_FEE.Name = "T_FOREGIN_FEE";
			this.T_FOREGIN_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_FOREGIN_FEE.TabIndex = 210;
			this.T_FOREGIN_FEE.Text = "0";
			this.T_FOREGIN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label20
			//
			this.label20.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label20.Location = new System.Drawing.Point(10, 365);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(100, 21);
			this.label20.TabIndex = 211;
			this.label20.Text = "해외특송";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label17
			//
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(270, 346);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(15, 12);
			this.label17.TabIndex = 209;
			this.label17.Text = "%";
			//
			//T_HANG_FEE
			//
			this.T_HANG_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_HANG_FEE.Location = new System.Drawing.Point(113, 342);
			this.T_HANG_FEE.Name = "T_HANG_FEE";
			this.T_HANG_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_HANG_FEE.TabIndex = 207;
			this.T_HANG_FEE.Text = "0";
			this.T_HANG_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label18
			//
			this.label18.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label18.Location = new System.Drawing.Point(10, 342);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(100, 21);
			this.label18.TabIndex = 208;
			this.label18.Text = "승용차";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label15
			//
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(270, 323);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(15, 12);
			this.label15.TabIndex = 206;
			this.label15.Text = "%";
			//
			//T_DAYDELV_FEE
			//
			this.T_DAYDELV_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DAYDELV_FEE.Location = new System.Drawing.Point(113, 319);
			this.T_DAYDELV_FEE.Name = "T_DAYDELV_FEE";
			this.T_DAYDELV_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_DAYDELV_FEE.TabIndex = 204;
			this.T_DAYDELV_FEE.Text = "0";
			this.T_DAYDELV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label16
			//
			this.label16.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label16.Location = new System.Drawing.Point(10, 319);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(100, 21);
			this.label16.TabIndex = 205;
			this.label16.Text = "당일배송";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label13
			//
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(270, 300);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(15, 12);
			this.label13.TabIndex = 203;
			this.label13.Text = "%";
			//
			//T_DOCU_FEE
			//
			this.T_DOCU_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DOCU_FEE.Location = new System.Drawing.Point(113, 296);
			this.T_DOCU_FEE.Name = "T_DOCU_FEE";
			this.T_DOCU_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_DOCU_FEE.TabIndex = 201;
			this.T_DOCU_FEE.Text = "0";
			this.T_DOCU_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label14
			//
			this.label14.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label14.Location = new System.Drawing.Point(10, 296);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(100, 21);
			this.label14.TabIndex = 202;
			this.label14.Text = "문서수발";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label11
			//
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(270, 277);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(15, 12);
			this.label11.TabIndex = 200;
			this.label11.Text = "%";
			//
			//T_PROV_FEE
			//
			this.T_PROV_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_PROV_FEE.Location = new System.Drawing.Point(113, 273);
			this.T_PROV_FEE.Name = "T_PROV_FEE";
			this.T_PROV_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_PROV_FEE.TabIndex = 198;
			this.T_PROV_FEE.Text = "0";
			this.T_PROV_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label12
			//
			this.label12.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label12.Location = new System.Drawing.Point(10, 273);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(100, 21);
			this.label12.TabIndex = 199;
			this.label12.Text = "지방연계";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label9
			//
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(270, 254);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(15, 12);
			this.label9.TabIndex = 197;
			this.label9.Text = "%";
			//
			//T_CYCLE_FEE
			//
			this.T_CYCLE_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_CYCLE_FEE.Location = new System.Drawing.Point(113, 250);
			this.T_CYCLE_FEE.Name = "T_CYCLE_FEE";
			this.T_CYCLE_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_CYCLE_FEE.TabIndex = 195;
			this.T_CYCLE_FEE.Text = "0";
			this.T_CYCLE_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label10.Location = new System.Drawing.Point(10, 250);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(100, 21);
			this.label10.TabIndex = 196;
			this.label10.Text = "자전거";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label7
			//
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(270, 231);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(15, 12);
			this.label7.TabIndex = 194;
			this.label7.Text = "%";
			//
			//T_DAERI_FEE
			//
			this.T_DAERI_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DAERI_FEE.Location = new System.Drawing.Point(113, 227);
			this.T_DAERI_FEE.Name = "T_DAERI_FEE";
			this.T_DAERI_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_DAERI_FEE.TabIndex = 192;
			this.T_DAERI_FEE.Text = "0";
			this.T_DAERI_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label8.Location = new System.Drawing.Point(10, 227);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(100, 21);
			this.label8.TabIndex = 193;
			this.label8.Text = "대리운전";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(270, 208);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(15, 12);
			this.label5.TabIndex = 191;
			this.label5.Text = "%";
			//
			//T_DEPART_FEE
			//
			this.T_DEPART_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DEPART_FEE.Location = new System.Drawing.Point(113, 204);
			this.T_DEPART_FEE.Name = "T_DEPART_FEE";
			this.T_DEPART_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_DEPART_FEE.TabIndex = 189;
			this.T_DEPART_FEE.Text = "0";
			this.T_DEPART_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label6.Location = new System.Drawing.Point(10, 204);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(100, 21);
			this.label6.TabIndex = 190;
			this.label6.Text = "백화점";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(270, 185);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(15, 12);
			this.label3.TabIndex = 188;
			this.label3.Text = "%";
			//
			//T_FOOD_FEE
			//
			this.T_FOOD_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_FOOD_FEE.Location = new System.Drawing.Point(113, 181);
			this.T_FOOD_FEE.Name = "T_FOOD_FEE";
			this.T_FOOD_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_FOOD_FEE.TabIndex = 186;
			this.T_FOOD_FEE.Text = "0";
			this.T_FOOD_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label4.Location = new System.Drawing.Point(10, 181);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(100, 21);
			this.label4.TabIndex = 187;
			this.label4.Text = "배달대행";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label48
			//
			this.label48.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.label48.Location = new System.Drawing.Point(10, 3);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(101, 21);
			this.label48.TabIndex = 185;
			this.label48.Text = "자사오더수수료";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label55
			//
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(270, 162);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(15, 12);
			this.label55.TabIndex = 114;
			this.label55.Text = "%";
			//
			//T_QUICK_FEE
			//
			this.T_QUICK_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_QUICK_FEE.Location = new System.Drawing.Point(113, 158);
			this.T_QUICK_FEE.Name = "T_QUICK_FEE";
			this.T_QUICK_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_QUICK_FEE.TabIndex = 100;
			this.T_QUICK_FEE.Text = "0";
			this.T_QUICK_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label56
			//
			this.label56.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label56.Location = new System.Drawing.Point(10, 158);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(100, 21);
			this.label56.TabIndex = 113;
			this.label56.Text = "심부름퀵";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label57
			//
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(270, 140);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(15, 12);
			this.label57.TabIndex = 112;
			this.label57.Text = "%";
			//
			//T_LTON_FEE
			//
			this.T_LTON_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_LTON_FEE.Location = new System.Drawing.Point(113, 136);
			this.T_LTON_FEE.Name = "T_LTON_FEE";
			this.T_LTON_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_LTON_FEE.TabIndex = 99;
			this.T_LTON_FEE.Text = "0";
			this.T_LTON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label58
			//
			this.label58.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label58.Location = new System.Drawing.Point(10, 136);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(100, 21);
			this.label58.TabIndex = 111;
			this.label58.Text = "2.5톤이상";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label59
			//
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(270, 118);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(15, 12);
			this.label59.TabIndex = 110;
			this.label59.Text = "%";
			//
			//T_STON_FEE
			//
			this.T_STON_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_STON_FEE.Location = new System.Drawing.Point(113, 114);
			this.T_STON_FEE.Name = "T_STON_FEE";
			this.T_STON_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_STON_FEE.TabIndex = 98;
			this.T_STON_FEE.Text = "0";
			this.T_STON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label60
			//
			this.label60.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label60.Location = new System.Drawing.Point(10, 114);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(100, 21);
			this.label60.TabIndex = 109;
			this.label60.Text = "1톤/1.4톤";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label61
			//
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(270, 96);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(15, 12);
			this.label61.TabIndex = 108;
			this.label61.Text = "%";
			//
			//T_VAN_FEE
			//
			this.T_VAN_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_VAN_FEE.Location = new System.Drawing.Point(113, 92);
			this.T_VAN_FEE.Name = "T_VAN_FEE";
			this.T_VAN_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_VAN_FEE.TabIndex = 97;
			this.T_VAN_FEE.Text = "0";
			this.T_VAN_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label62
			//
			this.label62.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label62.Location = new System.Drawing.Point(10, 92);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(100, 21);
			this.label62.TabIndex = 107;
			this.label62.Text = "승합3밴/6밴";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label63
			//
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(270, 74);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(15, 12);
			this.label63.TabIndex = 106;
			this.label63.Text = "%";
			//
			//T_DAMAS_FEE
			//
			this.T_DAMAS_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_DAMAS_FEE.Location = new System.Drawing.Point(113, 70);
			this.T_DAMAS_FEE.Name = "T_DAMAS_FEE";
			this.T_DAMAS_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_DAMAS_FEE.TabIndex = 96;
			this.T_DAMAS_FEE.Text = "0";
			this.T_DAMAS_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label64
			//
			this.label64.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label64.Location = new System.Drawing.Point(10, 70);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(100, 21);
			this.label64.TabIndex = 105;
			this.label64.Text = "다마스/라보";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label65
			//
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(270, 52);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(15, 12);
			this.label65.TabIndex = 104;
			this.label65.Text = "%";
			//
			//T_AUTO_FEE
			//
			this.T_AUTO_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_AUTO_FEE.Location = new System.Drawing.Point(113, 48);
			this.T_AUTO_FEE.Name = "T_AUTO_FEE";
			this.T_AUTO_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_AUTO_FEE.TabIndex = 95;
			this.T_AUTO_FEE.Text = "0";
			this.T_AUTO_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label66
			//
			this.label66.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label66.Location = new System.Drawing.Point(10, 48);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(100, 21);
			this.label66.TabIndex = 103;
			this.label66.Text = "오토바이";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//label67
			//
			this.label67.AutoSize = true;
			this.label67.Location = new System.Drawing.Point(270, 30);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(15, 12);
			this.label67.TabIndex = 102;
			this.label67.Text = "%";
			//
			//T_SUBWAY_FEE
			//
			this.T_SUBWAY_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_SUBWAY_FEE.Location = new System.Drawing.Point(113, 26);
			this.T_SUBWAY_FEE.Name = "T_SUBWAY_FEE";
			this.T_SUBWAY_FEE.Size = new System.Drawing.Size(153, 21);
			this.T_SUBWAY_FEE.TabIndex = 94;
			this.T_SUBWAY_FEE.Text = "0";
			this.T_SUBWAY_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label68
			//
			this.label68.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
			this.label68.Location = new System.Drawing.Point(10, 26);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(100, 21);
			this.label68.TabIndex = 101;
			this.label68.Text = "지하철";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//panel7
			//
			this.panel7.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
			this.panel7.Controls.Add((this.T_ONEK));
			this.panel7.Controls.Add((this.label249));
			this.panel7.Controls.Add((this.T_KISA_KFEE));
			this.panel7.Controls.Add((this.label250));
			this.panel7.Location = new System.Drawing.Point(344, 597);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(232, 32);
			this.panel7.TabIndex = 307;
			this.T_ONEK.AutoSize = true;
			this.T_ONEK.Location = new System.Drawing.Point(172, 9);
			this.T_ONEK.Name = "T_ONEK";
			this.T_ONEK.Size = new System.Drawing.Size(36, 16);
			this.T_ONEK.TabIndex = 310;
			this.T_ONEK.Text = "원";
			this.T_ONEK.UseVisualStyleBackColor = true;
			//
			//label249
			//
			this.label249.AutoSize = true;
			this.label249.Font = new System.Drawing.Font("굴림", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (129));
			this.label249.Location = new System.Drawing.Point(157, 11);
			this.label249.Name = "label249";
			this.label249.Size = new System.Drawing.Size(16, 12);
			this.label249.TabIndex = 309;
			this.label249.Text = "%";
			//
			//T_KISA_KFEE
			//
			this.T_KISA_KFEE.Font = new System.Drawing.Font("굴림", 12, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (129));
			this.T_KISA_KFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.T_KISA_KFEE.Location = new System.Drawing.Point(101, 3);
			this.T_KISA_KFEE.Name = "T_KISA_KFEE";
			this.T_KISA_KFEE.Size = new System.Drawing.Size(49, 26);
			this.T_KISA_KFEE.TabIndex = 307;
			this.T_KISA_KFEE.Text = "0";
			this.T_KISA_KFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//label250
			//
			this.label250.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.label250.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label250.Font = new System.Drawing.Font("굴림", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (129));
			this.label250.Location = new System.Drawing.Point(9, 3);
			this.label250.Name = "label250";
			this.label250.Size = new System.Drawing.Size(91, 27);
			this.label250.TabIndex = 308;
			this.label250.Text = "배달공유수수료";
			this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//FrmMsg
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(1230, 757);
			this.Controls.Add((this.tabControl1));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "FrmMsg";
			this.Text = "대리점환경설정";
			this.Load += new System.EventHandler(this.FrmMsg_Load);
			this.Shown += new System.EventHandler(this.FrmMsg_Shown);
			this.tabControl1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel6.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
