using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmMsg : Form
    {
        /// <summary>
        /// Lays out fee panels; only the daily rental box starts editable.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.button16.Size = new System.Drawing.Size(74, 23);
            this.button16.TabIndex = 209;
            this.button16.Text = "대리점";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // s_company
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_company.Location = new System.Drawing.Point(84, 14);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(221, 20);
            this.s_company.TabIndex = 208;
            this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // panel6
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label229);
            this.panel6.Controls.Add(this.label228);
            this.panel6.Controls.Add(this.T_MON_FEEDTE2);
            this.panel6.Controls.Add(this.T_MON_FEEDTE1);
            this.panel6.Controls.Add(this.label227);
            this.panel6.Controls.Add(this.T_MON_FEEDTE);
            this.panel6.Controls.Add(this.label221);
            this.panel6.Controls.Add(this.T_MON_FEE2);
            this.panel6.Controls.Add(this.label222);
            this.panel6.Controls.Add(this.label223);
            this.panel6.Controls.Add(this.T_MON_FEE1);
            this.panel6.Controls.Add(this.label224);
            this.panel6.Controls.Add(this.label225);
            this.panel6.Controls.Add(this.T_MON_FEE);
            this.panel6.Controls.Add(this.label226);
            this.panel6.Controls.Add(this.T_DAY_FEEDTE2);
            this.panel6.Controls.Add(this.label219);
            this.panel6.Controls.Add(this.T_DAY_FEE2);
            this.panel6.Controls.Add(this.label220);
            this.panel6.Controls.Add(this.T_DAY_FEEDTE1);
            this.panel6.Controls.Add(this.label217);
            this.panel6.Controls.Add(this.T_DAY_FEE1);
            this.panel6.Controls.Add(this.label218);
            this.panel6.Controls.Add(this.T_DAY_FEEDTE);
            this.panel6.Controls.Add(this.label209);
            this.panel6.Controls.Add(this.T_DAY_FEE);
            this.panel6.Controls.Add(this.label210);
            this.panel6.Controls.Add(this.label159);
            this.panel6.Controls.Add(this.T_KONG_FARE);
            this.panel6.Controls.Add(this.label160);
            this.panel6.Controls.Add(this.label161);
            this.panel6.Location = new System.Drawing.Point(917, 373);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(297, 224);
            this.panel6.TabIndex = 111;
            // label229
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(139, 182);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(57, 12);
            this.label229.TabIndex = 260;
            this.label229.Text = "일 [매월]";
            // label228
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(139, 159);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(57, 12);
            this.label228.TabIndex = 260;
            this.label228.Text = "일 [매월]";
            // T_MON_FEEDTE2
            this.T_MON_FEEDTE2.Enabled = false;
            this.T_MON_FEEDTE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEEDTE2.Location = new System.Drawing.Point(86, 176);
            this.T_MON_FEEDTE2.Name = "T_MON_FEEDTE2";
            this.T_MON_FEEDTE2.Size = new System.Drawing.Size(46, 21);
            this.T_MON_FEEDTE2.TabIndex = 259;
            this.T_MON_FEEDTE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // T_MON_FEEDTE1
            this.T_MON_FEEDTE1.Enabled = false;
            this.T_MON_FEEDTE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEEDTE1.Location = new System.Drawing.Point(86, 153);
            this.T_MON_FEEDTE1.Name = "T_MON_FEEDTE1";
            this.T_MON_FEEDTE1.Size = new System.Drawing.Size(46, 21);
            this.T_MON_FEEDTE1.TabIndex = 259;
            this.T_MON_FEEDTE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label227
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(139, 134);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(57, 12);
            this.label227.TabIndex = 258;
            this.label227.Text = "일 [매월]";
            // T_MON_FEEDTE
            this.T_MON_FEEDTE.Enabled = false;
            this.T_MON_FEEDTE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEEDTE.Location = new System.Drawing.Point(86, 128);
            this.T_MON_FEEDTE.Name = "T_MON_FEEDTE";
            this.T_MON_FEEDTE.Size = new System.Drawing.Size(46, 21);
            this.T_MON_FEEDTE.TabIndex = 257;
            this.T_MON_FEEDTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MON_FEEDTE.TextChanged += new System.EventHandler(this.T_MON_FEEDTE_TextChanged);
            // label221
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(270, 181);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(17, 12);
            this.label221.TabIndex = 215;
            this.label221.Text = "원";
            // T_MON_FEE2
            this.T_MON_FEE2.BackColor = System.Drawing.SystemColors.Window;
            this.T_MON_FEE2.Enabled = false;
            this.T_MON_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEE2.Location = new System.Drawing.Point(207, 177);
            this.T_MON_FEE2.Name = "T_MON_FEE2";
            this.T_MON_FEE2.Size = new System.Drawing.Size(59, 21);
            this.T_MON_FEE2.TabIndex = 213;
            this.T_MON_FEE2.Text = "0";
            this.T_MON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label222
            this.label222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label222.Location = new System.Drawing.Point(10, 177);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(72, 21);
            this.label222.TabIndex = 214;
            this.label222.Text = "월리스비";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label223
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(270, 157);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(17, 12);
            this.label223.TabIndex = 211;
            this.label223.Text = "원";
            // T_MON_FEE1
            this.T_MON_FEE1.BackColor = System.Drawing.SystemColors.Window;
            this.T_MON_FEE1.Enabled = false;
            this.T_MON_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEE1.Location = new System.Drawing.Point(207, 153);
            this.T_MON_FEE1.Name = "T_MON_FEE1";
            this.T_MON_FEE1.Size = new System.Drawing.Size(59, 21);
            this.T_MON_FEE1.TabIndex = 209;
            this.T_MON_FEE1.Text = "0";
            this.T_MON_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MON_FEE1.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // label224
            this.label224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label224.Location = new System.Drawing.Point(10, 153);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(72, 21);
            this.label224.TabIndex = 210;
            this.label224.Text = "월대여비";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label225
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(270, 133);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(17, 12);
            this.label225.TabIndex = 208;
            this.label225.Text = "원";
            // T_MON_FEE
            this.T_MON_FEE.BackColor = System.Drawing.SystemColors.Window;
            this.T_MON_FEE.Enabled = false;
            this.T_MON_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MON_FEE.Location = new System.Drawing.Point(207, 129);
            this.T_MON_FEE.Name = "T_MON_FEE";
            this.T_MON_FEE.Size = new System.Drawing.Size(59, 21);
            this.T_MON_FEE.TabIndex = 206;
            this.T_MON_FEE.Text = "0";
            this.T_MON_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.T_MON_FEE.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
            // label226
            this.label226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label226.Location = new System.Drawing.Point(10, 129);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(72, 21);
            this.label226.TabIndex = 207;
            this.label226.Text = "월관리비";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // T_DAY_FEEDTE2
            this.T_DAY_FEEDTE2.Enabled = false;
            this.T_DAY_FEEDTE2.Location = new System.Drawing.Point(86, 98);
            this.T_DAY_FEEDTE2.Name = "T_DAY_FEEDTE2";
            this.T_DAY_FEEDTE2.Size = new System.Drawing.Size(117, 21);
            this.T_DAY_FEEDTE2.TabIndex = 205;
            // label219
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(270, 102);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(17, 12);
            this.label219.TabIndex = 204;
            this.label219.Text = "원";
            // T_DAY_FEE2
            this.T_DAY_FEE2.BackColor = System.Drawing.SystemColors.Window;
            this.T_DAY_FEE2.Enabled = false;
            this.T_DAY_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAY_FEE2.Location = new System.Drawing.Point(207, 98);
            this.T_DAY_FEE2.Name = "T_DAY_FEE2";
            this.T_DAY_FEE2.Size = new System.Drawing.Size(59, 21);
            this.T_DAY_FEE2.TabIndex = 202;
            this.T_DAY_FEE2.Text = "0";
            this.T_DAY_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label220
            this.label220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label220.Location = new System.Drawing.Point(10, 98);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(72, 21);
            this.label220.TabIndex = 203;
            this.label220.Text = "일리스비";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // T_DAY_FEEDTE1
            this.T_DAY_FEEDTE1.Enabled = false;
            this.T_DAY_FEEDTE1.Location = new System.Drawing.Point(86, 74);
            this.T_DAY_FEEDTE1.Name = "T_DAY_FEEDTE1";
            this.T_DAY_FEEDTE1.Size = new System.Drawing.Size(117, 21);
            this.T_DAY_FEEDTE1.TabIndex = 201;
            // label217
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(270, 78);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(17, 12);
            this.label217.TabIndex = 200;
            this.label217.Text = "원";
            // T_DAY_FEE1
            this.T_DAY_FEE1.BackColor = System.Drawing.SystemColors.Window;
            this.T_DAY_FEE1.Enabled = false;
            this.T_DAY_FEE1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAY_FEE1.Location = new System.Drawing.Point(207, 74);
            this.T_DAY_FEE1.Name = "T_DAY_FEE1";
            this.T_DAY_FEE1.Size = new System.Drawing.Size(59, 21);
            this.T_DAY_FEE1.TabIndex = 198;
            this.T_DAY_FEE1.Text = "0";
            this.T_DAY_FEE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label218
            this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label218.Location = new System.Drawing.Point(10, 74);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(72, 21);
            this.label218.TabIndex = 199;
            this.label218.Text = "일대여비";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // T_DAY_FEEDTE
            this.T_DAY_FEEDTE.Enabled = false;
            this.T_DAY_FEEDTE.Location = new System.Drawing.Point(86, 50);
            this.T_DAY_FEEDTE.Name = "T_DAY_FEEDTE";
            this.T_DAY_FEEDTE.Size = new System.Drawing.Size(117, 21);
            this.T_DAY_FEEDTE.TabIndex = 197;
            this.T_DAY_FEEDTE.ValueChanged += new System.EventHandler(this.T_DAY_FEEDTE_ValueChanged);
            // label209
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(270, 54);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(17, 12);
            this.label209.TabIndex = 196;
            this.label209.Text = "원";
            // T_DAY_FEE
            this.T_DAY_FEE.BackColor = System.Drawing.SystemColors.Window;
            this.T_DAY_FEE.Enabled = false;
            this.T_DAY_FEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAY_FEE.Location = new System.Drawing.Point(207, 50);
            this.T_DAY_FEE.Name = "T_DAY_FEE";
            this.T_DAY_FEE.Size = new System.Drawing.Size(59, 21);
            this.T_DAY_FEE.TabIndex = 194;
            this.T_DAY_FEE.Text = "0";
            this.T_DAY_FEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label210
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label210.Location = new System.Drawing.Point(10, 50);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(72, 21);
            this.label210.TabIndex = 195;
            this.label210.Text = "일관리비";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label159
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(270, 31);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(17, 12);
            this.label159.TabIndex = 193;
            this.label159.Text = "원";
            // T_KONG_FARE
            this.T_KONG_FARE.BackColor = System.Drawing.SystemColors.Window;
            this.T_KONG_FARE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KONG_FARE.Location = new System.Drawing.Point(113, 27);
            this.T_KONG_FARE.Name = "T_KONG_FARE";
            this.T_KONG_FARE.Size = new System.Drawing.Size(153, 21);
            this.T_KONG_FARE.TabIndex = 186;
            this.T_KONG_FARE.Text = "0";
            this.T_KONG_FARE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label160
            this.label160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label160.Location = new System.Drawing.Point(10, 27);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(100, 21);
            this.label160.TabIndex = 192;
            this.label160.Text = "일 렌탈비";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label161
            this.label161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label161.Location = new System.Drawing.Point(10, 3);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(101, 21);
            this.label161.TabIndex = 185;
            this.label161.Text = "각종회비";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // button2
            this.button2.Location = new System.Drawing.Point(309, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(73, 45);
            this.button2.TabIndex = 110;
            this.button2.Text = "대리점조회";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // button1
            this.button1.Location = new System.Drawing.Point(384, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 45);
            this.button1.TabIndex = 109;
            this.button1.Text = "본사조회";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // cmdclose1
            this.cmdclose1.Location = new System.Drawing.Point(529, 3);
            this.cmdclose1.Name = "cmdclose1";
            this.cmdclose1.Size = new System.Drawing.Size(70, 45);
            this.cmdclose1.TabIndex = 108;
            this.cmdclose1.Text = "닫기";
            this.cmdclose1.UseVisualStyleBackColor = true;
            this.cmdclose1.Click += new System.EventHandler(this.cmdclose1_Click);
            // cmdSave
            this.cmdSave.Location = new System.Drawing.Point(456, 3);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(70, 45);
            this.cmdSave.TabIndex = 107;
            this.cmdSave.Text = "저장";
            this.cmdSave.UseVisualStyleBackColor = true;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // panel5
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.label117);
            this.panel5.Controls.Add(this.T_LTON_FEE3);
            this.panel5.Controls.Add(this.label118);
            this.panel5.Controls.Add(this.label119);
            this.panel5.Controls.Add(this.T_STON_FEE3);
            this.panel5.Controls.Add(this.label120);
            this.panel5.Controls.Add(this.label121);
            this.panel5.Controls.Add(this.T_VAN_FEE3);
            this.panel5.Controls.Add(this.label122);
            this.panel5.Controls.Add(this.label123);
            this.panel5.Controls.Add(this.T_DAMAS_FEE3);
            this.panel5.Controls.Add(this.label124);
            this.panel5.Controls.Add(this.label125);
            this.panel5.Controls.Add(this.T_AUTO_FEE3);
            this.panel5.Controls.Add(this.label126);
            this.panel5.Controls.Add(this.label127);
            this.panel5.Controls.Add(this.T_SUBWAY_FEE3);
            this.panel5.Controls.Add(this.label128);
            this.panel5.Controls.Add(this.label116);
            this.panel5.Location = new System.Drawing.Point(917, 185);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(297, 174);
            this.panel5.TabIndex = 9;
            // label117
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(270, 141);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(15, 12);
            this.label117.TabIndex = 203;
            this.label117.Text = "%";
            // T_LTON_FEE3
            this.T_LTON_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_LTON_FEE3.Enabled = false;
            this.T_LTON_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_LTON_FEE3.Location = new System.Drawing.Point(113, 137);
            this.T_LTON_FEE3.Name = "T_LTON_FEE3";
            this.T_LTON_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_LTON_FEE3.TabIndex = 191;
            this.T_LTON_FEE3.Text = "0";
            this.T_LTON_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label118
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label118.Location = new System.Drawing.Point(10, 137);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(100, 21);
            this.label118.TabIndex = 202;
            this.label118.Text = "2.5톤이상";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label119
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(270, 119);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(15, 12);
            this.label119.TabIndex = 201;
            this.label119.Text = "%";
            // T_STON_FEE3
            this.T_STON_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_STON_FEE3.Enabled = false;
            this.T_STON_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STON_FEE3.Location = new System.Drawing.Point(113, 115);
            this.T_STON_FEE3.Name = "T_STON_FEE3";
            this.T_STON_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_STON_FEE3.TabIndex = 190;
            this.T_STON_FEE3.Text = "0";
            this.T_STON_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label120
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label120.Location = new System.Drawing.Point(10, 115);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(100, 21);
            this.label120.TabIndex = 200;
            this.label120.Text = "1톤/1.4톤";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label121
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(270, 97);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(15, 12);
            this.label121.TabIndex = 199;
            this.label121.Text = "%";
            // T_VAN_FEE3
            this.T_VAN_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_VAN_FEE3.Enabled = false;
            this.T_VAN_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_VAN_FEE3.Location = new System.Drawing.Point(113, 93);
            this.T_VAN_FEE3.Name = "T_VAN_FEE3";
            this.T_VAN_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_VAN_FEE3.TabIndex = 189;
            this.T_VAN_FEE3.Text = "0";
            this.T_VAN_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label122
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label122.Location = new System.Drawing.Point(10, 93);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(100, 21);
            this.label122.TabIndex = 198;
            this.label122.Text = "승합3밴/6밴";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label123
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(270, 75);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(15, 12);
            this.label123.TabIndex = 197;
            this.label123.Text = "%";
            // T_DAMAS_FEE3
            this.T_DAMAS_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DAMAS_FEE3.Enabled = false;
            this.T_DAMAS_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAMAS_FEE3.Location = new System.Drawing.Point(113, 71);
            this.T_DAMAS_FEE3.Name = "T_DAMAS_FEE3";
            this.T_DAMAS_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_DAMAS_FEE3.TabIndex = 188;
            this.T_DAMAS_FEE3.Text = "0";
            this.T_DAMAS_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label124
            this.label124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label124.Location = new System.Drawing.Point(10, 71);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(100, 21);
            this.label124.TabIndex = 196;
            this.label124.Text = "다마스/라보";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label125
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(270, 53);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(15, 12);
            this.label125.TabIndex = 195;
            this.label125.Text = "%";
            // T_AUTO_FEE3
            this.T_AUTO_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_AUTO_FEE3.Enabled = false;
            this.T_AUTO_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AUTO_FEE3.Location = new System.Drawing.Point(113, 49);
            this.T_AUTO_FEE3.Name = "T_AUTO_FEE3";
            this.T_AUTO_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_AUTO_FEE3.TabIndex = 187;
            this.T_AUTO_FEE3.Text = "0";
            this.T_AUTO_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label126
            this.label126.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label126.Location = new System.Drawing.Point(10, 49);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(100, 21);
            this.label126.TabIndex = 194;
            this.label126.Text = "오토바이";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label127
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(270, 31);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(15, 12);
            this.label127.TabIndex = 193;
            this.label127.Text = "%";
            // T_SUBWAY_FEE3
            this.T_SUBWAY_FEE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_SUBWAY_FEE3.Enabled = false;
            this.T_SUBWAY_FEE3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SUBWAY_FEE3.Location = new System.Drawing.Point(113, 27);
            this.T_SUBWAY_FEE3.Name = "T_SUBWAY_FEE3";
            this.T_SUBWAY_FEE3.Size = new System.Drawing.Size(153, 21);
            this.T_SUBWAY_FEE3.TabIndex = 186;
            this.T_SUBWAY_FEE3.Text = "0";
            this.T_SUBWAY_FEE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label128
            this.label128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label128.Location = new System.Drawing.Point(10, 27);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(100, 21);
            this.label128.TabIndex = 192;
            this.label128.Text = "지하철";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label116
            this.label116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label116.Location = new System.Drawing.Point(10, 3);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(101, 21);
            this.label116.TabIndex = 185;
            this.label116.Text = "공유수수료";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel4
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label138);
            this.panel4.Controls.Add(this.label145);
            this.panel4.Controls.Add(this.T_CHG_DFEE);
            this.panel4.Controls.Add(this.label146);
            this.panel4.Controls.Add(this.label147);
            this.panel4.Controls.Add(this.T_CHG_CFEE);
            this.panel4.Controls.Add(this.label148);
            this.panel4.Controls.Add(this.label149);
            this.panel4.Controls.Add(this.T_CHG_BFEE);
            this.panel4.Controls.Add(this.label150);
            this.panel4.Controls.Add(this.label151);
            this.panel4.Controls.Add(this.T_CHG_AFEE);
            this.panel4.Controls.Add(this.label152);
            this.panel4.Location = new System.Drawing.Point(917, 53);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(297, 126);
            this.panel4.TabIndex = 8;
            // label138
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label138.Location = new System.Drawing.Point(10, 3);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(101, 21);
            this.label138.TabIndex = 185;
            this.label138.Text = "조정요금수수료";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label145
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(270, 96);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(15, 12);
            this.label145.TabIndex = 108;
            this.label145.Text = "%";
            // T_CHG_DFEE
            this.T_CHG_DFEE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CHG_DFEE.Enabled = false;
            this.T_CHG_DFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CHG_DFEE.Location = new System.Drawing.Point(113, 92);
            this.T_CHG_DFEE.Name = "T_CHG_DFEE";
            this.T_CHG_DFEE.Size = new System.Drawing.Size(153, 21);
            this.T_CHG_DFEE.TabIndex = 97;
            this.T_CHG_DFEE.Text = "0";
            this.T_CHG_DFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label146
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label146.Location = new System.Drawing.Point(10, 92);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(100, 21);
            this.label146.TabIndex = 107;
            this.label146.Text = "영업점";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label147
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(270, 74);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(15, 12);
            this.label147.TabIndex = 106;
            this.label147.Text = "%";
            // T_CHG_CFEE
            this.T_CHG_CFEE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CHG_CFEE.Enabled = false;
            this.T_CHG_CFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CHG_CFEE.Location = new System.Drawing.Point(113, 70);
            this.T_CHG_CFEE.Name = "T_CHG_CFEE";
            this.T_CHG_CFEE.Size = new System.Drawing.Size(153, 21);
            this.T_CHG_CFEE.TabIndex = 96;
            this.T_CHG_CFEE.Text = "0";
            this.T_CHG_CFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label148
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label148.Location = new System.Drawing.Point(10, 70);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(100, 21);
            this.label148.TabIndex = 105;
            this.label148.Text = "콜센터";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label149
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(270, 52);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(15, 12);
            this.label149.TabIndex = 104;
            this.label149.Text = "%";
            // T_CHG_BFEE
            this.T_CHG_BFEE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CHG_BFEE.Enabled = false;
            this.T_CHG_BFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CHG_BFEE.Location = new System.Drawing.Point(113, 48);
            this.T_CHG_BFEE.Name = "T_CHG_BFEE";
            this.T_CHG_BFEE.Size = new System.Drawing.Size(153, 21);
            this.T_CHG_BFEE.TabIndex = 95;
            this.T_CHG_BFEE.Text = "0";
            this.T_CHG_BFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label150
            this.label150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label150.Location = new System.Drawing.Point(10, 48);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(100, 21);
            this.label150.TabIndex = 103;
            this.label150.Text = "지점";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label151
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(270, 30);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(15, 12);
            this.label151.TabIndex = 102;
            this.label151.Text = "%";
            // T_CHG_AFEE
            this.T_CHG_AFEE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CHG_AFEE.Enabled = false;
            this.T_CHG_AFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CHG_AFEE.Location = new System.Drawing.Point(113, 26);
            this.T_CHG_AFEE.Name = "T_CHG_AFEE";
            this.T_CHG_AFEE.Size = new System.Drawing.Size(153, 21);
            this.T_CHG_AFEE.TabIndex = 94;
            this.T_CHG_AFEE.Text = "0";
            this.T_CHG_AFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label152
            this.label152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label152.Location = new System.Drawing.Point(10, 26);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(100, 21);
            this.label152.TabIndex = 101;
            this.label152.Text = "본사";
            this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel3
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label79);
            this.panel3.Controls.Add(this.T_FLOWER_FEE2);
            this.panel3.Controls.Add(this.label80);
            this.panel3.Controls.Add(this.label81);
            this.panel3.Controls.Add(this.T_MOVE_FEE2);
            this.panel3.Controls.Add(this.label82);
            this.panel3.Controls.Add(this.label83);
            this.panel3.Controls.Add(this.T_FOREGIN_FEE2);
            this.panel3.Controls.Add(this.label84);
            this.panel3.Controls.Add(this.label85);
            this.panel3.Controls.Add(this.T_HANG_FEE2);
            this.panel3.Controls.Add(this.label86);
            this.panel3.Controls.Add(this.label87);
            this.panel3.Controls.Add(this.T_DAYDELV_FEE2);
            this.panel3.Controls.Add(this.label88);
            this.panel3.Controls.Add(this.label89);
            this.panel3.Controls.Add(this.T_DOCU_FEE2);
            this.panel3.Controls.Add(this.label90);
            this.panel3.Controls.Add(this.label91);
            this.panel3.Controls.Add(this.T_PROV_FEE2);
            this.panel3.Controls.Add(this.label92);
            this.panel3.Controls.Add(this.label93);
            this.panel3.Controls.Add(this.T_CYCLE_FEE2);
            this.panel3.Controls.Add(this.label94);
            this.panel3.Controls.Add(this.label95);
            this.panel3.Controls.Add(this.T_DAERI_FEE2);
            this.panel3.Controls.Add(this.label96);
            this.panel3.Controls.Add(this.label97);
            this.panel3.Controls.Add(this.T_DEPART_FEE2);
            this.panel3.Controls.Add(this.label98);
            this.panel3.Controls.Add(this.label99);
            this.panel3.Controls.Add(this.T_FOOD_FEE2);
            this.panel3.Controls.Add(this.label100);
            this.panel3.Controls.Add(this.label101);
            this.panel3.Controls.Add(this.label102);
            this.panel3.Controls.Add(this.T_QUICK_FEE2);
            this.panel3.Controls.Add(this.label103);
            this.panel3.Controls.Add(this.label104);
            this.panel3.Controls.Add(this.T_LTON_FEE2);
            this.panel3.Controls.Add(this.label105);
            this.panel3.Controls.Add(this.label106);
            this.panel3.Controls.Add(this.T_STON_FEE2);
            this.panel3.Controls.Add(this.label107);
            this.panel3.Controls.Add(this.label108);
            this.panel3.Controls.Add(this.T_VAN_FEE2);
            this.panel3.Controls.Add(this.label109);
            this.panel3.Controls.Add(this.label110);
            this.panel3.Controls.Add(this.T_DAMAS_FEE2);
            this.panel3.Controls.Add(this.label111);
            this.panel3.Controls.Add(this.label112);
            this.panel3.Controls.Add(this.T_AUTO_FEE2);
            this.panel3.Controls.Add(this.label113);
            this.panel3.Controls.Add(this.label114);
            this.panel3.Controls.Add(this.T_SUBWAY_FEE2);
            this.panel3.Controls.Add(this.label115);
            this.panel3.Location = new System.Drawing.Point(614, 54);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(297, 484);
            this.panel3.TabIndex = 7;
            // label79
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(270, 415);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(15, 12);
            this.label79.TabIndex = 218;
            this.label79.Text = "%";
            // T_FLOWER_FEE2
            this.T_FLOWER_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_FLOWER_FEE2.Enabled = false;
            this.T_FLOWER_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_FLOWER_FEE2.Location = new System.Drawing.Point(113, 411);
            this.T_FLOWER_FEE2.Name = "T_FLOWER_FEE2";
            this.T_FLOWER_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_FLOWER_FEE2.TabIndex = 216;
            this.T_FLOWER_FEE2.Text = "0";
            this.T_FLOWER_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label80
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label80.Location = new System.Drawing.Point(10, 411);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(100, 21);
            this.label80.TabIndex = 217;
            this.label80.Text = "꽃배달";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label81
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(270, 392);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(15, 12);
            this.label81.TabIndex = 215;
            this.label81.Text = "%";
            // T_MOVE_FEE2
            this.T_MOVE_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_MOVE_FEE2.Enabled = false;
            this.T_MOVE_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_MOVE_FEE2.Location = new System.Drawing.Point(113, 388);
            this.T_MOVE_FEE2.Name = "T_MOVE_FEE2";
            this.T_MOVE_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_MOVE_FEE2.TabIndex = 213;
            this.T_MOVE_FEE2.Text = "0";
            this.T_MOVE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label82
            this.label82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label82.Location = new System.Drawing.Point(10, 388);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(100, 21);
            this.label82.TabIndex = 214;
            this.label82.Text = "이삿짐";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label83
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(270, 369);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(15, 12);
            this.label83.TabIndex = 212;
            this.label83.Text = "%";
            // T_FOREGIN_FEE2
            this.T_FOREGIN_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_FOREGIN_FEE2.Enabled = false;
            this.T_FOREGIN_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_FOREGIN_FEE2.Location = new System.Drawing.Point(113, 365);
            this.T_FOREGIN_FEE2.Name = "T_FOREGIN_FEE2";
            this.T_FOREGIN_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_FOREGIN_FEE2.TabIndex = 210;
            this.T_FOREGIN_FEE2.Text = "0";
            this.T_FOREGIN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label84
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label84.Location = new System.Drawing.Point(10, 365);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(100, 21);
            this.label84.TabIndex = 211;
            this.label84.Text = "해외특송";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label85
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(270, 346);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(15, 12);
            this.label85.TabIndex = 209;
            this.label85.Text = "%";
            // T_HANG_FEE2
            this.T_HANG_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_HANG_FEE2.Enabled = false;
            this.T_HANG_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_HANG_FEE2.Location = new System.Drawing.Point(113, 342);
            this.T_HANG_FEE2.Name = "T_HANG_FEE2";
            this.T_HANG_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_HANG_FEE2.TabIndex = 207;
            this.T_HANG_FEE2.Text = "0";
            this.T_HANG_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label86
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label86.Location = new System.Drawing.Point(10, 342);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(100, 21);
            this.label86.TabIndex = 208;
            this.label86.Text = "승용차";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label87
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(270, 323);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(15, 12);
            this.label87.TabIndex = 206;
            this.label87.Text = "%";
            // T_DAYDELV_FEE2
            this.T_DAYDELV_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DAYDELV_FEE2.Enabled = false;
            this.T_DAYDELV_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAYDELV_FEE2.Location = new System.Drawing.Point(113, 319);
            this.T_DAYDELV_FEE2.Name = "T_DAYDELV_FEE2";
            this.T_DAYDELV_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_DAYDELV_FEE2.TabIndex = 204;
            this.T_DAYDELV_FEE2.Text = "0";
            this.T_DAYDELV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label88
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label88.Location = new System.Drawing.Point(10, 319);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(100, 21);
            this.label88.TabIndex = 205;
            this.label88.Text = "당일배송";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label89
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(270, 300);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(15, 12);
            this.label89.TabIndex = 203;
            this.label89.Text = "%";
            // T_DOCU_FEE2
            this.T_DOCU_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DOCU_FEE2.Enabled = false;
            this.T_DOCU_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DOCU_FEE2.Location = new System.Drawing.Point(113, 296);
            this.T_DOCU_FEE2.Name = "T_DOCU_FEE2";
            this.T_DOCU_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_DOCU_FEE2.TabIndex = 201;
            this.T_DOCU_FEE2.Text = "0";
            this.T_DOCU_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label90
            this.label90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label90.Location = new System.Drawing.Point(10, 296);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(100, 21);
            this.label90.TabIndex = 202;
            this.label90.Text = "문서수발";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label91
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(270, 277);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(15, 12);
            this.label91.TabIndex = 200;
            this.label91.Text = "%";
            // T_PROV_FEE2
            this.T_PROV_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_PROV_FEE2.Enabled = false;
            this.T_PROV_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_PROV_FEE2.Location = new System.Drawing.Point(113, 273);
            this.T_PROV_FEE2.Name = "T_PROV_FEE2";
            this.T_PROV_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_PROV_FEE2.TabIndex = 198;
            this.T_PROV_FEE2.Text = "0";
            this.T_PROV_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label92
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label92.Location = new System.Drawing.Point(10, 273);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(100, 21);
            this.label92.TabIndex = 199;
            this.label92.Text = "지방연계";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label93
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(270, 254);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(15, 12);
            this.label93.TabIndex = 197;
            this.label93.Text = "%";
            // T_CYCLE_FEE2
            this.T_CYCLE_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_CYCLE_FEE2.Enabled = false;
            this.T_CYCLE_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_CYCLE_FEE2.Location = new System.Drawing.Point(113, 250);
            this.T_CYCLE_FEE2.Name = "T_CYCLE_FEE2";
            this.T_CYCLE_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_CYCLE_FEE2.TabIndex = 195;
            this.T_CYCLE_FEE2.Text = "0";
            this.T_CYCLE_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label94
            this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label94.Location = new System.Drawing.Point(10, 250);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(100, 21);
            this.label94.TabIndex = 196;
            this.label94.Text = "자전거";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label95
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(270, 231);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(15, 12);
            this.label95.TabIndex = 194;
            this.label95.Text = "%";
            // T_DAERI_FEE2
            this.T_DAERI_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DAERI_FEE2.Enabled = false;
            this.T_DAERI_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAERI_FEE2.Location = new System.Drawing.Point(113, 227);
            this.T_DAERI_FEE2.Name = "T_DAERI_FEE2";
            this.T_DAERI_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_DAERI_FEE2.TabIndex = 192;
            this.T_DAERI_FEE2.Text = "0";
            this.T_DAERI_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label96
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label96.Location = new System.Drawing.Point(10, 227);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(100, 21);
            this.label96.TabIndex = 193;
            this.label96.Text = "대리운전";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label97
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(270, 208);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(15, 12);
            this.label97.TabIndex = 191;
            this.label97.Text = "%";
            // T_DEPART_FEE2
            this.T_DEPART_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DEPART_FEE2.Enabled = false;
            this.T_DEPART_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DEPART_FEE2.Location = new System.Drawing.Point(113, 204);
            this.T_DEPART_FEE2.Name = "T_DEPART_FEE2";
            this.T_DEPART_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_DEPART_FEE2.TabIndex = 189;
            this.T_DEPART_FEE2.Text = "0";
            this.T_DEPART_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label98
            this.label98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label98.Location = new System.Drawing.Point(10, 204);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(100, 21);
            this.label98.TabIndex = 190;
            this.label98.Text = "백화점";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label99
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(270, 185);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(15, 12);
            this.label99.TabIndex = 188;
            this.label99.Text = "%";
            // T_FOOD_FEE2
            this.T_FOOD_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_FOOD_FEE2.Enabled = false;
            this.T_FOOD_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_FOOD_FEE2.Location = new System.Drawing.Point(113, 181);
            this.T_FOOD_FEE2.Name = "T_FOOD_FEE2";
            this.T_FOOD_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_FOOD_FEE2.TabIndex = 186;
            this.T_FOOD_FEE2.Text = "0";
            this.T_FOOD_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label100
            this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label100.Location = new System.Drawing.Point(10, 181);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(100, 21);
            this.label100.TabIndex = 187;
            this.label100.Text = "배달대행";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label101
            this.label101.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label101.Location = new System.Drawing.Point(10, 3);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(101, 21);
            this.label101.TabIndex = 185;
            this.label101.Text = "콜패스수수료";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label102
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(270, 162);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(15, 12);
            this.label102.TabIndex = 114;
            this.label102.Text = "%";
            // T_QUICK_FEE2
            this.T_QUICK_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_QUICK_FEE2.Enabled = false;
            this.T_QUICK_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_QUICK_FEE2.Location = new System.Drawing.Point(113, 158);
            this.T_QUICK_FEE2.Name = "T_QUICK_FEE2";
            this.T_QUICK_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_QUICK_FEE2.TabIndex = 100;
            this.T_QUICK_FEE2.Text = "0";
            this.T_QUICK_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label103
            this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label103.Location = new System.Drawing.Point(10, 158);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(100, 21);
            this.label103.TabIndex = 113;
            this.label103.Text = "심부름퀵";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label104
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(270, 140);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(15, 12);
            this.label104.TabIndex = 112;
            this.label104.Text = "%";
            // T_LTON_FEE2
            this.T_LTON_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_LTON_FEE2.Enabled = false;
            this.T_LTON_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_LTON_FEE2.Location = new System.Drawing.Point(113, 136);
            this.T_LTON_FEE2.Name = "T_LTON_FEE2";
            this.T_LTON_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_LTON_FEE2.TabIndex = 99;
            this.T_LTON_FEE2.Text = "0";
            this.T_LTON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label105
            this.label105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label105.Location = new System.Drawing.Point(10, 136);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(100, 21);
            this.label105.TabIndex = 111;
            this.label105.Text = "2.5톤이상";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label106
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(270, 118);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(15, 12);
            this.label106.TabIndex = 110;
            this.label106.Text = "%";
            // T_STON_FEE2
            this.T_STON_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_STON_FEE2.Enabled = false;
            this.T_STON_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STON_FEE2.Location = new System.Drawing.Point(113, 114);
            this.T_STON_FEE2.Name = "T_STON_FEE2";
            this.T_STON_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_STON_FEE2.TabIndex = 98;
            this.T_STON_FEE2.Text = "0";
            this.T_STON_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label107
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label107.Location = new System.Drawing.Point(10, 114);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(100, 21);
            this.label107.TabIndex = 109;
            this.label107.Text = "1톤/1.4톤";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label108
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(270, 96);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(15, 12);
            this.label108.TabIndex = 108;
            this.label108.Text = "%";
            // T_VAN_FEE2
            this.T_VAN_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_VAN_FEE2.Enabled = false;
            this.T_VAN_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_VAN_FEE2.Location = new System.Drawing.Point(113, 92);
            this.T_VAN_FEE2.Name = "T_VAN_FEE2";
            this.T_VAN_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_VAN_FEE2.TabIndex = 97;
            this.T_VAN_FEE2.Text = "0";
            this.T_VAN_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label109
            this.label109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label109.Location = new System.Drawing.Point(10, 92);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(100, 21);
            this.label109.TabIndex = 107;
            this.label109.Text = "승합3밴/6밴";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label110
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(270, 74);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(15, 12);
            this.label110.TabIndex = 106;
            this.label110.Text = "%";
            // T_DAMAS_FEE2
            this.T_DAMAS_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_DAMAS_FEE2.Enabled = false;
            this.T_DAMAS_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_DAMAS_FEE2.Location = new System.Drawing.Point(113, 70);
            this.T_DAMAS_FEE2.Name = "T_DAMAS_FEE2";
            this.T_DAMAS_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_DAMAS_FEE2.TabIndex = 96;
            this.T_DAMAS_FEE2.Text = "0";
            this.T_DAMAS_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label111
            this.label111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label111.Location = new System.Drawing.Point(10, 70);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(100, 21);
            this.label111.TabIndex = 105;
            this.label111.Text = "다마스/라보";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label112
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(270, 52);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(15, 12);
            this.label112.TabIndex = 104;
            this.label112.Text = "%";
            // T_AUTO_FEE2
            this.T_AUTO_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_AUTO_FEE2.Enabled = false;
            this.T_AUTO_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_AUTO_FEE2.Location = new System.Drawing.Point(113, 48);
            this.T_AUTO_FEE2.Name = "T_AUTO_FEE2";
            this.T_AUTO_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_AUTO_FEE2.TabIndex = 95;
            this.T_AUTO_FEE2.Text = "0";
            this.T_AUTO_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label113
            this.label113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label113.Location = new System.Drawing.Point(10, 48);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(100, 21);
            this.label113.TabIndex = 103;
            this.label113.Text = "오토바이";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // label114
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(270, 30);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(15, 12);
            this.label114.TabIndex = 102;
            this.label114.Text = "%";
            // T_SUBWAY_FEE2
            this.T_SUBWAY_FEE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.T_SUBWAY_FEE2.Enabled = false;
            this.T_SUBWAY_FEE2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SUBWAY_FEE2.Location = new System.Drawing.Point(113, 26);
            this.T_SUBWAY_FEE2.Name = "T_SUBWAY_FEE2";
            this.T_SUBWAY_FEE2.Size = new System.Drawing.Size(153, 21);
            this.T_SUBWAY_FEE2.TabIndex = 94;
            this.T_SUBWAY_FEE2.Text = "0";
            this.T_SUBWAY_FEE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // label115
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label115.Location = new System.Drawing.Point(10, 26);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(100, 21);
            this.label115.TabIndex = 101;
            this.label115.Text = "지하철";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // panel2
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.T_FLOWER_FEE1);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.T_MOVE_FEE1);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.T_FOREGIN_FEE1);
            this.panel2.Controls.Add(this.label31);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.T_HANG_FEE1);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.T_DAYDELV_FEE1);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.label36);
            this.panel2.Controls.Add(this.T_DOCU_FEE1);
            this.panel2.Controls.Add(this.label37);
            this.panel2.Controls.Add(this.label38);
            this.panel2.Controls.Add(this.T_PROV_FEE1);
            this.panel2.Controls.Add(this.label39);
            this.panel2.Controls.Add(this.label40);
            this.panel2.Controls.Add(this.T_CYCLE_FEE1);
            this.panel2.Controls.Add(this.label41);
            this.panel2.Controls.Add(this.label43);
            this.panel2.Controls.Add(this.T_DAERI_FEE1);
            this.panel2.Controls.Add(this.label44);
            this.panel2.Controls.Add(this.label45);
            this.panel2.Controls.Add(this.T_DEPART_FEE1);
            this.panel2.Controls.Add(this.label46);
            this.panel2.Controls.Add(this.label47);
            this.panel2.Controls.Add(this.T_FOOD_FEE1);
            this.panel2.Controls.Add(this.label49);
            this.panel2.Controls.Add(this.label50);
            this.panel2.Controls.Add(this.label51);
            this.panel2.Controls.Add(this.T_QUICK_FEE1);
            this.panel2.Controls.Add(this.label52);
            this.panel2.Controls.Add(this.label53);
            this.panel2.Controls.Add(this.T_LTON_FEE1);
            this.panel2.Controls.Add(this.label54);
            this.panel2.Controls.Add(this.label69);
            this.panel2.Controls.Add(this.T_STON_FEE1);
            this.panel2.Controls.Add(this.label70);
            this.panel2.Controls.Add(this.label71);
            this.panel2.Controls.Add(this.T_VAN_FEE1);
            this.panel2.Controls.Add(this.label72);
            this.panel2.Controls.Add(this.label73);
            this.panel2.Controls.Add(this.T_DAMAS_FEE1);
            this.panel2.Controls.Add(this.label74);
            this.panel2.Controls.Add(this.label75);
        }
    }
}
