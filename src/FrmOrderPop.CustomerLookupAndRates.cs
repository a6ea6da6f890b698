/*
 * Fills the order form from a customer lookup when Enter is pressed in the company-name box, sets
 * the form up on load, and works out the order's fees. The Enter handler opens the customer search
 * dialog and then either opens the registration dialog for a new customer or copies the chosen
 * customer into two parallel sets of fields, the payment-type buttons and the coordinates. After
 * that it calls databottom and distanccac. totamt recalculates the total, driver fee and rate
 * fields. It calls set_rate first, because set_rate fills v_rate and the p_KISA_* / p_f_one fields
 * that the rate step reads. Throughout, a button whose BackColor is Yellow counts as the selected
 * option.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Security.Permissions;
using System.Management;
using System.Net.NetworkInformation;
using AxLGUBASEOPENAPILib;
using static ObnoRia.Common;
using Microsoft.Win32;
using NaverAPI;
using ObnoRia.controls;
using Encoder.net;
using AsyncSocket;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Runs only for Enter (key char 13); any other key is ignored.
        /// </summary>
        private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                // Coordinates are reset to "0" before the dialog opens, so a cancelled or empty
                // lookup leaves "0" rather than the previous customer's position.
                s_lat = "0";
                s_lng = "0";
                // Both dialogs are modal. Their public p_* properties are read only after
                // ShowDialog returns, so the dialog objects must stay alive until every field has
                // been copied.
                FrmCustPop cust = new FrmCustPop();

                cust.p_Text = "";
                cust.p_COMP_CD = "";

                cust.p_Text = s_comp_nm.Text;
                // The branch filter comes from the selected value of the branch combo, so the
                // combo must have a selection or ToString throws.
                cust.p_COMP_CD = s_company.SelectedValue.ToString();

                //상호로 고객조회

                cust.ShowDialog();

                //p_YN : 신규등록구분 

                if (cust.p_YN == "Y")
                {
                    // When the search dialog asks for a new registration, it is closed and the
                    // registration dialog opens with the typed company name and branch pre-filled.
                    cust.Close();
                    FrmCustInfo frm = new FrmCustInfo();
                    frm.Order_cust_seq = "";
                    frm.Order_cust = "";
                    frm.Order_custnm = s_comp_nm.Text;
                    frm.Order_company = s_company.Text;
                    frm.ShowDialog();
                    // An empty company name means the registration was abandoned, and the order
                    // form is left untouched.
                    if (frm.p_CUST_COMPNM != "")
                    {
                        s_lat = frm.p_lat.Trim();
                        s_lng = frm.p_lng.Trim();
                        s_CUST_COUPON = frm.p_CUST_COUPON.Trim();
                        s_CUST_COUPON_STD = frm.p_CUST_COUPON_STD.Trim();

                        // The request-time code is still read from the search dialog here, not
                        // from the registration dialog, and an empty code defaults to "01" before
                        // the lookup.
                        if (String.IsNullOrEmpty(cust.p_REQ_TIME))
                        {
                            cust.p_REQ_TIME = "01";
                        }

                        T_ORDER_ADDFEE.Text = frm.p_ADJUST_AMT.Trim();
                        // Passes the code, with the "req1" group, to Fn_condenm and shows the
                        // returned text in the request-time box.
                        T_REQ_TIME.Text = frmlogin.global.Fn_condenm("req1", cust.p_REQ_TIME.Trim());
                        textBox1.Text = frm.p_CUST_BIGO.Trim();
                        T_CUST_COMPNM.Text = frm.p_CUST_COMPNM.Trim();
                        T_CUST_PRS.Text = frm.p_CUST_PRS.Trim();
                        T_CUST_DEPT.Text = frm.p_CUST_DEPT.Trim();
                        T_CUST_HPNO.Text = frm.p_CUST_HPNO.Trim();
                        T_CUST_TELNO.Text = frm.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG.Text = frm.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM.Text = frm.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR.Text = frm.p_CUST_ADDR.Trim();
                        T_CUST_YAKDO.Text = frm.p_CUST_ADDR_DETAIL.Trim();
                        T_CUST_POSTNO.Text = frm.p_CUST_POSTNO.Trim();
                        T_CUSTOMER_SEQ.Text = frm.p_SEQ.Trim();
                        T_CUSTOMER_SEQ1.Text = frm.p_SEQ.Trim();
                        T_CUST_BUNGI.Text = frm.p_CUST_BUNGI.Trim();
                        // The map button is only ever turned Yellow here, when a latitude exists.
                        // It is never reset, so an earlier highlight stays if the new customer has
                        // no coordinates.
                        if (frm.p_lat != "0" && frm.p_lat != "") { cmdMap.BackColor = Color.Yellow; }

                        // The second field set, with names ending in 1, receives the same customer
                        // data. Most fields mirror the first set, but the detail box here takes
                        // p_CUST_YAKDO where the first set took p_CUST_ADDR_DETAIL.
                        T_CUST_COMPNM1.Text = frm.p_CUST_COMPNM.Trim();
                        T_CUST_PRS1.Text = frm.p_CUST_PRS.Trim();
                        T_CUST_DEPT1.Text = frm.p_CUST_DEPT.Trim();
                        T_CUST_HPNO1.Text = frm.p_CUST_HPNO.Trim();
                        T_CUST_TELNO1.Text = frm.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG1.Text = frm.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM1.Text = frm.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR1.Text = frm.p_CUST_ADDR.Trim();
                        T_CUST_YAKDO1.Text = frm.p_CUST_YAKDO.Trim();
                        T_CUST_POSTNO1.Text = frm.p_CUST_POSTNO.Trim();
                        T_CUST_BUNGI1.Text = frm.p_CUST_BUNGI.Trim();

                        if (frm.p_lat != "0" && frm.p_lat != "") { cmdMap1.BackColor = Color.Yellow; }
                        // Each check box is ticked only when its flag is exactly "1"; any other
                        // value, including empty, clears it.
                        if (frm.p_CUST_B_GBN == "1") { checkBox1.Checked = true; }
                        else { checkBox1.Checked = false; }
                        if (frm.p_CUST_E_GBN == "1") { checkBox2.Checked = true; }
                        else { checkBox2.Checked = false; }
                        // Removes thousands separators, parses an integer and re-formats with
                        // "#,###", so 12,000 becomes "12,000". A zero amount formats as an empty
                        // string, because '#' shows no digit for 0.
                        txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(frm.p_CUST_AMT.Replace(",", "")));


                        // p_PAY_GBN "1" to "6" selects cmddelv4, 4a, 4b, 4c, 4d and 4e in that
                        // order by making one Yellow and the rest White. Any other value leaves
                        // the buttons as they were.
                        if (frm.p_PAY_GBN == "1")
                        {
                            this.cmddelv4.BackColor = Color.Yellow;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (frm.p_PAY_GBN == "2")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.Yellow;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (frm.p_PAY_GBN == "3")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.Yellow;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (frm.p_PAY_GBN == "4")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.Yellow;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (frm.p_PAY_GBN == "5")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.Yellow;
                            this.cmddelv4e.BackColor = Color.White;
                        }
                        if (frm.p_PAY_GBN == "6")
                        {
                            this.cmddelv4.BackColor = Color.White;
                            this.cmddelv4a.BackColor = Color.White;
                            this.cmddelv4b.BackColor = Color.White;
                            this.cmddelv4c.BackColor = Color.White;
                            this.cmddelv4d.BackColor = Color.White;
                            this.cmddelv4e.BackColor = Color.Yellow;
                        }

                        //주문내용 처리
                        T_CUST_ADDRDONGNM2.Focus();
                        // Called with "2" and the customer sequence just copied into
                        // T_CUSTOMER_SEQ, so it has to come after that field is set.
                        databottom("2", T_CUSTOMER_SEQ.Text);
                        // If the cmddelv1a option is already selected, its click handler runs
                        // again with null arguments so its effect is applied to the newly loaded
                        // customer.
                        if (cmddelv1a.BackColor == Color.Yellow) { cmddelv1a_Click(null, null); }
                    }
                }
                else if (cust.p_CUST_COMPNM != "")
                {
                    // This lookup path runs only when the dialog did not request registration and
                    // returned a non-empty company name.
                    s_lat = cust.p_lat.Trim();
                    s_lng = cust.p_lng.Trim();
                    s_CUST_COUPON = cust.p_CUST_COUPON.Trim();
                    s_CUST_COUPON_STD = cust.p_CUST_COUPON_STD.Trim();
                    if (String.IsNullOrEmpty(cust.p_REQ_TIME))
                    {
                        cust.p_REQ_TIME = "01";
                    }

                    T_ORDER_ADDFEE.Text = cust.p_ADJUST_AMT.Trim();
                    T_REQ_TIME.Text = frmlogin.global.Fn_condenm("req1", cust.p_REQ_TIME.Trim());
                    textBox1.Text = cust.p_CUST_BIGO.Trim();

                    T_CUST_COMPNM.Text = cust.p_CUST_COMPNM.Trim();
                    T_CUST_PRS.Text = cust.p_CUST_PRS.Trim();
                    T_CUST_DEPT.Text = cust.p_CUST_DEPT.Trim();
                    T_CUST_HPNO.Text = cust.p_CUST_HPNO.Trim();
                    T_CUST_TELNO.Text = cust.p_CUST_TELNO.Trim();
                    T_CUST_ADDRDONG.Text = cust.p_CUST_ADDRDONG.Trim();
                    T_CUST_ADDRDONGNM.Text = cust.p_CUST_ADDRDONGNM.Trim();

                    T_CUST_ADDR.Text = cust.p_CUST_ADDR.Trim();
                    T_CUST_YAKDO.Text = cust.p_CUST_ADDR_DETAIL.Trim();
                    T_CUST_POSTNO.Text = cust.p_CUST_POSTNO.Trim();
                    T_CUSTOMER_SEQ.Text = cust.p_SEQ.Trim();
                    T_CUSTOMER_SEQ1.Text = cust.p_SEQ.Trim();
                    T_CUST_BUNGI.Text = cust.p_CUST_BUNGI.Trim();

                    if (cust.p_lat != "0" && cust.p_lat != "") { cmdMap.BackColor = Color.Yellow; }

                    // The secondary dong name may be null. It is replaced with "" so that Trim
                    // below does not throw.
                    if (string.IsNullOrEmpty(cust.p_CUST_ADDRDONGNM1))
                    { cust.p_CUST_ADDRDONGNM1 = ""; }
                    T_CUST_ADDRDONGNM_O.Text = cust.p_CUST_ADDRDONGNM1.Trim();
                    T_CUST_COMPNM1.Text = cust.p_CUST_COMPNM.Trim();
                    T_CUST_PRS1.Text = cust.p_CUST_PRS.Trim();
                    T_CUST_DEPT1.Text = cust.p_CUST_DEPT.Trim();
                    T_CUST_HPNO1.Text = cust.p_CUST_HPNO.Trim();
                    T_CUST_TELNO1.Text = cust.p_CUST_TELNO.Trim();
                    T_CUST_ADDRDONG1.Text = cust.p_CUST_ADDRDONG.Trim();
                    T_CUST_ADDRDONGNM1.Text = cust.p_CUST_ADDRDONGNM.Trim();
                    T_CUST_ADDR1.Text = cust.p_CUST_ADDR.Trim();
                    T_CUST_YAKDO1.Text = cust.p_CUST_ADDR_DETAIL.Trim();
                    T_CUST_POSTNO1.Text = cust.p_CUST_POSTNO.Trim();
                    T_CUST_BUNGI1.Text = cust.p_CUST_BUNGI.Trim();

                    if (cust.p_lat != "0" && cust.p_lat != "") { cmdMap1.BackColor = Color.Yellow; }
                    if (string.IsNullOrEmpty(cust.p_CUST_ADDRDONGNM1))
                    { cust.p_CUST_ADDRDONGNM1 = ""; }
                    T_CUST_ADDRDONGNM_O1.Text = cust.p_CUST_ADDRDONGNM1.Trim();
                    if (cust.p_CUST_B_GBN == "1") { checkBox1.Checked = true; }
                    else { checkBox1.Checked = false; }
                    if (cust.p_CUST_E_GBN == "1") { checkBox2.Checked = true; }
                    else { checkBox2.Checked = false; }

                    // Only this lookup path changes the branch combo's text, to the branch name of
                    // the chosen customer.
                    this.s_company.Text = cust.p_bran_nm.Trim();
                    // An empty amount is set to "0" so that Convert.ToInt32 can parse it.
                    if (cust.p_CUST_AMT == "")
                    { cust.p_CUST_AMT = "0"; }
                    txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(cust.p_CUST_AMT.Replace(",", "")));


                    if (cust.p_PAY_GBN == "1")
                    {
                        this.cmddelv4.BackColor = Color.Yellow;
                        this.cmddelv4a.BackColor = Color.White;
                        this.cmddelv4b.BackColor = Color.White;
                        this.cmddelv4c.BackColor = Color.White;
                        this.cmddelv4d.BackColor = Color.White;
                        this.cmddelv4e.BackColor = Color.White;
                    }
                    if (cust.p_PAY_GBN == "2")
                    {
                        this.cmddelv4.BackColor = Color.White;
                        this.cmddelv4a.BackColor = Color.Yellow;
                        this.cmddelv4b.BackColor = Color.White;
                        this.cmddelv4c.BackColor = Color.White;
                        this.cmddelv4d.BackColor = Color.White;
                        this.cmddelv4e.BackColor = Color.White;
                    }
                    if (cust.p_PAY_GBN == "3")
                    {
                        this.cmddelv4.BackColor = Color.White;
                        this.cmddelv4a.BackColor = Color.White;
                        this.cmddelv4b.BackColor = Color.Yellow;
                        this.cmddelv4c.BackColor = Color.White;
                        this.cmddelv4d.BackColor = Color.White;
                        this.cmddelv4e.BackColor = Color.White;
                    }
                    if (cust.p_PAY_GBN == "4")
                    {
                        this.cmddelv4.BackColor = Color.White;
                        this.cmddelv4a.BackColor = Color.White;
                        this.cmddelv4b.BackColor = Color.White;
                        this.cmddelv4c.BackColor = Color.Yellow;
                        this.cmddelv4d.BackColor = Color.White;
                        this.cmddelv4e.BackColor = Color.White;
                    }
                    if (cust.p_PAY_GBN == "5")
                    {
                        this.cmddelv4.BackColor = Color.White;
                        this.cmddelv4a.BackColor = Color.White;
                        this.cmddelv4b.BackColor = Color.White;
                        this.cmddelv4c.BackColor = Color.White;
                        this.cmddelv4d.BackColor = Color.Yellow;
                        this.cmddelv4e.BackColor = Color.White;
                    }
                    if (cust.p_PAY_GBN == "6")
                    {
                        this.cmddelv4.BackColor = Color.White;
                        this.cmddelv4a.BackColor = Color.White;
                        this.cmddelv4b.BackColor = Color.White;
                        this.cmddelv4c.BackColor = Color.White;
                        this.cmddelv4d.BackColor = Color.White;
                        this.cmddelv4e.BackColor = Color.Yellow;
                    }

                    //주문내용 처리
                    T_CUST_ADDRDONGNM2.Focus();
                    // Same order as the registration path: the sequence field must be filled
                    // before databottom reads it.
                    databottom("2", T_CUSTOMER_SEQ.Text);
                    if (cmddelv1a.BackColor == Color.Yellow) { cmddelv1a_Click(null, null); }
                }
                // Runs after every Enter, including when the lookup was cancelled or returned
                // nothing.
                distanccac();
            }
        }

        private void FrmOrderPop_Load(object sender, EventArgs e)
        {
            // Clears the shared pop-up flag on the global object as soon as this form loads.
            frmlogin.global.v_popyn = false;

            // With auto-generation off, the grid shows only the columns defined in the designer,
            // whatever dataview binds.
            dataGridView1.AutoGenerateColumns = false;
            dataview();
            // Selects the first request-time entry, so the combo must already hold at least one
            // item.
            T_REQ_TIME.SelectedIndex = 0;
            // Clears the coordinate fields so that nothing carries over into a new order.
            d_lat = "";
            d_lng = "";
            v_lat = "";
            v_lng = "";
            // In "R" mode the T_ORDER_RSVCHK control is hidden, and button23 is shown and brought
            // to the front of its siblings.
            if (p_gbn == "R")
            {
                T_ORDER_RSVCHK.Visible = false;
                button23.Visible = true;
                button23.BringToFront();
            }
            // cmdDup is hidden only for this one branch code.
            if (Common.order_global.GO_BRAN_CD == "75522")
            {
                cmdDup.Visible = false;
            }
        }

        /// <summary>
        /// Sets v_rate and, when a driver sequence is present, refreshes the driver fields
        /// p_KISA_JFEE, p_f_one, p_KISA_BRAN_CD and p_KISA_JFEEYN that totamt reads. With an empty
        /// or "0" sequence those p_* fields keep their earlier values. If no button or vehicle text
        /// matches, v_rate also keeps its old value.
        /// </summary>
        private void set_rate()
        {
            if (T_KISA_SEQ.Text != "" && T_KISA_SEQ.Text != "0")
            {
                string ls_bran = "";
                string rate = "";

                DBCONN db = new DBCONN();

                db.Open();

                // Reads the driver row by f_seq. The with(nolock) hint makes SQL Server read
                // without taking shared locks.
                string lQuery = "Select f_bran_cd,F_KISA_JFEE,f_one,f_one1,F_KISA_JFEEYN,F_KISA_JFEE1\t";

                lQuery = lQuery + " from N_KISA with(nolock) where f_seq = '" + T_KISA_SEQ.Text.Replace("'", "''") + "' ";

                DataSet ds = db.GetDataSet(lQuery);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    ls_bran = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                    p_KISA_JFEE = ds.Tables[0].Rows[0]["F_KISA_JFEE"].ToString();
                    // For "배달대행" orders the first pair of columns (f_one, F_KISA_JFEE) is used;
                    // every other order type uses f_one1 and F_KISA_JFEE1.
                    if (T_ORDER_TONGB.Text == "배달대행")
                    {
                        p_f_one = ds.Tables[0].Rows[0]["f_one"].ToString();
                    }
                    else
                    {
                        p_f_one = ds.Tables[0].Rows[0]["f_one1"].ToString();
                    }
                    p_KISA_BRAN_CD = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                    if (T_ORDER_TONGB.Text == "배달대행")
                    {
                        p_KISA_JFEE = ds.Tables[0].Rows[0]["F_KISA_JFEE"].ToString();
                    }
                    else
                    {
                        p_KISA_JFEE = ds.Tables[0].Rows[0]["F_KISA_JFEE1"].ToString();
                    }

                    p_KISA_JFEEYN = ds.Tables[0].Rows[0]["F_KISA_JFEEYN"].ToString();
                    if (p_KISA_JFEE == "")
                    {
                        p_KISA_JFEE = "0";
                    }
                }
                else
                {
                    // When no driver row is found, ls_bran stays empty. The branch comparison
                    // below then differs unless the combo value is also empty, and the
                    // order_global fees apply.
                    ls_bran = "";
                    rate = "";
                }
                db.Close();

                if (rate != "")
                {
                    v_rate = Convert.ToDouble(rate);
                    return;
                }
                else
                {
                    // The checks run in sequence, so a later match overwrites an earlier one. A
                    // T_ORDER_TONGB vehicle text wins over a selected button: with cmddelv2
                    // selected and "1톤" typed, v_rate ends as v_STON_FEE, not 0.2.
                    if (cmddelv2.BackColor == Color.Yellow)
                    {
                        v_rate = 0.2;
                    }
                    if (cmddelv2a.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE);
                    }
                    if (cmddelv2b.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_AUTO_FEE);
                    }
                    if (cmddelv2c.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                    }
                    if (cmddelv2d.BackColor == Color.Yellow)
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "3밴")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "6밴")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "1톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "1.4톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "2.5톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "3.5톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "5톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "8톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                    }
                    if (T_ORDER_TONGB.Text == "11톤")
                    {
                        v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                    }
                }

                // When the order's branch differs from the driver's branch, the order_global G_*
                // fees replace the rate. cmddelv2 has no G_* counterpart, so its 0.2 is kept.
                if (s_company.SelectedValue.ToString() != ls_bran)
                {
                    if (cmddelv2a.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(order_global.G_SUBWAY_FEE); }
                    if (cmddelv2b.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(order_global.G_AUTO_FEE); }
                    if (cmddelv2c.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(order_global.G_DAMAS_FEE); }
                    if (cmddelv2d.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(order_global.G_DAMAS_FEE); }
                    if (T_ORDER_TONGB.Text == "3밴") { v_rate = Convert.ToDouble(order_global.G_VAN_FEE); }
                    if (T_ORDER_TONGB.Text == "6밴") { v_rate = Convert.ToDouble(order_global.G_VAN_FEE); }
                    if (T_ORDER_TONGB.Text == "1톤") { v_rate = Convert.ToDouble(order_global.G_STON_FEE); }
                    if (T_ORDER_TONGB.Text == "1.4톤") { v_rate = Convert.ToDouble(order_global.G_STON_FEE); }
                    if (T_ORDER_TONGB.Text == "2.5톤") { v_rate = Convert.ToDouble(order_global.G_LTON_FEE); }
                    if (T_ORDER_TONGB.Text == "3.5톤") { v_rate = Convert.ToDouble(order_global.G_LTON_FEE); }
                    if (T_ORDER_TONGB.Text == "5톤") { v_rate = Convert.ToDouble(order_global.G_LTON_FEE); }
                    if (T_ORDER_TONGB.Text == "8톤") { v_rate = Convert.ToDouble(order_global.G_LTON_FEE); }
                    if (T_ORDER_TONGB.Text == "11톤") { v_rate = Convert.ToDouble(order_global.G_LTON_FEE); }
                }
            }
            else
            {
                // Without a driver, only the frmlogin.global fees are used, with the same
                // overwrite order as above.
                if (cmddelv2.BackColor == Color.Yellow) { v_rate = 0.2; }
                if (cmddelv2a.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE); }
                if (cmddelv2b.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(frmlogin.global.v_AUTO_FEE); }
                if (cmddelv2c.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE); }
                if (cmddelv2d.BackColor == Color.Yellow) { v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE); }
                if (T_ORDER_TONGB.Text == "3밴") { v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE); }
                if (T_ORDER_TONGB.Text == "6밴") { v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE); }
                if (T_ORDER_TONGB.Text == "1톤") { v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE); }
                if (T_ORDER_TONGB.Text == "1.4톤") { v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE); }
                if (T_ORDER_TONGB.Text == "2.5톤") { v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE); }
                if (T_ORDER_TONGB.Text == "3.5톤") { v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE); }
                if (T_ORDER_TONGB.Text == "5톤") { v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE); }
                if (T_ORDER_TONGB.Text == "8톤") { v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE); }
                if (T_ORDER_TONGB.Text == "11톤") { v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE); }
            }
        }
        /// <summary>
        /// Recalculates T_ORDER_TOTFEE, T_KISA_FEE and T_ORDER_RATE from the fee text boxes. It
        /// does nothing while count is 0.
        /// </summary>
        public void totamt()
        {
            if (count == 0)
            {
                return;
            }

            Common l_com = new Common();
            
            // Empty boxes are set to "0" so that the numeric parsing below has a value.
            if(T_KISA_FEE.Text == "") {T_KISA_FEE.Text = "0";}
            if(T_ORDER_TFEE.Text == "") {T_ORDER_TFEE.Text = "0";}

            // set_rate must run before the rate step, and mile_cac runs before T_MILEAGE is read.
            set_rate();
            mile_cac();
            double t_amt = Convert.ToDouble(l_com.amtfn(T_ORDER_FEE.Text.Replace(",", "")));
            double r_amt = Convert.ToDouble(l_com.amtfn(T_ORDER_ADDFEE.Text.Replace(",", "")));
            double d_amt = Convert.ToDouble(l_com.amtfn(T_ORDER_TFEE.Text.Replace(",", "")));
            double dis_amt = Convert.ToDouble(l_com.amtfn(T_ORDER_DISFEE.Text.Replace(",", "")));
            double hal_amt = Convert.ToDouble(l_com.amtfn(T_ORDER_HALFEE.Text.Replace(",", "")));
            double tot_amt = 0;
            double mile_amt = Convert.ToDouble(l_com.amtfn(T_MILEAGE.Text.Replace(",", "")));

            // A negative extra fee is left out of the total. For example, fee 10,000 + TFEE 2,000
            // with extra 1,000 gives 13,000, but with extra −1,000 the total is 12,000.
            if (r_amt < 0)
            {
                tot_amt = t_amt + d_amt + hal_amt + dis_amt;
            }
            else
            {
                tot_amt = t_amt + d_amt + hal_amt + dis_amt + r_amt;
            }
            T_ORDER_TOTFEE.Text = string.Format("{0:#,###}", Convert.ToDouble(tot_amt));
            // The driver fee never includes a positive extra fee, and a negative one reduces it.
            // With total 13,000, mileage 0 and extra 1,000 the driver fee is 12,000. With total
            // 12,000 and extra −1,000 it is 11,000.
            if (r_amt < 0)
            {
                // For payment types "1" and "5" (cmddelv4 and cmddelv4d), the TFEE amount is also
                // taken out of the driver fee: 13,000 − 0 − 1,000 − 2,000 = 10,000.
                if (cmddelv4.BackColor == Color.Yellow
                    || cmddelv4d.BackColor == Color.Yellow)
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(tot_amt - mile_amt + r_amt - d_amt));
                }
                else
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(tot_amt - mile_amt + r_amt));
                }
            }
            else
            {
                if (cmddelv4.BackColor == Color.Yellow
                    || cmddelv4d.BackColor == Color.Yellow)
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(tot_amt - mile_amt - r_amt - d_amt));
                }
                else
                {
                    T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToDouble(tot_amt - mile_amt - r_amt));
                }
            }

            T_ORDER_TOTFEE.ForeColor = ColorTranslator.FromHtml("#FF0000");

                // The driver fee is read back from its formatted text. The rate base then excludes
                // TFEE in both cases: it was already subtracted for payment types "1" and "5", and
                // it is subtracted below for the others.
                double kisa_amt = Convert.ToDouble(l_com.amtfn(T_KISA_FEE.Text.Replace(",", "")));
                // When the driver belongs to the order's branch, the driver's own fee settings are
                // used. Otherwise v_rate applies.
                if (s_company.SelectedValue.ToString() == p_KISA_BRAN_CD)
                {
                    // A driver flagged "Y" gets a rate of "0".
                    if (p_KISA_JFEEYN == "Y")
                    {
                        T_ORDER_RATE.Text = "0";
                    }
                    else if (Convert.ToDouble(p_KISA_JFEE) != 0)
                    {
                        if (p_f_one == "1")
                        {
                            // With p_f_one "1" the stored fee is scaled by 100 into a fixed
                            // amount, for example 30 becomes "3,000", whatever the order amount.
                            T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(p_KISA_JFEE) * 100);
                        }
                        else
                        {
                            if (cmddelv4.BackColor == Color.Yellow
                              || cmddelv4d.BackColor == Color.Yellow)
                            {
                                // Otherwise the stored fee is a multiplier: a driver fee of 10,000
                                // with p_KISA_JFEE 0.2 gives "2,000".
                                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(kisa_amt) 
                                    * Convert.ToDouble(p_KISA_JFEE));
                            }                           
                            else
                            {
                                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(kisa_amt - d_amt) 
                                    * Convert.ToDouble(p_KISA_JFEE));
                            }
                        }
                    }                   
                }
                else
                {
                    if (cmddelv4.BackColor == Color.Yellow
                        || cmddelv4d.BackColor == Color.Yellow)
                    {
                        // For another branch's driver the same base is multiplied by v_rate. For
                        // example, 10,000 × 0.2 gives "2,000".
                        T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(kisa_amt) * v_rate);
                    }
                    else
                    {
                        T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(kisa_amt - d_amt) * v_rate);
                    }
                }
        }
    }
}
