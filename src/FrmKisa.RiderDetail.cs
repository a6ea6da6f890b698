/*
 * Fills the detail controls on FrmKisa from the grid's current row and handles the grid keys and
 * buttons that work on that row. The row copy reads each column of dataGridView1.CurrentRow by
 * name, turns flag columns into check boxes, and multiplies rate columns by 100 for display. It
 * also writes the selected key to v_SEQ and T_SEQ, which the other handlers read. T_SEQ being
 * non-empty decides whether a row is loaded: button1 and button7 refuse to act without it, and the
 * T_KISA_CARGB handler copies its rate into T_KISA_JFEE only while it is empty. Values held in
 * frmlogin.global gate some actions (job type, company group code, amount-edit flag) and supply
 * default rates per vehicle code.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing.Printing;
    using System.Management;
    using System.Security.Cryptography;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class FrmKisa : Form
    {
        /// <summary>
        /// Copies every column of the current grid row into the detail controls. It ignores sender
        /// and e, so other handlers call it with nulls after the current row has changed. Every
        /// column named below must exist in the grid and hold a non-null Value, because each read
        /// calls ToString on it. A DBNull cell gives an empty string and passes.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only an empty grid stops the method here. Past this check the code relies on
            // CurrentRow being set.
            if (this.dataGridView1.Rows.Count == 0)
            {
                return;
            }
            // Each column is read into a local before any control is written, so a missing column
            // throws before the form shows a half-updated record.
            string s_onwallcode = this.dataGridView1.CurrentRow.Cells["F_ONWALLCODE"].Value.ToString();
            string s_gpson = this.dataGridView1.CurrentRow.Cells["F_GPSON"].Value.ToString();
            string s_kisa_dayamt1 = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYAMT1"].Value.ToString();
            string s_kisa_addamt1 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDAMT1"].Value.ToString();
            string s_kisa_dayend1 = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYEND1"].Value.ToString();
            string s_kisa_addend1 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDEND1"].Value.ToString();
            string s_kisa_taxyn2 = this.dataGridView1.CurrentRow.Cells["F_KISA_TAXYN2"].Value.ToString();
            string s_kisa_taxyn1 = this.dataGridView1.CurrentRow.Cells["F_KISA_TAXYN1"].Value.ToString();
            string s_kisa_jfeeflusa = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEEFLUSA"].Value.ToString();
            string s_kisa_jfeeflus = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEEFLUS"].Value.ToString();
            string s_day_cancelcnt = this.dataGridView1.CurrentRow.Cells["F_DAY_CANCELCNT"].Value.ToString();
            string s_seq = this.dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            // The row key is kept in the v_SEQ field as well as in T_SEQ, so code that reads the
            // field sees the same row the controls show.
            this.v_SEQ = s_seq;
            string s_kisa_dayend = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYEND"].Value.ToString();
            string s_bran_cd = this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            string s_bran_nm = this.dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
            string s_kisa_id = this.dataGridView1.CurrentRow.Cells["F_KISA_ID"].Value.ToString();
            string s_kisa_pwd = this.dataGridView1.CurrentRow.Cells["F_KISA_PWD"].Value.ToString();
            string s_kisa_nm = this.dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            string s_kisa_bun = this.dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString();
            string s_kisa_group = this.dataGridView1.CurrentRow.Cells["F_KISA_GROUP"].Value.ToString();
            string s_kisa_telno = this.dataGridView1.CurrentRow.Cells["F_KISA_TELNO"].Value.ToString();
            string s_kisa_telno1 = this.dataGridView1.CurrentRow.Cells["F_KISA_TELNO1"].Value.ToString();
            string s_kisa_hpno = this.dataGridView1.CurrentRow.Cells["F_KISA_HPNO"].Value.ToString();
            string s_kisa_hpno1 = this.dataGridView1.CurrentRow.Cells["F_KISA_HPNO1"].Value.ToString();
            string s_kisa_drvgb = this.dataGridView1.CurrentRow.Cells["F_KISA_DRVGB"].Value.ToString();
            string s_kisa_jobgb = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBGB"].Value.ToString();
            string s_kisa_cargb = this.dataGridView1.CurrentRow.Cells["F_KISA_CARGB"].Value.ToString();
            string s_kisa_jobtype = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPE"].Value.ToString();
            string s_kisa_postno = this.dataGridView1.CurrentRow.Cells["F_KISA_POSTNO"].Value.ToString();
            string s_kisa_addr = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDR"].Value.ToString();
            string s_kisa_bigo = this.dataGridView1.CurrentRow.Cells["F_KISA_BIGO"].Value.ToString();
            string s_kisa_depno = this.dataGridView1.CurrentRow.Cells["F_KISA_DEPNO"].Value.ToString();
            string s_kisa_depnonm = this.dataGridView1.CurrentRow.Cells["F_KISA_DEPNONM"].Value.ToString();
            string s_kisa_bankcd = this.dataGridView1.CurrentRow.Cells["F_KISA_BANKCD"].Value.ToString();
            string s_kisa_fee = this.dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            string s_kisa_outreq = this.dataGridView1.CurrentRow.Cells["F_KISA_OUTREQ"].Value.ToString();
            string s_kisa_kdepno = this.dataGridView1.CurrentRow.Cells["F_KISA_KDEPNO"].Value.ToString();
            string s_kisa_memo = this.dataGridView1.CurrentRow.Cells["F_KISA_MEMO"].Value.ToString();
            string s_kisa_retiredte = this.dataGridView1.CurrentRow.Cells["F_KISA_RETIREDTE"].Value.ToString();
            string s_kisa_stopdte = this.dataGridView1.CurrentRow.Cells["F_KISA_STOPDTE"].Value.ToString();
            string s_kisa_ipsadte = this.dataGridView1.CurrentRow.Cells["F_KISA_IPSADTE"].Value.ToString();
            string s_delyn = this.dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
            string s_regdte = this.dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string s_kisa_drvgbnm = this.dataGridView1.CurrentRow.Cells["F_KISA_DRVGBNM"].Value.ToString();
            string s_kisa_jobgbnm = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            string s_kisa_cargbnm = this.dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            string s_kisa_jobtypenm = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPENM"].Value.ToString();
            string s_kisa_banknm = this.dataGridView1.CurrentRow.Cells["F_KISA_BANKNM"].Value.ToString();
            string s_kisa_outreqnm = this.dataGridView1.CurrentRow.Cells["F_KISA_OUTREQNM"].Value.ToString();
            string s_delynnm = this.dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
            string s_kisa_carnum = this.dataGridView1.CurrentRow.Cells["F_KISA_CARNUM"].Value.ToString();
            string s_kisa_degree = this.dataGridView1.CurrentRow.Cells["F_KISA_DEGREE"].Value.ToString();
            string s_kisa_ins = this.dataGridView1.CurrentRow.Cells["F_KISA_INS"].Value.ToString();
            string s_kisa_shincard = this.dataGridView1.CurrentRow.Cells["F_KISA_SHINCARD"].Value.ToString();
            string s_kisa_stopcd = this.dataGridView1.CurrentRow.Cells["F_KISA_STOPCD"].Value.ToString();
            string s_kisa_junggp = this.dataGridView1.CurrentRow.Cells["F_KISA_JUNGGP"].Value.ToString();
            string s_kisa_dayamt = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYAMT"].Value.ToString();
            string s_kisa_addamt = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDAMT"].Value.ToString();
            string s_kisa_addend = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDEND"].Value.ToString();
            string s_kisa_sex = this.dataGridView1.CurrentRow.Cells["F_KISA_SEX"].Value.ToString();
            string s_kisa_degreenm = this.dataGridView1.CurrentRow.Cells["F_KISA_DEGREENM"].Value.ToString();
            string s_kisa_insnm = this.dataGridView1.CurrentRow.Cells["F_KISA_INSNM"].Value.ToString();
            string s_kisa_stopcdnm = this.dataGridView1.CurrentRow.Cells["F_KISA_STOPCDNM"].Value.ToString();
            string s_kisa_junggpnm = this.dataGridView1.CurrentRow.Cells["F_KISA_JUNGGPNM"].Value.ToString();
            string s_kisa_addrdong = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONG"].Value.ToString();
            string s_kisa_addrdongnm = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM"].Value.ToString();

            string s_kisa_certi = this.dataGridView1.CurrentRow.Cells["F_KISA_CERTI"].Value.ToString();
 
            string s_kisa_depno_name1 = this.dataGridView1.CurrentRow.Cells["F_KISA_DEPNO_NAME1"].Value.ToString();
            string s_kisa_bankcd1 = this.dataGridView1.CurrentRow.Cells["F_KISA_BANKCD1"].Value.ToString();
            string s_kisa_amt = this.dataGridView1.CurrentRow.Cells["F_KISA_AMT"].Value.ToString();
            string s_kisa_amt1 = this.dataGridView1.CurrentRow.Cells["F_KISA_AMT1"].Value.ToString();
            string s_kisa_addrdongnm1 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM1"].Value.ToString();
            string s_kisa_status = this.dataGridView1.CurrentRow.Cells["F_KISA_STATUS"].Value.ToString();

            string s_kisa_kfee = this.dataGridView1.CurrentRow.Cells["F_KISA_KFEE"].Value.ToString();
            string s_kisa_jfee = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEE"].Value.ToString();
            string s_kisa_kmin = this.dataGridView1.CurrentRow.Cells["F_KISA_KMIN"].Value.ToString();
            string s_kisa_kcnt = this.dataGridView1.CurrentRow.Cells["F_KISA_KCNT"].Value.ToString();
            string s_kisa_jmin = this.dataGridView1.CurrentRow.Cells["F_KISA_JMIN"].Value.ToString();
            string s_kisa_jcnt = this.dataGridView1.CurrentRow.Cells["F_KISA_JCNT"].Value.ToString();
            string s_kisa_order1 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER1"].Value.ToString();
            string s_kisa_order2 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER2"].Value.ToString();
            string s_kisa_order3 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER3"].Value.ToString();
            string s_kisa_order4 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER4"].Value.ToString();
            string s_kisa_order5 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER5"].Value.ToString();
            string s_kisa_order6 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER6"].Value.ToString();
            string s_kisa_order7 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER7"].Value.ToString();
            string s_kisa_order8 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER8"].Value.ToString();
            string s_kisa_order9 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER9"].Value.ToString();
            string s_kisa_order10 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER10"].Value.ToString();
            string s_kisa_order11 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER11"].Value.ToString();
            string s_kisa_order12 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER12"].Value.ToString();
            string s_kisa_mfee = this.dataGridView1.CurrentRow.Cells["F_KISA_MFEE"].Value.ToString();
            string s_kisa_insdte = this.dataGridView1.CurrentRow.Cells["F_KISA_INSDTE"].Value.ToString();
            string s_kisa_contentdte = this.dataGridView1.CurrentRow.Cells["F_KISA_CONTENTDTE"].Value.ToString();
            string s_kisa_orderyn = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDERYN"].Value.ToString();
            string s_one = this.dataGridView1.CurrentRow.Cells["F_ONE"].Value.ToString();
            string s_kisa_score = this.dataGridView1.CurrentRow.Cells["F_KISA_SCORE"].Value.ToString();
            string s_kisa_taxyn = this.dataGridView1.CurrentRow.Cells["F_KISA_TAXYN"].Value.ToString();
            string s_kisa_jfeeyn = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEEYN"].Value.ToString();
            string s_kisa_limitamt = this.dataGridView1.CurrentRow.Cells["F_KISA_LIMITAMT"].Value.ToString();
            string s_kisa_jfee1 = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEE1"].Value.ToString();
            string s_one1 = this.dataGridView1.CurrentRow.Cells["F_ONE1"].Value.ToString();
            // These column names are lower case, unlike the rest. Column lookup by name in
            // DataGridView ignores case, so this still resolves.
            string s_stime1 = this.dataGridView1.CurrentRow.Cells["f_stime1"].Value.ToString();
            string s_etime1 = this.dataGridView1.CurrentRow.Cells["f_etime1"].Value.ToString();
            string s_cnt1 = this.dataGridView1.CurrentRow.Cells["f_cnt1"].Value.ToString();
            string s_stime2 = this.dataGridView1.CurrentRow.Cells["f_stime2"].Value.ToString();
            string s_etime2 = this.dataGridView1.CurrentRow.Cells["f_etime2"].Value.ToString();
            string s_cnt2 = this.dataGridView1.CurrentRow.Cells["f_cnt2"].Value.ToString();
            string s_one2 = this.dataGridView1.CurrentRow.Cells["F_ONE2"].Value.ToString();
            string s_cancel_timef = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEF"].Value.ToString();
            string s_cancel_timee = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEE"].Value.ToString();
            string s_cancel_cnt = this.dataGridView1.CurrentRow.Cells["F_CANCEL_CNT"].Value.ToString();
            string s_cancel_timef1 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEF1"].Value.ToString();
            string s_cancel_timee1 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEE1"].Value.ToString();
            string s_cancel_cnt1 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_CNT1"].Value.ToString();
            string s_cancel_timef2 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEF2"].Value.ToString();
            string s_cancel_timee2 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEE2"].Value.ToString();
            string s_cancel_cnt2 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_CNT2"].Value.ToString();
            string s_minus_dte = this.dataGridView1.CurrentRow.Cells["F_MINUS_DTE"].Value.ToString();
            string s_pay_upno = this.dataGridView1.CurrentRow.Cells["F_PAY_UPNO"].Value.ToString();
            string s_orderlimt_timef = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEF"].Value.ToString();
            string s_orderlimt_timee = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEE"].Value.ToString();
            string s_orderlimt_timef1 = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEF1"].Value.ToString();
            string s_orderlimt_timee1 = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEE1"].Value.ToString();
            // Both parts are set to empty strings rather than read from the row, so these two
            // boxes are cleared on every row change. They are cleared again further down.
            string s_kisa_jumin1 = "";
            string s_kisa_jumin2 = "";


            this.T_ONWALLCODE.Text = s_onwallcode;

            this.T_KISA_JUMIN1.Text = s_kisa_jumin1;
            this.T_KISA_JUMIN2.Text = s_kisa_jumin2;
            this.T_ORDERLIMT_TIMEF.Text = s_orderlimt_timef;
            this.T_ORDERLIMT_TIMEE.Text = s_orderlimt_timee;
            this.T_ORDERLIMT_TIMEF1.Text = s_orderlimt_timef1;
            this.T_ORDERLIMT_TIMEE1.Text = s_orderlimt_timee1;
            this.T_MINUS_DTE.Text = s_minus_dte;
               
            this.T_CANCEL_TIMEF.Text = s_cancel_timef;
            this.T_CANCEL_TIMEE.Text = s_cancel_timee;
            this.T_CANCEL_CNT.Text = s_cancel_cnt;
            this.T_CANCEL_TIMEF1.Text = s_cancel_timef1;
            this.T_CANCEL_TIMEE1.Text = s_cancel_timee1;
            this.T_CANCEL_CNT1.Text = s_cancel_cnt1;
            this.T_CANCEL_TIMEF2.Text = s_cancel_timef2;
            this.T_CANCEL_TIMEE2.Text = s_cancel_timee2;
            this.T_CANCEL_CNT2.Text = s_cancel_cnt2;
            this.T_KISA_DAYAMT1.Text = s_kisa_dayamt1;
            this.T_KISA_ADDAMT1.Text = s_kisa_addamt1;
            this.T_KISA_DAYEND1.Text = s_kisa_dayend1;
            this.T_KISA_ADDEND1.Text = s_kisa_addend1;
            // This raw value is written first and then replaced below by the same column scaled by
            // 100. Only the later value stays in the box.
            this.T_KISA_JFEEFLUS.Text = s_kisa_jfeeflus;
            this.T_DAY_CANCELCNT.Text = s_day_cancelcnt;
            this.t_stime1.Text = s_stime1;
            this.t_etime1.Text = s_etime1;
            this.t_cnt1.Text = s_cnt1;
            this.t_stime2.Text = s_stime2;
            this.t_etime2.Text = s_etime2;
            this.t_cnt2.Text = s_cnt2;
            this.T_KISA_LIMITAMT.Text = s_kisa_limitamt;
            this.T_KISA_SCORE.Text = s_kisa_score;

            // Flag columns are compared with "1" here and with "Y" further down. Any other value,
            // including empty, unchecks the box.
            if (s_gpson == "1")
            {
                this.T_GPSON.Checked = true;
            }
            else
            {
                this.T_GPSON.Checked = false;
            }

            if (s_pay_upno == "1")
            {
                this.T_PAY_UPNO.Checked = true;
            }
            else
            {
                this.T_PAY_UPNO.Checked = false;
            }

            if (s_one == "1")
            {
                this.T_ONE.Checked = true;
            }
            else
            {
                this.T_ONE.Checked = false;
            }


            if (s_one1 == "1")
            {
                this.T_ONE1.Checked = true;
            }
            else
            {
                this.T_ONE1.Checked = false;
            }


            if (s_one2 == "1")
            {
                this.T_ONE2.Checked = true;
            }
            else
            {
                this.T_ONE2.Checked = false;
            }

            // The three tests run one after another on the same variable. Once a code has been
            // replaced by a label, that label matches no later test, so at most one mapping
            // applies. A code that is not "1", "Y" or "N" is shown as it stands.
            if (s_kisa_orderyn == "1")
            {
                s_kisa_orderyn = "전체오더";
            }

            if (s_kisa_orderyn == "Y")
            {
                s_kisa_orderyn = "공유오더";
            }

            if (s_kisa_orderyn == "N")
            {
                s_kisa_orderyn = "자사오더";
            }

            this.T_KISA_ORDERYN.Text = s_kisa_orderyn;
            this.T_BRAN_NM.Text = s_bran_nm;
            this.T_KISA_INSDTE.Text = s_kisa_insdte;
            this.T_KISA_CONTENTDTE.Text = s_kisa_contentdte;

            this.T_KISA_JFEEFLUSA.Text = s_kisa_jfeeflusa;


            // s_company gets the same name as T_BRAN_NM.
            this.s_company.Text = s_bran_nm;

            this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(s_kisa_kfee == "" ? "0" : s_kisa_kfee) * 100.0);
            this.T_KISA_JFEE.Text = Convert.ToString(Convert.ToDouble(s_kisa_jfee == "" ? "0" : s_kisa_jfee) * 100.0);
            this.T_KISA_JFEEFLUS.Text = Convert.ToString(Convert.ToDouble(s_kisa_jfeeflus == "" ? "0" : s_kisa_jfeeflus) * 100.0);
            this.T_KISA_JFEE1.Text = Convert.ToString(Convert.ToDouble(s_kisa_jfee1 == "" ? "0" : s_kisa_jfee1) * 100.0);
            this.T_KISA_KMIN.Text = s_kisa_kmin;
            this.T_KISA_KCNT.Text = s_kisa_kcnt;
            this.T_KISA_JMIN.Text = s_kisa_jmin;
            this.T_KISA_JCNT.Text = s_kisa_jcnt;
            this.T_KISA_MFEE.Text = s_kisa_mfee;

            // The tax, fee and order flags use "Y". Anything else, including "1" or empty, leaves
            // the box unchecked.
            if (s_kisa_jfeeyn == "Y")
            {
                this.T_KISA_JFEEYN.Checked = true;
            }
            else
            {
                this.T_KISA_JFEEYN.Checked = false;
            }

            if (s_kisa_taxyn == "Y")
            {
                this.T_KISA_TAXYN.Checked = true;
            }
            else
            {
                this.T_KISA_TAXYN.Checked = false;
            }

            if (s_kisa_taxyn1 == "Y")
            {
                this.T_KISA_TAXYN1.Checked = true;
            }
            else
            {
                this.T_KISA_TAXYN1.Checked = false;
            }

            if (s_kisa_taxyn2 == "Y")
            {
                this.T_KISA_TAXYN2.Checked = true;
            }
            else
            {
                this.T_KISA_TAXYN2.Checked = false;
            }


            // Each T_KISA_ORDERn box follows its own F_KISA_ORDERn column. Changing the number of
            // order columns means keeping the columns and boxes paired one to one.
            if (s_kisa_order1 == "Y")
            {
                this.T_KISA_ORDER1.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER1.Checked = false;
            }


            if (s_kisa_order2 == "Y")
            {
                this.T_KISA_ORDER2.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER2.Checked = false;
            }



            if (s_kisa_order3 == "Y")
            {
                this.T_KISA_ORDER3.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER3.Checked = false;
            }



            if (s_kisa_order4 == "Y")
            {
                this.T_KISA_ORDER4.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER4.Checked = false;
            }


            if (s_kisa_order5 == "Y")
            {
                this.T_KISA_ORDER5.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER5.Checked = false;
            }



            if (s_kisa_order6 == "Y")
            {
                this.T_KISA_ORDER6.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER6.Checked = false;
            }



            if (s_kisa_order7 == "Y")
            {
                this.T_KISA_ORDER7.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER7.Checked = false;
            }



            if (s_kisa_order8 == "Y")
            {
                this.T_KISA_ORDER8.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER8.Checked = false;
            }



            if (s_kisa_order9 == "Y")
            {
                this.T_KISA_ORDER9.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER9.Checked = false;
            }



            if (s_kisa_order10 == "Y")
            {
                this.T_KISA_ORDER10.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER10.Checked = false;
            }



            if (s_kisa_order11 == "Y")
            {
                this.T_KISA_ORDER11.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER11.Checked = false;
            }



            if (s_kisa_order12 == "Y")
            {
                this.T_KISA_ORDER12.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER12.Checked = false;
            }



            // The certificate combo is set by position, not by value. "Y" picks the first item and
            // anything else the second, so the combo must hold at least two items in that order.
            if (s_kisa_certi == "Y")
            {
                this.T_KISA_CERTI.SelectedIndex = 0;
            }
            else
            {
                this.T_KISA_CERTI.SelectedIndex = 1;
            }

            this.T_KISA_ADDRDONG.Text = s_kisa_addrdong;
            this.T_KISA_ADDRDONGNM.Text = s_kisa_addrdongnm;
            this.T_KISA_CARNUM.Text = s_kisa_carnum;
            // For several code columns the box shows the name column (the ...NM value), not the
            // code. The code locals read above are not written to these boxes.
            this.T_KISA_DEGREE.Text = s_kisa_degreenm;
             
            this.T_KISA_INS.Text = s_kisa_insnm;
            this.T_KISA_SHINCARD.Text = s_kisa_shincard;
            this.T_KISA_STOPCD.Text = s_kisa_stopcdnm;
            this.T_KISA_JUNGGP.Text = s_kisa_junggpnm;
             
            this.T_KISA_DAYAMT.Text = s_kisa_dayamt;
            this.T_KISA_ADDAMT.Text = s_kisa_addamt;
            // Sex is the one combo set through SelectedValue with the raw code. If no item's value
            // matches, nothing is selected.
            this.T_KISA_SEX.SelectedValue = s_kisa_sex;
             
            // T_SEQ is written before the combo boxes below. T_KISA_CARGB_TextChanged copies its
            // rate into T_KISA_JFEE only while T_SEQ is empty, so a loaded row keeps its own
            // T_KISA_JFEE.
            this.T_SEQ.Text = s_seq;
            this.T_KISA_ID.Text = s_kisa_id;
            this.T_KISA_PWD.Text = s_kisa_pwd;
            this.T_KISA_NM.Text = s_kisa_nm;
            this.T_KISA_BUN.Text = s_kisa_bun;
            this.T_KISA_JUMIN1.Text = s_kisa_jumin1;
            this.T_KISA_JUMIN2.Text = s_kisa_jumin2;
            
            this.T_KISA_GROUP.Text = s_kisa_group;
            this.T_KISA_TELNO.Text = s_kisa_telno;
            this.T_KISA_HPNO.Text = s_kisa_hpno;
             
            // Setting Text on these combos may raise their TextChanged events. For T_KISA_CARGB
            // that handler rewrites T_KISA_KFEE from the global rate table, after the row value
            // was placed there above.
            this.T_KISA_DRVGB.Text = s_kisa_drvgbnm;
            this.T_KISA_JOBGB.Text = s_kisa_jobgbnm;
            this.T_KISA_CARGB.Text = s_kisa_cargbnm;
            this.T_KISA_JOBTYPE.Text = s_kisa_jobtypenm;
             
            this.T_KISA_POSTNO.Text = s_kisa_postno;
            this.T_KISA_ADDR.Text = s_kisa_addr;
            this.T_KISA_BIGO.Text = s_kisa_bigo;


            this.T_KISA_DEPNO.Text = s_kisa_depno;
            this.T_KISA_DEPNONM.Text = s_kisa_depnonm;
            // The bank box shows the bank name column. The bank code column read above is not
            // used.
            this.T_KISA_BANKCD.Text = s_kisa_banknm;
            this.T_KISA_FEE.Text = s_kisa_fee;
            this.T_KISA_OUTREQ.Text = s_kisa_outreqnm;
            this.T_KISA_KDEPNO.Text = s_kisa_kdepno;
            this.T_KISA_AMT.Text = s_kisa_amt1;
            this.T_KISA_AMT1.Text = s_kisa_amt;

            this.T_KISA_MEMO.Text = s_kisa_memo;
            this.T_KISA_RETIREDTE.Text = s_kisa_retiredte;
            this.T_KISA_STOPDTE.Text = s_kisa_stopdte;
            this.T_KISA_IPSADTE.Text = s_kisa_ipsadte;
            this.T_DELYN.Text = s_delynnm;
             
            this.T_KISA_DEPNO_NAME1.Text = s_kisa_depno_name1;
            this.T_KISA_BANKCD1.Text = s_kisa_bankcd1;

            this.T_KISA_ADDRDONGNM1.Text = s_kisa_addrdongnm1;
            this.T_KISA_STATUS.Text = s_kisa_status;
            
        
            // The last two writes fill the end fields from the row, as the numbered variants were
            // filled earlier.
            this.T_KISA_DAYEND.Text = s_kisa_dayend;
            this.T_KISA_ADDEND.Text = s_kisa_addend;
        }

        /// <summary>
        /// A double-click opens groupBox1 and relabels button86. Job types "3" and "4" in the login
        /// globals return before anything is shown.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((frmlogin.global.v_RECV_JOBTYPE == "3") || (frmlogin.global.v_RECV_JOBTYPE == "4"))
            {
                return;
            }
            // button86's caption is changed to the close label so it matches the now-visible box.
            this.groupBox1.Visible = true;
            this.button86.Text = "정보창닫기";
        }

        /// <summary>
        /// Marking Return as handled stops the grid's own Enter processing, which would otherwise
        /// move the current row down. The detail fields therefore keep showing the row the user is
        /// on. KeyData includes modifiers, so Shift+Enter or Ctrl+Enter is not caught.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only Down and Up refill the fields. The handler runs on KeyUp so that the grid has
        /// already moved the current row before the detail fields are refilled.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue == (int)Keys.Down) || (e.KeyValue == (int)Keys.Up))
            {
                // Nulls are passed because CellClick reads only dataGridView1.CurrentRow and never
                // its arguments.
                this.dataGridView1_CellClick(null, null);
            }
        } 

        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
        }
 
        /// <summary>
        /// Enter in the name search box runs the same handler as the cmdInq button. Other keys pass
        /// through to the box as usual.
        /// </summary>
        private void S_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.cmdInq_Click(null, null);
            }
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // A new FrmKisaExl is created on each click and shown modeless, owned by this form.
            // Several can be open at once, and owned windows stay above and close with this form.
            FrmKisaExl frmKisaExl = new FrmKisaExl();
            frmKisaExl.Show(this);

        }

        private void T_KISA_CARGB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Resets T_KISA_KFEE when the vehicle combo changes. It switches on SelectedValue, the
        /// item's code, not on the displayed text. Code "01" gives 0, and the other codes read a
        /// rate string from frmlogin.global and show it times 100. Codes outside "01" to "14" leave
        /// T_KISA_KFEE unchanged.
        /// </summary>
        private void T_KISA_CARGB_TextChanged(object sender, EventArgs e)
        {
            // SelectedValue is null when nothing is selected, or while the data source is being
            // bound. Convert.ToString then gives an empty string, which matches no case.
            switch (Convert.ToString(this.T_KISA_CARGB.SelectedValue))
            {
                case "01":
                    this.T_KISA_KFEE.Text = "0";
                    break;
                // An empty global rate is written back as "0" in the shared frmlogin.global
                // object. Every later reader of that value, on any form, then sees "0" instead of
                // empty.
                case "02":
                    if (frmlogin.global.v_SUBWAY_FEE == "")
                    {
                        frmlogin.global.v_SUBWAY_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE) * 100.0);
                    break;
                case "03":
                    if (frmlogin.global.v_AUTO_FEE == "")
                    {
                        frmlogin.global.v_AUTO_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_AUTO_FEE) * 100.0);
                    break;
                // Several codes share one global rate: "04" and "05" use v_DAMAS_FEE, "06" and
                // "07" use v_VAN_FEE, "08" and "09" use v_STON_FEE, and "10" through "14" use
                // v_LTON_FEE. Adding a vehicle code means adding a case here, or the rate box
                // keeps its old value.
                case "04":
                    if (frmlogin.global.v_DAMAS_FEE == "")
                    {
                        frmlogin.global.v_DAMAS_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_DAMAS_FEE) * 100.0);
                    break;
                case "05":
                    if (frmlogin.global.v_DAMAS_FEE == "")
                    {
                        frmlogin.global.v_DAMAS_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_DAMAS_FEE) * 100.0);
                    break;
                case "06":
                    if (frmlogin.global.v_VAN_FEE == "")
                    {
                        frmlogin.global.v_VAN_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_VAN_FEE) * 100.0);
                    break;
                case "07":
                    if (frmlogin.global.v_VAN_FEE == "")
                    {
                        frmlogin.global.v_VAN_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_VAN_FEE) * 100.0);
                    break;
                case "08":
                    if (frmlogin.global.v_STON_FEE == "")
                    {
                        frmlogin.global.v_STON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_STON_FEE) * 100.0);
                    break;
                case "09":
                    if (frmlogin.global.v_STON_FEE == "")
                    {
                        frmlogin.global.v_STON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_STON_FEE) * 100.0);
                    break;
                case "10":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;
                case "11":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;
                case "12":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;

                case "13":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;

                case "14":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;
                   

            }

            // T_SEQ is empty when no row has been loaded through CellClick. In that case the new
            // rate is copied into T_KISA_JFEE as well, so both rate boxes start equal.
            if (this.T_SEQ.Text == "")
            {
                this.T_KISA_JFEE.Text = this.T_KISA_KFEE.Text;
            }
        }

        /// <summary>
        /// Requests an account number for the loaded row through a stored procedure and shows the
        /// result. It needs a loaded row (T_SEQ set) and refuses when T_KISA_KDEPNO already has a
        /// value, so a row gets a number at most once from this form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            if (this.T_KISA_KDEPNO.Text != "")
            {
                MessageBox.Show("가상계좌가 부여되어있습니다");
                return;
            }

            string sql = "";
            // Doubling single quotes keeps the key inside the quoted T-SQL string literal built
            // below.
            string seq = this.T_SEQ.Text.Replace("'", "''");
            // The connection is opened before the procedure is chosen and closed at the end of the
            // method.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            
            // Each company group code calls its own procedure. With any code outside 1 to 4, sql
            // stays empty and an empty command is sent.
            if (frmlogin.global.v_F_COMP_GBN == "1")
            {
                sql = "  exec [dbo].[pr_kisa_kdepno] '" + seq + "'";
            }

            if (frmlogin.global.v_F_COMP_GBN == "2")
            {
                sql = "  exec [dbo].[pr_kisa_kdepno1] '" + seq + "'";
            }

            if (frmlogin.global.v_F_COMP_GBN == "3")
            {
                sql = "  exec [dbo].[pr_kisa_kdepno2] '" + seq + "'";
            }

            if (frmlogin.global.v_F_COMP_GBN == "4")
            {
                sql = "  exec [dbo].[pr_kisa_kdepno3] '" + seq + "'";
            }

            // The result is read from the first table of the returned set. An empty result changes
            // nothing and shows no message.
            DataSet dataSet = dbconn.GetDataSet(sql);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                // Each returned row overwrites the box and the grid cell, and shows a message.
                // With several rows the last value stays and the message appears once per row.
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    this.T_KISA_KDEPNO.Text = dataSet.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    // The grid cell is updated too, so clicking the row again shows the new
                    // number. A second press of this button then stops at the T_KISA_KDEPNO check.
                    this.dataGridView1.CurrentRow.Cells["F_KISA_KDEPNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    MessageBox.Show("가상계좌가 부여되었습니다");
                }
            }
            dbconn.Close();
        }
 
        /// <summary>
        /// Opens the amount entry panel for the loaded row, starting from 0 with the cursor in
        /// T_AMT1.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // v_F_AMTMODYN equal to "N" blocks the panel without any message. Any other value,
            // including empty, allows it.
            if (frmlogin.global.v_F_AMTMODYN == "N")
            {
                return;
            }

            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            // The amount box is reset to "0" on every opening, so a value typed earlier is not
            // carried over.
            this.panel5.Visible = true;
            this.T_AMT1.Text = "0";
            this.T_AMT1.Focus();
        }

        /// <summary>
        /// Hides the amount panel without touching T_AMT1. The next opening through button7 resets
        /// it to "0".
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            this.panel5.Visible = false;
        }
    }
}
