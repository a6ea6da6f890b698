/*
 * Customer-screen handlers that run a partial class's lookup queries and the copy, discount and
 * address actions, building SQL by string concatenation and opening a fresh DBCONN for each call.
 * Search inputs become filters on N_CUSTOMER; the logged-in branch settings in frmlogin.global
 * decide which branch codes a query may see. Result sets are bound straight to the grids, and grid
 * clicks or Enter keys chain into the next lookup, so the admin grid feeds the assigned-employee
 * grid. Writes pass either through DBCONN.RegisterCustomer or through a single SQL batch, and each
 * ends by reloading the affected grid through other handlers of the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {
        /// <summary>
        /// Counts the customers that match the same search boxes and branch scope as the main
        /// inquiry, and shows the total in textBox2.
        /// </summary>
        private void dataview1_tot()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            // Dashes are stripped so a typed "010-1234-5678" matches a stored "01012345678".
            string handphone = s_hp.Text.Replace("-", "");
            handphone = handphone.Trim();

            string sql;
            sql = " Select  count(*) as cnt ";
            sql += " from N_CUSTOMER  ";
            // The pattern closes its literal and then appends '%' in SQL, so typing abc gives like
            // '%abc' + '%', which SQL Server evaluates as '%abc%'. Single quotes are doubled so
            // the typed text stays inside the literal.
            sql += " where F_CUST_COMPNM like '%" + s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            sql += " and F_CUST_DEPT like '%" + s_dept_nm.Text.Replace("'", "''") + "' + '%'";
            sql += " and F_CUST_PRS like '%" + s_user_nm.Text.Replace("'", "''") + "' + '%'";
            if (handphone != "")
            {
                // Unlike the name filters there is no leading %, so the phone number matches as a
                // prefix only.
                sql += " and F_CUST_HPNO like '" + handphone.Replace("'", "''") + "' + '%'";
            }

            // With call type "1" and no company picked, the scope is the user's own branch plus
            // every branch that N_COMPANY_CALL links to it; a picked company narrows it to that
            // one code.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    sql += " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    sql += " and F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }


            // With call type "2" and no company picked, the scope depends on v_bran_gb: "03" adds
            // branches from N_COMPANY_DP, "02" adds those from N_COMPANY_GP, and "04" or "05" keep
            // only the own branch. Any other v_bran_gb adds no branch condition at all.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    sql += " and F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                }
                else
                {

                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        sql += " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        sql += " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                    }

                    if ((frmlogin.global.v_bran_gb == "04") || (frmlogin.global.v_bran_gb == "05"))
                    {
                        sql += " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                    }
                }
            }

            DataSet ds1 = dbconn.GetDataSet(sql);

            // count(*) with no group by returns a single row, so the loop writes the label once.
            if (ds1.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    textBox2.Text = "총상점수 : " + ds1.Tables[0].Rows[i]["cnt"].ToString();
                }
            }
            dbconn.Close();
        }

        /// <summary>
        /// Lists the customers of the branch picked in s_company5 whose F_CUST_AUTH is '01' in
        /// dataGridadmin. Its f_adminseq column is what dataGridadmin_View reads back later.
        /// </summary>
        private void dataview_dept1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string sql;
            sql = " Select  ";
            sql += "  F_SEQ as f_adminseq ";
            sql += " , F_CUST_PRS as f_name";
            sql += " , F_CUST_COMPNM as f_comp ";
            sql += " , F_CUST_DEPT as f_dept ";
            sql += " , F_CUST_HPNO as f_hpno ";
            sql += " , F_CUST_ADDRDONGNM as f_dong ";
            sql += " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "'";
            sql += " and F_CUST_AUTH = '01'";
            sql += " order by F_CUST_COMPNM ";

            DataSet ds2 = dbconn.GetDataSet(sql);
            this.dataGridadmin.DataSource = ds2.Tables[0];

            dbconn.Close();
        }

        /// <summary>
        /// Fills dataGridsawon with F_CUST_AUTH '02' customers of the s_company5 branch whose F_SEQ
        /// is not yet used as an F_SAWON_SEQ in N_CUSTOMER_DEPT, optionally narrowed by txtsearch.
        /// </summary>
        private void dataview_dept2()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string sql;
            sql = " Select  ";
            sql += "  F_SEQ as f_sawon ";
            sql += " , F_CUST_PRS as f_name1";
            sql += " , F_CUST_COMPNM as f_comp1 ";
            sql += " , F_CUST_DEPT as f_dept1 ";
            sql += " , F_CUST_HPNO as f_hpno1 ";
            sql += " , F_CUST_ADDRDONGNM as f_dong1 ";
            sql += " from N_CUSTOMER with(nolock) where F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "'";
            sql += " and F_CUST_AUTH = '02' and F_SEQ not in (select F_SAWON_SEQ from N_CUSTOMER_DEPT with(nolock)) ";

            if (txtsearch.Text != "")
            {
                // One search term is matched against both person name and company name, anywhere
                // in either.
                sql += " and (F_CUST_PRS like '%" + txtsearch.Text.Replace("'", "''") + "%' or F_CUST_COMPNM like '%" + txtsearch.Text.Replace("'", "''") + "%')";
            }

            sql += " order by F_CUST_COMPNM desc";

            DataSet ds = dbconn.GetDataSet(sql);
            this.dataGridsawon.DataSource = ds.Tables[0];

            dbconn.Close();

        }


        private void dataGridView1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }

        // 우편번호 입력
        private void button1_Click(object sender, EventArgs e)
        {
            // FrmPost is modal, so its p_ properties can be read as soon as ShowDialog returns. An
            // empty or null p_Post means nothing was chosen and the address fields are left as
            // they were.
            FrmPost frmPost = new FrmPost();
            frmPost.p_Text = T_CUST_ADDRDONGNM.Text;
            frmPost.ShowDialog();
            if ((frmPost.p_Post != "") && (frmPost.p_Post != null))
            {
                T_CUST_POSTNO.Text = frmPost.p_Post;
                T_CUST_ADDR.Text = frmPost.p_Addr;
                T_CUST_ADDRDONG.Text = frmPost.p_Dong;
                T_CUST_ADDRDONGNM.Text = frmPost.p_Dongnm;
                T_CUST_BUNGI.Text = frmPost.p_GunMulMNo;
                T_CUST_ADDRDONGNM1.Text = frmPost.p_dongnm1;
            }

            // Focus moves to the detail-address box whether or not an address was picked.
            T_CUST_ADDR_DETAIL.Focus();
        }

        private void FrmCustomer_Shown(object sender, EventArgs e)
        {
            // For these listed branch codes button48 is hidden before the first search runs.
            if ((frmlogin.global.v_bran_cd == "71885") || (frmlogin.global.v_bran_cd == "55297") || (frmlogin.global.v_bran_cd == "95076") || (frmlogin.global.v_bran_cd == "80067") || (frmlogin.global.v_bran_cd == "35525") || (frmlogin.global.v_bran_cd == "71170"))
            {
                button48.Visible = false;
            }


            // count is set before cmdInq_Click so that the first automatic inquiry sees it as "1".
            count = "1";
            cmdInq_Click(null, null);
        }

        /// <summary>
        /// Works as a toggle: a visible panel1 is simply hidden, and opening it loads the three
        /// grids for the customer in T_SEQ.
        /// </summary>
        private void cmdTax_Click(object sender, EventArgs e)
        {
            if (panel1.Visible == true)
            {
                panel1.Visible = false;
                return;
            }

            panel1.Left = 1;
            panel1.Visible = true;

            dataview1_DTS();
            dataview1_wht();
            dataview1_contract();
        }


        /// <summary>
        /// Loads the N_CUSTOMER_DTS rows (f_s_km, f_e_km and an amount) for T_SEQ into
        /// dataGridView9, through DBCONN19 instead of the DBCONN used elsewhere in this file.
        /// </summary>
        private void dataview1_DTS()
        {
            DBCONN19 dbconn = new DBCONN19();
            dbconn.Open();

            String sql = "";

            sql = " select a.f_seq as seq,a.f_s_km,a.f_e_km,a.f_amt as f_delvamt ,seq as sunbun  ";
            sql += " from [dbo].[N_CUSTOMER_DTS] a with(nolock)";
            sql = sql + " where a.f_seq = '" + this.T_SEQ.Text.Replace("'", "''") + "' ";

            DataSet ds = dbconn.GetDataSet(sql);

            this.dataGridView9.DataSource = ds.Tables[0];

            dbconn.Close();
        }

        /// <summary>
        /// Loads the N_CUSTOMER_WHT rows (F_WHT and an amount) for T_SEQ into dataGridView10. The
        /// aliases seq1 and f_delvamt1 keep its column names apart from the DTS grid.
        /// </summary>
        private void dataview1_wht()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            String sql = "";

            sql = " select a.f_seq as seq1,a.F_WHT,a.f_amt as f_delvamt1   ";
            sql += " from [dbo].[N_CUSTOMER_WHT] a with(nolock)";
            sql = sql + " where a.f_seq = '" + this.T_SEQ.Text.Replace("'", "''") + "' ";

            DataSet ds = dbconn.GetDataSet(sql);

            this.dataGridView10.DataSource = ds.Tables[0];

            dbconn.Close();
        }

        /// <summary>
        /// Loads f_mon_amt and f_contract_cnt from N_STORE_CONTRACTCNT for T_SEQ into
        /// dataGridView11.
        /// </summary>
        private void dataview1_contract()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            String sql = "";

            sql = " select a.f_seq as seq2,a.f_mon_amt,a.f_contract_cnt   ";
            sql += " from [dbo].[N_STORE_CONTRACTCNT] a with(nolock)";
            sql = sql + " where a.f_seq = '" + this.T_SEQ.Text.Replace("'", "''") + "' ";

            DataSet ds = dbconn.GetDataSet(sql);

            this.dataGridView11.DataSource = ds.Tables[0];

            dbconn.Close();
        }

        private void cmdTaxclose_Click(object sender, EventArgs e)
        {
            panel1.Visible = false;
        }

        private void cmdSaveTax_Click(object sender, EventArgs e)
        {
            // Saving from the panel goes through the form's main save path, with null sender and
            // args.
            cmdSave_Click(null, null);
        }

        private void myForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // When the attached form closes, the main customer list is requeried.
            dataview1();
        }

        //우편번호 도로명 주소
        private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter on a non-empty road-name box opens the postal search with that text. Enter on
            // an empty box only keeps focus there.
            if (T_CUST_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == Convert.ToChar(Keys.Return))
                {
                    FrmPost frmPost = new FrmPost();
                    frmPost.p_Text = T_CUST_ADDRDONGNM.Text;
                    frmPost.ShowDialog();
                    if ((frmPost.p_Post != "") && (frmPost.p_Post != null))
                    {
                        T_CUST_POSTNO.Text = frmPost.p_Post;
                        T_CUST_ADDR.Text = frmPost.p_Addr;
                        T_CUST_ADDRDONG.Text = frmPost.p_Dong;
                        // Unlike button1_Click, this path trims the road name and leaves
                        // T_CUST_BUNGI and T_CUST_ADDRDONGNM1 unchanged.
                        T_CUST_ADDRDONGNM.Text = frmPost.p_Dongnm.Trim();
                        T_CUST_ADDR.Focus();
                        // Puts the caret at the end of the filled address so more text can be
                        // typed after it.
                        T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
                    }
                }
            }
            else
            {
                if (e.KeyChar == Convert.ToChar(Keys.Return))
                {
                    T_CUST_ADDRDONGNM.Focus();
                }
            }
        }

        private void T_CUST_ADDRDONGNM_TextChanged(object sender, EventArgs e)
        {
        }

        //********지점 복제
        private void cmdCopy_Click(object sender, EventArgs e)
        {
            // Company name, contact person, mobile number and dong code are required; the first
            // one found empty is reported and focused, and the copy stops there.
            if (T_CUST_COMPNM.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM.Focus();
                return;
            }

            if (T_CUST_PRS.Text == "")
            {
                MessageBox.Show("담당자를 입력하세요");
                T_CUST_PRS.Focus();
                return;
            }

            if (T_CUST_HPNO.Text == "")
            {
                MessageBox.Show("휴대폰번호를 입력하세요");
                T_CUST_HPNO.Focus();
                return;
            }

            if (T_CUST_ADDRDONG.Text == "")
            {
                MessageBox.Show("동명을 입력하세요");
                T_CUST_ADDRDONGNM.Focus();
                return;
            }


            // v_seq stays empty, so the sequence in T_SEQ is not sent on; the branch code comes
            // from the login session and not from a combo box.
            string v_seq = "";
            string v_f_bran_cd = frmlogin.global.v_bran_cd;
            string v_f_cust_cd = T_CUST_CD.Text;
            string v_f_cust_gb = T_CUST_GB.SelectedValue.ToString();
            string v_f_cust_id = T_CUST_ID.Text;
            string v_f_cust_pwd = T_CUST_PWD.Text;
            string v_f_cust_compnm = T_CUST_COMPNM.Text;
            string v_f_cust_class = T_CUST_CLASS.SelectedValue.ToString();
            string v_f_cust_prs = T_CUST_PRS.Text;
            string v_f_cust_dept = T_CUST_DEPT.Text;
            string v_f_cust_telno = T_CUST_TELNO.Text;
            string v_f_cust_tel_s = T_CUST_TELNO_S.Text;
            // Dashes are removed from the mobile and postal numbers and commas from the money
            // fields, so "12,000" is sent as "12000".
            string v_f_cust_hpno = T_CUST_HPNO.Text.Replace("-", "");
            string v_f_cust_faxno = T_CUST_FAXNO.Text;
            string v_f_cust_prsemail = T_CUST_EMAIL.Text;
            string v_f_cust_addrdong = T_CUST_ADDRDONG.Text;
            string v_f_cust_addrdongnm = T_CUST_ADDRDONGNM.Text;
            string v_f_cust_post = T_CUST_POSTNO.Text.Replace("-", "");
            string v_f_cust_addr = T_CUST_ADDR.Text;
            string v_f_cust_memo = T_CUST_YAKDO.Text;
            string v_f_cust_bigo = T_CUST_BIGO.Text;
            string v_f_cust_m_amt = T_CUST_SUGUM.Text;
            string v_f_cust_m_amt_cd = T_CUST_MAGAMS.Text;
            string v_f_cust_m_amt_dt = T_CUST_MAGAME.Text;
            string v_f_paygb = T_PAY_GBN.SelectedValue.ToString();
            string v_f_taxbill_yn = T_TAX_YN.SelectedValue.ToString();
            string v_f_ordergb = T_ORDER_GBN.SelectedValue.ToString();
            string v_f_cust_prshpno = T_CUST_HP.Text;
            string v_f_coupon_amt = T_CUST_COUPON.Text.Replace(",", "");
            string v_f_coupon_gbamt = T_CUST_COUPON_STD.Text.Replace(",", "");
            // Here it is the '-' character that is removed from the discount field, not commas.
            string v_f_discountper = T_CUST_DC.Text.Replace("-", "");
            string v_f_discountamt = T_CUST_DC_STD.SelectedValue.ToString();
            string v_f_quickamt_yn = T_CUST_FEE.Text.Replace(",", "");
            string v_f_cust_tmemo = T_CUST_MEMO.Text;
            string v_f_bankcd = T_CUST_BANKCD.SelectedValue.ToString();
            string v_f_accountno = T_CUST_DEPNO.Text;
            string v_f_accountnm = T_CUST_DEPNO_NAME.Text;
            string v_f_fee_type = T_CUST_FEETYPE.SelectedValue.ToString();
            string v_f_cust_koil = T_CUST_KOIL.Text.Replace(",", "");

            string v_f_tax_nm = T_TAX_NM.Text;
            string v_f_tax_depnm = T_TAX_DEPNM.Text;

            string v_cust_saupno = T_CUST_SAUPNO.Text;
            string v_cust_compno = T_CUST_COMPNO.Text;
            string v_f_cust_upt = T_CUST_UPT.Text;
            string v_f_cust_mok = T_CUST_MOK.Text;

            string v_f_cust_bungi = T_CUST_BUNGI.Text;

            // The two checkboxes become "1" or "0" flags, and v_ALLOWYN is always sent as "1".
            string v_ADJREQ = "0";

            string v_f_ADDRDONGNM1 = T_CUST_ADDRDONGNM1.Text;
            string v_f_cust_jenaddrdetail = T_CUST_ADDR_DETAIL.Text;
            string v_F_OUTREQ = T_CUST_OUTREQ.SelectedValue.ToString();
            string v_cust_cargb = T_CUST_CARGB.SelectedValue.ToString();

            if (T_CUST_B_GBN.Checked == true)
            {
                v_ADJREQ = "1";
            }
            else
            {
                v_ADJREQ = "0";
            }
            string v_JWRO = "0";

            if (T_CUST_E_GBN.Checked == true)
            {
                v_JWRO = "1";
            }
            else
            {
                v_JWRO = "0";
            }

            string v_ALLOWYN = "1";

            // Numeric fields left blank are sent as "0" and not as empty strings.
            if (v_f_coupon_amt == "")
            {
                v_f_coupon_amt = "0";
            }
            if (v_f_coupon_gbamt == "")
            {
                v_f_coupon_gbamt = "0";
            }
            if (v_f_discountper == "")
            {
                v_f_discountper = "0";
            }
            if (v_f_quickamt_yn == "")
            {
                v_f_quickamt_yn = "0";
            }
            if (v_f_cust_koil == "")
            {
                v_f_cust_koil = "0";
            }


            string v_f_cust_auth = T_CUST_AUTH.SelectedValue.ToString();
            // The dept flag is always sent empty on a copy.
            string v_f_cust_deptgb = "";
            string v_f_accountnm1 = T_CUST_DEPNO_NAME1.Text;
            string v_f_bankcd1 = T_CUST_BANKCD1.SelectedValue.ToString();


            DBCONN dbconn = new DBCONN();

            dbconn.Open();

            // Arguments are passed by position, so this order must match RegisterCustomer's
            // parameter list exactly: email is read early but sent after v_f_ordergb, and the
            // flags come after v_f_cust_tmemo.
            dbconn.RegisterCustomer(
                                           v_seq,
                                           v_f_bran_cd,
                                           v_f_cust_cd,
                                           v_f_cust_gb,
                                           v_f_cust_id,
                                           v_f_cust_pwd,
                                           v_f_cust_compnm,
                                           v_f_cust_class,
                                           v_f_cust_prs,
                                           v_f_cust_dept,
                                           v_f_cust_telno,
                                           v_f_cust_tel_s,
                                           v_f_cust_hpno,
                                           v_f_cust_faxno,
                                           v_f_cust_addrdong,
                                           v_f_cust_addrdongnm,
                                           v_f_cust_post,
                                           v_f_cust_addr,
                                           v_f_cust_memo,
                                           v_f_cust_bigo,
                                           v_f_cust_m_amt,
                                           v_f_cust_m_amt_cd,
                                           v_f_cust_m_amt_dt,
                                           v_f_paygb,
                                           v_f_taxbill_yn,
                                           v_f_ordergb,
                                           v_f_cust_prsemail,
                                           v_f_cust_prshpno,
                                           v_f_coupon_amt,
                                           v_f_coupon_gbamt,
                                           v_f_discountper,
                                           v_f_discountamt,
                                           v_f_quickamt_yn,
                                           v_f_cust_tmemo,
                                           v_ADJREQ,
                                           v_JWRO,
                                           v_ALLOWYN,
                                           v_f_bankcd,
                                           v_f_accountno,
                                           v_f_accountnm,
                                           v_f_fee_type,
                                           v_f_cust_koil,
                                           v_f_tax_nm,
                                           v_f_tax_depnm,
                                           v_cust_saupno,
                                           v_cust_compno,
                                           v_f_cust_upt,
                                           v_f_cust_mok,
                                           v_f_cust_bungi,
                                           v_f_cust_auth,
                                           v_f_cust_deptgb,
                                           v_f_accountnm1,
                                           v_f_bankcd1, v_f_ADDRDONGNM1, v_f_cust_jenaddrdetail, v_F_OUTREQ,
                                            v_cust_cargb
                                           );

            dbconn.Close();

            // The list is reloaded before the confirmation, so the copied record is already
            // visible when the message appears.
            dataview1();

            MessageBox.Show("복제되었습니다");
        }

        /// <summary>
        /// Estimates how many rows fit by dividing the grid height by the height of the first
        /// displayed row: 400 / 22 gives 18, since integer division drops the remainder. There must
        /// be a displayed row, because the row index is taken from FirstDisplayedScrollingRowIndex.
        /// </summary>
        private int GetDisplayedRowsCount()
        {
            int height = dataGridView1.Rows[this.dataGridView1.FirstDisplayedScrollingRowIndex].Height;
            height = dataGridView1.Height / height;
            return height;
        }

        /// <summary>
        /// Same row estimate as GetDisplayedRowsCount, applied to dataGridView3.
        /// </summary>
        private int GetDisplayedRowsCount3()
        {
            int height = dataGridView3.Rows[this.dataGridView3.FirstDisplayedScrollingRowIndex].Height;
            height = dataGridView3.Height / height;
            return height;
        }

       

        // 할인설정
        private void button3_Click(object sender, EventArgs e)
        {
            // With amount-change permission "N" the button does nothing and shows no message.
            if (frmlogin.global.v_F_AMTMODYN == "N")
            {
                return;
            }


            if (T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            // Opens the allowance panel with the amount reset to "0" and focused for typing.
            panel2.Visible = true;
            T_AMT.Text = "0";
            T_AMT.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            panel2.Visible = false;
        }

        //저장
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                return;
            }

            string v_f_seq = T_SEQ.Text.Replace("'", "''");
            string v_f_amt = T_AMT.Text.Replace(",", "");
            string v_f_bigo = T_BIGO.Text;

            DBCONN dbconn = new DBCONN();

            dbconn.Open();


            // The insert and the update go as one batch. F_GBN is fixed at '2', and style 112 of
            // convert stores today's date as yyyymmdd text.
            string sql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
            sql = sql + " ('2','" + v_f_seq + "','" + v_f_amt.Replace("'", "''") + "','" + v_f_bigo.Replace("'", "''") + "',convert(varchar,getdate(),112))";


            // isnull treats a missing balance as 0, so a balance of 5000 with an entry of "-1,000"
            // (sent as -1000) becomes 4000.
            sql = sql + " update N_CUSTOMER set F_CUST_AMT = isnull(F_CUST_AMT,0) + '" + v_f_amt.Replace("'", "''") + "'";
            sql = sql + " where F_SEQ = '" + v_f_seq + "'";

            dbconn.ExecuteSQL(sql);

            sql = " select F_CUST_AMT from N_CUSTOMER with(nolock)";
            sql = sql + " where F_SEQ = '" + v_f_seq + "' ";

            DataSet ds = dbconn.GetDataSet(sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                // The new balance is written into the current row of dataGridView1, which assumes
                // that row is still the customer in T_SEQ.
                int rowid = dataGridView1.CurrentRow.Index;
                dataGridView1.Rows[rowid].Cells["F_CUST_AMT"].Value = ds.Tables[0].Rows[0]["F_CUST_AMT"].ToString();
            }

            dbconn.Close();

            MessageBox.Show("저장되었습니다");

            // Re-runs the row-click handler with null arguments so the detail fields reload from
            // the selected row.
            dataGridView1_CellClick(null, null);
        }

        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, Backspace and '-' get through; every other key is swallowed, commas
            // included.
            if (!Char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && e.KeyChar != Convert.ToChar("-"))
            {
                e.Handled = true;
            }

            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                T_AMT.Focus();
            }

        }

        /// <summary>
        /// Normalizes the amount when focus leaves. Blank becomes "0", commas are dropped before
        /// parsing, and anything that doesn't parse as an Int32 becomes 0. Then it is formatted
        /// with thousands separators: 1234567 becomes "1,234,567", while a lone "-" or "12-3"
        /// becomes "0".
        /// </summary>
        private void T_AMT_Leave(object sender, EventArgs e)
        {
            if (T_AMT.Text == "")
            {
                T_AMT.Text = "0";
            }
            Int32 n;
            if (!Int32.TryParse(T_AMT.Text.Replace(",", ""), out n))
            {
                n = 0;
            }
            T_AMT.Text = string.Format("{0:#,##0}", n);
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows in dataGridsawon1 the '02' customers that N_CUSTOMER_DEPT links to the admin
        /// selected in dataGridadmin, within the s_company5 branch and optionally filtered by
        /// textBox1.
        /// </summary>
        private void dataGridadmin_View()
        {
            if (this.dataGridadmin.Rows.Count == 0)
            {
                return;
            }

            string v_f_seq = this.dataGridadmin.CurrentRow.Cells["f_adminseq"].Value.ToString().Replace("'", "''");
            string sql;

            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            sql = " Select  ";
            sql += "  a.F_SEQ as f_sawon2 ";
            sql += " , a.F_CUST_PRS as f_name2";
            sql += " , a.F_CUST_COMPNM as f_comp2 ";
            sql += " , a.F_CUST_DEPT as f_dept2 ";
            sql += " , a.F_CUST_HPNO as f_hpno2 ";
            sql += " , a.F_CUST_ADDRDONGNM as f_dong2 ";
            // Converting to money with style 1 adds thousands separators and two decimals, and
            // stripping '.00' leaves whole amounts: 1234567 becomes "1,234,567".
            sql += " , replace(convert( VARCHAR, convert( MONEY, isnull(a.F_CUST_AMT,0) ), 1 ), '.00', '')  as f_allowamt ";
            sql += " from N_CUSTOMER_DEPT b  with(nolock) ";
            // The join runs from the link table, so only employees that have a row in
            // N_CUSTOMER_DEPT for this admin appear.
            sql += " join N_CUSTOMER a with(nolock) on b.F_SAWON_SEQ = a.F_SEQ";
            sql = sql + " where a.F_BRAN_CD = '" + s_company5.SelectedValue.ToString() + "' and b.F_ADMIN_SEQ = '" + v_f_seq + "'";
            sql += " and a.F_CUST_AUTH = '02' ";

            if (textBox1.Text != "")
            {
                sql += " and (a.F_CUST_PRS like '%" + textBox1.Text.Replace("'", "''") + "%' or a.F_CUST_COMPNM like '%" + textBox1.Text.Replace("'", "''") + "%')";
            }

            sql += " order by a.F_CUST_COMPNM ";

            DataSet ds = dbconn.GetDataSet(sql);
            this.dataGridsawon1.DataSource = ds.Tables[0];

            dbconn.Close();
        }

        private void dataGridadmin_Click(object sender, EventArgs e)
        {
            if (this.dataGridadmin.Rows.Count == 0)
            {
                return;
            }

            dataGridadmin_View();

        }

        private void txtsearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the search only when txtsearch has text; with an empty box Enter does
            // nothing.
            if (txtsearch.Text != "")
            {
                if (e.KeyChar == Convert.ToChar(Keys.Return))
                {
                    dataview_dept2();
                }
            }
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enter in any of the four search boxes runs the same inquiry as the search button.
        /// </summary>
        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdInq_Click(null, null);
            }
        }

        private void s_dept_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdInq_Click(null, null);
            }
        }

        private void s_user_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdInq_Click(null, null);
            }
        }

        private void s_hp_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                cmdInq_Click(null, null);
            }
        }

        private void s_company_TextChanged(object sender, EventArgs e)
        {
        }

        private void FrmCustomer_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, a non-empty o_combo from the session overwrites the
            // company combo's text.
            if (frmlogin.global.o_combo.Length.ToString() != "0")
            {
                s_company.Text = frmlogin.global.o_combo;
            }
        }

        private void s_company_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the company clears the list, so stale rows from the previous branch are not
            // shown until the next inquiry.
            this.dataGridView1.Rows.Clear();
        }

        private void cmdInq1_Click(object sender, EventArgs e)
        {
            // Rows are cleared before dataview2 reloads, and focus then returns to the first
            // search box of that tab.
            this.dataGridView2.Rows.Clear();
            dataview2();
            s_comp_nm1.Focus();
        }
    }
}
