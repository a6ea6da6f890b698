/*
 * Handles the order screen's bulk store settings, caller-ID hardware and background refresh.
 * Surcharge and notice buttons send UPDATE statements for the rows ticked in dataGridView4 or for
 * the branch chosen in a combo box, then reload the grid through dataview3. Caller-ID serial ports
 * are opened from values saved under HKCU\ResCust. Their DataReceived handlers run off the UI
 * thread and hand the buffered text to SetText1 or SetText2, which marshal to the UI thread, store
 * the number and call brumi_pop to open the matching popup. timer2 and timer3 poll the database,
 * and timer1 is paused while popups or some fields have focus.
 */
using System;
using static ObnoRia.Common;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Win32;
using AsyncSocket;
using System.IO.Compression;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        /// <summary>
        /// After the user confirms, applies the R_HAL_K amount to N_CUSTOMER for every checked
        /// district row. C_HAL_H decides whether R_HAL_H is written as "1" or as an empty string.
        /// radioButton2 decides whether R_HAL_KHGBN is "1" or "2". The two branches below differ
        /// only in that value.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                // Checked means R_HAL_H is stored as "1". The else branch runs the same statements
                // with vval left empty.
                if (C_HAL_H.Checked == true)
                {
                    string sql = "";
                    string scode = "";
                    string sgu = "";
                    string vgbn = "";
                    string vval = "1";
                    // R_HAL_KHGBN is "1" when radioButton2 is selected and "2" in every other
                    // case, including when no radio button is selected.
                    if (radioButton2.Checked == true) 
                    {
                        vgbn = "1";
                    }
                    else 
                    {
                        vgbn = "2"; 
                    }
                    // A single connection serves every row in the loop and is closed only after
                    // the loop ends. An exception thrown inside the loop skips the Close call.
                    var conninq = new DBCONN();
                    conninq.Open();

                    foreach (DataGridViewRow dr in dataGridView4.Rows)
                    {
                        // Column 0 holds the row's check state. Only rows whose value reads
                        // exactly "1" are processed. A null cell value would throw on ToString.
                        if (dataGridView4.Rows[dr.Index].Cells[0].Value.ToString() == "1")
                        {
                            scode = SqlText(dataGridView4.Rows[dr.Index].Cells["s_code1"].Value.ToString());
                            sgu = dataGridView4.Rows[dr.Index].Cells["s_gu"].Value.ToString();

                            // The no-op assignment "f_cust_gb = f_cust_gb" gives the SET clause a
                            // fixed first item, so every following column can start with a comma.
                            sql += " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                            // Thousands separators are removed before storing. For example,
                            // "1,500" is written as '1500'.
                            sql += "    ,R_HAL_K = '" + SqlText(TR_HAL_K.Text.Replace(",", "")) + "'";
                            sql += "    ,R_HAL_H = '" + vval + "'";
                            sql += "    ,R_HAL_KHGBN = '" + vgbn + "'";

                            // An empty selection in s_company1 targets the logged-in branch plus
                            // every branch linked to it through N_COMPANY_CALL (f_bran_dpcd to
                            // f_bran_bdcd). In both cases a branch is included only if it has an
                            // N_DELV_GU row whose f_addr_code_1 equals the row's s_code1.
                            if (s_company1.SelectedValue.ToString() == "")
                            {
                                sql += " where (F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(frmlogin.global.o_bran_cd) + "' and f_addr_code_1 = '" + scode + "')";
                                sql += " or F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') and f_addr_code_1 = '" + scode + "'))";
                            }
                            else
                            {
                                // With a branch selected, only that branch is updated, and only
                                // when its N_DELV_GU covers the row's district code.
                                sql += " where F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(s_company1.SelectedValue.ToString()) + "' and f_addr_code_1 = '" + scode + "')";
                            }

                            if (sql != "") conninq.ExecuteSQL(sql);
                        }
                    }
                    conninq.Close();
                }
                else
                { 
                    string sql = "";
                    string scode = "";
                    string sgu = "";
                    string vgbn = "";
                    // The empty string written here is the only value that separates this branch
                    // from the C_HAL_H-checked branch above.
                    string vval = "";
                    if (radioButton2.Checked == true)
                    {
                        vgbn = "1";
                    }
                    else
                    {
                        vgbn = "2";
                    }
                    var conninq = new DBCONN();
                    conninq.Open();

                    foreach (DataGridViewRow dr in dataGridView4.Rows)
                    {
                        if (dataGridView4.Rows[dr.Index].Cells[0].Value.ToString() == "1")
                        {
                            scode = SqlText(dataGridView4.Rows[dr.Index].Cells["s_code1"].Value.ToString());
                            sgu = dataGridView4.Rows[dr.Index].Cells["s_gu"].Value.ToString();

                            sql += " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                            sql += "    ,R_HAL_K = '" + SqlText(TR_HAL_K.Text.Replace(",", "")) + "'";
                            sql += "    ,R_HAL_H = '" + vval + "'";
                            sql += "    ,R_HAL_KHGBN = '" + vgbn + "'";

                            if (s_company1.SelectedValue.ToString() == "")
                            {
                                sql += " where (F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(frmlogin.global.o_bran_cd) + "' and f_addr_code_1 = '" + scode + "')";
                                sql += " or F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') and f_addr_code_1 = '" + scode + "'))";
                            }
                            else
                            {
                                sql += " where F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(s_company1.SelectedValue.ToString()) + "' and f_addr_code_1 = '" + scode + "')";
                            }

                            if (sql != "") conninq.ExecuteSQL(sql);
                        }
                    }
                    conninq.Close();
                }
            }
        }   
        
        
        /// <summary>
        /// Does the same job as button38_Click for a different set of columns. R_HAL_KONG is taken
        /// from TR_HAL_KONG, R_HAL_NHT is "1" or empty according to C_HAL_NHT, and R_HAL_KNGBN
        /// comes from radioButton6. Row filtering and branch scoping are the same as in
        /// button38_Click.
        /// </summary>
        private void button39_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                if (C_HAL_NHT.Checked == true)
                {
                    string sql = "";
                    string scode = "";
                    string sgu = "";
                    string vgbn = "";
                    string vval = "1";
                    // R_HAL_KNGBN becomes "1" only when radioButton6 is selected; otherwise it is
                    // "2".
                    if (radioButton6.Checked == true)
                    {
                        vgbn = "1";
                    }
                    else
                    {
                        vgbn = "2";
                    }
                    var conninq = new DBCONN();
                    conninq.Open();

                    foreach (DataGridViewRow dr in dataGridView4.Rows)
                    {
                        if (dataGridView4.Rows[dr.Index].Cells[0].Value.ToString() == "1")
                        {
                            scode = SqlText(dataGridView4.Rows[dr.Index].Cells["s_code1"].Value.ToString());
                            sgu = dataGridView4.Rows[dr.Index].Cells["s_gu"].Value.ToString();

                            sql += " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                            // Commas are removed here as well, so "2,000" is stored as '2000'.
                            sql += "    ,R_HAL_KONG = '" + SqlText(TR_HAL_KONG.Text.Replace(",", "")) + "'";
                            sql += "    ,R_HAL_NHT = '" + vval + "'";
                            sql += "    ,R_HAL_KNGBN = '" + vgbn + "'";

                            if (s_company1.SelectedValue.ToString() == "")
                            {
                                sql += " where (F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(frmlogin.global.o_bran_cd) + "' and f_addr_code_1 = '" + scode + "')";
                                sql += " or F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') and f_addr_code_1 = '" + scode + "'))";
                            }
                            else
                            {
                                sql += " where F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(s_company1.SelectedValue.ToString()) + "' and f_addr_code_1 = '" + scode + "')";
                            }

                            if (sql != "") conninq.ExecuteSQL(sql);
                        }
                    }
                    conninq.Close();
                }
                else
                {
                    string sql = "";
                    string scode = "";
                    string sgu = "";
                    string vgbn = "";
                    // Leaving vval empty stores R_HAL_NHT as an empty string whenever C_HAL_NHT is
                    // unchecked.
                    string vval = "";
                    if (radioButton6.Checked == true)
                    {
                        vgbn = "1";
                    }
                    else
                    {
                        vgbn = "2";
                    }
                    var conninq = new DBCONN();
                    conninq.Open();

                    foreach (DataGridViewRow dr in dataGridView4.Rows)
                    {
                        if (dataGridView4.Rows[dr.Index].Cells[0].Value.ToString() == "1")
                        {
                            scode = SqlText(dataGridView4.Rows[dr.Index].Cells["s_code1"].Value.ToString());
                            sgu = dataGridView4.Rows[dr.Index].Cells["s_gu"].Value.ToString();

                            sql += " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                            sql += "    ,R_HAL_KONG = '" + SqlText(TR_HAL_KONG.Text.Replace(",", "")) + "'";
                            sql += "    ,R_HAL_NHT = '" + vval + "'";
                            sql += "    ,R_HAL_KNGBN = '" + vgbn + "'";

                            if (s_company1.SelectedValue.ToString() == "")
                            {
                                sql += " where (F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(frmlogin.global.o_bran_cd) + "' and f_addr_code_1 = '" + scode + "')";
                                sql += " or F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(frmlogin.global.o_bran_cd) + "') and f_addr_code_1 = '" + scode + "'))";
                            }
                            else
                            {
                                sql += " where F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + SqlText(s_company1.SelectedValue.ToString()) + "' and f_addr_code_1 = '" + scode + "')";
                            }

                            if (sql != "") conninq.ExecuteSQL(sql);
                        }
                    }
                    conninq.Close();
                }
            }
        }

        private void TR_AMT_HAL_SelectedIndexChanged(object sender, EventArgs e)
        { 
            
        }

        private void button29_Click(object sender, EventArgs e)
        {   
        }
        
        /// <summary>
        /// Changing the branch filter reloads the district grid through dataview3, so the rows
        /// shown always match the branch the surcharge buttons will target.
        /// </summary>
        private void s_company1_SelectedIndexChanged(object sender, EventArgs e)
        {
            dataview3();
        }

        /// <summary>
        /// Writes each checked row's own "skongi" value into N_COMPANY.F_STOREKONGI for that row's
        /// F_BRAN_CD. All the statements are sent as one batch, and the grid is reloaded
        /// afterwards. v1 to v3 capture the three surcharge check boxes but are not read again in
        /// this method.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            var v1 = C_HAL_SNOW.Checked;
            var v2 = C_HAL_NHT.Checked;
            var v3 = C_HAL_H.Checked;
            if (DialogResult.OK == MessageBox.Show("상점에 지연공지를 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql;
                string sgu;
                string stime;
                var conninq = new DBCONN();
                conninq.Open();
                sql = "";

                foreach (DataGridViewRow dr in dataGridView4.Rows)
                {
                    if (dataGridView4.Rows[dr.Index].Cells[0].Value.ToString() == "1")
                    {
                        sgu = dataGridView4.Rows[dr.Index].Cells["F_BRAN_CD1"].Value.ToString();  
                        stime = dataGridView4.Rows[dr.Index].Cells["skongi"].Value.ToString(); 

                        // The minute suffix is removed before storing. A cell showing "30분" is
                        // written as '30'.
                        stime = stime.Replace("분", "");
                        sql = sql + " UPDATE N_COMPANY set F_STOREKONGI = '" + SqlText(stime) + "'";
                        sql += "    ,F_INPUTDTE = getdate() ";
                        // Each checked row adds its own UPDATE to the same string. Three checked
                        // rows therefore produce three statements in a single ExecuteSQL call.
                        sql = sql + " where F_BRAN_CD = '" + SqlText(sgu) + "'";
                        
                    }
                }

                // When no row is checked, sql stays empty and no database call is made. The grid
                // is still reloaded.
                if (sql != "") conninq.ExecuteSQL(sql);

                conninq.Close();
                dataview3();
                
            }
        }

        private void button31_Click(object sender, EventArgs e)
        {
            // The new instance is created first so that its runtime type can be passed to
            // FormIsExist_Order before it is shown as an owned window.
            FrmOrderRsv lngfrm = new FrmOrderRsv();
            FormIsExist_Order(lngfrm.GetType());  //폼이 중복으로 생성되는지 검사한다.
            lngfrm.Show(this);
        }

        private void button32_Click(object sender, EventArgs e)
        {
            Frmset lngfrm = new Frmset();
            FormIsExist_Order(lngfrm.GetType());  //폼이 중복으로 생성되는지 검사한다.
            lngfrm.Show(this);
        }

        /// <summary>
        /// Clicking into this field stops timer1, and leaving it restarts the timer. The same
        /// Click/Leave pairs below do this for s_comp_nm1 and s_comp_nm2.
        /// </summary>
        private void s_comp_nm_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }

        private void s_comp_nm_Leave(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        private void s_comp_nm1_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }

        private void s_comp_nm1_Leave(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        private void s_comp_nm2_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }

        private void s_comp_nm2_Leave(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }
        
        /// <summary>
        /// Toggles the caller-ID panel, using the button caption as the current state. "CID닫기"
        /// means the panel is open, so it is hidden and "N" is saved. Any other caption shows the
        /// panel and saves "Y" under HKCU\ResCust\CID. CreateSubKey opens the key if it already
        /// exists.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            if (button33.Text == "CID닫기")
            {
                RegistryKey reg = Registry.CurrentUser.CreateSubKey("ResCust");
                reg.SetValue("CID", "N");
                panel5.Visible = false;
                button33.Text = "CID보기";
            }
            else
            {                
                RegistryKey reg = Registry.CurrentUser.CreateSubKey("ResCust");
                reg.SetValue("CID", "Y");
                panel5.Visible = true;
                button33.Text = "CID닫기";
            }
        }
        /// <summary>
        /// Saves the receipt mode for the selected member company into
        /// N_COMPANY_MANAGE.F_INTERNETSTOP_TIME1 and then hides panel7. The function returns before
        /// any database work if no company is selected.
        /// </summary>
        private void button35_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            { 
                MessageBox.Show("회원사를 선택하세요");
                return;
            }
            string sql;
            string svalue = "1";

            // The combo text maps to a code: "대기" becomes "1", "접수" becomes "2" and "공유" becomes
            // "3". Any other text keeps the initial "1".
            if (T_INTERNETSTOP_TIME1.Text == "대기")
            {
                svalue = "1";
            }
            if (T_INTERNETSTOP_TIME1.Text == "접수")
            {
                svalue = "2";
            }

            if (T_INTERNETSTOP_TIME1.Text == "공유")
            {
                svalue = "3";
            }
            
            var conninq = new DBCONN();
            conninq.Open();
            sql = " UPDATE N_COMPANY_MANAGE set F_INTERNETSTOP_TIME1 = '" + svalue + "'";

            sql = sql + " where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
            conninq.ExecuteSQL(sql);

            conninq.Close();
            
            panel7.Visible = false;
        }

        /// <summary>
        /// Runs only while v_inq_gbn is "2" and panel3 is visible. Otherwise the timer switches
        /// itself off and stays off until other code re-enables it. Each tick remembers the current
        /// row, clears dataGridView2, refills it through dataview2 and then reselects the same row
        /// index.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (v_inq_gbn == "2" && panel3.Visible == true)
            {
                if (dataGridView2.Rows.Count > 0)
                {
                    current_row1 = dataGridView2.CurrentRow.Index;
                }
                else
                {
                    // With an empty grid, CurrentRow would be null, so a fixed index of 1 is used
                    // instead.
                    current_row1 = 1;
                }
                dataGridView2.Rows.Clear();
                dataview2();
                
                // Row 0 is never reselected, because the test needs an index above 0. An index
                // past the end of the reloaded grid is also skipped. For example, if row 5 was
                // current and only 4 rows come back, the selection is left where the reload put
                // it.
                if (current_row1 > 0 && current_row1 < dataGridView2.RowCount)
                {
                    try
                    {
                        dataGridView2.Rows[current_row1].Selected = true;
                        dataGridView2.CurrentCell = dataGridView2.Rows[current_row1].Cells[current_col1];
                        // Calling the click handler directly keeps any detail view tied to the
                        // selected row in step with it. Exceptions thrown by the reselection are
                        // discarded.
                        dataGridView2_Click(null, null);
                    }
                    catch { }
                }
            }
            else
            {
                timer2.Enabled = false;
            }
        }

        /// <summary>
        /// Stores textBox2's text as F_ADD_DELAY for the selected company and stamps F_INPUTDTE,
        /// then hides panel7. Nothing is written when no company is selected.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }

            var conninq = new DBCONN();
            string sql;
            conninq.Open();
            sql = " UPDATE N_COMPANY set F_ADD_DELAY = '" + SqlText(textBox2.Text) + "'";
            sql += "    ,F_INPUTDTE = getdate() ";
            sql = sql + " where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "'";
            conninq.ExecuteSQL(sql);

            conninq.Close();
            
            panel7.Visible = false;
        }

        /// <summary>
        /// Both polling timers stop when the form loses activation. Only code elsewhere turns them
        /// back on.
        /// </summary>
        private void frmOrder_Deactivate(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            timer2.Enabled = false;

        }

        /// <summary>
        /// Saves the device type and port settings under HKCU\ResCust and then calls OpenComm.
        /// OpenComm reads the values back from the registry, so they must be written first. CIDID
        /// holds the port name and CIDPWD the baud rate.
        /// </summary>
        private void button40_Click(object sender, EventArgs e)
        {
            RegistryKey reg = Registry.CurrentUser.CreateSubKey("ResCust");
            reg.SetValue("CIDGBN", comboBox1.Text);
            reg.SetValue("CIDID", c_port.Text);
            reg.SetValue("CIDPWD", c_bit.Text);
            OpenComm();

        }

        /// <summary>
        /// Opens sp1 or sp2 according to the saved CIDGBN value and sets v_bit to 22 or 10. A port
        /// that is already open is left as it is. A bad port name or a CIDPWD value that is not a
        /// number makes Open or Convert.ToInt32 throw. The empty catch discards that exception, so
        /// the port stays closed and no message is shown.
        /// </summary>
        public void OpenComm()
        {
            if (getReg3("CIDGBN") == "콜스타")
            {
                v_bit = 22;
                try
                {
                    if (sp1.IsOpen == false) //포트가 닫혀 있으면
                    {
                        sp1.PortName = getReg3("CIDID");
                        // The baud rate comes straight from the registry text. For example, "9600"
                        // becomes 9600, while an empty value throws and ends the attempt.
                        sp1.BaudRate = Convert.ToInt32(getReg3("CIDPWD"));
                        sp1.RtsEnable = true;
                        sp1.Open();
                    }
                }
                catch (Exception)
                {

                }
            }

            if (getReg3("CIDGBN") == "부르미")
            {
                v_bit = 10;
                try
                {
                    if (sp2.IsOpen == false) //포트가 닫혀 있으면
                    {
                        sp2.PortName = getReg3("CIDID");
                        sp2.BaudRate = Convert.ToInt32(getReg3("CIDPWD"));
                        sp2.RtsEnable = true;
                        sp2.Open();
                    }
                }
                catch (Exception)
                {

                }
            }

        }

        /// <summary>
        /// Runs on the serial port's event thread. It reads only when exactly 13 bytes are waiting.
        /// With any other count nothing is read, so the bytes stay buffered and a later event can
        /// see them together with new data.
        /// </summary>
        private void sp2_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                int dataLength = sp2.BytesToRead;

                if (dataLength == 13)
                {
                    byte[] recdata = new byte[dataLength];

                    try
                    {
                        sp2.Read(recdata, 0, dataLength);
                        // The bytes are converted and appended to the shared strldkpri buffer.
                        // SetText1 clears that buffer after a successful lookup.
                        strldkpri += watUTF8.AddBytes(recdata.ToList<byte>());

                        SetText1(strldkpri);

                        dataLength = 0;
                    }
                    catch
                    {

                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Caller-ID handler for sp2. When called from the serial thread, it re-invokes itself on
        /// the UI thread through Invoke and waits for it to finish. On the UI thread it drops the
        /// first character of the trimmed text and keeps only ASCII letters, digits and Hangul
        /// syllables. It then records the number with pr_cid_insert_brumi, refreshes the list with
        /// cid_inq and opens the matching popup through brumi_pop.
        /// </summary>
        public void SetText1(string value)
        {
            string recid = "";
            // InvokeRequired required compares the thread ID of the 
            // calling thread to the thread ID of the creating thread. 
            // If these threads are different, it returns true. 
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTextDelegate(SetText1), new object[] { value });
            }
            else
            {
                // The first character of the trimmed input is removed. An input that is empty
                // after trimming would make Substring throw, because the start index 1 is past the
                // end.
                recid = value.Trim().Substring(1, value.Trim().Length - 1);

                recid = Regex.Replace(recid, @"[^a-zA-Z0-9가-힣]", "", RegexOptions.Singleline);

                // When nothing is left after filtering, the method returns before strldkpri is
                // cleared, so the buffered text is kept.
                if (recid.Length.ToString() == "0")
                {
                    return;
                }
                if (recid != "")
                {
                    var conninq = new DBCONN();
                    conninq.Open();
                    string sql = " exec [dbo].[pr_cid_insert_brumi]  '" + recid.Trim() + "','" + frmlogin.global.o_bran_cd + "','','' ";
                    conninq.ExecuteSQL(sql);

                    conninq.Close();

                    cid_inq();
                    brumi_pop(recid.Trim());
                }
                strldkpri = "";
            }
        }

        /// <summary>
        /// Same flow as SetText1, used by the sp1 handler. Here the first three characters of the
        /// trimmed input are removed before filtering. Input shorter than three characters after
        /// trimming makes Substring throw.
        /// </summary>
        public void SetText2(string value)
        {
            string recid = "";
            // InvokeRequired required compares the thread ID of the 
            // calling thread to the thread ID of the creating thread. 
            // If these threads are different, it returns true. 
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTextDelegate(SetText2), new object[] { value });
            }
            else
            {
                recid = value.Trim().Substring(3, value.Trim().Length - 3);

                recid = Regex.Replace(recid, @"[^a-zA-Z0-9가-힣]", "", RegexOptions.Singleline);

                if (recid.Length.ToString() == "0")
                {
                    return;
                }
                if (recid != "")
                {
                    var conninq = new DBCONN();
                    conninq.Open();
                    string sql = " exec [dbo].[pr_cid_insert_brumi]  '" + recid.Trim() + "','" + frmlogin.global.o_bran_cd + "','','' ";
                    conninq.ExecuteSQL(sql);

                    conninq.Close();

                    cid_inq();
                    brumi_pop(recid.Trim());
                }
                strldkpri = "";
            }
        }

        /// <summary>
        /// Links today's unassigned n_cid rows for this call center to the given ID and to the
        /// current receiver. It then reads the newest matching row (highest seq) into the shared
        /// globals and status bar. When checkBox1 is checked, it opens a popup chosen by the row's
        /// gbn value.
        /// </summary>
        void brumi_pop(String val_UNIQUEID)
        {
            
            // timer1 is stopped first so that polling cannot overwrite the globals while they are
            // loaded. It is turned back on only inside the checkBox1 branch, so it stays off when
            // checkBox1 is unchecked.
            timer1.Enabled = false;

            var conninq = new DBCONN();
            conninq.Open();
            
            String setsql = "";
            String sbranc = "";
            String sbrann = "";
            String sqlstr;
            String sqlstr1;
            String scust_prs = "";
            String sseq = "";

            sqlstr1 = " update n_cid set f_recv_seq = '" + frmlogin.global.v_recv_seq + "', f_recv_nm ='" + frmlogin.global.v_recv_nm + "' ";
            sqlstr1 = sqlstr1 + " ,  f_nbun1 = '', f_nbun = '', f_cust_telno_s = ''  , UNIQUEID ='" + val_UNIQUEID + "'";
            if (sbranc != "")
            {
                sqlstr1 = sqlstr1 + " , f_bran_cd = '" + sbranc + "', f_bran_compnm ='" + sbrann + "' ";
            }
            // Only rows from today (yyyyMMdd via style 112) with an empty UNIQUEID and this call
            // center's f_obran_cd are claimed. Rows already tagged with an ID are left untouched.
            sqlstr1 = sqlstr1 + " where  f_order_dte = convert(varchar,getdate(),112) and UNIQUEID = ''  and f_obran_cd = '" + frmlogin.global.v_callcentercd + "' ";
            
            conninq.ExecuteSQL(sqlstr1);

            conninq.Close();

            //CID값 가져오기.
            var conn1 = new DBCONN();
            conn1.Open();

            sqlstr = " select top 1 f_seq,f_hpno,f_bran_cd,F_BRAN_COMPNM,gbn,seq,f_cust_prs,f_seq from n_cid with(nolock) ";
            sqlstr = sqlstr + " where f_order_dte = convert(varchar,getdate(),112) and UNIQUEID	= '" + val_UNIQUEID + "' and f_obran_cd = '" + frmlogin.global.v_callcentercd + "'";
            // The select repeats the same date, ID and call-center filters and adds the receiver,
            // so it finds exactly the rows claimed by the update above. Ordering by seq descending
            // returns the newest one.
            sqlstr = sqlstr + " and f_recv_seq = '" + frmlogin.global.v_recv_seq + "' order by seq desc";
            var ds1 = conn1.GetDataSet(sqlstr);

            if (ds1.Tables[0].Rows.Count > 0)
            {
                str_o_gbn = ds1.Tables[0].Rows[0]["gbn"].ToString();
                str_seq = ds1.Tables[0].Rows[0]["seq"].ToString();

                frmlogin.global.v_bran_cd = ds1.Tables[0].Rows[0]["f_bran_cd"].ToString();
                frmlogin.global.v_bran_nm = ds1.Tables[0].Rows[0]["F_BRAN_COMPNM"].ToString();
                
                scust_prs = ds1.Tables[0].Rows[0]["f_cust_prs"].ToString();
                sseq = ds1.Tables[0].Rows[0]["f_seq"].ToString();

                s_company.Text = frmlogin.global.v_bran_nm;
                ((SUBPRJ)MdiParent).toolStripStatusLabel2.Text = frmlogin.global.v_bran_nm + ": 대리점코드:" + frmlogin.global.v_bran_cd ;
                frmlogin.global.o_combo = frmlogin.global.v_bran_nm;

                frmlogin.global.v_cust_seq = ds1.Tables[0].Rows[0]["f_seq"].ToString();
                frmlogin.global.v_cust_hpno = ds1.Tables[0].Rows[0]["f_hpno"].ToString();
            }
            else
            {
                // When no row matches, the branch and customer globals are cleared. That way no
                // later popup can reuse the previous caller's data.
                str_o_gbn = "";

                frmlogin.global.v_cust_seq = "";
                frmlogin.global.v_cust_hpno = "";

                frmlogin.global.v_bran_cd = "";
                frmlogin.global.v_bran_nm = "";
                
            }

            conn1.Close();

            if (checkBox1.Checked == true)
            {
                timer1.Enabled = false;
                Thread.Sleep(100);

                // gbn values "1" and "4" both open FrmOrderPop with v_t_seq cleared. "2" opens
                // FrmKisaInfo using the row's f_cust_prs and f_seq. Any other value only restarts
                // timer1.
                if (str_o_gbn == "1")
                {
                    frmlogin.global.v_t_seq = "";
                    isStop = false;
                    FrmOrderPop lngfrm = new FrmOrderPop();
                    FormIsExist_Order(lngfrm.GetType());
                    lngfrm.Location = new Point(order_global.P_ORDERPOP_POS, 10);
                    lngfrm.Show(this);
                    // The FormClosed handler is attached after Show. It still fires when the popup
                    // closes later.
                    lngfrm.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
                    timer1.Enabled = true;
                }
                else if (str_o_gbn == "2")
                {
                    frmlogin.global.v_cust_seq = "";
                    FrmKisaInfo sfrm = new FrmKisaInfo();
                    sfrm.Order_kisa = scust_prs;
                    sfrm.Order_kisaseq = sseq;
                    sfrm.Show();
                    timer1.Enabled = true;
                }
                else if (str_o_gbn == "4")
                {
                    frmlogin.global.v_t_seq = "";
                    isStop = false;
                    FrmOrderPop lngfrm = new FrmOrderPop();
                    FormIsExist_Order(lngfrm.GetType());
                    lngfrm.Location = new Point(order_global.P_ORDERPOP_POS, 10);
                    lngfrm.Show(this);
                    lngfrm.FormClosed += new FormClosedEventHandler(myForm_FormClosed);
                    timer1.Enabled = true;
                }
                else {
                    timer1.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Same pattern as sp2_DataReceived, but it acts only when exactly 22 bytes are waiting,
        /// and it passes the buffer to SetText2.
        /// </summary>
        private void sp1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                int dataLength = sp1.BytesToRead;

                if (dataLength == 22)
                {
                    byte[] recdata = new byte[dataLength];

                    try
                    {
                        sp1.Read(recdata, 0, dataLength);
                        strldkpri += watUTF8.AddBytes(recdata.ToList<byte>());
               
                        SetText2(strldkpri);

                        dataLength = 0;
                    }
                    catch
                    {
                        
                    }
                }
            }
            catch (Exception)
            {
                
            }  
        }

        /// <summary>
        /// Each tick runs either the all-branches procedure (when no company is selected) or the
        /// single-branch procedure, both for the T_REGDTE to T_REGDTE1 date range. The first result
        /// row fills the balance, SMS and surcharge flags and the payment counts and amounts. Any
        /// exception, including a failed number conversion, ends the tick silently.
        /// </summary>
        private void timer3_Tick(object sender, EventArgs e)
        {
            try
            {
                string sqlstr;
                if (s_company.SelectedValue.ToString() == "")
                {
                    sqlstr = "  exec [dbo].[pr_bran_amt_all] '"+ frmlogin.global.v_bran_cd +"','" + frmlogin.global.o_bran_cd + "','" + T_REGDTE.Value.ToString("yyyyMMdd") + "','" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                }
                else
                {
                    sqlstr = "  exec [dbo].[pr_bran_amt] '" + frmlogin.global.v_bran_cd + "','" + T_REGDTE.Value.ToString("yyyyMMdd") + "','" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                }
                
                // conninq here is a connection held by the form, not a local one. It must already
                // be open when the timer fires.
                var ds1 = conninq.GetDataSet(sqlstr);

                if (ds1.Tables[0].Rows.Count > 0)
                {
                    frmlogin.global.v_BRAN_AMT = ds1.Tables[0].Rows[0]["f_bran_amt"].ToString();
                    frmlogin.global.v_BRAN_AMT1 = ds1.Tables[0].Rows[0]["f_bran_amt1"].ToString();
                    frmlogin.global.v_SMS_JAN = ds1.Tables[0].Rows[0]["F_SMS_JAN"].ToString();

                    V_R_HAL_SNOW = ds1.Tables[0].Rows[0]["R_HAL_SNOW"].ToString();
                    V_R_HAL_NHT = ds1.Tables[0].Rows[0]["R_HAL_NHT"].ToString();
                    V_R_HAL_H = ds1.Tables[0].Rows[0]["R_HAL_H"].ToString();
                    V_R_HAL_C = ds1.Tables[0].Rows[0]["R_HAL_C"].ToString();

                    v_cnt1 = Convert.ToDouble(ds1.Tables[0].Rows[0]["cashcnt"].ToString());
                    v_amt1 = Convert.ToDouble(ds1.Tables[0].Rows[0]["cashamt"].ToString());
                    v_cnt2 = Convert.ToDouble(ds1.Tables[0].Rows[0]["sincnt"].ToString());
                    v_amt2 = Convert.ToDouble(ds1.Tables[0].Rows[0]["sinamt"].ToString());
                    v_cntc = Convert.ToDouble(ds1.Tables[0].Rows[0]["cardcnt"].ToString());
                    v_amtc = Convert.ToDouble(ds1.Tables[0].Rows[0]["cardamt"].ToString());
                    v_cnts = Convert.ToDouble(ds1.Tables[0].Rows[0]["suncnt"].ToString());
                    v_amts = Convert.ToDouble(ds1.Tables[0].Rows[0]["sunamt"].ToString());
                }

                ds1.Dispose();

                sqlstr = null;

                ((SUBPRJ)MdiParent).toolStripStatusLabel4.Text = "대리점적립금: " + String.Format("{0:#,###}", Convert.ToInt32(frmlogin.global.v_BRAN_AMT)) + " 원  SMS: " + String.Format("{0:#,###}", Convert.ToInt32(frmlogin.global.v_SMS_JAN)) + " 건";                
                GC.Collect();

                t3_cnt++;
                // Every twelfth tick also refreshes the main list through cmdInq_Click and resets
                // the counter. For example, with a 5-second interval that would be once a minute.
                if (t3_cnt == 12)
                {
                    cmdInq_Click(null, null);
                    t3_cnt = 0;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the new-order popup for the selected member company and refuses when "전체" is
        /// selected. When the list view is active (v_inq_gbn "1" or "3" with panel3 visible), the
        /// current dataGridView2 row's customer seq and name are passed along. Otherwise they stay
        /// empty.
        /// </summary>
        private void button41_Click(object sender, EventArgs e)
        {
            if (s_company.Text == "전체")
            {
                MessageBox.Show("접수회원사를 선택하세요");
                s_company.Focus();
                return;
            }

            isStop = false;
            FrmOrderPops lngfrm = new FrmOrderPops();
            FormIsExist_Order(lngfrm.GetType());  //폼이 중복으로 생성되는지 검사한다.

            lngfrm.Location = new Point(order_global.P_ORDERPOP_POS, 10);

            lngfrm.p_brancd = s_company.SelectedValue.ToString();
            lngfrm.p_seq = "";
            lngfrm.p_seqnm = "";
            if (v_inq_gbn == "3" || v_inq_gbn == "1")
            {
                if (panel3.Visible == true)
                {

                    string custSeq = dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
                    string custNm = dataGridView2.CurrentRow.Cells["F_CUSTCOMPNM"].Value.ToString();

                    lngfrm.p_seq = custSeq;
                    lngfrm.p_seqnm = custNm;
                }
            }
            lngfrm.pf_seq = "";
            lngfrm.p_gbn = "신규";
            lngfrm.p_chkvoice = "";

            // Subscribing CallFunc means the popup's FormSendEvent reruns the main query.
            lngfrm.FormSendEvent += new FrmOrderPops.FormSendDataHandler(CallFunc);
            lngfrm.Show(this);
        }

        public void CallFunc(object obj)
        {
            cmdInq_Click(null, null);
        }

        private void button42_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView4_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void checkBox8_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the check box state under HKCU\ResCust\checkBox4v, as "Y" when checked and an
        /// empty string otherwise.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox4.Checked == true)
            {
                RegistryKey reg = Registry.CurrentUser.CreateSubKey("ResCust");
                reg.SetValue("checkBox4v", "Y");
            }
            else
            {
                RegistryKey reg = Registry.CurrentUser.CreateSubKey("ResCust");
                reg.SetValue("checkBox4v", "");
            }
        }

        /// <summary>
        /// Writes TR_TIME_STD's text as F_STOREKONGI for the selected branch. Unlike
        /// button30_Click, it updates a single branch and keeps the text exactly as entered.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("대리점을 선택하세요");
                return;
            }

            var conninq = new DBCONN();
            string sql;
            string stime = TR_TIME_STD.Text;
            conninq.Open();
            sql = " UPDATE N_COMPANY set F_STOREKONGI = '" + SqlText(stime) + "'";
            sql += "    ,F_INPUTDTE = getdate() ";
            sql = sql + " where F_BRAN_CD = '" + SqlText(s_company.SelectedValue.ToString()) + "'";

            conninq.ExecuteSQL(sql);

            conninq.Close();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// button44 shows the copy panel, and button46 hides it without copying anything.
        /// </summary>
        private void button44_Click(object sender, EventArgs e)
        {
            panel12.Visible = true;
        }

        private void button46_Click(object sender, EventArgs e)
        {
            panel12.Visible = false;
        }

        /// <summary>
        /// Copies every N_DELV_DONGDETAIL row of the branch typed in t_stime1 into the branch typed
        /// in t_stime2. Rows are inserted with a fresh f_reg_dte and all other columns unchanged.
        /// Existing rows of the target branch are not removed first.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {

            string sseq1 = SqlText(t_stime1.Text);  
            string sseq2 = SqlText(t_stime2.Text);

            var conninq = new DBCONN();
            conninq.Open();

            string sql = " insert into N_DELV_DONGDETAIL(f_bun, f_bran_cd, f_addr_code_1, f_addr_code_2, f_dong_name, f_addr_code, f_lat, f_lng, f_buildingbun, f_gbn, f_addr, ";
            sql += " f_bungi, f_extra, f_reg_dte, f_amt) ";
            sql = sql + " select f_bun,'" + sseq2 + "',f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,getdate(),f_amt ";
            sql = sql + " from QUICKN.dbo.N_DELV_DONGDETAIL where f_bran_cd = '" + sseq1 + "' ";
            conninq.ExecuteSQL(sql);
            conninq.Close();
            MessageBox.Show("복사되었습니다");

            panel12.Visible = false;
        }

        private void button47_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks this form until Frmnaddr closes, unlike the other popups, which
            // use Show.
            Frmnaddr lngfrm = new Frmnaddr();
            FormIsExist_Order(lngfrm.GetType());  //폼이 중복으로 생성되는지 검사한다.
            lngfrm.ShowDialog(this);
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the designer-created components only when called from Dispose. A finalizer call
        /// skips them and goes straight to the base implementation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
     
    }
}
