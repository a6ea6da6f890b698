/*
 * Handles dispatch actions on the order grid dataGridView1 and keeps the grid and table N_ORDER in
 * step. F5 on a row with no driver opens a driver picker, checks the driver stored on the order,
 * and writes status '08' with the chosen driver. Status_Allchg builds one batch of UPDATE
 * statements for every checked row, and amt_chg and kisa_chg are yes/no checks for the current
 * row. Each database step opens and closes its own DBCONN and builds SQL by concatenation, with
 * grid values passed through SqlText. timer1 is switched off while the grid is edited or reloaded.
 */
using System;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AsyncSocket;

namespace ObnoRia
{
    public partial class frmOrder : System.Windows.Forms.Form
    {


        ///전화번호 조회
        private void cid_inq()
        {
            // Returns without clearing when worker2 is still running, because
            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException on a busy worker;
            // otherwise the result grid is emptied first so the new lookup fills a fresh list.
            if (worker2.IsBusy) return;
            dataGridView3.Rows.Clear();
            worker2.RunWorkerAsync();
        }


        void button13Display()
        {
            // Only changes the button caption; it does not touch any connection.
            button13.Text = "텔서버OFF";
        }

        void btnClose_Click(object sender, EventArgs e)
        {
            // Closes the form's shared socket sock.
            sock.Close();
        }

        void btnSend_Click(object sender, EventArgs e)
        {
            // The fixed text "4040" plus a newline is turned into bytes with Encoding.Default, the
            // system code page, before it goes to sock.
            String Txttel = "4040\n";
            sock.Send(Encoding.Default.GetBytes(Txttel));
        }

        static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' SQL literal, and
            // turns null into an empty string; for example O'Hara becomes O''Hara.
            return value == null ? "" : value.Replace("'", "''");
        }


        ////////////////////////////////////////// 키체크 //////////////////////////////////////////////

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Intercept keystroke messages.
            System.Windows.Forms.Keys Key = keyData & ~(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control);

