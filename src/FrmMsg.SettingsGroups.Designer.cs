using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;

namespace ObnoRia
{
    public partial class FrmMsg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control field must already be constructed; this only lays out and wires them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // T_ORDER_COMPAMT
            // 
            this.T_ORDER_COMPAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_ORDER_COMPAMT.Location = new System.Drawing.Point(109, 23);
            this.T_ORDER_COMPAMT.Name = "T_ORDER_COMPAMT";
            this.T_ORDER_COMPAMT.Size = new System.Drawing.Size(93, 21);
            this.T_ORDER_COMPAMT.TabIndex = 9;
            this.T_ORDER_COMPAMT.Text = "0";
            this.T_ORDER_COMPAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label135.Location = new System.Drawing.Point(6, 23);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(100, 21);
            this.label135.TabIndex = 74;
            this.label135.Text = "대리점";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.label136);
            this.groupBox8.Controls.Add(this.T_SAVE_KISAAMT);
            this.groupBox8.Controls.Add(this.label137);
            this.groupBox8.Controls.Add(this.label139);
            this.groupBox8.Controls.Add(this.T_SAVE_COMPAMT);
            this.groupBox8.Controls.Add(this.label140);
            this.groupBox8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox8.Location = new System.Drawing.Point(916, 180);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(296, 81);
            this.groupBox8.TabIndex = 138;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "적립금 출금 제한금액";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(207, 50);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(17, 12);
            this.label136.TabIndex = 81;
            this.label136.Text = "원";
            // 
            // T_SAVE_KISAAMT
            // 
            this.T_SAVE_KISAAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SAVE_KISAAMT.Location = new System.Drawing.Point(109, 46);
            this.T_SAVE_KISAAMT.Name = "T_SAVE_KISAAMT";
            this.T_SAVE_KISAAMT.Size = new System.Drawing.Size(93, 21);
            this.T_SAVE_KISAAMT.TabIndex = 8;
            this.T_SAVE_KISAAMT.Text = "0";
            this.T_SAVE_KISAAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label137.Location = new System.Drawing.Point(6, 46);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(100, 21);
            this.label137.TabIndex = 80;
            this.label137.Text = "기사";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(207, 27);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(17, 12);
            this.label139.TabIndex = 75;
            this.label139.Text = "원";
            // 
            // T_SAVE_COMPAMT
            // 
            this.T_SAVE_COMPAMT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SAVE_COMPAMT.Location = new System.Drawing.Point(109, 23);
            this.T_SAVE_COMPAMT.Name = "T_SAVE_COMPAMT";
            this.T_SAVE_COMPAMT.Size = new System.Drawing.Size(93, 21);
            this.T_SAVE_COMPAMT.TabIndex = 7;
            this.T_SAVE_COMPAMT.Text = "0";
            this.T_SAVE_COMPAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label140.Location = new System.Drawing.Point(6, 23);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(100, 21);
            this.label140.TabIndex = 74;
            this.label140.Text = "대리점";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox19
            // 
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.T_INTERNETSTOP_TIME1);
            this.groupBox19.Controls.Add(this.label212);
            this.groupBox19.Controls.Add(this.T_INTERNET_TIME1);
            this.groupBox19.Controls.Add(this.T_INTERNETEND_TIME1);
            this.groupBox19.Controls.Add(this.label213);
            this.groupBox19.Controls.Add(this.T_INTERNETRSV_TIME1);
            this.groupBox19.Controls.Add(this.label214);
            this.groupBox19.Controls.Add(this.label215);
            this.groupBox19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox19.Location = new System.Drawing.Point(602, 116);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(308, 128);
            this.groupBox19.TabIndex = 137;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "퀵접수마감 시간설정";
            // 
            // T_INTERNETSTOP_TIME1
            // 
            this.T_INTERNETSTOP_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNETSTOP_TIME1.FormattingEnabled = true;
            this.T_INTERNETSTOP_TIME1.Location = new System.Drawing.Point(125, 93);
            this.T_INTERNETSTOP_TIME1.Name = "T_INTERNETSTOP_TIME1";
            this.T_INTERNETSTOP_TIME1.Size = new System.Drawing.Size(93, 20);
            this.T_INTERNETSTOP_TIME1.TabIndex = 19;
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label212.Location = new System.Drawing.Point(6, 93);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(116, 21);
            this.label212.TabIndex = 121;
            this.label212.Text = "인터넷오더해지시";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_INTERNET_TIME1
            // 
            this.T_INTERNET_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INTERNET_TIME1.FormattingEnabled = true;
            this.T_INTERNET_TIME1.Location = new System.Drawing.Point(125, 23);
            this.T_INTERNET_TIME1.Name = "T_INTERNET_TIME1";
            this.T_INTERNET_TIME1.Size = new System.Drawing.Size(93, 20);
            this.T_INTERNET_TIME1.TabIndex = 16;
            // 
            // T_INTERNETEND_TIME1
            // 
            this.T_INTERNETEND_TIME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INTERNETEND_TIME1.Location = new System.Drawing.Point(125, 70);
            this.T_INTERNETEND_TIME1.Name = "T_INTERNETEND_TIME1";
            this.T_INTERNETEND_TIME1.Size = new System.Drawing.Size(93, 21);
            this.T_INTERNETEND_TIME1.TabIndex = 18;
            this.T_INTERNETEND_TIME1.Text = "0";
            this.T_INTERNETEND_TIME1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label213.Location = new System.Drawing.Point(6, 70);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(116, 21);
            this.label213.TabIndex = 83;
            this.label213.Text = "마감시간설정";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_INTERNETRSV_TIME1
            // 
            this.T_INTERNETRSV_TIME1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_INTERNETRSV_TIME1.Location = new System.Drawing.Point(125, 46);
            this.T_INTERNETRSV_TIME1.Name = "T_INTERNETRSV_TIME1";
            this.T_INTERNETRSV_TIME1.Size = new System.Drawing.Size(93, 21);
            this.T_INTERNETRSV_TIME1.TabIndex = 17;
            this.T_INTERNETRSV_TIME1.Text = "0";
            this.T_INTERNETRSV_TIME1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label214
            // 
            this.label214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label214.Location = new System.Drawing.Point(6, 46);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(116, 21);
            this.label214.TabIndex = 80;
            this.label214.Text = "집하시간설정";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label215
            // 
            this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label215.Location = new System.Drawing.Point(6, 23);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(116, 21);
            this.label215.TabIndex = 74;
            this.label215.Text = "인터넷자동전환";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.T_WAIT_TIME1);
            this.groupBox11.Controls.Add(this.T_CAC_GBN);
            this.groupBox11.Controls.Add(this.label158);
            this.groupBox11.Controls.Add(this.T_RSV_TIME);
            this.groupBox11.Controls.Add(this.label129);
            this.groupBox11.Controls.Add(this.label130);
            this.groupBox11.Controls.Add(this.T_WAIT_TIME);
            this.groupBox11.Controls.Add(this.label131);
            this.groupBox11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox11.Location = new System.Drawing.Point(602, 7);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(308, 103);
            this.groupBox11.TabIndex = 136;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "자동오더대기설정";
            this.groupBox11.Enter += new System.EventHandler(this.groupBox11_Enter);
            // 
            // T_WAIT_TIME1
            // 
            this.T_WAIT_TIME1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_WAIT_TIME1.FormattingEnabled = true;
            this.T_WAIT_TIME1.Items.AddRange(new object[] {
            "",
            "10초",
            "20초",
            "30초",
            "1분",
            "2분",
            "3분",
            "4분",
            "5분"});
            this.T_WAIT_TIME1.Location = new System.Drawing.Point(209, 23);
            this.T_WAIT_TIME1.Name = "T_WAIT_TIME1";
            this.T_WAIT_TIME1.Size = new System.Drawing.Size(72, 20);
            this.T_WAIT_TIME1.TabIndex = 83;
            // 
            // T_CAC_GBN
            // 
            this.T_CAC_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_CAC_GBN.FormattingEnabled = true;
            this.T_CAC_GBN.Location = new System.Drawing.Point(125, 70);
            this.T_CAC_GBN.Name = "T_CAC_GBN";
            this.T_CAC_GBN.Size = new System.Drawing.Size(93, 20);
            this.T_CAC_GBN.TabIndex = 81;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label158.Location = new System.Drawing.Point(6, 69);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(117, 21);
            this.label158.TabIndex = 82;
            this.label158.Text = "오더취소시";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_RSV_TIME
            // 
            this.T_RSV_TIME.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_RSV_TIME.FormattingEnabled = true;
            this.T_RSV_TIME.Location = new System.Drawing.Point(125, 47);
            this.T_RSV_TIME.Name = "T_RSV_TIME";
            this.T_RSV_TIME.Size = new System.Drawing.Size(93, 20);
            this.T_RSV_TIME.TabIndex = 15;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label129.Location = new System.Drawing.Point(6, 46);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(117, 21);
            this.label129.TabIndex = 80;
            this.label129.Text = "예약오더해지시";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(185, 27);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(17, 12);
            this.label130.TabIndex = 75;
            this.label130.Text = "분";
            // 
            // T_WAIT_TIME
            // 
            this.T_WAIT_TIME.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_WAIT_TIME.Location = new System.Drawing.Point(125, 23);
            this.T_WAIT_TIME.Name = "T_WAIT_TIME";
            this.T_WAIT_TIME.Size = new System.Drawing.Size(55, 21);
            this.T_WAIT_TIME.TabIndex = 14;
            this.T_WAIT_TIME.Text = "0";
            this.T_WAIT_TIME.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label131.Location = new System.Drawing.Point(6, 23);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(117, 21);
            this.label131.TabIndex = 74;
            this.label131.Text = "자사->공유전환시간";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.groupBox2);
            this.groupBox15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox15.Location = new System.Drawing.Point(3, 42);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(593, 681);
            this.groupBox15.TabIndex = 135;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "메세지 및 기타관리";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.panel7);
            this.groupBox2.Controls.Add(this.label245);
            this.groupBox2.Controls.Add(this.T_ORDER_TIME1);
            this.groupBox2.Controls.Add(this.label244);
            this.groupBox2.Controls.Add(this.T_ORDER_TIME);
            this.groupBox2.Controls.Add(this.label241);
            this.groupBox2.Controls.Add(this.T_ONE);
            this.groupBox2.Controls.Add(this.label242);
            this.groupBox2.Controls.Add(this.T_KISA_JFEE);
            this.groupBox2.Controls.Add(this.label243);
            this.groupBox2.Controls.Add(this.T_P_MSG);
            this.groupBox2.Controls.Add(this.label240);
            this.groupBox2.Controls.Add(this.label239);
            this.groupBox2.Controls.Add(this.T_SEC_KISACNT);
            this.groupBox2.Controls.Add(this.label237);
            this.groupBox2.Controls.Add(this.label238);
            this.groupBox2.Controls.Add(this.T_SEC_KISA);
            this.groupBox2.Controls.Add(this.T_KISACONFIG_YN);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.T_PUSHGBN);
            this.groupBox2.Controls.Add(this.label236);
            this.groupBox2.Controls.Add(this.T_KISA_BAECHAYN);
            this.groupBox2.Controls.Add(this.label235);
            this.groupBox2.Controls.Add(this.T_POS_BAECHAYN);
            this.groupBox2.Controls.Add(this.label234);
            this.groupBox2.Controls.Add(this.T_ADMIN_TIMEYN);
            this.groupBox2.Controls.Add(this.label232);
            this.groupBox2.Controls.Add(this.label211);
            this.groupBox2.Controls.Add(this.T_KISA_BSECOND);
            this.groupBox2.Controls.Add(this.label216);
            this.groupBox2.Controls.Add(this.T_KISA_CYN);
            this.groupBox2.Controls.Add(this.label208);
            this.groupBox2.Controls.Add(this.T_POS_MAPGBN);
            this.groupBox2.Controls.Add(this.label207);
            this.groupBox2.Controls.Add(this.label205);
            this.groupBox2.Controls.Add(this.T_STORE_CANCELM);
            this.groupBox2.Controls.Add(this.label206);
            this.groupBox2.Controls.Add(this.T_STOREFEE_GBN);
            this.groupBox2.Controls.Add(this.label204);
            this.groupBox2.Controls.Add(this.T_TIMEREQ_GBN);
            this.groupBox2.Controls.Add(this.label203);
            this.groupBox2.Controls.Add(this.T_DONG_KISAFEEGBN);
            this.groupBox2.Controls.Add(this.label202);
            this.groupBox2.Controls.Add(this.T_POS_FOODAMTGBN);
            this.groupBox2.Controls.Add(this.label201);
            this.groupBox2.Controls.Add(this.button6);
            this.groupBox2.Controls.Add(this.t_ddos);
            this.groupBox2.Controls.Add(this.label200);
            this.groupBox2.Controls.Add(this.T_POS_CUSTTELGBN);
            this.groupBox2.Controls.Add(this.label198);
            this.groupBox2.Controls.Add(this.T_POS_ADDRGBN);
            this.groupBox2.Controls.Add(this.label197);
            this.groupBox2.Controls.Add(this.T_POS_CANCELGBN);
            this.groupBox2.Controls.Add(this.label196);
            this.groupBox2.Controls.Add(this.T_MAIN_INQGBN);
            this.groupBox2.Controls.Add(this.label195);
            this.groupBox2.Controls.Add(this.T_KISA_KONGIYN);
            this.groupBox2.Controls.Add(this.label194);
            this.groupBox2.Controls.Add(this.T_LATYN);
            this.groupBox2.Controls.Add(this.label193);
            this.groupBox2.Controls.Add(this.T_ADMIN_INQGBN);
            this.groupBox2.Controls.Add(this.label192);
            this.groupBox2.Controls.Add(this.T_POS_AUTOGBN);
            this.groupBox2.Controls.Add(this.label191);
            this.groupBox2.Controls.Add(this.T_POS_INQGBN);
            this.groupBox2.Controls.Add(this.label190);
            this.groupBox2.Controls.Add(this.T_KISA_OUTAMTYN);
            this.groupBox2.Controls.Add(this.label189);
            this.groupBox2.Controls.Add(this.T_POSCNT_YN);
            this.groupBox2.Controls.Add(this.label188);
            this.groupBox2.Controls.Add(this.T_KISAORDERVIEW_YN);
            this.groupBox2.Controls.Add(this.label187);
            this.groupBox2.Controls.Add(this.T_KISA_BAGYN);
            this.groupBox2.Controls.Add(this.label185);
            this.groupBox2.Controls.Add(this.T_KISA_CONTENTYN);
            this.groupBox2.Controls.Add(this.label186);
            this.groupBox2.Controls.Add(this.T_FEE_GUBUN);
            this.groupBox2.Controls.Add(this.label184);
            this.groupBox2.Controls.Add(this.T_KISA_INAMTYN);
            this.groupBox2.Controls.Add(this.label180);
            this.groupBox2.Controls.Add(this.T_STORE_INAMTYN);
            this.groupBox2.Controls.Add(this.label181);
            this.groupBox2.Controls.Add(this.T_ADDR_GBN);
            this.groupBox2.Controls.Add(this.label179);
            this.groupBox2.Controls.Add(this.T_POS_NMYN);
            this.groupBox2.Controls.Add(this.label177);
            this.groupBox2.Controls.Add(this.T_STORE_MAPVIEW);
            this.groupBox2.Controls.Add(this.label176);
            this.groupBox2.Controls.Add(this.T_KISA_TCH);
            this.groupBox2.Controls.Add(this.label163);
            this.groupBox2.Controls.Add(this.T_INQ_BUN);
            this.groupBox2.Controls.Add(this.label162);
            this.groupBox2.Controls.Add(this.T_CUSTOMER_E_GBN);
            this.groupBox2.Controls.Add(this.T_CUSTOMER_B_GBN);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.T_E_MSG);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.T_B_MSG);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Location = new System.Drawing.Point(8, 19);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(579, 667);
            this.groupBox2.TabIndex = 134;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "메세지";
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(109, 610);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(79, 12);
            this.label245.TabIndex = 302;
            this.label245.Text = "예)2200~2359";
            // 
            // T_ORDER_TIME1
            // 
            this.T_ORDER_TIME1.Location = new System.Drawing.Point(64, 605);
            this.T_ORDER_TIME1.MaxLength = 4;
            this.T_ORDER_TIME1.Name = "T_ORDER_TIME1";
            this.T_ORDER_TIME1.Size = new System.Drawing.Size(39, 21);
            this.T_ORDER_TIME1.TabIndex = 301;
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Location = new System.Drawing.Point(48, 611);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(14, 12);
            this.label244.TabIndex = 300;
            this.label244.Text = "~";
            // 
            // T_ORDER_TIME
            // 
            this.T_ORDER_TIME.Location = new System.Drawing.Point(7, 605);
            this.T_ORDER_TIME.MaxLength = 4;
            this.T_ORDER_TIME.Name = "T_ORDER_TIME";
            this.T_ORDER_TIME.Size = new System.Drawing.Size(39, 21);
            this.T_ORDER_TIME.TabIndex = 299;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Location = new System.Drawing.Point(247, 609);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(29, 12);
            this.label241.TabIndex = 298;
            this.label241.Text = "기본";
            // 
            // T_ONE
            // 
            this.T_ONE.AutoSize = true;
            this.T_ONE.Location = new System.Drawing.Point(302, 607);
            this.T_ONE.Name = "T_ONE";
            this.T_ONE.Size = new System.Drawing.Size(36, 16);
            this.T_ONE.TabIndex = 297;
            this.T_ONE.Text = "원";
            this.T_ONE.UseVisualStyleBackColor = true;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Location = new System.Drawing.Point(281, 609);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(15, 12);
            this.label242.TabIndex = 296;
            this.label242.Text = "%";
            // 
            // T_KISA_JFEE
            // 
            this.T_KISA_JFEE.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_JFEE.Location = new System.Drawing.Point(193, 605);
            this.T_KISA_JFEE.Name = "T_KISA_JFEE";
            this.T_KISA_JFEE.Size = new System.Drawing.Size(48, 21);
            this.T_KISA_JFEE.TabIndex = 294;
            this.T_KISA_JFEE.Text = "0";
            this.T_KISA_JFEE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label243
            // 
            this.label243.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label243.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label243.Location = new System.Drawing.Point(6, 581);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(212, 21);
            this.label243.TabIndex = 295;
            this.label243.Text = "시간별수수료 설정";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_P_MSG
            // 
            this.T_P_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_P_MSG.Location = new System.Drawing.Point(131, 94);
            this.T_P_MSG.Multiline = true;
            this.T_P_MSG.Name = "T_P_MSG";
            this.T_P_MSG.Size = new System.Drawing.Size(440, 22);
            this.T_P_MSG.TabIndex = 203;
            // 
            // label240
            // 
            this.label240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label240.Location = new System.Drawing.Point(5, 94);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(123, 21);
            this.label240.TabIndex = 202;
            this.label240.Text = "해피콜SMS메세지";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Location = new System.Drawing.Point(499, 574);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(17, 12);
            this.label239.TabIndex = 201;
            this.label239.Text = "번";
            // 
            // T_SEC_KISACNT
            // 
            this.T_SEC_KISACNT.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SEC_KISACNT.Location = new System.Drawing.Point(460, 570);
            this.T_SEC_KISACNT.Name = "T_SEC_KISACNT";
            this.T_SEC_KISACNT.Size = new System.Drawing.Size(35, 21);
            this.T_SEC_KISACNT.TabIndex = 200;
            this.T_SEC_KISACNT.Text = "0";
            this.T_SEC_KISACNT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label237.Location = new System.Drawing.Point(292, 570);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(105, 21);
            this.label237.TabIndex = 199;
            this.label237.Text = "조회-배차 제한";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Location = new System.Drawing.Point(438, 574);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(17, 12);
            this.label238.TabIndex = 198;
            this.label238.Text = "초";
            // 
            // T_SEC_KISA
            // 
            this.T_SEC_KISA.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_SEC_KISA.Location = new System.Drawing.Point(399, 570);
            this.T_SEC_KISA.Name = "T_SEC_KISA";
            this.T_SEC_KISA.Size = new System.Drawing.Size(35, 21);
            this.T_SEC_KISA.TabIndex = 197;
            this.T_SEC_KISA.Text = "0";
            this.T_SEC_KISA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // T_KISACONFIG_YN
            // 
            this.T_KISACONFIG_YN.AutoSize = true;
            this.T_KISACONFIG_YN.Location = new System.Drawing.Point(528, 155);
            this.T_KISACONFIG_YN.Name = "T_KISACONFIG_YN";
            this.T_KISACONFIG_YN.Size = new System.Drawing.Size(48, 16);
            this.T_KISACONFIG_YN.TabIndex = 196;
            this.T_KISACONFIG_YN.Text = "설정";
            this.T_KISACONFIG_YN.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(525, 284);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 195;
            this.checkBox1.Text = "무료";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // T_PUSHGBN
            // 
            this.T_PUSHGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_PUSHGBN.FormattingEnabled = true;
            this.T_PUSHGBN.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.T_PUSHGBN.Location = new System.Drawing.Point(452, 548);
            this.T_PUSHGBN.Name = "T_PUSHGBN";
            this.T_PUSHGBN.Size = new System.Drawing.Size(71, 20);
            this.T_PUSHGBN.TabIndex = 193;
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label236.Location = new System.Drawing.Point(292, 548);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(154, 20);
            this.label236.TabIndex = 194;
            this.label236.Text = "기사푸시서버";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_BAECHAYN
            // 
            this.T_KISA_BAECHAYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BAECHAYN.FormattingEnabled = true;
            this.T_KISA_BAECHAYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_BAECHAYN.Location = new System.Drawing.Point(125, 558);
            this.T_KISA_BAECHAYN.Name = "T_KISA_BAECHAYN";
            this.T_KISA_BAECHAYN.Size = new System.Drawing.Size(93, 20);
            this.T_KISA_BAECHAYN.TabIndex = 192;
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label235.Location = new System.Drawing.Point(6, 558);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(116, 21);
            this.label235.TabIndex = 191;
            this.label235.Text = "직권배차연결y/n";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_BAECHAYN
            // 
            this.T_POS_BAECHAYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_BAECHAYN.FormattingEnabled = true;
            this.T_POS_BAECHAYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POS_BAECHAYN.Location = new System.Drawing.Point(125, 534);
            this.T_POS_BAECHAYN.Name = "T_POS_BAECHAYN";
            this.T_POS_BAECHAYN.Size = new System.Drawing.Size(93, 20);
            this.T_POS_BAECHAYN.TabIndex = 190;
            // 
            // label234
            // 
            this.label234.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label234.Location = new System.Drawing.Point(6, 534);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(116, 21);
            this.label234.TabIndex = 189;
            this.label234.Text = "포스배차후y/n";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADMIN_TIMEYN
            // 
            this.T_ADMIN_TIMEYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADMIN_TIMEYN.FormattingEnabled = true;
            this.T_ADMIN_TIMEYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_ADMIN_TIMEYN.Location = new System.Drawing.Point(452, 525);
            this.T_ADMIN_TIMEYN.Name = "T_ADMIN_TIMEYN";
            this.T_ADMIN_TIMEYN.Size = new System.Drawing.Size(71, 20);
            this.T_ADMIN_TIMEYN.TabIndex = 187;
            // 
            // label232
            // 
            this.label232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label232.Location = new System.Drawing.Point(292, 525);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(154, 20);
            this.label232.TabIndex = 188;
            this.label232.Text = "모바일관리자경과시간";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(168, 133);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(17, 12);
            this.label211.TabIndex = 186;
            this.label211.Text = "초";
            // 
            // T_KISA_BSECOND
            // 
            this.T_KISA_BSECOND.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_KISA_BSECOND.Location = new System.Drawing.Point(132, 129);
            this.T_KISA_BSECOND.MaxLength = 2;
            this.T_KISA_BSECOND.Name = "T_KISA_BSECOND";
            this.T_KISA_BSECOND.Size = new System.Drawing.Size(31, 21);
            this.T_KISA_BSECOND.TabIndex = 184;
            this.T_KISA_BSECOND.Text = "0";
            this.T_KISA_BSECOND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label216
            // 
            this.label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label216.Location = new System.Drawing.Point(6, 128);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(123, 21);
            this.label216.TabIndex = 185;
            this.label216.Text = "기사배차제한시간";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_CYN
            // 
            this.T_KISA_CYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CYN.FormattingEnabled = true;
            this.T_KISA_CYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_CYN.Location = new System.Drawing.Point(407, 128);
            this.T_KISA_CYN.Name = "T_KISA_CYN";
            this.T_KISA_CYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_CYN.TabIndex = 182;
            this.T_KISA_CYN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_2);
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label208.Location = new System.Drawing.Point(292, 128);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(110, 21);
            this.label208.TabIndex = 183;
            this.label208.Text = "기사충전거래표시";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label208.Click += new System.EventHandler(this.label208_Click);
            // 
            // T_POS_MAPGBN
            // 
            this.T_POS_MAPGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_MAPGBN.FormattingEnabled = true;
            this.T_POS_MAPGBN.Items.AddRange(new object[] {
            "다음",
            "네이버"});
            this.T_POS_MAPGBN.Location = new System.Drawing.Point(121, 179);
            this.T_POS_MAPGBN.Name = "T_POS_MAPGBN";
            this.T_POS_MAPGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_MAPGBN.TabIndex = 180;
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label207.Location = new System.Drawing.Point(6, 179);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(110, 21);
            this.label207.TabIndex = 181;
            this.label207.Text = "포스지도구분";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(174, 491);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(17, 12);
            this.label205.TabIndex = 179;
            this.label205.Text = "분";
            // 
            // T_STORE_CANCELM
            // 
            this.T_STORE_CANCELM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_STORE_CANCELM.Location = new System.Drawing.Point(138, 487);
            this.T_STORE_CANCELM.MaxLength = 2;
            this.T_STORE_CANCELM.Name = "T_STORE_CANCELM";
            this.T_STORE_CANCELM.Size = new System.Drawing.Size(31, 21);
            this.T_STORE_CANCELM.TabIndex = 177;
            this.T_STORE_CANCELM.Text = "0";
            this.T_STORE_CANCELM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label206.Location = new System.Drawing.Point(4, 487);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(129, 21);
            this.label206.TabIndex = 178;
            this.label206.Text = "배차시상점취소불가";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STOREFEE_GBN
            // 
            this.T_STOREFEE_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STOREFEE_GBN.FormattingEnabled = true;
            this.T_STOREFEE_GBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_STOREFEE_GBN.Location = new System.Drawing.Point(133, 462);
            this.T_STOREFEE_GBN.Name = "T_STOREFEE_GBN";
            this.T_STOREFEE_GBN.Size = new System.Drawing.Size(103, 20);
            this.T_STOREFEE_GBN.TabIndex = 175;
            this.T_STOREFEE_GBN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label204.Location = new System.Drawing.Point(4, 462);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(129, 21);
            this.label204.TabIndex = 176;
            this.label204.Text = "상점별기사수수료 y/n ";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_TIMEREQ_GBN
            // 
            this.T_TIMEREQ_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_TIMEREQ_GBN.FormattingEnabled = true;
            this.T_TIMEREQ_GBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_TIMEREQ_GBN.Location = new System.Drawing.Point(133, 438);
            this.T_TIMEREQ_GBN.Name = "T_TIMEREQ_GBN";
            this.T_TIMEREQ_GBN.Size = new System.Drawing.Size(104, 20);
            this.T_TIMEREQ_GBN.TabIndex = 173;
            this.T_TIMEREQ_GBN.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label203.Location = new System.Drawing.Point(5, 438);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(124, 21);
            this.label203.TabIndex = 174;
            this.label203.Text = "경과시간(요/경)Y/N";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label203.Click += new System.EventHandler(this.label203_Click);
            // 
            // T_DONG_KISAFEEGBN
            // 
            this.T_DONG_KISAFEEGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_DONG_KISAFEEGBN.FormattingEnabled = true;
            this.T_DONG_KISAFEEGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_DONG_KISAFEEGBN.Location = new System.Drawing.Point(121, 415);
            this.T_DONG_KISAFEEGBN.Name = "T_DONG_KISAFEEGBN";
            this.T_DONG_KISAFEEGBN.Size = new System.Drawing.Size(116, 20);
            this.T_DONG_KISAFEEGBN.TabIndex = 171;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label202.Location = new System.Drawing.Point(5, 415);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(113, 21);
            this.label202.TabIndex = 172;
            this.label202.Text = "동별기사수수료Y/N";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label202.Click += new System.EventHandler(this.label202_Click);
            // 
            // T_POS_FOODAMTGBN
            // 
            this.T_POS_FOODAMTGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_FOODAMTGBN.FormattingEnabled = true;
            this.T_POS_FOODAMTGBN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POS_FOODAMTGBN.Location = new System.Drawing.Point(121, 391);
            this.T_POS_FOODAMTGBN.Name = "T_POS_FOODAMTGBN";
            this.T_POS_FOODAMTGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_FOODAMTGBN.TabIndex = 169;
            this.T_POS_FOODAMTGBN.SelectedIndexChanged += new System.EventHandler(this.T_POS_FOODAMTGBN_SelectedIndexChanged);
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label201.Location = new System.Drawing.Point(6, 391);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(110, 21);
            this.label201.TabIndex = 170;
            this.label201.Text = "포스음식금액Y/N";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(185, 510);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(64, 22);
            this.button6.TabIndex = 168;
            this.button6.Text = "저장";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // t_ddos
            // 
            this.t_ddos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.t_ddos.FormattingEnabled = true;
            this.t_ddos.Items.AddRange(new object[] {
            "1",
            "2"});
            this.t_ddos.Location = new System.Drawing.Point(121, 511);
            this.t_ddos.Name = "t_ddos";
            this.t_ddos.Size = new System.Drawing.Size(62, 20);
            this.t_ddos.TabIndex = 166;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label200.Location = new System.Drawing.Point(6, 511);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(110, 21);
            this.label200.TabIndex = 167;
            this.label200.Text = "디도스구분";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_CUSTTELGBN
            // 
            this.T_POS_CUSTTELGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_CUSTTELGBN.FormattingEnabled = true;
            this.T_POS_CUSTTELGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_CUSTTELGBN.Location = new System.Drawing.Point(121, 367);
            this.T_POS_CUSTTELGBN.Name = "T_POS_CUSTTELGBN";
            this.T_POS_CUSTTELGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_CUSTTELGBN.TabIndex = 164;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label198.Location = new System.Drawing.Point(6, 367);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(110, 21);
            this.label198.TabIndex = 165;
            this.label198.Text = "포스고객전화Y/N";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_ADDRGBN
            // 
            this.T_POS_ADDRGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_ADDRGBN.FormattingEnabled = true;
            this.T_POS_ADDRGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_ADDRGBN.Location = new System.Drawing.Point(121, 340);
            this.T_POS_ADDRGBN.Name = "T_POS_ADDRGBN";
            this.T_POS_ADDRGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_ADDRGBN.TabIndex = 162;
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label197.Location = new System.Drawing.Point(6, 340);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(110, 21);
            this.label197.TabIndex = 163;
            this.label197.Text = "포스주소Y/N";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_CANCELGBN
            // 
            this.T_POS_CANCELGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_CANCELGBN.FormattingEnabled = true;
            this.T_POS_CANCELGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_CANCELGBN.Location = new System.Drawing.Point(121, 313);
            this.T_POS_CANCELGBN.Name = "T_POS_CANCELGBN";
            this.T_POS_CANCELGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_CANCELGBN.TabIndex = 160;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label196.Location = new System.Drawing.Point(6, 313);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(110, 21);
            this.label196.TabIndex = 161;
            this.label196.Text = "포스취소구분";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_MAIN_INQGBN
            // 
            this.T_MAIN_INQGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_MAIN_INQGBN.FormattingEnabled = true;
            this.T_MAIN_INQGBN.Items.AddRange(new object[] {
            "배달",
            "퀵"});
            this.T_MAIN_INQGBN.Location = new System.Drawing.Point(121, 286);
            this.T_MAIN_INQGBN.Name = "T_MAIN_INQGBN";
            this.T_MAIN_INQGBN.Size = new System.Drawing.Size(116, 20);
            this.T_MAIN_INQGBN.TabIndex = 158;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label195.Location = new System.Drawing.Point(6, 286);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(110, 21);
            this.label195.TabIndex = 159;
            this.label195.Text = "메인접수창구분";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_KONGIYN
            // 
            this.T_KISA_KONGIYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_KONGIYN.FormattingEnabled = true;
            this.T_KISA_KONGIYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_KONGIYN.Location = new System.Drawing.Point(452, 503);
            this.T_KISA_KONGIYN.Name = "T_KISA_KONGIYN";
            this.T_KISA_KONGIYN.Size = new System.Drawing.Size(71, 20);
            this.T_KISA_KONGIYN.TabIndex = 156;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label194.Location = new System.Drawing.Point(292, 503);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(154, 20);
            this.label194.TabIndex = 157;
            this.label194.Text = "기사공지항시팝업";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_LATYN
            // 
            this.T_LATYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_LATYN.FormattingEnabled = true;
            this.T_LATYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_LATYN.Location = new System.Drawing.Point(452, 479);
            this.T_LATYN.Name = "T_LATYN";
            this.T_LATYN.Size = new System.Drawing.Size(71, 20);
            this.T_LATYN.TabIndex = 154;
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label193.Location = new System.Drawing.Point(292, 479);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(154, 20);
            this.label193.TabIndex = 155;
            this.label193.Text = "상점포스좌표형식";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADMIN_INQGBN
            // 
            this.T_ADMIN_INQGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADMIN_INQGBN.FormattingEnabled = true;
            this.T_ADMIN_INQGBN.Items.AddRange(new object[] {
            "배달",
            "퀵"});
            this.T_ADMIN_INQGBN.Location = new System.Drawing.Point(121, 258);
            this.T_ADMIN_INQGBN.Name = "T_ADMIN_INQGBN";
            this.T_ADMIN_INQGBN.Size = new System.Drawing.Size(116, 20);
            this.T_ADMIN_INQGBN.TabIndex = 152;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label192.Location = new System.Drawing.Point(6, 258);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(110, 21);
            this.label192.TabIndex = 153;
            this.label192.Text = "관리자조회창구분";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_AUTOGBN
            // 
            this.T_POS_AUTOGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_AUTOGBN.FormattingEnabled = true;
            this.T_POS_AUTOGBN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_POS_AUTOGBN.Location = new System.Drawing.Point(480, 455);
            this.T_POS_AUTOGBN.Name = "T_POS_AUTOGBN";
            this.T_POS_AUTOGBN.Size = new System.Drawing.Size(43, 20);
            this.T_POS_AUTOGBN.TabIndex = 150;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label191.Location = new System.Drawing.Point(292, 455);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(182, 20);
            this.label191.TabIndex = 151;
            this.label191.Text = "상점포스팝업시 자동조회구분";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_INQGBN
            // 
            this.T_POS_INQGBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_INQGBN.FormattingEnabled = true;
            this.T_POS_INQGBN.Items.AddRange(new object[] {
            "메인",
            "리눅스"});
            this.T_POS_INQGBN.Location = new System.Drawing.Point(121, 230);
            this.T_POS_INQGBN.Name = "T_POS_INQGBN";
            this.T_POS_INQGBN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_INQGBN.TabIndex = 148;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label190.Location = new System.Drawing.Point(6, 230);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(110, 21);
            this.label190.TabIndex = 149;
            this.label190.Text = "포스조회구분";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_OUTAMTYN
            // 
            this.T_KISA_OUTAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_OUTAMTYN.FormattingEnabled = true;
            this.T_KISA_OUTAMTYN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_KISA_OUTAMTYN.Location = new System.Drawing.Point(407, 430);
            this.T_KISA_OUTAMTYN.Name = "T_KISA_OUTAMTYN";
            this.T_KISA_OUTAMTYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_OUTAMTYN.TabIndex = 146;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label189.Location = new System.Drawing.Point(292, 430);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(110, 21);
            this.label189.TabIndex = 147;
            this.label189.Text = "기사출금수수료무";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POSCNT_YN
            // 
            this.T_POSCNT_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POSCNT_YN.FormattingEnabled = true;
            this.T_POSCNT_YN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POSCNT_YN.Location = new System.Drawing.Point(407, 406);
            this.T_POSCNT_YN.Name = "T_POSCNT_YN";
            this.T_POSCNT_YN.Size = new System.Drawing.Size(116, 20);
            this.T_POSCNT_YN.TabIndex = 144;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label188.Location = new System.Drawing.Point(292, 406);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(110, 21);
            this.label188.TabIndex = 145;
            this.label188.Text = "상점건수표시";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISAORDERVIEW_YN
            // 
            this.T_KISAORDERVIEW_YN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISAORDERVIEW_YN.FormattingEnabled = true;
            this.T_KISAORDERVIEW_YN.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_KISAORDERVIEW_YN.Location = new System.Drawing.Point(407, 381);
            this.T_KISAORDERVIEW_YN.Name = "T_KISAORDERVIEW_YN";
            this.T_KISAORDERVIEW_YN.Size = new System.Drawing.Size(116, 20);
            this.T_KISAORDERVIEW_YN.TabIndex = 142;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label187.Location = new System.Drawing.Point(292, 381);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(110, 21);
            this.label187.TabIndex = 143;
            this.label187.Text = "기사용오더보기";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_BAGYN
            // 
            this.T_KISA_BAGYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_BAGYN.FormattingEnabled = true;
            this.T_KISA_BAGYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_BAGYN.Location = new System.Drawing.Point(407, 356);
            this.T_KISA_BAGYN.Name = "T_KISA_BAGYN";
            this.T_KISA_BAGYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_BAGYN.TabIndex = 140;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label185.Location = new System.Drawing.Point(292, 356);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(110, 21);
            this.label185.TabIndex = 141;
            this.label185.Text = "적재물무";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_CONTENTYN
            // 
            this.T_KISA_CONTENTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_CONTENTYN.FormattingEnabled = true;
            this.T_KISA_CONTENTYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_CONTENTYN.Location = new System.Drawing.Point(407, 331);
            this.T_KISA_CONTENTYN.Name = "T_KISA_CONTENTYN";
            this.T_KISA_CONTENTYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_CONTENTYN.TabIndex = 138;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label186.Location = new System.Drawing.Point(292, 331);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(110, 21);
            this.label186.TabIndex = 139;
            this.label186.Text = "기사컨텐츠무";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_FEE_GUBUN
            // 
            this.T_FEE_GUBUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_FEE_GUBUN.FormattingEnabled = true;
            this.T_FEE_GUBUN.Items.AddRange(new object[] {
            "접수점",
            "운행점"});
            this.T_FEE_GUBUN.Location = new System.Drawing.Point(121, 204);
            this.T_FEE_GUBUN.Name = "T_FEE_GUBUN";
            this.T_FEE_GUBUN.Size = new System.Drawing.Size(116, 20);
            this.T_FEE_GUBUN.TabIndex = 136;
            this.T_FEE_GUBUN.SelectedIndexChanged += new System.EventHandler(this.T_FEE_GUBUN_SelectedIndexChanged);
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label184.Location = new System.Drawing.Point(6, 204);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(110, 21);
            this.label184.TabIndex = 137;
            this.label184.Text = "수수료(접수,운행)";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label184.Click += new System.EventHandler(this.label184_Click);
            // 
            // T_KISA_INAMTYN
            // 
            this.T_KISA_INAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_INAMTYN.FormattingEnabled = true;
            this.T_KISA_INAMTYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_KISA_INAMTYN.Location = new System.Drawing.Point(407, 305);
            this.T_KISA_INAMTYN.Name = "T_KISA_INAMTYN";
            this.T_KISA_INAMTYN.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_INAMTYN.TabIndex = 134;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label180.Location = new System.Drawing.Point(292, 305);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(110, 21);
            this.label180.TabIndex = 135;
            this.label180.Text = "기사입금수수료무";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STORE_INAMTYN
            // 
            this.T_STORE_INAMTYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STORE_INAMTYN.FormattingEnabled = true;
            this.T_STORE_INAMTYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_STORE_INAMTYN.Location = new System.Drawing.Point(407, 280);
            this.T_STORE_INAMTYN.Name = "T_STORE_INAMTYN";
            this.T_STORE_INAMTYN.Size = new System.Drawing.Size(116, 20);
            this.T_STORE_INAMTYN.TabIndex = 132;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label181.Location = new System.Drawing.Point(292, 280);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(110, 21);
            this.label181.TabIndex = 133;
            this.label181.Text = "상점입금수수료무";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_ADDR_GBN
            // 
            this.T_ADDR_GBN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_ADDR_GBN.FormattingEnabled = true;
            this.T_ADDR_GBN.Items.AddRange(new object[] {
            "공통",
            "상점"});
            this.T_ADDR_GBN.Location = new System.Drawing.Point(407, 254);
            this.T_ADDR_GBN.Name = "T_ADDR_GBN";
            this.T_ADDR_GBN.Size = new System.Drawing.Size(116, 20);
            this.T_ADDR_GBN.TabIndex = 130;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label179.Location = new System.Drawing.Point(292, 254);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(110, 21);
            this.label179.TabIndex = 131;
            this.label179.Text = "접수창주소검색";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_POS_NMYN
            // 
            this.T_POS_NMYN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_POS_NMYN.FormattingEnabled = true;
            this.T_POS_NMYN.Items.AddRange(new object[] {
            "Y",
            "N"});
            this.T_POS_NMYN.Location = new System.Drawing.Point(407, 229);
            this.T_POS_NMYN.Name = "T_POS_NMYN";
            this.T_POS_NMYN.Size = new System.Drawing.Size(116, 20);
            this.T_POS_NMYN.TabIndex = 128;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label177.Location = new System.Drawing.Point(292, 229);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(110, 21);
            this.label177.TabIndex = 129;
            this.label177.Text = "상점결제명표시";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_STORE_MAPVIEW
            // 
            this.T_STORE_MAPVIEW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_STORE_MAPVIEW.FormattingEnabled = true;
            this.T_STORE_MAPVIEW.Items.AddRange(new object[] {
            "N",
            "Y"});
            this.T_STORE_MAPVIEW.Location = new System.Drawing.Point(407, 204);
            this.T_STORE_MAPVIEW.Name = "T_STORE_MAPVIEW";
            this.T_STORE_MAPVIEW.Size = new System.Drawing.Size(116, 20);
            this.T_STORE_MAPVIEW.TabIndex = 126;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label176.Location = new System.Drawing.Point(292, 204);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(110, 21);
            this.label176.TabIndex = 127;
            this.label176.Text = "지도상점보기";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_KISA_TCH
            // 
            this.T_KISA_TCH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_KISA_TCH.FormattingEnabled = true;
            this.T_KISA_TCH.Items.AddRange(new object[] {
            "원터치",
            "투터치"});
            this.T_KISA_TCH.Location = new System.Drawing.Point(407, 179);
            this.T_KISA_TCH.Name = "T_KISA_TCH";
            this.T_KISA_TCH.Size = new System.Drawing.Size(116, 20);
            this.T_KISA_TCH.TabIndex = 124;
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label163.Location = new System.Drawing.Point(292, 179);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(110, 21);
            this.label163.TabIndex = 125;
            this.label163.Text = "기사터치";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_INQ_BUN
            // 
            this.T_INQ_BUN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.T_INQ_BUN.FormattingEnabled = true;
            this.T_INQ_BUN.Items.AddRange(new object[] {
            "거리순",
            "가나다순",
            "접수순"});
            this.T_INQ_BUN.Location = new System.Drawing.Point(407, 153);
            this.T_INQ_BUN.Name = "T_INQ_BUN";
            this.T_INQ_BUN.Size = new System.Drawing.Size(116, 20);
            this.T_INQ_BUN.TabIndex = 122;
            this.T_INQ_BUN.SelectedIndexChanged += new System.EventHandler(this.T_INQ_BUN_SelectedIndexChanged);
            // 
            // label162
            // 
            this.label162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label162.Location = new System.Drawing.Point(292, 153);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(110, 21);
            this.label162.TabIndex = 123;
            this.label162.Text = "조회순서";
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label162.Click += new System.EventHandler(this.label162_Click);
            // 
            // T_CUSTOMER_E_GBN
            // 
            this.T_CUSTOMER_E_GBN.AutoSize = true;
            this.T_CUSTOMER_E_GBN.Location = new System.Drawing.Point(185, 156);
            this.T_CUSTOMER_E_GBN.Name = "T_CUSTOMER_E_GBN";
            this.T_CUSTOMER_E_GBN.Size = new System.Drawing.Size(48, 16);
            this.T_CUSTOMER_E_GBN.TabIndex = 106;
            this.T_CUSTOMER_E_GBN.Text = "완료";
            this.T_CUSTOMER_E_GBN.UseVisualStyleBackColor = true;
            // 
            // T_CUSTOMER_B_GBN
            // 
            this.T_CUSTOMER_B_GBN.AutoSize = true;
            this.T_CUSTOMER_B_GBN.Location = new System.Drawing.Point(135, 156);
            this.T_CUSTOMER_B_GBN.Name = "T_CUSTOMER_B_GBN";
            this.T_CUSTOMER_B_GBN.Size = new System.Drawing.Size(48, 16);
            this.T_CUSTOMER_B_GBN.TabIndex = 105;
            this.T_CUSTOMER_B_GBN.Text = "배차";
            this.T_CUSTOMER_B_GBN.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label2.Location = new System.Drawing.Point(6, 153);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 21);
            this.label2.TabIndex = 104;
            this.label2.Text = "고객SMS메세지";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_E_MSG
            // 
            this.T_E_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_E_MSG.Location = new System.Drawing.Point(131, 58);
            this.T_E_MSG.Multiline = true;
            this.T_E_MSG.Name = "T_E_MSG";
            this.T_E_MSG.Size = new System.Drawing.Size(440, 34);
            this.T_E_MSG.TabIndex = 103;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label1.Location = new System.Drawing.Point(5, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 21);
            this.label1.TabIndex = 102;
            this.label1.Text = "완료SMS메세지";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T_B_MSG
            // 
            this.T_B_MSG.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.T_B_MSG.Location = new System.Drawing.Point(130, 22);
            this.T_B_MSG.Multiline = true;
            this.T_B_MSG.Name = "T_B_MSG";
            this.T_B_MSG.Size = new System.Drawing.Size(440, 34);
            this.T_B_MSG.TabIndex = 101;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label42.Location = new System.Drawing.Point(4, 22);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(123, 21);
            this.label42.TabIndex = 100;
            this.label42.Text = "배차SMS메세지";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(886, 22);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 22;
            this.label26.Text = "ㄴ";
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LightGray;
            this.tabPage1.Controls.Add(this.button16);
            this.tabPage1.Controls.Add(this.s_company);
            this.tabPage1.Controls.Add(this.panel6);
            this.tabPage1.Controls.Add(this.button2);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.cmdclose1);
            this.tabPage1.Controls.Add(this.cmdSave);
            this.tabPage1.Controls.Add(this.panel5);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1222, 731);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "수수료설정";
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.White;
            this.button16.Location = new System.Drawing.Point(8, 13);
            this.button16.Name = "button16";
        }
    }
}
