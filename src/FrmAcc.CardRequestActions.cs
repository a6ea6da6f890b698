/*
 * Holds the card-request screen's handlers: a grid of requests, an edit panel, and a timer that
 * reloads the list by calling button4_Click. Clicking a grid row stops timer1 and copies the row
 * into the edit controls. button5_Click then writes the login, password and TID back to
 * n_customer, patches the same grid row in place and starts the timer again. The remaining
 * handlers set the refresh interval, search the company combo box by typed text, and open a detail
 * form for the selected row.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmAcc : Form
	{
        /// <summary>
        /// Fills the request-count label for the chosen date range and company: row 0 is today's
        /// count, row 1 the range total; with no rows the label keeps its old text.
        /// </summary>
        private void dataviewtot()
        {
            DBCONN dbconn = new DBCONN();
            try
            {
                dbconn.Open();
                // The stored procedure gets dateTimePicker2 first and dateTimePicker1 second, both
                // as yyyyMMdd (for example 20240105), then the company code with single quotes
                // doubled inside the literal, then the fixed argument '3'.
                string sql = " exec pr_card_reqinq " + "'" + dateTimePicker2.Value.ToString("yyyyMMdd") + "','"
                + dateTimePicker1.Value.ToString("yyyyMMdd") + "','"
                + s_company3.SelectedValue.ToString().Replace("'", "''") + "'" + ",'3'";

                DataSet ds = dbconn.GetDataSet(sql);
                // Only rows 0 and 1 are used and any further rows are ignored; with a single row
                // the label shows today's count alone, because the += for row 1 never runs.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        button6.Text = "당일요청건수: " + ds.Tables[0].Rows[i]["cnt"].ToString();
                    }

                    if (i == 1)
                    {
                        button6.Text += "        총요청건수: " + ds.Tables[0].Rows[i]["cnt"].ToString();
                    }
                }
            }
            catch (NullReferenceException)
            {
            }
            finally
            {
                // Close sits in finally so the connection is released even when the query throws;
                // only NullReferenceException, such as a null SelectedValue, is swallowed.
                dbconn.Close();
            }
        }

        private void orderbell()
        {
            // Plays whatever sound player is held by the form's player field.
            player.Play();
        }

        private void dataGridView6_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An empty grid has no CurrentRow to read, so the click is ignored.
            if (dataGridView6.Rows.Count == 0)
            {
                return;
            }
            // Auto-refresh stops while a row is open for editing, so a reload cannot replace the
            // row under the edit panel; button5_Click turns it back on after saving.
            timer1.Enabled = false;

            string F_CUST_COMPNO = dataGridView6.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
            string F_SEQ = dataGridView6.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string F_CUST_GBNMc = dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value.ToString();
            string F_BRAN_COMPNMc = dataGridView6.CurrentRow.Cells["F_BRAN_COMPNMc"].Value.ToString();
            string F_REGDTEc = dataGridView6.CurrentRow.Cells["F_REGDTEc"].Value.ToString();
            string F_CUST_COMPNMc = dataGridView6.CurrentRow.Cells["F_CUST_COMPNMc"].Value.ToString();
            string F_TAX_DEPNMc = dataGridView6.CurrentRow.Cells["F_TAX_DEPNMc"].Value.ToString();
            string F_CUST_SAUPNOc = dataGridView6.CurrentRow.Cells["F_CUST_SAUPNOc"].Value.ToString();
            string F_BIRTHc = dataGridView6.CurrentRow.Cells["F_BIRTHc"].Value.ToString();
            string F_CUST_TELNOc = dataGridView6.CurrentRow.Cells["F_CUST_TELNOc"].Value.ToString();
            string F_CUST_HPNOc = dataGridView6.CurrentRow.Cells["F_CUST_HPNOc"].Value.ToString();
            string F_CUST_ADDRc = dataGridView6.CurrentRow.Cells["F_CUST_ADDRc"].Value.ToString();
            string F_CUST_ADDR_DETAILc = dataGridView6.CurrentRow.Cells["F_CUST_ADDR_DETAILc"].Value.ToString();
            string F_TIDc = dataGridView6.CurrentRow.Cells["F_TIDc"].Value.ToString();
            string F_CUST_UPTc = dataGridView6.CurrentRow.Cells["F_CUST_UPTc"].Value.ToString();
            string F_CUST_MOKc = dataGridView6.CurrentRow.Cells["F_CUST_MOKc"].Value.ToString();
            string F_BRAN_CARDGBc = dataGridView6.CurrentRow.Cells["F_BRAN_CARDGBc"].Value.ToString();
            string F_CUST_MEMO = dataGridView6.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
            string F_LOGIN = dataGridView6.CurrentRow.Cells["F_LOGIN"].Value.ToString();
            string F_PWD = dataGridView6.CurrentRow.Cells["F_PWD"].Value.ToString();
            string F_BRAN_TELNO = dataGridView6.CurrentRow.Cells["F_BRAN_TELNO"].Value.ToString();
            string F_BRAN_HPNO = dataGridView6.CurrentRow.Cells["F_BRAN_HPNO"].Value.ToString();

            T_CUST_COMPNO.Text = F_CUST_COMPNO;
            T_BRAN_TELNO.Text = F_BRAN_TELNO;
            T_BRAN_HPNO.Text = F_BRAN_HPNO;
            T_TAX_NM.Text = F_CUST_COMPNMc;
            T_TAX_DEPNM.Text = F_TAX_DEPNMc;
            textBox6.Text = F_CUST_TELNOc;
            T_CUST_DAY.Text = F_BIRTHc;
            T_CUST_HPNO.Text = F_CUST_HPNOc;
            T_CUST_ADDR.Text = F_CUST_ADDRc;
            T_CUST_ADDR_DETAIL.Text = F_CUST_ADDR_DETAILc;
            // The same status column fills both T_CUST_CD and comboBox4.
            T_CUST_CD.Text = F_CUST_GBNMc;
            T_CUST_SAUPNO.Text = F_CUST_SAUPNOc;
            T_TID.Text = F_TIDc;
            T_CUST_UPT.Text = F_CUST_UPTc;
            T_CUST_MOK.Text = F_CUST_MOKc;
            T_LOGIN.Text = F_LOGIN;
            T_PWD.Text = F_PWD;
            T_CUST_MEMO.Text = F_CUST_MEMO;
            comboBox3.Text = F_BRAN_CARDGBc;
            comboBox4.Text = F_CUST_GBNMc;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string cmdtext = "";
            // The row key comes from the grid's current row, not from a textbox, so saving targets
            // whichever row is current at the moment of the click.
            string F_SEQ = dataGridView6.CurrentRow.Cells["F_SEQ"].Value.ToString();

            cmdtext = " update n_customer set F_LOGIN = '" + T_LOGIN.Text.Replace("'", "''") + "', F_PWD ='" + T_PWD.Text.Replace("'", "''") + "', F_TID ='" + T_TID.Text.Replace("'", "''") + "' ";

            // An empty TID sends the request back to the pending state: F_REQYN '0', end date
            // cleared, and F_CARDRECV set to the empty TID.
            if (T_TID.Text == "")
            {
                cmdtext += ",F_REQYN = '0'";
                cmdtext += ",F_REQYNDTEEND = ''";
                cmdtext += ",F_CARDRECV = '" + T_TID.Text.Replace("'", "''") + "'";
                // Appending an empty string turns v_recv_seq into text before its quotes are
                // doubled.
                cmdtext += ",F_CARDRECV1 = '" + (frmlogin.global.v_recv_seq + "").Replace("'", "''") + "'";
            }
            else
            {
                cmdtext += ",F_REQYN = '1'";
                // SQL Server style 112 yields the current date as yyyymmdd, recorded as the
                // completion date.
                cmdtext += ",F_REQYNDTEEND = convert(varchar,getdate(),112)";
                cmdtext += ",F_CARDRECV1 = '" + (frmlogin.global.v_recv_seq + "").Replace("'", "''") + "'";
            }

            cmdtext += " where  f_seq = '" + F_SEQ.Replace("'", "''") + "' ";

            dbconn.ExecuteSQL(cmdtext);

            dbconn.Close();

            // The grid row is updated locally to match the UPDATE just run, so the list shows the
            // change without a reload; the status cell becomes 요청 when TID is empty and 완료
            // otherwise, matching the F_REQYN branch above.
            if (T_TID.Text == "")
            {
                dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value = "요청";
            }
            else
            {
                dataGridView6.CurrentRow.Cells["F_CUST_GBNMc"].Value = "완료";
            }
            dataGridView6.CurrentRow.Cells["F_LOGIN"].Value = T_LOGIN.Text;
            dataGridView6.CurrentRow.Cells["F_PWD"].Value = T_PWD.Text;
            dataGridView6.CurrentRow.Cells["F_TIDc"].Value = T_TID.Text;

            // Re-enables the refresh that dataGridView6_CellClick paused.
            timer1.Enabled = true;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Passes null sender and args, so button4_Click must not depend on either.
            button4_Click(null, null);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The interval is in milliseconds, so "10초" gives 10000; any other combo text leaves
            // the current interval unchanged.
            if (comboBox1.Text == "10초")
            {
                this.timer1.Interval = 10000;
            }
            if (comboBox1.Text == "20초")
            {
                this.timer1.Interval = 20000;
            }
            if (comboBox1.Text == "30초")
            {
                this.timer1.Interval = 30000;
            }
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Enter in textBox1 runs the same reload as the button and the timer.
                button4_Click(null, null);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Restarts auto-refresh, for example after a row click stopped it without a save.
            this.timer1.Enabled = true;
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Switches between selection-only mode and Simple mode, where the user can type search
            // text; focus moves to the box so typing can start at once.
            if (s_company3.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                s_company3.DropDownStyle = ComboBoxStyle.Simple;
                s_company3.Focus();
            }
            else
            {
                s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
        {
            //입력키가 엔터일 때
            if (e.KeyChar == (char)Keys.Enter) //입력된 키가 엔터일 경우
            {
                //FIND: for 문을 통해 일치하는 값이 있는지 검색
                for (int i = 0; i < this.s_company3.Items.Count; i++) //for문을 통해 목록아이템의 개수만큼 반복
                {
                    String copare = s_company3.Items[i].ToString(); //목록 i번째의 아이템을 문자열로 저장
                    String input = s_company3.Text; //입력된 문자

                    //IndexOf는 문자가 있는지 인덱스를 반환함으로 문자가 없으면 -1 //문자열 copare에 문자열 input이 포함되어 있는지 검색
                    if (copare.IndexOf(input) != (-1)) //검색된 문자열이 있다면
                    {
                        // The style is set back before SelectedIndex, so the list is
                        // selection-only again once the match is chosen; input was already read
                        // before this change.
                        s_company3.DropDownStyle = ComboBoxStyle.DropDownList; //콤보박스의 스타일을 드랍다운리스트로 변경
                        s_company3.SelectedIndex = i; //검색된 목록 위치로 이동
                        break; // break : 가장 가까운 자신을 감싸는 문(for, while)을 완전히 빠져나감 FIND 문 종료
                    }
                }
            }
        }

        private void s_company3_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click resets the selection to the first item.
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company3.SelectedIndex = 0;
            }
        }

        private void s_company3_TextChanged(object sender, EventArgs e)
        {

        }

        private void button7_Click(object sender, EventArgs e)
        {
            FrmInfo f12m = new FrmInfo();
            // The detail form gets the department, business number and customer company name of
            // the current row; the company name goes into p_F_BRAN_COMPNMc.
            string F_TAX_DEPNMc = dataGridView6.CurrentRow.Cells["F_TAX_DEPNMc"].Value.ToString();
            string F_CUST_SAUPNOc = dataGridView6.CurrentRow.Cells["F_CUST_SAUPNOc"].Value.ToString();
            string F_CUST_COMPNMc = dataGridView6.CurrentRow.Cells["F_CUST_COMPNMc"].Value.ToString();
            f12m.p_F_TAX_DEPNMc = F_TAX_DEPNMc;
            f12m.p_F_CUST_SAUPNOc = F_CUST_SAUPNOc;
            f12m.p_F_BRAN_COMPNMc = F_CUST_COMPNMc;

            // FormIsExist_Order is given FrmInfo's type before the new form is shown with this
            // form as owner.
            this.FormIsExist_Order(f12m.GetType());
            f12m.Show(this);
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit Dispose, not
            // during finalization, and only when it was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
