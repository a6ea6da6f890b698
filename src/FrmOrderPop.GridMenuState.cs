/*
 * Decides which of twenty context-menu items, addressed by index 0 to 19, are enabled when the
 * order grid is right-clicked, and asks for confirmation when an order already has a kisa name
 * stored. The mouse handler first moves the current cell to the clicked cell. It then reads
 * status, status name, gbn, kisa name and customer company from that row and sets each item's
 * Enabled flag through a chain of separate if blocks, where a later block can override an earlier
 * one. The flags live on the grid's single ContextMenu, so what one click sets stays until the
 * next click sets it again. kisa_chg reads the order key from the current row, which after a
 * right-click is the clicked row. It looks up the stored kisa name and returns true unless a name
 * exists and the user picks Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace ObnoRia
{
    public partial class FrmOrderPop : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs on every mouse-button release over the grid but builds a menu only for the right
        /// button. A right-click outside a cell, such as on a header or blank area, shows no menu
        /// at all. Items are found by position in dataGridView1.ContextMenu.MenuItems, so the index
        /// constants below must match the order the items hold in that menu.
        /// </summary>
        private void dataGridView1_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // With no rows there is no row to read, so the handler stops before touching
            // CurrentCell.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }
            System.Windows.Forms.DataGridView.HitTestInfo hitTestInfo;
            int columnIndex = dataGridView1.CurrentCell.ColumnIndex;
            int rowIndex = dataGridView1.CurrentCell.RowIndex;
            if (e.Button == MouseButtons.Right)
            {
                // Positions of the menu items inside ContextMenu.MenuItems, 0 to 19. Inserting or
                // reordering an item in the menu shifts every later position, so these numbers and
                // the menu must change together.
                int ho = 0;
                int change = 1;
                int UPT = 2;
                int out_kisa = 3;
                int chg_kisa = 4;
                int Order_update = 5;
                int SCH_INSERT = 6;
                int chg_sch = 7;
                int delete_driver = 8;
                int chg_delete_driver = 9;
                int DEL = 10;
                int ERR = 11;
                int CANCEL = 12;
                int king_return = 13;
                int batch_chg = 14;
                int batch_del = 15;
                int batch_err = 16;
                int batch_cancel = 17;
                int batch_king = 18;
                int detail_view = 19;
                 
                // HitTest maps the mouse point to grid coordinates, and only a Cell hit has both a
                // usable RowIndex and ColumnIndex (other hit types can report -1). That is why all
                // menu work happens inside this check.
                hitTestInfo = dataGridView1.HitTest(e.X, e.Y);
                if (hitTestInfo.Type == DataGridViewHitTestType.Cell)
                {
                    // Moving the current cell makes a right-click select the row it lands on. The
                    // reads below and kisa_chg both go through CurrentCellAddress, so they act on
                    // this row rather than the row selected before.
                    dataGridView1.CurrentCell = dataGridView1.Rows[hitTestInfo.RowIndex].Cells[hitTestInfo.ColumnIndex];

                    int rowtemp = this.dataGridView1.CurrentCellAddress.Y;
                    // Each of these cells must hold a non-null Value, because Value.ToString() on
                    // null throws. A DBNull value reads as an empty string, so a NULL in F_KISA_NM
                    // gives kisanm equal to "".
                    string status = dataGridView1.Rows[rowtemp].Cells["F_STATUS"].Value.ToString();
                    string statusnm = dataGridView1.Rows[rowtemp].Cells["F_STATUSNM"].Value.ToString();
                    string gbnnum = dataGridView1.Rows[rowtemp].Cells["gbn"].Value.ToString();
                    string kisanm = dataGridView1.Rows[rowtemp].Cells["F_KISA_NM"].Value.ToString();

                    // Rows whose F_CUST_COMPNM equals the literal compared here get a menu with
                    // all twenty items disabled. The handler returns at once, so the branch and
                    // status rules below never apply to them; the menu still opens, just with
                    // nothing clickable.
                    if (dataGridView1.Rows[rowtemp].Cells["F_CUST_COMPNM"].Value.ToString() == "XXXXX")
                    {
                        this.dataGridView1.ContextMenu.MenuItems[ho].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[change].Enabled = false;

                        this.dataGridView1.ContextMenu.MenuItems[UPT].Enabled = false;

                        this.dataGridView1.ContextMenu.MenuItems[Order_update].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[CANCEL].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[king_return].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[batch_chg].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[batch_king].Enabled = false;

                        this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                        this.dataGridView1.ContextMenu.MenuItems[detail_view].Enabled = false;

                        this.dataGridView1.ContextMenu.Show(dataGridView1, e.Location);
                        return;
                    }

                    // The status rules run only when frmlogin.global.v_BRAN_status is "1".
                    // Otherwise no Enabled flag is touched, and the menu opens with whatever flags
                    // the previous right-click left on the same items. With "1", every status
                    // value reaches at least one block that sets all twenty items: 18, 00 to 02,
                    // 16, or the catch-all not-equal test.
                    if (frmlogin.global.v_BRAN_status.Equals("1"))
                    {
                        // Status 18 leaves only ho, change and UPT enabled. No later block matches
                        // 18, so these settings are final.
                        if (status.Equals("18"))
                        {
                            this.dataGridView1.ContextMenu.MenuItems[ho].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[change].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[UPT].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[Order_update].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[CANCEL].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[king_return].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_chg].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_king].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[detail_view].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;

                        }

                        // Statuses 00, 01 and 02 share this block. It starts with ho, change, UPT,
                        // Order_update, out_kisa and chg_kisa enabled, and the nested tests then
                        // narrow the rest by exact status, gbn and kisanm. No later block matches
                        // these statuses, so whatever the nested tests leave is what the menu
                        // shows.
                        if (status.Equals("00") || status.Equals("01") || status.Equals("02"))
                        {
                            this.dataGridView1.ContextMenu.MenuItems[ho].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[change].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[UPT].Enabled = true;

                            this.dataGridView1.ContextMenu.MenuItems[Order_update].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = true;

                            // Status 00 disables the six items SCH_INSERT through ERR, whatever
                            // kisanm holds.
                            if (status.Equals("00"))
                            {
                                this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = false;
                            }
                            else if (kisanm != "")
                            {
                                // Status 01 or 02 with a kisa name enables SCH_INSERT,
                                // delete_driver, DEL and ERR, and turns off out_kisa and chg_kisa,
                                // which were enabled a few lines above; chg_sch and
                                // chg_delete_driver stay off. Example: status "02" with kisanm "K"
                                // gives SCH_INSERT on and out_kisa off.
                                this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                            }
                            else
                            {
                                // Status 01 or 02 with an empty kisa name keeps those six items
                                // off but leaves out_kisa and chg_kisa enabled.
                                this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = false;
                            }
                            // For 00 to 02, CANCEL and king_return are off and batch_chg is on on
                            // every path.
                            this.dataGridView1.ContextMenu.MenuItems[CANCEL].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[king_return].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_chg].Enabled = true;
                            // Only status 00 enables batch_del; 01 and 02 disable it in the else
                            // branch below.
                            if (status.Equals("00"))
                            {
                                this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = true;
                                // Under status 00, gbn "3" rows never get batch_err or
                                // batch_cancel.
                                if (gbnnum.Equals("3"))
                                {
                                    this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                                    if (kisanm.Equals(""))
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;

                                    }
                                    else
                                    {
                                        // A non-empty kisa name also switches off out_kisa and
                                        // chg_kisa, which the top of this block had enabled for
                                        // 00. batch_cancel is off in both arms.
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                                    }
                                }
                                else
                                {
                                    // For other gbn values, batch_err depends on the status name:
                                    // it is on unless F_STATUSNM equals the literal compared here.
                                    // A status 00 row whose name differs from that literal
                                    // therefore gets batch_err enabled.
                                    if (statusnm != "대기")
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = true;
                                    }
                                    else
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                                    }

                                    if (kisanm.Equals(""))
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;

                                    }
                                    else
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                                    }

                                }
                            }
                            else
                            {
                                // For statuses 01 and 02, batch_del is off. The tests below decide
                                // batch_err, batch_cancel, and whether out_kisa and chg_kisa stay
                                // on.
                                this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = false;
                                if (gbnnum.Equals("3"))
                                {

                                    this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                                    // This is the only place any block enables batch_cancel: it
                                    // needs status 01 or 02, gbn "3" and an empty kisa name.
                                    // Example: status "01", gbn "3", kisanm "" gives batch_cancel
                                    // on. The same row with kisanm "A" gives batch_cancel,
                                    // out_kisa and chg_kisa all off.
                                    if (kisanm.Equals(""))
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = true;

                                    }
                                    else
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                                    }
                                }
                                else
                                {
                                    // For 01 and 02 with any other gbn, batch_err and batch_cancel
                                    // both stay off.
                                    this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                                    if (kisanm.Equals(""))
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;

                                    }
                                    else
                                    {
                                        this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                        this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                                    }
                                }
                            }

                            // batch_king and detail_view are off for every 00 to 02 row.
                            this.dataGridView1.ContextMenu.MenuItems[batch_king].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[detail_view].Enabled = false;

                        }
                        // Catch-all for any status not handled by its own block, for example 03,
                        // 15, 17 or an empty string. Most single-row items are enabled,
                        // detail_view is on, chg_delete_driver stays off, and the batch items
                        // other than batch_chg are off. The test names 16 and 18 so that those
                        // statuses keep the settings from their own blocks.
                        if (status != "16" && status != "18" && status != "00" && status != "01" && status != "02")
                        {
                            this.dataGridView1.ContextMenu.MenuItems[ho].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[change].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[UPT].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[Order_update].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = true;

                            this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[CANCEL].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[king_return].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[batch_chg].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_king].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[detail_view].Enabled = true;
                            // out_kisa and chg_kisa are offered only when the row has no kisa
                            // name. The same rule recurs in the 03 to 14 and status 16 blocks.
                            if (kisanm.Equals(""))
                            {
                                this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = true;

                            }
                            else
                            {
                                this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                            }

                        }
                        // Statuses 03 to 14 also pass the catch-all test above, so both blocks run
                        // for them and this one, running second, decides. It currently assigns the
                        // same values, so changing only the catch-all block would leave these
                        // statuses with the settings written here.
                        if (status.Equals("03") || status.Equals("04") || status.Equals("05") || status.Equals("06") || status.Equals("07") || status.Equals("08") || status.Equals("09") || status.Equals("10") || status.Equals("11") || status.Equals("12") || status.Equals("13") || status.Equals("14"))
                        {
                            this.dataGridView1.ContextMenu.MenuItems[ho].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[change].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[UPT].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[Order_update].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = true;

                            this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[CANCEL].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[king_return].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[batch_chg].Enabled = true;
                            this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[batch_king].Enabled = false;
                            this.dataGridView1.ContextMenu.MenuItems[detail_view].Enabled = true;
                            if (kisanm.Equals(""))
                            {
                                this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = true;

                            }
                            else
                            {
                                this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                            }

                        }

                        // Status 16 is split by the branch code in frmlogin.global.o_bran_cd: this
                        // branch handles codes other than the three listed, and the else branch
                        // handles those three. Here status 16 enables only batch_chg, batch_king
                        // and detail_view, plus out_kisa and chg_kisa when kisanm is empty. Status
                        // 16 is the only status under which batch_king is enabled.
                        if (!frmlogin.global.o_bran_cd.Equals("00001") && !frmlogin.global.o_bran_cd.Equals("00002") && !frmlogin.global.o_bran_cd.Equals("00003"))
                        {
                            if (status.Equals("16"))
                            {
                                this.dataGridView1.ContextMenu.MenuItems[ho].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[change].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[UPT].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[Order_update].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[CANCEL].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[king_return].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_chg].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_king].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[detail_view].Enabled = true;
                                if (kisanm.Equals(""))
                                {
                                    this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = true;
                                    this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = true;

                                }
                                else
                                {
                                    this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                    this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                                }
                            }
                        }
                        else
                        {
                            // For the three listed branch codes, status 16 gets the same enable
                            // pattern as above. Editing only one of the two branches makes the
                            // menu differ by branch code.
                            if (status.Equals("16"))
                            {
                                this.dataGridView1.ContextMenu.MenuItems[ho].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[change].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[UPT].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[Order_update].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[SCH_INSERT].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_sch].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[chg_delete_driver].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[DEL].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[ERR].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[CANCEL].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[king_return].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_chg].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[batch_del].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_err].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_cancel].Enabled = false;
                                this.dataGridView1.ContextMenu.MenuItems[batch_king].Enabled = true;
                                this.dataGridView1.ContextMenu.MenuItems[detail_view].Enabled = true;
                                if (kisanm.Equals(""))
                                {
                                    this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = true;
                                    this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = true;

                                }
                                else
                                {
                                    this.dataGridView1.ContextMenu.MenuItems[out_kisa].Enabled = false;
                                    this.dataGridView1.ContextMenu.MenuItems[chg_kisa].Enabled = false;
                                }
                            }
                        }
                    }

                    // Opens at the mouse point relative to the grid. It is reached for every
                    // right-click on a cell whose customer company differs from the literal above,
                    // whether or not the status rules ran.
                    this.dataGridView1.ContextMenu.Show(dataGridView1, e.Location);
                }
            }
        }

        /// <summary>
        /// Returns true when n_order holds no kisa name for the current row's order, or when it
        /// holds one and the user clicks OK; returns false only on Cancel. The name is read from
        /// the database at call time, not from the grid's F_KISA_NM cell, so a name stored after
        /// the grid was filled still triggers the prompt.
        /// </summary>
        private bool kisa_chg()
        {
            string kisanm = "";
            string SQL;
            // After a right-click, the mouse handler has already moved the current cell to the
            // clicked row. A value of -1, meaning no current cell, makes Rows[-1] throw, so a
            // current cell must exist.
            int rowtemp = this.dataGridView1.CurrentCellAddress.Y;
            // F_ORDER_SEQ must hold a non-null Value; it becomes the f_seq key in the lookup
            // below.
            string f_order_seq = dataGridView1.Rows[rowtemp].Cells["F_ORDER_SEQ"].Value.ToString();

            // The connection is closed in both arms of the row-count test before any dialog
            // appears, so it is not held open while the message box waits for the user.
            DBCONN db = new DBCONN();
            db.Open();

            // isnull maps a NULL f_kisa_nm to '', so a missing name and an empty name look the
            // same to the test below. Single quotes in the key are doubled so the value stays
            // inside the SQL string literal: key 12'3 becomes '12''3'. with(nolock) is a SQL
            // Server hint that reads without shared locks and can see uncommitted changes.
            SQL = "Select isnull(f_kisa_nm,'') as f_kisa_nm from n_order with(nolock) where f_seq = '" + f_order_seq.Replace("'", "''") + "'";

            DataSet ds = db.GetDataSet(SQL);
            // If no order matches, kisanm stays "", which leads to returning true with no prompt.
            // If several rows match, only the first row's name is used.
            if (ds.Tables[0].Rows.Count > 0)
            {
                kisanm = ds.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                db.Close();
            }
            else
            {
                db.Close();
            }

            if (kisanm != "")
            {
                // The warning offers OK and Cancel and puts the stored name at the start of the
                // message; only OK yields true. Closing an OKCancel box with Esc or the close
                // button also reports Cancel.
                if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show(kisanm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Warning))
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            else
            {
                // With no stored name, the method returns true without asking.
                return true;
            }

        }
    }
}
