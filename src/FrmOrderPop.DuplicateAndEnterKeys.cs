/*
 * Handles the order popup's duplicate, new-order, lookup, Enter-key navigation, delivery-choice
 * and customer-save buttons. The duplicate action copies the fields of the current order into the
 * static Common.order_global, fills empty amounts with "0", and looks up the N_KISA row before
 * opening a second FrmOrderPop. The new-order action calls order_global_null before opening one.
 * Enter moves focus along a fixed chain through the three customer blocks (no suffix, suffix 1,
 * suffix 2) and the order fields. The delivery buttons act as a group whose yellow button is the
 * current choice, and cmdDup_Click reads that colour back as a code.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Opens a copy of this order in a new popup by first staging its fields in
        /// Common.order_global. G_DUP_CHK acts as a guard: once it is "Y", later calls return at
        /// once, and this method never sets it back. The button is disabled while the copy runs and
        /// enabled again after Show returns.
        /// </summary>
        private void cmdDup_Click(object sender, EventArgs e)
        {
            if (Common.order_global.G_DUP_CHK == "Y") return;
            cmdDup.Enabled = false;
            // The popup and the frmOrder instance are built before the globals are filled. The
            // staged values are only complete by the time Show is called at the end.
            FrmOrderPop frmOrderPop = new FrmOrderPop();
            frmOrder frmOrder = new frmOrder();
            // Cleared so the duplicate starts with an empty v_t_seq.
            frmlogin.global.v_t_seq = "";
            
            // The flag is raised before any field is copied and is still raised after the popup is
            // shown.
            Common.order_global.G_DUP_CHK = "Y";
            // SelectedValue must not be null here, or ToString throws. The code and the display
            // text are stored separately.
            Common.order_global.G_BRAN_CD = s_company.SelectedValue.ToString();
            Common.order_global.G_BRAN_CDNM = s_company.Text;
            Common.order_global.G_ORDER_DTE = T_ORDER_DTE.Text;
            Common.order_global.G_ORDER_TIME = T_ORDER_TIME.Text;
            Common.order_global.G_DAY_SEQ = T_DAY_SEQ.Text;
            Common.order_global.G_STATUS = T_STATUS.Text;

            // The three customer blocks are copied field by field in the same order. Each block's
            // YAKDO box goes into the matching *_DETAIL global.
            Common.order_global.G_CUSTOMER_SEQ = T_CUSTOMER_SEQ.Text;
            Common.order_global.G_CUST_COMPNM = T_CUST_COMPNM.Text;
            Common.order_global.G_CUST_PRS = T_CUST_PRS.Text;
            Common.order_global.G_CUST_HPNO = T_CUST_HPNO.Text;
            Common.order_global.G_CUST_DEPT = T_CUST_DEPT.Text;
            Common.order_global.G_CUST_TELNO = T_CUST_TELNO.Text;
            Common.order_global.G_CUST_ADDRDONG = T_CUST_ADDRDONG.Text;
            Common.order_global.G_CUST_ADDRDONGNM = T_CUST_ADDRDONGNM.Text;
            Common.order_global.G_CUST_POSTNO = T_CUST_POSTNO.Text;
            Common.order_global.G_CUST_ADDR = T_CUST_ADDR.Text;
            Common.order_global.G_CUST_ADDR_DETAIL = T_CUST_YAKDO.Text;

            Common.order_global.G_CUSTOMER_SEQ1 = T_CUSTOMER_SEQ1.Text;
            Common.order_global.G_CUST_COMPNM1 = T_CUST_COMPNM1.Text;
            Common.order_global.G_CUST_PRS1 = T_CUST_PRS1.Text;
            Common.order_global.G_CUST_HPNO1 = T_CUST_HPNO1.Text;
            Common.order_global.G_CUST_DEPT1 = T_CUST_DEPT1.Text;
            Common.order_global.G_CUST_TELNO1 = T_CUST_TELNO1.Text;
            Common.order_global.G_CUST_ADDRDONG1 = T_CUST_ADDRDONG1.Text;
            Common.order_global.G_CUST_ADDRDONGNM1 = T_CUST_ADDRDONGNM1.Text;
            Common.order_global.G_CUST_POSTNO1 = T_CUST_POSTNO1.Text;
            Common.order_global.G_CUST_ADDR1 = T_CUST_ADDR1.Text;
            Common.order_global.G_CUST_ADDR1_DETAIL = T_CUST_YAKDO1.Text;

            Common.order_global.G_CUSTOMER_SEQ2 = T_CUSTOMER_SEQ2.Text;
            Common.order_global.G_CUST_COMPNM2 = T_CUST_COMPNM2.Text;
            Common.order_global.G_CUST_PRS2 = T_CUST_PRS2.Text;
            Common.order_global.G_CUST_HPNO2 = T_CUST_HPNO2.Text;
            Common.order_global.G_CUST_DEPT2 = T_CUST_DEPT2.Text;
            Common.order_global.G_CUST_TELNO2 = T_CUST_TELNO2.Text;
            Common.order_global.G_CUST_ADDRDONG2 = T_CUST_ADDRDONG2.Text;
            Common.order_global.G_CUST_ADDRDONGNM2 = T_CUST_ADDRDONGNM2.Text;
            Common.order_global.G_CUST_POSTNO2 = T_CUST_POSTNO2.Text;
            Common.order_global.G_CUST_ADDR2 = T_CUST_ADDR2.Text;
            Common.order_global.G_CUST_ADDR2_DETAIL = T_CUST_YAKDO2.Text;


            // Fee boxes are copied as text. The empty ones are turned into "0" further down.
            Common.order_global.G_ORDER_TONGB = T_ORDER_TONGB.Text;
            Common.order_global.G_ORDER_DELV = T_ORDER_DELV.Text;
            Common.order_global.G_ORDER_FEETYPE = T_ORDER_FEETYPE.Text;
            Common.order_global.G_ORDER_FEE = T_ORDER_FEE.Text;
            Common.order_global.G_KISA_FEE = T_KISA_FEE.Text;
            Common.order_global.G_ORDER_RATE = T_ORDER_RATE.Text;
            Common.order_global.G_ORDER_ADDFEE = T_ORDER_ADDFEE.Text;
            Common.order_global.G_ORDER_TFEE = T_ORDER_TFEE.Text;
            Common.order_global.G_ORDER_DISFEE = T_ORDER_DISFEE.Text;
            Common.order_global.G_ORDER_CARDFEE = T_ORDER_CARDFEE.Text;
            Common.order_global.G_ORDER_HALFEE = T_ORDER_HALFEE.Text;
            Common.order_global.G_ORDER_TOTFEE = T_ORDER_TOTFEE.Text;
            Common.order_global.G_ORDER_BIGO = T_ORDER_BIGO.Text;
            // The KISA seq, name and group code are cleared rather than copied, so the duplicate
            // carries none of them. The lookup below can still fill the other G_KISA_* values.
            Common.order_global.G_KISA_SEQ = "";
            Common.order_global.G_KISA_NM = "";
            Common.order_global.G_KISA_GROUPCD = "";
            Common.order_global.G_ORDER_BARCODE = T_ORDER_BARCODE.Text;

            // Reservation check, date, hour and minute are copied unchanged from their boxes.
            Common.order_global.G_ORDER_RSVCHK = T_ORDER_RSVCHK.Text;
            Common.order_global.G_ORDER_RSVDTE = T_ORDER_RSVDTE.Text;
            Common.order_global.G_ORDER_RSVTIME = T_ORDER_RSVTIME.Text;
            Common.order_global.G_ORDER_RSVMINUTE = T_ORDER_RSVMINUTE.Text;

            Common.order_global.G_ORDER_BUNGI = T_CUST_BUNGI.Text;
            Common.order_global.G_ORDER_BUNGI1 = T_CUST_BUNGI1.Text;
            Common.order_global.G_ORDER_BUNGI2 = T_CUST_BUNGI2.Text;

            Common.order_global.G_CUST_ADDRDONGNM_O = T_CUST_ADDRDONGNM_O.Text;
            Common.order_global.G_CUST_ADDRDONGNM_O1 = T_CUST_ADDRDONGNM_O1.Text;
            Common.order_global.G_CUST_ADDRDONGNM_O2 = T_CUST_ADDRDONGNM_O2.Text;

            Common.order_global.G_ORDER_GBN = T_ORDER_GBN.Text;
            Common.order_global.G_CUSTOMER_AMT = txt_amt.Text;
            Common.order_global.G_CUST_MILEAGE = T_MILEAGE.Text;
            Common.order_global.G_CUST_FARE = T_CUST_FARE.Text;

            // G_F_BUNGI is taken from T_BUNGI1, which is a different box from T_CUST_BUNGI1 copied
            // above.
            Common.order_global.G_F_BUNGI = T_BUNGI1.Text;
            Common.order_global.G_F_DONGHO = T_CUST_DONGHO.Text;
            Common.order_global.G_F_BLD = T_CUST_BLD.Text;
            // Each empty fee, mileage or fare value becomes "0", so these globals never stay
            // empty. A box holding spaces or other text is passed through as it is. For example,
            // an empty T_ORDER_FEE gives "0", while " " stays " ".
            if (Common.order_global.G_ORDER_FEE == "") Common.order_global.G_ORDER_FEE = "0";
            if (Common.order_global.G_KISA_FEE == "") Common.order_global.G_KISA_FEE = "0";
            if (Common.order_global.G_ORDER_RATE == "") Common.order_global.G_ORDER_RATE = "0";
            if (Common.order_global.G_ORDER_ADDFEE == "") Common.order_global.G_ORDER_ADDFEE = "0";
            if (Common.order_global.G_ORDER_TFEE == "") Common.order_global.G_ORDER_TFEE = "0";
            if (Common.order_global.G_ORDER_DISFEE == "") Common.order_global.G_ORDER_DISFEE = "0";
            if (Common.order_global.G_ORDER_CARDFEE == "") Common.order_global.G_ORDER_CARDFEE = "0";
            if (Common.order_global.G_ORDER_HALFEE == "") Common.order_global.G_ORDER_HALFEE = "0";
            if (Common.order_global.G_ORDER_TOTFEE == "") Common.order_global.G_ORDER_TOTFEE = "0";
            if (Common.order_global.G_CUST_MILEAGE == "") Common.order_global.G_CUST_MILEAGE = "0";
            if (Common.order_global.G_CUST_FARE == "") Common.order_global.G_CUST_FARE = "0";

            // Each delivery group maps its yellow button to a code: "1" for the first button up to
            // "5", or up to "6" in group 4. The checks run in order, so if several buttons are
            // yellow the last one wins. If none is yellow, G_ETCn keeps whatever it held before
            // this call. For example, cmddelv2b yellow gives G_ETC2 = "3".
            if (cmddelv1.BackColor == Color.Yellow) Common.order_global.G_ETC1 = "1";
            if (cmddelv1a.BackColor == Color.Yellow) Common.order_global.G_ETC1 = "2";
            if (cmddelv1b.BackColor == Color.Yellow) Common.order_global.G_ETC1 = "3";
            if (cmddelv1c.BackColor == Color.Yellow) Common.order_global.G_ETC1 = "4";
            if (cmddelv1d.BackColor == Color.Yellow) Common.order_global.G_ETC1 = "5";

            if (cmddelv2.BackColor == Color.Yellow) Common.order_global.G_ETC2 = "1";
            if (cmddelv2a.BackColor == Color.Yellow) Common.order_global.G_ETC2 = "2";
            if (cmddelv2b.BackColor == Color.Yellow) Common.order_global.G_ETC2 = "3";
            if (cmddelv2c.BackColor == Color.Yellow) Common.order_global.G_ETC2 = "4";
            if (cmddelv2d.BackColor == Color.Yellow) Common.order_global.G_ETC2 = "5";

            if (cmddelv3.BackColor == Color.Yellow) Common.order_global.G_ETC3 = "1";
            if (cmddelv3a.BackColor == Color.Yellow) Common.order_global.G_ETC3 = "2";
            if (cmddelv3b.BackColor == Color.Yellow) Common.order_global.G_ETC3 = "3";
            if (cmddelv3c.BackColor == Color.Yellow) Common.order_global.G_ETC3 = "4";
            if (cmddelv3d.BackColor == Color.Yellow) Common.order_global.G_ETC3 = "5";

            if (cmddelv4.BackColor == Color.Yellow) Common.order_global.G_ETC4 = "1";
            if (cmddelv4a.BackColor == Color.Yellow) Common.order_global.G_ETC4 = "2";
            if (cmddelv4b.BackColor == Color.Yellow) Common.order_global.G_ETC4 = "3";
            if (cmddelv4c.BackColor == Color.Yellow) Common.order_global.G_ETC4 = "4";
            if (cmddelv4d.BackColor == Color.Yellow) Common.order_global.G_ETC4 = "5";
            if (cmddelv4e.BackColor == Color.Yellow) Common.order_global.G_ETC4 = "6";
            // Credit is stored as "Y" or an empty string, not "N".
            if (T_CREDIT.Checked)
            {
                Common.order_global.G_CREDIT = "Y";
            }
            else
            {
                Common.order_global.G_CREDIT = "";
            }

            // The two checkboxes become "1" or "0".
            if (checkBox1.Checked)
            {
                Common.order_global.G_CUST_B_GBN = "1";
            }
            else
            {
                Common.order_global.G_CUST_B_GBN = "0";
            }
            if (checkBox2.Checked)
            {
                Common.order_global.G_CUST_E_GBN = "1";
            }
            else
            {
                Common.order_global.G_CUST_E_GBN = "0";
            }

            // The lookup runs only when the name box is filled, but it matches on T_KISA_SEQ. With
            // an empty name, the four G_KISA_* values set below are not touched.
            if (T_KISA_NM.Text != "")
            {
                DBCONN db_DBCONN_P = new DBCONN();
                db_DBCONN_P.Open();
                string strSql = " Select  ";
                strSql += "  a.F_SEQ	";
                strSql += " ,a.F_KISA_AMT ";
                // isnull turns a NULL F_KISA_JFEE into 0 before it is read back as text. The other
                // columns are read as they are.
                strSql += " ,isnull(a.F_KISA_JFEE,0) as F_KISA_JFEE ";
                strSql += " ,a.F_KISA_CARGB ";
                strSql += " ,a.F_BRAN_CD ";
                strSql += " from N_KISA a with(nolock)  ";
                // Single quotes in the seq are doubled so the value stays inside the SQL string
                // literal.
                strSql += "  where a.F_SEQ = '" + T_KISA_SEQ.Text.Replace("'", "''") + "' ";
                DataSet ds = db_DBCONN_P.GetDataSet(strSql);
                // Only the first matching row is read. With no match, the values are blanked and
                // BRANAMT is set to "0" so it still reads as a number.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Common.order_global.G_KISA_JFEE =  ds.Tables[0].Rows[0]["F_KISA_JFEE"].ToString();
                    Common.order_global.G_KISA_CARGB = ds.Tables[0].Rows[0]["F_KISA_CARGB"].ToString();
                    Common.order_global.G_KISA_BRAN_CD = ds.Tables[0].Rows[0]["F_BRAN_CD"].ToString();
                    Common.order_global.G_KISA_BRANAMT = ds.Tables[0].Rows[0]["F_KISA_AMT"].ToString();
                    db_DBCONN_P.Close();
                }
                else
                {
                    Common.order_global.G_KISA_JFEE = "";
                    Common.order_global.G_KISA_CARGB = "";
                    Common.order_global.G_KISA_BRAN_CD = "";
                    Common.order_global.G_KISA_BRANAMT = "0";
                    db_DBCONN_P.Close();
                }

            }



            frmOrder.FormIsExist_Order(frmOrderPop.GetType());
            // The popup opens at x = P_ORDERPOP_POS, y = 10. Show(this) makes it a modeless window
            // owned by this form.
            frmOrderPop.Location = new System.Drawing.Point(Common.order_global.P_ORDERPOP_POS, 10);
            
            frmOrderPop.Show(this);
            // Show does not wait for the popup to close, so the button comes back as soon as the
            // popup appears.
            cmdDup.Enabled = true;
        }

        /// <summary>
        /// Calls order_global_null on a new Common before anything else, then opens a popup at the
        /// same position the duplicate uses. Unlike cmdDup_Click, it neither checks nor sets
        /// G_DUP_CHK and copies no fields.
        /// </summary>
        private void cmdDupNew_Click(object sender, EventArgs e)
        {
            Common co = new Common();
            co.order_global_null();
            frmOrder frmOrder = new frmOrder();
            frmlogin.global.v_t_seq = "";
            FrmOrderPop frmOrderPop = new FrmOrderPop();
            frmOrder.FormIsExist_Order(frmOrderPop.GetType());
            frmOrderPop.Location = new System.Drawing.Point(Common.order_global.P_ORDERPOP_POS, 10);
            frmOrderPop.Show(this);
        }

        /// <summary>
        /// The four lookup buttons call databottom with a mode code ("1", "2", "k" or "b") and the
        /// first block's customer seq. Only this one catches exceptions, and it discards them, so a
        /// failing lookup shows nothing.
        /// </summary>
        private void cmdInq_p_Click(object sender, EventArgs e)
        {
            try
            {
                databottom("1", T_CUSTOMER_SEQ.Text);
            }
            catch (Exception)
            {
            }
        }

        private void cmdInq_t_Click(object sender, EventArgs e)
        {
            // The lookups from here on let any exception from databottom propagate.
            databottom("2", T_CUSTOMER_SEQ.Text);
        }

        private void cmdInq_k_Click(object sender, EventArgs e)
        {
            databottom("k", T_CUSTOMER_SEQ.Text);
        }

        private void cmdInq_s_Click(object sender, EventArgs e)
        {
            databottom("b", T_CUSTOMER_SEQ.Text);
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }


        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void T_ORDER_FEETYPE_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter arrives in KeyPress as character 13, a carriage return. The first block's chain
        /// runs PRS, DEPT, HPNO, TELNO, then ADDRDONGNM, and a separate step takes ADDR to YAKDO.
        /// </summary>
        private void T_CUST_PRS_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (e.KeyChar == (char)13)
            {
                T_CUST_DEPT.Focus();
            }
        }

        private void T_CUST_DEPT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_HPNO.Focus();
            }
        }

        private void T_CUST_HPNO_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_TELNO.Focus();
            }
        }

        private void T_CUST_TELNO_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_ADDRDONGNM.Focus();
            }
        }

        private void T_CUST_ADDR_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_YAKDO.Focus();
            }
        }

        /// <summary>
        /// Block 1 follows the same order as the first block.
        /// </summary>
        private void T_CUST_PRS1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_DEPT1.Focus();
            }
        }

        private void T_CUST_DEPT1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_HPNO1.Focus();
            }
        }

        private void T_CUST_HPNO1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_TELNO1.Focus();
            }
        }

        private void T_CUST_TELNO1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_ADDRDONGNM1.Focus();
            }
        }

        private void T_CUST_ADDR1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_YAKDO1.Focus();
            }
        }

        /// <summary>
        /// From YAKDO1, focus goes on into block 2 at COMPNM2, joining the two blocks into one
        /// chain.
        /// </summary>
        private void T_CUST_YAKDO1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_COMPNM2.Focus();
            }
        }
        /// <summary>
        /// Block 2 repeats the chain.
        /// </summary>
        private void T_CUST_PRS2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_DEPT2.Focus();
            }
        }

        private void T_CUST_DEPT2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_HPNO2.Focus();
            }
        }

        private void T_CUST_HPNO2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_TELNO2.Focus();
            }
        }

        private void T_CUST_TELNO2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_ADDRDONGNM2.Focus();
            }
        }

        private void T_CUST_ADDR2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_CUST_YAKDO2.Focus();
            }
        }
        /// <summary>
        /// YAKDO2 leaves the customer blocks for the order fields: DELV, then TONGB, FEETYPE and
        /// FEE.
        /// </summary>
        private void T_CUST_YAKDO2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_ORDER_DELV.Focus();
            }
        }
        private void T_ORDER_DELV_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_ORDER_TONGB.Focus();
            }
        }

        private void T_ORDER_TONGB_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_ORDER_FEETYPE.Focus();
            }
        }

        private void T_ORDER_FEETYPE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_ORDER_FEE.Focus();
            }
        }

        /// <summary>
        /// From the remarks box, focus jumps to the KISA name box.
        /// </summary>
        private void T_ORDER_BIGO_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_KISA_NM.Focus();
            }
        }

        private void T_KISA_GROUPCD_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                T_ORDER_BARCODE.Focus();
            }
        }

        /// <summary>
        /// This is the end of the chain. Enter in the barcode box paints cmdOrder1 pink and focuses
        /// it. Nothing in this file sets that colour back.
        /// </summary>
        private void T_ORDER_BARCODE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                cmdOrder1.BackColor = System.Drawing.Color.Pink;
                cmdOrder1.Focus();
            }
        }

        /// <summary>
        /// cmddelv1 through cmddelv1d act as one choice: the clicked button turns yellow and the
        /// rest white, and cmdDup_Click reads 1a back as G_ETC1 = "2". This choice copies the first
        /// block into block 2, including the seq and the _O name, but not the BUNGI box. When
        /// v_startend is "Y", block 1 is then emptied. Either way, focus ends on ADDRDONGNM1.
        /// </summary>
        private void cmddelv1a_Click(object sender, EventArgs e)
        {
            cmddelv1.BackColor = Color.White;
            cmddelv1a.BackColor = Color.Yellow;
            cmddelv1b.BackColor = Color.White;
            cmddelv1c.BackColor = Color.White;
            cmddelv1d.BackColor = Color.White;

            T_CUST_COMPNM2.Text = T_CUST_COMPNM.Text;
            T_CUST_PRS2.Text = T_CUST_PRS.Text;
            T_CUST_DEPT2.Text = T_CUST_DEPT.Text;
            T_CUST_HPNO2.Text = T_CUST_HPNO.Text;
            T_CUST_TELNO2.Text = T_CUST_TELNO.Text;
            T_CUST_ADDRDONG2.Text = T_CUST_ADDRDONG.Text;
            T_CUST_ADDRDONGNM2.Text = T_CUST_ADDRDONGNM.Text;
            T_CUST_ADDR2.Text = T_CUST_ADDR.Text;
            T_CUST_YAKDO2.Text = T_CUST_YAKDO.Text;
            T_CUST_POSTNO2.Text = T_CUST_POSTNO.Text;
            T_CUSTOMER_SEQ2.Text = T_CUSTOMER_SEQ.Text;
            
            T_CUST_ADDRDONGNM_O2.Text = T_CUST_ADDRDONGNM_O.Text;
            if (frmlogin.global.v_startend == "Y")
            {

                T_CUST_COMPNM1.Text = "";
                T_CUST_PRS1.Text = "";
                T_CUST_DEPT1.Text = "";
                T_CUST_HPNO1.Text = "";
                T_CUST_TELNO1.Text = "";
                T_CUST_ADDRDONG1.Text = "";
                T_CUST_ADDRDONGNM1.Text = "";
                T_CUST_ADDR1.Text = "";
                T_CUST_YAKDO1.Text = "";
                T_CUST_POSTNO1.Text = "";
                T_CUSTOMER_SEQ1.Text = "";
                T_CUST_ADDRDONGNM_O1.Text = "";
            }
            T_CUST_ADDRDONGNM1.Focus();
        }

        /// <summary>
        /// Selects 1b, which gives "3" in G_ETC1. With v_startend "Y", it empties both block 1 and
        /// block 2; otherwise only the highlight changes. Focus ends on COMPNM1 in both cases.
        /// </summary>
        private void cmddelv1b_Click(object sender, EventArgs e)
        {
            cmddelv1.BackColor = Color.White;
            cmddelv1a.BackColor = Color.White;
            cmddelv1b.BackColor = Color.Yellow;
            cmddelv1c.BackColor = Color.White;
            cmddelv1d.BackColor = Color.White;
            if (frmlogin.global.v_startend == "Y")
            {
                T_CUST_COMPNM1.Text = "";
                T_CUST_PRS1.Text = "";
                T_CUST_DEPT1.Text = "";
                T_CUST_HPNO1.Text = "";
                T_CUST_TELNO1.Text = "";
                T_CUST_ADDRDONG1.Text = "";
                T_CUST_ADDRDONGNM1.Text = "";
                T_CUST_ADDR1.Text = "";
                T_CUST_YAKDO1.Text = "";
                T_CUST_POSTNO1.Text = "";
                T_CUSTOMER_SEQ1.Text = "";
                T_CUST_ADDRDONGNM_O1.Text = "";
                T_CUST_COMPNM1.Focus();
                T_CUST_COMPNM2.Text = "";
                T_CUST_PRS2.Text = "";
                T_CUST_DEPT2.Text = "";
                T_CUST_HPNO2.Text = "";
                T_CUST_TELNO2.Text = "";
                T_CUST_ADDRDONG2.Text = "";
                T_CUST_ADDRDONGNM2.Text = "";
                T_CUST_ADDR2.Text = "";
                T_CUST_YAKDO2.Text = "";
                T_CUST_POSTNO2.Text = "";
                T_CUSTOMER_SEQ2.Text = "";
                T_CUST_ADDRDONGNM_O2.Text = "";
            }
            T_CUST_COMPNM1.Focus();
        }
        /// <summary>
        /// Removes the listed tags from the start of block 2's ADDRDONGNM text and writes the
        /// result back. cmddelv1c and cmddelv1d call it before adding their own tag, so tags do not
        /// pile up. Text of three characters or fewer is left untouched, so a box holding only a
        /// tag keeps it. For example, a tag followed by "AB" is 5 characters long; the matching
        /// check removes the tag and "AB" is written back.
        /// </summary>
        private void front_text()
        {
            string v_rsv_dte = "";
            v_rsv_dte = T_CUST_ADDRDONGNM2.Text;
            if (v_rsv_dte != "")
            {
                if (v_rsv_dte.Length > 3)
                {                    
                    // Each listed tag is three characters, two letters plus ')', so Substring(0,
                    // 3) compares exactly one tag. The checks run in this order on the
                    // already-shortened text, so a run of stacked tags is peeled off when each
                    // comes later in the list than the one before it. Replace drops every
                    // occurrence of the matched tag, not only the leading one. The length check
                    // on each keeps Substring(0, 3) in range once a tag has been removed.
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "급송)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("급송)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "할증)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("할증)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "과적)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("과적)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "야간)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("야간)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "조조)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("조조)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "심야)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("심야)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "휴일)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("휴일)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "택배)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("택배)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "왕복)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("왕복)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "경유)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("경유)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "당배)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("당배)", "");
                    }
                    if (v_rsv_dte.Length > 3 && v_rsv_dte.Substring(0, 3) == "펑크)")
                    {
                        v_rsv_dte = v_rsv_dte.Replace("펑크)", "");
                    }
                    T_CUST_ADDRDONGNM2.Text = v_rsv_dte;
                }
            }
        }
        /// <summary>
        /// Selects 1c ("4" in G_ETC1), strips any listed tag, then puts this button's tag in front.
        /// Empty text gets no tag. For example, "AB" becomes the tag plus "AB". Clicking 1d
        /// afterwards strips that tag again, since it is in front_text's list, and leaves 1d's tag
        /// plus "AB".
        /// </summary>
        private void cmddelv1c_Click(object sender, EventArgs e)
        {
            cmddelv1.BackColor = Color.White;
            cmddelv1a.BackColor = Color.White;
            cmddelv1b.BackColor = Color.White;
            cmddelv1c.BackColor = Color.Yellow;
            cmddelv1d.BackColor = Color.White;
            front_text();
            if (T_CUST_ADDRDONGNM2.Text != "")
                T_CUST_ADDRDONGNM2.Text = "왕복)" + T_CUST_ADDRDONGNM2.Text;
        }

        /// <summary>
        /// Works the same way as cmddelv1c but with 1d's tag, and gives "5" in G_ETC1.
        /// </summary>
        private void cmddelv1d_Click(object sender, EventArgs e)
        {
            cmddelv1.BackColor = Color.White;
            cmddelv1a.BackColor = Color.White;
            cmddelv1b.BackColor = Color.White;
            cmddelv1c.BackColor = Color.White;
            cmddelv1d.BackColor = Color.Yellow;
            front_text();
            if (T_CUST_ADDRDONGNM2.Text != "")
                T_CUST_ADDRDONGNM2.Text = "경유)" + T_CUST_ADDRDONGNM2.Text;
        }

        /// <summary>
        /// Toggles whether the order date can be edited, using the button's ForeColor as the state.
        /// Black means off, and any other colour counts as on, so if the button starts in some
        /// other colour the first click disables the box.
        /// </summary>
        private void cmdPreorder_Click(object sender, EventArgs e)
        {
            if (cmdPreorder.ForeColor == Color.Black)
            {
                T_ORDER_DTE.Enabled = true;
                cmdPreorder.ForeColor = Color.Red;
            }
            else
            {
                T_ORDER_DTE.Enabled = false;
                cmdPreorder.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Saves the first customer block through RegisterCustomer_1, and a company name is
        /// required. Hyphens are removed from the phone numbers and the postcode, so "12-34"
        /// becomes "1234". The code and password arguments are passed empty.
        /// </summary>
        private void cmdCustSave_Click(object sender, EventArgs e)
        {
            if (T_CUST_COMPNM.Text == "")
            {
                MessageBox.Show("고객을 입력하세요");
                T_CUST_COMPNM.Focus();
                return;
            }

            // SelectedValue must not be null, or ToString throws before anything is saved.
            string v_slipbran = s_company.SelectedValue.ToString();
            string v_customer_seq = T_CUSTOMER_SEQ.Text;
            string v_cust_cd = "";
            string v_cust_pwd = "";
            string v_tcompnm = T_CUST_COMPNM.Text;
            string v_tprs = T_CUST_PRS.Text;
            string v_tdept = T_CUST_DEPT.Text;
            string v_ttelno = T_CUST_TELNO.Text.Replace("-", "");
            string v_thpno = T_CUST_HPNO.Text.Replace("-", "");
            string v_tadrdong = T_CUST_ADDRDONG.Text;
            string v_tadrdongnm = T_CUST_ADDRDONGNM.Text;
            string v_tpostno = T_CUST_POSTNO.Text.Replace("-", "");
            string v_tadr = T_CUST_ADDR.Text;
            string v_tadryakdo = T_CUST_YAKDO.Text;
            string v_T_CUST_ADDRDONGNM_O = T_CUST_ADDRDONGNM_O.Text;
            DBCONN db_c1 = new DBCONN();
            db_c1.Open();
            db_c1.RegisterCustomer_1(v_customer_seq, v_slipbran, v_cust_cd, v_cust_pwd, v_tcompnm
                , v_tprs, v_tdept, v_ttelno, v_thpno, v_tadrdong, v_tadrdongnm, v_tpostno
                , v_tadr, v_tadryakdo, v_T_CUST_ADDRDONGNM_O);
            db_c1.Close();

            // Any return value from the call is ignored. Success is judged by G_ORDER_CUSTCD being
            // non-empty, and that value is written into the seq box.
            if (Common.order_global.G_ORDER_CUSTCD != "")
            {
                MessageBox.Show("저장되었습니다");
                T_CUSTOMER_SEQ.Text = Common.order_global.G_ORDER_CUSTCD;
                
                // When a delivery choice is active for the matching v_cargb, its click handler
                // runs again so it sees the new seq. For 1a, this recopies block 1 into block 2,
                // now with the saved seq. Null sender and args are passed; cmddelv1a_Click does
                // not read them.
                if (cmddelv1a.BackColor == Color.Yellow && frmlogin.global.v_cargb == "15")
                    cmddelv1a_Click(null, null);

                if (cmddelv1.BackColor == Color.Yellow && frmlogin.global.v_cargb == "19")
                    cmddelv1_Click(null, null);

            }

        }

        /// <summary>
        /// Performs the same save for block 1 and writes the returned code to T_CUSTOMER_SEQ1. No
        /// delivery handler is run again afterwards.
        /// </summary>
        private void cmdCustSave1_Click(object sender, EventArgs e)
        {
            if (T_CUST_COMPNM1.Text == "")
            {
                MessageBox.Show("고객을 입력하세요");
                T_CUST_COMPNM1.Focus();
                return;
            }

            string v_slipbran = s_company.SelectedValue.ToString();
            string v_customer_seq = T_CUSTOMER_SEQ1.Text;
            string v_cust_cd = "";
            string v_cust_pwd = "";
            string v_tcompnm = T_CUST_COMPNM1.Text;
            string v_tprs = T_CUST_PRS1.Text;
            string v_tdept = T_CUST_DEPT1.Text;
            string v_ttelno = T_CUST_TELNO1.Text.Replace("-", "");
            string v_thpno = T_CUST_HPNO1.Text.Replace("-", "");
            string v_tadrdong = T_CUST_ADDRDONG1.Text;
            string v_tadrdongnm = T_CUST_ADDRDONGNM1.Text;
            string v_tpostno = T_CUST_POSTNO1.Text.Replace("-", "");
            string v_tadr = T_CUST_ADDR1.Text;
            string v_tadryakdo = T_CUST_YAKDO1.Text;
            string v_T_CUST_ADDRDONGNM_O = T_CUST_ADDRDONGNM_O1.Text;
            DBCONN db_c1 = new DBCONN();
            db_c1.Open();
            db_c1.RegisterCustomer_1(v_customer_seq, v_slipbran, v_cust_cd, v_cust_pwd, v_tcompnm
                , v_tprs, v_tdept, v_ttelno, v_thpno, v_tadrdong, v_tadrdongnm, v_tpostno
                , v_tadr, v_tadryakdo, v_T_CUST_ADDRDONGNM_O);
            db_c1.Close();

            if (Common.order_global.G_ORDER_CUSTCD != "")
            {
                MessageBox.Show("저장되었습니다");
                T_CUSTOMER_SEQ1.Text = Common.order_global.G_ORDER_CUSTCD;
            }

        }
    }
}
