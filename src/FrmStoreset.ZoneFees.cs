/*
 * Event handlers for a store-settings form that manage delivery fees: bulk base-fee and surcharge
 * updates on N_CUSTOMER, distance-band fee tables in N_CUSTOMER_dts, and map zones ("blocks")
 * stored as vertex rows in the polygon table. The current row of dataGridView2 supplies the
 * selected store's F_SEQ, s_company supplies the branch code, dataGridView12 lists that store's
 * blocks and dataGridView3 lists the other stores that block copies and edits go to. Each handler
 * opens its own DBCONN or DBCONN19, builds a SQL string with values passed through SqlText,
 * executes it and closes the connection. New block outlines reach the form as a delimited string
 * through Setlat from the embedded web page and are held in slatlng until button34 saves them.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data.SqlClient;
using System.Security.Permissions;


namespace ObnoRia {
    public partial class FrmStoreset : Form {

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; null becomes an empty string, so the literal is written as ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void button18_Click(object sender, EventArgs e)
        {
            // With no branch selected nothing is written, because the update below targets every
            // customer of that branch.
            if(s_company.SelectedValue.ToString() == "")
            {
                return;
            }

            // Stores the list position plus one, so the first item is saved as "1" and the second
            // as "2"; with nothing selected SelectedIndex is -1 and "0" is stored.
            string fer_y = Convert.ToString(TR_FEE_YN.SelectedIndex + 1);
            // Thousands separators are removed before the values go into SQL, so "3,000" is
            // written as "3000".
            string bamt = TR_BASIC_AMT.Text.Replace(",", "");
            string bkm = TR_BASIC_DISTANCE.Text.Replace(",", "");
            string bkmm = TR_BASIC_DISTANCEM.Text.Replace(",", "");
            string bkmm1 = TR_BASIC_DISTANCEM1.Text.Replace(",", "");
            string am = TR_ADD_METER.Text.Replace(",", "");
            string aamt = TR_ADD_AMT.Text.Replace(",", "");

            if (DialogResult.OK == MessageBox.Show("전체 상점에 일괄적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                string sql = "";

                // Blank fields become "0" only after the user confirms; the column is then set to
                // zero rather than left as it was.
                if (bamt == "") { bamt = "0"; }
                if (bkm == "") { bkm = "0"; }
                if (bkmm == "") { bkmm = "0"; }
                if (bkmm1 == "") { bkmm1 = "0"; }
                if (am == "") { am = "0"; }
                if (aamt == "") { aamt = "0"; }
                DBCONN dbc = new DBCONN();
                dbc.Open();

                // Assigning f_cust_gb to itself changes nothing; it lets each following column
                // line begin with a comma.
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql += "    ,R_FEE_YN = '" + fer_y + "'";
                sql += "    ,R_BASIC_AMT = '" + SqlText(bamt) + "'";
                sql += "    ,R_BASIC_DISTANCE = '" + SqlText(bkm) + "'";
                sql += "    ,R_BASIC_DISTANCEM = '" + SqlText(bkmm) + "'";
                sql += "    ,R_BASIC_DISTANCEM1 = '" + SqlText(bkmm1) + "'";
                sql += "    ,R_ADD_METER = '" + SqlText(am) + "'";
                sql += "    ,R_ADD_AMT = '" + SqlText(aamt) + "'";
                sql += "    ,F_INPUTDTE = getdate() ";
                sql += " where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "'";

                // sql was filled just above, so this branch always runs and the success message
                // always follows the update.
                if (sql != "")
                {
                    dbc.ExecuteSQL(sql);
                    MessageBox.Show("저장되었습니다");
                }
                dbc.Close();
                // The branch-wide change is followed by a call to dataview1.
                dataview1();
                
            }

        }

        /// <summary>
        /// Rebuilds the distance-band fee table in N_CUSTOMER_dts for every store listed in
        /// dataGridView2, not only the current one. Each store gets one first band from the fixed
        /// distance to the start distance at the base fee, then bands of the step length, each
        /// costing one increment more.
        /// </summary>
        private void button19_Click(object sender, EventArgs e)
        {


           
            if (dataGridView2.RowCount < 1)
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show("전체 상점에 요청시간적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {

                // All six inputs must be filled before any conversion; each failure puts focus on
                // the empty field and stops.
                if (txtskm.Text == "")
                {
                    MessageBox.Show("시작km를 입력하세요");
                    txtskm.Focus();
                    return;
                }
                if (txtekm.Text == "")
                {
                    MessageBox.Show("종료km를 입력하세요");
                    txtekm.Focus();
                    return;
                }
                if (txtakm.Text == "")
                {
                    MessageBox.Show("증가km를 입력하세요");
                    txtakm.Focus();
                    return;
                }
                if (txtamt.Text == "")
                {
                    MessageBox.Show("기본요금을 입력하세요");
                    txtamt.Focus();
                    return;
                }
                if (txtamt1.Text == "")
                {
                    MessageBox.Show("증가요금을 입력하세요");
                    txtamt1.Focus();
                    return;
                }
                if (txtkm.Text == "")
                {
                    MessageBox.Show("고정거리를 입력하세요");
                    txtkm.Focus();
                    return;
                }

                double pkm = Convert.ToDouble(txtkm.Text);
                double skm = Convert.ToDouble(txtskm.Text);
                double ekm = Convert.ToDouble(txtekm.Text);
                double akm = Convert.ToDouble(txtakm.Text);
                double amt = Convert.ToDouble(txtamt.Text);
                double amt1 = Convert.ToDouble(txtamt1.Text);
                // A zero step would make the band count below a division by zero, so it is
                // rejected like a blank field.
                if (akm == 0)
                {
                    MessageBox.Show("증가km를 입력하세요");
                    txtakm.Focus();
                    return;
                }

                double nskm = skm;
                double nakm = akm;
                double cnt = 0;
                // Number of bands after the first one, rounded up. Example: start 3, end 10, step
                // 1 gives 7; end 4.5 with start 3 and step 1 gives 2, so the last band ends at 5,
                // past the end value.
                cnt = Math.Ceiling((ekm - skm) / akm);


                string sql = "";
               

                DBCONN19 dbc = new DBCONN19();
                dbc.Open();

                string ss = "";
                
                // Every row of the grid is processed; there is no check column here.
                foreach (DataGridViewRow arow in dataGridView2.Rows)
                {

                     // Column 0 of the row is used as the store key written to F_SEQ.
                     ss = dataGridView2.Rows[arow.Index].Cells[0].Value.ToString();
                     // The counters and fee are reset for each store so every store receives the
                     // same table rather than continuing from the previous one.
                     nskm = skm; nakm = akm; amt = Convert.ToDouble(txtamt.Text);
                    {

                        // Existing bands for the store are deleted first, so running this again
                        // replaces the table instead of adding to it.
                        sql = " delete N_CUSTOMER_dts where F_SEQ = '" + SqlText(ss) + "' ";
                        dbc.ExecuteSQL(sql);

                        sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";

                        // The first band runs from the fixed distance (pkm) to the start distance
                        // (nskm) at the base fee.
                        sql += " ( '" + SqlText(ss) + "','" + pkm + "','" + nskm + "','" + amt + "')";
                        amt = amt + amt1;
                        if (sql != "")
                        {
                            dbc.ExecuteSQL(sql);
                            // The next band ends one step after the start distance and begins
                            // 0.001 past it so bands do not overlap.
                            nakm = nskm + akm;
                            nskm = nskm + 0.001;
                        }


                        // Example with fixed 0, start 3, end 5, step 1, base 3000, increment 500:
                        // cnt is 2 and the rows are (0, 3, 3000), (3.001, 4, 3500) and (4.001, 5,
                        // 4000).
                        for (int i = 0; i < cnt; i++)
                        {
                            sql = " insert into N_CUSTOMER_dts (F_SEQ,F_S_KM,F_E_KM,F_AMT )  VALUES ";
                            sql += " ( '" + SqlText(ss) + "','" + nskm + "','" + nakm + "','" + amt + "')";
                            // Each following band starts 0.001 after the previous band's end and
                            // ends one step later.
                            nskm = nakm + 0.001;
                            nakm = nakm + akm;
                            amt = amt + amt1;
                            if (sql != "")
                            {
                                dbc.ExecuteSQL(sql);

                            }
                        }


                    }
                }
                dbc.Close();


            }
        }

        /// <summary>
        /// Writes the two surcharge fields from TR_HAL_W and TR_HAL_R to the current store only,
        /// marking R_HAL_UGBN as "1"; unlike button20 it asks for no confirmation and shows no
        /// message.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            if (dataGridView2.RowCount < 1)
            {
                return;
            }

            // The target store is the current row of dataGridView2, found by its F_SEQ column.
            string cust_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string sql = "";
            DBCONN dbc = new DBCONN();
            dbc.Open();
            sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
            sql += "    ,R_HAL_W = '" + SqlText(TR_HAL_W.Text.Replace(",", "")) + "'";
            sql += "    ,R_HAL_R = '" + SqlText(TR_HAL_R.Text.Replace(",", "")) + "'";
            sql += "    ,R_HAL_UGBN = '1'";
            sql += "    ,F_INPUTDTE = getdate() ";
            sql += " where f_seq = '" + SqlText(cust_seq) + "'";

            if (sql != "")
            {
                dbc.ExecuteSQL(sql);
            }
            dbc.Close();
        }

        /// <summary>
        /// Same surcharge update as button21 but for every customer of the selected branch.
        /// </summary>
        private void button20_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show("전체 상점에 음식할증적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                // The branch check comes after the confirmation, so the user can confirm and still
                // have nothing written when no branch is selected.
                if (s_company.SelectedValue.ToString() == "")
                {
                    return;
                }

                string bran_cd = s_company.SelectedValue.ToString();
                string sql = "";
                DBCONN dbc = new DBCONN();
                dbc.Open();
                sql = " update N_CUSTOMER set f_cust_gb = f_cust_gb ";
                sql += "    ,R_HAL_W = '" + SqlText(TR_HAL_W.Text.Replace(",", "")) + "'";
                sql += "    ,R_HAL_R = '" + SqlText(TR_HAL_R.Text.Replace(",", "")) + "'";
                sql += "    ,R_HAL_UGBN = '1'";
                sql += "    ,F_INPUTDTE = getdate() ";
                sql += " where f_bran_cd = '" + SqlText(bran_cd) + "'";
                if (sql != "")
                {
                    dbc.ExecuteSQL(sql);
                }
                dbc.Close();



                
            }
        }

        /// <summary>
        /// Loads the clicked row's f_amt into textBox2 and f_addamt into textBox1, where
        /// button44_Click_1 and button22 read them back to save.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridView1.RowCount < 1)
            {
                return;
            }
            string fseq = dataGridView1.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            string F_AMT = dataGridView1.CurrentRow.Cells["f_amt"].Value.ToString();
            string f_addamt = dataGridView1.CurrentRow.Cells["f_addamt"].Value.ToString();

            textBox2.Text = F_AMT;
            textBox1.Text = f_addamt;


        }

        /// <summary>
        /// Saves textBox1 into N_DELV_dong.f_kisaamt for the row that matches the current store and
        /// dong name.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1)
            {
                return;
            }
            string fseq = dataGridView1.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            string f_buildingname = dataGridView1.CurrentRow.Cells["f_buildingbun"].Value.ToString();
            string f_bun = dataGridView1.CurrentRow.Cells["f_bun"].Value.ToString();
            string f_dong_nm = dataGridView1.CurrentRow.Cells["f_dong_name"].Value.ToString();
            string bran_cd = s_company.SelectedValue.ToString();

            DBCONN dbc = new DBCONN();
            dbc.Open();

            string sql = "";
            sql = " update N_DELV_dong set  ";
            sql += "    f_kisaamt = '" + SqlText(textBox1.Text.Replace(",", "")) + "'";
            // Rows are matched by store and dong name together, so every row with the same name
            // for that store receives the value.
            sql += " where f_custseq = '" + SqlText(fseq) + "' and f_dong_name = '" + SqlText(f_dong_nm) + "' ";

            if(sql != "")
            {
                dbc.ExecuteSQL(sql);
                // The grid cell is updated in place instead of reloading the grid, so the display
                // shows the saved value straight away.
                dataGridView1.CurrentRow.Cells["f_addamt"].Value = textBox1.Text.Replace(",", "");
            }
            dbc.Close();
        }

        /// <summary>
        /// Saves the current store's requested-time code and its check flag to N_CUSTOMER.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            if(s_company.SelectedValue.ToString() == "")
            {
                return;
            }
            if (dataGridView2.RowCount < 1)
            {
                return;
            }

            string cust_seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string t_sel = t_time.Text;
            string t_gbn = "";

            // Maps the chosen time text to a two-digit code: the first entry gives "01" and each
            // later 5-minute step the next code, so "15분" gives "04" and "60분" gives "13"; any
            // other text leaves the code empty and an empty string is saved.
            if (t_sel == "즉시") { t_gbn = "01"; }
            if (t_sel == "5분") { t_gbn = "02"; }
            if (t_sel == "10분") { t_gbn = "03"; }
            if (t_sel == "15분") { t_gbn = "04"; }
            if (t_sel == "20분") { t_gbn = "05"; }
            if (t_sel == "25분") { t_gbn = "06"; }
            if (t_sel == "30분") { t_gbn = "07"; }
            if (t_sel == "35분") { t_gbn = "08"; }
            if (t_sel == "40분") { t_gbn = "09"; }
            if (t_sel == "45분") { t_gbn = "10"; }
            if (t_sel == "50분") { t_gbn = "11"; }
            if (t_sel == "55분") { t_gbn = "12"; }
            if (t_sel == "60분") { t_gbn = "13"; }

            string t_chk = "0";

            if (TR_TIME_STDCHK.Checked == true)
                t_chk = "1";
            else
                t_chk = "0";

            string sql = "";
            DBCONN19 dbc = new DBCONN19();
            dbc.Open();
            
            // t_gbn and t_chk can only hold the fixed values set above, so they are written
            // without SqlText.
            sql = " update N_CUSTOMER set R_TIME_STD = '" + t_gbn + "',R_TIME_STDCHK = '"+ t_chk + "'  where f_seq = '" + SqlText(cust_seq) + "' ";
            if (sql != "")
            {
                dbc.ExecuteSQL(sql);
            }


            dbc.Close();

            // sql is always non-empty here, so the grid is always reloaded through dataview1 after
            // the update.
            if (sql != "")
            {
                dataview1();
            }
            

        }

        /// <summary>
        /// The tab at index 3 hides panel2 and loads both the block list and the store list for the
        /// current store; every other tab shows panel2 again.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(tabControl1.SelectedIndex.ToString()=="3")
            {
                panel2.Visible = false;
                button32_Click(null, null);

                button28_Click(null, null);
            }
            else
            {
                panel2.Visible = true;
            }
        }

        /// <summary>
        /// Fills comboBox2, the source list for button45, with class-4 customers whose name
        /// contains T_TAX_DEPNM.
        /// </summary>
        private void button43_Click(object sender, EventArgs e)
        {
            DBCONN dbc = new DBCONN();
            dbc.Open();
            string sql = "  select f_seq,F_CUST_COMPNM ";
            sql += " from n_customer with(nolock) ";
            // Accepts stores of the selected branch itself plus any branch linked to it in
            // N_COMPANY_CALL through f_bran_dpcd; the union puts the selected code into the IN
            // list as one more value.
            sql += " where f_cust_class = '4' and F_BRAN_CD in (select '" + SqlText(s_company.SelectedValue.ToString()) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(s_company.SelectedValue.ToString()) + "')";
            // A blank filter becomes like '%%' and matches every name.
            sql += " and F_CUST_COMPNM like '%" + SqlText(T_TAX_DEPNM.Text) + "%'";

            DataSet ds = dbc.GetDataSet(sql);
            comboBox2.DataSource = ds.Tables[0];
            comboBox2.DisplayMember = "F_CUST_COMPNM";
            comboBox2.ValueMember = "f_seq";
            // With no rows the combo box keeps no selection, and button45 would fail on a null
            // SelectedValue.
            if (ds.Tables[0].Rows.Count > 0)
            {
                comboBox2.SelectedIndex = 0;
            }


            dbc.Close();
        }

        /// <summary>
        /// Same search as button43 with the filter taken from textBox7, filling s_company1, the
        /// target list for button45.
        /// </summary>
        private void button42_Click(object sender, EventArgs e)
        {
            DBCONN dbc = new DBCONN();
            dbc.Open();
            string sql = "  select f_seq,F_CUST_COMPNM ";
            sql += " from n_customer with(nolock) ";
            sql += " where f_cust_class = '4' and F_BRAN_CD in (select '" + SqlText(s_company.SelectedValue.ToString()) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + SqlText(s_company.SelectedValue.ToString()) + "')";
            sql += " and F_CUST_COMPNM like '%" + SqlText(textBox7.Text) + "%'";

            DataSet ds = dbc.GetDataSet(sql);
            s_company1.DataSource = ds.Tables[0];
            s_company1.DisplayMember = "F_CUST_COMPNM";
            s_company1.ValueMember = "f_seq";
            if (ds.Tables[0].Rows.Count > 0)
            {
                s_company1.SelectedIndex = 0;
            }


            dbc.Close();
        }

        /// <summary>
        /// Copies every distance band of the store chosen in comboBox2 to the store chosen in
        /// s_company1.
        /// </summary>
        private void button45_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == MessageBox.Show(comboBox2.Text + "에서 " + s_company1.Text + " 상점에 거리별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
            {
                

                string sql = "";


                DBCONN19 dbc = new DBCONN19();

                dbc.Open();

                // Delete and insert go as one batch, so the target's old bands are removed and
                // replaced in a single call; if the source has no bands the target ends with none.
                sql = " delete N_CUSTOMER_dts  ";
                sql += " where f_seq = '" + SqlText(s_company1.SelectedValue.ToString()) + "'";
                sql += " insert into  N_CUSTOMER_dts (f_seq,f_s_km,f_e_km,f_amt)  ";
                sql += " select  '" + SqlText(s_company1.SelectedValue.ToString()) + "',f_s_km,f_e_km,f_amt from N_CUSTOMER_dts with(nolock) where f_seq = '" + SqlText(comboBox2.SelectedValue.ToString()) + "'";
                dbc.ExecuteSQL(sql);
                dbc.Close();

                MessageBox.Show(comboBox2.Text + "에서 " + s_company1.Text + " 상점에 거리별요금을 적용되었습니다");



            }
            
        }

        // 네이버맵 폴리곤 리스트조회
        private void button32_Click(object sender, EventArgs e)
        {
            // With no store rows the block grid keeps whatever it showed before.
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            string custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            
            DBCONN19 dbc = new DBCONN19();
            dbc.Open();

            // Polygon rows are vertices; grouping by block id, name and fee returns one row per
            // block, and max picks one vertex's coordinates to show. chk 0 fills the check column
            // that button31 and button29 read.
            string sql = " select 0 as chk, f_custseq,f_seq as f_seq11,name,f_fee,max(f_lat) as f_lat,max(f_lng) as f_lng,max([dbo].[FN_polygbn](f_gbn)) as f_gbn ";
            sql += " from polygon with(nolock) ";
            sql += " where f_custseq = '" + SqlText(custseq) + "' ";
            sql += " group by f_custseq,f_seq,name,f_fee ";

            DataSet ds = dbc.GetDataSet(sql);
            // f_seq11 in this result is the block id that the block handlers read from the current
            // or checked rows.
            dataGridView12.DataSource = ds.Tables[0];

            dbc.Close();


          
        }

        // 업장리스트
        private void button28_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == "")
            {
                return;
            }
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            // The current store is left out of the list, since it is the source for block copies
            // and edits.
            string seq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string bran_cd = s_company.SelectedValue.ToString();
            DBCONN dbc = new DBCONN();
            dbc.Open();

            // s_chk1 is 1 on every row, so every listed store starts checked as a target for
            // button36, button26 and button24.
            string sql = " select 1 as s_chk1,f_seq as s_code1,F_CUST_COMPNM as s_gu  ";
            sql += " from [dbo].[N_CUSTOMER] with(nolock)";
            sql += " where F_BRAN_CD = '" + SqlText(bran_cd) + "' and F_CUST_CLASS = '4' ";
            // Customers with F_CUST_GB '7' are left out along with the current store.
            sql += " and F_CUST_GB != '7' and f_seq != '" + SqlText(seq) + "' ";
            sql += " and F_CUST_COMPNM like  '%" + SqlText(textBox6.Text) + "%'";
            sql += " order by F_CUST_COMPNM asc";
            DataSet ds = dbc.GetDataSet(sql);

            dataGridView3.DataSource = ds.Tables[0];

            dbc.Close();
        }

        /// <summary>
        /// Copies the block selected in dataGridView12 from the current store to each store checked
        /// in dataGridView3.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            if (MessageBox.Show("선택 상점에 선택블럭복사 하시겠습니까?", "알림",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
            {
                return;
            }

            string sql = "";
            string pbunSql = "";
            string seq1 = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_seq11 = "";
            string f_bran_cd = "";
            // The source block is the current row of dataGridView12, not a checked row.
            string f_seq1 = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();

            foreach (DataGridViewRow arow in dataGridView3.Rows)
            {
                // Column 0 holds the check value; only rows with "1" are copied to.
                if (dataGridView3.Rows[arow.Index].Cells[0].Value.ToString() == "1")
                {
                    DBCONN19 dbc1 = new DBCONN19();
                    dbc1.Open();
                    // pr_pbun is called once per target store, so each copy gets its own block
                    // number; if it returns several rows the last row's f_seq is used.
                    pbunSql = " exec [dbo].[pr_pbun] ";
                    DataSet ds = dbc1.GetDataSet(pbunSql);

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            f_seq11 = ds.Tables[0].Rows[i]["f_seq"].ToString();
                        }
                    }
                    // If the procedure returns no rows, f_seq11 keeps its previous value, or the
                    // empty string for the first target.
                    dbc1.Close();

                    DBCONN19 dbc = new DBCONN19();
                    dbc.Open();
                    f_bran_cd = dataGridView3.Rows[arow.Index].Cells["s_code1"].Value.ToString();
                    sql = " insert into polygon (f_seq,f_lat,f_lng,vertexID,name,f_fee,f_custseq,f_gbn ) select ";
                    // Every vertex row of the source block is duplicated with the new block number
                    // and the target store, keeping vertexID, name, fee and type.
                    sql += " '" + SqlText(f_seq11) + "',f_lat,f_lng,vertexID,name,f_fee,'" + SqlText(f_bran_cd) + "',f_gbn from polygon where f_custseq = '" + SqlText(seq1) + "' and f_seq = '" + SqlText(f_seq1) + "'";
                    dbc.ExecuteSQL(sql);
                    dbc.Close();
                }
            }

            // sql is set only inside the loop, so the message appears only when at least one store
            // was checked.
            if (sql != "")
            {
                MessageBox.Show("복사되었습니다");
            }
        }

        /// <summary>
        /// Sets the fee from textBox4 on blocks of each checked store that share coordinates with
        /// the selected block.
        /// </summary>
        private void button26_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            if (MessageBox.Show("선택 상점에 선택블럭요금 수정하시겠습니까?", "알림",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
            {
                return;
            }

            string sql = "";

            string seq1 = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_bran_cd = "";
            string f_seq111 = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();

            foreach (DataGridViewRow arow in dataGridView3.Rows)
            {
                if (dataGridView3.Rows[arow.Index].Cells[0].Value.ToString() == "1")
                {


                    DBCONN19 dbc = new DBCONN19();
                    dbc.Open();

                    f_bran_cd = dataGridView3.Rows[arow.Index].Cells["s_code1"].Value.ToString();
                    sql = " UPDATE polygon  set f_fee = '" + SqlText(textBox4.Text.Replace(",","")) + "' ";
                    sql += " from polygon a ";
                    // Rows are matched by latitude and longitude, not by block id, so only target
                    // vertices whose coordinates equal a vertex of the chosen block change; a copy
                    // made by button36 matches completely.
                    sql += " join (select f_lat,f_lng from polygon where f_custseq = '" + SqlText(seq1) + "' and f_seq = '" + SqlText(f_seq111) + "') b ";
                    sql += " on a.f_lat = b.f_lat and a.f_lng = b.f_lng  ";
                    sql += " where f_custseq = '" + SqlText(f_bran_cd) + "'   ";

                    dbc.ExecuteSQL(sql);
                    dbc.Close();
                }
            }

            // The message appears only when at least one store was checked.
            if (sql != "")
            {
                MessageBox.Show("수정되었습니다");
            }
        }

        /// <summary>
        /// Same coordinate matching as button26, but sets the block type from comboBox1.
        /// </summary>
        private void button24_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            if (MessageBox.Show("선택 상점에 선택블럭요금제 수정하시겠습니까?", "알림",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
            {
                return;
            }

            string sql = "";

            string seq1 = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_bran_cd = "";
            string f_gbn = "";
            // "기본" maps to "1", "플러스" to "2" and "할증" to "3"; any other text leaves an empty type,
            // which is still written.
            if (comboBox1.Text == "기본")
            {
                f_gbn = "1";
            }
            if (comboBox1.Text == "플러스")
            {
                f_gbn = "2";
            }
            if (comboBox1.Text == "할증")
            {
                f_gbn = "3";
            }
            string f_seq111 = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();

            foreach (DataGridViewRow arow in dataGridView3.Rows)
            {
                if (dataGridView3.Rows[arow.Index].Cells[0].Value.ToString() == "1")
                {


                    DBCONN19 dbc = new DBCONN19();
                    dbc.Open();

                    f_bran_cd = dataGridView3.Rows[arow.Index].Cells["s_code1"].Value.ToString();

                    sql = " UPDATE polygon  set f_gbn = '" + f_gbn + "' ";
                    sql += " from polygon a ";
                    sql += " join (select f_lat,f_lng from polygon where f_custseq = '" + SqlText(seq1) + "' and f_seq = '" + SqlText(f_seq111) + "') b ";
                    sql += " on a.f_lat = b.f_lat and a.f_lng = b.f_lng  ";
                    sql += " where f_custseq = '" + SqlText(f_bran_cd) + "'   ";

                    dbc.ExecuteSQL(sql);
                    dbc.Close();
                  
                }
            }

            if (sql != "")
            {
                MessageBox.Show("수정되었습니다");
            }

        }

        // 블럭삭제
        private void button31_Click(object sender, EventArgs e)
        {
            // Deletes every checked block of the current store, then refreshes the block list and
            // the map.
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            if (MessageBox.Show("선택 상점에 삭제하시겠습니까?", "알림",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
            {
                return;
            }

            string sql = "";

            string f_seq11 = "1";
            string seq1 = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            // Each checked block adds one delete statement, so all of them run in one batch and
            // with none checked nothing is sent.
            foreach (DataGridViewRow arow in dataGridView12.Rows)
            {
                if (dataGridView12.Rows[arow.Index].Cells[0].Value.ToString() == "1")
                {
                    f_seq11 = dataGridView12.Rows[arow.Index].Cells["f_seq11"].Value.ToString();
                    // The store id is part of each delete, so a block number is removed only for
                    // the current store.
                    sql = sql + " delete  polygon where f_seq = '" + SqlText(f_seq11) + "' and f_custseq = '"+ SqlText(seq1) + "'";
                }
            }

            if (sql != "")
            {
                DBCONN19 dbc = new DBCONN19();
                dbc.Open();

                dbc.ExecuteSQL(sql);
                dbc.Close();
                MessageBox.Show("삭제되었습니다");
                button32_Click(null, null);
                button30_Click(null, null);
                button40_Click(null, null);
                // The fee and name inputs are reset so the next block starts from a zero fee and
                // no name.
                textBox3.Text = "0";
                textBox5.Text = "";
            }
        }

        private void button40_Click(object sender, EventArgs e)
        {
            

        }

        /// <summary>
        /// Reloads the map page for the current store.
        /// </summary>
        private void button30_Click(object sender, EventArgs e)
        {
            reinq();
        }

        /// <summary>
        /// Sets the fee from textBox3 on the block that is the current row of dataGridView12.
        /// </summary>
        private void button33_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            if (dataGridView12.Rows.Count < 1)
            {
                return;
            }

            // A blank fee is rejected and the box reset to "0" so the next attempt has a number.
            if (textBox3.Text == "")
            {
                MessageBox.Show("요금을 입력하세요");
                textBox3.Text = "0";
                return;
            }

            string sql = "";
            string custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string f_seq11 = dataGridView12.CurrentRow.Cells["f_seq11"].Value.ToString();

            DBCONN19 dbc = new DBCONN19();
            dbc.Open();

            sql = sql + " update  polygon set f_fee = '" + SqlText(textBox3.Text.Replace(",", "")) + "'";
            sql = sql + " where f_custseq = '" + SqlText(custseq) + "' and f_seq = '" + SqlText(f_seq11) + "'";

            dbc.ExecuteSQL(sql);

            dbc.Close();

            // sql is always filled above, so the success message and the block list reload always
            // follow.
            if (sql != "")
            {
                MessageBox.Show("수정되었습니다");
                button32_Click(null, null);
            }
        }

        /// <summary>
        /// Saves the outline held in slatlng as a new block of the current store with the name from
        /// textBox5, fee from textBox3 and type from s_gbn.
        /// </summary>
        private void button34_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            // slatlng is filled by Setlat when the web page sends an outline; without it there is
            // nothing to save.
            if (slatlng == "")
            {
                MessageBox.Show("블럭이 생성되지않았습니다 마우스오른쪽 버튼을 클릭하세요");
                return;
            }

            if (textBox5.Text == "")
            {
                MessageBox.Show("명칭을 입력하세요");
                return;
            }

            if (textBox3.Text == "")
            {
                MessageBox.Show("요금을 입력하세요");
                textBox3.Text = "0";
                return;
            }

            string gb1 = "";
            // Same type mapping as button24: "기본" 1, "플러스" 2, "할증" 3, otherwise empty.
            if (s_gbn.Text == "기본")
            {
                gb1 = "1";
            }
            if (s_gbn.Text == "플러스")
            {
                gb1 = "2";
            }
            if (s_gbn.Text == "할증")
            {
                gb1 = "3";
            }

            string sql = "";

            
            string custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string f_seq11 = "1";

            DBCONN19 dbc11 = new DBCONN19();
            dbc11.Open();
            // pr_pbun supplies the new block number; if it returns no rows the block is saved with
            // the number "1".
            sql = " exec [dbo].[pr_pbun] ";
            DataSet ds = dbc11.GetDataSet(sql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    f_seq11 = ds.Tables[0].Rows[i]["f_seq"].ToString();
                }
            }


            // The outline has the form lat^lng*lat^lng*...; each non-empty piece between '*' marks
            // is one vertex.
            string[] slatlngsp = slatlng.Split('*');

            int spvalcnt = 0;
            int ns = 1;

            string slat = "";
            string slng = "";
            string fslat = "";
            string fslng = "";
            foreach (string lsp in slatlngsp)
            {
                if(lsp != "")
                {
                    string[] slatlngsp1 = lsp.Split('^');
                    spvalcnt = 0;
                    // Parts are counted by position, including empty ones, so part 0 is the
                    // latitude and part 1 the longitude; an empty part keeps the previous vertex's
                    // value.
                    foreach (string lsp1 in slatlngsp1)
                    {
                        if(lsp1 != "")
                        {
                            if (spvalcnt == 0)
                            {
                                slat = lsp1;
                            }

                            if (spvalcnt == 1)
                            {
                                slng = lsp1;
                            }
                        }
                        spvalcnt += 1;
                    }

                    // The first vertex is kept so the outline can be closed after the loop.
                    if (ns == 1)
                    {
                        fslat = slat;
                        fslng = slng;
                    }


                    sql += " insert into  polygon (f_custseq,f_seq,f_lat,f_lng,vertexID,name,f_fee,f_gbn) values ( ";
                    // vertexID numbers the vertices from 1 in the order they arrive. Example:
                    // "37.5^127.0*37.6^127.1*" gives vertices 1 and 2.
                    sql += "   '" + SqlText(custseq) + "','" + SqlText(f_seq11) + "','" + SqlText(slat) + "','" + SqlText(slng) + "','" + ns + "',";
                    sql += "'" + SqlText(textBox5.Text) + "',";
                    sql += "'" + SqlText(textBox3.Text.Replace(",", "")) + "','" + gb1 + "')";
                    ns += 1;
                }
               

            }

            // sql still starts with the pr_pbun call from above, so this check is always true and
            // the batch sent here runs that call again before the inserts.
            if(sql != "")
            {
                DBCONN19 dbc = new DBCONN19();
                dbc.Open();

                // A last vertex repeats the first coordinates with the next vertexID to close the
                // ring; in the example above it becomes vertex 3.
                sql += " insert into  polygon (f_custseq,f_seq,f_lat,f_lng,vertexID,name,f_fee,f_gbn) values ( ";
                sql += "   '" + SqlText(custseq) + "','" + SqlText(f_seq11) + "','" + SqlText(fslat) + "','" + SqlText(fslng) + "','" + ns + "',";
                sql += "'" + SqlText(textBox5.Text) + "',";
                sql += "'" + SqlText(textBox3.Text.Replace(",", "")) + "','" + gb1 + "')";

                dbc.ExecuteSQL(sql);
                dbc.Close();

            }
            // The connection used for the block number stays open until the save has finished.
            dbc11.Close();

            // After saving, the block list and map are refreshed and the inputs reset, as in
            // button31.
            if (sql != "")
            {
                MessageBox.Show("저장되었습니다");
                button32_Click(null, null);
                button30_Click(null, null);
                button40_Click(null, null);
                textBox3.Text = "0";
                textBox5.Text = "";
            }

        }

        /// <summary>
        /// Opens the map page for the current store in webBrowser2 by posting its id and its stored
        /// latitude and longitude as a form body.
        /// </summary>
        private void reinq()
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }
            string custseq = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();
            // The store name is read here but not sent with the request.
            string custname = dataGridView2.CurrentRow.Cells["F_CUSTCOMPNM"].Value.ToString();
            string lat1 = dataGridView2.CurrentRow.Cells["F_LATc"].Value.ToString();
            string lng1 = dataGridView2.CurrentRow.Cells["F_LNGc"].Value.ToString();

            // Values are appended to the body as they are, so the page receives exactly the text
            // of the grid cells.
            webBrowser2.Navigate("http://map-admin.example/admin/navermap/examples/overlay/polyline2.asp", "", Encoding.UTF8.GetBytes("address=&F_CUST_ADDR2NM=&p_seq=" + custseq + "&s_lat="+ lat1 + "&s_lng="+ lng1 + ""), "Content-Type: application/x-www-form-urlencoded");
      
        }

        /// <summary>
        /// Sets the type chosen in s_gbn on every checked block of the current store in one batch.
        /// </summary>
        private void button29_Click(object sender, EventArgs e)
        {
            if (dataGridView2.Rows.Count < 1)
            {
                return;
            }

            if (MessageBox.Show("선택 상점에 수정하시겠습니까?", "알림",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK)
            {
                return;
            }

            string sql = "";

            string f_seq11 = "1";
            string seq1 = dataGridView2.CurrentRow.Cells["F_SEQ"].Value.ToString();

            string gb1 = "";
            if (s_gbn.Text == "기본")
            {
                gb1 = "1";
            }
            if (s_gbn.Text == "플러스")
            {
                gb1 = "2";
            }
            if (s_gbn.Text == "할증")
            {
                gb1 = "3";
            }

            // Only rows whose check column holds "1" are changed; with none checked no SQL is sent
            // and no message appears.
            foreach (DataGridViewRow arow in dataGridView12.Rows)
            {
                if (dataGridView12.Rows[arow.Index].Cells[0].Value.ToString() == "1")
                {
                    f_seq11 = dataGridView12.Rows[arow.Index].Cells["f_seq11"].Value.ToString();
                    sql = sql + " update  polygon set f_gbn = '" + gb1 + "' where f_seq = '" + SqlText(f_seq11) + "' and f_custseq = '" + SqlText(seq1) + "'";
                }
            }

            if (sql != "")
            {
                DBCONN19 dbc = new DBCONN19();
                dbc.Open();

                dbc.ExecuteSQL(sql);
                dbc.Close();
                MessageBox.Show("수정되었습니다");
                button32_Click(null, null);
                button30_Click(null, null);
                button40_Click(null, null);
                textBox3.Text = "0";
                textBox5.Text = "";
            }
        }

        public void Setlat(object msg)// 웹 -> Form
        {
            // Stores the outline string for button34; an empty string clears it with no message.
            // msg.ToString() throws if msg is null.
            slatlng = msg.ToString();
            if(slatlng != "")
            {
                MessageBox.Show("권역이 생성되었습니다 저장하세요");
            }
        }

        private void button44_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves textBox2 into N_DELV_dong.f_addamt for the current row's store and dong name, then
        /// writes the same value into the grid's f_amt cell without reloading.
        /// </summary>
        private void button44_Click_1(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount < 1)
            {
                return;
            }
            string fseq = dataGridView1.CurrentRow.Cells["F_SEQ1"].Value.ToString();
            string f_buildingname = dataGridView1.CurrentRow.Cells["f_buildingbun"].Value.ToString();
            string f_bun = dataGridView1.CurrentRow.Cells["f_bun"].Value.ToString();
            string f_dong_nm = dataGridView1.CurrentRow.Cells["f_dong_name"].Value.ToString();
            string bran_cd = s_company.SelectedValue.ToString();

            DBCONN dbc = new DBCONN();
            dbc.Open();

            string sql = "";
            sql = " update N_DELV_dong set  ";
            sql += "    f_addamt = '" + SqlText(textBox2.Text.Replace(",", "")) + "'";
            sql += " where f_custseq = '" + SqlText(fseq) + "' and f_dong_name = '" + SqlText(f_dong_nm) + "' ";

            if (sql != "")
            {
                dbc.ExecuteSQL(sql);
                dataGridView1.CurrentRow.Cells["f_amt"].Value = textBox2.Text.Replace(",", "");
            }
            dbc.Close();
        }

        private void textBox8_KeyUp(object sender, KeyEventArgs e)
        {
            // Every key release, including arrows and modifiers, calls dataview1_clk.
            dataview1_clk();
        }

        private void textBox8_DoubleClick(object sender, EventArgs e)
        {
            // Clearing by double-click raises no KeyUp, so dataview1_clk is not called until the
            // next key press.
            textBox8.Text = "";
        }

        /// <summary>
        /// Copies the clicked row's start distance, end distance and delivery fee into the editing
        /// boxes; unlike the other grid handlers there is no empty-grid check.
        /// </summary>
        private void dataGridView9_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string fs = dataGridView9.CurrentRow.Cells["F_S_KM"].Value.ToString();
            string fe = dataGridView9.CurrentRow.Cells["F_E_KM"].Value.ToString();
            string fd = dataGridView9.CurrentRow.Cells["F_DELVAMT"].Value.ToString();

            T_S_KM.Text = fs;
            T_E_KM.Text = fe;
            T_DELVAMT.Text = fd;
        }
    }
}