            FrmKisapop fPopup;
            // Key has Shift and Control removed, so Shift+F5 and Ctrl+F5 also match "F5"; Alt is
            // kept, so Alt+F5 prints as "F5, Alt" and does not match.
            if (Key.ToString() == "F5" && dataGridView1.CurrentCellAddress.Y >= 0)
            {
                int i = dataGridView1.CurrentCellAddress.Y;
                if (dataGridView1.Rows[i].Cells["F_KISA_NM"].Value.ToString() == "")
                {

                    // The timer stays off while the popup is open and the row is written, so a
                    // refresh cannot rebuild the grid under row index i. Every exit below turns it
                    // back on.
                    timer1.Enabled = false;

                    fPopup = new FrmKisapop();
                    fPopup.p_KISA_Text = "";
                    // ShowDialog blocks until the picker closes; the choice is then read from
                    // p_KISA_NM, p_KISA_BUN and p_KISA_SEQ.
                    fPopup.ShowDialog();


                    //입력 없이 팝업종료시 -> 중단
                    if (fPopup.p_KISA_NM == "")
                    {
                        timer1.Enabled = true;
                        // With no driver chosen, the key still goes on to the base form handling,
                        // as it does after a successful assignment.
                        return base.ProcessCmdKey(ref msg, keyData);
                    }


                    string s_orderno = dataGridView1.Rows[i].Cells["f_seq"].Value.ToString();

                    string s_kisa_seq = dataGridView1.Rows[i].Cells["F_KISA_SEQ"].Value.ToString();
                    string s_chk_kisa_seq = "", s_chk_kisa_nm = "", s_chk_kisa_bun = "";
                    string sql = "";

                    #region 기존 기사 번호 확인

                    // Reads the driver stored on the order now; the inner join yields no row when
                    // the order's driver matches no n_kisa row, which leaves the s_chk_ values
                    // empty and counts as no driver.
                    sql = "Select isnull(a.F_KISA_SEQ,0) as F_KISA_SEQ,b.f_kisa_nm	as f_kisa_nm,isnull(b.F_KISA_BUN,0) as F_KISA_BUN";
                    sql = sql + " from n_order a with(nolock) ";
                    sql = sql + " join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
                    sql = sql + " where a.f_seq = '" + SqlText(s_orderno) + "' ";

                    DBCONN pDB = new DBCONN();
                    pDB.Open();

                    DataSet ds = pDB.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        s_chk_kisa_seq = ds.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                        s_chk_kisa_nm = ds.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                        s_chk_kisa_bun = ds.Tables[0].Rows[0]["F_KISA_BUN"].ToString();
                    }
                    pDB.Close();

                    #endregion

                    //기존 기사 있을시
                    if (s_chk_kisa_seq != "" && s_kisa_seq != s_chk_kisa_seq)
                    {
                        // Reached only when the database holds a driver other than the grid's
                        // F_KISA_SEQ. OK overwrites with the picked driver; Cancel puts the stored
                        // driver back in the grid and ends without any update.
                        if (DialogResult.OK == MessageBox.Show(s_chk_kisa_nm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            //default 기사만
                            dataGridView1.Rows[i].Cells["F_KISA_NM"].Value = fPopup.p_KISA_BUN.Trim() + "-" + fPopup.p_KISA_NM.Trim();
                            // The name cell takes the form number-name, so number 7 and name A
                            // become "7-A".
                            dataGridView1.Rows[i].Cells["F_KISA_SEQ"].Value = fPopup.p_KISA_SEQ.Trim();
                        }
                        else
                        {
                            //default 기사만
                            dataGridView1.Rows[i].Cells["F_KISA_NM"].Value = s_chk_kisa_bun.Trim() + "-" + s_chk_kisa_nm.Trim();
                            dataGridView1.Rows[i].Cells["F_KISA_SEQ"].Value = s_chk_kisa_seq.Trim();

                            timer1.Enabled = true;
                            // Returning false reports the key as unhandled and skips the UPDATE
                            // below.
                            return false;
                        }
                    }
                    else
                    {
                        //default 기사만
                        dataGridView1.Rows[i].Cells["F_KISA_NM"].Value = fPopup.p_KISA_BUN.Trim() + "-" + fPopup.p_KISA_NM.Trim();
                        dataGridView1.Rows[i].Cells["F_KISA_SEQ"].Value = fPopup.p_KISA_SEQ.Trim();
                    }


                    DBCONN p_db = new DBCONN();
                    p_db.Open();

                    string Sql = "";

                    // Values are read back from the grid after the branches above, so the UPDATE
                    // writes whichever driver was kept.
                    string kisaSeq = dataGridView1.Rows[i].Cells["F_KISA_SEQ"].Value.ToString();
                    string branchcd = dataGridView1.Rows[i].Cells["F_BRAN_CD"].Value.ToString();
                    string kisaNm = dataGridView1.Rows[i].Cells["F_KISA_NM"].Value.ToString();

                    Sql = "";
                    Sql = Sql + " UPDATE N_ORDER";
                    // Sets status '08', the same code Status_Allchg uses for "직권배송", along with
                    // the driver and a new f_regdte.
                    Sql = Sql + " set f_status = '08' ,F_MYSQL_DELV='2', F_KISA_NM = '" + SqlText(kisaNm) + "',F_KISA_SEQ = '" + SqlText(kisaSeq) + "',f_regdte = getdate()  ";
                    Sql = Sql + " ,F_RECV_SEQ = '" + frmlogin.@global.v_recv_seq + "'";
                    Sql = Sql + " where f_seq = '" + SqlText(s_orderno) + "'";

                    p_db.ExecuteSQL(Sql);


                    p_db.Close();



                    // Only the edited row is updated locally; the grid is not reloaded here.
                    dataGridView1.Rows[i].Cells["F_STATUSNM"].Value = "직권배송";
                    dataGridView1.Rows[i].Cells["F_STATUS"].Value = "08";

                    timer1.Enabled = true;

                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        void frmOrder_CmdOrder()
        {
            // isStop latches: only the first call while it is false reloads the grid, and later
            // calls just turn timer1 back on.
            timer1.Enabled = false;

            if (!isStop)
            {

                isStop = true;

                Thread.Sleep(100);

                // Branch types "04" and "05" reload with dataview1 and all others with
                // dataview1_0203; both paths first reset s_company to its first entry.
                if (frmlogin.@global.v_bran_gb == "04" || frmlogin.@global.v_bran_gb == "05")
                {
                    s_company.SelectedIndex = 0;
                    dataview1();

                    timer1.Enabled = true;
                }
                else
                {
                    s_company.SelectedIndex = 0;
                    dataview1_0203();

                    timer1.Enabled = true;
                }
            }
            else
            {
                timer1.Enabled = true;
            }
        }

        void Status_Allchg(string txt)
        {
            string sql = "";
            string p_orderno = "";

            // "콜패스" is handed to button6_Click with no confirmation prompt and no status update.
            if (txt.Equals("콜패스"))
            {
                button6_Click(null, null);
                return;
            }


            int i = dataGridView1.CurrentCellAddress.Y;

            string s_status = dataGridView1.Rows[i].Cells["F_STATUS"].Value.ToString();
            string s_orderdte = dataGridView1.Rows[i].Cells["F_ORDER_DTE"].Value.ToString().Replace("-", "");
            string s_kisano = dataGridView1.Rows[i].Cells["F_KISA_SEQ"].Value.ToString();
            string s_bran_cd = dataGridView1.Rows[i].Cells["F_BRAN_CD"].Value.ToString();

            if (DialogResult.OK == MessageBox.Show(txt + " 로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {

                // Maps the menu text to a two-digit status code. Text that matches no entry keeps
                // the current row's status, and that value is then written to every checked row.
                if (txt == "접수") s_status = "01";
                if (txt == "대기") s_status = "00";
                if (txt == "공유") s_status = "02";
                if (txt == "오더배차") s_status = "03";
                if (txt == "오더픽업") s_status = "04";
                if (txt == "집하확인") s_status = "05";
                if (txt == "집하-지점도착") s_status = "06";
                if (txt == "집하-간선확인") s_status = "07";
                if (txt == "직권배송") s_status = "08";
                if (txt == "셔틀확인") s_status = "09";
                if (txt == "광역셔틀") s_status = "10";
                if (txt == "배송-지사도착") s_status = "11";
                if (txt == "배송-간선확인") s_status = "12";
                if (txt == "배송-지점도착") s_status = "13";
                if (txt == "배송확인") s_status = "14";
                if (txt == "배송픽업") s_status = "15";
                if (txt == "배송완료") s_status = "16";

                if (txt == "예약") s_status = "17";
                if (txt == "취소") s_status = "18";

                DBCONN pDB = new DBCONN();
                pDB.Open();

                // Walks all rows and picks those whose column 0 checkbox converts to true;
                // Convert.ToBoolean returns false for a null cell. Each picked row adds its own
                // UPDATE to sql, and all of them run as one batch.
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    if (Convert.ToBoolean(dataGridView1.Rows[row.Index].Cells[0].Value))
                    {

                        p_orderno = dataGridView1.Rows[row.Index].Cells["f_seq"].Value.ToString();

                        string recvSeqNm = dataGridView1.Rows[row.Index].Cells["F_RECV_SEQNM"].Value.ToString();

                        sql = sql + " UPDATE N_ORDER";
                        sql = sql + " set f_status = '" + SqlText(s_status) + "' ,F_MYSQL_DELV='2', f_regdte = getdate()";
                        sql = sql + " ,F_RECV_SEQ = '" + frmlogin.@global.v_recv_seq + "'";

                        //대기면 배차기사 초기화
                        if (s_status == "00")
                        {
                            // Statuses "00" and "01" clear the driver, pickup, select and end
                            // fields; "02" also clears O_BRAN_CD.
                            sql = sql + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
                        }

                        //접수면 배차기사 초기화
                        if (s_status == "01")
                        {
                            sql = sql + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
                        }

                        //공유면 배차기사 초기화
                        if (s_status == "02")
                        {
                            sql = sql + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '',O_BRAN_CD = ''";
                        }

                        //픽업 시 시간 기록
                        if (s_status == "04")
                        {
                            // Style 114 gives hh:mi:ss:mmm, and dropping the colons and keeping
                            // four characters leaves HHmm; 14:05:33:120 becomes "1405".
                            sql = sql + " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
                        }

                        //완료 시 시간 기록
                        if (s_status == "16")
                        {
                            sql = sql + " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
                        }

                        // F_RECV_SEQ1 is only filled when the row shows no receiver name, so an
                        // existing value is kept while F_RECV_SEQ is overwritten every time.
                        if (recvSeqNm == "")
                        {
                            sql = sql + " ,F_RECV_SEQ1 = '" + frmlogin.@global.v_recv_seq + "'";
                        }

                        sql = sql + " where f_seq = '" + SqlText(p_orderno) + "'";
                    }
                }
                pDB.ExecuteSQL(sql);
                pDB.Close();

                // Reloads with dataview1 for every branch type, unlike frmOrder_CmdOrder.
                dataview1();
            }
        }

        /// <summary>
        /// Reads the balance f_bran_amt of the current row's branch. A missing company row leaves
        /// it at 0, and 0 shows the shortage message and returns false; any other value, negative
        /// ones included, returns true.
        /// </summary>
        bool amt_chg()
        {
            int i = dataGridView1.CurrentCellAddress.Y;
            string p_bran_cd = dataGridView1.Rows[i].Cells["F_BRAN_CD"].Value.ToString();
            double p_bran_amt = 0;

            string sql;

            DBCONN pDB = new DBCONN();
            pDB.Open();

            sql = "Select f_bran_amt from n_company with(nolock) where f_bran_cd = '" + SqlText(p_bran_cd) + "'";
            DataSet ds = pDB.GetDataSet(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                p_bran_amt = Convert.ToDouble(ds.Tables[0].Rows[0]["f_bran_amt"].ToString());
                pDB.Close();
            }
            else
            {
                pDB.Close();
            }

            if (p_bran_amt == 0)
            {
                MessageBox.Show("대리점적립금이 부족합니다");
                return false;
            }

            return true;

        }

        /// <summary>
        /// Checks whether the order already has a driver in the database. It returns true when the
        /// name is empty or the user confirms, and false when the prompt is cancelled.
        /// </summary>
        bool kisa_chg()
        {
            int i = dataGridView1.CurrentCellAddress.Y;
            string p_orderno = dataGridView1.Rows[i].Cells["f_seq"].Value.ToString();
            string p_kisanm = "";

            string sql;

            DBCONN pDB = new DBCONN();
            pDB.Open();

            sql = "Select isnull(f_kisa_nm,'') as f_kisa_nm from n_order with(nolock) where f_seq = '" + SqlText(p_orderno) + "'";
            DataSet ds = pDB.GetDataSet(sql);
            if (ds.Tables[0].Rows.Count > 0)
            {
                p_kisanm = ds.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                pDB.Close();
            }
            else
            {
                pDB.Close();
            }

            if (p_kisanm != "")
            {
                if (DialogResult.OK == MessageBox.Show(p_kisanm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    return true;
                }
                else
                    return false;
            }
            return true;

        }
    }
}
