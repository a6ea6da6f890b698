/*
 * Fills the order popup from two lookup dialogs and keeps the rate in T_ORDER_RATE in step with
 * them. FrmKisapop is opened from cmdKisafind_Click or by Enter in T_KISA_NM. The chosen entry's
 * values are copied into the form's p_KISA_JFEE, p_f_one, p_KISA_BRAN_CD, p_KISA_JFEEYN and
 * related fields, which ReRatecac then reads, so those fields must be assigned before ReRatecac is
 * called. ReRatecac derives the rate from the fee text boxes, the company selected in s_company
 * and whichever option buttons are painted Yellow, since a Yellow BackColor is how this form
 * records a selection. Enter in T_CUST_COMPNM opens FrmCustPop, and optionally FrmCustInfo, copies
 * the chosen customer into two parallel sets of text boxes, sets the pay-type buttons and then
 * calls distanccac. Every query goes through DBCONN, with single quotes doubled in each embedded
 * value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {
        
        /// <summary>
        /// Writes T_ORDER_RATE from T_ORDER_FEE, T_KISA_FEE, T_ORDER_TFEE and the p_KISA_* fields
        /// set by the FrmKisapop handlers. When the selected company equals p_KISA_BRAN_CD, the
        /// entry's own p_KISA_JFEE is used. Otherwise a multiplier from frmlogin.global is chosen
        /// by the Yellow button or the T_ORDER_TONGB text. Results are formatted with "{0:#,###}",
        /// which turns zero into an empty string, so callers reading T_ORDER_RATE must treat "" as
        /// 0.
        /// </summary>
        private void ReRatecac()
        {
            string v_FEE, v_RATE;
            v_FEE = "0";
            v_RATE = "0";

            v_FEE = T_ORDER_FEE.Text;
            Common common = new Common();

            // Commas are stripped before amtfn, so text already formatted with group separators,
            // such as "30,000", reaches the conversion as "30000". kisaamt and DCDY_AMT are only
            // used in the same-company branch below.
            double kisaamt = Convert.ToDouble(common.amtfn(T_KISA_FEE.Text.Replace(",", "")));
            double DCDY_AMT = Convert.ToDouble(common.amtfn(T_ORDER_TFEE.Text.Replace(",", "")));

            if (v_FEE == "") { v_FEE = "0"; }

            // Same-company branch, taken when the selected s_company value matches the branch code
            // copied from FrmKisapop. Every path inside it either returns or, when p_KISA_JFEE is
            // zero, falls through to the end of the method without touching T_ORDER_RATE, so the
            // previous rate stays on screen.
            if (s_company.SelectedValue.ToString() == p_KISA_BRAN_CD)
            {
                if (p_KISA_JFEE == "") { p_KISA_JFEE = "0"; }

                // A "Y" flag forces the rate to the literal "0" and skips every calculation,
                // including the multiplier lookups in the other branch.
                if (p_KISA_JFEEYN == "Y")
                {
                    T_ORDER_RATE.Text = "0";
                    return;
                }
                else
                {
                    if (Convert.ToDouble(p_KISA_JFEE) != 0)
                    {

                        v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(p_KISA_JFEE));

                        // With p_f_one "1" the rate ignores the fees and shows p_KISA_JFEE scaled
                        // by 100; for example, 0.2 becomes 20 and displays as "20".
                        if (p_f_one == "1")
                        {
                            T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(Convert.ToDouble(p_KISA_JFEE) * 100));

                        }
                        else
                        {

                            // Otherwise the rate is p_KISA_JFEE times the T_KISA_FEE amount,
                            // reduced first by T_ORDER_TFEE unless cmddelv4 or cmddelv4d is
                            // Yellow. Example: T_KISA_FEE 30,000, T_ORDER_TFEE 5,000 and
                            // p_KISA_JFEE 0.2 give 6,000 when cmddelv4 is Yellow, and (30000 -
                            // 5000) * 0.2 = 5,000 otherwise.
                            if (cmddelv4.BackColor == Color.Yellow || cmddelv4d.BackColor == Color.Yellow)
                            {
                                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(kisaamt * Convert.ToDouble(p_KISA_JFEE)));
                            }
                            else
                            {
                                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble((kisaamt - DCDY_AMT) * Convert.ToDouble(p_KISA_JFEE)));
                            }

                        }
                        return;
                    }
                }

            }
            else
            {

                // Other-company branch. v_RATE starts at "0" and the checks below run in order
                // with no else, so when more than one matches the last one wins. For example, a
                // Yellow cmddelv2b together with a T_ORDER_TONGB value tested further down ends
                // with that later multiplier.
                if (v_FEE == "") { v_FEE = "0"; }


                // Each multiplier is a string field on frmlogin.global, converted on every call;
                // cmddelv2c and cmddelv2d share v_DAMAS_FEE. Example: T_ORDER_FEE 30000,
                // v_AUTO_FEE "0.2" and cmddelv2b Yellow give 6000.
                if (cmddelv2a.BackColor == Color.Yellow) { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE)); }
                if (cmddelv2b.BackColor == Color.Yellow) { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_AUTO_FEE)); }
                if (cmddelv2c.BackColor == Color.Yellow) { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE)); }
                if (cmddelv2d.BackColor == Color.Yellow) { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_DAMAS_FEE)); }
                if (T_ORDER_TONGB.Text == "3밴" || T_ORDER_TONGB.Text == "6밴") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_VAN_FEE)); }
                if (T_ORDER_TONGB.Text == "1톤" || T_ORDER_TONGB.Text == "1.4톤") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_STON_FEE)); }
                if (T_ORDER_TONGB.Text == "2.5톤" || T_ORDER_TONGB.Text == "3.5톤" || T_ORDER_TONGB.Text == "5톤" || T_ORDER_TONGB.Text == "8톤" || T_ORDER_TONGB.Text == "11톤") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_LTON_FEE)); }
                if (T_ORDER_TONGB.Text == "백화점") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_DEPART_FEE)); }
                if (T_ORDER_TONGB.Text == "심부름") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_QUICK_FEE)); }
                if (T_ORDER_TONGB.Text == "대리") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_DAERI_FEE)); }
                if (T_ORDER_TONGB.Text == "승용차") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_HANG_FEE)); }

                // T_ORDER_TONGB is compared as exact text. A value with extra spaces, or one not
                // listed in these checks, leaves v_RATE at whatever an earlier button check set,
                // or at "0".
                if (T_ORDER_TONGB.Text == "배달대행") 
                {
                    v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * Convert.ToDouble(frmlogin.global.v_FOOD_FEE));

                }



                if (s_company.SelectedValue.ToString() == p_KISA_BRAN_CD) // 기사가 속한 본지사가 의뢰지와 같을경우 수수료 변경
                {
                    string v_SUBWAY_FEE = "0";
                    string v_AUTO_FEE = "0";
                    string v_DAMAS_FEE = "0";
                    string v_VAN_FEE = "0";
                    string v_STON_FEE = "0";
                    string v_LTON_FEE = "0";
                    string v_QUICK_FEE = "0";
                    string v_FOOD_FEE = "0";
                    string v_DEPART_FEE = "0";
                    string v_DAERI_FEE = "0";
                    string v_CYCLE_FEE = "0";
                    string v_PROV_FEE = "0";
                    string v_DOCU_FEE = "0";
                    string v_DAYDELV_FEE = "0";
                    string v_HANG_FEE = "0";
                    string v_FOREGIN_FEE = "0";
                    string v_MOVE_FEE = "0";
                    string v_FLOWER_FEE = "0";
                    string v_SQL = "";

                    DBCONN DBCONN = new DBCONN();
                    DBCONN.Open();
                    v_SQL = " select ";
                    v_SQL += "  isnull(e.f_SUBWAY_FEE,'0') as f_SUBWAY_FEE";
                    v_SQL += "  ,isnull(e.f_AUTO_FEE,'0') as f_AUTO_FEE";
                    v_SQL += "  ,isnull(e.f_DAMAS_FEE,'0') as f_DAMAS_FEE";
                    v_SQL += "  ,isnull(e.f_VAN_FEE,'0') as f_VAN_FEE";
                    v_SQL += "  ,isnull(e.f_STON_FEE,'0') as f_STON_FEE";
                    v_SQL += "  ,isnull(e.f_LTON_FEE,'0') as f_LTON_FEE";
                    v_SQL += "  ,isnull(e.f_QUICK_FEE,'0') as f_QUICK_FEE";
                    v_SQL += "  ,isnull(e.F_FOOD_FEE,'0') as F_FOOD_FEE";
                    v_SQL += "  ,isnull(e.F_DEPART_FEE,'0') as F_DEPART_FEE";
                    v_SQL += "  ,isnull(e.F_DAERI_FEE,'0') as F_DAERI_FEE";
                    v_SQL += "  ,isnull(e.F_CYCLE_FEE,'0') as F_CYCLE_FEE";
                    v_SQL += "  ,isnull(e.F_PROV_FEE,'0') as F_PROV_FEE";
                    v_SQL += "  ,isnull(e.F_DOCU_FEE,'0') as F_DOCU_FEE";
                    v_SQL += "  ,isnull(e.F_DAYDELV_FEE,'0') as F_DAYDELV_FEE";
                    v_SQL += "  ,isnull(e.F_HANG_FEE,'0') as F_HANG_FEE";
                    v_SQL += "  ,isnull(e.F_FOREGIN_FEE,'0') as F_FOREGIN_FEE";
                    v_SQL += "  ,isnull(e.F_MOVE_FEE,'0') as F_MOVE_FEE";
                    v_SQL += "  ,isnull(e.F_FLOWER_FEE,'0') as F_FLOWER_FEE";
                    v_SQL += " from N_COMPANY_BRANFEE e with(nolock) ";
                    v_SQL += " where e.F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                    DataSet ds = DBCONN.GetDataSet(v_SQL);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        v_SUBWAY_FEE = ds.Tables[0].Rows[0]["f_SUBWAY_FEE"].ToString();
                        v_AUTO_FEE = ds.Tables[0].Rows[0]["f_AUTO_FEE"].ToString();
                        v_DAMAS_FEE = ds.Tables[0].Rows[0]["f_DAMAS_FEE"].ToString();
                        v_VAN_FEE = ds.Tables[0].Rows[0]["f_VAN_FEE"].ToString();
                        v_STON_FEE = ds.Tables[0].Rows[0]["f_STON_FEE"].ToString();
                        v_LTON_FEE = ds.Tables[0].Rows[0]["f_LTON_FEE"].ToString();
                        v_QUICK_FEE = ds.Tables[0].Rows[0]["f_QUICK_FEE"].ToString();
                        v_FOOD_FEE = ds.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                        v_DEPART_FEE = ds.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                        v_DAERI_FEE = ds.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                        v_CYCLE_FEE = ds.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                        v_PROV_FEE = ds.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                        v_DOCU_FEE = ds.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                        v_DAYDELV_FEE = ds.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                        v_HANG_FEE = ds.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                        v_FOREGIN_FEE = ds.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                        v_MOVE_FEE = ds.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                        v_FLOWER_FEE = ds.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                    }

                    DBCONN.Close();

                    if (cmddelv2a.BackColor == Color.Yellow && v_SUBWAY_FEE != "0") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * (Convert.ToDouble(v_SUBWAY_FEE) * 0.01)); }
                    if (cmddelv2b.BackColor == Color.Yellow && v_AUTO_FEE != "0") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * (Convert.ToDouble(v_AUTO_FEE) * 0.01)); }
                    if (cmddelv2c.BackColor == Color.Yellow && v_DAMAS_FEE != "0") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * (Convert.ToDouble(v_DAMAS_FEE) * 0.01)); }
                    if (cmddelv2d.BackColor == Color.Yellow && v_DAMAS_FEE != "0") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * (Convert.ToDouble(v_DAMAS_FEE) * 0.01)); }
                    if (T_ORDER_TONGB.Text == "3밴" || T_ORDER_TONGB.Text == "6밴") { if (v_VAN_FEE != "0") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * (Convert.ToDouble(v_VAN_FEE) * 0.01)); } }
                    if (T_ORDER_TONGB.Text == "1톤" || T_ORDER_TONGB.Text == "1.4톤") { if (v_STON_FEE != "0") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * (Convert.ToDouble(v_STON_FEE) * 0.01)); } }
                    if (T_ORDER_TONGB.Text == "2.5톤" || T_ORDER_TONGB.Text == "3.5톤" || T_ORDER_TONGB.Text == "5톤" || T_ORDER_TONGB.Text == "8톤" || T_ORDER_TONGB.Text == "11톤") { if (v_LTON_FEE != "0") { v_RATE = Convert.ToString(Convert.ToDouble(v_FEE) * (Convert.ToDouble(v_LTON_FEE) * 0.01)); } }
                }

                // If nothing matched, v_RATE is still "0" and the format writes an empty string; a
                // value of 6000 is written as "6,000".
                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToDouble(v_RATE));

            }




        }
        
        /// <summary>
        /// Opens FrmKisapop with an empty search text, the route summary and the selected company's
        /// name and phone. When an entry comes back, it copies the dialog's fee values into the
        /// form fields and asks for confirmation if N_STORE_KISALIMIT lists that entry for the
        /// current customer. It checks the company balance when cmddelv4a is Yellow and the
        /// branches differ, and only then fills the display boxes and recalculates the rate.
        /// </summary>
        private void cmdKisafind_Click(object sender, EventArgs e)
        {
            string v_KISA;

            if (T_KISA_NM.Text != "")
            {
                v_KISA = T_KISA_NM.Text;
                int intIndex = v_KISA.IndexOf("-");
                if (intIndex == -1)
                {
                    v_KISA = T_KISA_NM.Text;
                }
                else
                {
                    v_KISA = v_KISA.ToString().Substring(0, intIndex);
                }
            }
            else
            {
                v_KISA = T_KISA_NM.Text;
            }

            FrmKisapop frm = new FrmKisapop();
            frm.p_KISA_Text = "";



            string startadd;
            string endadd;
            string deliamt1;


            startadd = T_CUST_ADDRDONGNM1.Text.Trim();
            endadd = T_CUST_ADDRDONGNM2.Text.Trim();
            deliamt1 = T_KISA_FEE.Text.Trim();

            // 지사 전화번호 가져오기
            DBCONN DBCONN = new DBCONN();
            DBCONN.Open();
            string v_Sql;
            string p_brannm;
            string p_telno;
            v_Sql = "";
            p_brannm = "";
            p_telno = "";
            // Reads the selected company's name and phone from n_company; with no row, both stay
            // empty and are passed on that way. The connection is closed on both branches before
            // the dialog opens.
            v_Sql = " Select a.f_bran_compnm,a.F_BRAN_TELNO from n_company a with(nolock) ";
            v_Sql = v_Sql + " where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
            DataSet ds = DBCONN.GetDataSet(v_Sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                p_brannm = ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                p_telno = ds.Tables[0].Rows[0]["F_BRAN_TELNO"].ToString();
                DBCONN.Close();
            }
            else
            {
                DBCONN.Close();
            }

            frm.p_telno = p_telno;
            frm.p_brannm = p_brannm;


            // The dialog header is built as "<start> --> <end> / <fee>", for example "A --> B /
            // 15,000", from the trimmed address boxes and T_KISA_FEE.
            frm.p_Text = startadd + " --> " + endadd + " / " + deliamt1;
            // ShowDialog blocks until the picker closes; the result is then read from its public
            // fields, and an empty or null p_KISA_SEQ means nothing was chosen.
            frm.ShowDialog();

            if (frm.p_KISA_SEQ != "" && frm.p_KISA_SEQ != null)
            {
                // These fields are assigned before the limit and balance checks below, so they
                // keep the new values even when one of those checks returns early.
                p_KISA_JFEE = frm.p_KISA_JFEE;
                p_f_one = frm.p_f_one;
                p_KISA_CARGB = frm.p_KISA_CARGB;
                p_KISA_BRAN_CD = frm.p_KISA_BRAN_CD;
                p_KISA_BRANAMT = frm.p_KISA_AMT;
                p_KISA_JFEEYN = frm.p_KISA_JFEEYN;


                DBCONN DBCONN1 = new DBCONN();
                DBCONN1.Open();
                v_Sql = "";
                v_Sql = "Select * ";
                v_Sql = v_Sql + " from N_STORE_KISALIMIT a with(nolock) ";
                // Looks for a row tying the customer in T_CUSTOMER_SEQ to the chosen p_KISA_SEQ;
                // both the trimmed seq and the customer text have single quotes doubled.
                v_Sql = v_Sql + " where a.f_store_seq = '" + T_CUSTOMER_SEQ.Text.Replace("'", "''") + "' and f_kisa_seq  = '" + frm.p_KISA_SEQ.Trim().Replace("'", "''") + "' ";

                DataSet ds1 = DBCONN.GetDataSet(v_Sql);


                // A matching row only warns: OK continues with the assignment, while Cancel
                // returns before any display box is filled or the rate recalculated.
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    
                    if (System.Windows.Forms.DialogResult.OK == System.Windows.Forms.MessageBox.Show("기사 제한 등록된 기사입니다 지정배차 진행 하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                    {
                        DBCONN1.Close();
                    }
                    else
                    {
                        DBCONN1.Close();

                        return;

                    }
                }
                else
                {
                    DBCONN1.Close();
                }

                // Balance check, applied only when the cmddelv4a pay button is Yellow and the
                // chosen entry belongs to another branch. f_bran_amt for the selected company is
                // compared with T_ORDER_RATE as it stood before this selection, because ReRatecac
                // has not run yet.
                if (cmddelv4a.BackColor == System.Drawing.Color.Yellow)
                {
                    if (s_company.SelectedValue.ToString() != frm.p_KISA_BRAN_CD) // 기사가 속한 본지사가 의뢰지와 다를때만 조회
                    {
                        DBCONN DBCONN2 = new DBCONN();
                        DBCONN2.Open();
                        string v_Sql2;
                        string v_MEM_AMT = "0";
                        v_Sql2 = "Select f_bran_amt\t";

                        v_Sql2 = v_Sql2 + " from N_COMPANY with(nolock) where f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "' ";

                        DataSet ds2 = DBCONN2.GetDataSet(v_Sql2);


                        // A missing company row counts as a balance of 0, so any positive rate
                        // blocks the selection. Example: f_bran_amt 3000 against a rate of "5,000"
                        // shows the warning and returns.
                        if (ds2.Tables[0].Rows.Count > 0)
                        {
                            v_MEM_AMT = ds2.Tables[0].Rows[0]["f_bran_amt"].ToString();
                        }
                        else
                        {
                            v_MEM_AMT = "0";
                        }

                        DBCONN2.Close();
                        // An empty rate, which ReRatecac writes for a zero result, is turned into
                        // "0" so the comparison does not throw.
                        if (T_ORDER_RATE.Text == "") { T_ORDER_RATE.Text = "0"; }
                        if (System.Convert.ToDouble(v_MEM_AMT) < System.Convert.ToDouble(T_ORDER_RATE.Text.Replace(",", "")))
                        {
                            System.Windows.Forms.MessageBox.Show("회사적립금이 부족합니다");
                            return;

                        }
                    }

                }


                // Name and number are joined with "-"; the Enter handler splits on the first "-"
                // to recover the search text.
                T_KISA_NM.Text = frm.p_KISA_NM + "-" + frm.p_KISA_BUN;
                T_KISA_SEQ.Text = frm.p_KISA_SEQ;
                T_KISA_JOBGBNM.Text = frm.p_KISA_JOBGBNM;
                T_KBRAN_CDNM.Text = frm.p_KISA_BRAN_CDNM;
                T_KISA_HPNO.Text = frm.p_KISA_HPNO;
                T_KISA_CARGB.Text = frm.p_KISA_CARGBNM;
                T_KISA_SEQ.Text = frm.p_KISA_SEQ;
                // 기사변경시 배달비 및 기사료 다시 계산
                ReRatecac();




                // A Pink BackColor and focus on cmdOrder1 mark the next step; this happens only
                // after every check above has passed.
                cmdOrder1.BackColor = Color.Pink;
                cmdOrder1.Focus();




            }
            else
            {

                // Nothing chosen: the fee fields are reset, but p_KISA_JFEEYN keeps its last value
                // and ReRatecac is not called, so T_ORDER_RATE stays as it was.
                p_KISA_JFEE = "0";
                p_f_one = "";
                p_KISA_CARGB = "";
                p_KISA_BRAN_CD = "";
                p_KISA_BRANAMT = "0";

            }
        }

        /// <summary>
        /// Enter in a non-empty T_KISA_NM opens FrmKisapop with a search text, while Enter in an
        /// empty box only moves focus. Unlike cmdKisafind_Click, this path runs no limit or balance
        /// check, and it copies the fee fields together with the display boxes.
        /// </summary>
        private void T_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_KISA_NM.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    string v_KISA;

                    // The search text is everything before the first "-", so a box showing
                    // "ABC-12" searches for "ABC"; text without a dash is sent whole.
                    v_KISA = T_KISA_NM.Text;
                    int intIndex = v_KISA.IndexOf("-");
                    if (intIndex == -1)
                    {
                        v_KISA = T_KISA_NM.Text;
                    }
                    else
                    {
                        v_KISA = v_KISA.ToString().Substring(0, intIndex);
                    }

                    FrmKisapop frm = new FrmKisapop();
                    frm.p_KISA_Text = v_KISA;


                    string startadd;
                    string endadd;
                    string deliamt1;


                    startadd = T_CUST_ADDRDONGNM1.Text.Trim();
                    endadd = T_CUST_ADDRDONGNM2.Text.Trim();
                    deliamt1 = T_KISA_FEE.Text.Trim();

                    // 지사 전화번호 가져오기
                    DBCONN DBCONN = new DBCONN();
                    DBCONN.Open();
                    string v_Sql;
                    string p_brannm;
                    string p_telno;
                    v_Sql = "";
                    p_brannm = "";
                    p_telno = "";
                    // Same company name and phone lookup as the button handler, feeding the
                    // dialog's p_brannm and p_telno.
                    v_Sql = " Select a.f_bran_compnm,a.F_BRAN_TELNO from n_company a with(nolock) ";
                    v_Sql = v_Sql + " where a.f_bran_cd = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";
                    DataSet ds = DBCONN.GetDataSet(v_Sql);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        p_brannm = ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                        p_telno = ds.Tables[0].Rows[0]["F_BRAN_TELNO"].ToString();
                        DBCONN.Close();
                    }
                    else
                    {

                        DBCONN.Close();
                    }

                    frm.p_telno = p_telno;
                    frm.p_brannm = p_brannm;


                    frm.p_Text = startadd + " --> " + endadd + " / " + deliamt1;
                    frm.ShowDialog();

                    // A non-empty p_KISA_SEQ means an entry was chosen; its values replace the
                    // display boxes and the fee fields read by ReRatecac.
                    if (frm.p_KISA_SEQ != "" && frm.p_KISA_SEQ != null)
                    {
                        T_KISA_NM.Text = frm.p_KISA_NM + "-" + frm.p_KISA_BUN;
                        T_KISA_SEQ.Text = frm.p_KISA_SEQ;
                        T_KISA_JOBGBNM.Text = frm.p_KISA_JOBGBNM;
                        p_KISA_JFEE = frm.p_KISA_JFEE;
                        p_f_one = frm.p_f_one;
                        p_KISA_CARGB = frm.p_KISA_CARGB;
                        p_KISA_BRAN_CD = frm.p_KISA_BRAN_CD;
                        p_KISA_BRANAMT = frm.p_KISA_AMT;
                        p_KISA_JFEEYN = frm.p_KISA_JFEEYN;

                        cmdOrder1.BackColor = Color.Pink;
                        cmdOrder1.Focus();

                    }
                    else
                    {

                        // On cancel the fee fields are cleared, with p_KISA_BRANAMT set to an
                        // empty string on this path.
                        p_KISA_JFEE = "0";
                        p_f_one = "";
                        p_KISA_CARGB = "";
                        p_KISA_BRAN_CD = "";
                        p_KISA_BRANAMT = "";

                    }

                    // Runs after both outcomes, so a cancelled search recalculates with
                    // p_KISA_JFEE "0" and an empty p_KISA_BRAN_CD.
                    ReRatecac();

                }


            }
            else
            {

                if (e.KeyChar == 13)
                {


                    // Enter on an empty box skips the search and moves to T_KISA_GROUPCD.
                    T_KISA_GROUPCD.Focus();

                }


            }

        }


        /// <summary>
        /// Enter in a non-empty T_CUST_COMPNM searches customers with FrmCustPop for the selected
        /// company. If that dialog returns p_YN "Y", FrmCustInfo is opened with the typed name and
        /// its result is used; otherwise FrmCustPop's own result is used. Either way the chosen
        /// customer fills both the plain and the "1"-suffixed text boxes, picks the pay-type button
        /// and calls databottom, and distanccac runs after every Enter search.
        /// </summary>
        private void T_CUST_COMPNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_COMPNM.Text != "")
            {
                // s_lat and s_lng are reset to "0" on every key press while the box has text, not
                // only on Enter, so typing after a pick discards the stored coordinates.
                s_lat = "0";
                s_lng = "0";


                if (e.KeyChar == 13)
                {
                    // The dialog receives the typed text as p_Text and the selected s_company
                    // value as p_COMP_CD; the empty assignments before them are overwritten at
                    // once.
                    FrmCustPop frm = new FrmCustPop();
                    frm.p_Text = "";
                    
                    frm.p_COMP_CD = "";

                    frm.p_Text = T_CUST_COMPNM.Text;
                    frm.p_COMP_CD = s_company.SelectedValue.ToString();

                    frm.ShowDialog();
                    if (frm.p_YN == "Y")
                    {

                        // FrmCustPop is closed before FrmCustInfo opens; of its values, only
                        // p_REQ_TIME is still read below.
                        frm.Close();

                        FrmCustInfo frmCust = new FrmCustInfo();

                        frmCust.Order_cust_seq = "";
                        frmCust.Order_cust = "";
                        frmCust.Order_custnm = T_CUST_COMPNM.Text;

                        frmCust.ShowDialog();


                        // An empty p_CUST_COMPNM from FrmCustInfo leaves every box unchanged,
                        // though distanccac still runs at the end.
                        if (frmCust.p_CUST_COMPNM != "")
                        {
                            // Coordinates and coupon values go into form fields rather than text
                            // boxes; T_REQ_TIME is the one value taken from FrmCustPop on this
                            // path.
                            s_lat = frmCust.p_lat.Trim();
                            s_lng = frmCust.p_lng.Trim();

                            s_CUST_COUPON = frmCust.p_CUST_COUPON.Trim();
                            s_CUST_COUPON_STD = frmCust.p_CUST_COUPON_STD.Trim();
                            T_REQ_TIME.Text = frm.p_REQ_TIME.Trim();
                            textBox1.Text = frmCust.p_CUST_BIGO.Trim();

                            T_CUST_COMPNM.Text = frmCust.p_CUST_COMPNM.Trim();
                            T_CUST_PRS.Text = frmCust.p_CUST_PRS.Trim();
                            T_CUST_DEPT.Text = frmCust.p_CUST_DEPT.Trim();
                            T_CUST_HPNO.Text = frmCust.p_CUST_HPNO.Trim();
                            T_CUST_TELNO.Text = frmCust.p_CUST_TELNO.Trim();
                            T_CUST_ADDRDONG.Text = frmCust.p_CUST_ADDRDONG.Trim();
                            T_CUST_ADDRDONGNM.Text = frmCust.p_CUST_ADDRDONGNM.Trim();
                            T_CUST_ADDR.Text = frmCust.p_CUST_ADDR.Trim();
                            T_CUST_YAKDO.Text = frmCust.p_CUST_ADDR_DETAIL.Trim();
                            T_CUST_POSTNO.Text = frmCust.p_CUST_POSTNO.Trim();
                            T_CUSTOMER_SEQ.Text = frmCust.p_SEQ.Trim();
                            T_CUSTOMER_SEQ1.Text = frmCust.p_SEQ.Trim();

                            // cmdMap turns Yellow only when a non-empty latitude other than "0"
                            // came back. It is never set back to another colour here, so an
                            // earlier Yellow survives a pick without coordinates.
                            if (frmCust.p_lat != "0" && frmCust.p_lat != "")
                            {
                                cmdMap.BackColor = Color.Yellow;
                            }




                            // The same customer values are copied into the "1"-suffixed boxes, so
                            // both sets start identical; the route header in the FrmKisapop
                            // handlers reads T_CUST_ADDRDONGNM1.
                            T_CUST_COMPNM1.Text = frmCust.p_CUST_COMPNM.Trim();
                            T_CUST_PRS1.Text = frmCust.p_CUST_PRS.Trim();
                            T_CUST_DEPT1.Text = frmCust.p_CUST_DEPT.Trim();
                            T_CUST_HPNO1.Text = frmCust.p_CUST_HPNO.Trim();
                            T_CUST_TELNO1.Text = frmCust.p_CUST_TELNO.Trim();
                            T_CUST_ADDRDONG1.Text = frmCust.p_CUST_ADDRDONG.Trim();
                            T_CUST_ADDRDONGNM1.Text = frmCust.p_CUST_ADDRDONGNM.Trim();
                            T_CUST_ADDR1.Text = frmCust.p_CUST_ADDR.Trim();
                            T_CUST_YAKDO1.Text = frmCust.p_CUST_ADDR_DETAIL.Trim();
                            T_CUST_POSTNO1.Text = frmCust.p_CUST_POSTNO.Trim();
                            if (frmCust.p_lat != "0" && frmCust.p_lat != "")
                            {
                                cmdMap1.BackColor = Color.Yellow;
                            }

                            // Exactly one of the six pay buttons is painted Yellow and the rest
                            // White, so ReRatecac and cmdKisafind_Click see a single selection. A
                            // p_PAY_GBN outside "1" to "6" leaves the previous colours in place.
                            if (frmCust.p_PAY_GBN == "1")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }
                            if (frmCust.p_PAY_GBN == "2")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }

                            if (frmCust.p_PAY_GBN == "5")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }

                            if (frmCust.p_PAY_GBN == "3")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }
                            if (frmCust.p_PAY_GBN == "4")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }
                            if (frmCust.p_PAY_GBN == "6")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.Yellow;
                            }
                            T_CUST_ADDRDONGNM2.Focus();

                            // Called only after T_CUSTOMER_SEQ is set, since its current text is
                            // the argument.
                            databottom("2", T_CUSTOMER_SEQ.Text);

                            // If cmddelv1a is already Yellow, its handler is invoked directly with
                            // a null sender and null arguments, after the customer data is in
                            // place.
                            if (cmddelv1a.BackColor == Color.Yellow)
                            {
                                cmddelv1a_Click(null, null);
                            }
                        }
                    }
                    else
                    {

                        // FrmCustPop path: values come straight from the search dialog, and only
                        // when it returned a non-empty p_CUST_COMPNM.
                        if (frm.p_CUST_COMPNM != "")
                        {
                            s_lat = frm.p_lat.Trim();
                            s_lng = frm.p_lng.Trim();

                            s_CUST_COUPON = frm.p_CUST_COUPON.Trim();
                            s_CUST_COUPON_STD = frm.p_CUST_COUPON_STD.Trim();
                            T_REQ_TIME.Text = frm.p_REQ_TIME.Trim();
                            T_CUST_COMPNM.Text = frm.p_CUST_COMPNM.Trim();
                            textBox1.Text = frm.p_CUST_BIGO.Trim();
                            T_CUST_PRS.Text = frm.p_CUST_PRS.Trim();
                            T_CUST_DEPT.Text = frm.p_CUST_DEPT.Trim();
                            T_CUST_HPNO.Text = frm.p_CUST_HPNO.Trim();
                            T_CUST_TELNO.Text = frm.p_CUST_TELNO.Trim();
                            T_CUST_ADDRDONG.Text = frm.p_CUST_ADDRDONG.Trim();
                            T_CUST_ADDRDONGNM.Text = frm.p_CUST_ADDRDONGNM.Trim();
                            T_CUST_ADDR.Text = frm.p_CUST_ADDR.Trim();
                            T_CUST_YAKDO.Text = frm.p_CUST_ADDR_DETAIL.Trim();
                            T_CUST_POSTNO.Text = frm.p_CUST_POSTNO.Trim();
                            T_CUSTOMER_SEQ.Text = frm.p_SEQ.Trim();
                            T_CUSTOMER_SEQ1.Text = frm.p_SEQ.Trim();

                            // p_CUST_ADDRDONGNM1 may be null here, and Trim on null would throw a
                            // NullReferenceException, so it is replaced with an empty string
                            // first.
                            if (frm.p_CUST_ADDRDONGNM1 == null)
                            {

                                frm.p_CUST_ADDRDONGNM1 = "";
                            }

                            if (frm.p_lat != "0" && frm.p_lat != "")
                            {
                                cmdMap.BackColor = Color.Yellow;
                            }

                            // T_CUST_ADDRDONGNM_O and T_CUST_ADDRDONGNM_O1 are filled only on this
                            // FrmCustPop path; the FrmCustInfo path leaves them unchanged.
                            T_CUST_ADDRDONGNM_O.Text = frm.p_CUST_ADDRDONGNM1.Trim();

                            T_CUST_COMPNM1.Text = frm.p_CUST_COMPNM.Trim();
                            T_CUST_PRS1.Text = frm.p_CUST_PRS.Trim();
                            T_CUST_DEPT1.Text = frm.p_CUST_DEPT.Trim();
                            T_CUST_HPNO1.Text = frm.p_CUST_HPNO.Trim();
                            T_CUST_TELNO1.Text = frm.p_CUST_TELNO.Trim();
                            T_CUST_ADDRDONG1.Text = frm.p_CUST_ADDRDONG.Trim();
                            T_CUST_ADDRDONGNM1.Text = frm.p_CUST_ADDRDONGNM.Trim();
                            T_CUST_ADDR1.Text = frm.p_CUST_ADDR.Trim();
                            T_CUST_YAKDO1.Text = frm.p_CUST_ADDR_DETAIL.Trim();
                            T_CUST_POSTNO1.Text = frm.p_CUST_POSTNO.Trim();
                            if (frm.p_lat != "0" && frm.p_lat != "")
                            {
                                cmdMap1.BackColor = Color.Yellow;
                            }


                            if (frm.p_CUST_ADDRDONGNM1 == null)
                            {

                                frm.p_CUST_ADDRDONGNM1 = "";

                            }
                            T_CUST_ADDRDONGNM_O1.Text = frm.p_CUST_ADDRDONGNM1.Trim();

                            // Same pay-type mapping as the FrmCustInfo path: "1" cmddelv4, "2"
                            // cmddelv4a, "3" cmddelv4b, "4" cmddelv4c, "5" cmddelv4d, "6"
                            // cmddelv4e.
                            if (frm.p_PAY_GBN == "1")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }
                            if (frm.p_PAY_GBN == "2")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }

                            if (frm.p_PAY_GBN == "5")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }

                            if (frm.p_PAY_GBN == "3")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }
                            if (frm.p_PAY_GBN == "4")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.Yellow;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.White;
                            }
                            if (frm.p_PAY_GBN == "6")
                            {
                                this.cmddelv4.BackColor = System.Drawing.Color.White;
                                this.cmddelv4a.BackColor = System.Drawing.Color.White;
                                this.cmddelv4b.BackColor = System.Drawing.Color.White;
                                this.cmddelv4c.BackColor = System.Drawing.Color.White;
                                this.cmddelv4d.BackColor = System.Drawing.Color.White;
                                this.cmddelv4e.BackColor = System.Drawing.Color.Yellow;
                            }
                            T_CUST_ADDRDONGNM2.Focus();


                            databottom("2", T_CUSTOMER_SEQ.Text);

                            if (cmddelv1a.BackColor == Color.Yellow)
                            {
                                cmddelv1a_Click(null, null);

                               
                            }

                        }


                    }

                    // Runs after every Enter search with text, including when no customer was
                    // chosen.
                    distanccac();



                }

            }
            else
            {

                // Enter on an empty name skips the search and moves to T_CUST_PRS.
                if (e.KeyChar == 13)
                {
                    T_CUST_PRS.Focus();

                }

            }



        }

    }
}
