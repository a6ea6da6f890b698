/*
 * Supports the customer form's tabs for linking employee accounts to a manager, assigning virtual
 * account numbers, and copying shop addresses into a manager's address book. Each database handler
 * builds one T-SQL string from grid cells and text boxes, wrapping each value from a control in
 * quotes after passing it through EscapeSql. It then opens a new DBCONN, runs the string with
 * ExecuteSQL or GetDataSet, and closes the connection. The batch actions walk a grid, add
 * statements for each checked row to one string, and send that string in a single call only when
 * it is non-empty. After a write they call the matching load methods again, so the grids show the
 * stored state.
 */
using DAM;
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Permissions;




namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' T-SQL literal: O'Neil
        /// becomes O''Neil, which SQL Server reads back as O'Neil. A null value becomes an empty
        /// string, giving the literal '' rather than the word null. It only handles quotes, so
        /// callers must place its result between quotes, as each call here does.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Links each checked employee in dataGridsawon to the manager selected in dataGridadmin by
        /// writing N_CUSTOMER_DEPT rows. For each checked row it adds a delete of any existing row
        /// for that manager and employee pair, followed by an insert. Saving a pair that is already
        /// linked therefore leaves one row, not two. Example: manager key 7 with employees 12 and
        /// 15 checked builds two delete/insert pairs, all sent in one ExecuteSQL batch.
        /// </summary>
        private void cmdAreaSave_Click(object sender, EventArgs e)
        {
            // Returns when there are no employees to link or no manager row is selected.
            if (dataGridsawon.Rows.Count == 0 || this.dataGridadmin.CurrentRow == null)
            {
                return;
            }
            string sql = "";
            string v_adminseq = "";
            string v_sawon_seq = "";
            // The connection is opened before the loop checks whether any row is checked, so it is
            // opened and closed even when nothing is saved.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The manager key is read once from the current row and reused for every checked
            // employee. The guard above ensures CurrentRow is not null here.
            v_adminseq = this.dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString();
            foreach (DataGridViewRow row in this.dataGridsawon.Rows)
            {
                // Column 0 is the check mark and column 1 holds the employee key.
                // Convert.ToBoolean turns a null cell value into false, so rows the user never
                // touched count as unchecked.
                if (Convert.ToBoolean(this.dataGridsawon.Rows[row.Index].Cells[0].Value))
                {
                   v_sawon_seq = this.dataGridsawon.Rows[row.Index].Cells[1].Value.ToString();
                    // The delete comes first so the insert that follows cannot create a second row
                    // for the same manager and employee pair.
                    sql = sql + " delete N_CUSTOMER_DEPT where  F_ADMIN_SEQ = '" + EscapeSql(v_adminseq) + "' AND F_SAWON_SEQ = '" + EscapeSql(v_sawon_seq) + "' ";


                    sql = sql + " insert into N_CUSTOMER_DEPT (F_ADMIN_SEQ,F_SAWON_SEQ,F_REGDTE) values ";
                    // F_REGDTE is stored as text: CONVERT style 112 gives the server's current
                    // date as an eight-digit yyyymmdd string.
                    sql = sql + " ('" + EscapeSql(v_adminseq) + "','" + EscapeSql(v_sawon_seq) + "',convert(varchar,getdate(),112))";
                }
            }
            // An empty sql means no row was checked. The batch and the success message below are
            // both skipped, but the connection is still closed and the grids still reload.
            if (sql != "")
            {
                dbconn.ExecuteSQL(sql);
            }
            dbconn.Close();
            if (sql != "")
            {
                MessageBox.Show("저장되었습니다");
            }
            // The reload runs whether or not anything was saved. The manager grid's click handler
            // is called directly with null sender and args, so that handler must not read either
            // argument. dataview_dept2 then reloads the linked-employee list.
            this.dataGridadmin_Click(null, null);
            this.dataview_dept2();
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.dataview_dept2();
        }
        /// <summary>
        /// Removes the links between the current manager and the employees checked in
        /// dataGridsawon1. Only rows whose column 7 reads exactly "0" are deleted. For every other
        /// checked row, the column 4 text is collected and shown in one warning, which says
        /// deletion is blocked because the reserve amount is not zero. Example: row A has column 7
        /// "0"; row B has column 7 "1500" and column 4 "Y". A's link is deleted, and the warning
        /// begins with "Y ".
        /// </summary>
        private void btnAreaDel_Click(object sender, EventArgs e)
        {
            if (this.dataGridadmin.Rows.Count == 0)
            {
                return;
            }
            if (this.dataGridsawon1.Rows.Count == 0)
            {
                return;
            }
            string sql = "";
            string v_adminseq = "";
            string v_sawon_seq = "";
            string v_dept = "";

            string v_dept_list = "";

            // The guards above only count rows, so this relies on dataGridadmin having a current
            // row whenever it has rows.
            v_adminseq = this.dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString();
            foreach (DataGridViewRow row in this.dataGridsawon1.Rows)
            {
                if (Convert.ToBoolean(this.dataGridsawon1.Rows[row.Index].Cells[0].Value))
                {
                    v_sawon_seq = this.dataGridsawon1.Rows[row.Index].Cells[1].Value.ToString();
                    v_dept = this.dataGridsawon1.Rows[row.Index].Cells[4].Value.ToString();
                    // Column 7 is compared as text, so "0" is the only value that allows a delete.
                    // A value such as "0.00" is treated as non-zero and blocked.
                    if (this.dataGridsawon1.Rows[row.Index].Cells[7].Value.ToString() == "0")
                    {
                        sql = sql + " delete N_CUSTOMER_DEPT where F_ADMIN_SEQ = '" + EscapeSql(v_adminseq) + "' and  F_SAWON_SEQ = '" + EscapeSql(v_sawon_seq) + "' ";
                    }
                    else
                    {
                        // Each blocked name is followed by a space, so names X and Y produce "X Y
                        // ", and the warning text is appended directly after it.
                        v_dept_list = v_dept_list + v_dept + " ";
                    }

                }
            }
            // The warning does not stop the deletes. With a mix of rows, the warning appears and
            // the eligible links are still removed below.
            if (v_dept_list != "")
            {
                MessageBox.Show(v_dept_list + "적립금이 0원 이상이어서 삭제가 불가능합니다.");
            }
            // The connection is opened only when at least one delete was built. The success
            // message and both reloads, btnAreaSearch_Click for the manager grid and then
            // dataview_dept2, also run only in that case.
            if (sql != "")
            {
                DBCONN dbconn = new DBCONN();



                dbconn.Open();
                dbconn.ExecuteSQL(sql);
                dbconn.Close();
                MessageBox.Show("삭제되었습니다");
                this.btnAreaSearch_Click(null, null);
                this.dataview_dept2();
            }
        }
        private void btnAreaSearch_Click(object sender, EventArgs e)
        {
            this.dataGridadmin_View();
        }

        private void btnadmininq_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Assigns a virtual account number to the customer shown in the form. It stops when T_SEQ
        /// is empty (no customer selected) or when T_CUST_DEPNO1 already holds a number, so this
        /// button never requests a second number for a customer. The stored procedure is chosen by
        /// frmlogin.global.v_F_COMP_GBN: "1" calls pr_customer_kdepno, and "2", "3" and "4" call
        /// the variants ending in 1, 2 and 3.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {

            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }
            if (this.T_CUST_DEPNO1.Text != "")
            {
                MessageBox.Show("가상계좌가 부여되어있습니다");
                return;
            }
            string cmdText = "";
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            if (frmlogin.global.v_F_COMP_GBN == "1")
            {

                cmdText = "  exec [dbo].[pr_customer_kdepno] '" + EscapeSql(this.T_SEQ.Text) + "'";
            }
            if (frmlogin.global.v_F_COMP_GBN == "2")
            {

                cmdText = "  exec [dbo].[pr_customer_kdepno1] '" + EscapeSql(this.T_SEQ.Text) + "'";
            }
            if (frmlogin.global.v_F_COMP_GBN == "3")
            {

                cmdText = "  exec [dbo].[pr_customer_kdepno2] '" + EscapeSql(this.T_SEQ.Text) + "'";
            }
            if (frmlogin.global.v_F_COMP_GBN == "4")
            {

                cmdText = "  exec [dbo].[pr_customer_kdepno3] '" + EscapeSql(this.T_SEQ.Text) + "'";
            }
            // The procedure's first result set must contain an F_CUST_DEPNO1 column. If it returns
            // no rows, neither the text box nor the grid changes and no message appears.
            System.Data.DataSet dataSet = dbconn.GetDataSet(cmdText);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // Each returned row overwrites the same text box and grid cell and shows its own
                // message. With two rows, the second number is the one left on screen, and the
                // message appears twice.
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {


                    this.T_CUST_DEPNO1.Text = dataSet.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();

                    // The number is written to dataGridView1's current row. That row must be the
                    // customer in T_SEQ, or the new number appears beside a different record in
                    // the grid.
                    this.dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    MessageBox.Show("가상계좌가 부여되었습니다");
                }
            }
            dbconn.Close();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void T_CUST_MOK_TextChanged(object sender, EventArgs e)
        {

        }

        private void label60_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_UPT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label61_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COMPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label62_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_SAUPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label63_Click(object sender, EventArgs e)
        {

        }

        private void T_TAX_DEPNM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label64_Click(object sender, EventArgs e)
        {

        }

        private void T_TAX_NM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label65_Click(object sender, EventArgs e)
        {

        }

        private void panel15_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void label26_Click(object sender, EventArgs e)
        {

        }

        private void s_hp_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_BUNGI_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_POSTNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDRDONG_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_SEQ_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label48_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label47_Click(object sender, EventArgs e)
        {

        }

        private void s_pay_gbn_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label22_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm_TextChanged(object sender, EventArgs e)
        {

        }

        private void label17_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDR_DETAIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDRDONGNM1_TextChanged(object sender, EventArgs e)
        {

        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label40_Click(object sender, EventArgs e)
        {

        }

        private void T_BIGO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label44_Click(object sender, EventArgs e)
        {

        }

        private void T_AMT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        private void label67_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_BANKCD1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label25_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clicking this label creates virtual accounts in bulk for every shop under the company
        /// selected in s_company. It runs only after the user confirms an OK/Cancel warning, and
        /// Cancel does nothing. As in button10_Click, v_F_COMP_GBN values "1" to "4" choose
        /// pr_customer_kdepnoall or its variants ending in 1, 2 and 3.
        /// </summary>
        private void label24_Click(object sender, EventArgs e)
        {
            // An empty selected value stops the handler before the confirmation prompt is shown.
            if (s_company.SelectedValue.ToString() == "") { return; }
            if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show("전체 상점에 가상계좌 일괄생성하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {

                string sql = "";
                string v_gbn = "";
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                if (frmlogin.global.v_F_COMP_GBN == "1")
                {

                    sql = "  exec [dbo].[pr_customer_kdepnoall] '" + EscapeSql(s_company.SelectedValue.ToString()) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "2")
                {

                    sql = "  exec [dbo].[pr_customer_kdepnoall1] '" + EscapeSql(s_company.SelectedValue.ToString()) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "3")
                {

                    sql = "  exec [dbo].[pr_customer_kdepnoall2] '" + EscapeSql(s_company.SelectedValue.ToString()) + "'";
                }
                if (frmlogin.global.v_F_COMP_GBN == "4")
                {

                    sql = "  exec [dbo].[pr_customer_kdepnoall3] '" + EscapeSql(s_company.SelectedValue.ToString()) + "'";
                }
                System.Data.DataSet dataSet = dbconn.GetDataSet(sql);
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    // Only the last row's gbn value survives the loop. Example: rows with gbn "1"
                    // and then "0" leave v_gbn as "0", so no success message is shown.
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        v_gbn = dataSet.Tables[0].Rows[i]["gbn"].ToString();

                    }
                }
                dbconn.Close();
                if (v_gbn == "1")
                {
                    MessageBox.Show("가상계좌가 부여되었습니다");
                }
                // The customer list reloads through cmdInq_Click after every confirmed run,
                // whether or not the success message appeared.
                cmdInq_Click(null, null);
            }
        }

        private void T_CUST_AMT_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_NAME1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label14_Click(object sender, EventArgs e)
        {

        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_AUTH_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_FEETYPE_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_BANKCD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label58_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_KOIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void label57_Click(object sender, EventArgs e)
        {

        }

        private void label55_Click(object sender, EventArgs e)
        {

        }

        private void label56_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPNO_NAME_TextChanged(object sender, EventArgs e)
        {

        }

        private void label54_Click(object sender, EventArgs e)
        {

        }

        private void label53_Click(object sender, EventArgs e)
        {

        }

        private void label41_Click(object sender, EventArgs e)
        {

        }

        private void label39_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_B_GBN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_E_GBN_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void T_ORDER_GBN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_TAX_YN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_FEE_TextChanged(object sender, EventArgs e)
        {

        }

        private void label52_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DC_TextChanged(object sender, EventArgs e)
        {

        }

        private void label51_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COUPON_TextChanged(object sender, EventArgs e)
        {

        }

        private void label50_Click(object sender, EventArgs e)
        {

        }

        private void label46_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_TELNO_S_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_DEPT_TextChanged(object sender, EventArgs e)
        {

        }

        private void label35_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_PRS_TextChanged(object sender, EventArgs e)
        {

        }

        private void label21_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_CLASS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.count != "1") { return; }
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        private void label20_Click(object sender, EventArgs e)
        {

        }

        private void label23_Click(object sender, EventArgs e)
        {

        }

        private void label49_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_GB_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_COMPNM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label43_Click(object sender, EventArgs e)
        {

        }

        private void T_REGDTE_TextChanged(object sender, EventArgs e)
        {

        }

        private void label42_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MEMO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label38_Click(object sender, EventArgs e)
        {

        }

        private void label37_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_DC_STD_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label36_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_BIGO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label34_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_YAKDO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label33_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_COUPON_STD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label32_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_HP_TextChanged(object sender, EventArgs e)
        {

        }

        private void label31_Click(object sender, EventArgs e)
        {

        }

        private void label30_Click(object sender, EventArgs e)
        {

        }

        private void label29_Click(object sender, EventArgs e)
        {

        }

        private void label19_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_PWD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label28_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_FAXNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label27_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MAGAME_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_SUGUM_TextChanged(object sender, EventArgs e)
        {

        }

        private void label18_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_EMAIL_TextChanged(object sender, EventArgs e)
        {

        }

        private void T_PAY_GBN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void T_CUST_HPNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_TELNO_TextChanged(object sender, EventArgs e)
        {

        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ADDR_TextChanged(object sender, EventArgs e)
        {

        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_MAGAMS_TextChanged(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_ID_TextChanged(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_CD_TextChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void T_CUST_OUTREQ_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel11_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label139_Click(object sender, EventArgs e)
        {

        }

        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }

        private void txtsearch_TextChanged(object sender, EventArgs e)
        {

        }

        private void label45_Click(object sender, EventArgs e)
        {

        }

        private void panel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label90_Click(object sender, EventArgs e)
        {

        }

        private void label142_Click(object sender, EventArgs e)
        {

        }

        private void panel12_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridsawon1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel10_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridsawon_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel9_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridadmin_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void tabPage3_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView5_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel14_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label82_Click(object sender, EventArgs e)
        {

        }

        private void s_hp4_TextChanged(object sender, EventArgs e)
        {

        }

        private void button6_Click(object sender, EventArgs e)
        {

        }

        private void s_user_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label83_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label84_Click(object sender, EventArgs e)
        {

        }

        private void label85_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm4_TextChanged(object sender, EventArgs e)
        {

        }

        private void label86_Click(object sender, EventArgs e)
        {

        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView4_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel13_Paint(object sender, PaintEventArgs e)
        {

        }

        private void T_REGDTE1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label87_Click(object sender, EventArgs e)
        {

        }

        private void T_REGDTE2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void label88_Click(object sender, EventArgs e)
        {

        }

        private void s_company3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label77_Click(object sender, EventArgs e)
        {

        }

        private void s_hp3_TextChanged(object sender, EventArgs e)
        {

        }

        private void button5_Click(object sender, EventArgs e)
        {

        }

        private void s_user_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label78_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label79_Click(object sender, EventArgs e)
        {

        }

        private void label80_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm3_TextChanged(object sender, EventArgs e)
        {

        }

        private void label81_Click(object sender, EventArgs e)
        {

        }

        private void tabPage6_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label72_Click(object sender, EventArgs e)
        {

        }

        private void s_hp2_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label73_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label74_Click(object sender, EventArgs e)
        {

        }

        private void label75_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm2_TextChanged(object sender, EventArgs e)
        {

        }

        private void label76_Click(object sender, EventArgs e)
        {

        }

        private void tabPage5_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void s_company1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label66_Click(object sender, EventArgs e)
        {

        }

        private void s_hp1_TextChanged(object sender, EventArgs e)
        {

        }

        private void s_user_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label68_Click(object sender, EventArgs e)
        {

        }

        private void s_dept_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label69_Click(object sender, EventArgs e)
        {

        }

        private void label70_Click(object sender, EventArgs e)
        {

        }

        private void s_comp_nm1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label71_Click(object sender, EventArgs e)
        {

        }

        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void tabPage7_Click(object sender, EventArgs e)
        {

        }

        private void button15_Click(object sender, EventArgs e)
        {
            dataview_cust();
        }
        /// <summary>
        /// Fills dataGridView8 with the customers of the branch selected in s_company6 whose
        /// F_CUST_AUTH is '01', sorted by company name. The list can be narrowed by text typed in
        /// textBox5. Each column gets an alias ending in c. dataview_mycust and button14_Click read
        /// the key through the alias f_adminseqc, so renaming that alias breaks both.
        /// </summary>
        private void dataview_cust()
        {


            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string cmdText = " Select  ";
            cmdText += "  F_SEQ as f_adminseqc ";
            cmdText += " , F_CUST_PRS as f_namec";
            cmdText += " , F_CUST_COMPNM as f_compc ";
            cmdText += " , F_CUST_DEPT as f_deptc ";
            cmdText += " , F_CUST_HPNO as f_hpnoc ";
            cmdText += " , F_CUST_ADDRDONGNM as f_dongc ";
            // with(nolock) reads without taking shared locks, so the list can include rows whose
            // changes are not yet committed.
            cmdText = cmdText + " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + EscapeSql(this.s_company6.SelectedValue.ToString()) + "'";
            cmdText += " and F_CUST_AUTH = '01'";
            if (this.textBox5.Text != "")
            {
                // EscapeSql handles only quotes, so % and _ in the typed text still act as LIKE
                // wildcards. Typing 50% matches any company name containing 50.
                cmdText = cmdText + " and F_CUST_COMPNM like '%" + EscapeSql(this.textBox5.Text) + "%'";
            }
            cmdText += " order by F_CUST_COMPNM ";
            System.Data.DataSet dataSet = dbconn.GetDataSet(cmdText);
            // Binding Tables[0] replaces the grid's rows, and the grid takes its column names from
            // the query aliases.
            this.dataGridView8.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        /// <summary>
        /// Any cell click reloads the address book for the current row of dataGridView8, including
        /// a click on a header, since the current row stays the same. button14_Click calls this
        /// handler with null arguments, which works because neither argument is read.
        /// </summary>
        private void dataGridView8_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dataGridView8.Rows.Count == 0) { return; }
            dataview_mycust();
        }
        /// <summary>
        /// Loads into dataGridView6 the address-book rows for the manager selected in
        /// dataGridView8. It runs two queries joined by UNION ALL. The first returns rows whose
        /// F_SEQ equals FN_ADMINSEQ of the manager key. The second returns rows whose F_SEQ belongs
        /// to any employee linked to that manager in N_CUSTOMER_DEPT. UNION ALL keeps duplicates,
        /// so an entry that matches both halves is listed twice. Each row gets chk2 set to '0' and
        /// an empty F_CUST_FAXNOc.
        /// </summary>
        private void dataview_mycust()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The key is escaped once here, and the escaped value is inserted into both halves
            // without further escaping.
            string v_adminseq = EscapeSql(this.dataGridView8.CurrentRow.Cells["f_adminseqc"].Value.ToString());
            string cmdText = " select '0' as chk2,";
            cmdText += "	a.F_CUST_COMPNM as F_CUST_COMPNMc,a.F_CUST_PRS as F_CUST_PRSc,a.F_CUST_HPNO as F_CUST_HPNOc,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNMc, ";
            cmdText += "	a.F_CUST_ADDR as F_CUST_ADDRc,a.F_CUST_ADDRDONG as F_CUST_ADDRDONGc,a.F_SEQ as F_SEQc,a.F_CUST_EMAIL as F_CUST_EMAILc,a.SEQ as SEQc, ";
            cmdText += "	a.F_CUST_DEPT as F_CUST_DEPTc,a.F_CUST_TELNO as F_CUST_TELNOc,'' F_CUST_FAXNOc,a.F_CUST_POSTNO as F_CUST_POSTNOc,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc ";
            cmdText += " from N_CUSTOMER_CUST  a with(nolock) ";
            cmdText = cmdText + " where a.f_seq = [dbo].[FN_ADMINSEQ]('" + v_adminseq + "')";
            // A WHERE clause applies only to its own SELECT, so the s_text filter is added to each
            // half of the union separately. Typing abc adds the same test on person or company
            // name to both halves.
            if (this.s_text.Text != "")
            {
                cmdText = cmdText + " and (a.F_CUST_PRS like '%'+'" + EscapeSql(this.s_text.Text) + "' + '%' or a.F_CUST_COMPNM like '%'+'" + EscapeSql(this.s_text.Text) + "' + '%') ";
            }
            cmdText += " union all ";
            cmdText += " select '0' as chk2,";
            cmdText += "	a.F_CUST_COMPNM as F_CUST_COMPNMc,a.F_CUST_PRS as F_CUST_PRSc,a.F_CUST_HPNO as F_CUST_HPNOc,a.F_CUST_ADDRDONGNM as F_CUST_ADDRDONGNMc, ";
            cmdText += "	a.F_CUST_ADDR as F_CUST_ADDRc,a.F_CUST_ADDRDONG as F_CUST_ADDRDONGc,a.F_SEQ as F_SEQc,a.F_CUST_EMAIL as F_CUST_EMAILc,a.SEQ as SEQc, ";
            cmdText += "	a.F_CUST_DEPT as F_CUST_DEPTc,a.F_CUST_TELNO as F_CUST_TELNOc,'' F_CUST_FAXNOc,a.F_CUST_POSTNO as F_CUST_POSTNOc,a.F_CUST_ADDR_DETAIL as F_CUST_ADDR_DETAILc ";
            cmdText += " from N_CUSTOMER_CUST  a with(nolock) ";
            // The employee list comes from the links written by cmdAreaSave_Click. Removing a link
            // with btnAreaDel_Click therefore drops that employee's entries from this grid on the
            // next load.
            cmdText = cmdText + " where a.f_seq in (select f_sawon_seq from N_CUSTOMER_DEPT with(nolock) where f_admin_seq = [dbo].[FN_ADMINSEQ]('" + v_adminseq + "'))";
            if (this.s_text.Text != "")
            {
                cmdText = cmdText + " and (a.F_CUST_PRS like '%'+'" + EscapeSql(this.s_text.Text) + "' + '%' or a.F_CUST_COMPNM like '%'+'" + EscapeSql(this.s_text.Text) + "' + '%') ";
            }
            cmdText += " order by a.F_CUST_COMPNM ";
            System.Data.DataSet dataSet = dbconn.GetDataSet(cmdText);
            this.dataGridView6.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        private void dataGridView6_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button13_Click(object sender, EventArgs e)
        {
            dataview_cust2();
        }
        /// <summary>
        /// Fills dataGridView7 with the branch's customers whose F_CUST_AUTH is '02', each with
        /// chk1 set to '0' as an unchecked mark. The list can be filtered by txtsearch1 against
        /// person or company name. button14_Click looks for chk1 equal to "1" and reads the key
        /// from f_sawonc, so these aliases tie the two methods together. Each reload resets every
        /// mark to '0'.
        /// </summary>
        private void dataview_cust2()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string cmdText = " Select '0' as chk1 ";
            cmdText += "  ,F_SEQ as f_sawonc ";
            cmdText += " , F_CUST_PRS as f_namec1";
            cmdText += " , F_CUST_COMPNM as f_compc1 ";
            cmdText += " , F_CUST_DEPT as f_deptc1 ";
            cmdText += " , F_CUST_HPNO as f_hpnoc1 ";
            cmdText += " , F_CUST_ADDRDONGNM as f_dongc1 ";
            cmdText = cmdText + " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + EscapeSql(this.s_company6.SelectedValue.ToString()) + "'";
            cmdText += " and F_CUST_AUTH = '02' ";
            if (this.txtsearch1.Text != "")
            {
                // The same escaped search text is tested against both person and company name, so
                // typing abc keeps a row if either name contains abc.
                cmdText = cmdText + " and (F_CUST_PRS like '%" + EscapeSql(this.txtsearch1.Text) + "%' or F_CUST_COMPNM like '%" + EscapeSql(this.txtsearch1.Text) + "%')";
            }
            cmdText += " order by F_CUST_COMPNM ";
            System.Data.DataSet dataSet = dbconn.GetDataSet(cmdText);
            this.dataGridView7.DataSource = dataSet.Tables[0];
            dbconn.Close();
        }

        /// <summary>
        /// For each dataGridView7 row marked "1" in chk1, copies that customer's address fields
        /// into N_CUSTOMER_CUST under the manager selected in dataGridView8. It uses one
        /// INSERT...SELECT per marked row, all sent in a single batch. The early return covers an
        /// empty manager grid, and v_adminseq is read from that grid's current row.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            if (this.dataGridView8.Rows.Count == 0)
            {
                return;
            }
            string sql = "";
            string v_adminseq = "";
            string v_sawon_seq = "";
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            v_adminseq = this.dataGridView8.CurrentRow.Cells["f_adminseqc"].Value.ToString();

            foreach (DataGridViewRow row in this.dataGridView7.Rows)
            {
                // The mark is compared as the string "1". A cell holding the boolean true gives
                // "True" from ToString and is skipped.
                if (this.dataGridView7.Rows[row.Index].Cells["chk1"].Value.ToString() == "1")
                {
                     
                     
                    v_sawon_seq = this.dataGridView7.Rows[row.Index].Cells["f_sawonc"].Value.ToString();


                    // Copies the shop's address fields into the manager's address book as new rows
                    // owned by the manager key in v_adminseq. Nothing is deleted first, so saving the
                    // same shop twice adds the entry twice.
                    sql = sql + " insert into N_CUSTOMER_CUST (F_SEQ,F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR,F_CUST_TELNO,F_CUST_DEPT,F_CUST_ADDR_DETAIL,F_CUST_EMAIL,F_CUST_POSTNO )  ";
                    // The manager key is written as a constant into F_SEQ of every copied row,
                    // while the other columns come straight from the shop's N_CUSTOMER row.
                    sql = sql + " select '" + EscapeSql(v_adminseq) + "',F_CUST_COMPNM,F_CUST_PRS,F_CUST_HPNO,F_CUST_ADDRDONG,F_CUST_ADDRDONGNM,F_CUST_ADDR,F_CUST_TELNO,F_CUST_DEPT,F_CUST_ADDR_DETAIL,F_CUST_EMAIL,F_CUST_POSTNO ";
                    // If no n_customer row has this f_seq, the SELECT returns nothing and no row
                    // is inserted, without any error.
                    sql = sql + " from n_customer with(nolock) where f_seq  = '" + EscapeSql(v_sawon_seq) + "' ";


                }
            }
            // Empty sql means no row was marked. The batch and the success message are skipped,
            // but the connection still closes and both grids reload.
            if (sql != "")
            {
                dbconn.ExecuteSQL(sql);
            }
            dbconn.Close();
            if (sql != "")
            {
                MessageBox.Show("저장되었습니다");
            }
            // The address book reloads first so the new entries appear. dataview_cust2 then resets
            // every chk1 to '0', so a second click does not insert the same shops again unless
            // they are marked again.
            this.dataGridView8_CellClick(null, null);
            this.dataview_cust2();
        }
    }
}
