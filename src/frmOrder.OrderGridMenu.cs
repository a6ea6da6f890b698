/*
 * Handles the order grid's context menu. The clicked MenuItem's caption picks an action for the
 * current row of dataGridView1. Before acting, the handler compares that caption with the row's
 * status name and re-reads the order's status from N_ORDER, so a stale grid cannot hide a stored
 * status of "18". Most entries pass a two-digit code to Status_chg, some only after an OK/Cancel
 * prompt, while others open related forms or call Callpass_return and Order_copy. The "직권배차" entry
 * does most of its own work: it runs a driver picker, checks amounts against the order rate,
 * recomputes that rate and writes the assignment with its own UPDATE. Along the way it changes
 * grid cells, reads frmlogin.global values and toggles timer1 and checkBox8.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

using System.Net.Sockets;
using System.Data.SqlClient;
using AxLGUBASEOPENAPILib;

using System.Security.Cryptography;

using System.Management;

using iTalk;

using System.Runtime.Remoting.Messaging;

using System.Data.OleDb;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting;
using System.Net.NetworkInformation;
using System.Net.Mail;

namespace ObnoRia
{
    public partial class frmOrder : System.Windows.Forms.Form
    {
        /// <summary>
        /// Control runs top to bottom in four steps: a guard on the current cell, a same-status
        /// check, a database status check, then one switch case chosen by exact caption text. Each
        /// case ends the handler by returning or breaking, and nothing runs after the switch, so
        /// any new menu action belongs in its own case.
        /// </summary>
        private void GridClickEventHandler(object sender, EventArgs e)
        {
            // The sender is used as a MenuItem. Its Text is both the value compared with the
            // current status name and the switch key, so menu captions and case labels must match
            // character for character, including spaces and hyphens.
            string status = (sender as MenuItem).Text;
            int rowindex;
            string f_seq, f_status,F_BRAN_CD,o_bran_cd;
            // CurrentCellAddress is (-1, -1) when the grid has no current cell. The check below
            // then stops the handler before Rows[-1] is indexed.
            Point p = dataGridView1.CurrentCellAddress;
            rowindex = p.Y;
            if (rowindex < 0) return;
            // These four values are read once, as strings, before any case runs; a DBNull cell
            // becomes an empty string through ToString. Later cases read more cells, either by
            // this same row index or through CurrentRow, and the two normally point at the same
            // row.
            f_seq = dataGridView1.Rows[rowindex].Cells["f_seq"].Value.ToString();
            f_status = dataGridView1.Rows[rowindex].Cells["F_STATUS"].Value.ToString();
            F_BRAN_CD = dataGridView1.Rows[rowindex].Cells["F_BRAN_CD"].Value.ToString();
            o_bran_cd = dataGridView1.Rows[rowindex].Cells["O_BRAN_CD"].Value.ToString();
            Common cm = new Common();
            // Common.Status turns the row's status code into a display name. When that name equals
            // the clicked caption, the order is already in the requested state, so a message is
            // shown and nothing is changed. Any caption that differs from the name goes on to the
            // checks below.
            string f_Statusnm = cm.Status(f_status);
            if (f_Statusnm == status)
            {
                System.Windows.Forms.MessageBox.Show("현재 " + f_Statusnm + " 상태입니다");
                return;
            }

            // The status is read again from N_ORDER instead of the grid cell, so a change stored
            // after the grid was filled is still seen. The SQL Server with(nolock) hint lets the
            // read skip waiting on locks and may return uncommitted data.
            DBCONN db = new DBCONN();
            db.Open();

            string exists = "";
            string sql;
            DataSet DSet;

            sql = "Select f_status	";
            // Single quotes in f_seq are doubled so the value stays inside the SQL string literal.
            // The same doubling is applied to the sequence, code and name values spliced into the
            // queries further down.
            sql = sql + " from N_ORDER with(nolock) where f_seq = '" + f_seq.Replace("'", "''") + "' ";
            DSet = db.GetDataSet(sql);

            // When no row matches, exists stays empty. That skips the confirmation below and lets
            // the chosen action go ahead.
            if (DSet.Tables[0].Rows.Count > 0)
            {
                exists = DSet.Tables[0].Rows[0]["f_status"].ToString();

            }
            else
            {
                exists = "";
            }
            // The connection is closed before any dialog or case runs. Each case that needs the
            // database opens its own DBCONN.
            db.Close();
            // "18" is the code the "취소" case writes. When the database already holds it, every
            // menu action waits for an OK, even entries that only open a form, and Cancel ends the
            // handler.
            if (exists == "18")
            {
                if (DialogResult.OK != MessageBox.Show("이미 취소된 오더입니다. 수정하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    return;
                }
            }

            // Case labels are compared with the exact caption, and a caption with no label falls
            // through to default. Every case except "취소", "콜패스" and "오더복제" starts by calling
            // cmddel_Click(null, null).
            switch (status)
            {
                    
                case "접수":
                    {
                        // The first three entries require kisa_chg() to return true before writing
                        // "01", "00" or "02". cmddel_Click has already run at that point, even
                        // when a false result abandons the status write.
                        cmddel_Click(null, null);
                        if (kisa_chg() == false) { return; }
                        Status_chg(f_seq, "01");
                    }
                    break;
                case "대기":
                    {
                        cmddel_Click(null, null);
                        if (kisa_chg() == false) { return; }
                        Status_chg(f_seq, "00");
                    }
                    break;
                case "공유":
                    {
                        cmddel_Click(null, null);
                        // Sharing requires frmlogin.global.v_BRAN_AMT to be at least 30000. The
                        // test is strictly less-than, so 30000 passes and 29999 is refused. The
                        // amount check runs after cmddel_Click and before kisa_chg.
                        if (Convert.ToDouble(frmlogin.global.v_BRAN_AMT) < 30000)
                        {
                            MessageBox.Show("회원사적립금이 부족합니다");
                            return;
                        }
                        if (kisa_chg() == false) { return; }
                        Status_chg(f_seq, "02");
                    }
                    break;
                case "오더배차":
                    {
                        // "오더배차" writes "03" and "오더픽업" writes "04". Neither asks for confirmation
                        // or calls kisa_chg.
                        cmddel_Click(null, null);
                        Status_chg(f_seq, "03");
                    }
                    break;
                case "오더픽업":
                    {
                        cmddel_Click(null, null);
                        Status_chg(f_seq, "04");
                    }
                    break;
                case "집하확인":
                    {
                        cmddel_Click(null, null);
                        // From here through "예약", each entry asks for OK and then writes the next
                        // code in sequence, from "05" for "집하확인" up to "17" for "예약". Cancel
                        // leaves the order unchanged.
                        if (MessageBox.Show("집하확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "05");
                        }
                    }
                    break;
                case "집하-지점도착":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("집하-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "06");
                        }
                    }
                    break;
                case "집하-간선확인":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("집하-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "07");
                        }
                    }
                    break;
                case "직권배송":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("직권배송으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "08");
                        }
                    }
                    break;
                case "셔틀확인":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("셔틀확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "09");
                        }
                    }
                    break;
                case "광역셔틀":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("광역셔틀로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "10");
                        }
                    }
                    break;
                case "배송-지사도착":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("배송-지사도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "11");
                        }
                    }
                    break;
                case "배송-간선확인":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("배송-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "12");
                        }
                    }
                    break;
                case "배송-지점도착":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("배송-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "13");
                        }
                    }
                    break;
                case "배송확인":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("배송확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "14");
                        }
                    }
                    break;
                case "배송픽업":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("배송픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "15");
                        }
                    }
                    break;
                case "배송완료":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("배송완료로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "16");
                        }
                    }
                    break;
                case "예약":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("예약으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "17");
                        }
                    }
                    break;
                case "취소":
                    {
                        // Cancellation writes "18" after a prompt and does not call cmddel_Click.
                        // An order already at "18" has also passed the confirmation above the
                        // switch.
                        if (MessageBox.Show("취소로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Status_chg(f_seq, "18");
                        }
                    }
                    break;
                case "콜패스":
                    {
                        // Column 0 of the current row is read as a boolean. The pass goes through
                        // button6_Click only when that box is ticked; otherwise a message is shown
                        // and nothing else happens.
                        if (Convert.ToBoolean(dataGridView1.CurrentRow.Cells[0].Value) == false)
                        {
                            MessageBox.Show("체크박스를 체크하시고 콜패스에서 회원사를 선택하고 클릭하세요");
                            return;
                        }
                        button6_Click(null, null);
                    }
                    break;
                case "콜패스가져오기":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("콜패스가져오기를 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            // Both call-pass entries pass the same arguments, f_seq and "00", to
                            // Callpass_return after an OK. They differ only in caption and prompt
                            // text.
                            Callpass_return(f_seq, "00");
                        }
                    }
                    break;
                case "콜패스돌려주기":
                    {
                        cmddel_Click(null, null);
                        if (MessageBox.Show("콜패스돌려주기를 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            Callpass_return(f_seq, "00");
                        }
                    }
                    break;
                case "서명보기":
                    {
                        cmddel_Click(null, null);
                        {
                            string v_sign = "";
                            // F_SIGN holds the value handed to FrmSign as p_sign. An empty cell
                            // shows a message instead of opening the form.
                            v_sign = dataGridView1.Rows[rowindex].Cells["F_SIGN"].Value.ToString();
                            if (v_sign.Equals(""))
                            {
                                MessageBox.Show("서명이 없습니다");
                                return;
                            }
                            else
                            {
                                FrmSign frm = new FrmSign();
                                frm.p_sign = v_sign;
                                // The signature form opens modal, owned by this form, and the
                                // handler waits until it closes.
                                frm.ShowDialog(this);
                            }
                        }
                    }
                    break;
                case "직권배차":
                    {
                        cmddel_Click(null, null);

                        // checkBox8 stays ticked for the whole manual assignment. It is unticked
                        // again, and timer1 re-enabled, on each path below that returns or
                        // finishes normally.
                        checkBox8.Checked = true;
                        string OrderKisa_nm = dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value.ToString();

                        string Order_kisaseq = "";
                        #region 기사선택
                        if (Order_kisaseq == "")
                        {
                            // timer1 is stopped before the modal picker opens and stays off
                            // through every database step of this entry.
                            timer1.Enabled = false;
                            // FrmKisapop is the driver picker. It receives the branch phone
                            // number, the branch name and a one-line order summary. Once its modal
                            // dialog closes, its p_KISA_* and p_f_one properties describe the
                            // chosen driver, and the steps below read them.
                            FrmKisapop frm = new FrmKisapop();
                            string p_commname = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString().Trim();
                            string d_commname = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Trim();
                            string fee = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString().Trim();
                            string v_store_telno = dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();
                            string v_store_nm = dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
                            string compnm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString().Trim();
                            string backchk = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString().Trim();
                            frm.p_telno = v_store_telno;
                            frm.p_brannm = v_store_nm;
                            // The summary joins the company name, the F_CUST_HPNO value, the
                            // pickup and drop-off area names and the driver fee. With "A", "B",
                            // "X", "Y" and "5000" it reads "의뢰지:A/B/X->Y/5000".
                            frm.p_Text = "의뢰지:" + compnm + "/" + backchk + "/" + p_commname + "->" + d_commname + "/" + fee;
                            frm.p_KISA_Text = "";
                            frm.ShowDialog();

                            // An empty p_KISA_NM means the picker was closed with no driver
                            // chosen; nothing is written and timer1 and checkBox8 are put back.
                            if (frm.p_KISA_NM != "")
                            {
                                // SEQ is the order key. KISASEQ is the driver sequence shown in
                                // the grid, read before any cell is changed, and it is compared
                                // with the stored driver below.
                                string SEQ = dataGridView1.Rows[rowindex].Cells["f_seq"].Value.ToString();
                                string KISASEQ = dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value.ToString();
                                db = new DBCONN();
                                db.Open();
                                string v_ORDER_KISA_SEQ = "";
                                string v_ORDER_KISA_NM = "";
                                string v_ORDER_KISA_BUN = "";
                                string v_ORDER_STORE_SEQ = "";
                                v_ORDER_STORE_SEQ = dataGridView1.Rows[rowindex].Cells["F_CUSTOMER_SEQ1"].Value.ToString();
                                // Fetches the driver already stored on the order. Because of the
                                // inner join to n_kisa, an order whose F_KISA_SEQ matches no
                                // n_kisa row returns nothing, and the three v_ORDER_KISA values
                                // stay empty.
                                sql = "Select isnull(a.F_KISA_SEQ,0) as F_KISA_SEQ,b.f_kisa_nm	as f_kisa_nm,isnull(b.F_KISA_BUN,0) as F_KISA_BUN";
                                sql = sql + " from n_order a with(nolock) ";
                                sql = sql + " join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
                                sql = sql + " where a.f_seq = '" + SEQ.Replace("'", "''") + "' ";
                                DSet = db.GetDataSet(sql);
                                if (DSet.Tables[0].Rows.Count > 0)
                                {
                                    v_ORDER_KISA_SEQ = DSet.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                                    v_ORDER_KISA_NM = DSet.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                                    v_ORDER_KISA_BUN = DSet.Tables[0].Rows[0]["F_KISA_BUN"].ToString();
                                }

                                sql = "Select * ";
                                sql = sql + " from N_STORE_KISALIMIT a with(nolock) ";
                                // A row in N_STORE_KISALIMIT for this order's F_CUSTOMER_SEQ1 and
                                // the picked driver marks a restricted pairing. The assignment can
                                // still continue if the user presses OK.
                                sql = sql + " where a.f_store_seq = '" + v_ORDER_STORE_SEQ.Replace("'", "''") + "' and f_kisa_seq  = '" + frm.p_KISA_SEQ.Trim().Replace("'", "''") + "' ";
                                DataSet rset = db.GetDataSet(sql);
                                if (rset.Tables[0].Rows.Count > 0)
                                {
                                    if (DialogResult.OK != MessageBox.Show("기사 제한 등록된 기사입니다 지정배차 진행 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                                    {
                                        // Declining restores timer1 and checkBox8 and closes the
                                        // connection here, because the return skips the db.Close
                                        // that follows.
                                        timer1.Enabled = true;
                                        db.Close();
                                        checkBox8.Checked = false;
                                        return;
                                    }

                                }
                                // The connection is closed before the next prompt. The remaining
                                // writes use db1, opened later.
                                db.Close();


                                // A prompt appears only when the database holds a driver that
                                // differs from the grid's F_KISA_SEQ. For example, grid "" with
                                // database "12" prompts, while grid "12" with database "12" takes
                                // the else branch and applies the picked driver without asking.
                                if (v_ORDER_KISA_SEQ != "" && KISASEQ != v_ORDER_KISA_SEQ)
                                {
                                    if (DialogResult.OK == MessageBox.Show(v_ORDER_KISA_NM + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                                    {
                                        // The grid shows a driver as number, hyphen, name; number
                                        // 7 with name NM becomes "7-NM".
                                        dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value = frm.p_KISA_BUN.Trim() + "-" + frm.p_KISA_NM.Trim();
                                        dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value = frm.p_KISA_SEQ.Trim();
                                    }
                                    else
                                    {
                                        // Declining puts the stored driver back into the grid and
                                        // stops. Nothing is written to the database.
                                        dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value = v_ORDER_KISA_BUN.Trim() + "-" + v_ORDER_KISA_NM.Trim();
                                        dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value = v_ORDER_KISA_SEQ.Trim();
                                        timer1.Enabled = true;
                                        checkBox8.Checked = false;
                                        return;
                                    }
                                }
                                else
                                {
                                    dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value = frm.p_KISA_BUN.Trim() + "-" + frm.p_KISA_NM.Trim();
                                    dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value = frm.p_KISA_SEQ.Trim();
                                }

                                string v_order1 = "";
                                // These cells are read again after the grid update above, so
                                // KISASEQ and kisanm now hold the driver that will be written.
                                KISASEQ = dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value.ToString();
                                String BRANCD = dataGridView1.Rows[rowindex].Cells["F_BRAN_CD"].Value.ToString();
                                String kisanm = dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value.ToString();
                                string tot_fee = dataGridView1.Rows[rowindex].Cells["F_ORDER_TOTFEE"].Value.ToString().Replace(",", "");
                                string kisa_fee = dataGridView1.Rows[rowindex].Cells["F_KISA_FEE"].Value.ToString().Replace(",", "");
                                string ORDER_RATE = dataGridView1.Rows[rowindex].Cells["F_ORDER_RATE"].Value.ToString().Replace(",", "");
                                string deliremark = dataGridView1.Rows[rowindex].Cells["F_ETC2"].Value.ToString().Replace(",", "");
                                string diffamt = dataGridView1.Rows[rowindex].Cells["F_ETC4"].Value.ToString().Replace(",", "");
                                


                                // Per-service fee cells from the same row, kept as raw strings
                                // without comma stripping.
                                string v_SUBWAY_FEE = dataGridView1.Rows[rowindex].Cells["f_SUBWAY_FEE"].Value.ToString();
                                string v_AUTO_FEE = dataGridView1.Rows[rowindex].Cells["f_AUTO_FEE"].Value.ToString();
                                string v_DAMAS_FEE = dataGridView1.Rows[rowindex].Cells["f_DAMAS_FEE"].Value.ToString();
                                string v_VAN_FEE = dataGridView1.Rows[rowindex].Cells["f_VAN_FEE"].Value.ToString();
                                string v_STON_FEE = dataGridView1.Rows[rowindex].Cells["f_STON_FEE"].Value.ToString();
                                string v_LTON_FEE = dataGridView1.Rows[rowindex].Cells["f_LTON_FEE"].Value.ToString();
                                string v_QUICK_FEE = dataGridView1.Rows[rowindex].Cells["f_QUICK_FEE"].Value.ToString();
                                string v_FOOD_FEE = dataGridView1.Rows[rowindex].Cells["F_FOOD_FEE"].Value.ToString();
                                string v_DEPART_FEE = dataGridView1.Rows[rowindex].Cells["F_DEPART_FEE"].Value.ToString();
                                string v_DAERI_FEE = dataGridView1.Rows[rowindex].Cells["F_DAERI_FEE"].Value.ToString();
                                string v_CYCLE_FEE = dataGridView1.Rows[rowindex].Cells["F_CYCLE_FEE"].Value.ToString();
                                string v_PROV_FEE = dataGridView1.Rows[rowindex].Cells["F_PROV_FEE"].Value.ToString();
                                string v_DOCU_FEE = dataGridView1.Rows[rowindex].Cells["F_DOCU_FEE"].Value.ToString();
                                string v_DAYDELV_FEE = dataGridView1.Rows[rowindex].Cells["F_DAYDELV_FEE"].Value.ToString();
                                string v_HANG_FEE = dataGridView1.Rows[rowindex].Cells["F_HANG_FEE"].Value.ToString();
                                
                                string v_FOREGIN_FEE = dataGridView1.Rows[rowindex].Cells["F_FOREGIN_FEE"].Value.ToString();

                                string v_MOVE_FEE = dataGridView1.Rows[rowindex].Cells["F_MOVE_FEE"].Value.ToString();
                                string v_FLOWER_FEE = dataGridView1.Rows[rowindex].Cells["F_FLOWER_FEE"].Value.ToString();

                                #region 적립금배차 불가

                                #region 기사 적립금이 없을 시 배차불가
                                if (ORDER_RATE == "")ORDER_RATE = "0";
                                // When F_ETC4 is "1" or "5", the picked driver's p_KISA_AMT must
                                // be non-zero and at least the order rate. Amount 3000 with rate
                                // 5000 fails, and amount 0 fails even at rate 0. A failure clears
                                // the driver cells and sets v_order1 to "1", which works as a
                                // flag.
                                if (diffamt == "1" || diffamt == "5")
                                {
                                    if (Convert.ToDouble(frm.p_KISA_AMT) < Convert.ToDouble(ORDER_RATE) ||
                                        Convert.ToDouble(frm.p_KISA_AMT) == 0)
                                    {

                                        dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value = "";
                                        dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value = "";
                                        MessageBox.Show("기사적립금이 부족합니다");
                                        v_order1 = "1";
                                    }
                                }
                                #endregion

                                #region 대리점 적립금이 없을 시 배차불가
                                // When F_ETC4 is "2" and the driver's branch differs from the
                                // order's, the order branch's f_bran_amt in N_COMPANY must reach
                                // the rate. A missing company row counts as "0". With f_bran_amt
                                // 1000 and rate 1500 the assignment fails; a driver from the same
                                // branch skips this check.
                                if (diffamt == "2")
                                {

                                    if (BRANCD != frm.p_KISA_BRAN_CD)
                                    {
                                        DBCONN db2 = new DBCONN();
                                        db2.Open();
                                        string sql2;
                                        string F_BRAN_AMT = "0";
                                        sql2 = "Select f_bran_amt	";
                                        sql2 = sql2 + " from N_COMPANY with(nolock) where f_bran_cd = '" + BRANCD.Replace("'", "''") + "' ";
                                        DataSet DSet2 = db2.GetDataSet(sql2);
                                        if (DSet2.Tables[0].Rows.Count > 0)
                                        {
                                            F_BRAN_AMT = DSet2.Tables[0].Rows[0]["f_bran_amt"].ToString();
                                        }
                                        else
                                        {
                                            F_BRAN_AMT = "0";
                                        }
                                        db2.Close();
                                        // Both amounts are parsed as doubles. An equal amount
                                        // passes, because the test is strictly less-than.
                                        if (Convert.ToDouble(F_BRAN_AMT) < Convert.ToDouble(ORDER_RATE))
                                        {
                                            dataGridView1.Rows[rowindex].Cells["F_KISA_NM"].Value = "";
                                            dataGridView1.Rows[rowindex].Cells["F_KISA_SEQ"].Value = "";
                                            MessageBox.Show("대리점적립금이 부족합니다");
                                            v_order1 = "1";
                                        }
                                    }
                                }
                                #endregion
                                // Either failed balance check has already cleared the driver cells
                                // in the grid; the order row in the database is left untouched.
                                if (v_order1 == "1")
                                {
                                    timer1.Enabled = true;
                                    checkBox8.Checked = false;
                                    return;
                                }

                                #endregion

                                // From here on, v_order1 is no longer a flag: it holds the UPDATE
                                // text that runs on db1 at the end. Exactly one of the three
                                // branches below fills it.
                                DBCONN db1 = new DBCONN();
                                db1.Open();

                                #region 기사 적용
                                // When F_ETC2 is "01", the update writes status '01', the driver,
                                // F_MYSQL_DELV '2', the current time in f_regdte and the logged-in
                                // F_RECV_SEQ. It leaves F_ORDER_RATE and the grid's rate cell
                                // unchanged.
                                if (deliremark == "01")
                                {
                                    v_order1 = " UPDATE N_ORDER set f_status = '01' ,F_MYSQL_DELV='2', F_KISA_NM = '" + kisanm.Replace("'", "''") + "',F_KISA_SEQ = '" + KISASEQ.Replace("'", "''") + "', f_regdte = getdate()";
                                    v_order1 += " ,F_RECV_SEQ = '" + frmlogin.global.v_recv_seq + "'";
                                    v_order1 += " where f_seq = '" + SEQ.Replace("'", "''") + "'";
                                }

                                #region 자사 기사 배차
                                else
                                    if (BRANCD == frm.p_KISA_BRAN_CD)
                                    {
                                        #region 자사기사 배차
                                        // Same-branch driver. An empty fee and an empty
                                        // p_KISA_JFEE become "0" before parsing; the latter is
                                        // written back onto the picker form object.
                                        if (kisa_fee == "")
                                        {
                                            kisa_fee = "0";
                                        }
                                        if (frm.p_KISA_JFEE == "")
                                        {
                                            frm.p_KISA_JFEE = "0";
                                        }
                                        // The rate is replaced in one of three ways. p_KISA_JFEEYN
                                        // "Y" gives 0. Otherwise a non-zero p_KISA_JFEE gives JFEE
                                        // times 100 when p_f_one is "1", or kisa_fee times JFEE in
                                        // any other case. For example, JFEE 15 with p_f_one "1"
                                        // gives 1500, and JFEE 0.1 with kisa_fee 20000 gives 2000.
                                        // A zero JFEE keeps the rate read from the grid.
                                        if (frm.p_KISA_JFEEYN == "Y")
                                        {
                                            ORDER_RATE = "0";
                                        }
                                        else if (Convert.ToDouble(frm.p_KISA_JFEE) != 0)
                                        {
                                            if (frm.p_f_one == "1")
                                            {
                                                ORDER_RATE = Convert.ToString(Convert.ToDouble(frm.p_KISA_JFEE) * 100);
                                            }
                                            else
                                            {
                                                ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frm.p_KISA_JFEE));
                                            }
                                        }


                                        // The "#,###" format shows 2000 as "2,000". A rate of 0
                                        // shows as an empty cell, which the empty-to-"0" rule
                                        // above turns back into 0 when the cell is read again.
                                        dataGridView1.Rows[rowindex].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ORDER_RATE));

                                        // Besides the driver, status and recomputed rate, this
                                        // update also sets F_DISTANCEK to '0'. Neither of the
                                        // other two updates does that.
                                        v_order1 = " UPDATE N_ORDER set f_status = '01' ,F_MYSQL_DELV='2', F_KISA_NM = '" + kisanm.Replace("'", "''") + "',F_KISA_SEQ = '" + KISASEQ.Replace("'", "''") + "' ";
                                        v_order1 = v_order1 + " ,F_ORDER_RATE = '" + ORDER_RATE + "', f_regdte = getdate()";
                                        v_order1 = v_order1 + " ,F_RECV_SEQ = '" + frmlogin.global.v_recv_seq + "',F_DISTANCEK='0'";
                                        v_order1 = v_order1 + " where f_seq = '" + SEQ.Replace("'", "''") + "'";
                                        #endregion
                                    }
                                    else
                                    {
                                        #region 타사기사 배차

                                        // Driver from another branch. The rate becomes kisa_fee
                                        // times a frmlogin.global multiplier chosen by F_ETC2:
                                        // "02" SUBWAY, "03" AUTO, "04" and "05" DAMAS, "06" and
                                        // "07" VAN, "08" and "09" STON, "10" to "14" LTON. For
                                        // example, kisa_fee 20000 with a multiplier of 0.2 gives
                                        // 4000. Any other code keeps the grid's rate.
                                        if (kisa_fee == "")
                                        {
                                            kisa_fee = "0";
                                        }
                                        if (deliremark == "02")
                                        {
                                            ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE));
                                        }
                                        if (deliremark == "03")
                                        {
                                            ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frmlogin.global.v_AUTO_FEE));
                                        }
                                        if (deliremark == "04")
                                        {
                                            ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE));
                                        }
                                        if (deliremark == "05")
                                        {
                                            ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE));
                                        }
                                        if (deliremark == "06" || deliremark == "07")
                                        {
                                            ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frmlogin.global.v_VAN_FEE));
                                        }
                                        if (deliremark == "08" || deliremark == "09")
                                        {
                                            ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frmlogin.global.v_STON_FEE));
                                        }
                                        if (deliremark == "10" || deliremark == "11" || deliremark == "12" || deliremark == "13" ||
                                            deliremark == "14")
                                        {
                                            ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * Convert.ToDouble(frmlogin.global.v_LTON_FEE));
                                        }

                                        if (BRANCD == frm.p_KISA_BRAN_CD)
                                        {
                                            if (deliremark == "02")
                                            {
                                                if (v_SUBWAY_FEE != "0")
                                                {
                                                    ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * (Convert.ToDouble(v_SUBWAY_FEE) * 0.01));
                                                }
                                            }
                                            if (deliremark == "03")
                                            {
                                                if (v_AUTO_FEE != "0")
                                                {
                                                    ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * (Convert.ToDouble(v_AUTO_FEE) * 0.01));
                                                }
                                            }
                                            if (deliremark == "04")
                                            {
                                                if (v_DAMAS_FEE != "0")
                                                {
                                                    ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * (Convert.ToDouble(v_DAMAS_FEE) * 0.01));
                                                }
                                            }
                                            if (deliremark == "05")
                                            {
                                                if (v_DAMAS_FEE != "0")
                                                {
                                                    ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * (Convert.ToDouble(v_DAMAS_FEE) * 0.01));
                                                }
                                            }
                                            if (deliremark == "06" || deliremark == "07")
                                            {
                                                if (v_VAN_FEE != "0")
                                                {
                                                    ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * (Convert.ToDouble(v_VAN_FEE) * 0.01));
                                                }
                                            }
                                            if (deliremark == "08" || deliremark == "09")
                                            {
                                                if (v_STON_FEE != "0")
                                                {
                                                    ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * (Convert.ToDouble(v_STON_FEE) * 0.01));
                                                }
                                            }
                                            if (deliremark == "10" || deliremark == "11" || deliremark == "12" || deliremark == "13" ||
                                                deliremark == "14")
                                            {
                                                if (v_LTON_FEE != "0")
                                                {
                                                    ORDER_RATE = Convert.ToString(Convert.ToDouble(kisa_fee) * (Convert.ToDouble(v_LTON_FEE) * 0.01));
                                                }
                                            }
                                        }

                                        // Same display formatting as the same-branch path, so a
                                        // zero rate again shows as an empty cell.
                                        dataGridView1.Rows[rowindex].Cells["F_ORDER_RATE"].Value = string.Format("{0:#,###}", Convert.ToDouble(ORDER_RATE));

                                        // Writes the driver, status '01', F_MYSQL_DELV '2', the
                                        // rate, f_regdte and F_RECV_SEQ, and leaves F_DISTANCEK as
                                        // it is.
                                        v_order1 = " UPDATE N_ORDER set f_status = '01' ,F_MYSQL_DELV='2', F_KISA_NM = '" + kisanm.Replace("'", "''") + "',F_KISA_SEQ = '" + KISASEQ.Replace("'", "''") + "',F_ORDER_RATE =   '" + ORDER_RATE + "', f_regdte = getdate()";
                                        v_order1 = v_order1 + " ,F_RECV_SEQ = '" + frmlogin.global.v_recv_seq + "'";
                                        v_order1 = v_order1 + " where f_seq = '" + SEQ.Replace("'", "''") + "'";
                                        #endregion
                                    }
                                #endregion
                                #endregion


                                // The grid row is switched to "접수"/"01", matching the f_status
                                // '01' in every UPDATE built above. The statement then runs on
                                // db1, so the grid changes before the database write.
                                dataGridView1.Rows[rowindex].Cells["F_STATUSNM"].Value = "접수";
                                dataGridView1.Rows[rowindex].Cells["F_STATUS"].Value = "01";
                                db1.ExecuteSQL(v_order1);
                                db1.Close();


                                checkBox8.Checked = false;
                                timer1.Enabled = true;
                            }
                            else
                            {
                                timer1.Enabled = true;
                                checkBox8.Checked = false;
                            }
                        }
                        #endregion
                    }
                    break;
                case "오더변경이력":
                    {
                        cmddel_Click(null, null);

                        // Both frmlogin.global customer values are emptied here and in the driver
                        // SMS entry before the new form is created.
                        frmlogin.global.v_cust_hpno = "";
                        frmlogin.global.v_cust_seq = "";

                        // An empty grid stops the entry with a message. Otherwise CurrentRow
                        // supplies the order key passed to the history form as p_seq.
                        if (dataGridView1.Rows.Count == 0)
                        {
                            MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                            return;
                        }

                        FrmOrderHistory frm1 = new FrmOrderHistory();
                        string v_seq = this.dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString();
                        frm1.p_seq = v_seq;
                        // FormIsExist_Order receives the history form's type before the form
                        // opens. The form is then shown modeless, owned by this form, and the
                        // handler returns at once.
                        FormIsExist_Order(frm1.GetType());
                        frm1.Show(this);
                    }
                    break;
                case "기사sms/공지":
                    {
                        cmddel_Click(null, null);
                        #region 기사sms
                        frmlogin.global.v_cust_hpno = "";
                        frmlogin.global.v_cust_seq = "";

                        if (dataGridView1.Rows.Count == 0)
                        {
                            MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                            return;
                        }
                        FrmSmsKisa frm2 = new FrmSmsKisa();
                        string v_k_seq = this.dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
                        string v_k_nm = this.dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                        // An order with an empty F_KISA_NM has no assigned driver, so the entry
                        // stops before any query runs.
                        if (v_k_nm == "")
                        {
                            MessageBox.Show("배차된 기사가 없습니다");
                            return;
                        }
                        string v_k_hpno = this.dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
                        string v_k_telno = this.dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();
                        DBCONN db1 = new DBCONN();
                        db1.Open();
                        string sql1 = "";
                        string v_k_comp = "";
                        string BRAN_CD = "";
                        // The driver's branch code and company name come from n_kisa joined to
                        // n_company. With no match both stay empty and are still passed to
                        // FrmSmsKisa. Each branch of the check closes db1 itself.
                        sql1 = " Select b.f_bran_cd,b.f_bran_compnm from n_kisa a with(nolock) ";
                        sql1 += " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
                        sql1 = sql1 + " where a.f_seq = '" + v_k_seq.Replace("'", "''") + "'";
                        DataSet DSet1 = db1.GetDataSet(sql1);
                        if (DSet1.Tables[0].Rows.Count > 0)
                        {
                            v_k_comp = DSet1.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                            BRAN_CD = DSet1.Tables[0].Rows[0]["f_bran_cd"].ToString();
                            db1.Close();
                        }
                        else
                        {
                            db1.Close();
                            v_k_comp = "";
                        }

                        string p_commname = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString().Trim();
                        string d_commname = this.dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Trim();
                        string fee = this.dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString().Trim();
                        string compnm = this.dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString().Trim();
                        string backchk = this.dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString().Trim();
                        frm2.p_kisaseq = v_k_seq;
                        frm2.p_kisanm = v_k_nm;
                        frm2.p_hpno = v_k_hpno;
                        frm2.p_telno = v_k_telno;
                        frm2.p_comp = v_k_comp;
                        frm2.p_BRAN_CD = BRAN_CD;

                        // Same summary format as the one built for the driver picker.
                        frm2.p_Text = "의뢰지:" + compnm + "/" + backchk + "/" + p_commname + "->" + d_commname + "/" + fee;
                        FormIsExist_Order(frm2.GetType());
                        // Unlike the history form, the SMS form is shown modal, so the handler
                        // waits until it closes.
                        frm2.ShowDialog(this);
                        #endregion
                    }
                    break;

                case "기사관제":
                    {
                        cmddel_Click(null, null);
                        #region 기사관제

                        // FrmKisaInfo opens modal with this form as Owner and p_KISA_map set to
                        // "Y". An empty driver name returns before the form is shown.
                        FrmKisaInfo frm2 = new FrmKisaInfo();
                        frm2.Owner = this;
                        string OrderKisa_nm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                        string Order_kisaseq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
                        if (OrderKisa_nm == "") return;
                        frm2.Order_kisa = OrderKisa_nm;
                        frm2.Order_kisaseq = Order_kisaseq;
                        frm2.p_KISA_map = "Y";
                        frm2.ShowDialog();
                        // Only an empty p_KISA_NM is checked after the dialog closes, and both
                        // outcomes end the case without further work.
                        if (frm2.p_KISA_NM == "")
                        {
                            break;
                        }
                        #endregion
                    }
                    break;
                case "오더복제":
                    {
                        // An order whose O_BRAN_CD is "75522" is refused with a message. Any other
                        // order goes to Order_copy with its f_seq after an OK. This entry does not
                        // call cmddel_Click.
                        if (o_bran_cd == "75522")
                        {
                            MessageBox.Show("복제할 수 없습니다");
                            break;
                        }
                        else if (DialogResult.OK == MessageBox.Show("오더복제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            Order_copy(f_seq);
                        }
                    }
                    break;
        
                // Captions without a matching case, including any renamed menu item, end here with
                // no action.
                default:
                    break;
            }

        }
    }
}
