/*
 * Runs the status context menu for the current row of dataGridView2, choosing the action from the
 * clicked MenuItem's text. Status labels map to two-digit codes that Status_chg writes to N_ORDER
 * in one UPDATE. For three of the labels, kisa_chg first asks for confirmation when an F_KISA_NM
 * is already set. Other entries open the FrmSign, FrmOrderHistory or FrmSmsKisa forms, or copy the
 * order through a stored procedure. Text values placed into SQL pass through SqlText, and each
 * database step opens a DBCONN, runs, closes and then calls dataview2. dataview fills the code
 * combo boxes and s_company from one multi-statement batch whose result sets are bound by
 * position.
 */
namespace ObnoRia
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmKisaInfo : Form
    {
        /// <summary>
        /// Shared handler for every menu entry; only the sender's Text decides the branch, so a
        /// menu label must match a case string exactly or the click does nothing.
        /// </summary>
        private void GridClickEventHandler(object sender, EventArgs e)
        {
            string menuText = (sender as MenuItem).Text;
            // CurrentCellAddress.Y is -1 when the grid has no current cell, which is the only
            // no-selection case stopped here.
            int y = this.dataGridView2.CurrentCellAddress.Y;
            if (y < 0)
            {
                MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                return;
            }
            // seq is the key passed to Status_chg and Order_copy, and orderBranCd is used only by
            // the copy check at the end.
            string seq = this.dataGridView2.Rows[y].Cells["f_seq1"].Value.ToString();
            string status = this.dataGridView2.Rows[y].Cells["F_STATUS"].Value.ToString();
            string orderBranCd = this.dataGridView2.Rows[y].Cells["O_BRAN_CD"].Value.ToString();
            Common common = new Common();
            // The row's raw status code is turned into a label by Common.Status and compared with
            // the menu text, so choosing the status the row already has shows a message and writes
            // nothing.
            string statusName = common.Status(status);
            if (statusName == menuText)
            {
                MessageBox.Show("현재 " + statusName + " 상태입니다");
                return;
            }
            switch (menuText)
            {
                // The first three labels route through kisa_chg before their own OK/Cancel prompt,
                // so an order with an F_KISA_NM gets two confirmations; the remaining status
                // labels ask only once.
                case "접수":
                    if (this.kisa_chg())
                    {
                        if (DialogResult.OK == MessageBox.Show("접수으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                        {
                            // Menu label to code mapping is fixed here: 대기 writes "00", 접수 "01",
                            // 공유 "02", then 오더배차 through 취소 write "03" to "18" in menu order.
                            this.Status_chg(seq, "01");
                        }
                    }
                    break;
                case "대기":
                    if (this.kisa_chg())
                    {
                        if (DialogResult.OK == MessageBox.Show("대기로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                        {
                            this.Status_chg(seq, "00");
                        }
                    }
                    break;
                case "공유":
                    if (Convert.ToDouble(frmlogin.global.v_BRAN_AMT) < 30000d)
                    {
                        MessageBox.Show("회원사적립금이 부족합니다");
                    }
                    else if (this.kisa_chg())
                    {
                        if (DialogResult.OK == MessageBox.Show("공유로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                        {
                            this.Status_chg(seq, "02");
                        }
                    }
                    break;
                // From here on, status changes do not call kisa_chg, so an F_KISA_NM on the order
                // does not block them.
                case "오더배차":
                    if (DialogResult.OK == MessageBox.Show("오더배차로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "03");
                    }
                    break;
                case "오더픽업":
                    if (DialogResult.OK == MessageBox.Show("오더픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "04");
                    }
                    break;
                case "집하확인":
                    if (DialogResult.OK == MessageBox.Show("집하확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "05");
                    }
                    break;
                case "집하-지점도착":
                    if (DialogResult.OK == MessageBox.Show("집하-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "06");
                    }
                    break;
                case "집하-간선확인":
                    if (DialogResult.OK == MessageBox.Show("집하-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "07");
                    }
                    break;
                case "직권배송":
                    if (DialogResult.OK == MessageBox.Show("직권배송으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "08");
                    }
                    break;
                case "셔틀확인":
                    if (DialogResult.OK == MessageBox.Show("셔틀확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "09");
                    }
                    break;
                case "광역셔틀":
                    if (DialogResult.OK == MessageBox.Show("광역셔틀로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "10");
                    }
                    break;
                case "배송-지사도착":
                    if (DialogResult.OK == MessageBox.Show("배송-지사도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "11");
                    }
                    break;
                case "배송-간선확인":
                    if (DialogResult.OK == MessageBox.Show("배송-간선확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "12");
                    }
                    break;
                case "배송-지점도착":
                    if (DialogResult.OK == MessageBox.Show("배송-지점도착으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "13");
                    }
                    break;
                case "배송확인":
                    if (DialogResult.OK == MessageBox.Show("배송확인으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "14");
                    }
                    break;
                case "배송픽업":
                    if (DialogResult.OK == MessageBox.Show("배송픽업으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "15");
                    }
                    break;
                case "배송완료":
                    if (DialogResult.OK == MessageBox.Show("배송완료로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "16");
                    }
                    break;
                case "예약":
                    if (DialogResult.OK == MessageBox.Show("예약으로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "17");
                    }
                    break;
                case "취소":
                    if (DialogResult.OK == MessageBox.Show("취소로 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Status_chg(seq, "18");
                    }
                    break;
                // 서명보기 changes no status; an empty F_SIGN cell shows a message, and any other text
                // is handed to FrmSign as p_sign and shown modally.
                case "서명보기":
                    {
                        string signData = this.dataGridView2.Rows[y].Cells["F_SIGN"].Value.ToString();
                        if (signData == "")
                        {
                            MessageBox.Show("서명이 없습니다");
                        }
                        else
                        {
                            FrmSign sign = new FrmSign {
                                p_sign = signData
                            };
                            sign.ShowDialog(this);
                        }
                        break;
                    }
                case "오더변경이력":
                    // Both history and SMS entries clear the shared global v_cust_hpno and
                    // v_cust_seq before opening their form.
                    frmlogin.global.v_cust_hpno = "";
                    frmlogin.global.v_cust_seq = "";
                    // This checks Rows.Count rather than the selected row; the y check at the top
                    // has already stopped the no-selection case.
                    if (this.dataGridView2.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                    }
                    else
                    {
                        FrmOrderHistory history = new FrmOrderHistory();
                        // The history form gets its order key from CurrentRow rather than Rows[y].
                        history.p_seq = this.dataGridView2.CurrentRow.Cells["f_seq1"].Value.ToString();
                        // FormIsExist_Order is given the new form's type before Show, and
                        // Show(this) opens it modeless with this form as owner.
                        this.FormIsExist_Order(history.GetType());
                        history.Show(this);
                    }
                    break;
                case "기사sms/공지":
                    frmlogin.global.v_cust_hpno = "";
                    frmlogin.global.v_cust_seq = "";
                    if (this.dataGridView2.Rows.Count == 0)
                    {
                        MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                    }
                    else
                    {
                        FrmSmsKisa kisa = new FrmSmsKisa();
                        // The F_KISA_SEQ and F_KISA_NM cells come from the current row, and an
                        // empty F_KISA_NM stops the SMS form from opening.
                        string kisaSeq = this.dataGridView2.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
                        string p_kisanm = this.dataGridView2.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
                        if (p_kisanm == "")
                        {
                            MessageBox.Show("배차된 기사가 없습니다");
                        }
                        else
                        {
                            // p_hpno is taken from the T_KISA_HPNO text box, not from the grid
                            // row.
                            string hpNo = this.T_KISA_HPNO.Text;
                            string branTelNo = "";
                            DBCONN dbconn = new DBCONN();
                            dbconn.Open();
                            string sql = "";
                            string branCompNm = "";
                            string branCd = "";
                            // Looks up the branch code, company name and phone of the n_kisa row
                            // whose f_seq is kisaSeq, formatting the phone through FN_HANDPH.
                            sql = " Select b.f_bran_cd,b.f_bran_compnm ,[dbo].[FN_HANDPH](b.f_bran_telno) as bran_telno from n_kisa a with(nolock) ";
                            sql = sql + " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd " + " where a.f_seq = '" + SqlText(kisaSeq) + "'";
                            DataSet dataSet = dbconn.GetDataSet(sql);
                            // With no matching row, branCompNm, branCd and branTelNo stay empty
                            // strings and the form still opens with them.
                            if (dataSet.Tables[0].Rows.Count > 0)
                            {
                                branCompNm = dataSet.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                                branCd = dataSet.Tables[0].Rows[0]["f_bran_cd"].ToString();
                                branTelNo = dataSet.Tables[0].Rows[0]["bran_telno"].ToString();
                                dbconn.Close();
                            }
                            else
                            {
                                dbconn.Close();
                            }
                            kisa.p_kisaseq = kisaSeq;
                            kisa.p_kisanm = p_kisanm;
                            kisa.p_hpno = hpNo;
                            kisa.p_telno = branTelNo;
                            kisa.p_comp = branCompNm;
                            kisa.p_BRAN_CD = branCd;
                            this.FormIsExist_Order(kisa.GetType());
                            kisa.Show(this);
                        }
                    }
                    break;
                case "오더복제":
                    // Orders whose O_BRAN_CD equals the literal "75522" are refused before any
                    // prompt.
                    if (orderBranCd == "75522")
                    {
                        MessageBox.Show("복제할 수 없습니다");
                    }
                    else if (DialogResult.OK == MessageBox.Show("오더복제 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        this.Order_copy(seq);
                    }
                    break;
            }
        }

        /// <summary>
        /// Doubles single quotes so a value fits inside a quoted T-SQL literal, e.g. O'Neil becomes
        /// O''Neil; null is returned as null, which C# concatenation then treats as an empty
        /// string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs pr_ordercopy_proc with the source order key and the global v_recv_seq as two quoted
        /// arguments, then calls dataview2.
        /// </summary>
        private void Order_copy(string Seq)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string sql = " exec [dbo].[pr_ordercopy_proc] '" + SqlText(Seq) + "','" + SqlText(frmlogin.global.v_recv_seq) + "'";
            dbconn.ExecuteSQL(sql);
            dbconn.Close();
            this.dataview2();
        }

        /// <summary>
        /// Returns true when the order has no F_KISA_NM or the user confirms, and false on Cancel;
        /// it reads the current row itself, so it must run while the same row is selected.
        /// </summary>
        private bool kisa_chg()
        {
            int y = this.dataGridView2.CurrentCellAddress.Y;
            string seq = this.dataGridView2.Rows[y].Cells["f_seq1"].Value.ToString();
            string kisaNm = "";
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // isnull turns a NULL f_kisa_nm into '', so a missing name and an empty one both skip
            // the prompt.
            string sql = "Select isnull(f_kisa_nm,'') as f_kisa_nm from n_order with(nolock) where f_seq = '" + SqlText(seq) + "'";
            DataSet dataSet = dbconn.GetDataSet(sql);
            // When no N_ORDER row matches, kisaNm stays empty and the method returns true.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                kisaNm = dataSet.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                dbconn.Close();
            }
            else
            {
                dbconn.Close();
            }
            if (kisaNm != "")
            {
                if (DialogResult.OK == MessageBox.Show(kisaNm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                {
                    return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies Order_kisa and Order_kisaseq into s_kisa_nm and T_SEQ.
        /// </summary>
        private void frmKisa_Inq()
        {
            this.s_kisa_nm.Text = this.Order_kisa;
            this.T_SEQ.Text = this.Order_kisaseq;
        }

        /// <summary>
        /// Builds a single UPDATE on N_ORDER for the order key Seq, always setting f_status,
        /// F_MYSQL_DELV '2', f_regdte and F_RECV_SEQ, then adding columns that depend on the code.
        /// </summary>
        private void Status_chg(string Seq, string Status)
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            int y = this.dataGridView2.CurrentCellAddress.Y;
            this.dataGridView2.Rows[y].Cells["F_STATUS"].Value.ToString();
            this.dataGridView2.Rows[y].Cells["F_ORDER_DTE"].Value.ToString().Replace("-", "");
            // F_RECV_SEQNM from the current row decides whether F_RECV_SEQ1 is also set.
            string recvSeqNm = this.dataGridView2.Rows[y].Cells["F_RECV_SEQNM"].Value.ToString();
            string sql = " UPDATE N_ORDER set f_status = '" + SqlText(Status) + "',F_MYSQL_DELV='2' , f_regdte = getdate()";
            sql = sql + " ,F_RECV_SEQ = '" + SqlText(frmlogin.global.v_recv_seq) + "'";
            // Codes "00", "01" and "02" blank the F_KISA and time columns, and "02" also blanks
            // O_BRAN_CD.
            if (Status == "00")
            {
                sql = sql + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }
            if (Status == "01")
            {
                sql = sql + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = ''";
            }
            if (Status == "02")
            {
                sql = sql + " ,F_KISA_SEQ = '',F_KISA_NM = '',F_KISA_PSEQ = '',F_KISA_PNM = '',f_pick_time = '',f_select_time = '',F_END_TIME = '' ,O_BRAN_CD = ''";
            }
            // Style 114 gives hh:mi:ss:mmm; removing colons and keeping four characters leaves
            // hhmi, e.g. 14:05:33:120 becomes 140533120 and then 1405. Code "03" stamps
            // F_SELECT_TIME, "04" F_PICK_TIME and "16" F_END_TIME this way.
            if (Status == "03")
            {
                sql = sql + " ,F_SELECT_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "04")
            {
                sql = sql + " ,F_PICK_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            if (Status == "16")
            {
                sql = sql + " ,F_END_TIME = substring(replace(convert(varchar,getdate(),114),':',''),1,4)";
            }
            // F_RECV_SEQ1 is set to v_recv_seq only when the row's F_RECV_SEQNM cell is empty, so
            // a value already there is left unchanged.
            if (recvSeqNm == "")
            {
                sql = sql + " ,F_RECV_SEQ1 = '" + SqlText(frmlogin.global.v_recv_seq) + "'";
            }
            // The WHERE clause is appended last, after all optional SET columns, so any new column
            // must be added above this line.
            sql = sql + " where f_seq = '" + SqlText(Seq) + "'";
            dbconn.ExecuteSQL(sql);
            dbconn.Close();
            this.dataview2();
        }

        /// <summary>
        /// Sends every SELECT as one batch and reads the result sets by index, so the order of
        /// statements here fixes which table each control gets.
        /// </summary>
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // These eight f_gb groups must stay in the same order as codeCombos below: Tables[0]
            // binds to T_KISA_CARGB and Tables[7] to T_KISA_SEX.
            string[] codeGroups = new string[] { "024", "016", "017", "004", "015", "027", "028", "031" };
            string sql = "";
            foreach (string codeGroup in codeGroups)
            {
                sql = sql + " Select f_code\t,f_codenm";
                sql = sql + " from N_CODE with(nolock) where f_gb = '" + codeGroup + "' order by f_code asc";
            }
            // isHeadOffice is true only for the four listed o_bran_cd values.
            string branCd = SqlText(frmlogin.global.o_bran_cd);
            bool isHeadOffice = frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004";
            // Call group "1" lists a leading '' row, the user's own branch, and the branches
            // linked through N_COMPANY_CALL where F_BRAN_DPCD is the user's branch.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                sql = sql + " Select '' as F_BRAN_CD\t,'전체' as F_BRAN_COMPNM";
                sql = sql + " union all";
                sql = sql + " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                sql = sql + " from N_COMPANY with(nolock) ";
                sql = sql + " where F_BRAN_CD = '" + branCd + "'";
                sql = sql + " union all";
                sql = sql + " Select a.F_BRAN_BDCD as F_BRAN_CD\t,b.f_bran_compnm";
                sql = sql + " from N_COMPANY_CALL a with(nolock) ";
                sql = sql + " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sql = sql + " where a.F_BRAN_DPCD = '" + branCd + "' ";
            }
            // Call group "2" gives one of the four listed branches every N_COMPANY row in code
            // order. Any other branch gets its own row, its N_COMPANY_GP branches, the branches
            // reached through N_COMPANY_GP and N_COMPANY_DP, and its N_COMPANY_DP branches.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (!isHeadOffice)
                {
                    sql = sql + " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    sql = sql + " from N_COMPANY with(nolock) where F_BRAN_CD = '" + branCd + "' ";
                    sql = sql + " union all ";
                    sql = sql + " Select b.F_BRAN_CD\t,b.F_BRAN_COMPNM";
                    sql = sql + " from N_COMPANY_GP a with(nolock) ";
                    sql = sql + " join N_COMPANY b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_CD";
                    sql = sql + " where a.F_BRAN_GPCD = '" + branCd + "' ";
                    sql = sql + " union all ";
                    sql = sql + " Select c.F_BRAN_CD\t,c.F_BRAN_COMPNM";
                    sql = sql + " from N_COMPANY_GP a with(nolock) ";
                    sql = sql + " join N_COMPANY_DP b with(nolock) on a.F_BRAN_DPCD = b.F_BRAN_DPCD";
                    sql = sql + " join N_COMPANY c with(nolock) on b.F_BRAN_BDCD = c.F_BRAN_CD";
                    sql = sql + " where a.F_BRAN_GPCD = '" + branCd + "' ";
                    sql = sql + " union all ";
                    sql = sql + " Select b.F_BRAN_CD\t,b.F_BRAN_COMPNM";
                    sql = sql + " from N_COMPANY_DP a with(nolock) ";
                    sql = sql + " join N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.F_BRAN_CD";
                    sql = sql + " where a.F_BRAN_DPCD = '" + branCd + "' ";
                }
                else
                {
                    sql = sql + " Select F_BRAN_CD\t,F_BRAN_COMPNM";
                    sql = sql + " from N_COMPANY with(nolock)  order by F_BRAN_CD asc";
                }
            }
            // The branch SELECT, and so Tables[8], is added only when v_BRAN_CALLGB is "1" or "2".
            DataSet dataSet = dbconn.GetDataSet(sql);
            ComboBox[] codeCombos = new ComboBox[] { this.T_KISA_CARGB, this.T_KISA_JOBGB, this.T_KISA_JOBTYPE, this.T_CUST_GB, this.T_KISA_DRVGB, this.T_KISA_DEGREE, this.T_KISA_INS, this.T_KISA_SEX };
            for (int i = 0; i < codeCombos.Length; i++)
            {
                codeCombos[i].DataSource = dataSet.Tables[i];
                codeCombos[i].DisplayMember = "f_codenm";
                codeCombos[i].ValueMember = "f_code";
            }
            // Dictionary.Add throws on a repeated key, so each F_BRAN_CD, including '', must occur
            // once among the rows added.
            Dictionary<string, string> companies = new Dictionary<string, string>();
            DataTable companyTable = dataSet.Tables[8];
            if (companyTable.Rows.Count > 0)
            {
                // The 전체 entry with an empty key is added only for head offices and only when
                // branch rows exist; call group "1" already has it from the SQL.
                if (isHeadOffice && frmlogin.global.v_BRAN_CALLGB != "1")
                {
                    companies.Add("", "전체");
                }
                foreach (DataRow row in companyTable.Rows)
                {
                    companies.Add(row["F_BRAN_CD"].ToString(), row["F_BRAN_COMPNM"].ToString());
                }
                // BindingSource over a dictionary exposes KeyValuePair items, which is why Value
                // is displayed and Key is the selected value.
                this.s_company.DataSource = new BindingSource(companies, null);
                this.s_company.DisplayMember = "Value";
                this.s_company.ValueMember = "Key";
            }
            dbconn.Close();
            this.T_KISA_NM.Focus();
        }
    }
}
