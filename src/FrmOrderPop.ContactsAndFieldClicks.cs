/*
 * Handles keyboard, click and selection events for the order popup's customer, via-point and
 * arrival contact blocks and its fee fields. Contact picks come back from a modal member dialog
 * and are copied into the via (suffix 1) or arrival (suffix 2) text boxes, after which the driver
 * fee and commission are recomputed and focus moves to the order button. Register buttons write a
 * contact row for the current customer with one batched delete-then-insert statement. Vehicle and
 * delivery-type selections highlight one button of a button group and load fares. Per-field "yn_"
 * string flags carry state between clicks so that alternate clicks select all text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AxLGUBASEOPENAPILib;
using SocketLibrary;
using System.Data.OleDb;
using System.Drawing.Drawing2D;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
         private void T_S_DONG_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the Return key triggers a reload, and only when the start-area text is
            // non-empty; other keys pass through to the text box unchanged.
            if (e.KeyChar == (char)Keys.Return)
            {if (T_S_DONG.Text != "")
                {
                    // The reload is keyed by the main customer sequence, not by the typed area
                    // text, so the text box only acts as a gate for the call.
                    databottom("1", T_CUSTOMER_SEQ.Text);
                }
            }
        }

         private void T_E_DONG_KeyPress(object sender, KeyPressEventArgs e)
         {
             // Mirrors the start-area handler; both areas trigger the same databottom call with
             // the same arguments.
             if (e.KeyChar == (char)Keys.Return)
             {if (T_E_DONG.Text != "")
                 {
                     databottom("1", T_CUSTOMER_SEQ.Text);
                 }
             }
         }

         private void cmdMap_Click(object sender, EventArgs e)
        {
            //출발
            Common cm = new Common();
            // The static G_MAP_ADDRDONG is shared by all three map handlers, so whichever map
            // button was clicked last decides its value.
            Common.order_global.G_MAP_ADDRDONG = T_CUST_ADDR.Text;

            FrmMap frm = new FrmMap();
            frm.mCust_seq = T_CUSTOMER_SEQ.Text;
            frm.m_ADDR = T_CUST_ADDR.Text;
            // Show(this) opens the map without blocking, with this popup as its owner, so the
            // order form stays usable while the map is open.
            frm.Show(this);

        }

         private void cmdMap1_Click(object sender, EventArgs e)
         {
             //경유
             Common cm = new Common();
             // Same flow as the first map button, but fed from the via-point address and sequence
             // fields.
             Common.order_global.G_MAP_ADDRDONG = T_CUST_ADDR1.Text;

             FrmMap frm = new FrmMap();
             frm.mCust_seq = T_CUSTOMER_SEQ1.Text;
             frm.m_ADDR = T_CUST_ADDR1.Text;
             frm.Show(this);

         }

         private void cmdMap2_Click(object sender, EventArgs e)
         {
             //도착
             Common cm = new Common();
             // Same flow again, fed from the arrival address and sequence fields.
             Common.order_global.G_MAP_ADDRDONG = T_CUST_ADDR2.Text;

             FrmMap frm = new FrmMap();
             frm.mCust_seq = T_CUSTOMER_SEQ2.Text;
             frm.m_ADDR = T_CUST_ADDR2.Text;
             frm.Show(this);

         }

        private void T_CUST_BUNGI_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, backspace (char 8) and '-' only; every other key, including Return,
            // is marked handled and never reaches the text box.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
                e.Handled = true;
        }

        private void T_CUST_BUNGI1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit, backspace and hyphen filter as the first lot-number field.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
                e.Handled = true;
        }

        private void T_CUST_BUNGI2_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter for the arrival lot-number field.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '-')
                e.Handled = true;
        }

        private void cmddelv4e_Click(object sender, EventArgs e)
        {
            // The delv4 buttons act as a single-choice group: every button is reset to white and
            // only the clicked one is painted yellow.
            cmddelv4.BackColor = Color.White;
            cmddelv4a.BackColor = Color.White;
            cmddelv4b.BackColor = Color.White;
            cmddelv4c.BackColor = Color.White;
            cmddelv4d.BackColor = Color.White;
            cmddelv4e.BackColor = Color.Yellow;
        }

        private void T_ORDER_TONGB_Click(object sender, EventArgs e)
        {

        }

        private void T_ORDER_TONGB_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_ORDER_TONGB_SelectedValueChanged(object sender, EventArgs e)
        {
            // "차종" is the placeholder entry; choosing it highlights the first delv2 button and
            // returns before any fare is loaded.
            if (T_ORDER_TONGB.Text == "차종")
            {
                cmddelv2.BackColor = Color.Yellow;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
                return;
            }
            else
            {
                // For any real choice the whole delv2 group is cleared to white before the
                // matching fare is loaded.
                cmddelv2.BackColor = Color.White;
                cmddelv2a.BackColor = Color.White;
                cmddelv2b.BackColor = Color.White;
                cmddelv2c.BackColor = Color.White;
                cmddelv2d.BackColor = Color.White;
            }

            // Each vehicle text maps to one fare code passed to datafare; the checks are
            // independent ifs, and at most one can match because every text is different. A text
            // not in the list loads no fare at all.
            if (T_ORDER_TONGB.Text=="3밴")
            {
                 datafare("06");
            }
            if (T_ORDER_TONGB.Text == "6밴")
            {
                datafare("07");
            }
            if (T_ORDER_TONGB.Text == "1톤")
            {
                datafare("08");
            }
            if (T_ORDER_TONGB.Text == "1.4톤")
            {
                datafare("09");
            }
            if (T_ORDER_TONGB.Text == "2.5톤")
            {
                datafare("10");
            }
            if (T_ORDER_TONGB.Text == "3.5톤")
            {
                datafare("11");
            }
            if (T_ORDER_TONGB.Text == "5톤")
            {
                datafare("12");
            }
            if (T_ORDER_TONGB.Text == "8톤")
            {
                datafare("13");
            }
            if (T_ORDER_TONGB.Text == "11톤")
            {
                datafare("14");
            }
            if (T_ORDER_TONGB.Text == "백화점")
            {
                // The department-store choice loads its own fare and then runs two other button
                // handlers directly; they receive null sender and args, so they must not read
                // either.
                datafare_dept();
                cmddelv1a_Click(null, null);
                cmddelv3b_Click(null, null);
            }
            if (T_ORDER_TONGB.Text == "배달대행")
            {
                // The same branch code appears in all three comparisons, so the condition is true
                // only for that single code; that branch uses the food fare and every other branch
                // uses code "19".
                if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" )
                {
                    datafare_FOOD();
                }
                else
                {
                    datafare("19");
                }
            }
        }

        private void T_ETC3_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same highlight pattern as the vehicle box: the placeholder "물품" marks the first
            // delv3 button and returns, anything else clears the group.
            if (T_ETC3.Text == "물품")
            {
                cmddelv3.BackColor = Color.Yellow;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
                return;
            }
            else
            {
                cmddelv3.BackColor = Color.White;
                cmddelv3a.BackColor = Color.White;
                cmddelv3b.BackColor = Color.White;
                cmddelv3c.BackColor = Color.White;
                cmddelv3d.BackColor = Color.White;
            }
        }

        private void T_ORDER_FEE_Click(object sender, EventArgs e)
        {
            // Selecting everything on click lets a new fee overwrite the old one without manual
            // deleting.
            T_ORDER_FEE.SelectAll();
        }

        private void T_ORDER_HALFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, backspace and '.' are accepted; Return also fails the filter and is
            // suppressed, but it still moves focus on to the discount field below.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;
            if (e.KeyChar == (char)Keys.Return)
            {
                T_ORDER_DISFEE.Focus();
            }


        }

        private void T_ORDER_HALFEE_Leave(object sender, EventArgs e)
        {
            // The colour reset runs even when the field is empty; only non-empty text is
            // reformatted and totalled.
            CommonColorChangerMethod_lostfocus(sender);
            if (T_ORDER_HALFEE.Text != "")
            {
                string s1;
                // Group separators are stripped before parsing so that an already formatted value
                // such as "12,000" parses back to 12000.
                s1 = T_ORDER_HALFEE.Text.Replace(",", "");
                // A decimal entry such as "1.5" is rounded to a whole number by the format; a
                // lone "." counts as 0. A value of 0 formats to an empty string under "#,###".
                double halfee;
                double.TryParse(s1, out halfee);
                T_ORDER_HALFEE.Text = string.Format("{0:#,###}", halfee);
                // Clearing the selection keeps the reformatted text from being left highlighted.
                this.T_ORDER_HALFEE.SelectionLength = 0;
                // totamt runs after the text has been rewritten, so it sees the formatted value.
                totamt();
            }
        }

        private void T_ORDER_HALFEE_Enter(object sender, EventArgs e)
        {
            // Pairs with the lost-focus colour call in the Leave handler so the active field stays
            // visibly marked.
            CommonColorChangerMethod_focus(sender);
        }

        private void T_ORDER_HALFEE_Click(object sender, EventArgs e)
        {
            T_ORDER_HALFEE.SelectAll();
        }

        private void T_ORDER_TOTFEE_Click(object sender, EventArgs e)
        {

        }

        private void T_ORDER_TOTFEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Every key is swallowed, so users cannot type a total; code can still assign the Text
            // property.
            e.Handled = true;
        }

        private void T_ORDER_BIGO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label33_Click(object sender, EventArgs e)
        {

        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // The picker is seeded with the main customer sequence so it can list that customer's
            // saved contacts.
            FrmCustMember frm = new FrmCustMember();
            frm.p_Text = T_CUSTOMER_SEQ.Text;
            // ShowDialog blocks until the picker closes; its p_ properties are read only after
            // that.
            frm.ShowDialog();

            // A null area name is turned into "" so that one comparison below covers both null and
            // empty, which both mean nothing was picked.
            if (string.IsNullOrEmpty(frm.p_Dongnm))
            {
                frm.p_Dongnm = "";
            }

            if (frm.p_Dongnm != "")
            {
                // The picked contact fills the arrival block, and T_CUSTOMER_SEQ2 is cleared so
                // the arrival no longer points at a stored customer record.
                T_CUST_COMPNM2.Text = frm.p_COMPNM;
                T_CUST_PRS2.Text = frm.p_PRS;
                T_CUST_DEPT2.Text = frm.p_DEPT;
                T_CUST_HPNO2.Text = frm.p_HPNO;
                T_CUST_TELNO2.Text = frm.p_TELNO;
                T_CUST_ADDRDONG2.Text = frm.p_Dong;
                T_CUST_ADDRDONGNM2.Text = frm.p_Dongnm;
                T_CUST_ADDR2.Text = frm.p_Addr;
                T_CUST_YAKDO2.Text = frm.p_ADDR_DETAIL;
                T_CUST_POSTNO2.Text = frm.p_Post;
                T_CUSTOMER_SEQ2.Text = "";

            // The driver fee is set to the order fee. The commission is the order fee times the
            // login fee rate as a percentage: fee "30,000" and rate "20" give 30000 × 0.2 = 6000,
            // written as "6000" with no grouping.
            T_KISA_FEE.Text = T_ORDER_FEE.Text;
            T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));

            totamt();

            // Pink marks the order button as the next step, and focus moves there so Enter can
            // submit.
            cmdOrder1.BackColor = Color.Pink;
            cmdOrder1.Focus();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The company name is the only required field; without it nothing is written and focus
            // returns to the box.
            if (T_CUST_COMPNM2.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM2.Focus();
                return;
            }
            DBCONN oConn = new DBCONN();
            string sSql;
            oConn.Open();
            // The row is keyed by the main customer sequence plus phone and company name. Deleting
            // a matching row before the insert makes a repeat registration replace the old contact
            // instead of duplicating it.
            sSql = " delete N_CUSTOMER_CUST where f_seq = '" + SqlLiteral(T_CUSTOMER_SEQ.Text) + "'";
            sSql = sSql + " and F_CUST_HPNO = '" + SqlLiteral(T_CUST_HPNO2.Text.Replace("-", "")) + "' and F_CUST_COMPNM = '" + SqlLiteral(T_CUST_COMPNM2.Text.Replace("-", "")) + "'";
            // The delete and the insert are sent as one batch string in a single ExecuteSQL call.
            sSql = sSql + " INSERT INTO N_CUSTOMER_CUST (f_seq,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR, ";
            sSql = sSql + " F_CUST_ADDR_DETAIL,F_CUST_POSTNO,F_CUST_TELNO,F_CUST_DEPT,F_CUST_EMAIL) values";

            // Every text value goes through SqlLiteral, which doubles single quotes. Phone,
            // postcode and telephone are stored with hyphens removed, and the email column is
            // always written as ''.
            sSql = sSql + " ('" + SqlLiteral(T_CUSTOMER_SEQ.Text) + "','" + SqlLiteral(T_CUST_COMPNM2.Text) + "','" + SqlLiteral(T_CUST_PRS2.Text) + "','" + SqlLiteral(T_CUST_HPNO2.Text.Replace("-", "")) + "','" + SqlLiteral(T_CUST_ADDRDONG2.Text) + "','" + SqlLiteral(T_CUST_ADDRDONGNM2.Text) + "','" + SqlLiteral(T_CUST_ADDR2.Text) + "' ";
            sSql = sSql + " ,'" + SqlLiteral(T_CUST_YAKDO2.Text) + "','" + SqlLiteral(T_CUST_POSTNO2.Text.Replace("-", "")) + "','" + SqlLiteral(T_CUST_TELNO2.Text.Replace("-", "")) + "','" + SqlLiteral(T_CUST_DEPT2.Text) + "','')";
            oConn.ExecuteSQL(sSql);
            oConn.Close();
            MessageBox.Show("고객 거래처로 등록되었습니다");
        }

        private void pictureBox3_Click(object sender, EventArgs e)
        {
            // Same picker flow as the arrival picker, but the result fills the via-point block and
            // clears T_CUSTOMER_SEQ1.
            FrmCustMember frm = new FrmCustMember();
            frm.p_Text = T_CUSTOMER_SEQ.Text;
            frm.ShowDialog();

            if (string.IsNullOrEmpty(frm.p_Dongnm))
            {
                frm.p_Dongnm = "";
            }

            if (frm.p_Dongnm != "")
            {
                T_CUST_COMPNM1.Text = frm.p_COMPNM;
                T_CUST_PRS1.Text = frm.p_PRS;
                T_CUST_DEPT1.Text = frm.p_DEPT;
                T_CUST_HPNO1.Text = frm.p_HPNO;
                T_CUST_TELNO1.Text = frm.p_TELNO;
                T_CUST_ADDRDONG1.Text = frm.p_Dong;
                T_CUST_ADDRDONGNM1.Text = frm.p_Dongnm;
                T_CUST_ADDR1.Text = frm.p_Addr;
                T_CUST_YAKDO1.Text = frm.p_ADDR_DETAIL;
                T_CUST_POSTNO1.Text = frm.p_Post;
                T_CUSTOMER_SEQ1.Text = "";

                // Unlike the arrival handler's layout, this fee recompute is plainly inside the
                // picked branch; in both handlers a cancelled pick leaves fees unchanged.
                T_KISA_FEE.Text = T_ORDER_FEE.Text;
                T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));

                totamt();

                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Same registration as the arrival block, using the via-point fields; here the company
            // name is matched and stored exactly as typed.
            if (T_CUST_COMPNM1.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM1.Focus();
                return;
            }
            DBCONN oConn = new DBCONN();
            string sSql;
            oConn.Open();
            // As above, the row is keyed by the main customer sequence, not T_CUSTOMER_SEQ1.
            sSql = " delete N_CUSTOMER_CUST where f_seq = '" + SqlLiteral(T_CUSTOMER_SEQ.Text) + "'";
            sSql = sSql + " and F_CUST_HPNO = '" + SqlLiteral(T_CUST_HPNO1.Text.Replace("-", "")) + "' and F_CUST_COMPNM = '" + SqlLiteral(T_CUST_COMPNM1.Text) + "'";
            sSql = sSql + " INSERT INTO N_CUSTOMER_CUST (f_seq,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR, ";
            sSql = sSql + " F_CUST_ADDR_DETAIL,F_CUST_POSTNO,F_CUST_TELNO,F_CUST_DEPT,F_CUST_EMAIL) values";

            sSql = sSql + " ('" + SqlLiteral(T_CUSTOMER_SEQ.Text) + "','" + SqlLiteral(T_CUST_COMPNM1.Text) + "','" + SqlLiteral(T_CUST_PRS1.Text) + "','" + SqlLiteral(T_CUST_HPNO1.Text.Replace("-", "")) + "','" + SqlLiteral(T_CUST_ADDRDONG1.Text) + "','" + SqlLiteral(T_CUST_ADDRDONGNM1.Text) + "','" + SqlLiteral(T_CUST_ADDR1.Text) + "' ";
            sSql = sSql + " ,'" + SqlLiteral(T_CUST_YAKDO1.Text) + "','" + SqlLiteral(T_CUST_POSTNO1.Text.Replace("-", "")) + "','" + SqlLiteral(T_CUST_TELNO1.Text.Replace("-", "")) + "','" + SqlLiteral(T_CUST_DEPT1.Text) + "','')";
            oConn.ExecuteSQL(sSql);
            oConn.Close();
            MessageBox.Show("고객 거래처로 등록되었습니다");
        }

        private static string SqlLiteral(string value)
        {
            // A null value becomes ""; otherwise each ' is doubled, so "O'Neil" becomes "O''Neil"
            // inside the quoted SQL literal.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void s_comp_nm_Click(object sender, EventArgs e)
        {
            // The flag alternates: one click selects all the text and sets "1", the next click
            // only resets to "0" so the caret can be placed normally. A flag holding anything
            // other than "0" (null included) is simply reset to "0".
            if (yn_comp_nm == "0")
            {
                s_comp_nm.SelectAll();
                yn_comp_nm = "1";
            }
            else
            {
                yn_comp_nm = "0";
            }
        }
        private void T_CUST_COMPNM_Click(object sender, EventArgs e)
        {
            // Same alternating select-all pattern as the company search box, with a separate flag
            // per field so fields do not interfere.
            if (yn_CUST_COMPNM == "0")
            {
                T_CUST_COMPNM.SelectAll();
                yn_CUST_COMPNM = "1";
            }
            else
            {
                yn_CUST_COMPNM = "0";
            }
        }
        private void T_CUST_PRS_Click(object sender, EventArgs e)
        {
            // Same alternating select-all toggle for the contact person field.
            if (yn_CUST_PRS == "0")
            {
                T_CUST_PRS.SelectAll();
                yn_CUST_PRS = "1";
            }
            else
            {
                yn_CUST_PRS = "0";
            }
        }
        private void T_CUST_DEPT_Click(object sender, EventArgs e)
        {
            // Same toggle for the department field.
            if (yn_CUST_DEPT == "0")
            {
                T_CUST_DEPT.SelectAll();
                yn_CUST_DEPT = "1";
            }
            else
            {
                yn_CUST_DEPT = "0";
            }
        }
        private void T_CUST_HPNO_Click(object sender, EventArgs e)
        {
            // Same toggle for the mobile number field.
            if (yn_CUST_HPNO == "0")
            {
                T_CUST_HPNO.SelectAll();
                yn_CUST_HPNO = "1";
            }
            else
            {
                yn_CUST_HPNO = "0";
            }
        }
        private void T_CUST_TELNO_Click(object sender, EventArgs e)
        {
            // Same toggle for the telephone field.
            if (yn_CUST_TELNO == "0")
            {
                T_CUST_TELNO.SelectAll();
                yn_CUST_TELNO = "1";
            }
            else
            {
                yn_CUST_TELNO = "0";
            }
        }
        private void T_CUST_ADDRDONGNM_Click(object sender, EventArgs e)
        {
            // Same toggle for the area name field.
            if (yn_CUST_ADDRDONGNM == "0")
            {
                T_CUST_ADDRDONGNM.SelectAll();
                yn_CUST_ADDRDONGNM = "1";
            }
            else
            {
                yn_CUST_ADDRDONGNM = "0";
            }
        }
        private void T_CUST_COMPNM1_Click(object sender, EventArgs e)
        {
            // Via-point block fields use their own "1"-suffixed flags with the same toggle.
            if (yn_CUST_COMPNM1 == "0")
            {
                T_CUST_COMPNM1.SelectAll();
                yn_CUST_COMPNM1 = "1";
            }
            else
            {
                yn_CUST_COMPNM1 = "0";
            }
        }
        private void T_CUST_PRS1_Click(object sender, EventArgs e)
        {
            // Same toggle for the via-point person field.
            if (yn_CUST_PRS1 == "0")
            {
                T_CUST_PRS1.SelectAll();
                yn_CUST_PRS1 = "1";
            }
            else
            {
                yn_CUST_PRS1 = "0";
            }
        }
        private void T_CUST_DEPT1_Click(object sender, EventArgs e)
        {
            // Same toggle for the via-point department field.
            if (yn_CUST_DEPT1 == "0")
            {
                T_CUST_DEPT1.SelectAll();
                yn_CUST_DEPT1 = "1";
            }
            else
            {
                yn_CUST_DEPT1 = "0";
            }
        }
        private void T_CUST_HPNO1_Click(object sender, EventArgs e)
        {
            // Same toggle for the via-point mobile field.
            if (yn_CUST_HPNO1 == "0")
            {
                T_CUST_HPNO1.SelectAll();
                yn_CUST_HPNO1 = "1";
            }
            else
            {
                yn_CUST_HPNO1 = "0";
            }
        }
        private void T_CUST_TELNO1_Click(object sender, EventArgs e)
        {
            // Same toggle for the via-point telephone field.
            if (yn_CUST_TELNO1 == "0")
            {
                T_CUST_TELNO1.SelectAll();
                yn_CUST_TELNO1 = "1";
            }
            else
            {
                yn_CUST_TELNO1 = "0";
            }
        }
        private void T_CUST_ADDRDONGNM1_Click(object sender, EventArgs e)
        {
            // Same toggle for the via-point area field.
            if (yn_CUST_ADDRDONGNM1 == "0")
            {
                T_CUST_ADDRDONGNM1.SelectAll();
                yn_CUST_ADDRDONGNM1 = "1";
            }
            else
            {
                yn_CUST_ADDRDONGNM1 = "0";
            }
        }
        private void T_CUST_COMPNM2_Click(object sender, EventArgs e)
        {
            // Arrival block fields use "2"-suffixed flags with the same toggle.
            if (yn_CUST_COMPNM2 == "0")
            {
                T_CUST_COMPNM2.SelectAll();
                yn_CUST_COMPNM2 = "1";
            }
            else
            {
                yn_CUST_COMPNM2 = "0";
            }
        }
        private void T_CUST_PRS2_Click(object sender, EventArgs e)
        {
            // Same toggle for the arrival person field.
            if (yn_CUST_PRS2 == "0")
            {
                T_CUST_PRS2.SelectAll();
                yn_CUST_PRS2 = "1";
            }
            else
            {
                yn_CUST_PRS2 = "0";
            }
        }
        private void T_CUST_DEPT2_Click(object sender, EventArgs e)
        {
            // Same toggle for the arrival department field.
            if (yn_CUST_DEPT2 == "0")
            {
                T_CUST_DEPT2.SelectAll();
                yn_CUST_DEPT2 = "1";
            }
            else
            {
                yn_CUST_DEPT2 = "0";
            }
        }
        private void T_CUST_HPNO2_Click(object sender, EventArgs e)
        {
            // Same toggle for the arrival mobile field.
            if (yn_CUST_HPNO2 == "0")
            {
                T_CUST_HPNO2.SelectAll();
                yn_CUST_HPNO2 = "1";
            }
            else
            {
                yn_CUST_HPNO2 = "0";
            }
        }
        private void T_CUST_TELNO2_Click(object sender, EventArgs e)
        {
            // Same toggle for the arrival telephone field; the arrival area field has no toggle
            // handler here.
            if (yn_CUST_TELNO2 == "0")
            {
                T_CUST_TELNO2.SelectAll();
                yn_CUST_TELNO2 = "1";
            }
            else
            {
                yn_CUST_TELNO2 = "0";
            }
        }

        private void T_MILEAGE_Click(object sender, EventArgs e)
        {
            
                // Unlike the toggled fields, this selects all text on every click.
                T_MILEAGE.SelectAll();
           
        }
        private void T_ORDER_RATE_Click(object sender, EventArgs e)
        {

            // Also selects all on every click, with no toggle flag.
            T_ORDER_RATE.SelectAll();

        }

         /// <summary>
         /// Same comma reformat and total recompute as the half-fee field.
         /// </summary>
         private void T_MILEAGE_Leave(object sender, EventArgs e)
        {
            CommonColorChangerMethod_lostfocus(sender);
            if (T_MILEAGE.Text != "")
            {
                string s1;
                // Separators are removed before parsing; text that cannot be parsed leaves mileage
                // at 0, which formats as an empty string.
                s1 = T_MILEAGE.Text.Replace(",", "");
                double mileage;
                double.TryParse(s1, out mileage);
                T_MILEAGE.Text = string.Format("{0:#,###}", mileage);
                this.T_MILEAGE.SelectionLength = 0;
                totamt();
            }
        }

        private void T_MILEAGE_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same numeric filter as the half-fee field, and Return likewise jumps to the discount
            // field.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
                e.Handled = true;

            if (e.KeyChar == (char)Keys.Return)
            {
                T_ORDER_DISFEE.Focus();
            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void btnCallpass_Click(object sender, EventArgs e)
        {
            FrmPass frm = new FrmPass();
                // The branch picker is modal; its result is read once it closes.
                frm.ShowDialog();

                // A non-empty branch name counts as a selection. The chosen code is stored in
                // v_o_brancd and the order button handler is then run directly with null
                // arguments, so choosing a branch also places the order.
                if (frm.p_bran_nm != "" && frm.p_bran_nm != null)
                {
                    v_o_brancd = frm.p_bran_cd;
                    cmdOrder1_Click(null, null);
                }
                else
                {
                    // Cancelling clears the stored branch code so a previous choice does not carry
                    // over.
                    v_o_brancd = "";
                }
        }

        private void T_CUST_FARE_Click(object sender, EventArgs e)
        {
            this.T_CUST_FARE.SelectAll();
        }

        private void T_CUST_FARE_Enter(object sender, EventArgs e)
        {
            CommonColorChangerMethod_focus(sender);
        }

        private void T_CUST_FARE_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void T_CUST_FARE_Leave(object sender, EventArgs e)
        {
            
        }


        private void T_CUST_HPNO_MouseClick(object sender, MouseEventArgs e)
        {
           
        }

        private void T_CUST_HPNO_MouseDoubleClick(object sender, MouseEventArgs e)
        {
          
        }

        private void s_company_TextChanged(object sender, EventArgs e)
        {
        }

        private void comp_feerate()
        {
            DBCONN oConn = new DBCONN();
            oConn.Open();

            // All eighteen rates are reset to "0" first, so a branch with no fee row leaves zeros
            // instead of the previous branch's values.
            v1_SUBWAY_FEE = "0"; v1_AUTO_FEE = "0"; v1_DAMAS_FEE = "0";
            v1_VAN_FEE = "0"; v1_STON_FEE = "0"; v1_LTON_FEE = "0";
            v1_QUICK_FEE = "0"; v1_FOOD_FEE = "0"; v1_DEPART_FEE = "0";
            v1_DAERI_FEE = "0"; v1_CYCLE_FEE = "0"; v1_PROV_FEE = "0";
            v1_DOCU_FEE = "0"; v1_DAYDELV_FEE = "0"; v1_HANG_FEE = "0";
            v1_FOREGIN_FEE = "0"; v1_MOVE_FEE = "0"; v1_FLOWER_FEE = "0";

            string SSQL = " Select  ";
            SSQL = SSQL + " a.F_BRAN_CD ";
            // Each stored percentage is multiplied by 0.01 in SQL, so a stored 15 comes back as
            // 0.15.
            SSQL = SSQL + " ,a.F_SUBWAY_FEE*0.01 as F_SUBWAY_FEE ";
            SSQL = SSQL + " ,a.F_AUTO_FEE*0.01 as F_AUTO_FEE ";
            SSQL = SSQL + " ,a.F_DAMAS_FEE*0.01 as F_DAMAS_FEE ";
            SSQL = SSQL + " ,a.F_VAN_FEE*0.01 as F_VAN_FEE ";
            SSQL = SSQL + " ,a.F_STON_FEE*0.01 as F_STON_FEE ";
            SSQL = SSQL + " ,a.F_LTON_FEE*0.01 as F_LTON_FEE ";
            SSQL = SSQL + " ,a.F_QUICK_FEE*0.01 as F_QUICK_FEE ";
            SSQL = SSQL + " ,a.F_FOOD_FEE*0.01 as F_FOOD_FEE ";
            SSQL = SSQL + " ,a.F_DEPART_FEE*0.01 as F_DEPART_FEE ";
            SSQL = SSQL + " ,a.F_DAERI_FEE*0.01 as F_DAERI_FEE ";
            SSQL = SSQL + " ,a.F_CYCLE_FEE*0.01 as F_CYCLE_FEE ";
            SSQL = SSQL + " ,a.F_PROV_FEE*0.01 as F_PROV_FEE ";
            SSQL = SSQL + " ,a.F_DOCU_FEE*0.01 as F_DOCU_FEE ";
            SSQL = SSQL + " ,a.F_DAYDELV_FEE*0.01 as F_DAYDELV_FEE ";
            SSQL = SSQL + " ,a.F_HANG_FEE*0.01 as F_HANG_FEE ";
            SSQL = SSQL + " ,a.F_FOREGIN_FEE*0.01 as F_FOREGIN_FEE ";
            SSQL = SSQL + " ,a.F_MOVE_FEE*0.01 as F_MOVE_FEE ";
            SSQL = SSQL + " ,a.F_FLOWER_FEE*0.01 as F_FLOWER_FEE ";
            SSQL = SSQL + " from N_COMPANY_BRANFEE  a with(nolock) ";
            // SelectedValue must be non-null, or ToString throws before the query runs.
            SSQL = SSQL + " where a.F_BRAN_CD = '" + SqlLiteral(s_company.SelectedValue.ToString()) + "'";

            DataSet oRs = oConn.GetDataSet(SSQL);
            
            // Only the first returned row is used; a database NULL column becomes "" through
            // ToString.
            if (oRs.Tables[0].Rows.Count > 0)  
            {
                v1_SUBWAY_FEE = oRs.Tables[0].Rows[0]["F_SUBWAY_FEE"].ToString();
                v1_AUTO_FEE = oRs.Tables[0].Rows[0]["F_AUTO_FEE"].ToString();               
                v1_DAMAS_FEE = oRs.Tables[0].Rows[0]["F_DAMAS_FEE"].ToString();
                v1_VAN_FEE = oRs.Tables[0].Rows[0]["F_VAN_FEE"].ToString();
                v1_STON_FEE = oRs.Tables[0].Rows[0]["F_STON_FEE"].ToString(); 

                v1_LTON_FEE = oRs.Tables[0].Rows[0]["F_LTON_FEE"].ToString();
                v1_QUICK_FEE = oRs.Tables[0].Rows[0]["F_QUICK_FEE"].ToString();
                v1_FOOD_FEE = oRs.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                v1_DEPART_FEE = oRs.Tables[0].Rows[0]["F_DEPART_FEE"].ToString(); 

                v1_DAERI_FEE = oRs.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();         
                v1_CYCLE_FEE = oRs.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                v1_PROV_FEE = oRs.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                v1_DOCU_FEE = oRs.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();

                v1_DAYDELV_FEE = oRs.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString(); 
                v1_HANG_FEE = oRs.Tables[0].Rows[0]["F_HANG_FEE"].ToString(); 
                v1_FOREGIN_FEE = oRs.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                v1_MOVE_FEE = oRs.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                v1_FLOWER_FEE = oRs.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
            }
            // The connection is closed on the normal path only; an exception above would skip this
            // call.
            oConn.Close();
        }

        private void T_ORDER_DELV_SelectedIndexChanged(object sender, EventArgs e)
        {
            string addrDongNm;
            // Nothing happens while count is 0 or less, so selection changes made before count is
            // raised leave the arrival area name untouched.
            if (count > 0)
            {
                // Code "00" is the no-prefix choice: the else branch strips any prefix, while
                // other codes swap the prefix for the selected one.
                if (T_ORDER_DELV.SelectedValue.ToString() != "00")
                {                    
                    // Spaces are removed here but not in the "00" branch, so only a real choice
                    // also compacts the name.
                    addrDongNm = T_CUST_ADDRDONGNM2.Text.Trim().Replace(" ", "");

                    if (addrDongNm != "")
                    {
                        if (addrDongNm.Length > 3)
                        {
                            // Each tag is three characters, so the Length > 3 guard keeps a bare
                            // tag such as "급송)" from being stripped to nothing.
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "급송)")
                            {
                                // Replace removes every copy of the tag, not just the leading one.
                                // The checks run once each in list order, so "야간)급송)역삼동" only
                                // loses "야간)", because the "급송)" check has already passed by then.
                                addrDongNm = addrDongNm.Replace("급송)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "할증)")
                            {
                                addrDongNm = addrDongNm.Replace("할증)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "과적)")
                            {
                                addrDongNm = addrDongNm.Replace("과적)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "야간)")
                            {
                                addrDongNm = addrDongNm.Replace("야간)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "조조)")
                            {
                                addrDongNm = addrDongNm.Replace("조조)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "심야)")
                            {
                                addrDongNm = addrDongNm.Replace("심야)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "휴일)")
                            {
                                addrDongNm = addrDongNm.Replace("휴일)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "택배)")
                            {
                                addrDongNm = addrDongNm.Replace("택배)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "왕복)")
                            {
                                addrDongNm = addrDongNm.Replace("왕복)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "경유)")
                            {
                                addrDongNm = addrDongNm.Replace("경유)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "당배)")
                            {
                                addrDongNm = addrDongNm.Replace("당배)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "펑크)")
                            {
                                addrDongNm = addrDongNm.Replace("펑크)", "");
                            }
                            
                        }
                        // The selected item's display text plus ")" becomes the new prefix: with
                        // "할증" selected, "급송)역삼동" becomes "할증)역삼동".
                        T_CUST_ADDRDONGNM2.Text = T_ORDER_DELV.Text + ")" + addrDongNm;
                    }
                }
                else
                {
                    // The name is used untrimmed here, so leading spaces stop a prefix from
                    // matching.
                    addrDongNm = T_CUST_ADDRDONGNM2.Text;
                    if (addrDongNm != "")
                    {
                        if (addrDongNm.Length > 3)
                        {
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "급송)")
                            {
                                addrDongNm = addrDongNm.Replace("급송)", "");                                
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "할증)")
                            {
                                addrDongNm = addrDongNm.Replace("할증)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "과적)")
                            {
                                addrDongNm = addrDongNm.Replace("과적)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "야간)")
                            {
                                addrDongNm = addrDongNm.Replace("야간)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "조조)")
                            {
                                addrDongNm = addrDongNm.Replace("조조)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "심야)")
                            {
                                addrDongNm = addrDongNm.Replace("심야)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "휴일)")
                            {
                                addrDongNm = addrDongNm.Replace("휴일)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "택배)")
                            {
                                addrDongNm = addrDongNm.Replace("택배)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "왕복)")
                            {
                                addrDongNm = addrDongNm.Replace("왕복)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "경유)")
                            {
                                addrDongNm = addrDongNm.Replace("경유)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "당배)")
                            {
                                addrDongNm = addrDongNm.Replace("당배)", "");
                            }
                            if (addrDongNm.Length > 3 && addrDongNm.Substring(0, 3) == "펑크)")
                            {
                                addrDongNm = addrDongNm.Replace("펑크)", "");
                            }
                        }
                        // Only the stripped name is written back, with no new prefix added.
                        T_CUST_ADDRDONGNM2.Text = addrDongNm;
                    }
                }

            }
        }
    }
}
