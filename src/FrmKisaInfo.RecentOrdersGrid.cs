/*
 * Serves the order grid dataGridView2 and a few buttons on this form. Double-clicking a row looks
 * up two call-center codes in the database and, depending on whether they match, either opens
 * FrmOrderHistory with the order key or copies the whole row into the shared order_global fields
 * through OrderPop and opens FrmOrderPop. A right-click on a cell sets the Enabled flag of twenty
 * context menu items from the row's status code, the global v_BRAN_status and o_bran_cd, then
 * shows the menu at the cursor. FormIsExist_Order turns the number of open forms of a type into a
 * horizontal offset stored in the shared P_ORDERPOP_POS, and each opener calls it just before
 * Show. One button reads the current row of dataGridView1, adds a company lookup and opens
 * FrmSmsKisa; two others clear score_gbn and show or hide panel5.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Media;
using System.Configuration;//exe.config
using System.Diagnostics.Eventing.Reader;

namespace ObnoRia
{
    public partial class FrmKisaInfo : Form
    {
        /// <summary>
        /// Runs on a double-click in dataGridView2. It reads the order key from column f_seq1 of
        /// the current row, then asks the database for the call-center code of the company chosen
        /// in s_company and of the row's F_BRAN_CD1. Different codes open FrmOrderHistory for that
        /// order, while equal codes fill order_global through OrderPop and open FrmOrderPop. The
        /// two customer globals are cleared first on both paths.
        /// </summary>
        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Cleared before the empty-grid check, so even the early return leaves v_cust_hpno and
            // v_cust_seq empty.
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";

            string vorderseq = "";

            // An empty grid has no current row to read, so the handler stops here before any
            // database work.
            if (dataGridView2.Rows.Count == 0) { return; }

            // The key comes from CurrentRow rather than from e.RowIndex, so the row used is
            // whichever row is current when the event fires; every later step keys on this value
            // or on the same row.
            vorderseq = dataGridView2.CurrentRow.Cells["f_seq1"].Value.ToString();
            // One connection serves the single lookup below and is closed right after the result
            // is read, before any form is shown.
            DBCONN db = new DBCONN();
            db.Open();

            string sql = "";

            string v_comp_cd = "";
            string v_comp_cd1 = "";

            // Both codes come from one SELECT with no FROM clause, which returns one row with two
            // columns: f_bran_cd for s_company and f_bran_cd1 for F_BRAN_CD1, each passed through
            // the database function FN_CALLCENTERCD. Single quotes in each value are doubled so
            // the text stays inside its SQL string literal; for example ab'c is sent as ab''c.
            sql = " Select [dbo].[FN_CALLCENTERCD]('" + s_company.SelectedValue.ToString().Replace("'", "''") + "') as f_bran_cd";
            sql += ",[dbo].[FN_CALLCENTERCD]('" + dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString().Replace("'", "''") + "') as f_bran_cd1";

            var ds = db.GetDataSet(sql);
            // When the result has no row, both codes stay empty, compare equal at the branch below
            // and so lead to the FrmOrderPop path.
            if (ds.Tables[0].Rows.Count > 0)
            {
                v_comp_cd1 = ds.Tables[0].Rows[0]["f_bran_cd1"].ToString();
                v_comp_cd = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
            }
            db.Close();

            // When FN_CALLCENTERCD yields one code for s_company and another for F_BRAN_CD1, only
            // the order key is handed over through p_seq and FrmOrderHistory opens; order_global
            // is not filled on this path.
            if (v_comp_cd1 != v_comp_cd)
            {
                FrmOrderHistory frmOrderHistory = new FrmOrderHistory();
                frmOrderHistory.p_seq = vorderseq;
                // Called before Show, while the new form is not yet in Application.OpenForms, so
                // only history forms that are already open are counted; the call updates the
                // shared P_ORDERPOP_POS.
                FormIsExist_Order(frmOrderHistory.GetType());
                frmOrderHistory.Show(this);
            }
            else
            {
                frmlogin.global.v_cust_seq = "";
                // On this path the order key goes into the shared global v_t_seq, while the
                // history path hands it to the form's p_seq property instead.
                frmlogin.global.v_t_seq = vorderseq;

                // OrderPop runs before FrmOrderPop is constructed, so order_global already holds
                // the current row's values when the popup is created and shown.
                OrderPop();
         
                FrmOrderPop frmOrderPop = new FrmOrderPop();
                // The new popup is not counted yet; the offset this call leaves in P_ORDERPOP_POS
                // is read on the next line.
                FormIsExist_Order(frmOrderPop.GetType());
                // With no FrmOrderPop open the left edge is 10; with two already open it is 10 + 2
                // × 20 = 50. Each new popup therefore sits 20 pixels further right, at a fixed top
                // of 10.
                frmOrderPop.Location = new Point(ObnoRia.Common.order_global.P_ORDERPOP_POS, 10);
                frmOrderPop.Show(this);
            }
        }
        /// <summary>
        /// Counts the open forms whose exact runtime type equals tp and stores 10 plus 20 per match
        /// in the shared order_global.P_ORDERPOP_POS. The useful result is that global's new value,
        /// because the method returns false in every case.
        /// </summary>
        public Boolean FormIsExist_Order(Type tp)
        {
            // Reset on every call, so the offset reflects only the forms open now and never adds
            // up across calls; one open match gives 10 + 20 = 30.
            ObnoRia.Common.order_global.P_ORDERPOP_POS = 10;
            // Application.OpenForms lists only forms that are currently open, so a popup that has
            // been closed no longer pushes new ones to the right.
            foreach (Form frm in Application.OpenForms)
            {
            
                // Exact type comparison with == means a form of a derived type is not counted as a
                // match.
                if (frm.GetType() == tp)
                {
                    ObnoRia.Common.order_global.P_ORDERPOP_POS = ObnoRia.Common.order_global.P_ORDERPOP_POS + 20 ; 
                }
            }
            // False is returned whether or not a match was found.
            return false;
        }

        /// <summary>
        /// Copies the current row of dataGridView2 into the static fields of order_global as
        /// strings, one cell per field. Every named column must exist in the grid, or the Cells
        /// lookup throws; fields assigned earlier in this call then hold new values and later ones
        /// keep their old values. A DBNull cell becomes an empty string, while a null Value throws
        /// at ToString.
        /// </summary>
        public void OrderPop()
        {
            // Branch code and name come from the suffix-1 columns; F_BRAN_CD1 is the same column
            // the double-click handler passed to FN_CALLCENTERCD.
            ObnoRia.Common.order_global.G_BRAN_CD = dataGridView2.CurrentRow.Cells["F_BRAN_CD1"].Value.ToString();
            ObnoRia.Common.order_global.G_BRAN_CDNM = dataGridView2.CurrentRow.Cells["F_BRAN_CDNM1"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_DTE = dataGridView2.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_TIME = dataGridView2.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
            ObnoRia.Common.order_global.G_DAY_SEQ = dataGridView2.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
            // G_STATUS receives the display column F_STATUSNM, not the code column F_STATUS that
            // the right-click handler tests.
            ObnoRia.Common.order_global.G_STATUS = dataGridView2.CurrentRow.Cells["F_STATUSNM"].Value.ToString();
            // The customer block is read three times: with no suffix, with suffix 1 and with
            // suffix 2. Each pass fills its own parallel set of G_ fields, from the sequence
            // number through F_CUST_YAKDO.
            ObnoRia.Common.order_global.G_CUSTOMER_SEQ = dataGridView2.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_COMPNM = dataGridView2.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_PRS = dataGridView2.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_HPNO = dataGridView2.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_DEPT = dataGridView2.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_TELNO = dataGridView2.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDRDONG = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDRDONGNM = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_POSTNO = dataGridView2.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDR = dataGridView2.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_YAKDO = dataGridView2.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();

            ObnoRia.Common.order_global.G_CUSTOMER_SEQ1 = dataGridView2.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_COMPNM1 = dataGridView2.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_PRS1 = dataGridView2.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_HPNO1 = dataGridView2.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_DEPT1 = dataGridView2.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_TELNO1 = dataGridView2.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDRDONG1 = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
            // This one source column puts the digit before NM (F_CUST_ADDRDONG1NM), unlike
            // F_CUST_ADDRDONGNM2 in the suffix-2 block, so the grid must use exactly this
            // spelling.
            ObnoRia.Common.order_global.G_CUST_ADDRDONGNM1 = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONG1NM"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_POSTNO1 = dataGridView2.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDR1 = dataGridView2.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_YAKDO1 = dataGridView2.CurrentRow.Cells["F_CUST_YAKDO1"].Value.ToString();

            ObnoRia.Common.order_global.G_CUSTOMER_SEQ2 = dataGridView2.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_COMPNM2 = dataGridView2.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_PRS2 = dataGridView2.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_HPNO2 = dataGridView2.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_DEPT2 = dataGridView2.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_TELNO2 = dataGridView2.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDRDONG2 = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDRDONGNM2 = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_POSTNO2 = dataGridView2.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDR2 = dataGridView2.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_YAKDO2 = dataGridView2.CurrentRow.Cells["F_CUST_YAKDO2"].Value.ToString();

            // Several globals take the display-name column rather than a code: G_ORDER_TONGB from
            // F_ORDER_TONGBNM, G_ORDER_DELV from F_ORDER_DELVNM, G_ORDER_FEETYPE from
            // F_ORDER_FEETYPENM and, below, G_KISA_GROUPCD from F_KISA_GROUPCDNM.
            ObnoRia.Common.order_global.G_ORDER_TONGB = dataGridView2.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_DELV = dataGridView2.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_FEETYPE = dataGridView2.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
            // Fee and rate values are copied as text, so any conversion to numbers happens
            // wherever order_global is read.
            ObnoRia.Common.order_global.G_ORDER_FEE = dataGridView2.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
            ObnoRia.Common.order_global.G_KISA_FEE = dataGridView2.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();

            ObnoRia.Common.order_global.G_ORDER_RATE = dataGridView2.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_ADDFEE = dataGridView2.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_TFEE = dataGridView2.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_DISFEE = dataGridView2.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_CARDFEE = dataGridView2.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_HALFEE = dataGridView2.CurrentRow.Cells["F_ORDER_HALFEE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_TOTFEE = dataGridView2.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_BIGO = dataGridView2.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();

            ObnoRia.Common.order_global.G_KISA_SEQ = dataGridView2.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
            ObnoRia.Common.order_global.G_KISA_NM = dataGridView2.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            ObnoRia.Common.order_global.G_KISA_GROUPCD = dataGridView2.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();

            ObnoRia.Common.order_global.G_ORDER_BARCODE = dataGridView2.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_RSVCHK = dataGridView2.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_RSVDTE = dataGridView2.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_RSVTIME = dataGridView2.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_RSVMINUTE = dataGridView2.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();
            ObnoRia.Common.order_global.G_ETC1 = dataGridView2.CurrentRow.Cells["F_ETC1"].Value.ToString();
            ObnoRia.Common.order_global.G_ETC2 = dataGridView2.CurrentRow.Cells["F_ETC2"].Value.ToString();
            ObnoRia.Common.order_global.G_ETC3 = dataGridView2.CurrentRow.Cells["F_ETC3"].Value.ToString();
            ObnoRia.Common.order_global.G_ETC4 = dataGridView2.CurrentRow.Cells["F_ETC4"].Value.ToString();
            ObnoRia.Common.order_global.G_KISA_JOBGBNM = dataGridView2.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();

            ObnoRia.Common.order_global.G_ORDER_BUNGI = dataGridView2.CurrentRow.Cells["F_ORDER_BUNGI"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_BUNGI1 = dataGridView2.CurrentRow.Cells["F_ORDER_BUNGI1"].Value.ToString();
            ObnoRia.Common.order_global.G_ORDER_BUNGI2 = dataGridView2.CurrentRow.Cells["F_ORDER_BUNGI2"].Value.ToString();

            ObnoRia.Common.order_global.G_CUST_ADDRDONGNM_O = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDRDONGNM_O1 = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDRDONGNM_O2 = dataGridView2.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();

            ObnoRia.Common.order_global.G_ORDER_GBN = dataGridView2.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();

            // CUSTOMER_AMT is the only source column here without the F_ prefix.
            ObnoRia.Common.order_global.G_CUSTOMER_AMT = dataGridView2.CurrentRow.Cells["CUSTOMER_AMT"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDR_DETAIL = dataGridView2.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDR1_DETAIL = dataGridView2.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_ADDR2_DETAIL = dataGridView2.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_MILEAGE = dataGridView2.CurrentRow.Cells["F_CUST_MILEAGE"].Value.ToString();
            ObnoRia.Common.order_global.G_CUST_FARE = dataGridView2.CurrentRow.Cells["F_CUST_FARE"].Value.ToString();

            // O_BRAN_NM keeps the same name on both sides and is the last field copied.
            ObnoRia.Common.order_global.O_BRAN_NM = dataGridView2.CurrentRow.Cells["O_BRAN_NM"].Value.ToString();

        }

        /// <summary>
        /// Runs on every mouse release over dataGridView2, but only a right-button release on a
        /// data cell does anything. It makes the clicked cell current, may set the Enabled flag of
        /// menu items 0 to 19 of the grid's ContextMenu from F_STATUS, F_CUST_COMPNM1,
        /// v_BRAN_status and o_bran_cd, and then shows the menu at the cursor. The menu must hold
        /// at least twenty items, or an index throws.
        /// </summary>
        private void dataGridView2_MouseUp(object sender, MouseEventArgs e)
        {
            // With an empty grid the handler leaves before any hit test, so no menu appears.
            if (dataGridView2.Rows.Count == 0) { return; }

            // Named indexes into ContextMenu.MenuItems. The item order of the menu must match
            // these numbers, because every flag below is set by position.
            int item_0 = 0;   //시간변경
            int item_1 = 1;   //취소
            int item_2 = 2;   //상세보기

            int item_3 = 3;   //오더등록         
            int item_4 = 4;   //본사이관
            int item_5 = 5;

            int item_6 = 6;
            int item_7 = 7;
            int item_8 = 8;
            int item_9 = 9;

            int item_10 = 10;
            int item_11 = 11;
            int item_12 = 12;
            int item_13 = 13;
            int item_14 = 14;
            int item_15 = 15;
            int item_16 = 16;
            int item_17 = 17;
            int item_18 = 18;
            int item_19 = 19;

            // Left and middle button releases fall through without showing any menu.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = dataGridView2.HitTest(e.X, e.Y);
                // Only hits on a data cell continue; clicks on headers or on empty grid area show
                // nothing.
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    // Setting CurrentCell moves the current row to the right-clicked row. The
                    // status read below, and any later code that reads CurrentRow such as
                    // OrderPop, then refer to that row rather than the previously selected one.
                    dataGridView2.CurrentCell = dataGridView2.Rows[hit.RowIndex].Cells[hit.ColumnIndex];


                    // CurrentCellAddress.Y is the row index of the cell just made current, so here
                    // it equals hit.RowIndex.
                    int selectedrowindex = dataGridView2.CurrentCellAddress.Y;
                    // F_STATUS drives the menu rules; F_STATUSNM is used only by the status 00
                    // check on item 16 further down.
                    string statuscd = dataGridView2.Rows[selectedrowindex].Cells["F_STATUS"].Value.ToString();
                    string statuscd_nm = dataGridView2.Rows[selectedrowindex].Cells["F_STATUSNM"].Value.ToString();
                    // When F_CUST_COMPNM1 equals the literal XXXXX, all twenty items are disabled,
                    // the menu is shown and the method returns at once, so none of the status
                    // rules below apply to that row.
                    if (dataGridView2.Rows[selectedrowindex].Cells["F_CUST_COMPNM1"].Value.ToString() == "XXXXX")
                    {
                        dataGridView2.ContextMenu.MenuItems[item_0].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_1].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_2].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_5].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_6].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_7].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_8].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_10].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_11].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_12].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_13].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_14].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_15].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_18].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_19].Enabled = false;

                        dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                        dataGridView2.ContextMenu.MenuItems[item_4].Enabled = false;

                        // Shown here as well, because the return below skips the shared Show call
                        // at the end of the method.
                        dataGridView2.ContextMenu.Show(dataGridView2, e.Location);  //마우스 위치에 보여주기
                        return;
                    }
                    else {
                        // When v_BRAN_status is not "1", none of the rules run and the menu shows
                        // with whatever Enabled flags the items already hold from an earlier
                        // right-click or from their initial state.
                        if (frmlogin.global.v_BRAN_status.Equals("1"))
                        {
                            // The status blocks below are separate if statements, not else-if, so
                            // a code can pass through more than one block and later blocks
                            // overwrite earlier flags. Status 18 matches only this block and ends
                            // with items 0, 1 and 2 enabled and all others disabled.
                            if (statuscd.Equals("18"))
                            {
                                dataGridView2.ContextMenu.MenuItems[item_0].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_1].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_2].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_5].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_6].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_7].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_8].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_10].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_11].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_12].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_13].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_14].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_15].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_18].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_19].Enabled = false;

                                dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_4].Enabled = false;

                            }

                            // Codes 00, 01 and 02 first enable items 0 to 5, and the nested checks
                            // then narrow them. Traced for 01: items 0, 1, 2, 4, 5, 6, 8, 10, 11
                            // and 14 end enabled, and 3, 7, 9, 12, 13 and 15 to 19 end disabled.
                            if (statuscd.Equals("00") || statuscd.Equals("01") || statuscd.Equals("02"))
                            {
                                dataGridView2.ContextMenu.MenuItems[item_0].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_1].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_2].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_5].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_3].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_4].Enabled = true;

                                // For 00, items 6 to 11 are turned off; codes 01 and 02 share the
                                // else branch.
                                if (statuscd.Equals("00"))
                                {
                                    dataGridView2.ContextMenu.MenuItems[item_6].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_7].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_8].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_10].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_11].Enabled = false;
                                }
                                else
                                {
                                    // This branch turns item 3 back off right after the block
                                    // start turned it on, and keeps item 4 on.
                                    dataGridView2.ContextMenu.MenuItems[item_6].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_7].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_8].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_10].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_11].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_4].Enabled = true;
                                }

                                // Items 12, 13 and 14 get the same flags for all three codes, and
                                // no later block touches these codes.
                                dataGridView2.ContextMenu.MenuItems[item_12].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_13].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_14].Enabled = true;

                                // This second 00 check decides items 15 to 17 and the final state
                                // of items 3 and 4. For 00, both 3 and 4 end disabled even though
                                // the start of the block enabled them.
                                if (statuscd.Equals("00"))
                                {
                                    dataGridView2.ContextMenu.MenuItems[item_15].Enabled = true;

                                    // Item 16 depends on the display name: for status 00 it is
                                    // enabled unless F_STATUSNM is exactly 대기. Traced for 00 with
                                    // that name, only items 0, 1, 2, 5, 14 and 15 end enabled;
                                    // with any other name, item 16 is enabled too.
                                    if (statuscd_nm != "대기")
                                    {
                                        dataGridView2.ContextMenu.MenuItems[item_16].Enabled = true;
                                    }
                                    else
                                    {
                                        dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                                    }

                                    dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_4].Enabled = false;
                                }
                                else
                                {
                                    // For 01 and 02, items 15 to 17 and item 3 are off and item 4
                                    // stays on, the same as in the else branch above.
                                    dataGridView2.ContextMenu.MenuItems[item_15].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_4].Enabled = true;
                                }

                                // Items 18 and 19 are off for all three codes.
                                dataGridView2.ContextMenu.MenuItems[item_18].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_19].Enabled = false;
                            }

                            // Catches every code except 16, 18, 00, 01 and 02, including 03 to 15,
                            // 17 and any unexpected value. It leaves items 0, 1, 2, 4, 5, 6, 7, 8,
                            // 10 to 14 and 19 enabled, and 3, 9 and 15 to 18 disabled.
                            if (!statuscd.Equals("16") && !statuscd.Equals("18") && !statuscd.Equals("00") &&
                                !statuscd.Equals("01") && !statuscd.Equals("02"))
                            {
                                dataGridView2.ContextMenu.MenuItems[item_0].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_1].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_2].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_5].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_6].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_7].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_8].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_10].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_11].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_12].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_13].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_14].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_15].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_18].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_19].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_4].Enabled = true;
                            }

                            // Codes 03 to 14 also matched the block above. Because this block runs
                            // later, its flags are the ones those codes end with, and a change
                            // made only to the block above would still reach codes such as 15 and
                            // 17.
                            if (statuscd.Equals("03") || statuscd.Equals("04") || statuscd.Equals("05") || statuscd.Equals("06") || 
                                statuscd.Equals("07") || statuscd.Equals("08") || statuscd.Equals("09") || statuscd.Equals("10") ||
                                statuscd.Equals("11") || statuscd.Equals("12") || statuscd.Equals("13") || statuscd.Equals("14"))
                            {
                                dataGridView2.ContextMenu.MenuItems[item_0].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_1].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_2].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_5].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_6].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_7].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_8].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_10].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_11].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_12].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_13].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_14].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_15].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_18].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_19].Enabled = true;
                                dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                dataGridView2.ContextMenu.MenuItems[item_4].Enabled = true;
                            }

                            // Status 16 is handled only here, split by whether the logged-in
                            // o_bran_cd is one of the four listed codes. Both branches give 16 the
                            // same result: items 14, 18 and 19 enabled and all others disabled.
                            if (!frmlogin.global.o_bran_cd.Equals("00001") &&
                                !frmlogin.global.o_bran_cd.Equals("00002") &&
                                !frmlogin.global.o_bran_cd.Equals("00003") &&
                                !frmlogin.global.o_bran_cd.Equals("00004"))
                            {
                                if (statuscd.Equals("16"))
                                {
                                    dataGridView2.ContextMenu.MenuItems[item_0].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_1].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_2].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_5].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_6].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_7].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_8].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_10].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_11].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_12].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_13].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_14].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_15].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_18].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_19].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_4].Enabled = false;
                                }
                            }

                            else
                            {
                                if (statuscd.Equals("16"))
                                {
                                    dataGridView2.ContextMenu.MenuItems[item_0].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_1].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_2].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_5].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_6].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_7].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_8].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_9].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_10].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_11].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_12].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_13].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_14].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_15].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_16].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_17].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_18].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_19].Enabled = true;
                                    dataGridView2.ContextMenu.MenuItems[item_3].Enabled = false;
                                    dataGridView2.ContextMenu.MenuItems[item_4].Enabled = false;
                                }
                            }
                        }
                    }

                    // Shows the menu at the release point, given in grid coordinates, on every
                    // path except the XXXXX row, which was shown and returned earlier.
                    dataGridView2.ContextMenu.Show(dataGridView2, e.Location);  //마우스 위치에 보여주기
                }
            }
        }

        /// <summary>
        /// Opens FrmSmsKisa for the current row of dataGridView1. It reads F_SEQ, F_KISA_NM,
        /// f_kisa_hpno and f_bran_telno from that row, looks up the company code and name for F_SEQ
        /// in n_kisa joined to n_company, and assigns all six values to the form's properties
        /// before showing it.
        /// </summary>
        private void button18_Click(object sender, EventArgs e)
        {
            // An empty dataGridView2 stops the handler with a message before FrmSmsKisa is
            // constructed.
            if (dataGridView2.Rows.Count == 0) { MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요"); return;  }
            // The form object exists before the F_KISA_NM check, so when that check fails it is
            // dropped without being shown.
            FrmSmsKisa frmSmsKisa = new FrmSmsKisa();
            string v_kisaseq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string v_kisanm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();

            // An empty F_KISA_NM stops the handler with a message before any connection is opened;
            // a DBNull cell also reads as empty here.
            if (v_kisanm == "")
            {
                MessageBox.Show("배차된 기사가 없습니다");
                return;
            }

            string v_hpno = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
            string v_telno = dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();

            // The connection is closed in both branches below, so it is released whether or not
            // the lookup finds a row.
            DBCONN db = new DBCONN();
            db.Open();

            string sql = "";

            string v_comp = "";//기사의 회사명
            string v_BRAN_CD = "";//세터에 상시로 뿌리는 코드

            // The NOLOCK hints let the read proceed without taking shared locks on n_kisa and
            // n_company, so it may see uncommitted rows. The join returns the company whose
            // f_bran_cd matches that of the n_kisa row.
            sql = " Select b.f_bran_cd,b.f_bran_compnm from n_kisa a with(nolock) ";
            sql += " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
            // The key is embedded as a quoted literal with single quotes doubled, the same
            // escaping the double-click handler uses.
            sql = sql + " where a.f_seq = '" + v_kisaseq.Replace("'", "''") + "'";

            var ds = db.GetDataSet(sql);
            // Only the first result row is used. With no row, v_comp and v_BRAN_CD stay empty and
            // reach the form as empty strings.
            if (ds.Tables[0].Rows.Count > 0)
            {

                v_comp = ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                v_BRAN_CD = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                db.Close();
            }
            else
            {
                db.Close();
            }

            // All values are set before Show, and these property assignments are the only hand-off
            // to FrmSmsKisa in this handler.
            frmSmsKisa.p_kisaseq = v_kisaseq;
            frmSmsKisa.p_kisanm = v_kisanm;
            frmSmsKisa.p_hpno = v_hpno;
            frmSmsKisa.p_telno = v_telno;
            frmSmsKisa.p_comp = v_comp;


            frmSmsKisa.p_BRAN_CD = v_BRAN_CD;
            frmSmsKisa.p_Text = "x";
            // Called before Show, so the new FrmSmsKisa is not counted yet. The call still
            // rewrites the shared offset that FrmOrderPop placement reads.
            FormIsExist_Order(frmSmsKisa.GetType());
            frmSmsKisa.Show(this);
        }

        /// <summary>
        /// Clears score_gbn before showing panel5, so the field holds an empty string whenever the
        /// panel is opened here.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            score_gbn = "";
            panel5.Visible = true;
        }
        /// <summary>
        /// Hides panel5 and clears score_gbn too, so the field is empty after both opening and
        /// closing the panel through these two buttons.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            score_gbn = "";
            panel5.Visible = false;
        }
    }
}
