/*
 * Fills an order-entry popup once, on the first idle pass after it opens, from two shared static
 * holders. frmlogin.global carries the caller's handoff (order seq, customer seq, phone, branch,
 * vehicle code), and Common.order_global carries a full order record. Application_Idle takes one
 * of several paths: a duplicate-check path through Dup_do, a new order for a known customer read
 * from n_customer, a phone search that may open FrmCustPop so the user can pick a customer, a bare
 * new customer keyed by phone, or an existing order copied field by field from order_global. Every
 * normal exit sets frmlogin.global.v_popyn to true. Before leaving, the handler clears the phone
 * and customer-seq handoff values so a later popup does not inherit them.
 */
namespace ObnoRia
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    using System.Data;
    using System.Data.OleDb;
    using System.Net.Sockets;
    using System.Linq;

    public partial class FrmOrderPop : Form
    {
        
        /// <summary>
        /// Runs as an Application.Idle handler and detaches itself right after the request-time
        /// mapping, so its body runs once per subscription. Idle fires only after pending messages
        /// are processed, so the text boxes already have window handles when SendMessage uses them
        /// below. Each early return sets frmlogin.global.v_popyn to true first, as does the last
        /// statement, so the flag ends up true after any path that doesn't throw.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {

            // Maps the two-digit request-time code to a list position by subtracting one: "01"
            // gives index 0, "05" gives index 4 and "13" gives index 12. Any other value,
            // including null or empty, leaves the current selection untouched. The combo box needs
            // at least 13 items, or a matching code throws ArgumentOutOfRangeException.
            if (Common.order_global.G_REQ_TIME == "01") { T_REQ_TIME.SelectedIndex = 0; }
            if (Common.order_global.G_REQ_TIME == "02") { T_REQ_TIME.SelectedIndex = 1; }
            if (Common.order_global.G_REQ_TIME == "03") { T_REQ_TIME.SelectedIndex = 2; }
            if (Common.order_global.G_REQ_TIME == "04") { T_REQ_TIME.SelectedIndex = 3; }
            if (Common.order_global.G_REQ_TIME == "05") { T_REQ_TIME.SelectedIndex = 4; }
            if (Common.order_global.G_REQ_TIME == "06") { T_REQ_TIME.SelectedIndex = 5; }
            if (Common.order_global.G_REQ_TIME == "07") { T_REQ_TIME.SelectedIndex = 6; }
            if (Common.order_global.G_REQ_TIME == "08") { T_REQ_TIME.SelectedIndex = 7; }
            if (Common.order_global.G_REQ_TIME == "09") { T_REQ_TIME.SelectedIndex = 8; }
            if (Common.order_global.G_REQ_TIME == "10") { T_REQ_TIME.SelectedIndex = 9; }
            if (Common.order_global.G_REQ_TIME == "11") { T_REQ_TIME.SelectedIndex = 10; }
            if (Common.order_global.G_REQ_TIME == "12") { T_REQ_TIME.SelectedIndex = 11; }
            if (Common.order_global.G_REQ_TIME == "13") { T_REQ_TIME.SelectedIndex = 12; }

            // Unsubscribing keeps the handler from running on every later idle pass; without it
            // the form would be refilled and the shared values reread again and again. Removal
            // works because two delegates built from the same instance method on the same target
            // compare equal. It happens before the fill, so an exception further down still leaves
            // the handler detached.
            System.Windows.Forms.Application.Idle -= new EventHandler(Application_Idle);

            // The receiver name and order time come from the login-level globals, and one time
            // value seeds both the order time and the reservation time. When an existing order is
            // loaded, both are overwritten from order_global further down.
            this.T_RECV_SEQNM.Text = frmlogin.global.v_recv_nm;

            this.T_ORDER_TIME.Text = frmlogin.global.v_time;
            this.T_ORDER_RSVTIME.Text = frmlogin.global.v_time;

            // An empty v_t_seq marks a new order. A null v_t_seq does not count as empty here,
            // because it is turned into "" only after this block, so a null seq skips these
            // new-order defaults.
            if (frmlogin.global.v_t_seq == "")
            {
                // Default highlights for a new order: cmddelv1, cmddelv3 and cmddelv4 turn yellow,
                // and cmddelv2 is reset to white so that only the vehicle code below decides
                // whether it is lit.
                cmddelv1.BackColor = Color.Yellow;
                cmddelv2.BackColor = Color.White;
                cmddelv3.BackColor = Color.Yellow;
                cmddelv4.BackColor = Color.Yellow;

                // Vehicle codes "01" to "05" light one of five buttons. "01" relights cmddelv2,
                // and "02" to "05" light cmddelv2a to cmddelv2d while cmddelv2 stays white. These
                // lines never whiten cmddelv2a to cmddelv2d, so those buttons keep whatever color
                // they already had.
                if (frmlogin.global.v_cargb == "01") { cmddelv2.BackColor = Color.Yellow; }
                if (frmlogin.global.v_cargb == "02") { cmddelv2a.BackColor = Color.Yellow; }
                if (frmlogin.global.v_cargb == "03") { cmddelv2b.BackColor = Color.Yellow; }
                if (frmlogin.global.v_cargb == "04") { cmddelv2c.BackColor = Color.Yellow; }
                if (frmlogin.global.v_cargb == "05") { cmddelv2d.BackColor = Color.Yellow; }

                // Codes "06" to "19" select a combo-box item instead of a button, at index code
                // minus five: "06" gives 1, "10" gives 5 and "18" gives 13. No vehicle code here
                // selects index 0.
                if (frmlogin.global.v_cargb == "06") { T_ORDER_TONGB.SelectedIndex = 1; }
                if (frmlogin.global.v_cargb == "07") { T_ORDER_TONGB.SelectedIndex = 2; }
                if (frmlogin.global.v_cargb == "08") { T_ORDER_TONGB.SelectedIndex = 3; }
                if (frmlogin.global.v_cargb == "09") { T_ORDER_TONGB.SelectedIndex = 4; }
                if (frmlogin.global.v_cargb == "10") { T_ORDER_TONGB.SelectedIndex = 5; }
                if (frmlogin.global.v_cargb == "11") { T_ORDER_TONGB.SelectedIndex = 6; }
                if (frmlogin.global.v_cargb == "12") { T_ORDER_TONGB.SelectedIndex = 7; }
                if (frmlogin.global.v_cargb == "13") { T_ORDER_TONGB.SelectedIndex = 8; }
                if (frmlogin.global.v_cargb == "14") { T_ORDER_TONGB.SelectedIndex = 9; }
                if (frmlogin.global.v_cargb == "15") { T_ORDER_TONGB.SelectedIndex = 10; }
                if (frmlogin.global.v_cargb == "16") { T_ORDER_TONGB.SelectedIndex = 11; }
                if (frmlogin.global.v_cargb == "17") { T_ORDER_TONGB.SelectedIndex = 12; }
                if (frmlogin.global.v_cargb == "18") { T_ORDER_TONGB.SelectedIndex = 13; }

                // Code "19" selects the last vehicle item, index 14, and also presets T_ETC3 to
                // index 10, the same index that G_ETC3 "15" produces when an existing order is
                // loaded.
                if (frmlogin.global.v_cargb == "19")
                {
                    T_ORDER_TONGB.SelectedIndex = 14;
                    T_ETC3.SelectedIndex = 10;
                }
            }
            // Sets grey hint text on each customer text box with the Win32 EM_SETCUEBANNER edit
            // message. With wParam 0 the hint shows only while the box is empty and unfocused.
            // Three field sets get the same eight hints: the unsuffixed set, the set ending in 1
            // and the set ending in 2, matching the three customer blocks filled further down. The
            // empty catch swallows any exception, so a failure only leaves hints missing and
            // filling continues.
            try
            {

                SendMessage(T_CUST_COMPNM.Handle, EM_SETCUEBANNER, 0, "회사명");
                SendMessage(T_CUST_PRS.Handle, EM_SETCUEBANNER, 0, "담당자");
                SendMessage(T_CUST_HPNO.Handle, EM_SETCUEBANNER, 0, "핸드폰");
                SendMessage(T_CUST_DEPT.Handle, EM_SETCUEBANNER, 0, "부서명");
                SendMessage(T_CUST_TELNO.Handle, EM_SETCUEBANNER, 0, "전화번호");
                SendMessage(T_CUST_ADDRDONGNM.Handle, EM_SETCUEBANNER, 0, "동명");
                SendMessage(T_CUST_ADDR.Handle, EM_SETCUEBANNER, 0, "주소");
                SendMessage(T_CUST_YAKDO.Handle, EM_SETCUEBANNER, 0, "상세주소");

                SendMessage(T_CUST_COMPNM1.Handle, EM_SETCUEBANNER, 0, "회사명");
                SendMessage(T_CUST_PRS1.Handle, EM_SETCUEBANNER, 0, "담당자");
                SendMessage(T_CUST_HPNO1.Handle, EM_SETCUEBANNER, 0, "핸드폰");
                SendMessage(T_CUST_DEPT1.Handle, EM_SETCUEBANNER, 0, "부서명");
                SendMessage(T_CUST_TELNO1.Handle, EM_SETCUEBANNER, 0, "전화번호");
                SendMessage(T_CUST_ADDRDONGNM1.Handle, EM_SETCUEBANNER, 0, "동명");
                SendMessage(T_CUST_ADDR1.Handle, EM_SETCUEBANNER, 0, "주소");
                SendMessage(T_CUST_YAKDO1.Handle, EM_SETCUEBANNER, 0, "상세주소");

                SendMessage(T_CUST_COMPNM2.Handle, EM_SETCUEBANNER, 0, "회사명");
                SendMessage(T_CUST_PRS2.Handle, EM_SETCUEBANNER, 0, "담당자");
                SendMessage(T_CUST_HPNO2.Handle, EM_SETCUEBANNER, 0, "핸드폰");
                SendMessage(T_CUST_DEPT2.Handle, EM_SETCUEBANNER, 0, "부서명");
                SendMessage(T_CUST_TELNO2.Handle, EM_SETCUEBANNER, 0, "전화번호");
                SendMessage(T_CUST_ADDRDONGNM2.Handle, EM_SETCUEBANNER, 0, "동명");
                SendMessage(T_CUST_ADDR2.Handle, EM_SETCUEBANNER, 0, "주소");
                SendMessage(T_CUST_YAKDO2.Handle, EM_SETCUEBANNER, 0, "상세주소");
            }
            catch { }

            // Turns a null order seq into "" so the later new-order and existing-order tests treat
            // null like an empty seq. The new-order default colors above ran before this
            // normalisation and did not apply to a null seq.
            if (string.IsNullOrEmpty(frmlogin.global.v_t_seq))
            {
                frmlogin.global.v_t_seq = "";
            }

            // Duplicate-check mode takes priority over every other path. Dup_do does the filling,
            // then this branch repeats the closing steps from the end of the method and returns,
            // skipping the customer lookup and the order copy entirely.
            if (Common.order_global.G_DUP_CHK == "Y")
            {
                this.Dup_do();


                frmlogin.global.v_cust_hpno = "";
                frmlogin.global.v_cust_seq = "";
                // The call-pass button is enabled only while the status box is blank or holds
                // "대기"; any other status disables it. Trim makes a status of only spaces count as
                // blank.
                if (T_STATUS.Text.Trim() == "대기" || T_STATUS.Text.Trim() == "") { btnCallpass.Enabled = true; }
                else { btnCallpass.Enabled = false; }
                // button7's caption shows whether a customer seq is filled in. With a seq it reads
                // "고객수정"; without one it reads "고객등록" and focus moves to s_comp_nm so a search can
                // be typed.
                if (T_CUSTOMER_SEQ.Text != "")
                {
                    button7.Text = "고객수정";
                }
                else
                {
                    button7.Text = "고객등록";
                    s_comp_nm.Focus();
                }
                frmlogin.global.v_popyn = true;

                return;
            }
            else if (frmlogin.global.v_t_seq == "" && frmlogin.global.v_cust_seq != "" && frmlogin.global.v_cust_seq != "0")
            {
                // Blocks the UI thread for 10 milliseconds before the database work starts.
                System.Threading.Thread.Sleep(10);

                string telno_check = "";
                // The login branch name and the requested seq are written before the lookup, so
                // T_CUSTOMER_SEQ stays populated even when no row comes back.
                s_company.Text = frmlogin.global.v_bran_nm;
                T_CUSTOMER_SEQ.Text = frmlogin.global.v_cust_seq;

                string zsql1 = "";

                DBCONN db = new DBCONN();
                db.Open();

                // Reads the customer row for this seq within the current branch. with(nolock) is
                // the SQL Server hint that reads without shared locks, so the row can reflect
                // uncommitted changes. isnull turns a NULL f_cust_amt into 0, so the amount
                // conversion below gets "0" instead of the empty string that a DBNull would give.
                zsql1 = " Select a.f_cust_compnm,a.f_cust_prs,a.f_cust_dept,a.f_cust_telno,a.f_cust_addrdong,a.f_cust_addrdongnm,a.f_cust_addr,a.f_cust_addr_detail";
                zsql1 += " ,a.f_cust_postno,a.f_cust_bungi,a.f_cust_hpno,a.f_pay_gbn,isnull(a.f_cust_amt,0) as f_cust_amt,a.f_seq,a.f_cust_memo,a.f_lat,a.f_lng  ";
                zsql1 += " ,a.R_TIME_STD  ";
                zsql1 += " from n_customer a with(nolock) ";
                // Both values are placed inside SQL string literals with every single quote
                // doubled. A quote in the seq or branch code therefore stays part of the literal
                // instead of closing it.
                zsql1 += " where a.f_seq = '" + frmlogin.global.v_cust_seq.Replace("'", "''") + "' and a.f_bran_cd = '" + frmlogin.global.v_bran_cd.Replace("'", "''") + "'  ";

                DataSet cust_DataSet = db.GetDataSet(zsql1);

                // Only the first row is ever used, because the loop body ends in a return before j
                // reaches 1. With no rows, the else branch closes the connection, puts focus on
                // the search box and falls through to the phone count query.
                if (cust_DataSet.Tables[0].Rows.Count > 0)
                {

                    for (int j = 0; j < cust_DataSet.Tables[0].Rows.Count; j++)
                    {
                        // A stored latitude that is neither "0" nor empty lights both map buttons.
                        // A NULL column converts to "", so the buttons light only when an actual
                        // coordinate value is stored.
                        if (cust_DataSet.Tables[0].Rows[j]["f_lat"].ToString() != "0" && cust_DataSet.Tables[0].Rows[j]["f_lat"].ToString() != "")
                        {
                            cmdMap.BackColor = Color.Yellow;
                            cmdMap1.BackColor = Color.Yellow;
                        }

                        // Turns the stored request-time code into display text by setting Text,
                        // not SelectedIndex. "01" shows "즉시" and each later code adds five
                        // minutes, so "02" is "5분" and "13" is "60분". This replaces the selection
                        // made from G_REQ_TIME at the start, and an unknown or NULL code leaves
                        // that earlier value.
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "01") { T_REQ_TIME.Text = "즉시"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "02") { T_REQ_TIME.Text = "5분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "03") { T_REQ_TIME.Text = "10분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "04") { T_REQ_TIME.Text = "15분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "05") { T_REQ_TIME.Text = "20분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "06") { T_REQ_TIME.Text = "25분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "07") { T_REQ_TIME.Text = "30분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "08") { T_REQ_TIME.Text = "35분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "09") { T_REQ_TIME.Text = "40분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "10") { T_REQ_TIME.Text = "45분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "11") { T_REQ_TIME.Text = "50분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "12") { T_REQ_TIME.Text = "55분"; }
                        if (cust_DataSet.Tables[0].Rows[j]["R_TIME_STD"].ToString() == "13") { T_REQ_TIME.Text = "60분"; }

                        // The customer row fills two blocks with identical values: the unsuffixed
                        // fields and the fields ending in 1, including the seq copied into
                        // T_CUSTOMER_SEQ1. The block ending in 2 is not touched on this path.
                        textBox1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_memo"].ToString();
                        T_CUST_COMPNM.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_compnm"].ToString();
                        T_CUST_PRS.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_prs"].ToString();
                        T_CUST_DEPT.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_dept"].ToString();
                        T_CUST_HPNO.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_hpno"].ToString();
                        // The search box shows the phone number passed in by the caller when there
                        // is one; otherwise it falls back to the handset number stored on the
                        // customer row.
                        if (frmlogin.global.v_cust_hpno == "")
                        {
                            s_comp_nm.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_hpno"].ToString();
                        }
                        else
                        {
                            s_comp_nm.Text = frmlogin.global.v_cust_hpno;
                        }

                        T_CUST_TELNO.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_telno"].ToString();
                        T_CUST_ADDRDONG.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addrdong"].ToString();
                        T_CUST_ADDRDONGNM.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addrdongnm"].ToString();
                        T_CUST_ADDR.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addr"].ToString();
                        T_CUST_YAKDO.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addr_detail"].ToString();
                        T_CUST_POSTNO.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_postno"].ToString();
                        T_CUSTOMER_SEQ.Text = cust_DataSet.Tables[0].Rows[j]["f_seq"].ToString();

                        T_CUSTOMER_SEQ1.Text = cust_DataSet.Tables[0].Rows[j]["f_seq"].ToString();


                        T_CUST_BUNGI.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_bungi"].ToString();
                        T_CUST_COMPNM1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_compnm"].ToString();
                        T_CUST_PRS1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_prs"].ToString();
                        T_CUST_DEPT1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_dept"].ToString();
                        T_CUST_HPNO1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_hpno"].ToString();
                        T_CUST_TELNO1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_telno"].ToString();
                        T_CUST_ADDRDONG1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addrdong"].ToString();
                        T_CUST_ADDRDONGNM1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addrdongnm"].ToString();
                        T_CUST_ADDR1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addr"].ToString();
                        T_CUST_YAKDO1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_addr_detail"].ToString();
                        T_CUST_POSTNO1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_postno"].ToString();
                        T_CUST_BUNGI1.Text = cust_DataSet.Tables[0].Rows[j]["f_cust_bungi"].ToString();
                        // f_pay_gbn picks one of six payment buttons, from "1" for cmddelv4 to "6"
                        // for cmddelv4e, painting it yellow and the other five white. Any other
                        // value keeps the new-order default, where cmddelv4 is already yellow.
                        string pay_gbn = cust_DataSet.Tables[0].Rows[j]["f_pay_gbn"].ToString();

                        string cust_amt1 = cust_DataSet.Tables[0].Rows[j]["f_cust_amt"].ToString();

                        // Strips thousands separators, converts to int and reformats with "#,###",
                        // so 12500 becomes "12,500". That format has no mandatory digit, so an
                        // amount of 0 shows as an empty box rather than "0". A value that is not a
                        // whole number within Int32 range makes Convert.ToInt32 throw, and no
                        // catch surrounds this call.
                        txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(cust_amt1.Replace(",", "")));
                        if (pay_gbn == "1") { cmddelv4.BackColor = Color.Yellow; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (pay_gbn == "2") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.Yellow; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (pay_gbn == "3") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.Yellow; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (pay_gbn == "4") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.Yellow; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (pay_gbn == "5") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.Yellow; cmddelv4e.BackColor = Color.White; }
                        if (pay_gbn == "6") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.Yellow; }

                        // The connection is closed before databottom runs, and databottom receives
                        // only the tag "x" and the seq that was just loaded.
                        db.Close();

                        databottom("x", this.T_CUSTOMER_SEQ.Text);
                        // Focus goes to T_CUST_ADDRDONGNM2, the dong-name box of the block ending
                        // in 2, which this path leaves empty.
                        T_CUST_ADDRDONGNM2.Focus();

                        // Vehicle code "15" reselects index 10 and then calls the cmddelv1a click
                        // handler directly with a null sender and null arguments, so that handler
                        // has to work without either.
                        if (frmlogin.global.v_cargb == "15")
                        {
                            T_ORDER_TONGB.SelectedIndex = 10;
                            cmddelv1a_Click(null, null);
                        }

                        // order_global_null is called on a fresh Common instance once this
                        // customer fill is done; nothing later on this path reads
                        // Common.order_global.
                        Common gg1 = new Common();
                        gg1.order_global_null();

                        frmlogin.global.v_popyn = true;

                        return;
                    }
                }
                else
                {
                    db.Close();
                    s_comp_nm.Focus();
                }



                // Counts customers matching the caller's phone: rows in this branch whose
                // f_cust_hpno, f_cust_telno or f_cust_telno_s contains it once dashes are removed
                // on both sides, plus whatever FN_ADDTELNO_CNT returns for the branch and phone.
                // For example "12-34" is searched as LIKE '%1234%'. An empty phone gives '%%',
                // which matches every branch row with a non-NULL value in any of the three
                // columns.
                zsql1 = " Select count(*)+[dbo].[FN_ADDTELNO_CNT] ('" + frmlogin.global.v_bran_cd.Replace("'", "''") + "','" + frmlogin.global.v_cust_hpno.Replace("'", "''") + "') as cnt";
                zsql1 += " from n_customer a with(nolock) ";
                zsql1 += " where a.f_bran_cd = '" + frmlogin.global.v_bran_cd.Replace("'", "''") + "' and (replace(a.f_cust_hpno,'-','') like '%" + frmlogin.global.v_cust_hpno.Replace("-", "").Replace("'", "''") + "%' or replace(a.f_cust_telno,'-','') like '%" + frmlogin.global.v_cust_hpno.Replace("-", "").Replace("'", "''") + "%' or replace(a.f_cust_telno_s,'-','') like '%" + frmlogin.global.v_cust_hpno.Replace("-", "").Replace("'", "''") + "%')";

                DataSet tcd1 = db.GetDataSet(zsql1);

                // The aggregate query returns one row, so the loop leaves telno_check holding that
                // count as text. If no table rows came back, it stays "".
                if (tcd1.Tables[0].Rows.Count > 0)
                {
                    for (int i1 = 0; i1 < tcd1.Tables[0].Rows.Count; i1++)
                    {
                        telno_check = tcd1.Tables[0].Rows[i1]["cnt"].ToString();
                    }
                }

                // Only a count of exactly "1" skips the picker. Zero matches, several matches or
                // an empty result all open FrmCustPop modally, with the phone as its search text
                // and the selected branch value as its company code.
                if (telno_check != "1")
                {
                    s_comp_nm.Text = frmlogin.global.v_cust_hpno;

                    FrmCustPop dform = new FrmCustPop();
                    dform.p_Text = s_comp_nm.Text;
                    dform.p_COMP_CD = s_company.SelectedValue.ToString();
                    dform.ShowDialog();

                    // An empty p_CUST_COMPNM after the dialog closes means nothing was picked; the
                    // block then ends without returning and the later checks decide the fill.
                    // Otherwise the picked customer's values, including the request time as text,
                    // are trimmed into the unsuffixed block and the block ending in 1, as on the
                    // direct lookup.
                    if (dform.p_CUST_COMPNM != "")
                    {
                        this.T_REQ_TIME.Text = dform.p_REQ_TIME.Trim();
                        T_CUST_COMPNM.Text = dform.p_CUST_COMPNM.Trim();
                        T_CUST_PRS.Text = dform.p_CUST_PRS.Trim();
                        T_CUST_DEPT.Text = dform.p_CUST_DEPT.Trim();
                        T_CUST_HPNO.Text = dform.p_CUST_HPNO.Trim();
                        T_CUST_TELNO.Text = dform.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG.Text = dform.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM.Text = dform.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR.Text = dform.p_CUST_ADDR.Trim();
                        T_CUST_YAKDO.Text = dform.p_CUST_ADDR_DETAIL.Trim();
                        T_CUST_POSTNO.Text = dform.p_CUST_POSTNO.Trim();
                        T_CUSTOMER_SEQ.Text = dform.p_SEQ.Trim();

                        T_CUSTOMER_SEQ1.Text = dform.p_SEQ.Trim();

                        T_CUST_BUNGI.Text = dform.p_CUST_BUNGI.Trim();

                        // The picker's second dong name can be null, so it is replaced by ""
                        // before Trim, which would otherwise throw a NullReferenceException.
                        if (string.IsNullOrEmpty(dform.p_CUST_ADDRDONGNM1)) { dform.p_CUST_ADDRDONGNM1 = ""; }
                        T_CUST_ADDRDONGNM_O.Text = dform.p_CUST_ADDRDONGNM1.Trim();

                        T_CUST_COMPNM1.Text = dform.p_CUST_COMPNM.Trim();
                        T_CUST_PRS1.Text = dform.p_CUST_PRS.Trim();
                        T_CUST_DEPT1.Text = dform.p_CUST_DEPT.Trim();
                        T_CUST_HPNO1.Text = dform.p_CUST_HPNO.Trim();
                        T_CUST_TELNO1.Text = dform.p_CUST_TELNO.Trim();
                        T_CUST_ADDRDONG1.Text = dform.p_CUST_ADDRDONG.Trim();
                        T_CUST_ADDRDONGNM1.Text = dform.p_CUST_ADDRDONGNM.Trim();
                        T_CUST_ADDR1.Text = dform.p_CUST_ADDR.Trim();
                        T_CUST_YAKDO1.Text = dform.p_CUST_ADDR_DETAIL.Trim();
                        T_CUST_POSTNO1.Text = dform.p_CUST_POSTNO.Trim();
                        T_CUST_BUNGI1.Text = dform.p_CUST_BUNGI.Trim();

                        // A picked customer with a latitude other than "0" or empty lights only
                        // cmdMap1, while the direct lookup lights cmdMap as well.
                        if (dform.p_lat != "0" && dform.p_lat != "")
                        {
                            cmdMap1.BackColor = Color.Yellow;
                        }

                        if (string.IsNullOrEmpty(dform.p_CUST_ADDRDONGNM1)) { dform.p_CUST_ADDRDONGNM1 = ""; }
                        T_CUST_ADDRDONGNM_O1.Text = dform.p_CUST_ADDRDONGNM1.Trim();

                        // The branch combo switches to the branch the picker reports, which can
                        // differ from the login branch written before the lookup.
                        s_company.Text = dform.p_bran_nm.Trim();
                        // An empty picker amount becomes "0" before conversion; the "#,###" format
                        // then shows it as an empty box.
                        if (dform.p_CUST_AMT == "") { dform.p_CUST_AMT = "0"; }
                        txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(dform.p_CUST_AMT.Replace(",", "")));
                        // The same six-way payment highlight as on the direct-lookup path, here
                        // driven by the picker's p_PAY_GBN.
                        if (dform.p_PAY_GBN == "1") { cmddelv4.BackColor = Color.Yellow; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (dform.p_PAY_GBN == "2") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.Yellow; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (dform.p_PAY_GBN == "3") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.Yellow; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (dform.p_PAY_GBN == "4") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.Yellow; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.White; }
                        if (dform.p_PAY_GBN == "5") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.Yellow; cmddelv4e.BackColor = Color.White; }
                        if (dform.p_PAY_GBN == "6") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; cmddelv4e.BackColor = Color.Yellow; }

                        T_CUST_ADDRDONGNM2.Focus();

                        // On this path databottom runs before the connection is closed, the
                        // reverse of the order used on the direct-lookup path.
                        databottom("x", this.T_CUSTOMER_SEQ.Text);
                        db.Close();

                        frmlogin.global.v_popyn = true;

                        return;
                    }
                }
            }


            // A caller phone with no customer seq (empty or "0") starts a fresh customer. The name
            // box gets "고객", the phone goes into both the search box and the handset field, and
            // focus moves to the dong-name box so the address can be typed next.
            if (frmlogin.global.v_cust_hpno != "")
            {
                if (frmlogin.global.v_cust_seq == "" || frmlogin.global.v_cust_seq == "0")
                {
                    s_company.Text = frmlogin.global.v_bran_nm;
                    T_CUST_COMPNM.Text = "고객";
                    s_comp_nm.Text = frmlogin.global.v_cust_hpno;
                    T_CUST_HPNO.Text = frmlogin.global.v_cust_hpno;
                    T_CUST_ADDRDONGNM.Focus();

                    frmlogin.global.v_popyn = true;

                    return;
                }
            }
            // An existing order is copied from Common.order_global only when v_t_seq is set,
            // G_BRAN_CDNM is not null and no customer seq was passed, with "0" counting as none.
            // An order seq together with a customer seq goes to the inner else and only sets the
            // branch name.
            if (frmlogin.global.v_t_seq != "" && Common.order_global.G_BRAN_CDNM != null)
            {
                if (frmlogin.global.v_cust_seq == "" || frmlogin.global.v_cust_seq == "0")
                {
                    // Sets the captions for an existing order first. cmdOrder1's caption is
                    // assigned again from the final status near the end of this block, and that
                    // later assignment is the one that shows.
                    if (Common.order_global.G_DUP_CHK != "Y")
                    {
                        this.cmdOrder1.Text = "대기";
                        this.cmdOrder.Text = "저장";
                    }

                    // The search box takes the order's stored handset number, and the
                    // building-number, dong-ho and building fields come straight from
                    // order_global.
                    s_comp_nm.Text = Common.order_global.G_CUST_HPNO;

                    T_BUNGI1.Text = Common.order_global.G_F_BUNGI;
                    T_CUST_DONGHO.Text = Common.order_global.G_F_DONGHO;
                    T_CUST_BLD.Text = Common.order_global.G_F_BLD;

                    // Order seq, date, time, daily sequence and status are copied only outside
                    // duplicate-check mode, using the same test as the captions above.
                    if (Common.order_global.G_DUP_CHK != "Y")
                    {
                        T_SEQ.Text = frmlogin.global.v_t_seq;
                        T_ORDER_DTE.Text = Common.order_global.G_ORDER_DTE;
                        T_ORDER_TIME.Text = Common.order_global.G_ORDER_TIME;
                        T_DAY_SEQ.Text = Common.order_global.G_DAY_SEQ;
                        T_STATUS.Text = Common.order_global.G_STATUS;

                        // A status of "예약" ticks the reservation box. "배송완료" locks the search box,
                        // the company name and the reservation box; the same status locks more
                        // controls after the copy.
                        if (T_STATUS.Text == "예약")
                        {
                            this.T_ORDER_RSVCHK.Checked = true;
                        }
                        if (T_STATUS.Text == "배송완료")
                        {
                            s_comp_nm.Enabled = false;
                            T_CUST_COMPNM.Enabled = false;
                            this.T_ORDER_RSVCHK.Enabled = false;
                        }



                    }

                    //운송수단
                    if (Common.order_global.G_ETC1 == "1") { cmddelv1.BackColor = Color.Yellow; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.White; }
                    // G_ETC1 codes "1" to "5" each light one of cmddelv1 to cmddelv1d and whiten
                    // the other four. Any other value keeps the buttons' current colors.
                    if (Common.order_global.G_ETC1 == "2") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.Yellow; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.White; }
                    if (Common.order_global.G_ETC1 == "3") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.Yellow; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.White; }
                    if (Common.order_global.G_ETC1 == "4") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.Yellow; cmddelv1d.BackColor = Color.White; }
                    if (Common.order_global.G_ETC1 == "5") { cmddelv1.BackColor = Color.White; cmddelv1a.BackColor = Color.White; cmddelv1b.BackColor = Color.White; cmddelv1c.BackColor = Color.White; cmddelv1d.BackColor = Color.Yellow; }

                    //차량
                    if (Common.order_global.G_ETC2 == "01") { cmddelv2.BackColor = Color.Yellow; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 0; }
                    // For G_ETC2, codes "01" to "05" light one vehicle button and reset the combo
                    // to index 0. Codes "06" to "19" whiten all five buttons and select index code
                    // minus five, the same mapping used for v_cargb on new orders, so "12" gives
                    // index 7.
                    if (Common.order_global.G_ETC2 == "02") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.Yellow; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC2 == "03") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.Yellow; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC2 == "04") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.Yellow; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC2 == "05") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.Yellow; T_ORDER_TONGB.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC2 == "06") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 1; }
                    if (Common.order_global.G_ETC2 == "07") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 2; }
                    if (Common.order_global.G_ETC2 == "08") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 3; }
                    if (Common.order_global.G_ETC2 == "09") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 4; }
                    if (Common.order_global.G_ETC2 == "10") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 5; }
                    if (Common.order_global.G_ETC2 == "11") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 6; }
                    if (Common.order_global.G_ETC2 == "12") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 7; }
                    if (Common.order_global.G_ETC2 == "13") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 8; }
                    if (Common.order_global.G_ETC2 == "14") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 9; }
                    if (Common.order_global.G_ETC2 == "15") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 10; }
                    if (Common.order_global.G_ETC2 == "16") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 11; }
                    if (Common.order_global.G_ETC2 == "17") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 12; }
                    if (Common.order_global.G_ETC2 == "18") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 13; }
                    if (Common.order_global.G_ETC2 == "19") { cmddelv2.BackColor = Color.White; cmddelv2a.BackColor = Color.White; cmddelv2b.BackColor = Color.White; cmddelv2c.BackColor = Color.White; cmddelv2d.BackColor = Color.White; T_ORDER_TONGB.SelectedIndex = 14; }

                    //결제
                    if (Common.order_global.G_ETC3 == "01") { cmddelv3.BackColor = Color.Yellow; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 0; }
                    // G_ETC3 splits the same way: "01" to "05" pick one of cmddelv3 to cmddelv3d
                    // with T_ETC3 at index 0, while "06" to "15" whiten those buttons and select
                    // index code minus five, up to 10 for "15".
                    if (Common.order_global.G_ETC3 == "02") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.Yellow; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC3 == "03") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.Yellow; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC3 == "04") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.Yellow; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC3 == "05") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.Yellow; T_ETC3.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC3 == "06") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 1; }
                    if (Common.order_global.G_ETC3 == "07") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 2; }
                    if (Common.order_global.G_ETC3 == "08") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 3; }
                    if (Common.order_global.G_ETC3 == "09") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 4; }
                    if (Common.order_global.G_ETC3 == "10") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 5; }
                    if (Common.order_global.G_ETC3 == "11") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 6; }
                    if (Common.order_global.G_ETC3 == "12") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 7; }
                    if (Common.order_global.G_ETC3 == "13") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 8; }
                    if (Common.order_global.G_ETC3 == "14") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 9; }
                    if (Common.order_global.G_ETC3 == "15") { cmddelv3.BackColor = Color.White; cmddelv3a.BackColor = Color.White; cmddelv3b.BackColor = Color.White; cmddelv3c.BackColor = Color.White; cmddelv3d.BackColor = Color.White; T_ETC3.SelectedIndex = 10; }

                    //수금종류
                    if (Common.order_global.G_ETC4 == "1") { cmddelv4.BackColor = Color.Yellow; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; T_ETC4.SelectedIndex = 0; }
                    // G_ETC4 uses single-digit codes: "1" to "5" light one of cmddelv4 to
                    // cmddelv4d with T_ETC4 at index 0, "6" selects index 1 and "7" selects index
                    // 2. cmddelv4e is never changed here, unlike in the six-way payment highlight
                    // on the customer paths.
                    if (Common.order_global.G_ETC4 == "2") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.Yellow; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; T_ETC4.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC4 == "3") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.Yellow; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; T_ETC4.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC4 == "4") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.Yellow; cmddelv4d.BackColor = Color.White; T_ETC4.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC4 == "5") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.Yellow; T_ETC4.SelectedIndex = 0; }
                    if (Common.order_global.G_ETC4 == "6") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; T_ETC4.SelectedIndex = 1; }
                    if (Common.order_global.G_ETC4 == "7") { cmddelv4.BackColor = Color.White; cmddelv4a.BackColor = Color.White; cmddelv4b.BackColor = Color.White; cmddelv4c.BackColor = Color.White; cmddelv4d.BackColor = Color.White; T_ETC4.SelectedIndex = 2; }

                    // s_company is set by its display text. When the order carries an O_BRAN_NM, a
                    // red label shows that name and the window title becomes "접수창-" followed by
                    // it; otherwise the label is hidden.
                    s_company.Text = Common.order_global.G_BRAN_CDNM;

                    if (Common.order_global.O_BRAN_NM != "")
                    {
                        o_bran_cdnm.Visible = true;
                        o_bran_cdnm.Text = Common.order_global.O_BRAN_NM;
                        o_bran_cdnm.BackColor = Color.Red;
                        o_bran_cdnm.ForeColor = Color.White;
                        this.Text = "접수창-" + Common.order_global.O_BRAN_NM;

                    }
                    else { o_bran_cdnm.Visible = false; }


                    // Three customer blocks are copied verbatim from order_global: unsuffixed,
                    // suffix 1 and suffix 2, each with seq, name, person, phones, department, dong
                    // code and name, postcode, address and detail. The detail values for blocks 1
                    // and 2 come from G_CUST_ADDR1_DETAIL and G_CUST_ADDR2_DETAIL, which don't
                    // follow the suffix pattern of the other names.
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


                    T_ORDER_DELV.Text = Common.order_global.G_ORDER_DELV;
                    T_ORDER_FEETYPE.Text = Common.order_global.G_ORDER_FEETYPE;
                    // This code only ever sets T_CREDIT to checked, so a box that is already
                    // ticked stays ticked when G_CREDIT is not "Y". checkBox1 and checkBox2 are
                    // set both ways, from G_CUST_B_GBN and G_CUST_E_GBN.
                    if (Common.order_global.G_CREDIT == "Y")
                    {
                        this.T_CREDIT.Checked = true;
                    }

                    if (Common.order_global.G_CUST_B_GBN == "1")
                    {
                        checkBox1.Checked = true;
                    }

                    else
                    {
                        checkBox1.Checked = false;
                    }
                    if (Common.order_global.G_CUST_E_GBN == "1")
                    {
                        checkBox2.Checked = true;
                    }

                    else
                    {
                        checkBox2.Checked = false;
                    }


                    // Each fee is copied only when IsNumeric accepts it with commas removed, then
                    // reformatted with thousands separators, so "15,000" becomes 15000 and shows
                    // as "15,000". A value that fails the test leaves the box as it was, and 0
                    // shows as empty because of the "#,###" format. T_ORDER_RATE alone is copied
                    // as the raw string, without reformatting.
                    if (IsNumeric(Common.order_global.G_ORDER_FEE.Replace(",", ""))) { T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_ORDER_FEE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_KISA_FEE.Replace(",", ""))) { T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_KISA_FEE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_ORDER_RATE.Replace(",", ""))) { T_ORDER_RATE.Text = Common.order_global.G_ORDER_RATE; }
                    if (IsNumeric(Common.order_global.G_ORDER_ADDFEE.Replace(",", ""))) { T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_ORDER_ADDFEE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_ORDER_TFEE.Replace(",", ""))) { T_ORDER_TFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_ORDER_TFEE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_ORDER_DISFEE.Replace(",", ""))) { T_ORDER_DISFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_ORDER_DISFEE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_ORDER_CARDFEE.Replace(",", ""))) { T_ORDER_CARDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_ORDER_CARDFEE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_ORDER_HALFEE.Replace(",", ""))) { T_ORDER_HALFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_ORDER_HALFEE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_ORDER_TOTFEE.Replace(",", ""))) { T_ORDER_TOTFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_ORDER_TOTFEE.Replace(",", ""))); }
                    // The total fee is shown in red (#FF0000) on this path whether or not a total
                    // value was copied.
                    T_ORDER_TOTFEE.ForeColor = ColorTranslator.FromHtml("#FF0000");
                    if (IsNumeric(Common.order_global.G_CUST_MILEAGE.Replace(",", ""))) { T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_CUST_MILEAGE.Replace(",", ""))); }
                    if (IsNumeric(Common.order_global.G_CUST_FARE.Replace(",", ""))) { T_CUST_FARE.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_CUST_FARE.Replace(",", ""))); }

                    T_ORDER_BIGO.Text = Common.order_global.G_ORDER_BIGO;
                    T_KISA_SEQ.Text = Common.order_global.G_KISA_SEQ;
                    T_KISA_NM.Text = Common.order_global.G_KISA_NM;
                    T_KISA_GROUPCD.Text = Common.order_global.G_KISA_GROUPCD;
                    T_ORDER_BARCODE.Text = Common.order_global.G_ORDER_BARCODE;
                    // This sets the reservation checkbox's caption text, not its Checked state,
                    // which only the "예약" status test sets.
                    T_ORDER_RSVCHK.Text = Common.order_global.G_ORDER_RSVCHK;
                    T_ORDER_RSVDTE.Text = Common.order_global.G_ORDER_RSVDTE;
                    T_ORDER_RSVTIME.Text = Common.order_global.G_ORDER_RSVTIME;
                    T_ORDER_RSVMINUTE.Text = Common.order_global.G_ORDER_RSVMINUTE;
                    T_KISA_JOBGBNM.Text = Common.order_global.G_KISA_JOBGBNM;
                    T_CUST_BUNGI.Text = Common.order_global.G_ORDER_BUNGI;
                    T_CUST_BUNGI1.Text = Common.order_global.G_ORDER_BUNGI1;
                    T_CUST_BUNGI2.Text = Common.order_global.G_ORDER_BUNGI2;

                    T_CUST_ADDRDONGNM_O.Text = Common.order_global.G_CUST_ADDRDONGNM_O;
                    T_CUST_ADDRDONGNM_O1.Text = Common.order_global.G_CUST_ADDRDONGNM_O1;
                    T_CUST_ADDRDONGNM_O2.Text = Common.order_global.G_CUST_ADDRDONGNM_O2;

                    T_KBRAN_CDNM.Text = Common.order_global.K_BRAN_CDNM;

                    T_KISA_HPNO.Text = Common.order_global.G_kisa_hpno;
                    T_KISA_CARGB.Text = Common.order_global.G_KISA_CARGBNM;

                    T_DISTANCE.Text = Common.order_global.G_DISTANCE;
                    T_DISTANCEK.Text = Common.order_global.G_DISTANCEK;
                    T_FOOD_AMT.Text = Common.order_global.G_FOOD_AMT;
                    // The five p_ fields keep G_KISA_JFEE, G_f_one, G_KISA_CARGB, G_KISA_BRAN_CD
                    // and G_KISA_BRANAMT in form state rather than in a control, so the form still
                    // holds them after order_global_null runs.
                    p_KISA_JFEE = Common.order_global.G_KISA_JFEE;
                    p_f_one = Common.order_global.G_f_one;
                    p_KISA_CARGB = Common.order_global.G_KISA_CARGB;
                    p_KISA_BRAN_CD = Common.order_global.G_KISA_BRAN_CD;
                    p_KISA_BRANAMT = Common.order_global.G_KISA_BRANAMT;

                    this.T_ORDER_GBN.Text = Common.order_global.G_ORDER_GBN;

                    // An empty customer amount is replaced by "0" in order_global itself before
                    // conversion, so the box ends up empty instead of Convert.ToInt32 throwing on
                    // "".
                    if (Common.order_global.G_CUSTOMER_AMT == "") { Common.order_global.G_CUSTOMER_AMT = "0"; }
                    txt_amt.Text = string.Format("{0:#,###}", Convert.ToInt32(Common.order_global.G_CUSTOMER_AMT.Replace(",", "")));

                    // databottom and order_global_null run only after every read from order_global
                    // above; any order_global read moved below this point would see whatever
                    // order_global_null leaves behind.
                    databottom("x", this.T_CUSTOMER_SEQ.Text);
                    Common gg = new Common();
                    gg.order_global_null();

                    // The final status text decides which controls can be edited. "배송완료" disables
                    // both order buttons, T_KISA_NM, the search box and the company name. Any
                    // other status re-enables cmdOrder1, cmdOrder2 and T_KISA_NM but leaves the
                    // search box and company name as they were.
                    if (T_STATUS.Text == "배송완료")
                    {

                        cmdOrder1.Enabled = false;
                        cmdOrder2.Enabled = false;
                        T_KISA_NM.Enabled = false;
                        s_comp_nm.Enabled = false;
                        T_CUST_COMPNM.Enabled = false;
                    }
                    else
                    {
                        cmdOrder1.Enabled = true;
                        cmdOrder2.Enabled = true;
                        T_KISA_NM.Enabled = true;
                    }

                    // Final caption: "접수" when the status is "대기", otherwise "대기". For example, an
                    // order with status "예약" shows "대기".
                    if (T_STATUS.Text == "대기")
                    {
                        this.cmdOrder1.Text = "접수";
                    }
                    else
                    {
                        this.cmdOrder1.Text = "대기";
                    }

                    // Focus goes to T_KISA_NM. For a completed order that box was just disabled,
                    // so the Focus call does nothing.
                    T_KISA_NM.Focus();
                }
                else
                {
                    // When an order seq comes with a customer seq, or G_BRAN_CDNM is null, only
                    // the login branch name is set and the order fields stay empty.
                    s_company.Text = frmlogin.global.v_bran_nm;
                }
            }
            else
            {
                // New orders that reach this point without an earlier return also get just the
                // login branch name.
                s_company.Text = frmlogin.global.v_bran_nm;
            }



            // Clears the phone and customer-seq handoff values so the next popup does not reuse
            // them; the order seq v_t_seq is left as it is.
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";
            // Same call-pass rule as in duplicate-check mode: enabled when the status is blank or
            // "대기", disabled otherwise.
            if (T_STATUS.Text.Trim() == "대기" || T_STATUS.Text.Trim() == "") { btnCallpass.Enabled = true; }
            else { btnCallpass.Enabled = false; }
            // Same caption rule as in duplicate-check mode. When T_CUSTOMER_SEQ is empty, the
            // focus on s_comp_nm comes last and overrides earlier Focus calls such as the one on
            // T_KISA_NM.
            if (T_CUSTOMER_SEQ.Text != "")
            {
                button7.Text = "고객수정";
            }
            else
            {
                button7.Text = "고객등록";
                s_comp_nm.Focus();
            }

            // Sets the completion flag on the paths that did not return early, matching the early
            // exits.
            frmlogin.global.v_popyn = true;
        }


    }
}
