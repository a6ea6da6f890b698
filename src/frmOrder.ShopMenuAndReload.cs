/*
 * Runs the order screen's side-grid context-menu actions, changes and copies order rows in
 * N_ORDER, fills the search combo boxes and starts order-list reloads. Menu actions and the save
 * button read the selected dataGridView2 row and the s_company value, then open popups whose
 * screen offset FormIsExist_Order recomputes from the open forms. Status changes, status resets
 * and copies run SQL built by string concatenation through SqlText, then reload through
 * cmdInq_Click. cmdInq_Click and cmdInq_time pick dataview1 (worker5) or dataview1_0203 (worker4)
 * from v_bran_gb. Those two share the v_cmdInqgbn and isStop flags with the rest of the form, and
 * dataview must fill s_company before any of these paths read it.
 */
using static ObnoRia.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class frmOrder : Form
	{
        /// <summary>
        /// Handles the side-grid context menu: the clicked MenuItem's Text chooses the action, and
        /// only "상점접수하기", "고객/상점공지" and "기사sms/공지" do anything. Each action is allowed only for
        /// certain v_inq_gbn values and shows a message box otherwise.
        /// </summary>
        private void GridClickEventHandler1(object sender, System.EventArgs e)
        {
            string caption = (sender as MenuItem).Text;
            string o_bran_cd = frmlogin.@global.o_bran_cd;
            // Every menu action reads the selected side-grid row first; with none there is nothing
            // to act on.
            if (dataGridView2.CurrentRow == null) return;
            // Both cells are read before the caption is checked, so a selected row whose F_SEQ1 or
            // F_CUSTCOMPNM value is null throws here for every caption.
            string custSeq = dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            string custNM = dataGridView2.CurrentRow.Cells["F_CUSTCOMPNM"].Value.ToString();

            if (caption == "상점접수하기")
            {
                // Opening an order for the selected row is allowed only when v_inq_gbn is "3" or
                // "1"; any other value falls through to the message below.
                if (v_inq_gbn == "3" || v_inq_gbn == "1")
                {
                    FrmOrderPops myFormOrderPops = new FrmOrderPops();
                    // This must run before Location is set, because it recomputes
                    // order_global.P_ORDERPOP_POS from the popups already open; for example, two
                    // open FrmOrderPops give 10 + 20 + 20 = 50.
                    FormIsExist_Order(myFormOrderPops.GetType());
                    myFormOrderPops.Location = new System.Drawing.Point(order_global.P_ORDERPOP_POS, 10);
                    myFormOrderPops.p_brancd = s_company.SelectedValue.ToString();
                    myFormOrderPops.p_seq = custSeq;
                    myFormOrderPops.p_seqnm = custNM;
                    myFormOrderPops.pf_seq = "";
                    myFormOrderPops.p_gbn = "신규";
                    myFormOrderPops.p_chkvoice = "";
                    // CallFunc receives whatever the popup raises through FormSendEvent, so the
                    // popup can report back to this form after it closes or saves.
                    myFormOrderPops.FormSendEvent += CallFunc;
                    myFormOrderPops.Show(this);
                    return;
                }
                MessageBox.Show("고객/상점만 가능합니다");
                return;
            }
            else
            {
                if (caption == "고객/상점공지")
                {
                    if (v_inq_gbn == "3" || v_inq_gbn == "1")
                    {
                        // cmddel_Click runs before the notice form opens, so whatever it clears on
                        // this form is reset first.
                        cmddel_Click(null, null);
                        var formkong = new FrmKongstore();
                        formkong.p_cust_SEQ = custSeq;
                        formkong.p_cust_NM = custNM;
                        formkong.Show(this);
                    }
                    else
                    {
                        MessageBox.Show("고객/상점공지만 가능합니다");
                        return;
                    }

                }
                else
                {
                    // Any caption other than the three handled here ends the handler with no
                    // action.
                    if (!(caption == "기사sms/공지"))
                    {
                        return;
                    }
                    // The SMS action needs v_inq_gbn "2", where the side grid's F_SEQ1 is read as
                    // the value matched against n_kisa.f_seq in the query below.
                    if (v_inq_gbn == "2")
                    {
                        cmddel_Click(null, null);
                        // Clearing these globals stops a customer phone number or seq left from an
                        // earlier action from reaching the SMS form.
                        frmlogin.@global.v_cust_hpno = "";
                        frmlogin.@global.v_cust_seq = "";
                        if (dataGridView2.Rows.Count == 0)
                        {
                            MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                            return;
                        }
                        else
                        {
                            FrmSmsKisa myFormSmsKisa = new FrmSmsKisa();
                            string kisaseq = dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
                            string p_kisanm = dataGridView2.CurrentRow.Cells["F_CUSTCOMPNM"].Value.ToString();
                            string kisaHpno = "";
                            string telno = "";
                            DBCONN db = new DBCONN();
                            db.Open();
                            string cmdText = "";
                            string comp = "";
                            string BranCD = "";

                            // Joins n_kisa to n_company on f_bran_cd to get the company name,
                            // f_bran_cd and both phone numbers, each passed through the database
                            // function FN_HANDPH.
                            cmdText = " Select b.f_bran_cd,b.f_bran_compnm,[dbo].[FN_HANDPH](a.f_kisa_hpno) as f_kisa_hpno,[dbo].[FN_HANDPH](b.f_bran_telno) as f_bran_telno from n_kisa a with(nolock) ";
                            cmdText = cmdText + " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
                            cmdText = cmdText + " where a.f_seq = '" + SqlText(kisaseq) + "'";
                            System.Data.DataSet dataSet = db.GetDataSet(cmdText);
                            // When no n_kisa row matches, comp, BranCD, kisaHpno and telno stay
                            // empty strings and the SMS form still opens with them; the connection
                            // is closed on both branches.
                            if (dataSet.Tables[0].Rows.Count > 0)
                            {
                                comp = dataSet.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                                BranCD = dataSet.Tables[0].Rows[0]["f_bran_cd"].ToString();
                                kisaHpno = dataSet.Tables[0].Rows[0]["f_kisa_hpno"].ToString();
                                telno = dataSet.Tables[0].Rows[0]["f_bran_telno"].ToString();
                                db.Close();
                            }
                            else
                            {
                                db.Close();
                            }
                            myFormSmsKisa.p_kisaseq = kisaseq;
                            myFormSmsKisa.p_kisanm = p_kisanm;
                            myFormSmsKisa.p_hpno = kisaHpno;
                            myFormSmsKisa.p_telno = telno;
                            myFormSmsKisa.p_comp = comp;
                            myFormSmsKisa.p_BRAN_CD = BranCD;
                            myFormSmsKisa.p_Text = "x";
                            FormIsExist_Order(myFormSmsKisa.GetType());
                            // ShowDialog makes this modal, unlike the order and notice popups, so
                            // the handler waits here until the SMS form closes.
                            myFormSmsKisa.ShowDialog(this);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show("기사sms/공지만 가능합니다");
                        return;
                    }

                }
            }


        }

        /// <summary>
        /// Sets the order Seq to Status, stamps f_regdte with the server time, empties O_BRAN_CD
        /// and records the current login's v_recv_seq, then reloads the list.
        /// </summary>
        private void Callpass_return(string Seq, string Status)
        {
            DBCONN db = new DBCONN();
            db.Open();
            string cmdText;
            // The grid reads need a current cell in dataGridView1: with none, CurrentCellAddress.Y
            // is -1 and Rows[-1] throws before any SQL runs.
            int currentRow = dataGridView1.CurrentCellAddress.Y;
            string rowStatus = dataGridView1.Rows[currentRow].Cells["F_STATUS"].Value.ToString();
            string orderDte = dataGridView1.Rows[currentRow].Cells["F_ORDER_DTE"].Value.ToString().Replace("-", "");
            string o_kisa_seq = dataGridView1.Rows[currentRow].Cells["F_KISA_SEQ"].Value.ToString();
            string o_bran_cd = dataGridView1.Rows[currentRow].Cells["F_BRAN_CD"].Value.ToString();
            string customerSeq = dataGridView1.Rows[currentRow].Cells["F_CUSTOMER_SEQ"].Value.ToString();
            bool mileageEmpty = dataGridView1.Rows[currentRow].Cells["F_CUST_MILEAGE"].Value.ToString().Replace(",", "") == "";
            cmdText = " UPDATE N_ORDER set f_status = '" + SqlText(Status) + "', f_regdte = getdate(),O_BRAN_CD=''";
            cmdText = cmdText + " ,F_RECV_SEQ = '" + SqlText(frmlogin.@global.v_recv_seq) + "'";
            cmdText = cmdText + " where f_seq = '" + SqlText(Seq) + "'";
            db.ExecuteSQL(cmdText);
            db.Close();
            // Reloading through cmdInq_Click shows the loading form and starts the background
            // worker, so the grid shows the new status only after that worker finishes.
            this.cmdInq_Click(null, null);
        }
        /// <summary>
        /// Changes an order's status after a balance check on the customer taken from
        /// dataGridView1's current row. It then adds status-specific column resets or time stamps
        /// to a single UPDATE and reloads the list.
        /// </summary>
        private void Status_chg(string Seq, string Status)
        {
            int currentRow = this.dataGridView1.CurrentCellAddress.Y;
            string rowStatus = this.dataGridView1.Rows[currentRow].Cells["F_STATUS"].Value.ToString();
            string orderDte = this.dataGridView1.Rows[currentRow].Cells["F_ORDER_DTE"].Value.ToString().Replace("-", "");
            DBCONN db = new DBCONN();
            db.Open();
            string customer_gb;
            string F_CUST_AMT = "0";
            string customerSeq = dataGridView1.Rows[currentRow].Cells["F_CUSTOMER_SEQ"].Value.ToString();
            string kisaFee = dataGridView1.Rows[currentRow].Cells["F_KISA_FEE"].Value.ToString();
            // F_CUST_AMT1 is returned only when R_SALE_METHOD is '1' (otherwise 0), and NULL
            // becomes 0 through isnull. M_AMT_YN decides whether the balance check applies at all.
            string cmdText = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN\t";
            cmdText = cmdText + " from n_customer with(nolock) where f_bran_cd = '" + SqlText(dataGridView1.Rows[currentRow].Cells["F_BRAN_CD"].Value.ToString()) + "'  and F_SEQ = '" + SqlText(customerSeq) + "'";
            System.Data.DataSet dataSet = db.GetDataSet(cmdText);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                customer_gb = dataSet.Tables[0].Rows[0]["M_AMT_YN"].ToString();

                // The check runs only when M_AMT_YN is not "1" and R_SALE_METHOD is "1". For
                // example, F_CUST_AMT1 3000 against F_KISA_FEE 3500 gives 3000 < 3500, so a
                // message appears and no UPDATE is sent.
                if (customer_gb != "1")
                {
                    F_CUST_AMT = dataSet.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();
                    if (dataSet.Tables[0].Rows[0]["R_SALE_METHOD"].ToString() == "1")
                    {
                        if (F_CUST_AMT == "")
                        {
                            F_CUST_AMT = "0";
                        }
                        if (kisaFee == "")
                        {
                            kisaFee = "0";
                        }
                        if (Convert.ToDouble(F_CUST_AMT) < Convert.ToDouble(kisaFee))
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
                F_CUST_AMT = "0";
            }
            db.Close();
            // The UPDATE uses a second connection because the first one has already been closed on
            // every path that reaches here.
            DBCONN db2 = new DBCONN();
            db2.Open();

            string recvSeqNm = dataGridView1.Rows[currentRow].Cells["F_RECV_SEQNM"].Value.ToString();
            // Every status sets F_MYSQL_DELV to '2', refreshes f_regdte and records the current
            // login's v_recv_seq; the if-blocks below only add columns to this SET list.
            string cmdText2 = " UPDATE N_ORDER set f_status = '" + SqlText(Status) + "',F_MYSQL_DELV='2' , f_regdte = getdate()";
            cmdText2 = cmdText2 + " ,F_RECV_SEQ = '" + SqlText(frmlogin.@global.v_recv_seq) + "'";

            // Statuses "00", "01" and "02" empty the F_KISA_* fields and the three time fields and
            // set F_BRAN_CD back from F_BRAN_CD1. "00" and "01" also zero F_ORDER_RATE, while "02"
            // empties O_BRAN_CD instead.
            if (Status == "00")
            {
                cmdText2 += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '',F_ORDER_RATE = '0',F_BRAN_CD = F_BRAN_CD1";
            }
            if (Status == "01")
            {
                cmdText2 += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '',F_ORDER_RATE = '0',F_BRAN_CD = F_BRAN_CD1";
            }
            if (Status == "02")
            {
                cmdText2 += " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '' ,O_BRAN_CD = '',F_BRAN_CD = F_BRAN_CD1";
            }
            if (Status == "03")
            {
                // Style 114 gives hh:mi:ss:mmm; removing the colons and keeping 4 characters
                // stores hours and minutes, so 14:05:33:120 becomes "1405".
                cmdText2 += " ,F_SELECT_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "04")
            {
                cmdText2 += " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "16")
            {
                cmdText2 += " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "18")
            {
                // Status "18" zeroes F_ORDER_RATE and sets F_BRAN_CD back from F_BRAN_CD1, but
                // keeps the F_KISA_* fields and times.
                cmdText2 += " ,F_ORDER_RATE = '0' ,F_BRAN_CD = F_BRAN_CD1";
            }
            // F_RECV_SEQ1 and F_RECV_NM1 are written only while the grid's F_RECV_SEQNM is empty,
            // so the first login to change the order stays recorded and later changes update only
            // F_RECV_SEQ.
            if (recvSeqNm == "")
            {
                cmdText2 = cmdText2 + " ,F_RECV_SEQ1 = '" + SqlText(frmlogin.@global.v_recv_seq) + "',F_RECV_NM1 = '" + SqlText(frmlogin.@global.v_recv_nm) + "'";
            }
            cmdText2 = cmdText2 + " where f_seq = '" + SqlText(Seq) + "'";
            db2.ExecuteSQL(cmdText2);
            db2.Close();
            this.cmdInq_Click(null, null);
        }
        /// <summary>
        /// Copies the order by running the stored procedure pr_ordercopy_proc with the order seq
        /// and the current login's v_recv_seq, then reloads the list to show the result.
        /// </summary>
        private void Order_copy(string Seq)
        {
            DBCONN db = new DBCONN();
            db.Open();
            string cmdText = " exec [dbo].[pr_ordercopy_proc] '" + SqlText(Seq) + "','" + SqlText(frmlogin.@global.v_recv_seq) + "'";
            db.ExecuteSQL(cmdText);
            db.Close();
            cmdInq_Click(null, null);
        }
        /// <summary>
        /// Convert.ToString gives "" for null, and doubling each single quote lets the value sit
        /// inside a quoted SQL literal. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(object value)
        {
            return System.Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Fills the search combo boxes from one batch of SELECT statements. Each statement becomes
        /// one DataTable in order, so the order in which statements are appended fixes the
        /// Tables[n] indexes read below.
        /// </summary>
        private void dataview() {

            s_gbn.SelectedIndex = 0;
            s_gbn1.SelectedIndex = 5;
            s_gbn2.SelectedIndex = 6;

            DBCONN db = new DBCONN();

        db.Open();
	        string cmdText;
	       
                // Tables 0, 1 and 2 are the N_CODE lists for f_gb '024', '022' and '026'; table 3,
                // when appended, is the company list that depends on the login.
                cmdText = "Select f_code\t,f_codenm";
                cmdText += " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";
                cmdText += " Select f_code\t,f_codenm";
                cmdText += " from N_CODE with(nolock) where f_gb = '022' order by f_code asc";
                cmdText += " Select f_code\t,f_codenm";
                cmdText += " from N_CODE with(nolock) where f_gb = '026' order by f_code asc";
                // When v_BRAN_CALLGB is "1", table 3 is the login's own company plus the companies
                // linked to it in N_COMPANY_CALL, led by a '' / "전체" row.
                if (frmlogin.@global.v_BRAN_CALLGB == "1")
                {
                    // The "전체" row carries F_REGDTE '19000101', so "order by 3 asc" (the third
                    // column, F_REGDTE) sorts it first among the real companies.
                    cmdText += " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                    cmdText += " union all";
                    cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    cmdText += " from N_COMPANY with(nolock) ";
                    cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(frmlogin.@global.o_bran_cd) + "'  and F_BRAN_DELYN = '1'";
                    cmdText += " union all";
                    cmdText += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                    cmdText += " from N_COMPANY_CALL a with(nolock) ";
                    cmdText += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd  and b.F_BRAN_DELYN = '1'";
                    cmdText = cmdText + " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.@global.o_bran_cd) + "' ";
                    cmdText += " order by 3 asc";
                }
                // When v_BRAN_CALLGB is "2", v_bran_gb picks the filter: by f_comp_gbn for "01",
                // through N_COMPANY_DP for "03", through N_COMPANY_GP for "02", and the own
                // company only for "04" and "05". No other combination appends a company SELECT,
                // and then every later table index shifts down by one.
                if (frmlogin.@global.v_BRAN_CALLGB == "2")
                {
                    if (frmlogin.@global.v_bran_gb == "01")
                    {
                        cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        cmdText = cmdText + " from N_COMPANY with(nolock) where f_comp_gbn = '" + SqlText(frmlogin.@global.v_F_COMP_GBN) + "'  and F_BRAN_DELYN = '1'";
                        cmdText += " order by 3 asc";
                    }
                    if (frmlogin.@global.v_bran_gb == "03")
                    {
                        cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        cmdText += " from N_COMPANY with(nolock) ";
                        cmdText = cmdText + " where  F_BRAN_DELYN = '1' and F_BRAN_CD = '" + SqlText(frmlogin.@global.o_bran_cd) + "' or f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlText(frmlogin.@global.o_bran_cd) + "')";
                        cmdText += " order by 3 asc";
                    }
                    if (frmlogin.@global.v_bran_gb == "02")
                    {
                        cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        cmdText += " from N_COMPANY with(nolock) ";
                        cmdText = cmdText + " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + SqlText(frmlogin.@global.o_bran_cd) + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlText(frmlogin.@global.o_bran_cd) + "')";
                        cmdText += " order by 3 asc";
                    }
                    if (frmlogin.@global.v_bran_gb == "04" || frmlogin.@global.v_bran_gb == "05")
                    {
                        cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                        cmdText += " from N_COMPANY with(nolock) ";
                        cmdText = cmdText + " where  F_BRAN_DELYN = '1' and F_BRAN_CD = '" + SqlText(frmlogin.@global.o_bran_cd) + "'";
                        cmdText += " order by 3 asc";
                    }
                }
                // Tables 4, 5 and 6 follow: f_gb '009', f_gb '008' limited to four codes with a
                // leading '' / "전체" row, and f_gb '004' limited to five codes.
                cmdText += " Select f_code\t,f_codenm";
                cmdText += " from N_CODE with(nolock) where f_gb = '009' order by f_code asc";
                cmdText += " Select '' as f_code\t,'전체' as f_codenm";
                cmdText += " union all";
                cmdText += " Select f_code\t,f_codenm";
                cmdText += " from N_CODE with(nolock) where f_gb = '008' and f_code in ('1','3','6','7') order by f_code asc";
                cmdText += " Select f_code\t,f_codenm";
                cmdText += " from N_CODE with(nolock) where f_gb = '004' AND f_code in ('1','2','3','4','5') order by f_code asc";

            // Table 7 feeds s_company1. It lists the own company plus linked companies, and unlike
            // table 3 it has no "전체" row and no F_BRAN_DELYN filter.
            if (frmlogin.@global.v_BRAN_CALLGB == "1")
                {
                    cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    cmdText += " from N_COMPANY with(nolock) ";
                    cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(frmlogin.@global.o_bran_cd) + "'";
                    cmdText += " union all";
                    cmdText += " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm,b.F_REGDTE";
                    cmdText += " from N_COMPANY_CALL a with(nolock) ";
                    cmdText += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                    cmdText = cmdText + " where a.F_BRAN_DPCD = '" + SqlText(frmlogin.@global.o_bran_cd) + "' ";
                    cmdText += " order by 3 asc";
                }
                else
                {
                    cmdText += " Select F_BRAN_CD\t,F_BRAN_COMPNM,F_REGDTE";
                    cmdText += " from N_COMPANY with(nolock) ";
                    cmdText = cmdText + " where F_BRAN_CD = '" + SqlText(frmlogin.@global.o_bran_cd) + "' or f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + SqlText(frmlogin.@global.o_bran_cd) + "')";
                    cmdText += " order by 3 asc";
                }
                // This SELECT has no FROM clause, so it always returns exactly one row. That is
                // what lets Tables[8].Rows[0] be read without a count check.
                cmdText = cmdText + " Select [dbo].[FN_BONSACD]('" + SqlText(frmlogin.@global.o_bran_cd) + "') as bonsacd ";

            System.Data.DataSet dataSet = db.GetDataSet(cmdText);

            System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();

            System.Collections.Generic.Dictionary<string, string> dictionary2 = new System.Collections.Generic.Dictionary<string, string>();


            // v_bonsacd is read before any combo is filled; it depends on Tables[8] existing,
            // which needs the company SELECT for table 3 to have been appended.
            v_bonsacd = dataSet.Tables[8].Rows[0]["bonsacd"].ToString();
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // The "전체" entry under key "" is added first so that an empty SelectedValue means
                // no filter. Table 0 is bound to both S_KISA_DRVGB and S_KISA_CARGB.
                dictionary.Add("", "전체");
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    dictionary.Add(dataSet.Tables[0].Rows[i]["f_code"].ToString(), dataSet.Tables[0].Rows[i]["f_codenm"].ToString());
                }
                this.S_KISA_DRVGB.DataSource = new BindingSource(dictionary, null);
                this.S_KISA_DRVGB.DisplayMember = "Value";
                this.S_KISA_DRVGB.ValueMember = "Key";
                this.S_KISA_CARGB.DataSource = new BindingSource(dictionary, null);
                this.S_KISA_CARGB.DisplayMember = "Value";
                this.S_KISA_CARGB.ValueMember = "Key";
            }
            // One dictionary is reused for each combo: Clear empties it before the next table's
            // keys are added, so Add does not meet keys from the table before.
            dictionary.Clear();
            if (dataSet.Tables[1].Rows.Count > 0)
            {
                dictionary.Add("", "전체");
                for (int j = 0; j < dataSet.Tables[1].Rows.Count; j++)
                {
                    dictionary.Add(dataSet.Tables[1].Rows[j]["f_code"].ToString(), dataSet.Tables[1].Rows[j]["f_codenm"].ToString());
                }
                this.S_STATUS.DataSource = new BindingSource(dictionary, null);
                this.S_STATUS.DisplayMember = "Value";
                this.S_STATUS.ValueMember = "Key";
            }
            dictionary.Clear();
            if (dataSet.Tables[2].Rows.Count > 0)
            {

                dictionary.Add("", "전체");
                for (int k = 0; k < dataSet.Tables[2].Rows.Count; k++)
                {
                    dictionary.Add(dataSet.Tables[2].Rows[k]["f_code"].ToString(), dataSet.Tables[2].Rows[k]["f_codenm"].ToString());
                }
                this.S_ORDERGB.DataSource = new BindingSource(dictionary, null);
                this.S_ORDERGB.DisplayMember = "Value";
                this.S_ORDERGB.ValueMember = "Key";

            }
            dictionary.Clear();
            if (dataSet.Tables[3].Rows.Count > 0)
            {
                    // Only v_bran_gb "01", "02" and "03" get a "전체" choice for s_company; "04" and
                    // "05" see only their company rows.
                    if (frmlogin.@global.v_bran_gb == "01" || frmlogin.@global.v_bran_gb == "02" || frmlogin.@global.v_bran_gb == "03")
                    {
                        dictionary.Add("", "전체");
                    }
                    for (int l = 0; l < dataSet.Tables[3].Rows.Count; l++)
                    {

                        // By key: for call-centre logins the SQL already returns the '' "전체" row.
                        dictionary[dataSet.Tables[3].Rows[l]["F_BRAN_CD"].ToString()] = dataSet.Tables[3].Rows[l]["F_BRAN_COMPNM"].ToString();

                    }

                this.s_company.DataSource = new BindingSource(dictionary, null);
                this.s_company.DisplayMember = "Value";
                this.s_company.ValueMember = "Key";

                    // With "전체" at index 0, index 1 selects the first real company; cmdSave_Click
                    // refuses to open an order while the text is "전체".
                    if (frmlogin.@global.v_bran_gb == "01" || frmlogin.@global.v_bran_gb == "02" || frmlogin.@global.v_bran_gb == "03")
                    {
                        this.s_company.SelectedIndex = 1;
                    }
                    else
                    {
                        this.s_company.SelectedIndex = 0;
                    }

                // s_company1 is filled only inside this block, so when table 3 has no rows it
                // stays unbound. dictionary2 uses Add, so a company listed twice in table 7
                // throws.
                for (int j = 0; j < dataSet.Tables[7].Rows.Count; j++)
                {
                    dictionary2.Add(dataSet.Tables[7].Rows[j]["F_BRAN_CD"].ToString(), dataSet.Tables[7].Rows[j]["F_BRAN_COMPNM"].ToString());
                }
                this.s_company1.DataSource = new BindingSource(dictionary2, null);
                this.s_company1.DisplayMember = "Value";
                this.s_company1.ValueMember = "Key";
            }
            dictionary.Clear();
            if (dataSet.Tables[4].Rows.Count > 0)
            {
                dictionary.Add("", "전체");
                for (int j = 0; j < dataSet.Tables[4].Rows.Count; j++)
                {
                    dictionary.Add(dataSet.Tables[4].Rows[j]["f_code"].ToString(), dataSet.Tables[4].Rows[j]["f_codenm"].ToString());
                }
                this.S_ORDER_GBN.DataSource = new BindingSource(dictionary, null);
                this.S_ORDER_GBN.DisplayMember = "Value";
                this.S_ORDER_GBN.ValueMember = "Key";

            }
            dictionary.Clear();
            if (dataSet.Tables[6].Rows.Count > 0)
            {
                dictionary.Add("", "전체");
                for (int j = 0; j < dataSet.Tables[6].Rows.Count; j++)
                {
                    dictionary.Add(dataSet.Tables[6].Rows[j]["f_code"].ToString(), dataSet.Tables[6].Rows[j]["f_codenm"].ToString());
                }
                this.S_CUST_GB.DataSource = new BindingSource(dictionary, null);
                this.S_CUST_GB.DisplayMember = "Value";
                this.S_CUST_GB.ValueMember = "Key";

            }
            s_sgbn.SelectedIndex = 0;
            // Table 5 is bound directly as a DataTable; its '' / "전체" row comes from the SQL, not
            // from a dictionary.
            s_etc4.DataSource = dataSet.Tables[5];
            s_etc4.DisplayMember = "f_codenm";
            s_etc4.ValueMember = "f_code";
            db.Close();
            // This index is set after the connection closes. If s_company1 was never bound,
            // setting index 0 on an empty combo throws.
            s_company1.SelectedIndex = 0;

        }
        /// <summary>
        /// Opens a new-order popup for the company chosen in s_company, which must not be "전체".
        /// When a customer list is shown (v_inq_gbn "3" or "1" with panel3 visible), the customer
        /// is prefilled from the selected side-grid row.
        /// </summary>
        public void cmdSave_Click(object sender, System.EventArgs e)
        {
            if (this.s_company.Text == "전체")
            {
                MessageBox.Show("접수회원사를 선택하세요");
                this.s_company.Focus();
                return;
            }
            // isStop is cleared here; dataview1 and dataview1_0203 set it again when a reload
            // starts.
            isStop = false;
            FrmOrderPops myFormOrderPops = new FrmOrderPops();
            FormIsExist_Order(myFormOrderPops.GetType());
            myFormOrderPops.Location = new System.Drawing.Point(order_global.P_ORDERPOP_POS, 10);
            myFormOrderPops.p_brancd = s_company.SelectedValue.ToString();
            myFormOrderPops.p_seq = "";
            myFormOrderPops.p_seqnm = "";
            if (v_inq_gbn == "3" || v_inq_gbn == "1")
            {
                if (panel3.Visible)
                {
                    // This needs a selected row in dataGridView2 whenever panel3 is visible; with
                    // none, CurrentRow is null and this line throws.
                    string custSeq = this.dataGridView2.CurrentRow.Cells["F_SEQ1"].Value.ToString();
                    string custNm = this.dataGridView2.CurrentRow.Cells["F_CUSTCOMPNM"].Value.ToString();
                    myFormOrderPops.p_seq = custSeq;
                    myFormOrderPops.p_seqnm = custNm;
                }
            }
            myFormOrderPops.pf_seq = "";
            myFormOrderPops.p_gbn = "신규";
            myFormOrderPops.p_chkvoice = "";
            myFormOrderPops.FormSendEvent += CallFunc;
            myFormOrderPops.Show(this);
        }
        /// <summary>
        /// Resets the popup offset to 10 and adds 20 for each open form of the given type, giving
        /// the next popup a staggered X position. It returns false on every call, and callers use
        /// it only for this side effect.
        /// </summary>
        public bool FormIsExist_Order(System.Type tp)
        {
            order_global.P_ORDERPOP_POS = 10;
            foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
            {
                if (form.GetType() == tp)
                {
                    order_global.P_ORDERPOP_POS += 20;
                }
            }
            return false;
        }


        /// <summary>
        /// Timer-driven refresh. When s_sgbn is not "수동", it skips the refresh while an order,
        /// customer-info, rider-info or history popup of the same type as the form's fields is
        /// open. It then reloads only when auto_gbn is not "1".
        /// </summary>
        public void cmdInq_time()
        {
            if (this.s_sgbn.Text != "수동")
            {
                bool popupOpen = false;
                frmlogin.@global.v_cust_seq = "";
                isStop = false;
                // Each of the four loops compares against the type of a form field, so that field
                // must be non-null; the first match stops the refresh.
                foreach (System.Windows.Forms.Form form in System.Windows.Forms.Application.OpenForms)
                {
                    if (form.GetType() == this.myFormOrderPop.GetType())
                    {
                        popupOpen = true;
                    }
                }
                if (popupOpen)
                {
                    return;
                }
                foreach (System.Windows.Forms.Form form2 in System.Windows.Forms.Application.OpenForms)
                {
                    if (form2.GetType() == this.myFormCustInfo.GetType())
                    {
                        popupOpen = true;
                    }
                }
                if (popupOpen)
                {
                    return;
                }
                foreach (System.Windows.Forms.Form form3 in System.Windows.Forms.Application.OpenForms)
                {
                    if (form3.GetType() == this.myFormKisaInfo.GetType())
                    {
                        popupOpen = true;
                    }
                }
                if (popupOpen)
                {
                    return;
                }
                foreach (System.Windows.Forms.Form form4 in System.Windows.Forms.Application.OpenForms)
                {
                    if (form4.GetType() == this.myFormOrderHistory.GetType())
                    {
                        popupOpen = true;
                    }
                }
                if (popupOpen)
                {
                    return;
                }
            }
            // In "수동" mode the popup checks are skipped, but auto_gbn still decides whether the
            // reload runs.
            if (this.auto_gbn != "1")
            {
                this.v_customer_seq = "";
                this.v_kisa_seq = "";
                // Any exception from a timed refresh is swallowed, so the timer carries on without
                // a message box, unlike cmdInq_Click.
                try
                {
                    if (frmlogin.@global.v_bran_gb == "04" || frmlogin.@global.v_bran_gb == "05")
                    {
                        // With panel3 visible, the refresh goes through dataGridView2_Click
                        // instead of the order-list workers, for every v_bran_gb.
                        if (this.panel3.Visible)
                        {
                            this.dataGridView2_Click(null, null);
                        }
                        else
                        {
                            this.dataview1();
                        }
                    }
                    else if (this.panel3.Visible)
                    {
                        this.dataGridView2_Click(null, null);
                    }
                    else
                    {
                        this.dataview1_0203();
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }
        /// <summary>
        /// Manual search: clears the customer and rider selections, sets v_cmdInqgbn to "1" and
        /// starts the worker that matches v_bran_gb, showing a loading form while that starts.
        /// </summary>
        public void cmdInq_Click(object sender, System.EventArgs e)
        {
            LoadingForm MyDialog = new LoadingForm();
            MyDialog.Show();
            MyDialog.Refresh();
            v_customer_seq = "";
            v_kisa_seq = "";
            // "1" lets dataview1 and dataview1_0203 pass their comboBox2 index-1 guard; they then
            // reset it to "", so later timed calls are blocked again while index 1 is selected.
            this.v_cmdInqgbn = "1";
            try
            {
                if (frmlogin.@global.v_bran_gb == "04" || frmlogin.@global.v_bran_gb == "05")
                {
                    dataview1();
                }
                else
                {
                    dataview1_0203();
                }
            }
            catch (System.Exception exc)
            {
                MessageBox.Show(exc.ToString());
            }
            // RunWorkerAsync returns at once, so the loading form closes when the worker starts,
            // not when the grid has been reloaded.
            if (MyDialog != null)
            {
                MyDialog.Close();
                MyDialog.Dispose();
                MyDialog = null;
            }
        }
        /// <summary>
        /// Starts worker4, used for v_bran_gb other than "04" and "05". When comboBox2 index 1 is
        /// selected, only a call from cmdInq_Click (v_cmdInqgbn "1") gets through; timed calls
        /// return at once.
        /// </summary>
        private void dataview1_0203()
        {
            if (this.comboBox2.SelectedIndex == 1 && this.v_cmdInqgbn != "1")
            {
                return;
            }
            // isStop is set before the s_company check, so it stays true even when the method
            // returns without starting the worker.
            this.isStop = true;
            // s_company is bound only by dataview, so a reload before that fill does nothing.
            if (this.s_company.SelectedValue == null)
            {
                return;
            }
            this.bellgbnseq = "";
            this.v_cmdInqgbn = "";
            // If worker4 is still running, this request is dropped, not queued, and the grid keeps
            // the running load's result.
            if (!this.worker4.IsBusy)
            {
                this.worker4.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Same guards and flag handling as dataview1_0203, but it starts worker5, used for
        /// v_bran_gb "04" and "05"; a request made while worker5 is busy is likewise dropped.
        /// </summary>
        private void dataview1()
        {
            if (this.comboBox2.SelectedIndex == 1 && this.v_cmdInqgbn != "1")
            {
                return;
            }
            this.isStop = true;
            if (this.s_company.SelectedValue == null)
            {
                return;
            }
            this.bellgbnseq = "";
            this.v_cmdInqgbn = "";
            if (!this.worker5.IsBusy)
            {
                this.worker5.RunWorkerAsync();
            }
        }

    }
}
