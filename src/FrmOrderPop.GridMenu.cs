/*
 * Handles the order grid's context menu: each caption either moves the selected order to a new
 * status, copies it, or opens a related window (signature, change history, driver SMS, driver
 * monitoring). GridClickEventHandler reads the order sequence, status and branch from the grid's
 * current row and dispatches on the clicked MenuItem's text. Status changes go through Status_chg,
 * which checks the customer's stored balance, writes one UPDATE on N_ORDER and then re-runs the
 * inquiry. Query values are built by string concatenation and passed through SqlText, which
 * doubles single quotes; each DBCONN is opened per operation and closed after its query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using ObnoRia;

namespace ObnoRia
{
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public partial class FrmOrderPop : Form
    {
        private System.Windows.Forms.ComboBox s_company; //사무소 소속
        /// <summary>
        /// Holds the fee that Status_chg compares with the customer's stored amount; commas are
        /// stripped and an empty box counts as zero.
        /// </summary>
        private TextBox T_KISA_FEE;
        /// <summary>
        /// Cells are read by column name strings such as "F_ORDER_SEQ" and "O_BRAN_CD", so these
        /// strings must match the Name of the columns below.
        /// </summary>
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TextBox T_CUSTOMER_SEQ;

         /// <summary>
         /// Grid column fields; the handlers read current-row values through these column names,
         /// never by index.
         /// </summary>
         private System.Windows.Forms.DataGridViewTextBoxColumn F_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUSTOMER_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MILEAGE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SIGN;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_hpno;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_telno;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_BRAN_CD;


        /// <summary>
        /// Runs when a grid menu item is clicked; sender must be a MenuItem, whose Text picks the
        /// case. The row used is the one holding the current cell, and its F_ORDER_SEQ, F_STATUS
        /// and O_BRAN_CD cells are read before any case runs, so every case expects a current cell
        /// with non-null values in those columns.
        /// </summary>
        private void GridClickEventHandler(object sender, EventArgs e)
        {
            String caption = (sender as MenuItem).Text;
            int CurrentRow;
            string seq;
            string Status;
            string bran_cd;
            string sgubun;

            // CurrentCellAddress.Y is the row index of the current cell; the history and SMS cases
            // use CurrentRow instead, which points to the same row.
            System.Drawing.Point curCell = this.dataGridView1.CurrentCellAddress;
            CurrentRow = curCell.Y;

            seq = dataGridView1.Rows[CurrentRow].Cells["F_ORDER_SEQ"].Value.ToString();
            Status = dataGridView1.Rows[CurrentRow].Cells["F_STATUS"].Value.ToString();
            bran_cd = dataGridView1.Rows[CurrentRow].Cells["O_BRAN_CD"].Value.ToString();

            // Common.Status turns the stored status value into the same text the menu shows, so it
            // can be compared directly with the caption.
            Common cn = new Common();
            sgubun = cn.Status(Status);

            // Choosing the status the order already has only reports it and changes nothing.
            if (sgubun == caption)
            {
                MessageBox.Show("현재 " + sgubun + " 상태입니다");
                return;
            }

            // Status captions map to the codes written to f_status: 접수 01, 대기 00, 공유 02, then 오더배차
            // through 예약 03 to 17 in menu order, and 취소 18.
            switch (caption)
            {
                case "접수": //접수
                    {
                        this.cmddel_Click(null, null); //삭제
                        // For these first three statuses kisa_chg is consulted before the
                        // confirmation; a false result ends the handler with no update.
                        if (this.kisa_chg() == false) { return; };

                        // Every status change waits for OK in a confirmation box; Cancel leaves
                        // the order as it is.
                        if (DialogResult.OK == MessageBox.Show("접수으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "01");
                        }
                    }
                    break;
                case "대기": // 대기
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (this.kisa_chg() == false) { return; };

                        if (DialogResult.OK == MessageBox.Show("대기로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "00");
                        }
                    }
                    break;
                case "공유": //공유
                    {
                        this.cmddel_Click(null, null); //삭제
                        // The shared balance held in the login globals must be at least 30000
                        // before sharing is allowed; e.g. a balance of 25000 stops here, before
                        // kisa_chg or the confirmation run.
                        if (System.Convert.ToDouble(frmlogin.@global.v_BRAN_AMT) < 30000)
                        {
                            MessageBox.Show("회원사적립금이 부족합니다");
                            return;
                        }
                        if (this.kisa_chg() == false) { return; };
                        if (DialogResult.OK == MessageBox.Show("공유로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "02");
                        }

                    }
                    break;
                case "오더배차": // 오더배차
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("오더배차로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "03");
                        }

                    }
                    break;
                case "오더픽업": // 오더픽업
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("오더픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "04");
                        }

                    }
                    break;
                case "집하확인": //집하확인
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("집하확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "05");
                        }
                    }
                    break;
                case "집하-지점도착": //집하-지점도착
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("집하-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "06");
                        }
                    }
                    break;
                case "집하-간선확인": //집하-간선확인
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("집하-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "07");
                        }
                    }
                    break;
                case "직권배송": // 직권배송
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("직권배송으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "08");
                        }

                    }
                    break;
                case "셔틀확인": // 셔틀확인
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("셔틀확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "09");
                        }

                    }
                    break;
                case "광역셔틀": // 광역셔틀
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("광역셔틀로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "10");
                        }

                    }
                    break;
                case "배송-지사도착": //배송-지사도착
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("배송-지사도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "11");
                        }

                    }
                    break;
                case "배송-간선확인": //배송-간선확인
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("배송-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "12");
                        }

                    }
                    break;
                case "배송-지점도착": //배송-지점도착
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("배송-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "13");
                        }

                    }
                    break;
                case "배송확인": //배송확인
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("배송확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "14");
                        }
                    }
                    break;
                case "배송픽업": //배송픽업
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("배송픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "15");
                        }
                    }
                    break;
                case "배송완료": //배송완료
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("배송완료로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "16");
                        }
                    }
                    break;

                case "예약": //예약
                    {
                        this.cmddel_Click(null, null); //삭제
                        if (DialogResult.OK == MessageBox.Show("예약으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "17");
                        }
                    }
                    break;


                // Unlike the other status cases, cancelling does not call cmddel_Click first.
                case "취소": //취소 
                    {
                        if (DialogResult.OK == MessageBox.Show("취소로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            this.Status_chg(seq, "18");
                        }
                    }
                    break;

                // These captions and 직권배차 have empty cases, so clicking them does nothing.
                case "콜패스": //콜패스
                    {
                    }
                    break;
                case "콜패스가져오기": //콜패스
                    {
                    }
                    break;
                case "콜패스돌려주기": //콜패스
                    {
                    }
                    break;
                case "서명보기":
                    {
                        this.cmddel_Click(null, null); //삭제
                        // An empty F_SIGN value means no signature is stored; otherwise the value
                        // is handed to FrmSign, shown modally over this form.
                        string ls_sign = dataGridView1.Rows[CurrentRow].Cells["F_SIGN"].Value.ToString();

                        if (ls_sign.Equals(""))
                        {
                            MessageBox.Show("서명이 없습니다");
                            return;
                        }
                       
                         FrmSign FrmSign = new FrmSign();
                        FrmSign.p_sign = ls_sign;
                        FrmSign.ShowDialog(this);
                    }
                    break;
                case "직권배차":
                    {

                    }
                    break;
                case "오더변경이력":
                    this.cmddel_Click(null, null); //삭제
                    // The customer phone and sequence globals are cleared before the history
                    // window opens.
                    frmlogin.@global.v_cust_hpno = "";
                    frmlogin.@global.v_cust_seq = "";
                    // With an empty grid there is no order to show, so a message is shown and
                    // nothing opens.
                    if (dataGridView1.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                        return;
                    }
                    FrmOrderHistory fl = new FrmOrderHistory();
                    string _seq = dataGridView1.CurrentRow.Cells["F_ORDER_SEQ"].Value.ToString();
                    fl.p_seq = _seq;
                    // Called before Show so the offset reflects only earlier open windows of the
                    // same type; the new window is not in OpenForms yet.
                    FormIsExist_Order(fl.GetType());
                    fl.Show(this);
                    break;
                case "기사sms/공지":
                    this.cmddel_Click(null, null); //삭제
                    // Same start as the history case: clear customer globals, then require at
                    // least one row.
                    frmlogin.@global.v_cust_hpno = "";
                    frmlogin.@global.v_cust_seq = "";
                    if (dataGridView1.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                        return;
                    }
                    FrmSmsKisa fl1 = new FrmSmsKisa();
                    string _kisaseq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
                    string _kisanm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                    // An empty driver name means no driver is assigned, so no SMS window opens.
                    if (_kisanm == "")
                    {
                        MessageBox.Show("배차된 기사가 없습니다");
                        return;
                    }
                    string _hpno = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
                    string _telno = dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();

                    // Looks up the driver's company code and name by joining n_kisa to n_company
                    // on f_bran_cd; if no row matches, both stay empty strings.
                    DBCONN d1 = new DBCONN();
                    d1.Open();
                    string sql1 = "";
                    string comp = "";
                    string BRAN_CD = "";
                    sql1 = " Select b.f_bran_cd,b.f_bran_compnm from n_kisa a with(nolock) ";
                    sql1 += " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
                    sql1 += " where a.f_seq = '" + SqlText(_kisaseq) + "'";


                    DataSet dr = d1.GetDataSet(sql1);
                    if (dr.Tables[0].Rows.Count > 0)
                    {
                        comp = dr.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                        BRAN_CD = dr.Tables[0].Rows[0]["f_bran_cd"].ToString();
                        d1.Close();
                    }
                    else
                    {
                        d1.Close();
                    }

                    // Driver sequence, name, phone, branch phone and company are passed through
                    // properties before the window is shown non-modally.
                    fl1.p_kisaseq = _kisaseq;
                    fl1.p_kisanm = _kisanm;
                    fl1.p_hpno = _hpno;
                    fl1.p_telno = _telno;
                    fl1.p_comp = comp;
                    fl1.p_BRAN_CD = BRAN_CD;

                    FormIsExist_Order(fl1.GetType());
                    fl1.Show(this);
                    break;
                case "오더복제"://오더복제
                    {
                        // Orders whose O_BRAN_CD equals this code cannot be copied; the copy is
                        // refused before the confirmation.
                        if (bran_cd == "75522")
                        {
                            MessageBox.Show("복제할 수 없습니다");
                            return; 
                        }
                        if (DialogResult.OK == MessageBox.Show("오더복제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            Order_copy(seq);
                        }
                    }
                    break;
                case "기사관제"://기사관제
                    {
                        // Opens the driver monitoring dialog for the row's driver; if no driver
                        // name is set the handler returns without opening it.
                        this.cmddel_Click(null, null); //삭제
                        FrmKisaInfo FrmKisaInfo = new FrmKisaInfo();
                        FrmKisaInfo.Owner = this;
                        string KISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                        string KISA_SEQ = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();

                        if (KISA_NM == "")
                            return;

                        // Keeps only the text before the first hyphen, e.g. "AB-7" becomes "AB",
                        // and passes it as the driver name.
                        KISA_NM = KISA_NM.Substring(0, KISA_NM.IndexOf("-"));
                        FrmKisaInfo.Order_kisa = KISA_NM;
                        FrmKisaInfo.Order_kisaseq = KISA_SEQ;
                        FrmKisaInfo.p_KISA_map = "Y";
                        // Shown modally with this form as Owner, so the handler waits until the
                        // dialog closes.
                        FrmKisaInfo.ShowDialog();

                        if (FrmKisaInfo.p_KISA_NM != "")
                        {
                            string m = FrmKisaInfo.p_KISA_NM;
                        }

                        
                        
                        }
                        break;
                
            }
        }

        /// <summary>
        /// Converts any value to a string and doubles each single quote so it can sit inside a
        /// quoted SQL literal, e.g. a'b becomes a''b; a null value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        //오더복제
        private void Order_copy(string Seq)
        {
            // Copies an order by running pr_ordercopy_proc with the order sequence and the login's
            // v_recv_seq, then reloads the lower list.
            string sqlString;
            DBCONN db_conn = new DBCONN();
            db_conn.Open();
            sqlString = " exec [dbo].[pr_ordercopy_proc] '" + SqlText(Seq) + "','" + SqlText(frmlogin.@global.v_recv_seq) + "'";
            db_conn.ExecuteSQL(sqlString);
            db_conn.Close();

            // databottom is called with "1" and the customer sequence from T_CUSTOMER_SEQ after
            // the copy so the list includes the new order.
            databottom("1", T_CUSTOMER_SEQ.Text);
        }

        /// <summary>
        /// Sets the window offset kept in Common.order_global.P_ORDERPOP_POS: 10 plus 20 for each
        /// open form of type tp. For example, two open history windows give 10 + 20 + 20 = 50. The
        /// return value is always false.
        /// </summary>
        private bool FormIsExist_Order(Type tp)
        {
            // Reset first so the count starts fresh on every call rather than adding to the last
            // result.
            Common.order_global.P_ORDERPOP_POS = 10;
            foreach (Form frm in Application.OpenForms)
            {
                if (frm.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS += 20;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns whether the branch of the current row has a non-zero f_bran_amt in n_company. A
        /// missing company row leaves the amount at 0, so it is treated the same as an empty
        /// balance: a message is shown and false is returned.
        /// </summary>
        private bool amt_chg()
        {
            int CurrentRow;
            CurrentRow = dataGridView1.CurrentCellAddress.Y;
            string brancd;
            brancd =  dataGridView1.Rows[CurrentRow].Cells["F_BRAN_CD"].Value.ToString();

            double db_amt = 0;

            DBCONN db1 = new DBCONN();
            db1.Open();
            string sql_6 = "Select f_bran_amt from n_company with(nolock) where f_bran_cd = '" + SqlText(brancd) + "'";
            DataSet dr_6 = db1.GetDataSet(sql_6);
            if (dr_6.Tables[0].Rows.Count > 0)
            {
                db_amt = Convert.ToDouble(dr_6.Tables[0].Rows[0]["f_bran_amt"].ToString());
                db1.Close();
            }
            else
            {
                db1.Close();
            }
            if (db_amt == 0)
            {
                MessageBox.Show("회사적립금이 부족합니다");
                return false;
            }
            return true;
        }
        //상태 체인지
        private void Status_chg(string Seq,string Status)
        {
            // Changes an order's status after checking the customer's stored amount against the
            // fee in T_KISA_FEE. It reads the current row, queries n_customer, and stops with a
            // message if the check fails; otherwise it builds one UPDATE whose extra columns
            // depend on the target code, runs it, and refreshes the grid through cmdInq_Click.
            string sqlString;
            DBCONN db_conn = new DBCONN();
            db_conn.Open();
            int c_row;
            c_row = dataGridView1.CurrentCellAddress.Y;

            // All values come from the current row, so the grid selection must still be on the
            // order given by Seq.
            string cStatus = dataGridView1.Rows[c_row].Cells["F_STATUS"].Value.ToString();
            string ls_date = dataGridView1.Rows[c_row].Cells["F_ORDER_DTE"].Value.ToString().Replace("-", "");
            string kisa_seq = dataGridView1.Rows[c_row].Cells["F_KISA_SEQ"].Value.ToString();
            string bran_cd = dataGridView1.Rows[c_row].Cells["F_BRAN_CD"].Value.ToString();
            string cust_seq = dataGridView1.Rows[c_row].Cells["F_CUSTOMER_SEQ"].Value.ToString();
            // The mileage cell is displayed with thousands separators; commas are removed so the
            // text can be parsed, e.g. "12,000" becomes "12000".
            string cust_mile = dataGridView1.Rows[c_row].Cells["F_CUST_MILEAGE"].Value.ToString().Replace(",", "");

            DBCONN db = new DBCONN();
            db.Open();
            string sql_6;
            string mileage = "0";
            string amt = T_KISA_FEE.Text.Replace(",","");
            if (amt == "")
            {
                amt = "0";
            }

            // F_CUST_AMT1 is returned only when R_SALE_METHOD is '1'; any other method yields 0,
            // and null amounts become 0 through isnull.
            sql_6 = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN\t";
            // The customer is looked up within the branch currently selected in s_company, not the
            // branch stored on the grid row.
            sql_6 = sql_6 + " from n_customer with(nolock) where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "'  and F_SEQ = '" + SqlText(cust_seq) + "'";
            DataSet dr_6 = db.GetDataSet(sql_6);
            if (dr_6.Tables[0].Rows.Count > 0)
            {
                // The balance check runs only when M_AMT_YN is not "1" and R_SALE_METHOD is "1";
                // every other combination skips it.
                if (dr_6.Tables[0].Rows[0]["M_AMT_YN"].ToString() != "1") //스팟 일경우
                {
                    mileage = dr_6.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();
                    if (dr_6.Tables[0].Rows[0]["R_SALE_METHOD"].ToString() == "1")
                    {
                        if (mileage == "") { mileage = "0"; }

                        // Stops when the stored amount is below the fee; e.g. a stored 5000
                        // against a fee of "7,000" gives 5000 < 7000, so the message appears and
                        // no update is made.
                        if (Convert.ToDouble(mileage) < Convert.ToDouble(amt))
                        {
                            MessageBox.Show("상점적립금이 부족합니다");
                            db.Close();
                            return;
                        }
                    }
                }
            }
            else
            {
                mileage = "0";
            }

            db.Close();


            // An empty mileage cell is normalised to "0".
            if (cust_mile == "")
            {
                cust_mile = "0";
            }
                    

            // Every status change also sets F_MYSQL_DELV to '2' and stamps f_regdte with the
            // server time.
            sqlString = " UPDATE N_ORDER set f_status = '" + Status + "',F_MYSQL_DELV='2' , f_regdte = getdate()";

            // Returning to waiting (00) clears the assigned driver fields and all three time
            // columns.
            if (Status == "00")
            {
                sqlString += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''" ;
            }
            // Sharing (02) clears the same driver and time fields as waiting.
            if (Status == "02")
            {
                sqlString += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''" ;
            }
            if (Status == "03")
            {
                // Style 114 gives hh:mi:ss:mmm; removing colons and taking four characters leaves
                // hhmi, e.g. 14:05:33:120 becomes "1405". 03 writes the selection time, 04 the
                // pickup time and 16 the end time.
                sqlString += " ,F_SELECT_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "04")
            {
                sqlString += " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "16")
            {
                sqlString += " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }

            // The WHERE clause targets only the order whose f_seq equals Seq.
            sqlString = sqlString + " where f_seq = '" + SqlText(Seq) + "'";
            
            db_conn.ExecuteSQL(sqlString);
             db_conn.Close();

             // cmdInq_Click is run after the update with null arguments so the grid is reloaded.
             cmdInq_Click(null, null);
        }

        /// <summary>
        /// Returns true when the text parses as a 32-bit integer: "12" gives true, "1.5" gives
        /// false, and a value too large for Int32 gives false because the overflow is caught too. A
        /// null string gives true, since Convert.ToInt32 returns 0 for null.
        /// </summary>
        private bool IsNumeric(string str)
        {
            try
            {
                Convert.ToInt32(str);
            }
            catch
            {
                return false;
            }
            return true;

        }
    }
}
