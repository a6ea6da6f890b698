/*
 * Runs the side panels of the order screen: a store search panel, a store settings panel (store
 * time, order wait value and surcharge flags per branch) and a phone-server setup panel. It also
 * has buttons that open customer, kisa, SMS and history windows for the order grid's current row.
 * Settings are read and written as SQL text built by concatenation, and user-entered values pass
 * through EscapeSqlLiteral first. Handlers that touch the database open their own DBCONN and close
 * it on the normal path. button9_Click fills the settings panel and calls dataview3 for the
 * surcharge grid; button28_Click saves that grid and calls dataview3 again so it shows the stored
 * state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using AxLGUBASEOPENAPILib;
using System.Net.Sockets;
using AsyncSocketApi;
using System.Management;

namespace ObnoRia
{
    public partial class frmOrder : Form
    {


        /// <summary>
        /// Opens or closes the store search panel, depending on whether panel3 is visible. The
        /// shared customer phone and seq are cleared, and the dataGridView2 headers, widths and
        /// visibility are reset on every click, whether the panel opens or closes. Only the opening
        /// path reloads rows through dataview2 and moves focus to the search box.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";

            s_sgbn.SelectedIndex = 0;
            v_inq_gbn = "3";
            v_customer_seq = "";
            v_kisa_seq = "";
            label10.Text = "상점명";

            Inq_Seq = "0";
            // The search box becomes a two-line, 42-pixel-high text box each time, whatever it was
            // before.
            s_compnm.Multiline = true;
            s_compnm.Text = "";
            s_compnm.Height = 42;
            // Rows are cleared before the open/close branch, so a closed panel never holds stale
            // rows.
            dataGridView2.Rows.Clear();

            this.dataGridView2.Columns[1].HeaderText = "상점명";
            this.dataGridView2.Columns[1].Width = 140;

            this.dataGridView2.Columns[3].Visible = true;
            this.dataGridView2.Columns[2].Visible = true;
            this.dataGridView2.Columns[2].HeaderText = "운행";
            this.dataGridView2.Columns[3].HeaderText = "완료";

            this.dataGridView2.Columns[4].Visible = true;
            this.dataGridView2.Columns[4].HeaderText = "취소";
            this.dataGridView2.Columns[4].Width = 35;

            this.dataGridView2.Columns[5].Visible = false;

            this.dataGridView2.Columns[6].Visible = true;
            this.dataGridView2.Columns[6].Width = 70;
            this.dataGridView2.Columns[6].HeaderText = "적립금";

            // A hidden panel3 means the panel is closed, so this branch opens it.
            if (panel3.Visible == false)
            {
                panel2.Width = 310;
                panel3.Height = 50;
                panel3.Visible = true;

                dataGridView2.Visible = true;
                this.dataGridView2.Top = 50;
                // The store grid fills the height of the two order grids less the 50-pixel panel3
                // and a 150-pixel margin. Example: heights 600 and 200 give 600 + 200 - 50 - 150 =
                // 600.
                dataGridView2.Height = dataGridView1.Height + dataGridView3.Height - panel3.Height - 150;

                label53.Visible = false;
                S_CUST_GB.Visible = false;
                s_sgbn.SelectedIndex = 0;
                dataGridView2.Rows.Clear();
                dataview2();
                s_compnm.Focus();
                return;
            }
            else
            {
                // Closing shrinks panel2 to a 30-pixel strip and hides both the search panel and
                // its grid.
                panel2.Width = 30;
                panel3.Visible = false;
                dataGridView2.Visible = false;

                return;
            }
        }

        /// <summary>
        /// Opens one of two windows for the current order row. A company name of exactly "XXXXX"
        /// sends the row to the history window, keyed by its f_seq. Any other row opens the
        /// customer window keyed by F_CUSTOMER_SEQ, and only when that seq is neither "0" nor "".
        /// An empty order grid opens nothing.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count > 0)
            {
                // This is read before the branch. F_CUSTOMER_SEQ must therefore exist and be
                // non-null even for rows that go to the history window.
                String sVal = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();

                if (dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString() == "XXXXX")
                {
                    FrmOrderHistory OHFrm = new FrmOrderHistory();

                    string sVal2 = dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString();

                    OHFrm.p_seq = sVal2;
                    this.FormIsExist_Order(OHFrm.GetType());
                    OHFrm.Show(this);

                }
                else
                {
                    // Rows with no customer seq, or seq "0", open nothing and show no message.
                    if (sVal == "0" || sVal == "")
                    {
                        return;
                    }

                    FrmCustInfo frmdetail = new FrmCustInfo();

                    frmdetail.Order_cust = "";
                    frmdetail.Order_cust_seq = sVal;
                    frmdetail.Order_company = s_company.Text;
                    // The window is modeless and owned by this form, so it stays above the order
                    // screen and is closed along with it.
                    frmdetail.Show(this);
                }
            }
        }
        /// <summary>
        /// Opens the kisa info window for the current order row, modeless and owned by this form.
        /// Only an empty grid is rejected; an empty kisa name or seq is passed on as it is.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }

            FrmKisaInfo Kisa = new FrmKisaInfo();
            Kisa.Owner = this;
            string SS_KISA = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            String SS_KISA_SEQ = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
            FrmKisaInfo Newkisa = new FrmKisaInfo();
            Newkisa.Owner = this;
            Newkisa.Order_kisa = SS_KISA;
            Newkisa.Order_kisaseq = SS_KISA_SEQ;
            
            Newkisa.Show();
        }





        /// <summary>
        /// Opens the SMS window for the kisa assigned to the current order, and waits for it to
        /// close. All order checkboxes are cleared first through cmddel_Click, even when the method
        /// then stops because the grid is empty or no kisa is set.
        /// </summary>
        public void button18_Click(object sender, EventArgs e)
        {
            cmddel_Click(null, null);
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";


            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                return;
            }



            FrmSmsKisa Smsfrm = new FrmSmsKisa();

            String kisaseq = dataGridView1.CurrentRow.Cells["F_KISA_SEQ"].Value.ToString();
            string kisanm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();

            // Only the kisa name is checked for emptiness. A row with a seq but an empty name
            // stops here.
            if (kisanm == "")
            {
                MessageBox.Show("배차된 기사가 없습니다");
                return;
            }

            string hpno = dataGridView1.CurrentRow.Cells["f_kisa_hpno"].Value.ToString();
            string telno = dataGridView1.CurrentRow.Cells["f_bran_telno"].Value.ToString();

            DBCONN db = new DBCONN();

            db.Open();

            string SQL = "";
            string comp = "";
            string bran_cd = "";
            string SANGHO = "";

            // Finds the kisa's branch code and company name through n_kisa.f_bran_cd. With no
            // matching row, both stay "" and reach the SMS window as empty strings.
            SQL = " Select b.f_bran_cd,b.f_bran_compnm from n_kisa a with(nolock) ";
            SQL = SQL + " join n_company b with(nolock) on a.f_bran_cd = b.f_bran_cd ";
            SQL = SQL + " where a.f_seq = '" + EscapeSqlLiteral(kisaseq) + "'";


            DataSet ds = db.GetDataSet(SQL);

            if (ds.Tables[0].Rows.Count > 0)
            {
                comp = ds.Tables[0].Rows[0]["f_bran_compnm"].ToString();
                bran_cd = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                // The connection is closed in both branches, before the window opens, so no
                // connection stays open while the modal dialog waits.
                db.Close();
            }
            else
            {
                db.Close();
            }

            string spcd1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString().Trim();
            string tpcd2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Trim();
            string fee = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString().Trim();
            SANGHO = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString().Trim();
            string tel = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString().Trim();

            Smsfrm.p_kisaseq = kisaseq;
            Smsfrm.p_kisanm = kisanm;
            Smsfrm.p_hpno = hpno;
            Smsfrm.p_telno = telno;
            Smsfrm.p_comp = comp;
            Smsfrm.p_BRAN_CD = bran_cd;
            Smsfrm.p_Text = "x";

            this.FormIsExist_Order(Smsfrm.GetType());
            // ShowDialog blocks until the SMS window closes, so this handler returns only after
            // that.
            Smsfrm.ShowDialog(this);
        }

        
        /// <summary>
        /// Opens the store settings panel (panel7), filled from the database for the company chosen
        /// in s_company. When that value is empty, the logged-in branch is used instead.
        /// SelectedValue must not be null, or ToString throws NullReferenceException.
        /// </summary>
        public void button9_Click(object sender, EventArgs e)
        {

            DBCONN db = new DBCONN();
            db.Open();


            String SQL = "";

            String STORE_SAN = "";
            String ORDER_WAIT = "";
            String INTERNET_STOP = "";

            SQL = " Select a.F_STOREKONGI,a.F_ORDERWAIT ";
            // The stop-time column comes back through FN_CODENM with group '006' and is put into
            // the combo's Text as returned. ISNULL makes a null F_ADD_DELAY come back as '0'.
            SQL = SQL + " , [dbo].[FN_CODENM]('006', b.F_INTERNETSTOP_TIME1)  AS F_INTERNETSTOP_TIMENM1,ISNULL(F_ADD_DELAY,'0') AS F_ADD_DELAY ";
            SQL = SQL + " from n_company a with(nolock) ";
            // This is an inner join, so a branch with no N_COMPANY_MANAGE row returns no row at
            // all, and the fields below stay empty.
            SQL = SQL + " join N_COMPANY_MANAGE b with(nolock) on a.f_bran_cd = b.f_bran_cd";
            if (s_company.SelectedValue.ToString() == "")
            {
                SQL = SQL + " where a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "'";
            }
            else
            {
                SQL = SQL + " where a.f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "'";
            }

            DataSet ds = db.GetDataSet(SQL);

            if (ds.Tables[0].Rows.Count > 0)
            {
                STORE_SAN = ds.Tables[0].Rows[0]["F_STOREKONGI"].ToString();
                ORDER_WAIT = ds.Tables[0].Rows[0]["F_ORDERWAIT"].ToString();
                INTERNET_STOP = ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIMENM1"].ToString();
                textBox2.Text = ds.Tables[0].Rows[0]["F_ADD_DELAY"].ToString();
                db.Close();
            }
            else
            {
                db.Close();
            }

            // The minute suffix is added even to an empty value, which gives "분" alone.
            // button20_Click strips it again before saving. Example: "15" is shown as "15분".
            cmdstorekongi.Text = STORE_SAN + "분";
            T_ORDERWAIT.Text = ORDER_WAIT;
            T_INTERNETSTOP_TIME1.Text = INTERNET_STOP;


            panel7.Visible = true;

            // The surcharge grid and checkboxes are loaded last, after the panel has been made
            // visible.
            dataview3();

        }

        /// <summary>
        /// Builds the branch list for the surcharge grid as one UNION ALL. It returns branches
        /// already linked to this branch in N_CUST_CONFIGB, then the other branches this branch
        /// covers. Each of these is excluded with NOT IN when it is already linked, so no branch
        /// appears twice. Every row starts with s_chk1 = 1. Flags stored as '' come back as '0',
        /// and the store time gets the minute suffix unless it is empty.
        /// </summary>
        private void dataview3()
        {
            DBCONN db = new DBCONN();
            db.Open();

            String SQL = "";

            // When v_BRAN_CALLGB is "1", the covered branches are this branch plus those listed in
            // N_COMPANY_CALL with F_BRAN_DPCD equal to it. Otherwise they are this branch plus
            // branches reached through N_COMPANY_GP.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                SQL = SQL + " Select 1 as s_chk1,b.F_BRAN_CD as F_BRAN_CD1,b.F_BRAN_COMPNM as F_BRAN_COMPNM1 ";
                SQL = SQL + " ,case when c.R_HAL_SNOW ='' then '0' else c.R_HAL_SNOW end as R_HAL_SNOW ";
                SQL = SQL + " ,case when c.R_HAL_NHT ='' then '0' else  c.R_HAL_NHT end as R_HAL_NHT ";
                SQL = SQL + " ,case when c.R_HAL_H ='' then '0' else  c.R_HAL_H end as R_HAL_H ";
                SQL = SQL + " ,case when c.R_HAL_C ='' then '0' else  c.R_HAL_C end as R_HAL_ICE";
                SQL = SQL + " ,case when b.F_STOREKONGI = '' then '' else b.F_STOREKONGI + '분' end as skongi";
                SQL = SQL + " from N_CUST_CONFIGB a with(nolock) ";
                SQL = SQL + " join  N_COMPANY b with(nolock) on a.s_bran_cd = b.f_bran_cd ";
                // LEFT JOIN keeps branches that have no N_CUST_CONFIG row. Their flag columns come
                // back NULL, not '0', because the CASE only maps '' to '0'.
                SQL = SQL + " left join  N_CUST_CONFIG c with(nolock) on a.s_bran_cd = c.f_bran_cd ";
                SQL = SQL + " where a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' ";
                SQL = SQL + " union all";
                SQL = SQL + " Select 1 as s_chk1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as F_BRAN_COMPNM1 ";
                SQL = SQL + " ,case when c.R_HAL_SNOW ='' then '0' else c.R_HAL_SNOW end as R_HAL_SNOW ";
                SQL = SQL + " ,case when c.R_HAL_NHT ='' then '0' else  c.R_HAL_NHT end as R_HAL_NHT ";
                SQL = SQL + " ,case when c.R_HAL_H ='' then '0' else  c.R_HAL_H end as R_HAL_H ";
                SQL = SQL + " ,case when c.R_HAL_C ='' then '0' else  c.R_HAL_C end as R_HAL_ICE";
                SQL = SQL + " ,case when a.F_STOREKONGI = '' then '' else a.F_STOREKONGI + '분' end  as skongi";
                SQL = SQL + " from N_COMPANY a with(nolock) ";
                SQL = SQL + " left join  N_CUST_CONFIG c with(nolock) on a.F_BRAN_CD = c.f_bran_cd ";
                if (frmlogin.global.v_bran_gb == "02")
                {
                    SQL = SQL + " where a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
                else
                {
                    SQL = SQL + " where a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                }
            
                SQL = SQL + " and  a.F_BRAN_CD not in (select s_bran_cd from  N_CUST_CONFIGB  with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                SQL = SQL + " union all";
                SQL = SQL + " Select 1 as s_chk1,b.F_BRAN_CD as F_BRAN_CD1,b.F_BRAN_COMPNM as F_BRAN_COMPNM1 ";
                SQL = SQL + " ,case when c.R_HAL_SNOW ='' then '0' else c.R_HAL_SNOW end as R_HAL_SNOW ";
                SQL = SQL + " ,case when c.R_HAL_NHT ='' then '0' else  c.R_HAL_NHT end as R_HAL_NHT ";
                SQL = SQL + " ,case when c.R_HAL_H ='' then '0' else  c.R_HAL_H end as R_HAL_H ";
                SQL = SQL + " ,case when c.R_HAL_C ='' then '0' else  c.R_HAL_C end as R_HAL_ICE";
                SQL = SQL + " ,case when b.F_STOREKONGI = '' then '' else b.F_STOREKONGI + '분' end as skongi";
                SQL = SQL + " from N_COMPANY_CALL a with(nolock) ";
                SQL = SQL + " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                SQL = SQL + " left join  N_CUST_CONFIG c with(nolock) on a.F_BRAN_BDCD = c.f_bran_cd ";
                SQL = SQL + " where a.F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "' ";
                SQL = SQL + " and  b.F_BRAN_CD not in (select s_bran_cd from  N_CUST_CONFIGB  with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                // ORDER BY 2 sorts the whole union by F_BRAN_CD1, so already-linked branches are
                // mixed in with the others by code.
                SQL = SQL + " order by 2 asc";    
            }
            else
            {
                SQL = SQL + " Select 1 as s_chk1,b.F_BRAN_CD as F_BRAN_CD1,b.F_BRAN_COMPNM as F_BRAN_COMPNM1 ";
                SQL = SQL + " ,case when c.R_HAL_SNOW ='' then '0' else c.R_HAL_SNOW end as R_HAL_SNOW ";
                SQL = SQL + " ,case when c.R_HAL_NHT ='' then '0' else  c.R_HAL_NHT end as R_HAL_NHT ";
                SQL = SQL + " ,case when c.R_HAL_H ='' then '0' else  c.R_HAL_H end as R_HAL_H ";
                SQL = SQL + " ,case when c.R_HAL_C ='' then '0' else  c.R_HAL_C end as R_HAL_ICE";
                SQL = SQL + " ,case when b.F_STOREKONGI = '' then '' else b.F_STOREKONGI + '분' end as skongi";
                SQL = SQL + " from N_CUST_CONFIGB a with(nolock) ";
                SQL = SQL + " join  N_COMPANY b with(nolock) on a.s_bran_cd = b.f_bran_cd ";
                SQL = SQL + " left join  N_CUST_CONFIG c with(nolock) on a.s_bran_cd = c.f_bran_cd ";
                SQL = SQL + " where a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' ";
                SQL = SQL + " union all";
                SQL = SQL + " Select 1 as s_chk1,a.F_BRAN_CD as F_BRAN_CD1,a.F_BRAN_COMPNM as F_BRAN_COMPNM1 ";
                SQL = SQL + " ,case when c.R_HAL_SNOW ='' then '0' else c.R_HAL_SNOW end as R_HAL_SNOW ";
                SQL = SQL + " ,case when c.R_HAL_NHT ='' then '0' else  c.R_HAL_NHT end as R_HAL_NHT ";
                SQL = SQL + " ,case when c.R_HAL_H ='' then '0' else  c.R_HAL_H end as R_HAL_H ";
                SQL = SQL + " ,case when c.R_HAL_C ='' then '0' else  c.R_HAL_C end as R_HAL_ICE";
                SQL = SQL + " ,case when a.F_STOREKONGI = '' then '' else a.F_STOREKONGI + '분' end  as skongi";
                SQL = SQL + " from N_COMPANY a with(nolock) ";
                SQL = SQL + " left join  N_CUST_CONFIG c with(nolock) on a.F_BRAN_CD = c.f_bran_cd ";
                if (frmlogin.global.v_bran_gb == "02")
                {
                    // For branch type "02", group members come straight from
                    // N_COMPANY_GP.F_BRAN_DPCD. Other types go one step further, through
                    // N_COMPANY_DP to F_BRAN_BDCD, and always include this branch itself.
                    SQL = SQL + " where a.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    SQL = SQL + " where (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.f_bran_cd in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                }

                SQL = SQL + " and  a.F_BRAN_CD not in (select s_bran_cd from  N_CUST_CONFIGB  with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                SQL = SQL + " order by 2 asc";    
            }
            

            DataSet ds = db.GetDataSet(SQL);

            try
            {
                dataGridView4.DataSource = ds.Tables[0];
            }
            catch(Exception)
            { }


            // Loads this branch's own flags into the four checkboxes. Only the text "1" checks a
            // box. With no N_CUST_CONFIG row the boxes keep their current state.
            SQL = " Select R_HAL_SNOW,R_HAL_NHT,R_HAL_H,R_HAL_C from N_CUST_CONFIG with(nolock) where f_bran_cd  = '" + frmlogin.global.o_bran_cd + "'";
            DataSet ds2 = db.GetDataSet(SQL);

            if (ds2.Tables[0].Rows.Count > 0)
            {
                string r_s = ds2.Tables[0].Rows[0]["R_HAL_SNOW"].ToString();
                string r_n = ds2.Tables[0].Rows[0]["R_HAL_NHT"].ToString();
                string r_h = ds2.Tables[0].Rows[0]["R_HAL_H"].ToString();
                string r_c = ds2.Tables[0].Rows[0]["R_HAL_C"].ToString();

                if(r_s == ""){ r_s = "0";}
                if(r_n == ""){ r_n = "0";}
                if(r_h == ""){ r_h = "0";}

                if (r_s == "1")
                {
                    this.C_HAL_SNOW.Checked = true;
                }
                else
                {
                    this.C_HAL_SNOW.Checked = false;
                }
                if (r_n == "1")
                {
                    this.C_HAL_NHT.Checked = true;
                }
                else
                {
                    this.C_HAL_NHT.Checked = false;
                }
                if (r_h == "1")
                {
                    this.C_HAL_H.Checked = true;
                }
                else
                {
                    this.C_HAL_H.Checked = false;
                }

                if (r_c == "1")
                {
                    this.C_HAL_ICE.Checked = true;
                }
                else
                {
                    this.C_HAL_ICE.Checked = false;
                }
                
            }

            
            db.Close();

            // Locks columns 1 through ColumnCount - 6 and leaves the first column and the last
            // five editable. Example: with 8 columns, i runs over 1 and 2 only.
            for (int i = 1; i <= this.dataGridView4.ColumnCount - 6; i++)
            {
                this.dataGridView4.Columns[i].ReadOnly = true;
            }
        }

        /// <summary>
        /// Saves the store time from cmdstorekongi with the minute suffix removed, e.g. "30분" is
        /// stored as "30". With no company chosen, the update covers this branch and every branch
        /// listed under it in N_COMPANY_CALL. Otherwise only the chosen company is updated. The
        /// panel closes afterwards.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            String SQL;

            string STORE_SAN = "";
            STORE_SAN = cmdstorekongi.Text.Replace("분", "");


            DBCONN db = new DBCONN();
            db.Open();

            SQL = " UPDATE N_COMPANY set F_STOREKONGI = '" + EscapeSqlLiteral(STORE_SAN) + "'";

            if (s_company.SelectedValue.ToString() == "")
            {
                SQL = SQL + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            else
            {
                SQL = SQL + " where F_BRAN_CD = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "'";
            }
            db.ExecuteSQL(SQL);
            db.Close();

            panel7.Visible = false;
        }

        /// <summary>
        /// Clears the store time to '' over the same scope as button20_Click. It then returns the
        /// combo to its first item and closes the panel.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {
            String SQL;

            DBCONN db = new DBCONN();
            db.Open();

            SQL = " UPDATE N_COMPANY set F_STOREKONGI = ''";
            if (s_company.SelectedValue.ToString() == "")
            {
                SQL = SQL + " where F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
            }
            else
            {
                SQL = SQL + " where F_BRAN_CD = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "'";
            }


            db.ExecuteSQL(SQL);
            db.Close();

            cmdstorekongi.SelectedIndex = 0;
            panel7.Visible = false;
           
        }

        /// <summary>
        /// Stores the current order row's f_seq, trimmed, as F_ORDERWAIT of the chosen company
        /// only. A company and at least one order row are both required. The value is also shown in
        /// T_ORDERWAIT before it is saved.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }
            
            if(dataGridView1.RowCount < 1)
            {
                MessageBox.Show("접수건을 선택하세요");
                return;
            }

            T_ORDERWAIT.Text = dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString().Trim();
            String SQL;
            string ORDER_WAIT = T_ORDERWAIT.Text;
            DBCONN db = new DBCONN();
            db.Open();

            SQL = " UPDATE N_COMPANY set F_ORDERWAIT = '" + EscapeSqlLiteral(ORDER_WAIT) + "'";

            SQL = SQL + " where f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "'";


            db.ExecuteSQL(SQL);
            db.Close();

            panel7.Visible = false;
        }

        /// <summary>
        /// Sets F_ORDERWAIT to '0' for the chosen company. With no company chosen, only a message
        /// is shown and nothing is written.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("회원사를 선택하세요");
                return;
            }
            
            
            String SQL;
            DBCONN db = new DBCONN();
            db.Open();

            SQL = " UPDATE N_COMPANY set F_ORDERWAIT = '0'";

            SQL = SQL + " where f_bran_cd = '" + EscapeSqlLiteral(s_company.SelectedValue.ToString()) + "'";


            db.ExecuteSQL(SQL);
            db.Close();

            cmdstorekongi.SelectedIndex = 0;
            panel7.Visible = false;
        }

        private void button23_Click(object sender, EventArgs e)
        {

            panel7.Visible = false;
        }

        /// <summary>
        /// Opens the FrmOrderinq window, modeless and owned by this form. frmOrder_Load shows this
        /// button only when a call-center code is set.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            FrmOrderinq Orderinq = new FrmOrderinq();
            this.FormIsExist_Order(Orderinq.GetType());
            Orderinq.Show(this);

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Saves the phone-server settings, connects the socket and maps up to three extension
        /// numbers to branches. The five required fields are checked in order, and the first empty
        /// one stops the method with its own message. The two extra extensions may be empty.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (f_telserveip1.Text == "")
            {
                MessageBox.Show("텔서버ip를 입력하세요");
                return;
            }
            if (f_telserverport1.Text == "")
            {
                MessageBox.Show("텔서버port를 입력하세요");
                return;
            }
            if (f_id1.Text == "")
            {
                MessageBox.Show("id를 입력하세요");
                return;
            }
            if (f_pwd1.Text == "")
            {
                MessageBox.Show("패스워드를 입력하세요");
                return;
            }
            if (f_2nbun.Text == "")
            {
                MessageBox.Show("내선번호를 입력하세요");
                return;
            }

            // CreateSubKey opens HKCU\TELCLIENT, or creates it if missing. The values are written
            // before the connection is tried, so they stay saved even when the connect throws.
            Microsoft.Win32.RegistryKey view = Registry.CurrentUser.CreateSubKey("TELCLIENT");
            view.SetValue("call_server1", f_telserveip1.Text);
            view.SetValue("call_port1", f_telserverport1.Text);
            view.SetValue("call_id1", f_id1.Text);
            view.SetValue("call_pwd1", f_pwd1.Text);
            view.SetValue("call_2nbun", f_2nbun.Text);
            view.SetValue("call_2nbun1", f_2nbun1.Text);
            view.SetValue("call_2nbun2", f_2nbun2.Text);
            view.Close();
            // sock is created in frmOrder_Load; if that failed, it is null and this line throws. A
            // port text that is not an integer makes Convert.ToInt32 throw FormatException after
            // the settings are already saved.
            sock.Connect(f_telserveip1.Text, Convert.ToInt32(f_telserverport1.Text));
            DBCONN db = new DBCONN();

            db.Open();

            String SQL = "";

            // Runs one SELECT TOP 1 per extension and tags each with 0, 1 or 2 in f_bun_no, so the
            // loop can tell which extension a row belongs to even when some find nothing. Example:
            // if only the second extension matches, one row comes back with f_bun_no 1.
            SQL = " select top 1 0 as f_bun_no,a.f_bran_cd,b.f_bran_compnm from N_LG_CALL a with(nolock) join N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd where a.f_kuk_bun = '" + EscapeSqlLiteral(f_2nbun.Text) + "'";
            SQL = SQL + " union all select top 1 1 as f_bun_no,a.f_bran_cd,b.f_bran_compnm  from N_LG_CALL a with(nolock) join N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd where a.f_kuk_bun = '" + EscapeSqlLiteral(f_2nbun1.Text) + "'";
            SQL = SQL + " union all select top 1 2 as f_bun_no,a.f_bran_cd,b.f_bran_compnm  from N_LG_CALL a with(nolock) join N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd where a.f_kuk_bun = '" + EscapeSqlLiteral(f_2nbun2.Text) + "'";

            DataSet ds = db.GetDataSet(SQL);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // An extension with no matching row leaves its two fields at their earlier
                    // values; they are not cleared here.
                    int n = Convert.ToInt32(ds.Tables[0].Rows[i]["f_bun_no"]);

                    if (n == 0)
                    {
                        s_bun_brancd = ds.Tables[0].Rows[i]["f_bran_cd"].ToString();
                        s_bun_brancdnm = ds.Tables[0].Rows[i]["f_bran_compnm"].ToString();
                    }

                    if (n == 1)
                    {
                        s_bun1_brancd = ds.Tables[0].Rows[i]["f_bran_cd"].ToString();
                        s_bun1_brancdnm = ds.Tables[0].Rows[i]["f_bran_compnm"].ToString();
                    }

                    if (n == 2)
                    {
                        s_bun2_brancd = ds.Tables[0].Rows[i]["f_bran_cd"].ToString();
                        s_bun2_brancdnm = ds.Tables[0].Rows[i]["f_bran_compnm"].ToString();
                    }
                }
            }
            db.Close();
            
            // The panel closes only when every step above has finished without an exception.
            panel4.Visible = false;
        }

        private void button25_Click(object sender, EventArgs e)
        {
            panel4.Visible = false;
        }

        /// <summary>
        /// Saves the surcharge flags of every checked row of dataGridView4 as one SQL batch, after
        /// a confirm box. The batch first deletes all N_CUST_CONFIGB links of this branch. Only
        /// checked rows are linked again, so a cleared row loses its link.
        /// </summary>
        private void button28_Click(object sender, EventArgs e)
        {
            string R_HAL_SNOW = "";
            string R_HAL_NHT = "";
            string R_HAL_H = "";
            string R_HAL_C = "";

            
            if (this.C_HAL_SNOW.Checked)
            {
                R_HAL_SNOW = "1";
            }
            else
            {
                R_HAL_SNOW = "0";
            }

            if (this.C_HAL_NHT.Checked)
            {
                R_HAL_NHT = "1";
            }
            else
            {
                R_HAL_NHT = "0";
            }

            if (this.C_HAL_H.Checked)
            {
                R_HAL_H = "1";
            }
            else
            {
                R_HAL_H = "0";
            }

            if (this.C_HAL_ICE.Checked)
            {
                R_HAL_C = "1";
            }
            else
            {
                R_HAL_C = "0";
            }


            if (DialogResult.OK == MessageBox.Show("상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                String SQL;
                string F_BRAN_CD = "";
                string F_BRAN_NM = "";

                DBCONN db = new DBCONN();

                db.Open();

                // This starts the batch. Each checked row adds its statements to it, and the whole
                // text runs once through ExecuteSQL.
                SQL = " delete N_CUST_CONFIGB where f_bran_cd =  '" + frmlogin.global.o_bran_cd + "'";

                foreach (DataGridViewRow dr in this.dataGridView4.Rows)
                {
                    int i = dr.Index;

                    // Column 0 is compared with the text "1". A null value here, or in flag
                    // columns 3 to 6, throws NullReferenceException.
                    string s_chk = this.dataGridView4.Rows[i].Cells[0].Value.ToString();

                    // Flags are read by position, so columns 3, 4, 5 and 6 must hold the
                    // R_HAL_SNOW, R_HAL_NHT, R_HAL_H and ice values in that order. These are the
                    // values written, for every row read.
                    R_HAL_SNOW = EscapeSqlLiteral(this.dataGridView4.Rows[i].Cells[3].Value.ToString());
                    R_HAL_NHT = EscapeSqlLiteral(this.dataGridView4.Rows[i].Cells[4].Value.ToString());
                    R_HAL_H = EscapeSqlLiteral(this.dataGridView4.Rows[i].Cells[5].Value.ToString());
                    R_HAL_C = EscapeSqlLiteral(this.dataGridView4.Rows[i].Cells[6].Value.ToString());


                    if (s_chk == "1")
                    {

                        F_BRAN_CD = EscapeSqlLiteral(this.dataGridView4.Rows[i].Cells["F_BRAN_CD1"].Value.ToString());
                        F_BRAN_NM = this.dataGridView4.Rows[i].Cells["F_BRAN_COMPNM1"].Value.ToString();

                        // For each checked branch, the statements copy the flags onto its
                        // f_cust_class '4' customers and replace its N_CUST_CONFIG row (delete,
                        // then insert with the receiver seq and name). They then link the branch
                        // to this branch in N_CUST_CONFIGB.
                        SQL = SQL + " update N_CUSTOMER set  ";
                        SQL = SQL + "    R_HAL_SNOW = '" + R_HAL_SNOW + "'";
                        SQL = SQL + "    ,R_HAL_NHT = '" + R_HAL_NHT + "'";
                        SQL = SQL + "    ,R_HAL_H = '" + R_HAL_H + "'";
                        SQL = SQL + "    ,R_HAL_ICE = '" + R_HAL_C + "'";
                        SQL = SQL + "    ,F_INPUTDTE = getdate() ";
                        SQL = SQL + " where f_bran_cd =  '" + F_BRAN_CD + "' and f_cust_class = '4'";

                        SQL = SQL + " delete N_CUST_CONFIG where f_bran_cd =  '" + F_BRAN_CD + "'";
                        SQL = SQL + "  insert into N_CUST_CONFIG (f_bran_cd,R_HAL_SNOW,R_HAL_NHT,R_HAL_H,R_HAL_C,F_RECVSEQ,F_RECVNM) values ('" + F_BRAN_CD + "', '" + R_HAL_SNOW + "', '" + R_HAL_NHT + "', '" + R_HAL_H + "','" + R_HAL_C + "','" + EscapeSqlLiteral(frmlogin.global.v_recv_seq) + "','" + EscapeSqlLiteral(frmlogin.global.v_recv_nm) + "')";
                        SQL = SQL + "  insert into N_CUST_CONFIGB (f_bran_cd,s_bran_cd) values ('" + frmlogin.global.o_bran_cd + "','" + F_BRAN_CD + "')";


                    }


                }



                if (SQL != "")
                {
                    db.ExecuteSQL(SQL);
                }
                db.Close();

                // Reloads the grid and checkboxes so they show the saved state.
                dataview3();
            }
        }

        /// <summary>
        /// After a confirm box, updates N_CUSTOMER for every checked row of dataGridView4. The
        /// target customers are those whose branch has an N_DELV_GU entry with that row's s_code1
        /// as f_addr_code_1. The grid must have columns named s_code1 and s_gu, or the lookup
        /// throws ArgumentException.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {
                if (C_HAL_SNOW.Checked)
                {
                    string SQL = "";
                    string F_SEQ = "";
                    string gu = "";
                    string R_DELV_RSGBN = "";
                    // A checked C_HAL_SNOW writes "1" to R_HAL_SNOW.
                    string R_DELV_SNOW = "1";
                    // R_HAL_RSGBN is "1" when R_DELV1 is checked and "2" otherwise, in both
                    // branches.
                    if (this.R_DELV1.Checked)
                    {
                        R_DELV_RSGBN = "1";
                    }
                    else
                    {
                        R_DELV_RSGBN = "2";
                    }
                    DBCONN db = new DBCONN();

                    db.Open();

                    foreach (DataGridViewRow dr in this.dataGridView4.Rows)
                    {
                        int i = dr.Index;

                        string s_chk = this.dataGridView4.Rows[i].Cells[0].Value.ToString();

                        if (s_chk == "1")
                        {
                            F_SEQ = EscapeSqlLiteral(this.dataGridView4.Rows[i].Cells["s_code1"].Value.ToString());

                            gu = this.dataGridView4.Rows[i].Cells["s_gu"].Value.ToString();

                            // The no-op f_cust_gb = f_cust_gb lets every following SET line start
                            // with a comma.
                            SQL = SQL + " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                            // Commas are stripped from the amount text, e.g. "1,500" is stored as
                            // "1500".
                            SQL = SQL + "    ,R_HAL_RAIN = '" + EscapeSqlLiteral(TR_HAL_RAIN.Text.Replace(",", "")) + "'";
                            SQL = SQL + "    ,R_HAL_SNOW = '" + R_DELV_SNOW + "'";
                            SQL = SQL + "    ,R_HAL_RSGBN = '" + R_DELV_RSGBN + "'";

                            // With no company in s_company1, the filter covers this branch and the
                            // branches listed under it in N_COMPANY_CALL. Otherwise only the
                            // chosen company is covered.
                            if (s_company1.SelectedValue.ToString() == "")
                            {
                                SQL = SQL + " where (F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + frmlogin.global.o_bran_cd + "' and f_addr_code_1 = '" + F_SEQ + "')";
                                SQL = SQL + " or F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') and f_addr_code_1 = '" + F_SEQ + "'))";
                            }
                            else
                            {
                                SQL = SQL + " where F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + EscapeSqlLiteral(this.s_company1.SelectedValue.ToString()) + "' and f_addr_code_1 = '" + F_SEQ + "')";
                            }

                            if (SQL != "")
                            {
                                db.ExecuteSQL(SQL);
                            }
                        }
                    }
                    db.Close();
                }
                else
                {
                    // This branch is the same as the one above, except that R_HAL_SNOW is written
                    // as "2".
                    string SQL = "";
                    string gu = "";
                    string F_SEQ = "";
                    string R_DELV_RSGBN = "";
                    string R_DELV_SNOW = "2";
                    if (this.R_DELV1.Checked)
                    {
                        R_DELV_RSGBN = "1";
                    }
                    else
                    {
                        R_DELV_RSGBN = "2";
                    }

                    DBCONN db = new DBCONN();

                    db.Open();
                    foreach (DataGridViewRow dr in this.dataGridView4.Rows)
                    {
                        int i = dr.Index;

                        string s_chk = this.dataGridView4.Rows[i].Cells[0].Value.ToString();

                        if (s_chk == "1")
                        {
                            F_SEQ = EscapeSqlLiteral(this.dataGridView4.Rows[i].Cells["s_code1"].Value.ToString());
                            gu = this.dataGridView4.Rows[i].Cells["s_gu"].Value.ToString();
                            SQL = SQL + " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                            SQL = SQL + "    ,R_HAL_RAIN = '" + EscapeSqlLiteral(TR_HAL_RAIN.Text.Replace(",", "")) + "'";
                            SQL = SQL + "    ,R_HAL_SNOW = '" + R_DELV_SNOW + "'";
                            SQL = SQL + "    ,R_HAL_RSGBN = '" + R_DELV_RSGBN + "'";


                            if (s_company1.SelectedValue.ToString() == "")
                            {
                                SQL = SQL + " where (F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + frmlogin.global.o_bran_cd + "' and f_addr_code_1 = '" + F_SEQ + "')";
                                SQL = SQL + " or F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') and f_addr_code_1 = '" + F_SEQ + "'))";
                            }
                            else
                            {
                                SQL = SQL + " where F_BRAN_CD in (select f_bran_cd from N_DELV_GU with(nolock) where f_bran_cd =  '" + EscapeSqlLiteral(this.s_company1.SelectedValue.ToString()) + "' and f_addr_code_1 = '" + F_SEQ + "')";
                            }


                            if (SQL != "")
                            {
                                db.ExecuteSQL(SQL);
                            }
                        }
                    }
                    db.Close();
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. a'b
        /// becomes a''b. Null comes back as null, which string concatenation then adds as nothing.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }



    }
}
