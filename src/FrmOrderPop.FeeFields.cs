/*
 * Handles the order-entry form's fee boxes, field highlighting, clear buttons and option-button
 * groups, and fills a new order from values held in Common.order_global. The Enter and Leave
 * handlers of the text fields pass their sender to the two color helpers. The fee boxes also
 * filter keystrokes and rewrite their number with thousands separators on leave, and most of them
 * then call totamt so the total follows each edit. Option buttons act as radio groups: the one
 * selection is painted yellow and its siblings white, and Dup_do restores that paint from G_ETC1
 * to G_ETC4. Vehicle buttons pass a position code to datafare, payment buttons only recompute the
 * total, and goods buttons change nothing but colors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    /// <summary>
    /// 접수창: 디자이너가 연결하는 요금·지움·색상 처리기와 복제(Dup_do), 배달대행 요금(datafare_FOOD).
    /// </summary>
    public partial class FrmOrderPop : Form
    {
        /// <summary>입력칸에 들어가면 배경을 밝은 노랑으로.</summary>
        private void CommonColorChangerMethod_focus(object sender)
        {
            // The as-cast yields null for a sender that is not a Control, so the helper does
            // nothing instead of throwing. Color (255,255,192) is the pale yellow that marks the
            // field holding focus.
            Control c = sender as Control;
            if (c != null) { c.BackColor = Color.FromArgb(255, 255, 192); }
        }

        /// <summary>입력칸을 떠나면 배경을 흰색으로.</summary>
        private void CommonColorChangerMethod_lostfocus(object sender)
        {
            // Sets plain White unconditionally, so a field that had some other background before
            // it gained focus comes back white, not to its earlier color.
            Control c = sender as Control;
            if (c != null) { c.BackColor = Color.White; }
        }

        /// <summary>
        /// 배달대행 지사의 요금: 도착지 배달금액(p_delv_AMT), 없으면 기본 3,000. 수수료율은 v_FOOD_FEE.
        /// </summary>
        private void datafare_FOOD()
        {
            // A count below 1 ends the method before anything is written, so the fee boxes,
            // v_delv, v_rate and the total all keep what they held.
            if (this.count < 1)
            {
                return;
            }
            // Both "" and "0" count as no amount. For example, p_delv_AMT "4500" gives v_delv
            // "4500", while "" or "0" falls back to "3000".
            if (this.p_delv_AMT != "" && this.p_delv_AMT != "0")
            {
                this.v_delv = this.p_delv_AMT;
            }
            else
            {
                this.v_delv = "3000";
            }
            // Copies the global FOOD fee rate into v_rate each time this runs; nothing further
            // down in this method reads v_rate.
            this.v_rate = Convert.ToDouble(frmlogin.global.v_FOOD_FEE);
            // Formats v_delv with thousands separators, so "3000" shows as "3,000" and "12500" as
            // "12,500". Convert.ToInt32 needs v_delv to be plain integer text with no commas.
            this.T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(this.v_delv));
            // The customer fare mirrors the order fee's formatted text, commas included, so both
            // boxes show the same string.
            this.T_CUST_FARE.Text = this.T_ORDER_FEE.Text;
            // totamt is called last, after both fee boxes hold the new amount.
            this.totamt();
        }

        /// <summary>
        /// 복제: cmdDup 이 담아 둔 G_* 로 새 접수창을 채운다(오더번호·상태·기사는 비운 채 새 오더).
        /// </summary>
        private void Dup_do()
        {
            // G_DUP_CHK is reset before any control is filled, so the flag is already cleared
            // while the copy below runs.
            Common.order_global.G_DUP_CHK = "";
            // The search pair takes the branch name and G_CUST_HPNO, the same phone value that
            // also goes into T_CUST_HPNO a few lines down.
            s_company.Text = Common.order_global.G_BRAN_CDNM;
            s_comp_nm.Text = Common.order_global.G_CUST_HPNO;
            // Sender block: each G_* value is copied into its text box as-is, with no parsing or
            // checks, so null or odd text from the source shows up unchanged.
            T_CUSTOMER_SEQ.Text = Common.order_global.G_CUSTOMER_SEQ;
            T_CUST_COMPNM.Text = Common.order_global.G_CUST_COMPNM;
            T_CUST_PRS.Text = Common.order_global.G_CUST_PRS;
            T_CUST_HPNO.Text = Common.order_global.G_CUST_HPNO;
            T_CUST_DEPT.Text = Common.order_global.G_CUST_DEPT;
            T_CUST_TELNO.Text = Common.order_global.G_CUST_TELNO;
            T_CUST_ADDRDONG.Text = Common.order_global.G_CUST_ADDRDONG;
            T_CUST_ADDRDONGNM.Text = Common.order_global.G_CUST_ADDRDONGNM;
            T_CUST_POSTNO.Text = Common.order_global.G_CUST_POSTNO;
            T_CUST_ADDR.Text = Common.order_global.G_CUST_ADDR;
            T_CUST_YAKDO.Text = Common.order_global.G_CUST_ADDR_DETAIL;
            T_CUST_ADDRDONGNM_O.Text = Common.order_global.G_CUST_ADDRDONGNM_O;
            T_CUST_BUNGI.Text = Common.order_global.G_ORDER_BUNGI;
            // Pickup block, made of the controls ending in 1. Its detail box T_CUST_YAKDO1 takes
            // G_CUST_ADDR1_DETAIL.
            T_CUSTOMER_SEQ1.Text = Common.order_global.G_CUSTOMER_SEQ1;
            T_CUST_COMPNM1.Text = Common.order_global.G_CUST_COMPNM1;
            T_CUST_PRS1.Text = Common.order_global.G_CUST_PRS1;
            T_CUST_HPNO1.Text = Common.order_global.G_CUST_HPNO1;
            T_CUST_DEPT1.Text = Common.order_global.G_CUST_DEPT1;
            T_CUST_TELNO1.Text = Common.order_global.G_CUST_TELNO1;
            T_CUST_ADDRDONG1.Text = Common.order_global.G_CUST_ADDRDONG1;
            T_CUST_ADDRDONGNM1.Text = Common.order_global.G_CUST_ADDRDONGNM1;
            T_CUST_POSTNO1.Text = Common.order_global.G_CUST_POSTNO1;
            T_CUST_ADDR1.Text = Common.order_global.G_CUST_ADDR1;
            T_CUST_YAKDO1.Text = Common.order_global.G_CUST_ADDR1_DETAIL;
            T_CUST_ADDRDONGNM_O1.Text = Common.order_global.G_CUST_ADDRDONGNM_O1;
            T_CUST_BUNGI1.Text = Common.order_global.G_ORDER_BUNGI1;
            // Destination block, made of the controls ending in 2, copied the same way.
            // T_CUST_YAKDO2 takes G_CUST_ADDR2_DETAIL.
            T_CUSTOMER_SEQ2.Text = Common.order_global.G_CUSTOMER_SEQ2;
            T_CUST_COMPNM2.Text = Common.order_global.G_CUST_COMPNM2;
            T_CUST_PRS2.Text = Common.order_global.G_CUST_PRS2;
            T_CUST_HPNO2.Text = Common.order_global.G_CUST_HPNO2;
            T_CUST_DEPT2.Text = Common.order_global.G_CUST_DEPT2;
            T_CUST_TELNO2.Text = Common.order_global.G_CUST_TELNO2;
            T_CUST_ADDRDONG2.Text = Common.order_global.G_CUST_ADDRDONG2;
            T_CUST_ADDRDONGNM2.Text = Common.order_global.G_CUST_ADDRDONGNM2;
            T_CUST_POSTNO2.Text = Common.order_global.G_CUST_POSTNO2;
            T_CUST_ADDR2.Text = Common.order_global.G_CUST_ADDR2;
            T_CUST_YAKDO2.Text = Common.order_global.G_CUST_ADDR2_DETAIL;
            T_CUST_ADDRDONGNM_O2.Text = Common.order_global.G_CUST_ADDRDONGNM_O2;
            T_CUST_BUNGI2.Text = Common.order_global.G_ORDER_BUNGI2;
            // Fee boxes receive the stored text verbatim, without the "#,###" rewrite and without
            // a totamt call, so T_ORDER_TOTFEE shows the copied G_ORDER_TOTFEE and is not
            // recomputed.
            T_ORDER_FEE.Text = Common.order_global.G_ORDER_FEE;
            T_KISA_FEE.Text = Common.order_global.G_KISA_FEE;
            T_ORDER_RATE.Text = Common.order_global.G_ORDER_RATE;
            T_ORDER_ADDFEE.Text = Common.order_global.G_ORDER_ADDFEE;
            T_ORDER_TFEE.Text = Common.order_global.G_ORDER_TFEE;
            T_ORDER_DISFEE.Text = Common.order_global.G_ORDER_DISFEE;
            T_ORDER_CARDFEE.Text = Common.order_global.G_ORDER_CARDFEE;
            T_ORDER_HALFEE.Text = Common.order_global.G_ORDER_HALFEE;
            T_ORDER_TOTFEE.Text = Common.order_global.G_ORDER_TOTFEE;
            T_MILEAGE.Text = Common.order_global.G_CUST_MILEAGE;
            T_CUST_FARE.Text = Common.order_global.G_CUST_FARE;
            T_ORDER_BIGO.Text = Common.order_global.G_ORDER_BIGO;
            T_ORDER_BARCODE.Text = Common.order_global.G_ORDER_BARCODE;
            // Next come reservation time, order kind and the customer amount, then the destination
            // extras T_BUNGI1, T_CUST_DONGHO and T_CUST_BLD from the G_F_* values. cmddel3 clears
            // these same three extras.
            T_ORDER_RSVTIME.Text = Common.order_global.G_ORDER_RSVTIME;
            T_ORDER_RSVMINUTE.Text = Common.order_global.G_ORDER_RSVMINUTE;
            T_ORDER_GBN.Text = Common.order_global.G_ORDER_GBN;
            txt_amt.Text = Common.order_global.G_CUSTOMER_AMT;
            T_BUNGI1.Text = Common.order_global.G_F_BUNGI;
            T_CUST_DONGHO.Text = Common.order_global.G_F_DONGHO;
            T_CUST_BLD.Text = Common.order_global.G_F_BLD;
            T_ORDER_TONGB.Text = Common.order_global.G_ORDER_TONGB;
            T_ORDER_DELV.Text = Common.order_global.G_ORDER_DELV;
            T_ORDER_FEETYPE.Text = Common.order_global.G_ORDER_FEETYPE;

            // Each G_ETC value picks one button of its group by paint alone. For example, G_ETC2
            // "3" makes cmddelv2b yellow and the other four white. A value outside "1" to "5"
            // matches no line and leaves that group's colors as they were, and no datafare or
            // totamt runs here, so the fees stay as copied.
            if (Common.order_global.G_ETC1 == "1") { cmddelv1.BackColor = Color.Yellow; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.White; }
            if (Common.order_global.G_ETC1 == "2") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.Yellow; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.White; }
            if (Common.order_global.G_ETC1 == "3") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.Yellow; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.White; }
            if (Common.order_global.G_ETC1 == "4") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.Yellow; cmddelv1d.BackColor = Color.White; }
            if (Common.order_global.G_ETC1 == "5") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.Yellow; }
            if (Common.order_global.G_ETC2 == "1") { cmddelv2.BackColor = Color.Yellow; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; }
            if (Common.order_global.G_ETC2 == "2") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.Yellow; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; }
            if (Common.order_global.G_ETC2 == "3") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.Yellow; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; }
            if (Common.order_global.G_ETC2 == "4") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.Yellow; cmddelv2d.BackColor = Color.White; }
            if (Common.order_global.G_ETC2 == "5") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.Yellow; }
            if (Common.order_global.G_ETC3 == "1") { cmddelv3.BackColor = Color.Yellow; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; }
            if (Common.order_global.G_ETC3 == "2") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.Yellow; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; }
            if (Common.order_global.G_ETC3 == "3") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.Yellow; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; }
            if (Common.order_global.G_ETC3 == "4") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.Yellow; cmddelv3d.BackColor = Color.White; }
            if (Common.order_global.G_ETC3 == "5") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.Yellow; }
            // The G_ETC4 group has six buttons, so it accepts "1" through "6", and "6" selects
            // cmddelv4e.
            if (Common.order_global.G_ETC4 == "1") { cmddelv4.BackColor = Color.Yellow; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
            if (Common.order_global.G_ETC4 == "2") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.Yellow; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
            if (Common.order_global.G_ETC4 == "3") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.Yellow; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
            if (Common.order_global.G_ETC4 == "4") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.Yellow; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
            if (Common.order_global.G_ETC4 == "5") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.Yellow; cmddelv4e.BackColor = Color.White; }
            if (Common.order_global.G_ETC4 == "6") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.Yellow; }

            // These are exact string comparisons: only "Y" checks T_CREDIT, and only "1" checks
            // checkBox1 or checkBox2. Any other value, null included, leaves the box unchecked.
            T_CREDIT.Checked = Common.order_global.G_CREDIT == "Y";
            checkBox1.Checked = Common.order_global.G_CUST_B_GBN == "1";
            checkBox2.Checked = Common.order_global.G_CUST_E_GBN == "1";
            // The p_KISA_* values go into form fields, not controls, so they are carried into the
            // new order without appearing on screen.
            p_KISA_JFEE = Common.order_global.G_KISA_JFEE;
            p_KISA_CARGB = Common.order_global.G_KISA_CARGB;
            p_KISA_BRAN_CD = Common.order_global.G_KISA_BRAN_CD;
            p_KISA_BRANAMT = Common.order_global.G_KISA_BRANAMT;
        }

        /// <summary>숫자만 입력. Enter 는 T_ORDER_HALFEE 로.</summary>
        private void T_ORDER_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any character other than a digit or Backspace is marked handled and never reaches
            // the box. Enter (13) is one of these, so it is swallowed here and then also moves
            // focus below.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
                e.Handled = true;
            // Enter jumps focus straight to T_ORDER_HALFEE, which fires this box's Leave and so
            // the reformat and the totamt call.
            if (e.KeyChar == Convert.ToChar(13))
            {
                T_ORDER_HALFEE.Focus();
            }
        }

        /// <summary>떠날 때 "#,###" 로 다시 적는다; 그리고 합계(totamt)를 다시 계산한다.</summary>
        private void T_ORDER_FEE_Leave(object sender, EventArgs e)
        {
            // The color is reset before the empty check, so a cleared box still turns white.
            CommonColorChangerMethod_lostfocus(sender);
            // Empty text is left empty and totamt is not called, so clearing the order fee does
            // not by itself update the total.
            if (T_ORDER_FEE.Text != "")
            {
                string s1;
                // Commas from an earlier leave are stripped before parsing: "12,000" becomes
                // "12000", parses to 12000, and is written back as "12,000".
                s1 = T_ORDER_FEE.Text.Replace(",", "");
                T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(s1));
                // Drops any selection after Text is rewritten, so the reformatted number is not
                // shown highlighted.
                this.T_ORDER_FEE.SelectionLength = 0;
                // The total is recomputed only after the box holds its reformatted value.
                totamt();
            }
        }

        /// <summary>
        /// Entering only highlights the box. All typing rules live in the KeyPress handler above.
        /// </summary>
        private void T_ORDER_FEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>숫자만 입력. Enter 는 T_MILEAGE 로.</summary>
        private void T_ORDER_ADDFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Unlike the order fee box, this box also lets '-' through, so a negative surcharge
            // can be typed. Enter moves to T_MILEAGE.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != '-')
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13))
            {
                T_MILEAGE.Focus();
            }
        }

        /// <summary>떠날 때 "#,###" 로 다시 적는다; 그리고 합계(totamt)를 다시 계산한다.</summary>
        private void T_ORDER_ADDFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_ADDFEE.Text != "")
            {
                string s1;
                s1 = T_ORDER_ADDFEE.Text.Replace(",", "");
                int fee;
                // TryParse leaves fee at 0 for text it cannot read, such as a lone "-" or "1-2",
                // instead of throwing as Convert.ToInt32 would.
                int.TryParse(s1, out fee);
                // "#,###" writes 0 as an empty string, so a lone "-" or "0" leaves the box blank,
                // and -1500 becomes "-1,500". totamt still runs on that result.
                T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", fee);
                this.T_ORDER_ADDFEE.SelectionLength = 0;
                totamt();
            }
        }

        private void T_ORDER_ADDFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>숫자만 입력. Enter 는 T_ORDER_BIGO 로.</summary>
        private void T_ORDER_TFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace pass. Enter moves on to T_ORDER_BIGO.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13))
            {
                T_ORDER_BIGO.Focus();
            }
        }

        /// <summary>떠날 때 "#,###" 로 다시 적는다; 그리고 합계(totamt)를 다시 계산한다.</summary>
        private void T_ORDER_TFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_TFEE.Text != "")
            {
                string s1;
                s1 = T_ORDER_TFEE.Text.Replace(",", "");
                // Uses the same strip-and-reformat as T_ORDER_FEE, for example "7000" to "7,000",
                // and totamt follows.
                T_ORDER_TFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(s1));
                this.T_ORDER_TFEE.SelectionLength = 0;
                totamt();
            }
        }

        private void T_ORDER_TFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>숫자만 입력. Enter 는 T_ORDER_TFEE 로.</summary>
        private void T_ORDER_DISFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts '-' like the surcharge box, so a negative discount can be typed. Enter steps
            // to T_ORDER_TFEE.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != '-')
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13))
            {
                T_ORDER_TFEE.Focus();
            }
        }

        /// <summary>떠날 때 "#,###" 로 다시 적는다; 그리고 합계(totamt)를 다시 계산한다.</summary>
        private void T_ORDER_DISFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_DISFEE.Text != "")
            {
                string s1;
                s1 = T_ORDER_DISFEE.Text.Replace(",", "");
                int fee;
                // TryParse again, so unreadable text becomes 0.
                int.TryParse(s1, out fee);
                // For example, "-2,000" is stripped to "-2000", parses to -2000 and is written as
                // "-2,000". Unreadable text ends up blank because 0 formats as "".
                T_ORDER_DISFEE.Text = string.Format("{0:#,###}", fee);
                this.T_ORDER_DISFEE.SelectionLength = 0;
                totamt();
            }
        }

        private void T_ORDER_DISFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>숫자만 입력. Enter 는 T_ORDER_BIGO 로.</summary>
        private void T_ORDER_CARDFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace pass, and Enter goes to T_ORDER_BIGO, the same target as
            // the TFEE box.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13))
            {
                T_ORDER_BIGO.Focus();
            }
        }

        /// <summary>떠날 때 "#,###" 로 다시 적는다; 그리고 합계(totamt)를 다시 계산한다.</summary>
        private void T_ORDER_CARDFEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_CARDFEE.Text != "")
            {
                string s1;
                s1 = T_ORDER_CARDFEE.Text.Replace(",", "");
                // The card fee is reformatted the same way, for example "550" stays "550" and
                // "15000" becomes "15,000", and the total is then recomputed.
                T_ORDER_CARDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(s1));
                this.T_ORDER_CARDFEE.SelectionLength = 0;
                totamt();
            }
        }

        private void T_ORDER_CARDFEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>숫자만 입력. Enter 는 T_KISA_FEE 로.</summary>
        private void T_ORDER_RATE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only, so a decimal point cannot be typed here, although the Leave handler
            // reads the text as a double.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13))
            {
                T_KISA_FEE.Focus();
            }
        }

        /// <summary>떠날 때 "#,###" 로 다시 적는다.</summary>
        private void T_ORDER_RATE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            // This box has no totamt call: leaving the rate box reformats it but leaves the total
            // unchanged.
            if (T_ORDER_RATE.Text != "")
            {
                string s1;
                s1 = T_ORDER_RATE.Text.Replace(",", "");
                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToInt32(Convert.ToDouble(s1)));
                this.T_ORDER_RATE.SelectionLength = 0;

            }
        }

        private void T_ORDER_RATE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>숫자만 입력. Enter 는 T_ORDER_BIGO 로.</summary>
        private void T_KISA_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter leaves the driver-fee box for T_ORDER_BIGO.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back))
                e.Handled = true;
            if (e.KeyChar == Convert.ToChar(13))
            {
                T_ORDER_BIGO.Focus();
            }
        }

        /// <summary>떠날 때 "#,###" 로 다시 적는다.</summary>
        private void T_KISA_FEE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            // This box is reformatted only, so changing the driver fee here does not recompute the
            // total.
            if (T_KISA_FEE.Text != "")
            {
                string s1;
                s1 = T_KISA_FEE.Text.Replace(",", "");
                T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(s1));
                this.T_KISA_FEE.SelectionLength = 0;

            }
        }

        private void T_KISA_FEE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>
        /// These Enter handlers differ only in the control they are wired to. Each hands its sender
        /// to CommonColorChangerMethod_focus, so every one of these fields turns pale yellow on
        /// entry.
        /// </summary>
        private void T_CUST_ADDR_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_ADDR1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_ADDR2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_ADDRDONGNM_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_ADDRDONGNM1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_ADDRDONGNM2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_COMPNM_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_COMPNM1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_COMPNM2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_DEPT_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_DEPT1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_DEPT2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_HPNO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_HPNO1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_HPNO2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_PRS_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_PRS1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_PRS2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_TELNO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_TELNO1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_TELNO2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_YAKDO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_YAKDO1_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_CUST_YAKDO2_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_KISA_GROUPCD_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_KISA_NM_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_ORDER_BARCODE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_ORDER_BIGO_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void T_ORDER_FEETYPE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        private void s_comp_nm_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }
        /// <summary>
        /// These Leave handlers only reset the color to white. They do no reformatting and no
        /// totamt call.
        /// </summary>
        private void T_CUST_ADDRDONGNM_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_CUST_ADDRDONGNM2_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_CUST_COMPNM_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_CUST_COMPNM1_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_CUST_DEPT_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_CUST_PRS_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_KISA_GROUPCD_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_KISA_NM_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_ORDER_BARCODE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_ORDER_BIGO_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void s_comp_nm_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
        }
        private void T_CUST_ADDRDONGNM2_Click(object sender, EventArgs e)
        {
        }
        private void T_CUST_ADDRDONGNM2_TextChanged(object sender, EventArgs e)
        {
        }
        private void T_CUST_COMPNM_TextChanged(object sender, EventArgs e)
        {
        }
        private void T_KISA_NM_TextChanged(object sender, EventArgs e)
        {
        }
        private void T_ORDER_FEE_TextChanged(object sender, EventArgs e)
        {
        }
        private void T_ORDER_FEETYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void s_comp_nm_TextChanged(object sender, EventArgs e)
        {
        }
        // 차종 버튼(퀵낭/지하철/오토/다마스/라보): 고른 버튼만 노랑, 그 요금을 읽는다
        private void cmddelv2_Click(object sender, EventArgs e)
        {
            // Each vehicle button paints itself yellow and its four siblings white before calling
            // datafare with its position code: cmddelv2 gives "01", cmddelv2a "02", and so on
            // through cmddelv2d "05". This follows the same order Dup_do uses for G_ETC2 values
            // "1" to "5".
            cmddelv2.BackColor = Color.Yellow;
            cmddelv2a.BackColor = Color.White;
            cmddelv2b.BackColor = Color.White;
            cmddelv2c.BackColor = Color.White;
            cmddelv2d.BackColor = Color.White;
            datafare("01");
        }
        private void cmddelv2a_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = Color.White;
            cmddelv2a.BackColor = Color.Yellow;
            cmddelv2b.BackColor = Color.White;
            cmddelv2c.BackColor = Color.White;
            cmddelv2d.BackColor = Color.White;
            datafare("02");
        }
        private void cmddelv2b_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = Color.White;
            cmddelv2a.BackColor = Color.White;
            cmddelv2b.BackColor = Color.Yellow;
            cmddelv2c.BackColor = Color.White;
            cmddelv2d.BackColor = Color.White;
            datafare("03");
        }
        private void cmddelv2c_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = Color.White;
            cmddelv2a.BackColor = Color.White;
            cmddelv2b.BackColor = Color.White;
            cmddelv2c.BackColor = Color.Yellow;
            cmddelv2d.BackColor = Color.White;
            datafare("04");
        }
        private void cmddelv2d_Click(object sender, EventArgs e)
        {
            cmddelv2.BackColor = Color.White;
            cmddelv2a.BackColor = Color.White;
            cmddelv2b.BackColor = Color.White;
            cmddelv2c.BackColor = Color.White;
            cmddelv2d.BackColor = Color.Yellow;
            datafare("05");
        }
        // 물품 버튼(서류/1kg미만/쇼핑백/소박스/중박스)
        private void cmddelv3_Click(object sender, EventArgs e)
        {
            // Goods buttons only change colors. No fee or total is recomputed when the goods type
            // changes.
            cmddelv3.BackColor = Color.Yellow;
            cmddelv3a.BackColor = Color.White;
            cmddelv3b.BackColor = Color.White;
            cmddelv3c.BackColor = Color.White;
            cmddelv3d.BackColor = Color.White;
        }
        private void cmddelv3a_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = Color.White;
            cmddelv3a.BackColor = Color.Yellow;
            cmddelv3b.BackColor = Color.White;
            cmddelv3c.BackColor = Color.White;
            cmddelv3d.BackColor = Color.White;
        }
        private void cmddelv3b_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = Color.White;
            cmddelv3a.BackColor = Color.White;
            cmddelv3b.BackColor = Color.Yellow;
            cmddelv3c.BackColor = Color.White;
            cmddelv3d.BackColor = Color.White;
        }
        private void cmddelv3c_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = Color.White;
            cmddelv3a.BackColor = Color.White;
            cmddelv3b.BackColor = Color.White;
            cmddelv3c.BackColor = Color.Yellow;
            cmddelv3d.BackColor = Color.White;
        }
        private void cmddelv3d_Click(object sender, EventArgs e)
        {
            cmddelv3.BackColor = Color.White;
            cmddelv3a.BackColor = Color.White;
            cmddelv3b.BackColor = Color.White;
            cmddelv3c.BackColor = Color.White;
            cmddelv3d.BackColor = Color.Yellow;
        }
        // 결제 버튼(현금/신용/카드/송금/착불): 현금·착불이면 기사요금이 달라지므로 합계를 다시 계산한다
        private void cmddelv4_Click(object sender, EventArgs e)
        {
            // Each payment button paints itself yellow and all five siblings white, cmddelv4e
            // included, before totamt runs. totamt therefore sees the new selection already
            // painted.
            cmddelv4.BackColor = Color.Yellow;
            cmddelv4a.BackColor = Color.White;
            cmddelv4b.BackColor = Color.White;
            cmddelv4c.BackColor = Color.White;
            cmddelv4d.BackColor = Color.White;
            cmddelv4e.BackColor = Color.White;
            totamt();
        }
        private void cmddelv4a_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = Color.White;
            cmddelv4a.BackColor = Color.Yellow;
            cmddelv4b.BackColor = Color.White;
            cmddelv4c.BackColor = Color.White;
            cmddelv4d.BackColor = Color.White;
            cmddelv4e.BackColor = Color.White;
            totamt();
        }
        private void cmddelv4b_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = Color.White;
            cmddelv4a.BackColor = Color.White;
            cmddelv4b.BackColor = Color.Yellow;
            cmddelv4c.BackColor = Color.White;
            cmddelv4d.BackColor = Color.White;
            cmddelv4e.BackColor = Color.White;
            totamt();
        }
        private void cmddelv4c_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = Color.White;
            cmddelv4a.BackColor = Color.White;
            cmddelv4b.BackColor = Color.White;
            cmddelv4c.BackColor = Color.Yellow;
            cmddelv4d.BackColor = Color.White;
            cmddelv4e.BackColor = Color.White;
            totamt();
        }
        private void cmddelv4d_Click(object sender, EventArgs e)
        {
            cmddelv4.BackColor = Color.White;
            cmddelv4a.BackColor = Color.White;
            cmddelv4b.BackColor = Color.White;
            cmddelv4c.BackColor = Color.White;
            cmddelv4d.BackColor = Color.Yellow;
            cmddelv4e.BackColor = Color.White;
            totamt();
        }
        /// <summary>고객 검색칸을 지운다.</summary>
        private void cmddel_Click(object sender, EventArgs e)
        {
            // Only the search box is cleared. Sender fields it may have filled earlier keep their
            // text.
            s_comp_nm.Text = "";
        }

        /// <summary>보내는 고객 칸을 지운다.</summary>
        private void cmddel1_Click(object sender, EventArgs e)
        {
            // Clears the sender controls that Dup_do fills from the unsuffixed G_* values. Fee
            // boxes, totals and option colors are left alone.
            T_CUSTOMER_SEQ.Text = "";
            T_CUST_COMPNM.Text = "";
            T_CUST_PRS.Text = "";
            T_CUST_HPNO.Text = "";
            T_CUST_DEPT.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_ADDRDONGNM_O.Text = "";
            T_CUST_POSTNO.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_YAKDO.Text = "";
            T_CUST_BUNGI.Text = "";
        }

        /// <summary>픽업지 칸을 지운다.</summary>
        private void cmddel2_Click(object sender, EventArgs e)
        {
            // Clears the pickup controls and sets s_lat and s_lng to the text "0" rather than to
            // an empty string.
            T_CUSTOMER_SEQ1.Text = "";
            T_CUST_COMPNM1.Text = "";
            T_CUST_PRS1.Text = "";
            T_CUST_HPNO1.Text = "";
            T_CUST_DEPT1.Text = "";
            T_CUST_TELNO1.Text = "";
            T_CUST_ADDRDONG1.Text = "";
            T_CUST_ADDRDONGNM1.Text = "";
            T_CUST_ADDRDONGNM_O1.Text = "";
            T_CUST_POSTNO1.Text = "";
            T_CUST_ADDR1.Text = "";
            T_CUST_YAKDO1.Text = "";
            s_lat = "0";
            s_lng = "0";
        }

        /// <summary>도착지 칸을 지운다.</summary>
        private void cmddel3_Click(object sender, EventArgs e)
        {
            // Besides the destination controls, this also clears T_BUNGI1, T_CUST_DONGHO and
            // T_CUST_BLD, the extras that Dup_do fills from G_F_*.
            T_CUSTOMER_SEQ2.Text = "";
            T_CUST_COMPNM2.Text = "";
            T_CUST_PRS2.Text = "";
            T_CUST_HPNO2.Text = "";
            T_CUST_DEPT2.Text = "";
            T_CUST_TELNO2.Text = "";
            T_CUST_ADDRDONG2.Text = "";
            T_CUST_ADDRDONGNM2.Text = "";
            T_CUST_ADDRDONGNM_O2.Text = "";
            T_CUST_POSTNO2.Text = "";
            T_CUST_ADDR2.Text = "";
            T_CUST_YAKDO2.Text = "";
            T_CUST_BUNGI2.Text = "";
            T_BUNGI1.Text = "";
            T_CUST_DONGHO.Text = "";
            T_CUST_BLD.Text = "";
            // Sets s_lat1 and s_lng1 to "0", the same reset that cmddel2 applies to s_lat and
            // s_lng.
            s_lat1 = "0";
            s_lng1 = "0";
        }

    }
}
