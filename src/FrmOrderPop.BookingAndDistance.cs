/*
 * Event handlers for the order pop-up form: reservation date and time entry, markers kept at the
 * front of the address-name boxes, customer and extra-phone lookups, signature, history and SMS
 * pop-ups, swapping the two address sets, and the distance between two coordinate pairs. Handlers
 * that touch the database each open a new DBCONN, build SQL text with single quotes doubled, run
 * it, close the connection, and then reload the grid they affect. The layout toggles keep no flag;
 * they use the control's current height or the button's caption as their state. Marker prefixes
 * such as "예약)", "카드)" and "수무)" are three characters long, which is why every prefix test checks
 * the length before calling Substring(0, 3).
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Permissions;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Toggles the branch box between a wide 400-pixel view and its normal 159-pixel width. Any
        /// width other than exactly 400 counts as narrow, so the next click widens it.
        /// </summary>
        private void o_bran_cdnm_Click(object sender, EventArgs e)
        {
            if (o_bran_cdnm.Width == 400)
            {
                o_bran_cdnm.Width = 159;
            }
            else
            {
                o_bran_cdnm.Width = 400;
            }
        }

        private void T_ORDER_RSVCHK_CheckedChanged(object sender, EventArgs e)
        {
            // When a reservation is switched on, the "예약)" marker is added to the first
            // address-name box and the order button turns pink to show that the order is booked
            // ahead.
            if (T_ORDER_RSVCHK.Checked)
            {
                // Only the order type whose value is "15" gets a default slot of 09:00 on the next
                // day. With other types, the date and time boxes keep what they already hold.
                if (T_ORDER_TONGB.SelectedValue.ToString() == "15")
                {
                    T_ORDER_RSVTIME.Text = "09:00";
                    DateTime dt = DateTime.Now;
                    dt = dt.AddDays(1);
                    T_ORDER_RSVDTE.Text = dt.ToShortDateString();
                }
                T_CUST_ADDRDONGNM1.Text = "예약)" + T_CUST_ADDRDONGNM1.Text;
                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();
            }
            else
            {
                // The length test stops Substring(0, 3) from throwing on shorter text. Replace
                // then removes every "예약)" in the box, not only the leading one.
                if (T_CUST_ADDRDONGNM1.Text.Length > 2 && T_CUST_ADDRDONGNM1.Text.Substring(0, 3) == "예약)")
                {
                    T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM1.Text.Replace("예약)", "");
                }
                // Turning the reservation off resets the date to today and clears the time, so a
                // stale slot does not stay on the order.
                DateTime dt = DateTime.Now;
                T_ORDER_RSVDTE.Text = dt.ToShortDateString();
                T_ORDER_RSVTIME.Text = "";
            }
            
        }

        /// <summary>
        /// Removes the colon before editing, so the user types plain digits such as 1330 and the
        /// Leave handler adds the colon back.
        /// </summary>
        private void T_ORDER_RSVTIME_Click(object sender, EventArgs e)
        {
            T_ORDER_RSVTIME.Text = T_ORDER_RSVTIME.Text.Replace(":", "");
            T_ORDER_RSVTIME.SelectAll();
        }

        private void T_ORDER_RSVTIME_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Colons are removed on every key press, so the box holds digits only while the user
            // is typing.
            T_ORDER_RSVTIME.Text = T_ORDER_RSVTIME.Text.Replace(":", "");
            // Only digits, Backspace and '.' get through. Every other character is discarded by
            // setting Handled.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
            {
                e.Handled = true;
            }
            // Enter is not a digit, so the check above has already discarded it. The box keeps
            // focus and nothing is inserted.
            if (e.KeyChar == (char)13)
            {
                T_ORDER_RSVTIME.Focus();
            }
        }

        private void T_ORDER_RSVTIME_Leave(object sender, EventArgs e)
        {
            // Validation runs only while the reservation box is checked. Without a reservation,
            // any text is left as typed.
            if (T_ORDER_RSVCHK.Checked)
            {
                // After colons are removed, exactly four characters are required, as hhmm. For
                // example, "930" is rejected and the box is cleared.
                if (T_ORDER_RSVTIME.Text.Replace(":", "").Length != 4)
                {
                    MessageBox.Show("정확한시간을 입력하세요 예)1330");
                    T_ORDER_RSVTIME.Text = "";
                    return;
                }
                int tt;
                int mm;
                // The first two characters must parse as an hour from 0 to 23 and the last two as
                // minutes. Text such as "1.30" fails TryParse on "1." and is rejected.
                if (!int.TryParse(T_ORDER_RSVTIME.Text.Replace(":", "").Substring(0, 2), out tt) || !int.TryParse(T_ORDER_RSVTIME.Text.Replace(":", "").Substring(2, 2), out mm) || tt > 23)
                {
                    MessageBox.Show("정확한시간을 입력하세요 예)1330");
                    T_ORDER_RSVTIME.Text = "";
                    return;
                }
                if (mm > 59)
                {
                    MessageBox.Show("정확한시간을 입력하세요 예)1330");
                    T_ORDER_RSVTIME.Text = "";
                    return;
                }
                // Rebuilds the value as hh:mm. For example, "1330" becomes "13:30", and "13:30"
                // typed again comes back unchanged.
                T_ORDER_RSVTIME.Text = T_ORDER_RSVTIME.Text.Replace(":", "").Substring(0, 2) + ":" + T_ORDER_RSVTIME.Text.Replace(":", "").Substring(2, 2);
            }
        }

        private void T_ORDER_RSVMINUTE_Click(object sender, EventArgs e)
        {
            T_ORDER_RSVMINUTE.SelectAll();
        }

        /// <summary>
        /// Same key filter as the hour-and-minute box: digits, Backspace and '.' only, with Enter
        /// swallowed.
        /// </summary>
        private void T_ORDER_RSVMINUTE_KeyPress(object sender, KeyPressEventArgs e)
        {
            T_ORDER_RSVMINUTE.Text = T_ORDER_RSVMINUTE.Text.Replace(":", "");
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("."))
            {
                e.Handled = true;
            }
            if (e.KeyChar == (char)13)
            {
                T_ORDER_RSVMINUTE.Focus();
            }
        }

        private void T_ORDER_RSVMINUTE_Leave(object sender, EventArgs e)
        {
            if (T_ORDER_RSVCHK.Checked)
            {
                // Minutes must be exactly two characters and 0 to 59. For example, "5" or "75"
                // shows the message and clears the box. This check runs only while a reservation
                // is set.
                if (T_ORDER_RSVMINUTE.Text.Replace(":", "").Length != 2)
                {
                    MessageBox.Show("정확한분을 입력하세요 예)30");
                    T_ORDER_RSVMINUTE.Text = "";
                    return;
                }
                int mm;
                if (!int.TryParse(T_ORDER_RSVMINUTE.Text.Replace(":", "").Substring(0, 2), out mm) || mm > 59)
                {
                    MessageBox.Show("정확한분을 입력하세요 예)30");
                    T_ORDER_RSVMINUTE.Text = "";
                    return;
                }
            }
        }


        /// <summary>
        /// Shows the stored signature only for orders whose status is "배송완료". For any other status,
        /// the click does nothing.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            if (T_STATUS.Text == "배송완료")
            {
                string sql = "";
                string signpath = "";
                DBCONN db_con;
                db_con = new DBCONN();
                db_con.Open();

                // Reads the signature path for the order in T_SEQ. The connection is closed on
                // both branches before any dialog opens.
                sql = "Select f_sign from n_order with(nolock) where f_seq = '" + T_SEQ.Text.Replace("'", "''") + "'";
                DataSet ds = db_con.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    signpath = ds.Tables[0].Rows[0]["f_sign"].ToString();
                    db_con.Close();
                }
                else
                {
                    db_con.Close();
                }
                // A missing row and an empty f_sign column end up the same way: signpath stays "",
                // and the user is told there is no signature.
                if (signpath.Equals(""))
                {
                    MessageBox.Show("서명이 없습니다");
                    return;
                }
                // FrmSign opens modally with the stored path in p_sign, and this form waits until
                // it closes.
                FrmSign _frm = new FrmSign();
                _frm.p_sign = signpath;
                _frm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Opens the change history for the order number in T_SEQ. FormIsExist_Order is given the
        /// history form's type before the new form is shown, and the form is shown modeless.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            FrmOrderHistory _frm = new FrmOrderHistory();
            string v_order_seq = T_SEQ.Text;
            _frm.p_seq = v_order_seq;
            this.FormIsExist_Order(_frm.GetType());
            _frm.Show(this);
        }

        /// <summary>
        /// The Up arrow in an address-name box moves focus back to the company-name box of the same
        /// set. Each of the three address sets has its own handler.
        /// </summary>
        private void T_CUST_ADDRDONGNM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Up)
            {
                T_CUST_COMPNM.Focus();
            }
        }


        private void T_CUST_ADDRDONGNM1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Up)
            {
                T_CUST_COMPNM1.Focus();
            }
        }

        private void T_CUST_ADDRDONGNM2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Up)
            {
                T_CUST_COMPNM2.Focus();
            }
        }

        /// <summary>
        /// Opens the customer lookup modally, seeded with the current company name, customer number
        /// and company, and then reads the choice back from its public fields.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            FrmCustInfo _frm = new FrmCustInfo();
            _frm.Order_cust = T_CUST_COMPNM.Text;
            _frm.Order_cust_seq = T_CUSTOMER_SEQ.Text;
            _frm.Order_company = s_company.Text;
            _frm.ShowDialog(this);

            // A null result is turned into "" so that one comparison covers both a cancelled
            // dialog and an empty choice. In that case no field is overwritten.
            if (string.IsNullOrEmpty(_frm.p_CUST_COMPNM))
            {
                _frm.p_CUST_COMPNM = "";
            }
            if (_frm.p_CUST_COMPNM != "")
            {
                T_CUST_COMPNM.Text = _frm.p_CUST_COMPNM;
                T_CUST_PRS.Text = _frm.p_CUST_PRS;
                T_CUST_DEPT.Text = _frm.p_CUST_DEPT;
                T_CUST_HPNO.Text = _frm.p_CUST_HPNO;
                T_CUST_TELNO.Text = _frm.p_CUST_TELNO;
                T_CUST_ADDRDONG.Text = _frm.p_CUST_ADDRDONG;
                T_CUST_ADDRDONGNM.Text = _frm.p_CUST_ADDRDONGNM;
                T_CUST_ADDR.Text = _frm.p_CUST_ADDR;
                T_CUST_YAKDO.Text = _frm.p_CUST_ADDR_DETAIL;
                T_CUST_POSTNO.Text = _frm.p_CUST_POSTNO;
                T_CUSTOMER_SEQ.Text = _frm.p_SEQ;
                if (T_ORDER_FEE.Text == "")
                {
                    T_ORDER_FEE.Text = "0";
                }
                T_KISA_FEE.Text = T_ORDER_FEE.Text;
                // The rate is the fee times the global v_order_fee percentage, with commas
                // removed. For example, fee "12,000" with v_order_fee "20" gives 12000 × 0.20 =
                // 2400, shown as "2400".
                T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                T_CUST_ADDR.Focus();
                // Places the caret at the end of the address so the user can add detail straight
                // away.
                T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
            }
        }

        /// <summary>
        /// Fills T_DISTANCE from the two stored coordinate pairs: s_lat/s_lng and s_lat1/s_lng1.
        /// </summary>
        private void distanccac()
        {
            // If any of the four coordinates is null, empty or "0", the distance is shown as "0"
            // and no calculation is done. This treats zero as "no location" rather than a real
            // position.
            if (string.IsNullOrEmpty(s_lat) || s_lat == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            if (string.IsNullOrEmpty(s_lat1) || s_lat1 == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            if (string.IsNullOrEmpty(s_lng) || s_lng == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            if (string.IsNullOrEmpty(s_lng1) || s_lng1 == "0")
            {
                T_DISTANCE.Text = "0";
                return;
            }
            T_DISTANCE.Text = Convert.ToString(Distance(Convert.ToDouble(s_lat) , Convert.ToDouble(s_lng) , Convert.ToDouble(s_lat1),Convert.ToDouble(s_lng1)));
        }

        /// <summary>
        /// Great-circle distance in kilometres, using the spherical law of cosines on degree
        /// inputs, rounded to one decimal place.
        /// </summary>
        public double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            double theta = lon1 - lon2;
            // This is the cosine of the central angle between the two points. theta is the
            // longitude difference in degrees, converted to radians below.
            double dist = Math.Sin(deg2rad(lat1)) * Math.Sin(deg2rad(lat2)) + Math.Cos(deg2rad(lat1)) * Math.Cos(deg2rad(lat2)) * Math.Cos(deg2rad(theta));
            dist = Math.Acos(dist);
            dist = rad2deg(dist);
            // One degree of arc is taken as 60 nautical miles, and 1.1515 turns that into statute
            // miles. The next line converts miles to kilometres. For example, two points one
            // degree of latitude apart on the same meridian give 1 × 60 × 1.1515 = 69.09 miles,
            // times 1.609344 = 111.19 km, which rounds to 111.2.
            dist = dist * 60 * 1.1515;
            dist = dist * 1.609344;
            dist = Math.Round(dist, 1);
            return (dist);
        }

        /// <summary>
        /// Degrees to radians: for example, 180 becomes π.
        /// </summary>
        private double deg2rad(double deg)
        {
            return (deg * Math.PI / 180.0);
        }

        /// <summary>
        /// Radians to degrees, the inverse of deg2rad: for example, π becomes 180.
        /// </summary>
        private double rad2deg(double rad)
        {
            return (rad * 180 / Math.PI);
        }

        /// <summary>
        /// Deletes the remark row selected in dataGridView2 from N_BIGO, then reloads by calling
        /// button1_Click with a null sender and null arguments.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if (this.dataGridView2.RowCount == 0)
            {
                return;
            }
            string v_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            DBCONN db_con;
            db_con = new DBCONN();
            db_con.Open();
            string sql = " DELETE N_BIGO where f_seq = '" + v_seq.Replace("'", "''") + "'";
            db_con.ExecuteSQL(sql);
            db_con.Close();
            button1_Click(null, null);
        }

        /// <summary>
        /// Clears the order's identity, status and driver fields so the form can enter a new order.
        /// Customer and address fields are left as they are.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            T_SEQ.Text = "";
            T_DAY_SEQ.Text = "";
            T_STATUS.Text = "";
            // The order time and receiver name come from the logged-in session's global values
            // rather than the clock.
            T_ORDER_TIME.Text = frmlogin.global.v_time;
            T_KISA_NM.Text = "";
            T_KBRAN_CDNM.Text = "";
            T_KISA_CARGB.Text = "";
            T_KISA_HPNO.Text = "";
            T_KISA_SEQ.Text = "";
            T_RECV_SEQNM.Text = frmlogin.global.v_recv_nm;
            cmdOrder1.Text = "대기";
            cmdOrder1.Enabled = true;
            cmdOrder.Text = "접수";
            cmdOrder.Enabled = true;
            cmdOrder2.Enabled = true;
            btnCallpass.Enabled = true;
            T_KISA_NM.Enabled = true;
            DateTime today = DateTime.Now;
            T_ORDER_DTE.Text = today.ToShortDateString();
            // Clearing the global v_t_seq separates the next save from the order that was shown
            // before.
            frmlogin.global.v_t_seq = "";
        }

        private void T_ETC4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing "결제" highlights cmddelv4 in yellow and removes a leading "카드)" marker from
            // the first address-name box. Every other choice resets all five payment buttons to
            // white.
            if (T_ETC4.Text == "결제")
            {
                cmddelv4.BackColor = Color.Yellow;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
                if (T_CUST_ADDRDONGNM1.Text.Length > 2 && T_CUST_ADDRDONGNM1.Text.Substring(0, 3) == "카드)")
                {
                    T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM1.Text.Replace("카드)", "");
                }
            }
            else
            {
                cmddelv4.BackColor = Color.White;
                cmddelv4a.BackColor = Color.White;
                cmddelv4b.BackColor = Color.White;
                cmddelv4c.BackColor = Color.White;
                cmddelv4d.BackColor = Color.White;
            }
            // Totals are recalculated after every change of payment choice, whichever branch ran.
            totamt();
        }

        /// <summary>
        /// Marks the order as commission-free or not, and keeps the "수무)" marker on the second
        /// address-name box in step with the check box.
        /// </summary>
        private void checkBox3_Click(object sender, EventArgs e)
        {
            if (checkBox3.Checked == true)
            {
                // Zeroes the rate. Any existing "수무)" prefix is removed before it is added again,
                // so the marker appears once. The strip only runs when the text is longer than
                // three characters.
                T_ORDER_RATE.Text = "0";
                string remark = "";
                remark = T_CUST_ADDRDONGNM2.Text;
                if (Convert.ToInt32(remark.Length) > 3 && remark.Substring(0, 3) == "수무)")
                {
                    remark = remark.Replace("수무)", "");
                }
                T_CUST_ADDRDONGNM2.Text = "수무)" + remark;
            }
            else
            {
                // When the box is unchecked, fees and totals are recomputed only if a non-zero fee
                // is present. With an empty or "0" fee, the marker stays on the address.
                if(T_ORDER_FEE.Text != "" && T_ORDER_FEE.Text != "0")
                {
                    string v_fee = T_ORDER_FEE.Text.Replace(",", "");
                    // Formats the fee with thousands separators, for example "12000" becomes
                    // "12,000". Convert.ToInt32 needs the commas removed first, which is why v_fee
                    // is used.
                    T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee));
                    T_ORDER_FEE.SelectionLength = 0;
                    T_KISA_FEE.Text = T_ORDER_FEE.Text;
                    // The yellow cmddelv2b button is the state that enables mileage. The mileage
                    // is then the fee minus v_mileage: for example, 12000 − 2000 gives "10,000".
                    if (cmddelv2b.BackColor == Color.Yellow)
                    {
                        if (v_mileage == "0")
                        {
                            T_MILEAGE.Text = "0";
                        }
                        else
                        {
                            T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(v_fee) - Convert.ToInt32(v_mileage));
                        }
                    }
                    totamt();
                    string remark = "";
                    remark = T_CUST_ADDRDONGNM2.Text;
                    if (Convert.ToInt32(remark.Length) > 3 && remark.Substring(0, 3) == "수무)")
                    {
                        remark = remark.Replace("수무)", "");
                    }
                    T_CUST_ADDRDONGNM2.Text = remark;
                }
            }
        }

        /// <summary>
        /// Opens the extra-phone panel for the selected customer, pre-filled with the text of
        /// s_comp_nm, and loads the numbers already stored.
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            if (T_CUSTOMER_SEQ.Text == "")
            {
                MessageBox.Show("선택된 고객이 없습니다");
                return;
            }
            panel10.Visible = true;
            txtphnum.Text = s_comp_nm.Text;
            dataphoneinq();
        }

        private void button17_Click(object sender, EventArgs e)
        {
            panel10.Visible = false;
        }

        /// <summary>
        /// Adds the number in txtphnum to the selected customer. Dashes are removed in C# before
        /// the SQL is built.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            string sql;
            string f_cust_seq = T_CUSTOMER_SEQ.Text;
            string f_bran_cd = s_company.SelectedValue.ToString(); 
            if (f_cust_seq == "")
            {
                MessageBox.Show("선택된 고객이 없습니다");
                return;
            }
            DBCONN db_con;
            db_con = new DBCONN();
            db_con.Open();

            f_cust_seq = f_cust_seq.Replace("'", "''");
            f_bran_cd = f_bran_cd.Replace("'", "''");
            string v_phone = txtphnum.Text.Replace("-", "").Replace("'", "''");
            // The delete and the insert go in one batch, so saving a number that is already stored
            // replaces its row instead of adding a duplicate.
            sql = " delete N_CUSTOMER_TELNO where f_seq = '" + f_cust_seq + "' and f_phone = '" + v_phone + "'";
            sql = sql + " insert into N_CUSTOMER_TELNO (f_seq,f_phone,F_BRAN_CD,F_PHONE1,F_PHONE2,F_PHONE3,F_PHONE4,F_PHONE5,F_PHONE6,F_PHONE7)";
            sql = sql + " values ('" + f_cust_seq + "','" + v_phone + "','" + f_bran_cd + "'";
            // F_PHONE1 to F_PHONE7 store suffixes of the number, starting at SQL positions 2 to 8
            // (1-based). For example, "01012345678" gives F_PHONE1 "1012345678" and F_PHONE7
            // "5678". The full length is passed as the substring length, so each suffix runs to
            // the end of the number.
            sql = sql + " , substring(replace('" + v_phone + "','-',''),2,len(replace('" + v_phone + "','-',''))) ";
            sql = sql + " , substring(replace('" + v_phone + "','-',''),3,len(replace('" + v_phone + "','-',''))) ";
            sql = sql + " , substring(replace('" + v_phone + "','-',''),4,len(replace('" + v_phone + "','-',''))) ";
            sql = sql + " , substring(replace('" + v_phone + "','-',''),5,len(replace('" + v_phone + "','-',''))) ";
            sql = sql + " , substring(replace('" + v_phone + "','-',''),6,len(replace('" + v_phone + "','-',''))) ";
            sql = sql + " , substring(replace('" + v_phone + "','-',''),7,len(replace('" + v_phone + "','-',''))) ";
            sql = sql + " , substring(replace('" + v_phone + "','-',''),8,len(replace('" + v_phone + "','-',''))) ";
            sql = sql + " )";
            db_con.ExecuteSQL(sql);
            db_con.Close();
            dataphoneinq();
        }

        /// <summary>
        /// Deletes the phone row under the current cell of dataGridView3, matched on both customer
        /// number and phone, and then reloads the list.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (dataGridView3.Rows.Count == 0)
            {
                return;
            }
            string sql;
            DBCONN db_con;
            db_con = new DBCONN();
            db_con.Open();
           
            // The row index comes from the current cell's address. It relies on the O_SEQ and
            // O_CUST_HPNO column names that dataphoneinq sets as aliases.
            int i = dataGridView3.CurrentCellAddress.Y;
            string v_seq = dataGridView3.Rows[i].Cells["O_SEQ"].Value.ToString();
            string v_phone = dataGridView3.Rows[i].Cells["O_CUST_HPNO"].Value.ToString();

            sql = " delete N_CUSTOMER_TELNO where f_seq = '" + v_seq.Replace("'", "''") + "' and f_phone = '" + v_phone.Replace("'", "''") + "'";
            db_con.ExecuteSQL(sql);
            db_con.Close();
            dataphoneinq();
        }

        /// <summary>
        /// Loads every extra number for the customer in T_CUSTOMER_SEQ into dataGridView3,
        /// newest-looking numbers first by descending phone text. The aliases are the column names
        /// the delete handler reads.
        /// </summary>
        private void dataphoneinq()
        {
            DBCONN db_con;
            db_con = new DBCONN();
            db_con.Open();

            string sql;
            string f_cust_seq = T_CUSTOMER_SEQ.Text;

            sql = " Select  ";
            sql = sql + "  a.F_SEQ as O_SEQ   ";
            sql = sql + "  ,a.F_PHONE  as O_CUST_HPNO ";
            sql = sql + " from N_CUSTOMER_TELNO a with(nolock) ";
            sql = sql + " where a.F_SEQ = '" + f_cust_seq.Replace("'", "''") + "'";
            sql = sql + " order by a.F_PHONE desc";
            
            DataSet ds = db_con.GetDataSet(sql);
            this.dataGridView3.DataSource = ds.Tables[0];
            db_con.Close(); 
        }

        private void T_ORDER_BIGO_MouseUp(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// The button caption holds the state. "확대" expands the memo box below the fee box to 400
        /// pixels and changes the caption to "축소". Clicking again puts the box back at top 148 and
        /// height 54.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            if (button9.Text == "확대")
            {
                T_ORDER_BIGO.Top = T_ORDER_FEE.Top + T_ORDER_FEE.Height;
                T_ORDER_BIGO.Height = 400;
                button9.Text = "축소";
            }
            else
            {
                T_ORDER_BIGO.Top = 148;
                T_ORDER_BIGO.Height = 54;
                button9.Text = "확대";
            }
        }

        private void T_CUST_YAKDO_DoubleClick(object sender, EventArgs e)
        {
            if (T_CUST_YAKDO.Height == 21)
            {
                T_CUST_YAKDO.Top = T_CUST_YAKDO.Top - 21;
                T_CUST_YAKDO.Height = 42;
            }
            else
            {
                T_CUST_YAKDO.Top = T_CUST_YAKDO.Top + 21;
                T_CUST_YAKDO.Height = 21;
            }
        }

        private void T_CUST_YAKDO1_DoubleClick(object sender, EventArgs e)
        {
            if (T_CUST_YAKDO1.Height == 21)
            {
                T_CUST_YAKDO1.Top = T_CUST_YAKDO1.Top - 21;
                T_CUST_YAKDO1.Height = 42;
            }
            else
            {
                T_CUST_YAKDO1.Top = T_CUST_YAKDO1.Top + 21;
                T_CUST_YAKDO1.Height = 21;
            }
        }

        private void T_CUST_YAKDO2_DoubleClick(object sender, EventArgs e)
        {
            if (T_CUST_YAKDO2.Height == 21)
            {
                T_CUST_YAKDO2.Top = T_CUST_YAKDO2.Top - 21;
                T_CUST_YAKDO2.Height = 42;
            }
            else
            {
                T_CUST_YAKDO2.Top = T_CUST_YAKDO2.Top + 21;
                T_CUST_YAKDO2.Height = 21;
            }
        }

        private void textBox1_DoubleClick(object sender, EventArgs e)
        {
            // Expands the box to 60 pixels starting at the top of s_comp_nm and brings it to the
            // front, so it covers that control. Collapsing puts it back just below s_comp_nm.
            if (textBox1.Height == 21)
            {
                textBox1.Top = s_comp_nm.Top;
                textBox1.Height = 60;
                textBox1.BringToFront();
            }
            else
            {
                textBox1.Top = s_comp_nm.Top + s_comp_nm.Height;
                textBox1.Height = 21;
            }
        }

        /// <summary>
        /// Opens the driver SMS form for the order selected in dataGridView1. It stops if the grid
        /// is empty or if no driver is assigned.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                return;
            }
            FrmSmsKisa _frm = new FrmSmsKisa();
            
            string v_kisa_seq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
            string v_kisa_nm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            if (v_kisa_nm == "")
            {
                MessageBox.Show("배차된 기사가 없습니다");
                return;
            }
            string v_hpno = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
            string v_telno = dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();
            DBCONN db_con;
            db_con = new DBCONN();
            db_con.Open();

            string sql = "";
            string v_hpcompnm = "";
            string v_bran_cd = "";
            // Looks up the driver's branch code and company name. If no row is found, both stay ""
            // and the SMS form still opens with them empty.
            sql = " Select b.f_bran_cd,b.f_bran_compnm from n_kisa a with(nolock) ";
            sql = sql + " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
            sql = sql + " where a.f_seq = '" + v_kisa_seq.Replace("'", "''") + "'";
            DataSet ds = db_con.GetDataSet(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                v_hpcompnm = ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                v_bran_cd = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                db_con.Close();
            }
            else
            {
                db_con.Close();
            }
            string f_sc_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString().Trim();//출발지
            string f_ls_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Trim();//도착지
            string f_payfee = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString().Trim();
            string f_ff_gdname = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString().Trim();
            string f_df_gdname = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString().Trim();
            _frm.p_kisaseq = v_kisa_seq;
            _frm.p_kisanm = v_kisa_nm;
            _frm.p_hpno = v_hpno;
            _frm.p_telno = v_telno;
            _frm.p_comp = v_hpcompnm;
            _frm.p_BRAN_CD = v_bran_cd;
            // The form is shown modeless, after FormIsExist_Order is given its type. p_Text is set
            // to "x" before the form opens.
            _frm.p_Text = "x";
            this.FormIsExist_Order(_frm.GetType());
            _frm.Show(this);
        }

        /// <summary>
        /// Swaps every field of address set 1 with address set 2: number, dong, postal code, lot
        /// number, company, contact, department, phones, name, address, directions and the extra
        /// name box.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)//상하차지 변경
        {
            // All thirteen values of both sets are copied into locals before anything is written.
            // Writing set 1 straight from set 2 first would overwrite the values that set 2 still
            // needs.
            string v_cust_seq = T_CUSTOMER_SEQ1.Text;
            string v_cust_addrdong = T_CUST_ADDRDONG1.Text;
            string v_cust_postno = T_CUST_POSTNO1.Text;
            string v_cust_bungi = T_CUST_BUNGI1.Text;
            string v_cust_compnm = T_CUST_COMPNM1.Text;
            string v_cust_prs = T_CUST_PRS1.Text;
            string v_cust_dept = T_CUST_DEPT1.Text;
            string v_cust_hpno = T_CUST_HPNO1.Text;
            string v_cust_telno = T_CUST_TELNO1.Text;
            string v_cust_addrdongnm = T_CUST_ADDRDONGNM1.Text;
            string v_cust_addr = T_CUST_ADDR1.Text;
            string v_cust_yakdo = T_CUST_YAKDO1.Text;
            string v_cust_addrdongnm_o = T_CUST_ADDRDONGNM_O1.Text;

            string v_cust_seq1 = T_CUSTOMER_SEQ2.Text;
            string v_cust_addrdong1 = T_CUST_ADDRDONG2.Text;
            string v_cust_postno1 = T_CUST_POSTNO2.Text;
            string v_cust_bungi1 = T_CUST_BUNGI2.Text;
            string v_cust_compnm1 = T_CUST_COMPNM2.Text;
            string v_cust_prs1 = T_CUST_PRS2.Text;
            string v_cust_dept1 = T_CUST_DEPT2.Text;
            string v_cust_hpno1 = T_CUST_HPNO2.Text;
            string v_cust_telno1 = T_CUST_TELNO2.Text;
            string v_cust_addrdongnm1 = T_CUST_ADDRDONGNM2.Text;
            string v_cust_addr1 = T_CUST_ADDR2.Text;
            string v_cust_yakdo1 = T_CUST_YAKDO2.Text;
            string v_cust_addrdongnm1_o = T_CUST_ADDRDONGNM_O2.Text;

            T_CUSTOMER_SEQ1.Text = v_cust_seq1;
            T_CUST_ADDRDONG1.Text = v_cust_addrdong1;
            T_CUST_POSTNO1.Text = v_cust_postno1;
            T_CUST_BUNGI1.Text = v_cust_bungi1;
            T_CUST_COMPNM1.Text = v_cust_compnm1;
            T_CUST_PRS1.Text = v_cust_prs1;
            T_CUST_DEPT1.Text = v_cust_dept1;
            T_CUST_HPNO1.Text = v_cust_hpno1;
            T_CUST_TELNO1.Text = v_cust_telno1;
            // The address-name text moves as a whole, so markers such as "예약)" or "수무)" move with
            // it to the other set.
            T_CUST_ADDRDONGNM1.Text = v_cust_addrdongnm1;
            T_CUST_ADDR1.Text = v_cust_addr1;
            T_CUST_YAKDO1.Text = v_cust_yakdo1;
            T_CUST_ADDRDONGNM_O1.Text = v_cust_addrdongnm1_o;

            T_CUSTOMER_SEQ2.Text = v_cust_seq;
            T_CUST_ADDRDONG2.Text = v_cust_addrdong;
            T_CUST_POSTNO2.Text = v_cust_postno;
            T_CUST_BUNGI2.Text = v_cust_bungi;
            T_CUST_COMPNM2.Text = v_cust_compnm;
            T_CUST_PRS2.Text = v_cust_prs;
            T_CUST_DEPT2.Text = v_cust_dept;
            T_CUST_HPNO2.Text = v_cust_hpno;
            T_CUST_TELNO2.Text = v_cust_telno;
            T_CUST_ADDRDONGNM2.Text = v_cust_addrdongnm;
            T_CUST_ADDR2.Text = v_cust_addr;
            T_CUST_YAKDO2.Text = v_cust_yakdo;
            T_CUST_ADDRDONGNM_O2.Text = v_cust_addrdongnm_o;
        }
    }
}
