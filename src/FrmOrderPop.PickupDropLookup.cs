/*
 * Fills the pickup (suffix 1) and drop-off (suffix 2) customer blocks of the order form from
 * customer lookup dialogs, recomputes fee-related text fields, and lists a customer's past orders
 * in dataGridView1. Pressing Enter in T_CUST_COMPNM1 or T_CUST_COMPNM2 opens FrmCustPop, and when
 * that dialog reports p_YN "Y" a FrmCustInfo dialog follows. Whichever dialog returns a company
 * name supplies the fields, the coordinates go into s_lat/s_lng or s_lat1/s_lng1, and distanccac
 * runs afterwards. farecac and mile_cac derive fee, rate and mileage text from T_ORDER_FEE, with
 * blank fees turned into "0" and thousands separators stripped before parsing. databottom builds
 * one SQL query whose filter depends on a mode code, then colors grid cells by status and payment
 * name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using MyLib;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace ObnoRia
{
    [ComVisible(true)]
    [PermissionSetAttribute(SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Runs for each key typed into the pickup company box. With text present, any key resets
        /// s_lat and s_lng to "0", so coordinates from an earlier pick do not survive an edit, and
        /// only Enter (char 13) starts the lookup. With the box empty, Enter just moves focus to
        /// T_CUST_PRS1.
        /// </summary>
        private void T_CUST_COMPNM1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_COMPNM1.Text != "")
            {
                s_lat = "0";
                s_lng = "0";
                if (e.KeyChar == 13)
                {
                    // The search dialog is modal, so its public fields are read only after
                    // ShowDialog returns. The search uses the typed name within the company
                    // currently selected in s_company.
                    FrmCustPop FRD = new FrmCustPop();
                    FRD.p_Text = "";
                    FRD.p_COMP_CD = "";
                    FRD.p_Text = T_CUST_COMPNM1.Text;
                    FRD.p_COMP_CD = s_company.SelectedValue.ToString();
                    FRD.ShowDialog();
                    // On the p_YN "Y" path FrmCustPop hands off to FrmCustInfo, which gets the
                    // typed name as Order_custnm with an empty sequence and customer. Its results,
                    // not FrmCustPop's, fill the pickup block, and an empty p_CUST_COMPNM from it
                    // leaves the pickup text fields unchanged.
                    if (FRD.p_YN == "Y")
                    {
                        FRD.Close();
                        FrmCustInfo FRD1 = new FrmCustInfo();
                        FRD1.Order_cust_seq = "";
                        FRD1.Order_cust = "";
                        FRD1.Order_custnm = T_CUST_COMPNM1.Text;
                        FRD1.ShowDialog();
                        if (FRD1.p_CUST_COMPNM != "")
                        {
                            s_lat = FRD1.p_lat.Trim();
                            s_lng = FRD1.p_lng.Trim();
                            T_CUST_COMPNM1.Text = FRD1.p_CUST_COMPNM.Trim();
                            T_CUST_PRS1.Text = FRD1.p_CUST_PRS.Trim();
                            T_CUST_DEPT1.Text = FRD1.p_CUST_DEPT.Trim();
                            T_CUST_HPNO1.Text = FRD1.p_CUST_HPNO.Trim();
                            T_CUST_TELNO1.Text = FRD1.p_CUST_TELNO.Trim();
                            T_CUST_ADDRDONG1.Text = FRD1.p_CUST_ADDRDONG.Trim();
                            T_CUST_ADDRDONGNM1.Text = FRD1.p_CUST_ADDRDONGNM.Trim();
                            T_CUST_ADDR1.Text = FRD1.p_CUST_ADDR.Trim();
                            T_CUST_YAKDO1.Text = FRD1.p_CUST_ADDR_DETAIL.Trim();
                            T_CUST_POSTNO1.Text = FRD1.p_CUST_POSTNO.Trim();
                            T_CUSTOMER_SEQ1.Text = FRD1.p_SEQ.Trim();
                            // cmdMap1 turns yellow only when a latitude other than "0" or "" came
                            // back.
                            if (FRD1.p_lat != "0" && FRD1.p_lat != "")
                            {
                                cmdMap1.BackColor = Color.Yellow;
                            }
                            // T_CUST_ADDRDONGNM_O1 is filled from FrmCustPop's p_CUST_ADDRDONGNM1;
                            // a null there is replaced by "" so the Trim below cannot throw.
                            if (string.IsNullOrEmpty(FRD.p_CUST_ADDRDONGNM1))
                            {
                                FRD.p_CUST_ADDRDONGNM1 = "";
                            }
                            T_CUST_ADDRDONGNM_O1.Text = FRD.p_CUST_ADDRDONGNM1.Trim();
                            // Focus follows whichever delivery button is highlighted: cmddelv1b
                            // yellow jumps to the drop-off company box, cmddelv1a yellow marks
                            // cmdOrder1 pink and focuses it, and otherwise the drop-off dong name
                            // box gets focus.
                            if (cmddelv1b.BackColor == Color.Yellow)
                            {
                                T_CUST_COMPNM2.Focus();
                            }
                            else if (cmddelv1a.BackColor == Color.Yellow)
                            {
                                cmdOrder1.BackColor = Color.Pink;
                                cmdOrder1.Focus();
                            }
                            else
                            {
                                T_CUST_ADDRDONGNM2.Focus();
                            }
                        }
                    }
                    else if (FRD.p_CUST_COMPNM != "")
                    {
                        s_lat = FRD.p_lat.Trim();
                        s_lng = FRD.p_lng.Trim();
                        T_CUST_COMPNM1.Text = FRD.p_CUST_COMPNM.Trim();
                        T_CUST_PRS1.Text = FRD.p_CUST_PRS.Trim();
                        T_CUST_DEPT1.Text = FRD.p_CUST_DEPT.Trim();
                        T_CUST_HPNO1.Text = FRD.p_CUST_HPNO.Trim();
                        T_CUST_TELNO1.Text = FRD.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG1.Text = FRD.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM1.Text = FRD.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR1.Text = FRD.p_CUST_ADDR.Trim();
                        T_CUST_YAKDO1.Text = FRD.p_CUST_ADDR_DETAIL.Trim();
                        T_CUST_POSTNO1.Text = FRD.p_CUST_POSTNO.Trim();
                        T_CUSTOMER_SEQ1.Text = FRD.p_SEQ.Trim();

                        if (FRD.p_lat != "0" && FRD.p_lat != "")
                        {
                            cmdMap1.BackColor = Color.Yellow;
                        }

                        if (string.IsNullOrEmpty(FRD.p_CUST_ADDRDONGNM1))
                        {
                            FRD.p_CUST_ADDRDONGNM1 = "";
                        }

                        T_CUST_ADDRDONGNM_O1.Text = FRD.p_CUST_ADDRDONGNM1.Trim();
                        if (cmddelv1b.BackColor == Color.Yellow)
                        {
                            T_CUST_COMPNM2.Focus();
                        }
                        else if (cmddelv1a.BackColor == Color.Yellow)
                        {
                            cmdOrder1.BackColor = Color.Pink;
                            cmdOrder1.Focus();
                        }
                        else
                        {
                            T_CUST_ADDRDONGNM2.Focus();
                        }



                    }
                    // Runs after every Enter lookup, whichever branch ran and even when nothing
                    // was picked, in which case it sees s_lat and s_lng still at "0".
                    distanccac();
                }


            }
            else
            {
                if (e.KeyChar == 13)
                {
                    T_CUST_PRS1.Focus();
                }
            }
        }



        /// <summary>
        /// Chooses the fee type from whether the pickup and drop-off dong match, copies the order
        /// fee into T_KISA_FEE, derives T_ORDER_RATE as a percentage of the fee, calls datafare for
        /// each highlighted delivery button and matching vehicle text, and then moves focus.
        /// </summary>
        private void farecac()
        {
            // Identical dong text gives fee type index 0 and different text gives 1; two empty
            // dong boxes count as identical.
            if (T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text)
            {
                T_ORDER_FEETYPE.SelectedIndex = 0;
            }
            if (T_CUST_ADDRDONG1.Text != T_CUST_ADDRDONG2.Text)
            {
                T_ORDER_FEETYPE.SelectedIndex = 1;
            }

            if (T_ORDER_FEE.Text == "")
            {
                T_ORDER_FEE.Text = "0";

            }
           
            T_KISA_FEE.Text = T_ORDER_FEE.Text;
            // The rate is the fee times v_order_fee percent; for example, fee "12,000" with
            // v_order_fee "20" gives 12000 × 0.2 = 2400.
            T_ORDER_RATE.Text = System.Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (System.Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
            // Rounded through Convert.ToInt32 and formatted with "#,###", so 2400 shows as
            // "2,400", while a zero rate formats as an empty string because "#" drops a lone zero.
            T_ORDER_RATE.Text = string.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

            // These are independent ifs, not else-ifs, so every yellow button from cmddelv2 to
            // cmddelv2d triggers its own datafare call in the order written. Because the vehicle
            // checks compare the same T_ORDER_TONGB text, at most one of them matches.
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
            // Vehicle texts map to codes in sequence, from "3밴" as "06" through "11톤" as "14"; any
            // other text adds no call.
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
            // cmdOrder1 is always marked pink here, but focus moves to it only when T_ORDER_TOTFEE
            // holds something other than "0" or "". Otherwise focus returns to the drop-off dong
            // name box.
            cmdOrder1.BackColor = Color.Pink;
            if (T_ORDER_TOTFEE.Text != "0" && T_ORDER_TOTFEE.Text != "")
            {
                cmdOrder1.Focus();
            }
            else
            {
                T_CUST_ADDRDONGNM2.Focus();
            }
        }



        /// <summary>
        /// Sets T_MILEAGE from the customer's coupon fields only when s_CUST_COUPON_STD is neither
        /// "0" nor empty and the fee is non-zero; in every other case T_MILEAGE is left untouched.
        /// </summary>
        private void mile_cac()
        {
            String ss_amt = T_ORDER_FEE.Text;
            ss_amt = ss_amt.Replace(",", "");
            if (ss_amt == "0" || ss_amt == "") ss_amt = "0";
            if (s_CUST_COUPON_STD != "0" && s_CUST_COUPON_STD != "" && ss_amt != "0")
            {
                // Once those conditions hold, T_MILEAGE starts at "0" and keeps that value unless
                // the fee reaches the s_CUST_COUPON threshold.
                T_MILEAGE.Text = "0";
                // A coupon value of 50 or more counts as a flat amount; for example, STD "500"
                // with fee 30,000 and threshold 20,000 gives "500".
                if (System.Convert.ToDouble(ss_amt) >= System.Convert.ToDouble(s_CUST_COUPON) && System.Convert.ToDouble(s_CUST_COUPON_STD) > 49)
                {
                    T_MILEAGE.Text = string.Format("{0:#,###}", System.Convert.ToInt32(s_CUST_COUPON_STD));
                }

                // Below 50 the value is a percentage of the fee; for example, STD "10" on a 30,000
                // fee gives 30000 × 0.10 = 3000, shown as "3,000". Convert.ToInt32 needs
                // s_CUST_COUPON_STD to be a whole-number string here.
                if (System.Convert.ToDouble(ss_amt) >= System.Convert.ToDouble(s_CUST_COUPON) && System.Convert.ToDouble(s_CUST_COUPON_STD) < 50)
                {
                    T_MILEAGE.Text = string.Format("{0:#,###}", System.Convert.ToDouble(ss_amt) * (System.Convert.ToInt32(s_CUST_COUPON_STD) * 0.01));
                }
            }
        }



        /// <summary>
        /// Follows the same lookup flow as the pickup handler, but for the drop-off block with
        /// s_lat1/s_lng1 and cmdMap2. After a pick it also refreshes T_KISA_FEE and T_ORDER_RATE
        /// and calls totamt, and it always ends on cmdOrder1 rather than choosing focus by delivery
        /// button.
        /// </summary>
        private void T_CUST_COMPNM2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_COMPNM2.Text != "")
            {
                s_lat1 = "0";
                s_lng1 = "0";
                if (e.KeyChar == 13)
                {
                    FrmCustPop FRD = new FrmCustPop();
                    FRD.p_Text = "";
                    FRD.p_COMP_CD = "";

                    FRD.p_Text = T_CUST_COMPNM2.Text;
                    FRD.p_COMP_CD = s_company.SelectedValue.ToString();
                    FRD.ShowDialog();

                    // On the FrmCustInfo path the returned values are copied as they are, without
                    // Trim.
                    if (FRD.p_YN == "Y")
                    {
                        FRD.Close();
                        FrmCustInfo FRD1 = new FrmCustInfo();
                        FRD1.Order_cust_seq = "";
                        FRD1.Order_cust = "";
                        FRD1.Order_custnm = T_CUST_COMPNM2.Text;
                        FRD1.ShowDialog();
                        if (FRD1.p_CUST_COMPNM != "")
                        {
                            s_lat1 = FRD1.p_lat.Trim();
                            s_lng1 = FRD1.p_lng.Trim();
                            T_CUST_COMPNM2.Text = FRD1.p_CUST_COMPNM;
                            T_CUST_PRS2.Text = FRD1.p_CUST_PRS;
                            T_CUST_DEPT2.Text = FRD1.p_CUST_DEPT;
                            T_CUST_HPNO2.Text = FRD1.p_CUST_HPNO;
                            T_CUST_TELNO2.Text = FRD1.p_CUST_TELNO;
                            T_CUST_ADDRDONG2.Text = FRD1.p_CUST_ADDRDONG;
                            T_CUST_ADDRDONGNM2.Text = FRD1.p_CUST_ADDRDONGNM;
                            T_CUST_ADDR2.Text = FRD1.p_CUST_ADDR;
                            T_CUST_YAKDO2.Text = FRD1.p_CUST_ADDR_DETAIL;
                            T_CUST_POSTNO2.Text = FRD1.p_CUST_POSTNO;
                            T_CUSTOMER_SEQ2.Text = FRD1.p_SEQ;
                            if (FRD1.p_lat != "0" && FRD1.p_lat != "")
                            {
                                cmdMap2.BackColor = Color.Yellow;
                            }

                            // T_KISA_FEE takes the fee text before a blank fee becomes "0", so a
                            // blank fee leaves T_KISA_FEE blank.
                            T_KISA_FEE.Text = T_ORDER_FEE.Text;
                            if (T_ORDER_FEE.Text == "")
                            {
                                T_ORDER_FEE.Text = "0";
                            }
                            // Unlike farecac, the rate is left unformatted: fee "15,000" with
                            // v_order_fee "20" gives "3000". totamt then works from the updated
                            // fields.
                            T_ORDER_RATE.Text = System.Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (System.Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));

                            totamt();
                            cmdOrder1.BackColor = Color.Pink;
                            cmdOrder1.Focus();
                        }
                    }
                    else if (FRD.p_CUST_COMPNM != "")
                    {
                        s_lat1 = FRD.p_lat.Trim();
                        s_lng1 = FRD.p_lng.Trim();
                        T_CUST_COMPNM2.Text = FRD.p_CUST_COMPNM.Trim();
                        T_CUST_PRS2.Text = FRD.p_CUST_PRS.Trim();
                        T_CUST_DEPT2.Text = FRD.p_CUST_DEPT.Trim();
                        T_CUST_HPNO2.Text = FRD.p_CUST_HPNO.Trim();
                        T_CUST_TELNO2.Text = FRD.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG2.Text = FRD.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM2.Text = FRD.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR2.Text = FRD.p_CUST_ADDR.Trim();
                        T_CUST_YAKDO2.Text = FRD.p_CUST_ADDR_DETAIL.Trim();
                        T_CUST_POSTNO2.Text = FRD.p_CUST_POSTNO.Trim();
                        T_CUSTOMER_SEQ2.Text = FRD.p_SEQ.Trim();

                        if (FRD.p_lat != "0" && FRD.p_lat != "")
                        {
                            cmdMap2.BackColor = Color.Yellow;
                        }

                        if (string.IsNullOrEmpty(FRD.p_CUST_ADDRDONGNM1))
                        {

                            FRD.p_CUST_ADDRDONGNM1 = "";
                        }

                        T_CUST_ADDRDONGNM_O2.Text = FRD.p_CUST_ADDRDONGNM1.Trim();

                        T_KISA_FEE.Text = T_ORDER_FEE.Text;
                        if (T_ORDER_FEE.Text == "")
                        {
                            T_ORDER_FEE.Text = "0";
                        }
                        T_ORDER_RATE.Text = System.Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (System.Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));

                        totamt();
                        cmdOrder1.BackColor = Color.Pink;
                        cmdOrder1.Focus();
                    }

                    // Runs after every Enter lookup here as well, with s_lat1 and s_lng1 still "0"
                    // when nothing was picked.
                    distanccac();
                }
            }
            else
            {
                if (e.KeyChar == 13)
                {
                    T_CUST_PRS2.Focus();
                }
            }
        }






        private void T_CUST_COMPNM1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the orderer block (fields without a suffix) into the pickup block on every key
        /// press in T_CUST_YAKDO. KeyPress fires before the character reaches the box, so
        /// T_CUST_YAKDO1 receives the text as it stood before that key. On Enter, focus goes to the
        /// drop-off dong name when the pickup dong is filled, otherwise to the pickup company box.
        /// </summary>
        private void T_CUST_YAKDO_KeyPress(object sender, KeyPressEventArgs e)
        {
            T_CUST_COMPNM1.Text = T_CUST_COMPNM.Text;
            T_CUST_PRS1.Text = T_CUST_PRS.Text;
            T_CUST_DEPT1.Text = T_CUST_DEPT.Text;
            T_CUST_HPNO1.Text = T_CUST_HPNO.Text;
            T_CUST_TELNO1.Text = T_CUST_TELNO.Text;
            T_CUST_ADDRDONG1.Text = T_CUST_ADDRDONG.Text;
            T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM.Text;
            T_CUST_ADDR1.Text = T_CUST_ADDR.Text;
            T_CUST_YAKDO1.Text = T_CUST_YAKDO.Text;
            T_CUST_POSTNO1.Text = T_CUST_POSTNO.Text;
            T_CUST_ADDRDONGNM_O1.Text = T_CUST_ADDRDONGNM_O.Text;
            if (e.KeyChar == 13)
            {
                if (T_CUST_ADDRDONG1.Text != "")
                {
                    T_CUST_ADDRDONGNM2.Focus();
                }
                else
                {
                    T_CUST_COMPNM1.Focus();
                }
            }
        }

        private void T_CUST_COMPNM2_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_KISA_GROUPCD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selects s_month from the two-digit month in v_mm, mapping "01" to index 0 through "12"
        /// to index 11; any other value leaves the selection unchanged. Each Shown event also
        /// attaches the grid MouseUp and Application.Idle handlers, increments count and enables
        /// cmdDup.
        /// </summary>
        private void FrmOrderPop_Shown(object sender, EventArgs e)
        {
            switch (frmlogin.global.v_mm)
            {
                case "01":
                    s_month.SelectedIndex = 0;
                    break;
                case "02":
                    s_month.SelectedIndex = 1;
                    break;
                case "03":
                    s_month.SelectedIndex = 2;
                    break;
                case "04":
                    s_month.SelectedIndex = 3;
                    break;
                case "05":
                    s_month.SelectedIndex = 4;
                    break;
                case "06":
                    s_month.SelectedIndex = 5;
                    break;
                case "07":
                    s_month.SelectedIndex = 6;
                    break;
                case "08":
                    s_month.SelectedIndex = 7;
                    break;
                case "09":
                    s_month.SelectedIndex = 8;
                    break;
                case "10":
                    s_month.SelectedIndex = 9;
                    break;
                case "11":
                    s_month.SelectedIndex = 10;
                    break;
                case "12":
                    s_month.SelectedIndex = 11;
                    break;
            }


            dataGridView1.MouseUp += new MouseEventHandler(dataGridView1_MouseUp);

            Application.Idle += new EventHandler(Application_Idle);

            count++;

            this.cmdDup.Enabled = true;
        }

        /// <summary>
        /// Lists the orderer's orders in mode "m", covering the T_REGDTE to T_REGDTE1 date range
        /// and keyed by T_CUSTOMER_SEQ.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {

            databottom("m", T_CUSTOMER_SEQ.Text);
        }

        /// <summary>
        /// Builds one SELECT over N_ORDER joined to N_KISA and n_company, binds the result to
        /// dataGridView1, colors cells, and writes counts to textBox41 and textBox43. gbn picks the
        /// filter: "1" is the date range plus optional dong filters, "2" is today's orders, "k" is
        /// today with status 03 to 08, "b" is today with status 11 to 16, "m" is the date range
        /// only, and "x" is the ten most recent with no date filter. Only these six values add a
        /// FROM clause.
        /// </summary>
        public void databottom(string gbn, string customerseq)
        {
            DBCONN DB = new DBCONN();

            DB.Open();

            string strSql = " Select  ";
            // TOP 10 goes right after SELECT, and combined with the descending F_REGDTE order it
            // returns the latest ten orders.
            if (gbn == "x") { strSql = strSql + "  top 10 "; }
            strSql = strSql + "  a.F_SEQ AS F_ORDER_SEQ   ";
            strSql = strSql + "  ,a.F_STATUS    ";
            strSql = strSql + "  ,a.F_BRAN_CD    ";
            strSql = strSql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            // Times stored as HHmm text come back as "HH:mm".
            strSql = strSql + "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            strSql = strSql + "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as F_STATUSNM";
            strSql = strSql + "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            strSql = strSql + "  ,a.F_DAY_SEQ    ";
            strSql = strSql + "  ,a.F_CUSTOMER_SEQ   ";
            strSql = strSql + "  ,a.F_CUST_COMPNM";
            strSql = strSql + "  ,a.F_CUST_PRS";
            strSql = strSql + "  ,a.F_CUST_HPNO";
            strSql = strSql + "  ,a.F_CUST_DEPT";
            strSql = strSql + "  ,a.F_CUST_TELNO";
            strSql = strSql + "  ,a.F_CUST_ADDRDONG";
            strSql = strSql + "  ,a.F_CUST_ADDRDONGNM";
            strSql = strSql + "  ,a.F_CUST_POSTNO";
            strSql = strSql + "  ,a.F_CUST_ADDR";
            strSql = strSql + "  ,a.F_CUST_YAKDO";
            strSql = strSql + "  ,a.F_CUST_COMPNM1";
            strSql = strSql + "  ,a.F_CUST_PRS1";
            strSql = strSql + "  ,a.F_CUST_HPNO1";
            strSql = strSql + "  ,a.F_CUST_DEPT1";
            strSql = strSql + "  ,a.F_CUST_TELNO1";
            strSql = strSql + "  ,a.F_CUST_ADDRDONG1";
            strSql = strSql + "  ,a.F_CUST_ADDRDONGNM1";
            strSql = strSql + "  ,a.F_CUST_POSTNO1";
            strSql = strSql + "  ,a.F_CUST_ADDR1";
            strSql = strSql + "  ,a.F_CUST_YAKDO1";
            strSql = strSql + "  ,a.F_CUST_COMPNM2";
            strSql = strSql + "  ,a.F_CUST_PRS2";
            strSql = strSql + "  ,a.F_CUST_HPNO2";
            strSql = strSql + "  ,a.F_CUST_DEPT2";
            strSql = strSql + "  ,a.F_CUST_TELNO2";
            strSql = strSql + "  ,a.F_CUST_ADDRDONG2";
            strSql = strSql + "  ,a.F_CUST_ADDRDONGNM2";
            strSql = strSql + "  ,a.F_CUST_POSTNO2";
            strSql = strSql + "  ,a.F_CUST_ADDR2";
            strSql = strSql + "  ,a.F_CUST_YAKDO2";
            strSql = strSql + "  ,a.F_ORDER_TONGB";
            strSql = strSql + "  ,[dbo].[FN_CODENM]('019',a.F_ORDER_TONGB) as F_ORDER_TONGBNM";
            strSql = strSql + "  ,a.F_ORDER_DELV";
            strSql = strSql + "  ,[dbo].[FN_CODENM]('020',a.F_ORDER_DELV) as F_ORDER_DELVNM";
            strSql = strSql + "  ,a.F_ORDER_FEETYPE";
            strSql = strSql + "  ,[dbo].[FN_CODENM]('018',a.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
            strSql = strSql + "  ,isnull(a.F_ORDER_FEE,0) F_ORDER_FEE";
            strSql = strSql + "  ,isnull(a.F_KISA_FEE,0) F_KISA_FEE";
            strSql = strSql + "  ,isnull(a.F_ORDER_RATE,0) F_ORDER_RATE";
            strSql = strSql + "  ,isnull(a.F_ORDER_ADDFEE,0) F_ORDER_ADDFEE";
            strSql = strSql + "  ,isnull(a.F_ORDER_TFEE,0) F_ORDER_TFEE";
            strSql = strSql + "  ,isnull(a.F_ORDER_DISFEE,0) F_ORDER_DISFEE";
            strSql = strSql + "  ,isnull(a.F_ORDER_CARDFEE,0) F_ORDER_CARDFEE";
            strSql = strSql + "  ,isnull(a.F_ORDER_TOTFEE,0) F_ORDER_TOTFEE";
            strSql = strSql + "  ,a.F_ORDER_BIGO";
            strSql = strSql + "  ,a.F_KISA_SEQ";
            // Because N_KISA is left-joined, orders without a matching driver row still appear;
            // F_KISA_NM is then NULL since b's columns are NULL.
            strSql = strSql + "  ,b.F_KISA_BUN+'-'+b.F_KISA_NM as F_KISA_NM";
            strSql = strSql + "  ,a.F_KISA_GROUPCD";
            strSql = strSql + "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
            strSql = strSql + "  ,a.F_ORDER_BARCODE";
            strSql = strSql + "  ,a.F_ORDER_RSVCHK";
            strSql = strSql + "  ,[dbo].[FN_CONDTE](a.F_ORDER_RSVDTE) as  F_ORDER_RSVDTE";
            // An empty reservation time stays empty instead of becoming a bare ":".
            strSql = strSql + "  ,case when a.F_ORDER_RSVTIME = '' then '' else substring(a.F_ORDER_RSVTIME,1,2) + ':' + substring(a.F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
            strSql = strSql + "  ,a.F_ORDER_RSVMINUTE";
            strSql = strSql + "  ,a.F_ETC1";
            strSql = strSql + "  ,a.F_ETC2";
            strSql = strSql + "  ,a.F_ETC3 ";
            strSql = strSql + "  ,a.F_ETC4";
            strSql = strSql + "  ,a.F_RECV_SEQ";
            strSql = strSql + "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ) AS F_RECV_SEQNM";
            strSql = strSql + "  ,a.F_REGDTE";
            strSql = strSql + "  ,a.F_CUSTOMER_SEQ1   ";
            strSql = strSql + "  ,a.F_CUSTOMER_SEQ2   ";
            strSql = strSql + "  ,a.F_CUST_ADDRDONGNM_O   ";
            strSql = strSql + "  ,a.F_CUST_ADDRDONGNM_O1   ";
            strSql = strSql + "  ,a.F_CUST_ADDRDONGNM_O2   ";
            strSql = strSql + "  ,a.F_CUST_ADDR_DETAIL   ";
            strSql = strSql + "  ,a.F_CUST_ADDR1_DETAIL   ";
            strSql = strSql + "  ,a.F_CUST_ADDR2_DETAIL   ";
            strSql = strSql + "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM";
            strSql = strSql + "  ,a.F_CUST_MILEAGE   ";
            strSql = strSql + "  ,isnull(a.F_SIGN,'') as F_SIGN ";
            strSql = strSql + "  ,'' as gbn    ";
            strSql = strSql + "  ,[dbo].[FN_HANDPH](isnull(b.f_kisa_hpno,'')) as f_kisa_hpno";
            strSql = strSql + "  ,isnull(c.f_bran_telno,'') as f_bran_telno ";
            strSql = strSql + "  ,isnull([dbo].[FN_BRANNM](b.F_BRAN_CD),'')  AS F_BRAN_KNM";
            strSql = strSql + "  ,isnull([dbo].[FN_CODENM]('024',B.F_KISA_CARGB),'') as F_KISA_CARGBNM";
            strSql = strSql + "  ,[dbo].[FN_CODENM]('037',a.F_REQ_TIME) as F_REQ_TIME";
            strSql = strSql + "  ,isnull(a.O_BRAN_CD,'') as O_BRAN_CD ";

            if (gbn == "1")
            {
                strSql = strSql + " from N_ORDER a with(nolock) ";
                strSql = strSql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                // The inner join to n_company drops any order whose F_BRAN_CD has no n_company
                // row, and every mode uses this join.
                strSql = strSql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                // The date bounds come from the client's date pickers as yyyyMMdd text, and
                // BETWEEN includes both ends.
                strSql = strSql + " where a.F_CUSTOMER_SEQ = '" + EscapeSqlLiteral(customerseq) + "' and a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                if (T_S_DONG.Text != "")
                {
                    // Only single quotes are doubled, so % or _ typed into T_S_DONG or T_E_DONG
                    // still act as LIKE wildcards.
                    strSql = strSql + " and a.F_CUST_ADDRDONGNM1 like '%" + EscapeSqlLiteral(T_S_DONG.Text) + "%'";
                }
                if (T_E_DONG.Text != "")
                {
                    strSql = strSql + " and a.F_CUST_ADDRDONGNM2 like '%" + EscapeSqlLiteral(T_E_DONG.Text) + "%'";
                }
            }
            if (gbn == "2")
            {
                strSql = strSql + " from N_ORDER a with(nolock) ";
                strSql = strSql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                strSql = strSql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                // CONVERT style 112 yields the server's current date as yyyymmdd, so "today"
                // follows the database server clock, not the client's.
                strSql = strSql + "  where a.F_CUSTOMER_SEQ = '" + EscapeSqlLiteral(customerseq) + "' and a.F_ORDER_DTE = CONVERT(VARCHAR,getdate(),112)";
            }
            if (gbn == "k")
            {
                strSql = strSql + " from N_ORDER a with(nolock) ";
                strSql = strSql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                strSql = strSql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                strSql = strSql + "  where a.F_CUSTOMER_SEQ = '" + EscapeSqlLiteral(customerseq) + "' and a.F_ORDER_DTE = CONVERT(VARCHAR,getdate(),112)";
                strSql = strSql + " and a.F_STATUS in ('03','04','05','06','07','08') ";
            }
            if (gbn == "b")
            {
                strSql = strSql + " from N_ORDER a with(nolock) ";
                strSql = strSql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                strSql = strSql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                strSql = strSql + "  where a.F_CUSTOMER_SEQ = '" + EscapeSqlLiteral(customerseq) + "' and a.F_ORDER_DTE = CONVERT(VARCHAR,getdate(),112)";
                strSql = strSql + " and a.F_STATUS in ('11','12','13','14','15','16') ";
            }
            if (gbn == "m")
            {
                strSql = strSql + " from N_ORDER a with(nolock) ";
                strSql = strSql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                strSql = strSql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                strSql = strSql + " where a.F_CUSTOMER_SEQ = '" + EscapeSqlLiteral(customerseq) + "' and a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            }
            if (gbn == "x")
            {
                strSql = strSql + " from N_ORDER a with(nolock) ";
                strSql = strSql + "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                strSql = strSql + "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                strSql = strSql + "  where a.F_CUSTOMER_SEQ = '" + EscapeSqlLiteral(customerseq) + "' ";
            }

            // Newest registrations appear first.
            strSql = strSql + " order by a.F_REGDTE desc";


            // The grid is bound before the coloring loop so its rows exist when styles are
            // applied.
            DataSet ds = DB.GetDataSet(strSql);
            dataGridView1.DataSource = ds.Tables[0];

            int i = 0;
            int j = 0;
            if (ds.Tables[0].Rows.Count > 0)
            {
                string scol = "";
                string scol1 = "";
                // The indexes 5 and 6 are positions, not names; they hit F_STATUSNM and F_ETC4NM
                // only while the grid columns follow the select list order.
                for (int row = 0; row < dataGridView1.Rows.Count; row++)
                {
                    scol = dataGridView1.Rows[row].Cells["F_STATUS"].Value.ToString();
                    scol1 = dataGridView1.Rows[row].Cells["F_ETC4NM"].Value.ToString();


                    // Status "18" shades the row gray and counts it in j, and "17" shades the row
                    // pink. The other listed codes tint only the status-name cell, with "16"
                    // changing its text color instead, and unlisted codes keep the default style.
                    switch (scol)
                    {
                        case "01":
                            dataGridView1[5, row].Style.BackColor = Color.LightYellow;
                            break;
                        case "02":
                            dataGridView1[5, row].Style.BackColor = Color.LightSkyBlue;
                            break;
                        case "03":
                            dataGridView1[5, row].Style.BackColor = Color.LightGreen;
                            break;
                        case "04":
                            dataGridView1[5, row].Style.BackColor = Color.Orange;
                            break;
                        case "14":
                            dataGridView1[5, row].Style.BackColor = Color.LightPink;
                            break;
                        case "16":
                            dataGridView1[5, row].Style.ForeColor = Color.LightSeaGreen;
                            break;
                        case "18":
                            for (int col = 0; col < dataGridView1.ColumnCount - 1; col++)
                            {
                                dataGridView1[col, row].Style.BackColor = Color.LightGray;
                            }
                            j++;
                            break;

                        case "17":
                            for (int col = 0; col < dataGridView1.ColumnCount; col++)
                            {
                                dataGridView1[col, row].Style.BackColor = Color.LightPink;
                            }
                            break;
                    }



                    // The payment names 현금, 카드 and 캐쉬 keep the default color, while 착불, 송금 and 신용
                    // turn the F_ETC4NM cell text blue, green and red respectively.
                    switch (scol1)
                    {
                        case "현금":
                            break;

                        case "카드":
                            break;

                        case "캐쉬":
                            break;

                        case "착불":

                            dataGridView1[6, row].Style.ForeColor = Color.Blue;
                            break;
                        case "송금":
                            dataGridView1[6, row].Style.ForeColor = Color.Green;
                            break;
                        case "신용":
                            dataGridView1[6, row].Style.ForeColor = Color.Red;
                            break;
                    }
                }

            }
            // i is the number of result rows, which is zero when the query returns nothing.
            i = ds.Tables[0].Rows.Count;

            // Shows the total rows, a fixed "0", and the count of status "18" rows.
            textBox41.Text = i.ToString(); textBox42.Text = "0"; textBox43.Text = j.ToString();


            DB.Close();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' SQL literal; a null input
        /// yields an empty string instead of throwing.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
