/*
 * Validates and saves a booking order from the popup form. OrderSaveRv checks the required fields,
 * turns the highlighted option buttons and combo values into codes, and reads driver, branch and
 * store balances from the database to confirm the order can be paid. It then sends every value in
 * one call to DBCONN.RegisterOrderRsv. Any failed check shows a message and returns before that
 * call, leaving the form open. After a save, new orders notify through the static toform1
 * delegate, and the form either stays open for another entry (chkAdd) or closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Media;
using System.Security.Permissions;
using System.Management;

namespace ObnoRia
{
    public partial class FrmOrderPop : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs every step on the UI thread in a fixed order: validation, code selection, balance
        /// checks, then the single save call. The queries before RegisterOrderRsv only read with
        /// SELECT, so an early return leaves nothing written by this method.
        /// </summary>
        private void OrderSaveRv()
        {
            // Both "0" and empty count as no fee, but text like "00" or "0.00" does not match and
            // skips the prompt. Cancel puts focus back on the fee box and ends the save.
            if (T_ORDER_TOTFEE.Text == "0" || T_ORDER_TOTFEE.Text == "")
            {
                if (System.Windows.Forms.DialogResult.OK !=
                        System.Windows.Forms.MessageBox.Show("요금이 없습니다..\n그래도 접수하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
                {
                    T_ORDER_FEE.Focus();
                    return;
                }
            }
            // These three checks stop at the first empty field and move focus to the box the user
            // searches from, not to the key or address box that was tested.
            if (T_CUSTOMER_SEQ.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("고객을 선택하세요");
                T_CUST_COMPNM.Focus();
                return;
            }
            if (T_CUST_ADDRDONGNM1.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("픽업지를 선택하세요");
                T_CUST_COMPNM1.Focus();
                return;
            }
            if (T_CUST_ADDRDONGNM2.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("도착지를 선택하세요");
                T_CUST_COMPNM2.Focus();
                return;
            }

            // Defaults for the four option groups. Each default stays when no button in its group
            // is highlighted and, for the last three groups, when the combo shows "00".
            string v_protect = "1";
            string v_delv = "01";
            string v_fare = "01";
            string v_limo = "1";

            // A button counts as selected when its BackColor is Yellow. The checks run in order
            // and each overwrites the one before, so if cmddelv1a and cmddelv1c are both yellow,
            // v_protect ends as "4".
            if (cmddelv1.BackColor == System.Drawing.Color.Yellow)
            {
                v_protect = "1";
            }
            if (cmddelv1a.BackColor == System.Drawing.Color.Yellow)
            {
                v_protect = "2";
            }
            if (cmddelv1b.BackColor == System.Drawing.Color.Yellow)
            {
                v_protect = "3";
            }
            if (cmddelv1c.BackColor == System.Drawing.Color.Yellow)
            {
                v_protect = "4";
            }
            if (cmddelv1d.BackColor == System.Drawing.Color.Yellow)
            {
                v_protect = "5";
            }
            // The combo value is used only when it is not "00", and any highlighted button below
            // overrides it. For example, combo "07" with cmddelv2b yellow gives v_delv "03".
            if (T_ORDER_TONGB.SelectedValue.ToString() != "00")
            {
                v_delv = T_ORDER_TONGB.SelectedValue.ToString();
            }
            if (cmddelv2.BackColor == System.Drawing.Color.Yellow)
            {
                v_delv = "01";
            }
            if (cmddelv2a.BackColor == System.Drawing.Color.Yellow)
            {
                v_delv = "02";
            }
            if (cmddelv2b.BackColor == System.Drawing.Color.Yellow)
            {
                v_delv = "03";
            }
            if (cmddelv2c.BackColor == System.Drawing.Color.Yellow)
            {
                v_delv = "04";
            }
            if (cmddelv2d.BackColor == System.Drawing.Color.Yellow)
            {
                v_delv = "05";
            }
            // Same pattern for the fare code: the T_ETC3 value is taken first, then any
            // highlighted cmddelv3 button wins.
            if (T_ETC3.SelectedValue.ToString() != "00")
            {
                v_fare = T_ETC3.SelectedValue.ToString();
            }
            if (cmddelv3.BackColor == System.Drawing.Color.Yellow)
            {
                v_fare = "01";
            }
            if (cmddelv3a.BackColor == System.Drawing.Color.Yellow)
            {
                v_fare = "02";
            }
            if (cmddelv3b.BackColor == System.Drawing.Color.Yellow)
            {
                v_fare = "03";
            }
            if (cmddelv3c.BackColor == System.Drawing.Color.Yellow)
            {
                v_fare = "04";
            }
            if (cmddelv3d.BackColor == System.Drawing.Color.Yellow)
            {
                v_fare = "05";
            }
            // The limo group has six buttons, mapping to "1" through "6". This value decides which
            // balance checks run further down.
            if (T_ETC4.SelectedValue.ToString() != "00")
            {
                v_limo = T_ETC4.SelectedValue.ToString();
            }
            if (cmddelv4.BackColor == System.Drawing.Color.Yellow)
            {
                v_limo = "1";
            }
            if (cmddelv4a.BackColor == System.Drawing.Color.Yellow)
            {
                v_limo = "2";
            }
            if (cmddelv4b.BackColor == System.Drawing.Color.Yellow)
            {
                v_limo = "3";
            }
            if (cmddelv4c.BackColor == System.Drawing.Color.Yellow)
            {
                v_limo = "4";
            }
            if (cmddelv4d.BackColor == System.Drawing.Color.Yellow)
            {
                v_limo = "5";
            }
            if (cmddelv4e.BackColor == System.Drawing.Color.Yellow)
            {
                v_limo = "6";
            }

            if (T_ORDER_RSVCHK.Checked)
            {
                // This must run before the pickup fields are copied below, so the saved pickup
                // name (where T_ORDER_RSVCHK puts its 예약) tag) carries the time. With 12:10
                // entered, "예약" becomes "예약12:10", and text without "예약" is left as is.
                T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM1.Text.Replace("예약", "예약" + T_ORDER_RSVTIME.Text);
            }
			//완충탑차가 특수가 아닐때 일반으로 변경
            if (v_delv != "19" && v_fare == "15")
            {
                // Example: v_delv "03" with v_fare "15" drops v_fare to "01", while v_delv "19"
                // keeps "15".
                v_fare = "01";
            }

            // An empty T_SEQ means a new order. A value means a loaded order is being edited,
            // which controls the assigned-driver check and the toform1 call near the end.
            string p_f_seq = T_SEQ.Text;
            string p_f_bran_cd = s_company.SelectedValue.ToString();
            string p_f_order_dte = T_ORDER_DTE.Value.ToString("yyyyMMdd");
            string p_f_day_seq = "";
            string p_f_status = "00";
            string p_f_customer_seq = T_CUSTOMER_SEQ.Text;
            string p_f_cust_compnm = T_CUST_COMPNM.Text;
            string p_f_cust_prs = T_CUST_PRS.Text;
            string p_f_cust_hpno = T_CUST_HPNO.Text;
            string p_f_cust_dept = T_CUST_DEPT.Text;
            string p_f_cust_telno = T_CUST_TELNO.Text;
            string p_f_cust_addrdong = T_CUST_ADDRDONG.Text;
            string p_f_r_cust_addrdongnm = T_CUST_ADDRDONGNM.Text;
            // Postal codes lose their hyphens before saving, so "123-45" is sent as "12345".
            string p_f_cust_postno = T_CUST_POSTNO.Text.Replace("-", "");
            string p_f_cust_addr = T_CUST_ADDR.Text;
            string p_f_cust_yakdo = T_CUST_YAKDO.Text;

            string p_f_customer_seq1 = T_CUSTOMER_SEQ1.Text;
            string p_f_cust_compnm1 = T_CUST_COMPNM1.Text;
            string p_f_cust_prs1 = T_CUST_PRS1.Text;
            string p_f_cust_hpno1 = T_CUST_HPNO1.Text;
            string p_f_cust_dept1 = T_CUST_DEPT1.Text;
            string p_f_cust_telno1 = T_CUST_TELNO1.Text;
            string p_f_cust_addrdong1 = T_CUST_ADDRDONG1.Text;
            string p_f_cust_addrdongnm1 = T_CUST_ADDRDONGNM1.Text;
            string p_f_cust_postno1 = T_CUST_POSTNO1.Text.Replace("-", "");
            string p_f_cust_addr1 = T_CUST_ADDR1.Text;
            string p_f_cust_yakdo1 = T_CUST_YAKDO1.Text;

            string p_f_customer_seq2 = T_CUSTOMER_SEQ2.Text;
            string p_f_cust_compnm2 = T_CUST_COMPNM2.Text;
            string p_f_cust_prs2 = T_CUST_PRS2.Text;
            string p_f_cust_hpno2 = T_CUST_HPNO2.Text;
            string p_f_cust_dept2 = T_CUST_DEPT2.Text;
            string p_f_cust_telno2 = T_CUST_TELNO2.Text;
            string p_f_cust_addrdong2 = T_CUST_ADDRDONG2.Text;
            string p_f_cust_addrdongnm2 = T_CUST_ADDRDONGNM2.Text;
            string p_f_cust_postno2 = T_CUST_POSTNO2.Text.Replace("-", "");
            string p_f_cust_addr2 = T_CUST_ADDR2.Text;
            string p_f_cust_yakdo2 = T_CUST_YAKDO2.Text;

            string p_f_order_tongb = T_ORDER_TONGB.SelectedValue.ToString();
            string p_f_order_delv = T_ORDER_DELV.SelectedValue.ToString();
            string p_f_order_feetype = T_ORDER_FEETYPE.SelectedValue.ToString();
            // Amounts lose thousands separators, so "12,500" becomes "12500". Values left empty
            // are set to "0" further down, before they are parsed or saved.
            string p_f_order_fee = T_ORDER_FEE.Text.Replace(",", "");
            string p_f_kisa_fee = T_KISA_FEE.Text.Replace(",", "");
            string p_f_order_rate = T_ORDER_RATE.Text.Replace(",", "");
            string p_f_order_addfee = T_ORDER_ADDFEE.Text.Replace(",", "");
            string p_f_order_tfee = T_ORDER_TFEE.Text.Replace(",", "");
            string p_f_order_disfee = T_ORDER_DISFEE.Text.Replace(",", "");
            string p_f_order_cardfee = T_ORDER_CARDFEE.Text.Replace(",", "");
            string p_f_order_halfee = T_ORDER_HALFEE.Text.Replace(",", "");
            string p_f_order_totfee = T_ORDER_TOTFEE.Text.Replace(",", "");
            string p_f_order_bigo = T_ORDER_BIGO.Text;
            string p_f_kisa_nm = T_KISA_NM.Text;
            string p_f_kisa_seq = T_KISA_SEQ.Text;
            // A driver number without a driver name is not saved. Clearing the name box is what
            // removes the driver from the order.
            if (p_f_kisa_nm == "")
            {
                p_f_kisa_seq = "";
            }
            string p_f_kisa_groupcd = T_KISA_GROUPCD.SelectedValue.ToString();
            string p_f_order_barcode = T_ORDER_BARCODE.Text;
            // Reservation values start as not reserved and are filled only in the reservation step
            // below.
            string p_f_order_rsvchk = "N";
            string p_f_order_rsvdte = "";
            string p_f_order_rsvtime = "";
            string p_f_order_rsvminute = "";

            // The four option codes chosen above are sent under these parameter names.
            string p_f_group = v_protect;
            string p_f_bongsa_delv = v_delv;
            string p_f_bongsa_go = v_fare;
            string p_f_bongsa_limo = v_limo;
            // Taken from the shared frmlogin.global state rather than from this form.
            string p_f_recv_seq = frmlogin.global.v_recv_seq;
            string p_f_point_save = "1";
            string p_f_bungi = T_CUST_BUNGI.Text;
            string p_f_bungi1 = T_CUST_BUNGI1.Text;
            string p_f_bungi2 = T_CUST_BUNGI2.Text;


            string p_f_org_dongnm = T_CUST_ADDRDONGNM_O.Text;
            string p_f_org_dongnm1 = T_CUST_ADDRDONGNM_O1.Text;
            string p_f_org_dongnm2 = T_CUST_ADDRDONGNM_O2.Text;

            string p_f_mileage = T_MILEAGE.Text.Replace(",", "");
            string p_f_addfee_amt = T_CUST_FARE.Text.Replace(",", "");
            string p_f_food_amt = T_FOOD_AMT.Text.Replace(",", "");
            string p_f_addfee_yn = "";
            string p_f_addfee_reason = "";
            string p_f_addfee_data = "";
            string p_f_distance = T_DISTANCE.Text.Replace(",", "");
            string p_f_distancek = T_DISTANCEK.Text.Replace(",", "");


            // Maps the request-time text to a two-digit code, one step per five minutes: "즉시" is
            // "01", "5분" is "02", "30분" is "07" and "60분" is "13". Any other text keeps "01".
            string v_JOB_BIGO = "01";
            if (T_REQ_TIME.Text == "즉시")
            {
                v_JOB_BIGO = "01";
            }
            if (T_REQ_TIME.Text == "5분")
            {
                v_JOB_BIGO = "02";
            }
            if (T_REQ_TIME.Text == "10분")
            {
                v_JOB_BIGO = "03";
            }
            if (T_REQ_TIME.Text == "15분")
            {
                v_JOB_BIGO = "04";
            }
            if (T_REQ_TIME.Text == "20분")
            {
                v_JOB_BIGO = "05";
            }
            if (T_REQ_TIME.Text == "25분")
            {
                v_JOB_BIGO = "06";
            }
            if (T_REQ_TIME.Text == "30분")
            {
                v_JOB_BIGO = "07";
            }
            if (T_REQ_TIME.Text == "35분")
            {
                v_JOB_BIGO = "08";
            }
            if (T_REQ_TIME.Text == "40분")
            {
                v_JOB_BIGO = "09";
            }
            if (T_REQ_TIME.Text == "45분")
            {
                v_JOB_BIGO = "10";
            }
            if (T_REQ_TIME.Text == "50분")
            {
                v_JOB_BIGO = "11";
            }
            if (T_REQ_TIME.Text == "55분")
            {
                v_JOB_BIGO = "12";
            }
            if (T_REQ_TIME.Text == "60분")
            {
                v_JOB_BIGO = "13";
            }

            // Only for an existing order: reads the driver stored on it. The inner join to n_kisa
            // returns no row when that driver has no n_kisa record, which leaves v_kisa_seq empty
            // and skips the prompt.
            if (p_f_seq != "")
            {
                DBCONN DB1a = new DBCONN();
                DB1a.Open();
                string sql;
                string v_kisa_seq = "";
                string v_kisa_nm = "";

                sql = "Select isnull(a.F_KISA_SEQ,0) as F_KISA_SEQ,b.f_kisa_nm	as f_kisa_nm";
                sql = sql + " from n_order a with(nolock) ";
                sql = sql + " join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
                sql = sql + " where a.f_seq = '" + EscapeSqlLiteral(p_f_seq) + "' ";
                DataSet ds1a = DB1a.GetDataSet(sql);
                if (ds1a.Tables[0].Rows.Count > 0)
                {
                    v_kisa_seq = ds1a.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                    v_kisa_nm = ds1a.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                }

                DB1a.Close();

                if (v_kisa_seq != "")
                {
                    // A different driver on the form, including none, asks for confirmation.
                    // Cancel ends the save before anything is written.
                    if (p_f_kisa_seq != v_kisa_seq)
                    {
                        if (System.Windows.Forms.DialogResult.OK !=
                            System.Windows.Forms.MessageBox.Show(v_kisa_nm + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation))
                        {
                            return;
                        }
                    }
                }
            }

            //기사적립금이 있는지 체크
            if (p_f_kisa_seq != "")
            {
                if (p_f_order_rate == "")
                {
                    p_f_order_rate = "0";
                }

                // p_KISA_BRANAMT is held by the class, not by this method. For a new order it is
                // not re-read below, so whatever value it already holds is compared.
                if (p_KISA_BRANAMT == "")
                {
                    p_KISA_BRANAMT = "0";
                }
                // The driver's balance is refreshed from N_KISA only when editing an existing
                // order. A missing driver row counts as zero.
                if (p_f_seq != "")
                {
                    DBCONN DB = new DBCONN();
                    DB.Open();
                    string sql;
                    sql = "Select f_kisa_amt	";
                    sql = sql + " from N_KISA with(nolock) where f_seq = '" + EscapeSqlLiteral(p_f_kisa_seq) + "' ";
                    DataSet ds = DB.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        p_KISA_BRANAMT = ds.Tables[0].Rows[0]["f_kisa_amt"].ToString();
                    }
                    else
                    {
                        p_KISA_BRANAMT = "0";
                    }
                    DB.Close();
                }

                // Limo codes "1" and "5" need the driver's balance to cover the order rate. For a
                // delivered order it must also cover what the stored record already holds,
                // f_kisa_fee minus f_order_rate, matched only when f_etc4 is '2' and f_status is
                // '16'.
                if (p_f_bongsa_limo == "1" || p_f_bongsa_limo == "5")
                {
                    string sql;
                    string v_kisa_amt = "0";
                    if (T_STATUS.Text == "배송완료")
                    {
                        DBCONN DB1 = new DBCONN();
                        DB1.Open();
                        sql = "Select isnull(f_kisa_fee,0)-isnull(f_order_rate,0) as f_kisa_amt	";
                        sql = sql + " from N_order with(nolock) where f_seq = '" + EscapeSqlLiteral(p_f_seq) + "' and f_kisa_seq = '" + EscapeSqlLiteral(p_f_kisa_seq) + "' and f_etc4= '2' and f_status = '16'";
                        DataSet ds1 = DB1.GetDataSet(sql);
                        if (ds1.Tables[0].Rows.Count > 0)
                        {
                            v_kisa_amt = ds1.Tables[0].Rows[0]["f_kisa_amt"].ToString();
                        }
                        else
                        {
                            v_kisa_amt = "0";
                        }
                        DB1.Close();
                    }

                    if (p_KISA_BRANAMT == "")
                    {
                        p_KISA_BRANAMT = "0";
                    }
                    if (p_f_order_rate == "")
                    {
                        p_f_order_rate = "0";
                    }
                    if (v_kisa_amt == "")
                    {
                        v_kisa_amt = "0";
                    }

                    // Example: a balance of 3000, a rate of 2000 and a stored amount of 1500 gives
                    // 3000 < 3500, so the save stops. With no stored match the amount is 0 and
                    // only the rate counts.
                    if (Convert.ToDouble(p_KISA_BRANAMT) < Convert.ToDouble(p_f_order_rate) + Convert.ToDouble(v_kisa_amt))
                    {
                        System.Windows.Forms.MessageBox.Show("기사적립금이 부족합니다");
                        return;
                    }
                }

                //전체 기사배차 오더시
                if (p_f_bongsa_limo == "2" && s_company.SelectedValue.ToString() != p_KISA_BRAN_CD)
                {
                    DBCONN DB = new DBCONN();
                    DB.Open();
                    string sql;
                    string v_bran_amt = "0";
                    sql = "Select f_bran_amt	";
                    sql = sql + " from N_COMPANY with(nolock) where f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "' ";
                    DataSet ds = DB.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        v_bran_amt = ds.Tables[0].Rows[0]["f_bran_amt"].ToString();
                    }
                    else
                    {
                        v_bran_amt = "0";
                    }
                    DB.Close();

                    if (v_bran_amt == "")
                    {
                        v_bran_amt = "0";
                    }
                    if (p_f_order_rate == "")
                    {
                        p_f_order_rate = "0";
                    }
                    if (Convert.ToDouble(v_bran_amt) < Convert.ToDouble(p_f_order_rate))
                    {
                        System.Windows.Forms.MessageBox.Show("회사적립금이 부족합니다");
                        return;
                    }
                }
            }

            // Runs whether or not a driver is assigned. For limo codes "2", "3", "4" and "6" the
            // branch balance must be at least the driver fee, while codes "1" and "5" skip this
            // check.
            if (p_f_bongsa_limo == "2" || p_f_bongsa_limo == "3" || p_f_bongsa_limo == "4" || p_f_bongsa_limo == "6")
            {
                DBCONN DB = new DBCONN();
                DB.Open();
                string sql;
                string v_bran_amt = "0";
                sql = "Select isnull(f_bran_amt,0) as f_bran_amt	";
                sql = sql + " from N_COMPANY with(nolock) where f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "' ";
                DataSet ds = DB.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    v_bran_amt = ds.Tables[0].Rows[0]["f_bran_amt"].ToString();
                }
                else
                {
                    v_bran_amt = "0";
                }
                DB.Close();

                if (v_bran_amt == "")
                {
                    v_bran_amt = "0";
                }
                if (p_f_kisa_fee == "")
                {
                    p_f_kisa_fee = "0";
                }
                if (Convert.ToDouble(v_bran_amt) < Convert.ToDouble(p_f_kisa_fee))
                {
                    System.Windows.Forms.MessageBox.Show("회사적립금이 부족합니다");
                    return;
                }
            }

            //상점적립금이 마이너스아니면 고객적립금이 있는지 체크
            string v_cust_amt = "0";

            // Store balance check. The query returns F_CUST_AMT1 as 0 unless R_SALE_METHOD is '1'.
            // The driver fee is compared only when M_AMT_YN is not "1" and R_SALE_METHOD is "1",
            // and a missing customer row means no check at all.
            DBCONN DBC = new DBCONN();
            DBC.Open();
            v_cust_amt = "0";
            string sql1;
            sql1 = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN\t";
            sql1 = sql1 + " from n_customer with(nolock) where f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "'  and F_SEQ = '" + EscapeSqlLiteral(p_f_customer_seq) + "'";
            DataSet dsc = DBC.GetDataSet(sql1);
            if (dsc.Tables[0].Rows.Count > 0)
            {
                if (dsc.Tables[0].Rows[0]["M_AMT_YN"].ToString() != "1")
                {
                    v_cust_amt = dsc.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();

                    if (dsc.Tables[0].Rows[0]["R_SALE_METHOD"].ToString() == "1")
                    {
                        if (v_cust_amt == "")
                        {
                            v_cust_amt = "0";
                        }

                        if (p_f_kisa_fee == "")
                        {
                            p_f_kisa_fee = "0";
                        }


                        // Example: a store balance of 5000 against a driver fee of 8000 blocks the
                        // save. The connection is closed before this return because the later
                        // Close is skipped.
                        if (Convert.ToDouble(v_cust_amt) < Convert.ToDouble(p_f_kisa_fee))
                        {
                            System.Windows.Forms.MessageBox.Show("상점적립금이 부족합니다");
                            DBC.Close();
                            return;
                        }
                    }
                }
            }
            else
            {
                v_cust_amt = "0";
            }
            DBC.Close();

            //카드결제
            if (T_CREDIT.Checked)
            {
                p_f_addfee_yn = "Y";
            }
            //예약기능 체크

            if (T_ORDER_RSVCHK.Checked)
            {
                p_f_order_rsvchk = "Y";
                p_f_order_rsvdte = T_ORDER_RSVDTE.Value.ToString("yyyyMMdd");
                p_f_order_rsvtime = T_ORDER_RSVTIME.Text.Replace(":", "");
                p_f_order_rsvminute = T_ORDER_RSVMINUTE.Text;
                // Colons are removed first, so "12:10" passes as "1210". "9:05" becomes "905" and
                // is rejected, which also clears the time box.
                if (p_f_order_rsvtime.Length != 4)
                {
                    System.Windows.Forms.MessageBox.Show("예약시간을 입력하세요 예)1210");
                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }
                // An empty minute value defaults to "02". Text that does not parse as a number,
                // such as "ab", stops the save.
                if (p_f_order_rsvminute == "")
                {
                    p_f_order_rsvminute = "02";
                }
                double n;
                if (double.TryParse(p_f_order_rsvminute, out n) == false)
                {
                    System.Windows.Forms.MessageBox.Show("예약시간을 숫자로 입력하세요 예)1210");
                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }
                if (double.TryParse(p_f_order_rsvminute, out n) == false)
                {
                    p_f_order_rsvminute = "02";
                }
            }
            else
            {
                p_f_order_rsvchk = "N";
                p_f_order_rsvdte = "";
                p_f_order_rsvtime = "";
                p_f_order_rsvminute = "";
            }
            // Normalises every amount so none reaches RegisterOrderRsv as an empty string.
            // Non-empty text is passed on as typed and is not parsed here.
            if (p_f_order_fee == "")
            {
                p_f_order_fee = "0";
            }
            if (p_f_kisa_fee == "")
            {
                p_f_kisa_fee = "0";
            }
            if (p_f_order_rate == "")
            {
                p_f_order_rate = "0";
            }
            if (p_f_order_addfee == "")
            {
                p_f_order_addfee = "0";
            }
            if (p_f_order_tfee == "")
            {
                p_f_order_tfee = "0";
            }
            if (p_f_order_disfee == "")
            {
                p_f_order_disfee = "0";
            }
            if (p_f_order_cardfee == "")
            {
                p_f_order_cardfee = "0";
            }
            if (p_f_order_totfee == "")
            {
                p_f_order_totfee = "0";
            }
            if (p_f_mileage == "")
            {
                p_f_mileage = "0";
            }
            if (p_f_order_halfee == "")
            {
                p_f_order_halfee = "0";
            }
            if (p_f_addfee_amt == "")
            {
                p_f_addfee_amt = "0";
            }
            if (p_f_food_amt == "")
            {
                p_f_food_amt = "0";
            }

            // With chkAdd checked the order is saved as a new one. Seq and day seq are emptied so
            // the loaded order's key is not sent, and the p_f_seq == "" tests below then call
            // toform1.
            DBCONN DBR = new DBCONN();
            if (chkAdd.Checked)
            {
                p_f_seq = "";
                p_f_day_seq = "";
            }
            // Checkbox states are sent as "1" or "0".
            if(checkBox1.Checked)
            {
                p_f_addfee_reason = "1";
            }
            else
            {
                p_f_addfee_reason = "0";
            }
            if (checkBox2.Checked)
            {
                p_f_addfee_data = "1";
            }
            else
            {
                p_f_addfee_data = "0";
            }
            if (p_f_distance == "")
            {
                p_f_distance = "0";
            }
            if (p_f_distancek == "")
            {
                p_f_distancek = "0";
            }
            // Read straight from the form at save time. They are sent together with v_o_brancd and
            // the v_lat, v_lng, d_lat and d_lng fields held by the class.
            string vbungi1 = T_BUNGI1.Text;
            string vCUST_DONGHO = T_CUST_DONGHO.Text;
            string vCUST_BLD = T_CUST_BLD.Text;

            DBR.Open();
            // The only write in this method. All values go as strings in one positional call, and
            // their order must match RegisterOrderRsv's parameter list.
            DBR.RegisterOrderRsv(p_f_seq, p_f_bran_cd, p_f_order_dte, p_f_day_seq, p_f_status,
            p_f_customer_seq, p_f_cust_compnm, p_f_cust_prs, p_f_cust_hpno, p_f_cust_dept, p_f_cust_telno,
            p_f_cust_addrdong, p_f_r_cust_addrdongnm, p_f_cust_postno, p_f_cust_addr, p_f_cust_yakdo,
            p_f_customer_seq1, p_f_cust_compnm1, p_f_cust_prs1, p_f_cust_hpno1, p_f_cust_dept1, p_f_cust_telno1,
            p_f_cust_addrdong1, p_f_cust_addrdongnm1, p_f_cust_postno1, p_f_cust_addr1, p_f_cust_yakdo1,
            p_f_customer_seq2, p_f_cust_compnm2, p_f_cust_prs2, p_f_cust_hpno2, p_f_cust_dept2, p_f_cust_telno2,
            p_f_cust_addrdong2, p_f_cust_addrdongnm2, p_f_cust_postno2, p_f_cust_addr2, p_f_cust_yakdo2,
            p_f_order_tongb, p_f_order_delv, p_f_order_feetype, p_f_order_fee, p_f_kisa_fee, p_f_order_rate,
            p_f_order_addfee, p_f_order_tfee, p_f_order_disfee, p_f_order_cardfee, p_f_order_halfee, p_f_order_totfee,
            p_f_order_bigo, p_f_kisa_seq, p_f_kisa_nm, p_f_kisa_groupcd, p_f_order_barcode, p_f_order_rsvchk,
            p_f_order_rsvdte, p_f_order_rsvtime, p_f_order_rsvminute, p_f_group, p_f_bongsa_delv, p_f_bongsa_go,
            p_f_bongsa_limo, p_f_recv_seq, p_f_point_save, p_f_bungi, p_f_bungi1, p_f_bungi2, p_f_org_dongnm,
            p_f_org_dongnm1, p_f_org_dongnm2, p_f_mileage, v_o_brancd, p_f_addfee_amt, p_f_addfee_yn,
            p_f_addfee_reason, p_f_addfee_data, p_f_distance, p_f_distancek, p_f_food_amt, v_JOB_BIGO
               , v_lat, v_lng, d_lat, d_lng, vbungi1, vCUST_DONGHO, vCUST_BLD);

            DBR.Close();

            // Cleared after each save so the next save from this form does not send the same value
            // again.
            v_o_brancd ="";
            frmOrder foa = new frmOrder();
            // Sets the shared global job flag, which other forms can see after this save.
            frmlogin.global.v_job_cd = "Y";
            // Add mode keeps the form open for the next order. Both key boxes are blanked so the
            // next save is also new, and focus moves to the destination box.
            if (chkAdd.Checked)
            {
                T_DAY_SEQ.Text = "";
                T_SEQ.Text = "";
                // p_f_seq was emptied in add mode above, so this test passes and toform1 is
                // invoked before returning.
                if (p_f_seq == "")
                {
                    FrmOrderPop.toform1.Invoke();
                }
                T_CUST_ADDRDONGNM2.Focus();
                return;
            }

            // A new order notifies through the static toform1 delegate. Editing an existing order
            // closes the form without that call.
            if (p_f_seq == "")
            {
                FrmOrderPop.toform1.Invoke();
            }

            this.Close();

        }

        /// <summary>
        /// Save button handler; all the work is done in OrderSaveRv.
        /// </summary>
        private void button23_Click(object sender, System.EventArgs e)
        {
            OrderSaveRv();
        }

        /// <summary>
        /// Opens the address with the system's default handler through Process.Start.
        /// </summary>
        private void button24_Click(object sender, System.EventArgs e)
        {
            string targetURL = "http://q.remote-support.example";
            try { Process.Start(targetURL); }

            catch (System.ComponentModel.Win32Exception noBrowser)
            {
                // For a Win32Exception the message is shown only for this one error code, and any
                // other code is ignored silently. Other exceptions show their own text.
                if (noBrowser.ErrorCode == -2147467259)
                    MessageBox.Show("웹브라우저가 없습니다");
            }
            catch (System.Exception other)
            {
                MessageBox.Show(other.Message);
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
