/*
 * Handles the order popup's customer and rider panels. Three customer blocks (unsuffixed, 1 and 2)
 * are filled from the modal FrmCustInfo search, the second block can be saved through DBCONN, and
 * a rider is picked from FrmKisaInfo with a company balance check. After a pick, the customer
 * handlers recompute T_ORDER_RATE from the fee and frmlogin.global.v_order_fee, and all four pick
 * handlers rerun the datafare lookups chosen by the yellow cmddelv2 buttons and the T_ORDER_TONGB
 * vehicle text. Order buttons pass a status code to OrderSave, a notes panel loads N_BIGO rows
 * into dataGridView2, the order grid is recolored by status, and a month picker sets the T_REGDTE
 * range. Each database handler opens its own DBCONN, runs its statements and closes it, and
 * closing the form deletes this order's N_ORDER_MOD rows and sets frmlogin.global.v_popyn.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using AxLGUBASEOPENAPILib;
using System.Timers;
using AsyncSocket;
using System.Management;

namespace ObnoRia
{
	public partial class FrmOrderPop : System.Windows.Forms.Form
	{
        /// <summary>
        /// Saves the second customer block (the fields ending in 2) under the branch selected in
        /// s_company. An empty company name shows a prompt, focuses that box and saves nothing;
        /// every other field may be empty and is sent as it is.
        /// </summary>
        private void cmdCustSave2_Click(object sender, EventArgs e)
        {
            if (T_CUST_COMPNM2.Text == "")
            {
                MessageBox.Show("고객을 입력하세요");
                T_CUST_COMPNM2.Focus();
                return;
            }

            // The handler relies on a branch being selected in s_company, since SelectedValue is
            // converted directly with ToString.
            string strBRAN_CD = s_company.SelectedValue.ToString();

            string strSEQ = T_CUSTOMER_SEQ2.Text;
            // The customer code and password are always sent empty from this form.
            string strCUST_CD = "";
            string strCUST_PWD = "";
            string strCUST_COMPNM = T_CUST_COMPNM2.Text;
            string strCUST_PRS = T_CUST_PRS2.Text;
            string strCUST_DEPT = T_CUST_DEPT2.Text;
            // Dashes are stripped from both phone numbers and the postal code before saving, so
            // "010-1234-5678" is stored as "01012345678"; other separators such as spaces are
            // kept.
            string strCUST_TELNO = T_CUST_TELNO2.Text.Replace("-", "");
            string strCUST_HPNO = T_CUST_HPNO2.Text.Replace("-", "");
            string strCUST_ADDRDONG = T_CUST_ADDRDONG2.Text;
            string strCUST_ADDRDONGNM = T_CUST_ADDRDONGNM2.Text;
            string strCUST_POSTNO = T_CUST_POSTNO2.Text.Replace("-", "");
            string strCUST_ADDR = T_CUST_ADDR2.Text;
            string strCUST_YAKDO = T_CUST_YAKDO2.Text;
            string strCUST_ADDRDONGNM_O = T_CUST_ADDRDONGNM_O2.Text;

            // 데이터 저장
            DBCONN dbconn = new DBCONN();

            // A single connection is opened for the one RegisterCustomer_1 call and closed right
            // after it; the branch code is passed second, after the sequence text.
            dbconn.Open();

            dbconn.RegisterCustomer_1(strSEQ, strBRAN_CD, strCUST_CD, strCUST_PWD, strCUST_COMPNM, strCUST_PRS, strCUST_DEPT,
                                strCUST_TELNO, strCUST_HPNO, strCUST_ADDRDONG, strCUST_ADDRDONGNM, strCUST_POSTNO, strCUST_ADDR, strCUST_YAKDO, strCUST_ADDRDONGNM_O);
            dbconn.Close();
            // The outcome is read from the shared Common.order_global.G_ORDER_CUSTCD, not from a
            // return value. Only a non-empty value shows the confirmation and is written into
            // T_CUSTOMER_SEQ2; an empty value leaves the box as it was and shows no message.
            if (Common.order_global.G_ORDER_CUSTCD != "")
            {
                MessageBox.Show("저장되었습니다");
                T_CUSTOMER_SEQ2.Text = Common.order_global.G_ORDER_CUSTCD;
            }
        }


        /// <summary>
        /// Opens the customer search seeded with the main block's name, sequence and company text.
        /// After the modal dialog closes, it copies the chosen customer into the unsuffixed fields,
        /// recomputes the rate, reruns the fare lookups and leaves the caret at the end of the
        /// address.
        /// </summary>
        private void cmdCustInfo_Click(object sender, EventArgs e)
        {
            // 고객정보
            FrmCustInfo fm = new FrmCustInfo();
            fm.Order_cust = T_CUST_COMPNM.Text;
            fm.Order_cust_seq = T_CUSTOMER_SEQ.Text;
            fm.Order_company = s_company.Text;
            fm.ShowDialog(this);
            // Null and empty both become "", so the single check below treats a dialog closed
            // without a pick the same as a pick with no name, and the form is left untouched.
            if (string.IsNullOrEmpty(fm.p_CUST_COMPNM))
            {
                fm.p_CUST_COMPNM = "";
            }

            if (fm.p_CUST_COMPNM != "")
            {
                T_CUST_COMPNM.Text = fm.p_CUST_COMPNM;
                T_CUST_PRS.Text = fm.p_CUST_PRS;
                T_CUST_DEPT.Text = fm.p_CUST_DEPT;
                T_CUST_HPNO.Text = fm.p_CUST_HPNO;
                T_CUST_TELNO.Text = fm.p_CUST_TELNO;
                T_CUST_ADDRDONG.Text = fm.p_CUST_ADDRDONG;
                T_CUST_ADDRDONGNM.Text = fm.p_CUST_ADDRDONGNM;
                T_CUST_ADDR.Text = fm.p_CUST_ADDR;
                // The dialog's detail address goes into the YAKDO box, not into the address box.
                T_CUST_YAKDO.Text = fm.p_CUST_ADDR_DETAIL;
                T_CUST_POSTNO.Text = fm.p_CUST_POSTNO;
                T_CUSTOMER_SEQ.Text = fm.p_SEQ;
                // An empty fee is set to "0" first so the numeric conversion below never gets an
                // empty string; the fee text, commas included, is then copied into the rider fee
                // box.
                if (T_ORDER_FEE.Text == "")
                    T_ORDER_FEE.Text = "0";
                T_KISA_FEE.Text = T_ORDER_FEE.Text;
                T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));

                //자동기능을 실행시키기 위해 강제 수정
                if (cmddelv2.BackColor == Color.Yellow)
                {
                    // The checks below are independent, not an else-if chain. Every yellow
                    // cmddelv2 button and a matching T_ORDER_TONGB text each trigger their own
                    // datafare call in this order, so one pick can run several lookups.
                    datafare("01");
                }
                if (cmddelv2a.BackColor == Color.Yellow)
                {
                    datafare("02");
                }
                if (cmddelv2b.BackColor == Color.Yellow)
                {
                    datafare("03");
                }
                if (cmddelv2c.BackColor == Color.Yellow)
                {
                    datafare("04");
                }
                if (cmddelv2d.BackColor == Color.Yellow)
                {
                    datafare("05");
                }
                // Vehicle texts map in ascending order to the codes "06" through "14"; a vehicle
                // text that matches none of them triggers no call from this group.
                if (T_ORDER_TONGB.Text == "3밴")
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
                    // "백화점" uses datafare_dept instead of a coded datafare call.
                    datafare_dept();
                }

                if (T_ORDER_TONGB.Text == "배달대행")
                {
                    // For "배달대행", the login branch code chooses between datafare_FOOD and
                    // datafare("19"); every other branch code takes the "19" path.
                    if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                    {
                        datafare_FOOD();
                    }
                    else
                    {
                        datafare("19");
                    }
                }

                // Focus ends in the address box with the caret placed after its last character, so
                // typing appends to the loaded address instead of replacing it.
                T_CUST_ADDR.Focus();
                T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
            }
        }

        /// <summary>
        /// Runs the same lookup-and-refill flow as cmdCustInfo, but for the block-1 fields.
        /// Afterwards it marks cmdOrder1 pink and chooses where focus lands from the total fee.
        /// </summary>
        private void cmdCustInfo1_Click(object sender, EventArgs e)
        {
            // 고객정보
            FrmCustInfo fm = new FrmCustInfo();
            fm.Order_cust = T_CUST_COMPNM1.Text;
            fm.Order_cust_seq = T_CUSTOMER_SEQ1.Text;
            fm.Order_company = s_company.Text;
            fm.ShowDialog(this);
            if (string.IsNullOrEmpty(fm.p_CUST_COMPNM))
            {
                fm.p_CUST_COMPNM = "";
            }

            if (fm.p_CUST_COMPNM != "")
            {
                T_CUST_COMPNM1.Text = fm.p_CUST_COMPNM;
                T_CUST_PRS1.Text = fm.p_CUST_PRS;
                T_CUST_DEPT1.Text = fm.p_CUST_DEPT;
                T_CUST_HPNO1.Text = fm.p_CUST_HPNO;
                T_CUST_TELNO1.Text = fm.p_CUST_TELNO;
                T_CUST_ADDRDONG1.Text = fm.p_CUST_ADDRDONG;
                T_CUST_ADDRDONGNM1.Text = fm.p_CUST_ADDRDONGNM;
                T_CUST_ADDR1.Text = fm.p_CUST_ADDR;
                T_CUST_YAKDO1.Text = fm.p_CUST_ADDR_DETAIL;
                T_CUST_POSTNO1.Text = fm.p_CUST_POSTNO;
                T_CUSTOMER_SEQ1.Text = fm.p_SEQ;
                if (T_ORDER_FEE.Text == "")
                    T_ORDER_FEE.Text = "0";
                T_KISA_FEE.Text = T_ORDER_FEE.Text;
                T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));

                //자동기능을 실행시키기 위해 강제 수정
                if (cmddelv2.BackColor == Color.Yellow)
                {
                    datafare("01");
                }
                if (cmddelv2a.BackColor == Color.Yellow)
                {
                    datafare("02");
                }
                if (cmddelv2b.BackColor == Color.Yellow)
                {
                    datafare("03");
                }
                if (cmddelv2c.BackColor == Color.Yellow)
                {
                    datafare("04");
                }
                if (cmddelv2d.BackColor == Color.Yellow)
                {
                    datafare("05");
                }
                if (T_ORDER_TONGB.Text == "3밴")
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
                    datafare_dept();
                }

                if (T_ORDER_TONGB.Text == "배달대행")
                {
                    if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                    {
                        datafare_FOOD();
                    }
                    else
                    {
                        datafare("19");
                    }
                }

                cmdOrder1.BackColor = Color.Pink;
                // Focus goes to the order button only when a total fee other than "0" or empty is
                // shown. Otherwise it moves to the second customer's area name box so entry can
                // continue there.
                if (T_ORDER_TOTFEE.Text != "0" && T_ORDER_TOTFEE.Text != "")
                {
                    cmdOrder1.Focus();
                }
                else
                {
                    T_CUST_ADDRDONGNM2.Focus();
                }
            }
        }

        /// <summary>
        /// Fills the block-2 customer from the search dialog. Unlike the other two lookups, it sets
        /// the fee type by comparing the two customers' areas and formats the rate with thousands
        /// separators. It does not copy the fee into T_KISA_FEE.
        /// </summary>
        private void cmdCustInfo2_Click(object sender, EventArgs e)
        {
            // 고객정보
            FrmCustInfo fm = new FrmCustInfo();
            fm.Order_cust = T_CUST_COMPNM2.Text;
            fm.Order_cust_seq = T_CUSTOMER_SEQ2.Text;
            fm.Order_company = s_company.Text;
            fm.ShowDialog(this);
            if (string.IsNullOrEmpty(fm.p_CUST_COMPNM))
            {
                fm.p_CUST_COMPNM = "";
            }

            if (fm.p_CUST_COMPNM != "")
            {
                T_CUST_COMPNM2.Text = fm.p_CUST_COMPNM;
                T_CUST_PRS2.Text = fm.p_CUST_PRS;
                T_CUST_DEPT2.Text = fm.p_CUST_DEPT;
                T_CUST_HPNO2.Text = fm.p_CUST_HPNO;
                T_CUST_TELNO2.Text = fm.p_CUST_TELNO;
                T_CUST_ADDRDONG2.Text = fm.p_CUST_ADDRDONG;
                T_CUST_ADDRDONGNM2.Text = fm.p_CUST_ADDRDONGNM;
                T_CUST_ADDR2.Text = fm.p_CUST_ADDR;
                T_CUST_YAKDO2.Text = fm.p_CUST_ADDR_DETAIL;
                T_CUST_POSTNO2.Text = fm.p_CUST_POSTNO;
                T_CUSTOMER_SEQ2.Text = fm.p_SEQ;

                // Fee type index 0 is chosen when both customers' dong codes are equal, and index
                // 1 when they differ. Two empty dong boxes count as equal.
                if (T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text)
                {
                    T_ORDER_FEETYPE.SelectedIndex = 0;
                }
                else
                {
                    T_ORDER_FEETYPE.SelectedIndex = 1;
                }

                if (T_ORDER_FEE.Text == "")
                    T_ORDER_FEE.Text = "0";
                T_ORDER_RATE.Text = Convert.ToString(Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                // The second pass rounds the rate to an int and adds thousands separators, so
                // 2345.6 becomes "2,346"; Convert.ToInt32 rounds exact halves to even. With the
                // "#,###" pattern a rate of 0 becomes an empty string rather than "0".
                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToInt32(Convert.ToDouble(T_ORDER_RATE.Text)));
                //자동기능을 실행시키기 위해 강제 수정
                if (cmddelv2.BackColor == Color.Yellow)
                {
                    datafare("01");
                }
                if (cmddelv2a.BackColor == Color.Yellow)
                {
                    datafare("02");
                }
                if (cmddelv2b.BackColor == Color.Yellow)
                {
                    datafare("03");
                }
                if (cmddelv2c.BackColor == Color.Yellow)
                {
                    datafare("04");
                }
                if (cmddelv2d.BackColor == Color.Yellow)
                {
                    datafare("05");
                }
                if (T_ORDER_TONGB.Text == "3밴")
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
                    datafare_dept();
                }

                if (T_ORDER_TONGB.Text == "배달대행")
                {
                    if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                    {
                        datafare_FOOD();
                    }
                    else
                    {
                        datafare("19");
                    }
                }

                cmdOrder1.BackColor = Color.Pink;
                // Uses the same focus rule as cmdCustInfo1, except that without a total fee focus
                // goes to the fee box.
                if (T_ORDER_TOTFEE.Text != "0" && T_ORDER_TOTFEE.Text != "")
                {
                    cmdOrder1.Focus();
                }
                else
                {
                    T_ORDER_FEE.Focus();
                }
            }

        }

        /// <summary>
        /// Opens the rider search seeded from T_KISA_NM. When a rider is picked, it stores the
        /// rider's fee, car and branch values in the p_KISA_* members and, for the cmddelv4a mode,
        /// checks the company balance. Only then does it fill the rider boxes and rerun the coded
        /// fare lookups.
        /// </summary>
        private void cmdKisaInfo_Click(object sender, EventArgs e)
        {
            FrmKisaInfo fm = new FrmKisaInfo();  // 기사검색 폼
            string strKISA = "";
            string strKISA_SEQ = "";
            strKISA = T_KISA_NM.Text;
            // T_KISA_NM holds "name-number" once a rider is set, the form written back below. Text
            // without a dash is sent as the name with an empty seq. With a dash, "ABC-12" sends
            // "ABC" together with the current T_KISA_SEQ.
            int iKISA = strKISA.IndexOf("-");
            if (iKISA == -1)
            {
                strKISA = T_KISA_NM.Text;// 이름
            }
            else
            {
                strKISA_SEQ = T_KISA_SEQ.Text;
                strKISA = strKISA.ToString().Substring(0, iKISA);// 이름
            }
            fm.Order_kisa = strKISA;
            fm.Order_kisaseq = strKISA_SEQ;
            fm.ShowDialog(this);
            // A null or empty seq means no rider was chosen, and the else branch resets the four
            // p_KISA_* members to "0" or "".
            if (fm.p_KISA_SEQ != "" && fm.p_KISA_SEQ != null)
            {
                // These four members are assigned before the balance check, so they keep the
                // picked rider's values even when that check returns early without filling the
                // rider boxes.
                p_KISA_JFEE = fm.p_KISA_JFEE;
                p_KISA_CARGB = fm.p_KISA_CARGB;
                p_KISA_BRAN_CD = fm.p_KISA_BRAN_CD;
                p_KISA_BRANAMT = fm.p_KISA_BRANAMT;

                // 자가기사 제휴사 적립금 체크
                if (cmddelv4a.BackColor == Color.Yellow)
                {
                    // The balance check applies only when cmddelv4a is active and the rider's
                    // branch differs from the selected company. A rider from the same branch skips
                    // it.
                    if (s_company.SelectedValue.ToString() != fm.p_KISA_BRAN_CD)
                    {
                        DBCONN dbconn2 = new DBCONN();
                        dbconn2.Open();
                        string sqlStmt2;
                        string strBranAmt = "0";

                        sqlStmt2 = "Select f_bran_amt\t";
                        sqlStmt2 = sqlStmt2 + " from N_COMPANY with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' ";
                        DataSet DS2 = new DataSet();
                        DS2 = dbconn2.GetDataSet(sqlStmt2);
                        // A missing company row counts as a balance of "0".
                        if (DS2.Tables[0].Rows.Count > 0)
                        {
                            strBranAmt = DS2.Tables[0].Rows[0]["f_bran_amt"].ToString();
                        }
                        else
                        {
                            strBranAmt = "0";
                        }
                        dbconn2.Close();

                        // An empty rate is treated as "0" before comparing; cmdCustInfo2's "#,###"
                        // formatting produces an empty rate for 0. Commas are removed first, so
                        // "2,000" compares as 2000.
                        if (T_ORDER_RATE.Text == "")
                            T_ORDER_RATE.Text = "0";

                        // Example: a balance of 1500 and a rate of "2,000" gives 1500 < 2000, so
                        // the message shows and no rider box is filled. A balance equal to the
                        // rate passes.
                        if (Convert.ToDouble(strBranAmt) < Convert.ToDouble(T_ORDER_RATE.Text.Replace(",", "")))
                        {
                            MessageBox.Show("회사적립금이 부족합니다");
                            return;
                        }
                    }
                }


                // Writes the "name-number" form that the split at the top of this handler expects
                // on the next search.
                T_KISA_NM.Text = fm.p_KISA_NM + "-" + fm.p_KISA_BUN;
                T_KISA_SEQ.Text = fm.p_KISA_SEQ;
                T_KISA_JOBGBNM.Text = fm.p_KISA_JOBGBNM;
                T_KBRAN_CDNM.Text = fm.p_KISA_BRAN_CDNM;
                T_KISA_HPNO.Text = fm.p_KISA_HP;           // 연락처
                T_KISA_CARGB.Text = fm.p_KISA_CARGBNM;      // 차량종류

                //자동기능을 실행시키기 위해 강제 수정
                if (cmddelv2.BackColor == Color.Yellow)
                {
                    // Only the coded lookups "01" to "14" run here; the department-store and
                    // delivery-agency fare paths used by the customer handlers are not rerun when
                    // the rider changes.
                    datafare("01");
                }
                if (cmddelv2a.BackColor == Color.Yellow)
                {
                    datafare("02");
                }
                if (cmddelv2b.BackColor == Color.Yellow)
                {
                    datafare("03");
                }
                if (cmddelv2c.BackColor == Color.Yellow)
                {
                    datafare("04");
                }
                if (cmddelv2d.BackColor == Color.Yellow)
                {
                    datafare("05");
                }
                if (T_ORDER_TONGB.Text == "3밴")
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

                // After a pick that passes the balance check, cmdOrder1 is always highlighted and
                // focused.
                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();
            }
            else
            {
                p_KISA_JFEE = "0";
                p_KISA_CARGB = "";
                p_KISA_BRAN_CD = "";
                p_KISA_BRANAMT = "0";
            }
        }

        /// <summary>
        /// On close, when an order sequence is shown, deletes the N_ORDER_MOD rows keyed by that
        /// sequence and this session's v_recv_seq. It then sets the global v_popyn flag to true
        /// whether or not anything was deleted.
        /// </summary>
        private void FrmOrderPop_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (T_SEQ.Text != "")
            {
                string sqlStmt;
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                // Both key values are quoted as strings, with single quotes doubled.
                sqlStmt = " delete N_ORDER_MOD where f_seq = '" + T_SEQ.Text.Replace("'", "''") + "' and f_recvseq = '" + Convert.ToString(frmlogin.global.v_recv_seq).Replace("'", "''") + "'";
                dbconn.ExecuteSQL(sqlStmt);
                dbconn.Close();
            }
            frmlogin.global.v_popyn = true;
        }

        private void T_CUST_ADDRDONGNM_TextChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // 엔터키 셀 이동 방지
            if (e.KeyData == Keys.Return)
            {
                // Marking Enter as handled keeps the grid from moving the current cell down a row.
                e.Handled = true;
            }
        }

        private void cmdOrder1_Click(object sender, EventArgs e)
        {
            // The button's caption decides the code passed to OrderSave: "접수" sends "01", and any
            // other caption sends "00".
            if (cmdOrder1.Text == "접수")
            {
                OrderSave("01");
            }
            else
            {
                OrderSave("00");
            }
        }

        /// <summary>
        /// Reads the selected company's f_bran_amt and calls OrderSave("02") only when it is not
        /// exactly 0. A missing company row leaves bran_amt at 0 and blocks the save. The balance
        /// is not compared with the order rate here, unlike in cmdKisaInfo.
        /// </summary>
        private void cmdOrder2_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string strStmt;
            double bran_amt = 0;
            strStmt = "Select f_bran_amt from n_company with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
            DataSet DS = dbconn.GetDataSet(strStmt);
            if (DS.Tables[0].Rows.Count > 0)
            {
                bran_amt = Convert.ToDouble(DS.Tables[0].Rows[0]["f_bran_amt"].ToString());
                // The connection is closed on both paths before the balance is checked.
                dbconn.Close();
            }
            else
            {
                dbconn.Close();
            }

            if (bran_amt == 0)
            {
                MessageBox.Show("회사적립금이 부족합니다");
                return;
            }

            OrderSave("02");
        }

        private void button13_Click(object sender, EventArgs e)
        {
            // Shows the button's attached context menu 10 px right of and 20 px below its top-left
            // corner; the handler depends on ContextMenu being assigned.
            button13.ContextMenu.Show(button13, new Point(10, 20));
        }

        /// <summary>
        /// Toggles the notes panel. Hiding returns at once without a query, while showing reloads
        /// the list from N_BIGO every time.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if (panel8.Visible == true)
            {
                panel8.Visible = false;
                return;
            }
            else
            {
                panel8.Visible = true;
            }

            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string sqlStmt = "Select a.f_bigo,a.f_seq";

            // With the "고객" caption the query lists the branch's rows whose f_custseq is '0'. Any
            // other caption lists the rows of the customer in T_CUSTOMER_SEQ. Both filter on
            // N_BIGO's own branch column and sort by f_seq.
            if (button1.Text == "고객")
            {
                sqlStmt = sqlStmt + " from N_BIGO a with(nolock) ";
                sqlStmt = sqlStmt + " where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq = '0' order by a.f_seq asc";
            }
            else
            {
                sqlStmt = sqlStmt + " from N_BIGO a with(nolock) ";
                sqlStmt = sqlStmt + " where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq = '" + T_CUSTOMER_SEQ.Text.Replace("'", "''") + "' order by a.f_seq asc";
            }

            DataSet DS = new DataSet();
            DS = dbconn.GetDataSet(sqlStmt);

            dataGridView2.DataSource = DS.Tables[0];
            dbconn.Close();

            // Displays the grid's row count as "총 N 건" after binding.
            label36.Text = "총 " + dataGridView2.Rows.Count + " 건";

        }

        /// <summary>
        /// Flips the caption between "고객" and "전체" first and then reloads using the new caption, so
        /// each click switches between the two lists.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (button1.Text == "고객")
            {
                button1.Text = "전체";
            }
            else
            {
                button1.Text = "고객";
            }

            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string sqlStmt = "Select a.f_bigo,a.f_seq";
            if (button1.Text == "고객")
            {
                sqlStmt = sqlStmt + " from N_BIGO a with(nolock) ";
                sqlStmt = sqlStmt + " where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq = '0' order by a.f_seq asc";

            }
            else
            {
                sqlStmt = sqlStmt + " from N_BIGO a with(nolock) ";
                // This customer list joins N_CUSTOMER and filters on the customer's branch
                // (b.f_bran_cd) rather than on N_BIGO's branch column used in pictureBox1_Click.
                sqlStmt = sqlStmt + " join N_CUSTOMER b with(nolock) on a.f_custseq = b.f_seq ";
                sqlStmt = sqlStmt + " where b.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' and a.f_custseq = '" + T_CUSTOMER_SEQ.Text.Replace("'", "''") + "' order by a.f_seq asc";

            }

            DataSet DS = new DataSet();
            DS = dbconn.GetDataSet(sqlStmt);

            dataGridView2.DataSource = DS.Tables[0];
            label36.Text = "총 " + dataGridView2.Rows.Count + " 건";

            dbconn.Close();

        }

        private void button3_Click(object sender, EventArgs e)
        {
            panel8.Visible = false;
        }

        private void dataGridView2_DoubleClick(object sender, EventArgs e)
        {
            // An empty grid is ignored, so double-clicking an empty list does not close the panel.
            if (dataGridView2.Rows.Count == 0)
            {
                return;
            }
            // The chosen note replaces, not appends to, the current T_ORDER_BIGO text, and the
            // panel is then hidden.
            string str = dataGridView2.CurrentRow.Cells["F_BIGO"].Value.ToString();
            T_ORDER_BIGO.Text = str;

            panel8.Visible = false;
        }

        /// <summary>
        /// On any column header click, walks every row again and colors column 5 by F_STATUS. It
        /// also turns column 6 text red where F_ETC4NM is "신용".
        /// </summary>
        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            string status = "";  // 건별 접수상태 구분
            string sCARD_CHK = "";

            // 모든 건 판단
            if (dataGridView1.Rows.Count > 0)
            {
                for (int x = 0; x < dataGridView1.Rows.Count; x++)
                {
                    // Both cells are converted with Value.ToString, so every row needs non-null
                    // F_STATUS and F_ETC4NM values.
                    status = dataGridView1.Rows[x].Cells["F_STATUS"].Value.ToString();
                    sCARD_CHK = dataGridView1.Rows[x].Cells["F_ETC4NM"].Value.ToString();
                    // Only "01", "02" and "03" set a color; any other status keeps whatever back
                    // color the cell already has.
                    switch (status)
                    {
                        case "01":
                            dataGridView1[5, x].Style.BackColor = Color.LightYellow;  // 일반
                            break;
                        case "02":
                            dataGridView1[5, x].Style.BackColor = Color.LightSkyBlue;  // 기사배정
                            break;
                        case "03":
                            dataGridView1[5, x].Style.BackColor = Color.LightGreen;    // 배송완료
                            break;
                    }
                    // The red text is only ever set here and never cleared, so a row keeps it
                    // after its card value changes until the style is reset elsewhere.
                    if (sCARD_CHK == "신용")
                    {
                        dataGridView1[6, x].Style.ForeColor = Color.Red;
                    }
                }
            }
        }


        private void imgCalendar_Click(object sender, EventArgs e)
        {
            // Shows the calendar image's attached context menu at the same 10, 20 offset used by
            // button13; ContextMenu must be assigned.
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        /// <summary>
        /// Turns a month name from "1월" to "12월" into that month's date range in T_REGDTE's year.
        /// T_REGDTE gets the first day and T_REGDTE1 the last day.
        /// </summary>
        private void s_month_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateTime nowtime;
            nowtime = System.DateTime.Now;
            // The month's last day is taken in T_REGDTE's year, the year the dates below are built in.
            int nowYear = T_REGDTE.Value.Year;
            string strStart = "";
            string strEnd = "";
            string strMonth = ""; // 해당 월 마지막날 체크

            // Text matching none of the twelve month names changes neither date box.
            switch (s_month.Text)
            {
                case "1월":
                    // Each case also sets SelectedIndex to the month minus one, keeping the
                    // combo's index in step with its text.
                    s_month.SelectedIndex = 0;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 1).ToString();
                    // Both ends are built before T_REGDTE.Text is assigned, so they share the year
                    // from the first four characters of the original "yyyyMMdd" value. For "1월"
                    // the range runs from that year's "-01-01" to "-01-" plus the last day
                    // returned for January.
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-01-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "2월":
                    s_month.SelectedIndex = 1;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 2).ToString();
                    // February's end day comes from GetLastDayOfMonth for the same year used in
                    // the text, so the end date follows that year's length.
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-02-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "3월":
                    s_month.SelectedIndex = 2;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 3).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-03-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "4월":
                    s_month.SelectedIndex = 3;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 4).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-04-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "5월":
                    s_month.SelectedIndex = 4;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 5).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-05-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "6월":
                    s_month.SelectedIndex = 5;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 6).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-06-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "7월":
                    s_month.SelectedIndex = 6;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 7).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-07-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "8월":
                    s_month.SelectedIndex = 7;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 8).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-08-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "9월":
                    s_month.SelectedIndex = 8;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 9).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-09-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "10월":
                    s_month.SelectedIndex = 9;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 10).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-10-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "11월":
                    s_month.SelectedIndex = 10;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 11).ToString();
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-11-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
                case "12월":
                    s_month.SelectedIndex = 11;
                    strMonth = Common.GetLastDayOfMonth(nowYear, 12).ToString();
                    // The day returned for the end date is appended as it is, with no padding;
                    // every month's last day already has two digits.
                    strStart = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-01";
                    strEnd = T_REGDTE.Value.ToString("yyyyMMdd").Substring(0, 4) + "-12-" + strMonth;
                    T_REGDTE.Text = strStart;
                    T_REGDTE1.Text = strEnd;
                    break;
            }

        }


    }
}
