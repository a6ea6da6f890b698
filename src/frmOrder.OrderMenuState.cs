/*
 * Decides which entries of dataGridView1's right-click context menu are enabled for the row under
 * the cursor, then shows that menu. It also handles the side search list driven by s_compnm and
 * dataGridView2. The menu logic reads the row's F_STATUS, F_STATUSNM, gbn, F_KISA_NM and
 * F_CUST_COMPNM cells, together with frmlogin.global.v_BRAN_status and o_bran_cd. The search side
 * shares the fields v_customer_seq, v_kisa_seq and v_inq_gbn. A click in dataGridView2 fills one
 * sequence field and calls a dataview1_ method chosen by v_inq_gbn, and btnexit_Click empties both
 * sequence fields and collapses the panel.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// Runs on every mouse-up over the grid, but only a right button press that lands on a cell
        /// changes the menu and shows it. The flag blocks below are separate if statements rather
        /// than an else chain, so a row can pass through more than one of them, and the last
        /// matching block sets the final value of any item it touches.
        /// </summary>
        private void dataGridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // An empty grid has no CurrentCell to read, so the handler leaves before touching it.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }

            // These indexes are read from the current cell before the hit test below moves it, so
            // they describe the previously selected cell, not necessarily the one just clicked.
            int currentMouseOverColumn = dataGridView1.CurrentCell.ColumnIndex;
            int currentMouseOverRow = dataGridView1.CurrentCell.RowIndex;

            if (e.Button == MouseButtons.Right)
            {
                // Each o_ variable is a position in ContextMenu.MenuItems, twenty in all, covering
                // indexes 0 through 19. The suffixes skip 6, so o_7 addresses index 5 and o_21
                // addresses index 19. The menu must hold at least twenty items, or the first
                // out-of-range index throws.
                int o_1 = 0;
                int o_2 = 1;
                int o_3 = 2;
                int o_4 = 3;
                int o_5 = 4;
                int o_7 = 5;
                int o_8 = 6;
                int o_9 = 7;
                int o_10 = 8;
                int o_11 = 9;
                int o_12 = 10;
                int o_13 = 11;
                int o_14 = 12;
                int o_15 = 13;
                int o_16 = 14;
                int o_17 = 15;
                int o_18 = 16;
                int o_19 = 17;
                int o_20 = 18;
                int o_21 = 19;

                // timer1 is switched off before the menu opens, and nothing in this handler
                // switches it back on.
                timer1.Enabled = false;

                DataGridView.HitTestInfo hitTestInfo;
                // HitTest maps the mouse position, in grid client coordinates, to the row and
                // column under it. Clicks on headers or empty space give a Type other than Cell,
                // and then no menu is shown at all.
                hitTestInfo = dataGridView1.HitTest(e.X, e.Y);

                if (hitTestInfo.Type == DataGridViewHitTestType.Cell)
                {
                    // Moving CurrentCell to the clicked cell selects the row the user
                    // right-clicked. After this assignment, CurrentCellAddress.Y is that row's
                    // index, so every value read below comes from the clicked row.
                    dataGridView1.CurrentCell = dataGridView1.Rows[hitTestInfo.RowIndex].Cells[hitTestInfo.ColumnIndex];
                    int rowIdx = dataGridView1.CurrentCellAddress.Y;
                    // The cell values are read by column name and turned into strings. The tests
                    // below compare them with exact literals, so an F_KISA_NM equal to the empty
                    // string counts as no value, while one holding only spaces counts as filled.
                    string status = dataGridView1.Rows[rowIdx].Cells["F_STATUS"].Value.ToString();
                    string statusnm = dataGridView1.Rows[rowIdx].Cells["F_STATUSNM"].Value.ToString();
                    string gbn = dataGridView1.Rows[rowIdx].Cells["gbn"].Value.ToString();
                    string kisa_nm = dataGridView1.Rows[rowIdx].Cells["F_KISA_NM"].Value.ToString();

                    // A row whose F_CUST_COMPNM equals the literal XXXXX gets all twenty items
                    // disabled and the menu shown at once. The return skips every status and
                    // branch check below.
                    if (dataGridView1.Rows[rowIdx].Cells["F_CUST_COMPNM"].Value.ToString() == "XXXXX")
                    {
                        dataGridView1.ContextMenu.MenuItems[o_1].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_2].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_3].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_7].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_8].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_9].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_10].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_12].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_13].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_14].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_15].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_16].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_17].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_20].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_21].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                        dataGridView1.ContextMenu.MenuItems[o_5].Enabled = false;
                        dataGridView1.ContextMenu.Show(dataGridView1, e.Location);
                        return;
                    }


                    // When v_BRAN_status is not 1, none of the flags are written. The menu then
                    // opens with whatever enabled state the previous right-click or the designer
                    // left behind.
                    if (frmlogin.global.v_BRAN_status.Equals("1"))
                    {
                        // Status 18 enables only indexes 0 to 2 and disables the other seventeen.
                        // No later block matches 18, so this is its final state.
                        if (status.Equals("18"))
                        {
                            dataGridView1.ContextMenu.MenuItems[o_1].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_2].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_3].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_7].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_8].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_9].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_10].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_12].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_13].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_14].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_15].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_16].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_17].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_20].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_21].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_5].Enabled = false;
                        }

                        // Statuses 00, 01 and 02 start with indexes 0 to 5 enabled, then narrow
                        // them by status, gbn and whether F_KISA_NM is empty. Example: status 02,
                        // gbn 3 and an empty F_KISA_NM end with indexes 0 to 5, 14 and 17 enabled
                        // and every other index disabled.
                        if (status.Equals("00") || status.Equals("01") || status.Equals("02"))
                        {
                            dataGridView1.ContextMenu.MenuItems[o_1].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_2].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_3].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_7].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_4].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                            // Status 00 keeps indexes 6 to 11 disabled whatever F_KISA_NM holds.
                            if (status.Equals("00"))
                            {
                                dataGridView1.ContextMenu.MenuItems[o_8].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_9].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_10].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_12].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_13].Enabled = false;
                            }
                            else
                            {
                                // For 01 and 02 with a non-empty F_KISA_NM, indexes 6, 8, 10 and
                                // 11 turn on while 7 and 9 stay off. Index 3 is switched off here,
                                // overriding the enable just above, and index 4 stays on.
                                if (kisa_nm != "")
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_8].Enabled = true;
                                    dataGridView1.ContextMenu.MenuItems[o_9].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_10].Enabled = true;
                                    dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_12].Enabled = true;
                                    dataGridView1.ContextMenu.MenuItems[o_13].Enabled = true;
                                    dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                                }
                                else
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_8].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_9].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_10].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_12].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_13].Enabled = false;
                                }
                            }
                            // All three statuses end with indexes 12 and 13 off and index 14 on.
                            dataGridView1.ContextMenu.MenuItems[o_14].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_15].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_16].Enabled = true;
                            // Index 15 is enabled only for status 00. Index 16 can be enabled only
                            // for status 00 with a gbn other than 3.
                            if (status.Equals("00"))
                            {
                                dataGridView1.ContextMenu.MenuItems[o_17].Enabled = true;
                                // With gbn 3 and a non-empty F_KISA_NM, status 00 also loses
                                // indexes 3 and 4. That leaves only 0 to 2, 5, 14 and 15 enabled.
                                if (gbn.Equals("3"))
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                                    if (kisa_nm.Equals(""))
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_5].Enabled = false;
                                    }
                                }
                                else
                                {
                                    // Index 16 depends on F_STATUSNM: it is enabled unless the
                                    // status name equals the literal 대기 exactly.
                                    if (statusnm != "대기")
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_18].Enabled = true;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                                    }
                                    // Index 17 stays off here either way. A filled F_KISA_NM turns
                                    // index 3 off and keeps index 4 on.
                                    if (kisa_nm.Equals(""))
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                                    }
                                }
                            }
                            else
                            {
                                // Index 17 is enabled only on one path: status 01 or 02, gbn 3 and
                                // an empty F_KISA_NM.
                                dataGridView1.ContextMenu.MenuItems[o_17].Enabled = false;
                                if (gbn.Equals("3"))
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                                    if (kisa_nm.Equals(""))
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = true;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                                    }
                                }
                                else
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                                    if (kisa_nm.Equals(""))
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                    }
                                    else
                                    {
                                        dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                        dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                                    }
                                }
                            }
                            // Indexes 18 and 19 are off for every status in this block.
                            dataGridView1.ContextMenu.MenuItems[o_20].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_21].Enabled = false;
                        }

                        // This block catches every status except 16, 18, 00, 01 and 02, including
                        // an empty or unlisted code. It enables most items, leaves indexes 9, 15,
                        // 16, 17 and 18 off and turns index 19 on.
                        if (!status.Equals("16") && !status.Equals("18") && !status.Equals("00") && !status.Equals("01") && !status.Equals("02"))
                        {
                            dataGridView1.ContextMenu.MenuItems[o_1].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_2].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_3].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_7].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_8].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_9].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_10].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_12].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_13].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_14].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_15].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_16].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_17].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_20].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_21].Enabled = true;
                            // An empty F_KISA_NM enables both indexes 3 and 4; a filled one
                            // disables index 3 only.
                            if (kisa_nm.Equals(""))
                            {
                                dataGridView1.ContextMenu.MenuItems[o_4].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                            }
                            else
                            {
                                dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                            }
                        }

                        // Statuses 03 to 14 also pass the test above, so both blocks run for them.
                        // This block writes the same values as the previous one, so these codes
                        // end in the same state as any other code that block catches.
                        if (status.Equals("03") || status.Equals("04") || status.Equals("05") || status.Equals("06") || status.Equals("07") || status.Equals("08") || status.Equals("09") || status.Equals("10") || status.Equals("11") || status.Equals("12") || status.Equals("13") || status.Equals("14"))
                        {
                            dataGridView1.ContextMenu.MenuItems[o_1].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_2].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_3].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_7].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_8].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_9].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_10].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_12].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_13].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_14].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_15].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_16].Enabled = true;
                            dataGridView1.ContextMenu.MenuItems[o_17].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_20].Enabled = false;
                            dataGridView1.ContextMenu.MenuItems[o_21].Enabled = true;
                            if (kisa_nm.Equals(""))
                            {
                                dataGridView1.ContextMenu.MenuItems[o_4].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                            }
                            else
                            {
                                dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                            }
                        }

                        // Status 16 is set only here, because the earlier blocks exclude it. The
                        // test on o_bran_cd splits on the four listed branch codes, and both arms
                        // write the same flags. Status 16 ends with indexes 14, 18 and 19 enabled,
                        // indexes 0 to 2, 5 to 13 and 15 to 17 off, and indexes 3 and 4 following
                        // F_KISA_NM together.
                        if (!frmlogin.global.o_bran_cd.Equals("00001") && !frmlogin.global.o_bran_cd.Equals("00002") && !frmlogin.global.o_bran_cd.Equals("00003") && !frmlogin.global.o_bran_cd.Equals("00004"))
                        {
                            if (status.Equals("16"))
                            {
                                dataGridView1.ContextMenu.MenuItems[o_1].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_2].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_3].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_7].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_8].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_9].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_10].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_12].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_13].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_14].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_15].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_16].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[o_17].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_20].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[o_21].Enabled = true;
                                // Unlike the blocks above, a non-empty F_KISA_NM disables both
                                // index 3 and index 4 for status 16.
                                if (kisa_nm.Equals(""))
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_4].Enabled = true;
                                    dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                                }
                                else
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_5].Enabled = false;
                                }
                            }
                        }
                        else
                        {
                            if (status.Equals("16"))
                            {
                                dataGridView1.ContextMenu.MenuItems[o_1].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_2].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_3].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_7].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_8].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_9].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_10].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_11].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_12].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_13].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_14].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_15].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_16].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[o_17].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_18].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_19].Enabled = false;
                                dataGridView1.ContextMenu.MenuItems[o_20].Enabled = true;
                                dataGridView1.ContextMenu.MenuItems[o_21].Enabled = true;
                                if (kisa_nm.Equals(""))
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_4].Enabled = true;
                                    dataGridView1.ContextMenu.MenuItems[o_5].Enabled = true;
                                }
                                else
                                {
                                    dataGridView1.ContextMenu.MenuItems[o_4].Enabled = false;
                                    dataGridView1.ContextMenu.MenuItems[o_5].Enabled = false;
                                }
                            }
                        }
                    }

                    // The menu appears at the mouse position relative to the grid, after all flag
                    // writes, so it shows the state left by the last block that matched.
                    dataGridView1.ContextMenu.Show(dataGridView1, e.Location);
                }
            }
        }

        /// <summary>
        /// KeyChar 13 is the carriage return sent by the Enter key. Pressing Enter in s_compnm runs
        /// dataview2, and every other key is left to the text box as usual.
        /// </summary>
        private void s_compnm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                dataview2();
            }
        }

        /// <summary>
        /// Resets the search side. Both sequence fields that dataGridView2_Click sets are emptied,
        /// the search text and result rows are cleared, the panel and grid are hidden, and panel2
        /// is narrowed to 30 pixels. v_inq_gbn is left unchanged.
        /// </summary>
        private void btnexit_Click(object sender, EventArgs e)
        {
            v_customer_seq = "";
            v_kisa_seq = "";
            s_compnm.Text = "";
            dataGridView2.Rows.Clear();
            panel3.Visible = false;
            dataGridView2.Visible = false;
            panel2.Width = 30; 
        }

        /// <summary>
        /// Clicking a result row copies its F_SEQ1 value into the sequence field that matches
        /// v_inq_gbn, then calls the matching dataview1_ method.
        /// </summary>
        private void dataGridView2_Click(object sender, EventArgs e)
        {
            // An empty grid has no CurrentRow to read, so the click is ignored.
            if (dataGridView2.Rows.Count == 0)
            {
                return;
            }

            // Modes 1 and 3 both store F_SEQ1 in v_customer_seq and call dataview1_comp; mode 2
            // stores it in v_kisa_seq and calls dataview1_kisa. Any other v_inq_gbn value does
            // nothing. In each case the field is set before the call, and the other sequence field
            // keeps its earlier value.
            if (v_inq_gbn == "1")
            {
                v_customer_seq = dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
                dataview1_comp();
            }

            if (v_inq_gbn == "2")
            {
                v_kisa_seq = dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
                dataview1_kisa();
            }

            if (v_inq_gbn == "3")
            {
                v_customer_seq = dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
                dataview1_comp();
            }
        }
    }
}
