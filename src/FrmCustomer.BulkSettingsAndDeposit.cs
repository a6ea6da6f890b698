/*
 * Customer-maintenance handlers that push the form's settings into SQL Server. There are
 * single-customer edits, a branch-wide car setting, and bulk updates to N_CUSTOMER for every store
 * under the logged-in branch. The deposit flow runs in order: button30 opens panel30, the user
 * types an amount, and button31 checks balances, writes N_ALLOWANCE rows, and adjusts the customer
 * and member-company balances. Every handler builds SQL by string concatenation and passes free
 * text through SqlText. Each one opens its own DBCONN or DBCONN19, runs the statements and closes
 * it, so no connection is shared between handlers. Session values such as branch codes, permission
 * flags and the receiver identity all come from frmlogin.@global.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Keystroke filter for the TR_HAL_NHT amount box. Only digits, backspace (Keys.Back
        /// converted to the '\b' character) and '.' get through; any other key sets Handled so the
        /// character never reaches the box. A minus sign or comma cannot be typed, so the box
        /// accepts only non-negative decimals. Pasted text does not raise KeyPress and is not
        /// filtered.
        /// </summary>
        private void TR_HAL_NHT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((!char.IsDigit(e.KeyChar) && (e.KeyChar != Convert.ToChar(Keys.Back))) && (e.KeyChar != Convert.ToChar("."))))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit, backspace and period filter as TR_HAL_NHT, applied to TR_HAL_W.
        /// </summary>
        private void TR_HAL_W_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((!char.IsDigit(e.KeyChar) && (e.KeyChar != Convert.ToChar(Keys.Back))) && (e.KeyChar != Convert.ToChar("."))))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter, applied to TR_HAL_R.
        /// </summary>
        private void TR_HAL_R_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((!char.IsDigit(e.KeyChar) && (e.KeyChar != Convert.ToChar(Keys.Back))) && (e.KeyChar != Convert.ToChar("."))))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter, applied to TR_HAL_U.
        /// </summary>
        private void TR_HAL_U_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (((!char.IsDigit(e.KeyChar) && (e.KeyChar != Convert.ToChar(Keys.Back))) && (e.KeyChar != Convert.ToChar("."))))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// After an OK/Cancel confirmation, copies the two opening-time ranges from the form to
        /// every store under the logged-in branch. Cancel leaves the database untouched, and no
        /// message is shown after saving.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 업무시간을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sqlstr = "";
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                sqlstr = " update N_CUSTOMER set  ";
                // Colons are stripped, so "09:30" is stored as "0930".
                sqlstr += "    R_OPEN_TIMEF = '" + SqlText(this.TR_OPEN_TIMEF.Text.Replace(":", "")) + "'";
                sqlstr += "    ,R_OPEN_TIMEE = '" + SqlText(this.TR_OPEN_TIMEE.Text.Replace(":", "")) + "'";
                sqlstr += "    ,R_OPEN_TIMEF1 = '" + SqlText(this.TR_OPEN_TIMEF1.Text.Replace(":", "")) + "'";
                sqlstr += "    ,R_OPEN_TIMEE1 = '" + SqlText(this.TR_OPEN_TIMEE1.Text.Replace(":", "")) + "'";
                // The target set is the logged-in branch o_bran_cd itself, plus each f_bran_bdcd
                // that N_COMPANY_CALL lists under it as f_bran_dpcd. With o_bran_cd "A" and two
                // call rows (A→B, A→C), stores of A, B and C are all updated. The same WHERE
                // clause recurs in the other bulk handlers.
                sqlstr += " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                if (sqlstr != "")
                {
                    dbconn.ExecuteSQL(sqlstr);
                }
                dbconn.Close();
            }
        }

        /// <summary>
        /// Hides the deposit panel without saving anything typed into it.
        /// </summary>
        private void button32_Click(object sender, EventArgs e)
        {
            this.panel30.Visible = false;
        }

        /// <summary>
        /// Opens the deposit panel for the selected customer. When the session flag v_F_AMTMODYN is
        /// "N", the click is ignored with no message.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            if (frmlogin.@global.v_F_AMTMODYN == "N")
            {
                return;
            }
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
            }
            else
            {
                this.panel30.Visible = true;
                // The amount is reset to "0" on each opening so an earlier entry is never reused.
                this.T_AMT1.Text = "0";
                this.T_AMT1.Focus();
            }
        }

        /// <summary>
        /// Saves a deposit (positive) or deduction (negative) of T_AMT1 to the selected customer's
        /// balance. Depending on session flags, it first checks the customer and member-company
        /// balances, then offsets the company balance. Nothing happens when dataGridView1 has no
        /// rows. Any failed check shows a message and returns before anything is written.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            string v_save_compamt;
            string v_seq;
            string sql;
            if (this.dataGridView1.RowCount >= 1)
            {
                if (this.T_SEQ.Text == "")
                {
                    MessageBox.Show("고객을 선택하세요");
                    return;
                }
                // Stays "0" unless N_COMPANY_MANAGE later supplies a value; it only decides which
                // branch-balance rule applies below.
                v_save_compamt = "0";
                v_seq = SqlText(this.T_SEQ.Text);
                string v_amt = this.T_AMT1.Text.Replace(",", "");
                // The note stored on the customer ledger row is the user's remark (escaped), a
                // company-deposit label and the receiver tag "(id:name)". v_recv_tag holds that
                // tag alone for the company ledger rows.
                string v_bigo = SqlText(this.T_BIGO1.Text) + "회사입금 (" + frmlogin.@global.v_recv_id + ":" + frmlogin.@global.v_recv_nm + ")";
                string v_recv_tag = "(" + frmlogin.@global.v_recv_id + ":" + frmlogin.@global.v_recv_nm + ")";
                // Branch code, VAT flag and class come from the grid's current row rather than the
                // text boxes, so that row must be the customer in T_SEQ.
                string v_cust_bran_cd = this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
                string v_vat = "0";
                string v_fee = "0";
                // Net amount starts as the gross amount; it changes only for class "4" customers.
                string v_samt = v_amt;
                string v_vat_yn = this.dataGridView1.CurrentRow.Cells["VAT_YN"].Value.ToString();
                string v_cust_class = this.dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
                // When v_F_STOREAMTYN is "N", negative amounts are refused; otherwise a negative
                // amount is allowed as a deduction.
                if ((frmlogin.@global.v_F_STOREAMTYN == "N") && (Convert.ToDouble(v_amt) < 0.0))
                {
                    MessageBox.Show("마이너스는 사용할 수 없습니다");
                    this.T_AMT1.Focus();
                }
                else
                {
                    // Only class "4" customers have VAT and a fee taken off the gross amount;
                    // every other class credits the full amount with VAT and fee at "0".
                    if (v_cust_class == "4")
                    {
                        if (v_vat_yn == "1")
                        {
                            // The VAT portion is the gross minus the gross divided by 1.1,
                            // rounded. Example: 11000 → 11000/1.1 = 10000 → VAT 1000.
                            v_vat = Convert.ToString(Convert.ToDouble(v_amt) - Math.Round(Convert.ToDouble(v_amt) / 1.1));
                            // For the five listed logged-in branch codes the fee is 0; any other
                            // branch pays a fee of 300.
                            if (((frmlogin.@global.v_bran_cd == "57667") || (frmlogin.@global.v_bran_cd == "86982")) || (((frmlogin.@global.v_bran_cd == "80387") || (frmlogin.@global.v_bran_cd == "80702")) || (frmlogin.@global.v_bran_cd == "98278")))
                            {
                                v_fee = "0";
                            }
                            else
                            {
                                v_fee = "300";
                            }
                            // A negative amount carries no VAT or fee, so the net equals the
                            // gross.
                            if (Convert.ToDouble(v_amt) < 0.0)
                            {
                                v_vat = "0";
                                v_fee = "0";
                            }
                            // Example: 11000 gross, 1000 VAT, 300 fee → net 9700 credited to the
                            // customer.
                            v_samt = Convert.ToString((Convert.ToDouble(v_amt) - Convert.ToDouble(v_vat)) - Convert.ToDouble(v_fee));
                        }
                        else
                        {
                            v_vat = "0";
                            // Without VAT, both arms set the fee to 0, so the net equals the gross
                            // whichever branch is logged in.
                            if (((frmlogin.@global.v_bran_cd == "57667") || (frmlogin.@global.v_bran_cd == "86982")) || (((frmlogin.@global.v_bran_cd == "80387") || (frmlogin.@global.v_bran_cd == "80702")) || (frmlogin.@global.v_bran_cd == "98278")))
                            {
                                v_fee = "0";
                            }
                            else
                            {
                                v_fee = "0";
                            }
                            if (Convert.ToDouble(v_amt) < 0.0)
                            {
                                v_vat = "0";
                                v_fee = "0";
                            }
                            v_samt = Convert.ToString(Convert.ToDouble(v_amt) - Convert.ToDouble(v_fee));
                        }
                    }
                    // The connection opened here must be closed on every return path below; each
                    // early return closes it before leaving.
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    double v_bran_amt = 0.0;
                    double v_cust_amt = 0.0;
                    // When v_KISA_AMTYN is "N", a deduction may not take the customer balance
                    // below zero. Example: balance 3000, amount -5000 → 3000 + (-5000) = -2000 →
                    // refused. If the customer row is not found, the balance counts as 0.
                    if ((frmlogin.@global.v_KISA_AMTYN == "N") && (Convert.ToDouble(v_amt) < 0.0))
                    {
                        sql = " select F_CUST_AMT1 as R_CUST_AMT from N_CUSTOMER with(nolock)";
                        sql = sql + " where F_SEQ = '" + v_seq + "' ";
                        DataSet ds = dbconn.GetDataSet(sql);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            v_cust_amt = Convert.ToDouble(ds.Tables[0].Rows[0]["R_CUST_AMT"].ToString());
                        }
                        if ((v_cust_amt + Convert.ToDouble(v_amt)) < 0.0)
                        {
                            MessageBox.Show("고객 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
                            dbconn.Close();
                            return;
                        }
                    }
                    // Reads the member-company balance for the customer's branch; a NULL balance
                    // reads as 0, and a missing company row leaves it at 0.
                    if (frmlogin.@global.v_KISA_AMTYN == "N")
                    {
                        sql = " select isnull(F_BRAN_AMT,0) as F_BRAN_AMT  from N_COMPANY with(nolock)";
                        sql = sql + "  where F_BRAN_CD = '" + v_cust_bran_cd + "'";
                        DataSet ds2 = dbconn.GetDataSet(sql);
                        if (ds2.Tables[0].Rows.Count > 0)
                        {
                            v_bran_amt = Convert.ToDouble(ds2.Tables[0].Rows[0]["F_BRAN_AMT"].ToString());
                        }
                        // The branch-balance limit applies only when v_bran_gb is not "02" or
                        // v_F_B_CHK is "1". Within that, logged-in branches 00001 to 00004 skip it
                        // entirely.
                        if ((frmlogin.@global.v_bran_gb != "02") || (frmlogin.@global.v_F_B_CHK == "1"))
                        {
                            if (((frmlogin.@global.o_bran_cd != "00001") && (frmlogin.@global.o_bran_cd != "00002")) && ((frmlogin.@global.o_bran_cd != "00003") && (frmlogin.@global.o_bran_cd != "00004")))
                            {
                                sql = " select isnull(F_SAVE_COMPAMT,0) as F_SAVE_COMPAMT  from N_COMPANY_MANAGE with(nolock)";
                                sql = sql + "  where F_BRAN_CD = '" + v_cust_bran_cd + "'";
                                DataSet ds3 = dbconn.GetDataSet(sql);
                                if (ds3.Tables[0].Rows.Count > 0)
                                {
                                    v_save_compamt = ds3.Tables[0].Rows[0]["F_SAVE_COMPAMT"].ToString();
                                }
                                // A stored F_SAVE_COMPAMT of "0" (or no row) requires the company
                                // balance to stay at or above zero after the deposit. Example:
                                // balance 5000, amount 7000 → -2000 → refused.
                                if (v_save_compamt == "0")
                                {
                                    if ((v_bran_amt - Convert.ToDouble(v_amt)) < 0.0)
                                    {
                                        MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 0원 이상 가능합니다");
                                        dbconn.Close();
                                        return;
                                    }
                                }
                                else if ((v_bran_amt - Convert.ToDouble(v_amt)) < Convert.ToDouble(frmlogin.@global.v_SAVE_COMPAMT))
                                {
                                    MessageBox.Show("회원사 적립금잔액이 부족합니다 잔액이 " + frmlogin.@global.v_SAVE_COMPAMT + "원 이상 가능합니다");
                                    dbconn.Close();
                                    return;
                                }
                            }
                        }
                    }
                    // The new running balance is the on-screen customer balance plus the net
                    // amount. Example: "5,000" shown, net 9700 → 14700. An empty box counts as 0.
                    string v_curamt = this.T_CUST_AMT1.Text.Replace(",", "");
                    if (v_curamt == "")
                    {
                        v_curamt = "0";
                    }
                    v_curamt = Convert.ToString(Convert.ToDouble(v_curamt) + Convert.ToDouble(v_samt));
                    // One batch inserts a ledger row of type '2' and then adds the net amount to
                    // F_CUST_AMT1. F_REGDTE is stored as yyyymmdd through CONVERT style 112. The
                    // quoted net value is converted implicitly by SQL Server in the addition.
                    sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,f_delvgbn,F_VAT,F_FEE,F_SAMT,F_CURAMT,F_RECVSEQ,F_RECVNM) values";
                    sql = sql + " ('2','" + v_seq + "','" + v_amt + "','" + v_bigo + "',convert(varchar,getdate(),112),'Y','" + v_vat + "','" + v_fee + "','" + v_samt + "','" + v_curamt + "','" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "')";
                    sql = sql + " update N_CUSTOMER set F_CUST_AMT1 = isnull(F_CUST_AMT1,0) + '" + v_samt + "'";
                    sql = sql + " where F_SEQ = '" + v_seq + "'";
                    dbconn.ExecuteSQL(sql);
                    // When v_KISA_AMTYN is "N" and the logged-in branch is not 00001 to 00004, a
                    // type '3' row is written against the customer's branch code with the gross
                    // amount negated. In the same batch the gross amount (not the net) is
                    // subtracted from F_BRAN_AMT.
                    if (Convert.ToDouble(v_amt) > 0.0)
                    {
                        if (((frmlogin.@global.v_KISA_AMTYN == "N") && (frmlogin.@global.o_bran_cd != "00001")) && ((frmlogin.@global.o_bran_cd != "00002") && (frmlogin.@global.o_bran_cd != "00003")) && (frmlogin.@global.o_bran_cd != "00004"))
                        {
                            sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                            sql = sql + " ('3','" + v_cust_bran_cd + "'," + v_amt + "*-1,'" + SqlText(this.T_CUST_COMPNM.Text) + "'+' 회사적립금차감'+'" + v_recv_tag + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "')";
                            sql = sql + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + v_amt + "'";
                            sql = sql + " where F_BRAN_CD = '" + v_cust_bran_cd + "'";
                            dbconn.ExecuteSQL(sql);
                        }
                    }
                    else if (((frmlogin.@global.v_KISA_AMTYN == "N") && (frmlogin.@global.o_bran_cd != "00001")) && ((frmlogin.@global.o_bran_cd != "00002") && (frmlogin.@global.o_bran_cd != "00003")) && (frmlogin.@global.o_bran_cd != "00004"))
                    {
                        sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                        sql = sql + " ('3','" + v_cust_bran_cd + "'," + v_amt + "*-1,'" + SqlText(this.T_CUST_COMPNM.Text) + "'+' 회사적립금입금'+'" + v_recv_tag + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "')";
                        sql = sql + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + v_amt + "'";
                        sql = sql + " where F_BRAN_CD = '" + v_cust_bran_cd + "'";
                        dbconn.ExecuteSQL(sql);
                    }
                    // Re-reads the stored balance so the grid shows the database value rather than
                    // the locally computed v_curamt.
                    sql = " select F_CUST_AMT1 as R_CUST_AMT from N_CUSTOMER with(nolock)";
                    sql = sql + " where F_SEQ = '" + v_seq + "' ";
                    DataSet ds4 = dbconn.GetDataSet(sql);
                    if (ds4.Tables[0].Rows.Count > 0)
                    {
                        int index = this.dataGridView1.CurrentRow.Index;
                        // The value goes through Convert.ToInt32 and "{0:#,###}", so 14700 shows
                        // as "14,700" and a balance of 0 shows as an empty cell.
                        this.dataGridView1.Rows[index].Cells["R_CUST_AMT"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds4.Tables[0].Rows[0]["R_CUST_AMT"].ToString()));
                    }
                    dbconn.Close();
                    MessageBox.Show("저장되었습니다");
                    // The grid's cell-click handler is called with null sender and arguments to
                    // reload the selected customer, so that handler must not use either.
                    this.dataGridView1_CellClick(null, null);
                }
            }
        }

        /// <summary>
        /// After confirmation, copies the night-time range (colons stripped, e.g. "22:00" → "2200")
        /// to every store under the logged-in branch, using the same target set as the
        /// opening-hours update.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 심야시간을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sqlstr = "";
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                sqlstr = " update N_CUSTOMER set  ";
                sqlstr += "    R_NHT1_TIMEF = '" + SqlText(this.TR_NHT1_TIMEF.Text.Replace(":", "")) + "'";
                sqlstr += "    ,R_NHT1_TIMEE = '" + SqlText(this.TR_NHT1_TIMEE.Text.Replace(":", "")) + "'";
                sqlstr += " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                if (sqlstr != "")
                {
                    dbconn.ExecuteSQL(sqlstr);
                }
                dbconn.Close();
            }
        }

        /// <summary>
        /// After confirmation, copies the fare settings to every store under the logged-in branch.
        /// Numeric fields have commas removed.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 요금여부를 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sqlstr = "";
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                // R_FEE_YN is the combo's zero-based index plus one: the first item stores "1" and
                // the second stores "2". With no selection, SelectedIndex is -1 and "0" is stored.
                string v_fee_yn = Convert.ToString(this.TR_FEE_YN.SelectedIndex + 1);
                sqlstr = " update N_CUSTOMER set  ";
                sqlstr += "    R_FEE_YN = '" + v_fee_yn + "'";
                sqlstr += "    ,R_BASIC_AMT = '" + SqlText(this.TR_BASIC_AMT.Text.Replace(",", "")) + "'";
                sqlstr += "    ,R_BASIC_DISTANCE = '" + SqlText(this.TR_BASIC_DISTANCE.Text.Replace(",", "")) + "'";
                sqlstr += "    ,R_ADD_METER = '" + SqlText(this.TR_ADD_METER.Text.Replace(",", "")) + "'";
                sqlstr += "    ,R_ADD_AMT = '" + SqlText(this.TR_ADD_AMT.Text.Replace(",", "")) + "'";
                sqlstr += " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                if (sqlstr != "")
                {
                    dbconn.ExecuteSQL(sqlstr);
                }
                dbconn.Close();
            }
        }

        /// <summary>
        /// Sets F_CUST_CARGB for every customer of the company chosen in s_company, without a
        /// confirmation prompt. Unlike the bulk handlers above, it does not include branches linked
        /// through N_COMPANY_CALL.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string sqlstr = " update N_CUSTOMER set F_CUST_CARGB = '" + SqlText(this.T_CUST_CARGB.SelectedValue.ToString()) + "' ";
            sqlstr += " where f_bran_cd = '" + SqlText(this.s_company.SelectedValue.ToString()) + "'";
            dbconn.ExecuteSQL(sqlstr);
            dbconn.Close();
            MessageBox.Show("저장되었습니다");
        }

        /// <summary>
        /// Deletes the selected customer unless the current grid row marks it with CUST_ORDER_YN
        /// "Y". Deletion asks for confirmation first.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
            }
            else
            {
                // The grid row index comes from the current cell; the same index is used for the
                // order check and for removing the row afterwards.
                int currentRowIndex = this.dataGridView1.CurrentCellAddress.Y;
                if (this.dataGridView1.Rows[currentRowIndex].Cells["CUST_ORDER_YN"].Value.ToString() == "Y")
                {
                    MessageBox.Show("오더에 등록된 고객입니다");
                }
                else if (DialogResult.OK == MessageBox.Show("고객을 삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    // The database row removed is the one keyed by T_SEQ, while the grid row
                    // removed is the current one, so both must refer to the same customer.
                    string sqlstr = " delete N_CUSTOMER ";
                    sqlstr += " where F_SEQ = '" + SqlText(this.T_SEQ.Text) + "'";
                    dbconn.ExecuteSQL(sqlstr);
                    dbconn.Close();
                    MessageBox.Show("삭제되었습니다");
                    this.dataGridView1.Rows.RemoveAt(currentRowIndex);
                }
            }
        }

        /// <summary>
        /// After confirmation, applies the TR_HAL_RAIN surcharge settings to every store under the
        /// logged-in branch. Whether C_HAL_SNOW is checked picks the R_HAL_SNOW value written.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sqlstr = "";
                string v_hal_rsgbn = "";
                string v_hal_snow = "";
                string sqlstr2 = "";
                // Checked writes R_HAL_SNOW "1"; unchecked writes an empty string. In both
                // branches R_HAL_RSGBN is "1" when R_DELV1 is checked and "2" otherwise.
                if (this.C_HAL_SNOW.Checked)
                {
                    sqlstr = "";
                    v_hal_rsgbn = "";
                    v_hal_snow = "1";
                    if (this.R_DELV1.Checked)
                    {
                        v_hal_rsgbn = "1";
                    }
                    else
                    {
                        v_hal_rsgbn = "2";
                    }
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    // Assigning f_cust_gb to itself changes nothing; it only lets every following
                    // column start with a comma.
                    sqlstr = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    sqlstr = sqlstr + "    ,R_HAL_RAIN = '" + SqlText(this.TR_HAL_RAIN.Text.Replace(",", "")) + "'";
                    sqlstr = sqlstr + "    ,R_HAL_SNOW = '" + v_hal_snow + "'";
                    sqlstr = sqlstr + "    ,R_HAL_RSGBN = '" + v_hal_rsgbn + "'";
                    sqlstr = sqlstr + "    ,F_INPUTDTE = getdate() ";
                    sqlstr = sqlstr + " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                    if (sqlstr != "")
                    {
                        dbconn.ExecuteSQL(sqlstr);
                    }
                    dbconn.Close();
                }
                else
                {
                    sqlstr2 = "";
                    string v_hal_rsgbn2 = "";
                    string v_hal_snow2 = "";
                    if (this.R_DELV1.Checked)
                    {
                        v_hal_rsgbn2 = "1";
                    }
                    else
                    {
                        v_hal_rsgbn2 = "2";
                    }
                    DBCONN dbconn2 = new DBCONN();
                    dbconn2.Open();
                    sqlstr2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_RAIN = '" + SqlText(this.TR_HAL_RAIN.Text.Replace(",", "")) + "'";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_SNOW = '" + v_hal_snow2 + "'";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_RSGBN = '" + v_hal_rsgbn2 + "'";
                    sqlstr2 = sqlstr2 + "    ,F_INPUTDTE = getdate() ";
                    sqlstr2 = sqlstr2 + " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                    if (sqlstr2 != "")
                    {
                        dbconn2.ExecuteSQL(sqlstr2);
                    }
                    dbconn2.Close();
                }
            }
        }

        /// <summary>
        /// Same pattern as the TR_HAL_RAIN handler, for R_HAL_K. C_HAL_H decides whether R_HAL_H is
        /// "1" or empty, and radioButton2 picks R_HAL_KHGBN "1" or "2".
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sqlstr = "";
                string v_hal_khgbn = "";
                string v_hal_h = "";
                string sqlstr2 = "";
                if (this.C_HAL_H.Checked)
                {
                    sqlstr = "";
                    v_hal_khgbn = "";
                    v_hal_h = "1";
                    if (this.radioButton2.Checked)
                    {
                        v_hal_khgbn = "1";
                    }
                    else
                    {
                        v_hal_khgbn = "2";
                    }
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    sqlstr = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    sqlstr = sqlstr + "    ,R_HAL_K = '" + SqlText(this.TR_HAL_K.Text.Replace(",", "")) + "'";
                    sqlstr = sqlstr + "    ,R_HAL_H = '" + v_hal_h + "'";
                    sqlstr = sqlstr + "    ,R_HAL_KHGBN = '" + v_hal_khgbn + "'";
                    sqlstr = sqlstr + "    ,F_INPUTDTE = getdate() ";
                    sqlstr = sqlstr + " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                    if (sqlstr != "")
                    {
                        dbconn.ExecuteSQL(sqlstr);
                    }
                    dbconn.Close();
                }
                else
                {
                    sqlstr2 = "";
                    string v_hal_khgbn2 = "";
                    string v_hal_h2 = "";
                    if (this.radioButton2.Checked)
                    {
                        v_hal_khgbn2 = "1";
                    }
                    else
                    {
                        v_hal_khgbn2 = "2";
                    }
                    DBCONN dbconn2 = new DBCONN();
                    dbconn2.Open();
                    sqlstr2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_K = '" + SqlText(this.TR_HAL_K.Text.Replace(",", "")) + "'";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_H = '" + v_hal_h2 + "'";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_KHGBN = '" + v_hal_khgbn2 + "'";
                    sqlstr2 = sqlstr2 + "    ,F_INPUTDTE = getdate() ";
                    sqlstr2 = sqlstr2 + " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                    if (sqlstr2 != "")
                    {
                        dbconn2.ExecuteSQL(sqlstr2);
                    }
                    dbconn2.Close();
                }
            }
        }

        /// <summary>
        /// Same pattern for R_HAL_KONG. C_HAL_NHT decides whether R_HAL_NHT is "1" or empty, and
        /// radioButton6 picks R_HAL_KNGBN "1" or "2".
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sqlstr = "";
                string v_hal_kngbn = "";
                string v_hal_nht = "";
                string sqlstr2 = "";
                if (this.C_HAL_NHT.Checked)
                {
                    sqlstr = "";
                    v_hal_kngbn = "";
                    v_hal_nht = "1";
                    if (this.radioButton6.Checked)
                    {
                        v_hal_kngbn = "1";
                    }
                    else
                    {
                        v_hal_kngbn = "2";
                    }
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    sqlstr = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    sqlstr = sqlstr + "    ,R_HAL_KONG = '" + SqlText(this.TR_HAL_KONG.Text.Replace(",", "")) + "'";
                    sqlstr = sqlstr + "    ,R_HAL_NHT = '" + v_hal_nht + "'";
                    sqlstr = sqlstr + "    ,R_HAL_KNGBN = '" + v_hal_kngbn + "'";
                    sqlstr = sqlstr + "    ,F_INPUTDTE = getdate() ";
                    sqlstr = sqlstr + " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                    if (sqlstr != "")
                    {
                        dbconn.ExecuteSQL(sqlstr);
                    }
                    dbconn.Close();
                }
                else
                {
                    sqlstr2 = "";
                    string v_hal_kngbn2 = "";
                    string v_hal_nht2 = "";
                    if (this.radioButton6.Checked)
                    {
                        v_hal_kngbn2 = "1";
                    }
                    else
                    {
                        v_hal_kngbn2 = "2";
                    }
                    DBCONN dbconn2 = new DBCONN();
                    dbconn2.Open();
                    sqlstr2 = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_KONG = '" + SqlText(this.TR_HAL_KONG.Text.Replace(",", "")) + "'";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_NHT = '" + v_hal_nht2 + "'";
                    sqlstr2 = sqlstr2 + "    ,R_HAL_KNGBN = '" + v_hal_kngbn2 + "'";
                    sqlstr2 = sqlstr2 + " where F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                    if (sqlstr2 != "")
                    {
                        dbconn2.ExecuteSQL(sqlstr2);
                    }
                    dbconn2.Close();
                }
            }
        }

        private void TR_CONTRACT_CTD_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Toggles the remark box between a collapsed height of 0x15 under label34 and an expanded
        /// height of 80 at the detail-address row, brought to the front so it overlays neighbouring
        /// controls. Only an exact height of 0x15 counts as collapsed, so any other height
        /// collapses it on the next double-click.
        /// </summary>
        private void T_CUST_BIGO_DoubleClick(object sender, EventArgs e)
        {
            if (this.T_CUST_BIGO.Height == 0x15)
            {
                this.T_CUST_BIGO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_BIGO.Height = 80;
                this.T_CUST_BIGO.BringToFront();
            }
            else
            {
                this.T_CUST_BIGO.Top = this.label34.Top;
                this.T_CUST_BIGO.Height = 0x15;
                this.T_CUST_BIGO.SendToBack();
            }
        }

        /// <summary>
        /// Same toggle for the memo box, expanding to 0x69 and collapsing back under label38.
        /// </summary>
        private void T_CUST_MEMO_DoubleClick(object sender, EventArgs e)
        {
            if (this.T_CUST_MEMO.Height == 0x15)
            {
                this.T_CUST_MEMO.Top = this.T_CUST_ADDR_DETAIL.Top;
                this.T_CUST_MEMO.Height = 0x69;
                this.T_CUST_MEMO.BringToFront();
            }
            else
            {
                this.T_CUST_MEMO.Top = this.label38.Top;
                this.T_CUST_MEMO.Height = 0x15;
                this.T_CUST_MEMO.SendToBack();
            }
        }

        /// <summary>
        /// Adds a contract row for the selected store after checking, in order, the store, the
        /// contract call count and the monthly fee. The first empty field stops the save and
        /// receives focus. Nothing here stops the same pair from being inserted twice.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("상점을 선택하세요");
            }
            else if (this.t_contract_cnt.Text == "")
            {
                MessageBox.Show("계약콜수를 입력하세요");
                this.t_contract_cnt.Focus();
            }
            else if (this.t_mon_amt.Text == "")
            {
                MessageBox.Show("월회비를 입력하세요");
                this.t_mon_amt.Focus();
            }
            else
            {
                string sqlstr = "";
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                sqlstr = " insert into N_STORE_CONTRACTCNT (f_seq,f_contract_cnt,f_mon_amt )  VALUES ";
                sqlstr = sqlstr + " ( '" + SqlText(this.T_SEQ.Text) + "','" + SqlText(this.t_contract_cnt.Text.Replace(",", "")) + "','" + SqlText(this.t_mon_amt.Text.Replace(",", "")) + "')";
                if (sqlstr != "")
                {
                    dbconn.ExecuteSQL(sqlstr);
                }
                dbconn.Close();
                // Reloads the contract grid so the new row appears.
                if (sqlstr != "")
                {
                    this.dataview1_contract();
                }
            }
        }

        /// <summary>
        /// Deletes the contract rows matching the selected store plus the typed call count and fee.
        /// Every duplicate of that pair is removed together, and values that match no row delete
        /// nothing. The grid is refreshed afterwards.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("상점을 선택하세요");
            }
            else if (this.t_contract_cnt.Text == "")
            {
                MessageBox.Show("계약콜수를 입력하세요");
                this.t_contract_cnt.Focus();
            }
            else if (this.t_mon_amt.Text == "")
            {
                MessageBox.Show("월회비를 입력하세요");
                this.t_mon_amt.Focus();
            }
            else
            {
                string sqlstr = "";
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                sqlstr = " DELETE N_STORE_CONTRACTCNT WHERE F_SEQ = '" + SqlText(this.T_SEQ.Text) + "' AND f_contract_cnt = '" + SqlText(this.t_contract_cnt.Text.Replace(",", "")) + "' AND f_mon_amt = '" + SqlText(this.t_mon_amt.Text.Replace(",", "")) + "' ";
                if (sqlstr != "")
                {
                    dbconn.ExecuteSQL(sqlstr);
                }
                dbconn.Close();
                if (sqlstr != "")
                {
                    this.dataview1_contract();
                }
            }
        }

        /// <summary>
        /// Copies the clicked contract's call count and monthly fee into the edit boxes used by the
        /// add and delete buttons. It also fills TR_CONTRACT_CALLCNT and TR_MON_FEE, so clicking a
        /// row and then deleting removes exactly that pair.
        /// </summary>
        private void dataGridView11_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string v_contract_cnt = this.dataGridView11.CurrentRow.Cells["f_contract_cnt"].Value.ToString();
            string v_mon_amt = this.dataGridView11.CurrentRow.Cells["f_mon_amt"].Value.ToString();
            this.t_contract_cnt.Text = v_contract_cnt;
            this.t_mon_amt.Text = v_mon_amt;
            this.TR_CONTRACT_CALLCNT.Text = v_contract_cnt;
            this.TR_MON_FEE.Text = v_mon_amt;
        }

        /// <summary>
        /// The button caption itself holds the map state. With the open caption and a non-empty
        /// address, it shows the browser and posts the address and fixed position fields as a
        /// form-encoded body, then switches the caption. Otherwise it hides the browser and
        /// restores the caption. An empty address does nothing.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            if (this.button42.Text == "지도보기")
            {
                if (this.T_CUST_ADDR1.Text != "")
                {
                    this.webBrowser1.Visible = true;
                    this.webBrowser1.BringToFront();
                    string s_lat = "37.555244";
                    string s_lng = "126.970882";
                    string strperson = "";
                    string s_pos = "3";
                    string address = this.T_CUST_ADDR1.Text;
                    this.webBrowser1.Navigate("http://meltavex.example/gmap/gmapdelv.php", "", System.Text.Encoding.UTF8.GetBytes("address=" + address + "&strperson=" + strperson + "&position=" + s_pos + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
                    this.button42.Text = "지도닫기";
                }
            }
            else
            {
                this.webBrowser1.Visible = false;
                this.webBrowser1.SendToBack();
                this.button42.Text = "지도보기";
            }
        }

        /// <summary>
        /// Copies the clicked delivery-area row's area name, address and amount into t_dong,
        /// t_build and t_amt3 for editing with button44.
        /// </summary>
        private void dataGridView12_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView12.RowCount >= 1)
            {
                string v_dong_name = this.dataGridView12.CurrentRow.Cells["c_dong_name"].Value.ToString();
                string v_addr = this.dataGridView12.CurrentRow.Cells["c_addr"].Value.ToString();
                string v_amt = this.dataGridView12.CurrentRow.Cells["f_amt"].Value.ToString();
                this.t_dong.Text = v_dong_name;
                this.t_build.Text = v_addr;
                this.t_amt3.Text = v_amt;
            }
        }

        /// <summary>
        /// Updates the amount and address of the selected delivery-area row for the current
        /// customer through DBCONN19, a separate connection class from DBCONN. Nothing happens when
        /// the grid is empty or the amount box is blank after removing commas.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            if (this.dataGridView12.RowCount >= 1)
            {
                if (this.t_amt3.Text.Replace(",", "") != "")
                {
                    // The row is identified by c_bunho and c_bun from the grid's current row
                    // together with T_SEQ; t_dong is shown but never written back.
                    string v_bunho = this.dataGridView12.CurrentRow.Cells["c_bunho"].Value.ToString();
                    string v_bun = this.dataGridView12.CurrentRow.Cells["c_bun"].Value.ToString();
                    string sqlstr = "";
                    DBCONN19 dbconn = new DBCONN19();
                    dbconn.Open();
                    sqlstr = " update N_DELV_DONGDETAILCUST set   f_amt = '" + SqlText(this.t_amt3.Text.Replace(",", "")) + "', f_addr = '" + SqlText(this.t_build.Text) + "',f_reg_dte = getdate()";
                    sqlstr = sqlstr + "  where f_bunho = '" + v_bunho + "' and f_bun = '" + v_bun + "' and f_custseq = '" + SqlText(this.T_SEQ.Text) + "'";
                    if (sqlstr != "")
                    {
                        dbconn.ExecuteSQL(sqlstr);
                    }
                    dbconn.Close();
                    // Confirms the save and reloads the delivery-area grid through dataview55_one.
                    if (sqlstr != "")
                    {
                        MessageBox.Show("수정되었습니다");
                        this.dataview55_one();
                    }
                }
            }
        }
    }
}
