/*
 * Lets a user look up a rider, show that rider's details and recent orders, and either record an
 * allowance for the rider or hand the rider back to the form that opened this one. Selecting a row
 * in dataGridView1 copies its cells into the detail text boxes and sets T_SEQ.Text. dataview2 then
 * loads up to 15 of that rider's orders into dataGridView2 and colours them by status. T_SEQ.Text
 * is the shared key: the click handler writes it, and both dataview2 and btnSave_Click read it.
 * Saving an allowance updates the database, copies the new balance into the current grid row and
 * re-runs the click handler so every view is rebuilt from that row. Double-clicking a row fills
 * the p_KISA_* members and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace ObnoRia
{
    // 인사카드 조회 및 수정
    public partial class FrmKisaInfo : Form
    {
        /// <summary>
        /// Loads the 15 newest orders whose F_KISA_SEQ equals T_SEQ.Text, binds them to
        /// dataGridView2, locks the columns and tints rows by F_STATUS. T_SEQ must be set before
        /// the call. An empty T_SEQ matches only orders stored with an empty rider key.
        /// </summary>
        void dataview2()
        {
            DBCONN DbConn = new DBCONN();
            DbConn.Open();
            // "top 15" together with the "order by F_REGDTE desc" at the end keeps the 15 most
            // recently registered orders.
            string strSql = " Select  top 15 ";
            strSql += "  a.F_SEQ as f_seq1   ";
            strSql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            strSql += "  ,a.F_DAY_SEQ    ";
            // Times are stored as HHMM text and shown as HH:MM, so '0930' becomes '09:30'.
            strSql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            // The case returns '' for a null or empty time. Without it, an empty value would
            // display as a lone ':'.
            strSql += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
            strSql += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
            strSql += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
            // FN_CODENM turns a code into its display name using the code group passed as the
            // first argument. The raw F_STATUS column is still selected below because the
            // colouring loop reads it.
            strSql += "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as F_STATUSNM    ";
            strSql += "  ,a.F_CUST_COMPNM1";
            // The colouring loop finds this raw status by the column name F_STATUS, so that name
            // must stay in the result.
            strSql += "  ,a.F_STATUS    ";
            strSql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            strSql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            strSql += "  ,a.F_BRAN_CD  as F_BRAN_CD1  ";
            strSql += "  ,a.F_CUSTOMER_SEQ   ";
            strSql += "  ,a.F_CUST_ADDRDONGNM1 as F_CUST_ADDRDONG1NM";
            strSql += "  ,a.F_CUST_ADDRDONGNM2";
            strSql += "  ,a.F_ORDER_TOTFEE";
            strSql += "  ,a.F_ORDER_BIGO";
            strSql += "  ,[dbo].[FN_RECVNM](a.F_RECV_SEQ1) AS F_RECV_SEQNM";
            strSql += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) AS F_BRAN_CDNM1 ";
            strSql += "  ,a.F_CUST_COMPNM ";
            strSql += "  ,a.F_CUST_PRS ";
            strSql += "  ,a.F_CUST_HPNO ";
            strSql += "  ,a.F_CUST_DEPT ";
            strSql += "  ,a.F_CUST_TELNO ";
            strSql += "  ,a.F_CUST_ADDRDONG ";
            strSql += "  ,a.F_CUST_ADDRDONGNM ";
            strSql += "  ,a.F_CUST_POSTNO ";
            strSql += "  ,a.F_CUST_ADDR ";
            strSql += "  ,a.F_CUST_YAKDO ";
            strSql += "  ,a.F_CUSTOMER_SEQ1 ";
            strSql += "  ,a.F_CUST_PRS1 ";
            strSql += "  ,a.F_CUST_HPNO1 ";
            strSql += "  ,a.F_CUST_DEPT1 ";
            strSql += "  ,a.F_CUST_TELNO1 ";
            strSql += "  ,a.F_CUST_ADDRDONG1 ";
            strSql += "  ,a.F_CUST_POSTNO1 ";
            strSql += "  ,a.F_CUST_ADDR1 ";
            strSql += "  ,a.F_CUST_YAKDO1 ";
            strSql += "  ,a.F_CUSTOMER_SEQ2 ";
            strSql += "  ,a.F_CUST_COMPNM2 ";
            strSql += "  ,a.F_CUST_PRS2 ";
            strSql += "  ,a.F_CUST_HPNO2 ";
            strSql += "  ,a.F_CUST_DEPT2 ";
            strSql += "  ,a.F_CUST_TELNO2 ";
            strSql += "  ,a.F_CUST_ADDRDONG2 ";
            strSql += "  ,a.F_CUST_POSTNO2 ";
            strSql += "  ,a.F_CUST_ADDR2 ";
            strSql += "  ,a.F_CUST_YAKDO2 ";
            strSql += "  ,[dbo].[FN_CODENM]('019',A.F_ORDER_TONGB) as F_ORDER_TONGBNM ";
            strSql += "  ,[dbo].[FN_CODENM]('020',A.F_ORDER_DELV) as F_ORDER_DELVNM ";
            strSql += "  ,[dbo].[FN_CODENM]('018',A.F_ORDER_FEETYPE) as F_ORDER_FEETYPENM ";
            strSql += "  ,a.F_ORDER_FEE ";
            strSql += "  ,a.F_KISA_FEE ";
            strSql += "  ,a.F_ORDER_RATE ";
            strSql += "  ,a.F_ORDER_ADDFEE ";
            strSql += "  ,a.F_ORDER_TFEE ";
            strSql += "  ,a.F_ORDER_DISFEE ";
            strSql += "  ,a.F_ORDER_CARDFEE ";
            strSql += "  ,a.F_ORDER_HALFEE ";
            strSql += "  ,a.F_KISA_SEQ ";
            strSql += "  ,a.F_KISA_NM ";
            strSql += "  ,[dbo].[FN_CODENM]('021',a.F_KISA_GROUPCD) as F_KISA_GROUPCDNM ";
            strSql += "  ,a.F_ORDER_BARCODE ";
            strSql += "  ,a.F_ORDER_RSVCHK ";
            strSql += "  ,a.F_ORDER_RSVDTE ";
            strSql += "  ,a.F_ORDER_RSVTIME ";
            strSql += "  ,a.F_ORDER_RSVMINUTE ";
            strSql += "  ,a.F_ETC1 ";
            strSql += "  ,a.F_ETC2 ";
            strSql += "  ,a.F_ETC3 ";
            strSql += "  ,a.F_ETC4 ";
            strSql += "  ,[dbo].[FN_KISA_JOBGBNM](a.F_KISA_SEQ) as F_KISA_JOBGBNM ";
            strSql += "  ,a.F_ORDER_BUNGI ";
            strSql += "  ,a.F_ORDER_BUNGI1 ";
            strSql += "  ,a.F_ORDER_BUNGI2 ";
            strSql += "  ,a.F_CUST_ADDRDONGNM_O ";
            strSql += "  ,a.F_CUST_ADDRDONGNM_O1 ";
            strSql += "  ,a.F_CUST_ADDRDONGNM_O2 ";
            strSql += "  ,a.F_ORDER_GBN ";
            strSql += "  ,[dbo].[FN_CUSTOMER_AMT](a.F_CUSTOMER_SEQ)  as CUSTOMER_AMT ";
            strSql += "  ,a.F_CUST_ADDR_DETAIL ";
            strSql += "  ,a.F_CUST_ADDR1_DETAIL ";
            strSql += "  ,a.F_CUST_ADDR2_DETAIL ";
            strSql += "  ,a.F_CUST_MILEAGE ";
            strSql += "  ,a.F_CUST_FARE ";
            strSql += "  ,[dbo].[FN_OBRANNM](a.O_BRAN_CD) as O_BRAN_NM ";
            // isnull turns a missing sign or branch code into '' so the grid shows an empty cell
            // instead of a null.
            strSql += "  ,isnull(F_SIGN,'') as F_SIGN ";
            strSql += "  ,isnull(a.O_BRAN_CD,'') as O_BRAN_CD ";
            strSql += " from N_ORDER a with(nolock) ";
            // The left join keeps an order even when no N_KISA row matches it. The inner join with
            // N_CUSTOMER drops any order whose F_CUSTOMER_SEQ has no customer row.
            strSql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            strSql += "    join N_CUSTOMER C with(nolock) on a.F_CUSTOMER_SEQ = C.F_SEQ ";
            // Doubling each single quote keeps a value such as O'Neil inside the string literal.
            strSql += " where a.F_KISA_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "'";
            strSql += " order by a.F_REGDTE desc";
            DataSet ds = DbConn.GetDataSet(strSql);
            // The first table of the data set becomes the grid source, and the grid's columns
            // follow the select list.
            dataGridView2.DataSource = ds.Tables[0];
            // j starts at 1, so column 0 stays editable. Rows with status 16 lock their own
            // column-0 cell further down.
            for (int j = 1; j <= dataGridView2.ColumnCount - 1; j++)
            {
                dataGridView2.Columns[j].ReadOnly = true;
            }

            // 글짜색상을 변경
            string s_status;
            // Each status is checked by a separate if. The codes are distinct, so a row gets at
            // most one style. A status with no branch, or an empty one, keeps the default look.
            for (int i = 0; i < dataGridView2.Rows.Count; i++)
            {
                // A DBNull status becomes "" through ToString and matches no branch.
                s_status = dataGridView2.Rows[i].Cells["F_STATUS"].Value.ToString();

                // 배정
                if (s_status == "01")
                {
                    // Statuses 01, 02, 03, 17 and 18 tint every cell of the row. Statuses 04, 14
                    // and 16 change only the cell at index 11.
                    for (int j = 0; j < dataGridView2.ColumnCount; j++)
                    {
                        dataGridView2[j, i].Style.BackColor = Color.FromArgb(255, 255, 198);
                    }
                }

                // 접수
                if (s_status == "02")
                {
                    for (int j = 0; j < dataGridView2.ColumnCount; j++)
                    {
                        dataGridView2[j, i].Style.BackColor = Color.FromArgb(225, 255, 54);
                    }
                }

                // 픽업
                if (s_status == "03")
                {
                    for (int j = 0; j < dataGridView2.ColumnCount; j++)
                    {
                        dataGridView2[j, i].Style.BackColor = Color.FromArgb(198, 255, 255);
                    }
                }

                // 완료
                if (s_status == "04")
                {
                    // This cell is addressed by position, not by name, so changing the order of
                    // the select list changes which column gets the colour.
                    dataGridView2[11, i].Style.BackColor = Color.Orange;
                }

                // 퀵
                if (s_status == "14")
                {
                    dataGridView2[11, i].Style.BackColor = Color.LightPink;
                }

                // 예약
                if (s_status == "16")
                {
                    dataGridView2[11, i].Style.ForeColor = Color.LightSeaGreen;
                    // Status 16 keeps the row's column-0 cell read-only, the only cell the loop at
                    // the top left editable.
                    dataGridView2[0, i].ReadOnly = true;
                }

                // 타업체
                if (s_status == "18")
                {
                    for (int j = 0; j < dataGridView2.ColumnCount; j++)
                    {
                        dataGridView2[j, i].Style.BackColor = Color.LightGray;
                    }
                }

                // 직원쉼
                if (s_status == "17")
                {
                    for (int j = 0; j < dataGridView2.ColumnCount; j++)
                    {
                        dataGridView2[j, i].Style.BackColor = Color.LightPink;
                    }
                }
            }
            // The connection stays open until the colouring is done, although only the query
            // needed it.
            DbConn.Close();
        }
        /// <summary>
        /// Reads dataGridView1.CurrentRow, not the clicked cell from e. That lets the KeyUp and
        /// save handlers call it with null arguments. It fills the detail boxes, sets T_SEQ and
        /// then reloads the order grid.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // With no rows, CurrentRow would be null and the cell reads below would fail.
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }

            // Every name read here must exist as a column of dataGridView1. A cell whose Value is
            // null, rather than DBNull, would throw on ToString.
            string s_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string s_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            string s_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
            string s_kisa_id = dataGridView1.CurrentRow.Cells["F_KISA_ID"].Value.ToString();
            string s_kisa_pwd = dataGridView1.CurrentRow.Cells["F_KISA_PWD"].Value.ToString();
            string s_kisa_nm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            string s_kisa_bun = dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString();
            string s_kisa_jumin1 = dataGridView1.CurrentRow.Cells["F_KISA_JUMIN1"].Value.ToString();
            string s_kisa_jumin2 = dataGridView1.CurrentRow.Cells["F_KISA_JUMIN2"].Value.ToString();
            string s_kisa_group = dataGridView1.CurrentRow.Cells["F_KISA_GROUP"].Value.ToString();
            string s_kisa_telno = dataGridView1.CurrentRow.Cells["F_KISA_TELNO"].Value.ToString();
            string s_kisa_telno1 = dataGridView1.CurrentRow.Cells["F_KISA_TELNO1"].Value.ToString();
            string s_kisa_hpno = dataGridView1.CurrentRow.Cells["F_KISA_HPNO"].Value.ToString();
            string s_kisa_hpno1 = dataGridView1.CurrentRow.Cells["F_KISA_HPNO1"].Value.ToString();
            string s_kisa_drvgb = dataGridView1.CurrentRow.Cells["F_KISA_DRVGB"].Value.ToString();
            string s_kisa_jobgb = dataGridView1.CurrentRow.Cells["F_KISA_JOBGB"].Value.ToString();
            string s_kisa_cargb1 = dataGridView1.CurrentRow.Cells["F_KISA_CARGB1"].Value.ToString();
            string s_kisa_jobtype = dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPE"].Value.ToString();
            string s_kisa_addrdongnm = dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM"].Value.ToString();
            string s_kisa_addr = dataGridView1.CurrentRow.Cells["F_KISA_ADDR"].Value.ToString();
            string s_kisa_bigo = dataGridView1.CurrentRow.Cells["F_KISA_BIGO"].Value.ToString();
            string s_kisa_depno = dataGridView1.CurrentRow.Cells["F_KISA_DEPNO"].Value.ToString();
            string s_kisa_depnonm = dataGridView1.CurrentRow.Cells["F_KISA_DEPNONM"].Value.ToString();
            string s_kisa_bankcd = dataGridView1.CurrentRow.Cells["F_KISA_BANKCD"].Value.ToString();
            string s_kisa_fee = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            string s_kisa_outreq = dataGridView1.CurrentRow.Cells["F_KISA_OUTREQ"].Value.ToString();
            string s_kisa_kdepno = dataGridView1.CurrentRow.Cells["F_KISA_KDEPNO"].Value.ToString();
            string s_kisa_memo = dataGridView1.CurrentRow.Cells["F_KISA_MEMO"].Value.ToString();
            string s_kisa_retiredte = dataGridView1.CurrentRow.Cells["F_KISA_RETIREDTE"].Value.ToString();
            string s_kisa_stopdte = dataGridView1.CurrentRow.Cells["F_KISA_STOPDTE"].Value.ToString();
            string s_kisa_ipsadte = dataGridView1.CurrentRow.Cells["F_KISA_IPSADTE"].Value.ToString();
            string s_delyn = dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
            string s_regdte = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string s_kisa_drvgbnm = dataGridView1.CurrentRow.Cells["F_KISA_DRVGBNM"].Value.ToString();
            string s_kisa_jobgbnm = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            string s_kisa_cargbnm = dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            string s_kisa_jobtypenm = dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPENM"].Value.ToString();
            string s_kisa_banknm = dataGridView1.CurrentRow.Cells["F_KISA_BANKNM"].Value.ToString();
            string s_kisa_outreqnm = dataGridView1.CurrentRow.Cells["F_KISA_OUTREQNM"].Value.ToString();
            string s_delynnm = dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
            string s_kisa_carnum = dataGridView1.CurrentRow.Cells["F_KISA_CARNUM"].Value.ToString();
            string s_kisa_degree = dataGridView1.CurrentRow.Cells["F_KISA_DEGREE"].Value.ToString();
            string s_kisa_ins = dataGridView1.CurrentRow.Cells["F_KISA_INS"].Value.ToString();
            string s_kisa_shincard = dataGridView1.CurrentRow.Cells["F_KISA_SHINCARD"].Value.ToString();
            string s_kisa_stopcd = dataGridView1.CurrentRow.Cells["F_KISA_STOPCD"].Value.ToString();
            string s_kisa_junggp = dataGridView1.CurrentRow.Cells["F_KISA_JUNGGP"].Value.ToString();
            string s_kisa_dayamt = dataGridView1.CurrentRow.Cells["F_KISA_DAYAMT"].Value.ToString();
            string s_kisa_sex = dataGridView1.CurrentRow.Cells["F_KISA_SEX"].Value.ToString();
            string s_kisa_degreenm = dataGridView1.CurrentRow.Cells["F_KISA_DEGREENM"].Value.ToString();
            string s_kisa_insnm = dataGridView1.CurrentRow.Cells["F_KISA_INSNM"].Value.ToString();
            string s_kisa_stopcdnm = dataGridView1.CurrentRow.Cells["F_KISA_STOPCDNM"].Value.ToString();
            string s_kisa_junggpnm = dataGridView1.CurrentRow.Cells["F_KISA_JUNGGPNM"].Value.ToString();
            string s_kisa_depno_name1 = dataGridView1.CurrentRow.Cells["F_KISA_DEPNO_NAME1"].Value.ToString();
            string s_kisa_bankcd1 = dataGridView1.CurrentRow.Cells["F_KISA_BANKCD1"].Value.ToString();
            // The amount must parse as an int. An empty string throws, and so does an amount
            // outside the int range. "#,###" formats 1234567 as "1,234,567" but formats 0 as an
            // empty string.
            string s_kisa_amt = string.Format("{0:#,###}", Convert.ToInt32(dataGridView1.CurrentRow.Cells["F_KISA_AMT"].Value.ToString()));
            string s_kisa_addrdongnm1 = dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM1"].Value.ToString();
            string s_bran_telno = dataGridView1.CurrentRow.Cells["F_BRAN_TELNO"].Value.ToString();
            string s_kisa_status = dataGridView1.CurrentRow.Cells["F_KISA_STATUS"].Value.ToString();
            string s_kisa_score = dataGridView1.CurrentRow.Cells["F_KISA_SCORE"].Value.ToString();
            // Score and branch phone are set before the others; the order of these assignments has
            // no effect on one another.
            T_KISA_SCORE.Text = s_kisa_score;
            // 기사 정보
            T_BRAN_TELNO.Text = s_bran_telno;
            T_BRAN_NM.Text = s_bran_nm;
            T_KISA_CARNUM.Text = s_kisa_carnum;
            // The degree, insurance, drive, job and car boxes get the display-name (…NM) columns,
            // not the codes.
            T_KISA_DEGREE.Text = s_kisa_degreenm;
            T_KISA_INS.Text = s_kisa_insnm;
            // SelectedValue takes the raw sex code, so the combo box selects the item whose value
            // matches. If no item matches, the previous choice may remain.
            T_KISA_SEX.SelectedValue = s_kisa_sex;
            // T_SEQ must be assigned before dataview2 runs at the end, because the order query
            // filters on it.
            T_SEQ.Text = s_seq;
            T_KISA_ID.Text = s_kisa_id;
            T_KISA_PWD.Text = s_kisa_pwd;
            T_KISA_NM.Text = s_kisa_nm;
            T_KISA_BUN.Text = s_kisa_bun;
            T_KISA_GROUP.Text = s_kisa_group;
            T_KISA_TELNO.Text = s_kisa_telno;
            T_KISA_HPNO.Text = s_kisa_hpno;
            T_KISA_DRVGB.Text = s_kisa_drvgbnm;
            T_KISA_JOBGB.Text = s_kisa_jobgbnm;
            T_KISA_CARGB.Text = s_kisa_cargbnm;
            T_KISA_JOBTYPE.Text = s_kisa_jobtypenm;
            T_KISA_ADDRDONGNM.Text = s_kisa_addrdongnm;
            T_KISA_ADDR.Text = s_kisa_addr;
            T_KISA_BIGO.Text = s_kisa_bigo;
            T_KISA_FEE.Text = s_kisa_fee;
            T_KISA_KDEPNO.Text = s_kisa_kdepno;
            T_KISA_AMT.Text = s_kisa_amt;
            T_KISA_MEMO.Text = s_kisa_memo;
            T_KISA_IPSADTE.Text = s_kisa_ipsadte;
            T_KISA_ADDRDONGNM1.Text = s_kisa_addrdongnm1;
            T_CUST_GB.Text = s_kisa_status;

            // The branch combo box follows the selected rider's branch name.
            s_company.Text = s_bran_nm;
            dataview2();
        }
        private void FrmKisaInfo_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Clears the Shift and Control bits before comparing, so Esc, Shift+Esc and Ctrl+Esc all
        /// close the form. Alt+Esc does not match because Alt is left in. The base handler still
        /// runs afterward.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & ~(Keys.Shift | Keys.Control)).ToString() == "Escape")
            {
                this.Close();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Clears the rider grid before querying, so a search starts from an empty list. The scroll
        /// handler calls dataview1("") without clearing.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            dataview1("");
        }

        /// <summary>
        /// Enter in the rider-name box runs the same search as the inquiry button.
        /// </summary>
        private void s_kisa_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                dataGridView1.Rows.Clear();
                dataview1("");  // 기사 정보 출력
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Marking Enter as handled stops the grid from moving to the next row, so the selected
        /// rider stays put.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// By KeyUp the arrow key has already moved CurrentRow, so the detail and order views are
        /// rebuilt for the new row.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Down || e.KeyValue == (int)Keys.Up)
            {
                dataGridView1_CellClick(null, null);
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView2_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Hides the allowance entry panel without saving.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            panel4.Visible = false;
        }

        /// <summary>
        /// An allowance needs a selected rider key. The panel opens with the amount reset to 0 and
        /// the cursor in the amount box.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }

            panel4.Visible = true;
            T_AMT.Text = "0";
            T_AMT.Focus();
        }

        /// <summary>
        /// Sends one batch that inserts an N_ALLOWANCE row and adds the amount to the rider's
        /// F_KISA_AMT. It then reads the new balance back into the current grid row and re-runs the
        /// click handler to refresh the text boxes and order list.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }



            string p_seq = T_SEQ.Text.Replace("'", "''");
            // Commas are stripped because T_AMT_Leave formats the amount with separators, so
            // "-1,500" is sent as -1500 and lowers the balance.
            string p_amt = T_AMT.Text.Replace(",","").Replace("'", "''");
            string p_bigo = T_BIGO.Text.Replace("'", "''");

            DBCONN DbConn = new DBCONN();
            DbConn.Open();
            string strSql = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
            // Style 112 of convert gives the current date as yyyymmdd, for example 20240131.
            strSql += " ('1','" + p_seq + "','" + p_amt + "','" + p_bigo + "',convert(varchar,getdate(),112))";
            // isnull treats a missing balance as 0, so the first allowance of 3000 leaves
            // F_KISA_AMT at 3000.
            strSql += " update N_KISA set F_KISA_AMT = isnull(F_KISA_AMT,0) + '" + p_amt + "'";
            strSql += " where F_SEQ = '" + p_seq + "'";
            // The insert and the update travel in a single ExecuteSQL call.
            DbConn.ExecuteSQL(strSql);

            strSql = " select F_KISA_AMT from N_KISA with(nolock)";
            strSql += " where F_SEQ = '" + p_seq + "' ";

            DataSet ds = DbConn.GetDataSet(strSql);
            // Writing the read-back total into the grid cell lets the click handler below show the
            // new balance without reloading the list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The saved key is T_SEQ, but the balance goes into the grid's current row. The
                // two refer to the same rider when T_SEQ came from that row's click.
                int idx = dataGridView1.CurrentRow.Index;
                dataGridView1.Rows[idx].Cells["F_KISA_AMT"].Value = ds.Tables[0].Rows[0]["F_KISA_AMT"].ToString();
            }

            DbConn.Close();
            MessageBox.Show("저장되었습니다");
            // Re-runs the detail fill, which reformats F_KISA_AMT and reloads the order list.
            this.dataGridView1_CellClick(null,null);
        }

        /// <summary>
        /// Accepts digits and Backspace, plus a minus sign only at caret position 0 and only when
        /// no minus is present, unless a selection will replace it. With "500" and the caret at 0,
        /// '-' gives "-500". At position 2 it is rejected.
        /// </summary>
        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != Convert.ToChar(Keys.Back) && (e.KeyChar != Convert.ToChar("-") || T_AMT.SelectionStart != 0 || (T_AMT.Text.Contains("-") && T_AMT.SelectionLength == 0)))
            {
                e.Handled = true;
            }

            // Enter is not a digit, so it has already been marked handled above. This branch only
            // keeps focus in the amount box.
            if (e.KeyChar == (char)Keys.Enter)
            {
                T_AMT.Focus();
            }
        }

        /// <summary>
        /// Normalizes the amount on leaving the box. Empty text becomes 0, commas are removed, and
        /// the value is reformatted with separators, so "-1500" becomes "-1,500". Text that does
        /// not parse, including values beyond the int range, leaves s_amt at 0 and shows "0".
        /// "#,##0" shows 0 as "0", unlike the "#,###" used for the grid amount.
        /// </summary>
        private void T_AMT_Leave(object sender, EventArgs e)
        {
            if (T_AMT.Text == "")
            {
                T_AMT.Text = "0";
            }
            int s_amt;
            int.TryParse(T_AMT.Text.Replace(",", ""), out s_amt);
            T_AMT.Text = String.Format("{0:#,##0}", s_amt);
        }

        /// <summary>
        /// Loads the lists and takes the rider name and key passed in by the opener. A name without
        /// a key runs a name search. A key runs dataview1("1"). The two conditions exclude each
        /// other. When p_KISA_map is "Y", switching to tab 1 fires the map handler.
        /// </summary>
        private void FrmKisaInfo_Shown(object sender, EventArgs e)
        {
            dataview();
            s_company.Text = frmlogin.@global.v_bran_nm;
            s_kisa_nm.Text = this.Order_kisa;   // 기사명 전달
            T_SEQ.Text = this.Order_kisaseq;  // seq
            if (s_kisa_nm.Text != "" && T_SEQ.Text == "")
            {
                dataGridView1.Rows.Clear();
                dataview1("");
            }

            if (T_SEQ.Text != "")
            {
                dataview1("1");
                s_kisa_nm.Focus();
            }

            if (p_KISA_map == "Y")
            {
                tabControl1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Returns the chosen rider to the opener through the p_KISA_* members and closes.
        /// p_KISA_NM is blanked first and set again only after every cell read below has succeeded.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }

            p_KISA_NM = "";
            string s_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string s_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            string s_bran_nm = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
            string s_kisa_id = dataGridView1.CurrentRow.Cells["F_KISA_ID"].Value.ToString();
            string s_kisa_pwd = dataGridView1.CurrentRow.Cells["F_KISA_PWD"].Value.ToString();
            string s_kisa_nm = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            string s_kisa_bun = dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString();
            string s_kisa_jumin1 = dataGridView1.CurrentRow.Cells["F_KISA_JUMIN1"].Value.ToString();
            string s_kisa_jumin2 = dataGridView1.CurrentRow.Cells["F_KISA_JUMIN2"].Value.ToString();
            string s_kisa_group = dataGridView1.CurrentRow.Cells["F_KISA_GROUP"].Value.ToString();
            string s_kisa_telno = dataGridView1.CurrentRow.Cells["F_KISA_TELNO"].Value.ToString();
            string s_kisa_telno1 = dataGridView1.CurrentRow.Cells["F_KISA_TELNO1"].Value.ToString();
            string s_kisa_hpno = dataGridView1.CurrentRow.Cells["F_KISA_HPNO"].Value.ToString();
            string s_kisa_hpno1 = dataGridView1.CurrentRow.Cells["F_KISA_HPNO1"].Value.ToString();
            string s_kisa_drvgb = dataGridView1.CurrentRow.Cells["F_KISA_DRVGB"].Value.ToString();
            string s_kisa_jobgb = dataGridView1.CurrentRow.Cells["F_KISA_JOBGB"].Value.ToString();
            string s_kisa_cargb1 = dataGridView1.CurrentRow.Cells["F_KISA_CARGB1"].Value.ToString();
            string s_kisa_jobtype = dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPE"].Value.ToString();
            string s_kisa_addrdongnm = dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM"].Value.ToString();
            string s_kisa_addr = dataGridView1.CurrentRow.Cells["F_KISA_ADDR"].Value.ToString();
            string s_kisa_bigo = dataGridView1.CurrentRow.Cells["F_KISA_BIGO"].Value.ToString();
            string s_kisa_depno = dataGridView1.CurrentRow.Cells["F_KISA_DEPNO"].Value.ToString();
            string s_kisa_depnonm = dataGridView1.CurrentRow.Cells["F_KISA_DEPNONM"].Value.ToString();
            string s_kisa_bankcd = dataGridView1.CurrentRow.Cells["F_KISA_BANKCD"].Value.ToString();
            string s_kisa_fee = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            string s_kisa_outreq = dataGridView1.CurrentRow.Cells["F_KISA_OUTREQ"].Value.ToString();
            string s_kisa_kdepno = dataGridView1.CurrentRow.Cells["F_KISA_KDEPNO"].Value.ToString();
            string s_kisa_memo = dataGridView1.CurrentRow.Cells["F_KISA_MEMO"].Value.ToString();
            string s_kisa_retiredte = dataGridView1.CurrentRow.Cells["F_KISA_RETIREDTE"].Value.ToString();
            string s_kisa_stopdte = dataGridView1.CurrentRow.Cells["F_KISA_STOPDTE"].Value.ToString();
            string s_kisa_ipsadte = dataGridView1.CurrentRow.Cells["F_KISA_IPSADTE"].Value.ToString();
            string s_delyn = dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
            string s_regdte = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string s_kisa_drvgbnm = dataGridView1.CurrentRow.Cells["F_KISA_DRVGBNM"].Value.ToString();
            string s_kisa_jobgbnm = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            string s_kisa_cargbnm = dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            string s_kisa_jobtypenm = dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPENM"].Value.ToString();
            string s_kisa_banknm = dataGridView1.CurrentRow.Cells["F_KISA_BANKNM"].Value.ToString();
            string s_kisa_outreqnm = dataGridView1.CurrentRow.Cells["F_KISA_OUTREQNM"].Value.ToString();
            string s_delynnm = dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
            string s_kisa_carnum = dataGridView1.CurrentRow.Cells["F_KISA_CARNUM"].Value.ToString();
            string s_kisa_degree = dataGridView1.CurrentRow.Cells["F_KISA_DEGREE"].Value.ToString();
            string s_kisa_ins = dataGridView1.CurrentRow.Cells["F_KISA_INS"].Value.ToString();
            string s_kisa_shincard = dataGridView1.CurrentRow.Cells["F_KISA_SHINCARD"].Value.ToString();
            string s_kisa_stopcd = dataGridView1.CurrentRow.Cells["F_KISA_STOPCD"].Value.ToString();
            string s_kisa_junggp = dataGridView1.CurrentRow.Cells["F_KISA_JUNGGP"].Value.ToString();
            string s_kisa_dayamt = dataGridView1.CurrentRow.Cells["F_KISA_DAYAMT"].Value.ToString();
            string s_kisa_sex = dataGridView1.CurrentRow.Cells["F_KISA_SEX"].Value.ToString();
            string s_kisa_degreenm = dataGridView1.CurrentRow.Cells["F_KISA_DEGREENM"].Value.ToString();
            string s_kisa_insnm = dataGridView1.CurrentRow.Cells["F_KISA_INSNM"].Value.ToString();
            string s_kisa_stopcdnm = dataGridView1.CurrentRow.Cells["F_KISA_STOPCDNM"].Value.ToString();
            string s_kisa_junggpnm = dataGridView1.CurrentRow.Cells["F_KISA_JUNGGPNM"].Value.ToString();
            string s_kisa_depno_name1 = dataGridView1.CurrentRow.Cells["F_KISA_DEPNO_NAME1"].Value.ToString();
            string s_kisa_bankcd1 = dataGridView1.CurrentRow.Cells["F_KISA_BANKCD1"].Value.ToString();
            // "#,###" turns 0 into "", so the check below puts "0" back before the value is stored
            // in p_KISA_BRANAMT.
            string s_kisa_amt = string.Format("{0:#,###}", Convert.ToInt32(dataGridView1.CurrentRow.Cells["F_KISA_AMT"].Value.ToString()));
            string s_kisa_addrdongnm1 = dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM1"].Value.ToString();
            string s_kisa_jfee = dataGridView1.CurrentRow.Cells["F_KISA_JFEE"].Value.ToString();
            // Each value is trimmed before the opener can read it.
            p_KISA_SEQ = s_seq.Trim();
            p_KISA_BUN = s_kisa_bun.Trim();
            p_KISA_NM = s_kisa_nm.Trim();
            p_KISA_JOBGBNM = s_kisa_jobgbnm.Trim();
            p_KISA_JFEE = s_kisa_jfee.Trim();
            p_KISA_CARGB = s_kisa_cargb1.Trim();
            p_KISA_BRAN_CD = s_bran_cd.Trim();
            if (s_kisa_amt == "") s_kisa_amt = "0";
            p_KISA_BRANAMT = s_kisa_amt.Trim();
            p_KISA_CARGBNM = s_kisa_cargbnm.Trim();
            p_KISA_BRAN_CDNM = s_bran_nm.Trim();
            p_KISA_HP = s_kisa_hpno.Trim();


            this.Close();
        }

        /// <summary>
        /// A right click resets the branch combo box to its first item.
        /// </summary>
        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Selecting tab 1 posts the current rider's name-number, latitude, longitude and car type,
        /// joined by '^' and ended by '|', as the strperson form field. The body is UTF-8, and the
        /// response is shown in webBrowser1. Tab 0 does nothing.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 맵 뷰 출력
            if (tabControl1.SelectedIndex == 1)
            {
                // Without rows, CurrentRow is null and no marker can be built.
                if (dataGridView1.Rows.Count < 1) return;

                // For example, name A, number 12 and a car type of bike give
                // "A-12^37.5^127.0^bike^|", using whatever lat and lng the row holds.
                string P_ADDRESS = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString()
                    + "-" + dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString()
                    + "^" + dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString()
                    + "^" + dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString()
                    + "^" + T_KISA_CARGB.Text + "^"
                    + "|";
                webBrowser1.Navigate("http://maps.example/gmap/gmapone.php", "", System.Text.Encoding.UTF8.GetBytes("address=&strperson=" + P_ADDRESS),
                        "Content-Type: application/x-www-form-urlencoded");

            }
        }

        /// <summary>
        /// Runs only while scrolling downward, and only when the new scroll value reaches the last
        /// page. With 100 rows and about 20 visible, that happens when NewValue is 80. The view
        /// moves down one row and dataview1("") is called again.
        /// </summary>
        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.Type == ScrollEventType.SmallIncrement ||
                e.Type == ScrollEventType.LargeIncrement)
            {
                if (dataGridView1.Rows.Count > 0
                    && e.NewValue == (dataGridView1.Rows.Count - this.GetDisplayedRowsCount()))
                {
                    dataGridView1.FirstDisplayedScrollingRowIndex = e.OldValue + 1;
                    dataview1("");
                }
            }
        }

        /// <summary>
        /// Estimates how many rows fit by dividing the grid height by the height of the first
        /// displayed row, using integer division. A 440-pixel grid with 22-pixel rows gives 20. The
        /// estimate assumes all rows have the same height and counts the header area as row space.
        /// </summary>
        private int GetDisplayedRowsCount()
        {
            // FirstDisplayedScrollingRowIndex must point at an existing row; the scroll handler
            // checks for rows before calling this.
            int displaRowCount = dataGridView1.Rows[dataGridView1.FirstDisplayedScrollingRowIndex].Height;
            displaRowCount = dataGridView1.Height / displaRowCount;

            return displaRowCount;
        }
    }
}
