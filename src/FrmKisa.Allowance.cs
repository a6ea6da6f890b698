/*
 * Keeps courier balances in step with their ledger records. Both save paths (button10 from the
 * detail fields, button23 from the dataGridView6 row) follow the same order: validate, adjust the
 * amount, optionally check the branch balance, then insert a type '1' N_ALLOWANCE record and add
 * the amount to N_KISA.F_KISA_AMT. When the checkbox is ticked, a mirrored type '3' record also
 * moves the same amount against N_COMPANY.F_BRAN_AMT. dataview1_cmdInq1 fills dataGridView6 with
 * couriers scoped by the login settings in frmlogin.@global, a row click runs dataview2 to list
 * that courier's records, and dataview3 lists records across couriers with a total. The remaining
 * handlers switch combo box styles, search combos on Enter, reset them on right-click and write
 * dates for a whole branch.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Security.Permissions;


namespace ObnoRia
{
    public partial class FrmKisa : Form
    {
	    /// <summary>
	    /// Reads T_SEQ, T_AMT1, T_KISA_AMT1 and dataGridView1's current row. Nothing is written
	    /// until every check passes. After the writes, the stored balance is read back into the
	    /// grid and dataGridView1_CellClick is called with null arguments.
	    /// </summary>
	    private void button10_Click(object sender, EventArgs e) //기사적립금 등록 버튼
        {
            // An empty T_SEQ stops the method before any database work.
            if (T_SEQ.Text == "")
            {
                DialogResult result = MessageBox.Show("기사를 선택하세요");
                return;
            }

            string SQL = null;

            string F_SEQ = T_SEQ.Text;  //기사일련번호
            // Commas are removed so that "1,000" parses, and an empty amount counts as 0.
            string F_AMT = T_AMT1.Text.Replace(",", "");
            if (F_AMT == "") { F_AMT = "0"; }
            // This first test uses the entered amount before any adjustment. T_KISA_AMT1 must
            // already hold a number here, because its empty-to-"0" default is applied only later,
            // to F_CURAMT. Example: a balance of "5,000" and an amount of -6000 give -1000, which
            // is refused.
            if (System.Convert.ToDouble(T_KISA_AMT1.Text.Replace(",", "")) + System.Convert.ToDouble(F_AMT) < 0)
            {
                DialogResult result = MessageBox.Show("기사 적립금잔액이 부족합니다 0원 이상 가능합니다");
                return;
            }
            // The operator id and name are appended after " /". The same pair is kept in F_RECVSEQ
            // for the text of the branch record.
            string F_BIGO = this.T_BIGO1.Text + " /" + frmlogin.@global.v_recv_id + " " + frmlogin.@global.v_recv_nm;  //적요
            
            string F_RECVSEQ = frmlogin.@global.v_recv_id + " " + frmlogin.@global.v_recv_nm;   //요청자
            // Needs a current row in dataGridView1, and its F_KISA_TAXYN and F_BRAN_CD cells must
            // be non-null.
            string F_TAXYN = dataGridView1.CurrentRow.Cells["F_KISA_TAXYN"].Value.ToString();   //사업소득자면 Y,아니면N
            string F_BRANCD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();   //지점코드
            string F_tax = "0";
            string F_tax1 = "0";
            string F_samt = F_AMT;

            string F_CURAMT = T_KISA_AMT1.Text.Replace(",", "");
            if (F_CURAMT == "") { F_CURAMT = "0"; }
            // Only withdrawals by a "Y" courier are adjusted. F_tax is 0.03 of the amount, F_tax1
            // is 0.1 of F_tax, and both are added to it. Example: -10000 gives F_tax -300, F_tax1
            // -30 and F_samt -10330.
            if (F_TAXYN == "Y" && System.Convert.ToDouble(F_AMT) < 0)
            {
                F_tax = System.Convert.ToString(System.Convert.ToDouble(F_AMT) * 0.03);
                F_tax1 = System.Convert.ToString(System.Convert.ToDouble(F_tax) * 0.1);
                F_samt = System.Convert.ToString(System.Convert.ToDouble(F_AMT) + System.Convert.ToDouble(F_tax) + System.Convert.ToDouble(F_tax1));
            }
            // The test is repeated with the adjusted F_samt. A withdrawal that passed the first
            // test can still be refused here: with a balance of 10,200 and an amount of -10000,
            // the first sum is 200, but -10330 leaves -130.
            if (System.Convert.ToDouble(F_CURAMT) + System.Convert.ToDouble(F_samt) < 0)
            {
                DialogResult result = MessageBox.Show("기사 적립금잔액이 부족합니다 0원 이상 가능합니다");
                return;
            }

            // From here on, each early return closes db before it leaves.
            DBCONN db = new DBCONN();
            db.Open();

            // The branch balance is checked only for deposits (F_samt at or above 0) with
            // checkBox1 ticked. If the branch has no N_COMPANY row, its balance counts as 0.
            if (checkBox1.Checked)
            {
                if (System.Convert.ToDouble(F_samt) >= 0)
                {

                    double v_F_BRAN_AMT = 0;
                    SQL = " select isnull(F_BRAN_AMT,0) as F_BRAN_AMT  from N_COMPANY with(nolock)";
                    SQL = SQL + "  where F_BRAN_CD = '" + F_BRANCD + "'";
                    DataSet ds3 = db.GetDataSet(SQL);
                    if (ds3.Tables[0].Rows.Count > 0) { v_F_BRAN_AMT = System.Convert.ToDouble(ds3.Tables[0].Rows[0]["F_BRAN_AMT"].ToString()); }

                    // The check is skipped when v_bran_gb is "02" and v_F_B_CHK is not "1", and
                    // also for the four listed o_bran_cd codes. Otherwise the branch balance minus
                    // the entered F_AMT must stay at or above v_SAVE_COMPAMT. Example: 50,000
                    // minus 45,000 leaves 5,000, which is below a minimum of 10,000, so the save
                    // is refused.
                    if (!(frmlogin.@global.v_bran_gb == "02" && frmlogin.@global.v_F_B_CHK != "1"))
                    {
                        if (frmlogin.@global.o_bran_cd != "00001" && frmlogin.@global.o_bran_cd != "00002" && frmlogin.@global.o_bran_cd != "00003"
                            && frmlogin.@global.o_bran_cd != "00004" && v_F_BRAN_AMT - System.Convert.ToDouble(F_AMT) < System.Convert.ToDouble(frmlogin.@global.v_SAVE_COMPAMT))
                        {
                            DialogResult result = MessageBox.Show("대리점 적립금잔액이 부족합니다 잔액이 " + frmlogin.@global.v_SAVE_COMPAMT + "원 이상 가능합니다");
                            db.Close();
                            return;
                        }
                    }
                }
            }

            // The running balance stored with the record comes from the form's balance text plus
            // F_samt. It is not read from the database.
            F_CURAMT = System.Convert.ToString(System.Convert.ToDouble(F_CURAMT) + System.Convert.ToDouble(F_samt));
            // Sends one batch. It inserts a type '1' record with F_AMT and F_SAMT both set to
            // F_samt, F_VAT and F_FEE "0", and the date as yyyymmdd via style 112. It then adds
            // F_samt to F_KISA_AMT, treating null as 0.
            SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM,f_delvgbn,F_VAT,F_FEE,F_SAMT,F_TAX,F_TAX1,F_CURAMT) values";
            SQL = SQL + " ('1','" + F_SEQ + "','" + F_samt + "','" + F_BIGO.Replace("'", "''") + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "','','0','0','" + F_samt + "','" + F_tax + "','" + F_tax1 + "','" + F_CURAMT + "')";
            SQL = SQL + " update N_KISA set F_KISA_AMT = isnull(F_KISA_AMT,0) + '" + F_samt + "'";
            SQL = SQL + " where F_SEQ = '" + F_SEQ + "'";
            db.ExecuteSQL(SQL);

            // The deposit mirror is keyed by branch code in F_SEQ, and SQL computes its amount as
            // F_samt*-1. A deposit of 3000 writes -3000 and lowers F_BRAN_AMT by 3000. The four
            // listed codes get no mirror.
            if (checkBox1.Checked && System.Convert.ToDouble(F_samt) >= 0)
            {
                if (frmlogin.@global.o_bran_cd != "00001" && frmlogin.@global.o_bran_cd != "00002" && frmlogin.@global.o_bran_cd != "00003" && frmlogin.@global.o_bran_cd != "00004")
                {
                    SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                    SQL = SQL + " ('3','" + F_BRANCD + "'," + F_samt + "*-1,'" + T_KISA_NM.Text.Replace("'", "''") + "'+' 회사적립금차감 ' + '" + F_RECVSEQ + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "')";
                    SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + F_samt + "'";
                    SQL = SQL + " where F_BRAN_CD = '" + F_BRANCD + "'";
                    db.ExecuteSQL(SQL);
                }
            }

            // The withdrawal mirror uses the same statements. F_samt of -10330 writes 10330, and
            // subtracting the negative value raises F_BRAN_AMT by 10330.
            if (checkBox1.Checked && System.Convert.ToDouble(F_samt) < 0)
            {
                if (frmlogin.@global.o_bran_cd != "00001" && frmlogin.@global.o_bran_cd != "00002" && frmlogin.@global.o_bran_cd != "00003" && frmlogin.@global.o_bran_cd != "00004")
                {
                    SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                    SQL = SQL + " ('3','" + F_BRANCD + "'," + F_samt + "*-1,'" + T_KISA_NM.Text.Replace("'", "''") + "'+' 회사적립금입금 ' + '" + F_RECVSEQ + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "')";
                    SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + F_samt + "'";
                    SQL = SQL + " where F_BRAN_CD = '" + F_BRANCD + "'";
                    db.ExecuteSQL(SQL);
                }
            }

            // Reads the stored balance back into the current row's F_KISA_AMT cell, so the grid
            // shows the database value and not the form's sum.
            SQL = " select isnull(F_KISA_AMT,0) as F_KISA_AMT from N_KISA with(nolock)";
            SQL = SQL + " where F_SEQ = '" + F_SEQ + "' ";
            DataSet ds = db.GetDataSet(SQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                int rowIndex = dataGridView1.CurrentRow.Index;
                this.dataGridView1.Rows[rowIndex].Cells["F_KISA_AMT"].Value = ds.Tables[0].Rows[0]["F_KISA_AMT"].ToString();
            }


            // The connection is closed before the message box and the refresh call.
            db.Close();
            DialogResult result1 = MessageBox.Show("저장되었습니다");
            dataGridView1_CellClick(null, null);

        }

        private void dataGridView1_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {

        }
        private void button14_Click(object sender, EventArgs e) //조회 버튼
        {
            dataview1_cmdInq1();
        }

        /// <summary>
        /// Couriers match S_KISA_NM1 either as a name substring or as an exact courier number.
        /// Quotes are doubled before the text goes into the query. The result is bound to
        /// dataGridView6.
        /// </summary>
        private void dataview1_cmdInq1() //기사연결 조회
        {
            DBCONN db = new DBCONN();
            db.Open();

            string SQL = "";

            SQL = " select a.f_bran_cd as F_BRAN_CD3, a.f_kisa_bun as s1_kisa_bun,a.f_kisa_nm as s1_kisa_nm ";
            SQL += " ,[dbo].[FN_CODENM]('024',a.F_KISA_CARGB) AS s1_KISA_JOBGBNM ";
            SQL += " ,isnull(a.f_kisa_amt1,0) as s1_amt1 ";
            SQL += " ,isnull(a.f_kisa_amt,0) as s1_amt ";
            SQL += " ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS s1_KISA_HPNO ";
            SQL += " ,a.f_seq as s1_kisa_seq ,a.F_KISA_STATUS";
            SQL += "  ,[dbo].[FN_CODENM]('004',a.F_KISA_STATUS) as F_KISA_STATUSNM";
            SQL += " ,F_KISA_TAXYN as F_KISA_TAXYN3,F_KISA_CARGB as F_KISA_CARGB1";
            // An empty S_KISA_NM1 gives the pattern '%%', which matches every non-null name.
            SQL = SQL + " from n_kisa a with(nolock)  where  ( a.F_KISA_NM like '%'+ '" + S_KISA_NM1.Text.Replace("'", "''") + "' + '%' or a.f_kisa_bun = '" + S_KISA_NM1.Text.Replace("'", "''") + "')";
            // With v_BRAN_CALLGB "1" and no branch picked, the list covers the user's own branch
            // plus every f_bran_bdcd listed under it in N_COMPANY_CALL. A picked branch limits the
            // list to that branch alone. s_company3.SelectedValue must not be null.
            if (frmlogin.@global.v_BRAN_CALLGB == "1")
            {

                if (s_company3.SelectedValue.ToString() == "")
                {
                    SQL = SQL + " and a.F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                }
                else
                {
                    SQL = SQL + " and a.F_BRAN_CD = '" + s_company3.SelectedValue.ToString() + "'";
                }
            }
            // With v_BRAN_CALLGB "2", a picked branch wins. Otherwise v_bran_gb decides: "03" adds
            // the N_COMPANY_DP children, "02" adds the N_COMPANY_GP entries, and "04" or "05"
            // keeps only the own branch. Any other v_bran_gb or v_BRAN_CALLGB value adds no branch
            // filter.
            if (frmlogin.@global.v_BRAN_CALLGB == "2")
            {
                if (s_company3.SelectedValue.ToString() != "")
                {
                    SQL = SQL + "    and a.f_bran_cd = '" + s_company3.SelectedValue.ToString() + "'  ";
                }
                else
                {
                    if (frmlogin.@global.v_bran_gb == "03") { SQL = SQL + " and a.f_bran_cd in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.@global.o_bran_cd + "')"; }
                    if (frmlogin.@global.v_bran_gb == "02") { SQL = SQL + " and a.f_bran_cd in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.@global.o_bran_cd + "')"; }
                    if (frmlogin.@global.v_bran_gb == "04" || frmlogin.@global.v_bran_gb == "05") { SQL = SQL + " and a.F_BRAN_CD = '" + frmlogin.@global.o_bran_cd + "'"; }
                    
                }
            }
            
            // Sorting by the numeric value puts "10" after "9", which a text sort would not. Every
            // matched f_kisa_bun must convert to numeric.
            SQL += " order by a.F_KISA_STATUS asc,convert(numeric,a.f_kisa_bun) asc";
            //dataset으로 리턴받기
            DataSet ds = db.GetDataSet(SQL);
            dataGridView6.DataSource = ds.Tables[0];
            // Grid row i is read alongside table row i. This relies on the grid following the
            // table order right after DataSource is set. Rows with the compared status name are
            // painted light gray across every column.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if (dataGridView6.Rows[i].Cells["F_KISA_STATUSNM"].Value.ToString() == "퇴사")
                    {
                        for (int j = 0; j < dataGridView6.ColumnCount; j++) { dataGridView6[j, i].Style.BackColor = Color.LightGray; }
                    }
                }
                dataGridView6.Focus();
            }
            db.Close();
        }

        /// <summary>
        /// Lists the type '1' records of the courier in dataGridView6's current row, between T_DTE
        /// and T_DTE1, optionally filtered by note text from textBox6. Returns at once when the
        /// grid is empty.
        /// </summary>
        private void dataview2() //기사 잔액 조회
        {
            if (dataGridView6.Rows.Count == 0) { return; }
            string F_SEQ = dataGridView6.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();

            DBCONN db = new DBCONN();

            db.Open();

            string SQL = " select a.f_reg_dte as f_reg_dte1,b.F_BRAN_CD as F_BRAN_CD1 ";
            SQL += " ,[dbo].[FN_BRANNM](b.F_BRAN_CD) as f_bran_nm1, ";
            SQL += " b.f_kisa_bun+b.f_kisa_nm as f_kisa_nm1 ";
            SQL += " ,a.F_RECVNM as recvnm,a.f_bigo as f_bigo1,a.f_amt as f_amt1,isnull(a.F_CURAMT,0) as f_curamt,a.SEQ ";
            SQL += " from N_ALLOWANCE a with(nolock) ";
            SQL += " join n_kisa b with(nolock) on a.f_seq = b.f_seq ";
            SQL = SQL + " where a.f_gbn = '1' and b.f_seq = '" + F_SEQ + "' ";
            // Both dates are compared as yyyymmdd text, so the whole first and last days are
            // included.
            SQL = SQL + " and convert(varchar,a.f_reg_dte,112) between '" + T_DTE.Value.ToString("yyyyMMdd") + "' and '" + T_DTE1.Value.ToString("yyyyMMdd") + "'";
            if (textBox6.Text != "")
            {
                SQL = SQL + " and a.f_bigo like '%" + textBox6.Text.Replace("'", "''") + "%'";
            }
            SQL += " order by a.F_REGDTE asc ";

            DataSet ds = db.GetDataSet(SQL);
            this.dataGridView4.DataSource = ds.Tables[0];

            // Each f_amt1 value must parse as a number, and negative amounts are shown in red.
            for (int i = 0; i < dataGridView4.Rows.Count; ++i)
            { if (System.Convert.ToDouble(dataGridView4.Rows[i].Cells["f_amt1"].Value.ToString()) < 0) { dataGridView4.Rows[i].Cells["f_amt1"].Style.ForeColor = Color.Red; } }

            db.Close();
        }


        private void button15_Click(object sender, EventArgs e)
        {
            //조회
            dataview3();
        }

        /// <summary>
        /// Lists type '1' records for all couriers in range, except those with the one excluded
        /// note text. The row count goes to txttotcnt1 and the sum of amounts to txttotsamt1.
        /// </summary>
        private void dataview3() //기사 잔액 조회
        {
            DBCONN db = new DBCONN();
            db.Open();

            string SQL = " select a.f_reg_dte as f_reg_dte2,b.F_BRAN_CD as F_BRAN_CD2 ";
            SQL = SQL + " ,[dbo].[FN_BRANNM](b.F_BRAN_CD) as f_bran_nm2, ";
            SQL = SQL + " b.f_kisa_bun+b.f_kisa_nm as f_kisa_nm2 ";
            SQL = SQL + " ,a.f_amt as f_amt2,0 as amt2,a.f_bigo as f_bigo2 ";

            SQL = SQL + " from N_ALLOWANCE a with(nolock) ";
            SQL = SQL + " join n_kisa b with(nolock) on a.f_seq = b.f_seq ";
            SQL = SQL + " where a.f_gbn = '1' and a.f_bigo != '가상계좌 은행입금' ";

            SQL = SQL + " and convert(varchar,a.f_reg_dte,112) between '" + T_DTE3.Value.ToString("yyyyMMdd") + "' and '" + T_DTE4.Value.ToString("yyyyMMdd") + "'";
            if (textBox5.Text != "")
            {
                SQL = SQL + " and a.f_bigo like '%" + textBox5.Text.Replace("'", "''") + "%'";
            }
            if (S_KISA_NM2.Text != "")
            {
                SQL = SQL + " and (b.f_kisa_nm like '%" + S_KISA_NM2.Text.Replace("'", "''") + "%' or b.f_kisa_bun = '" + S_KISA_NM2.Text.Replace("'", "''") + "')";
            }
            // Three cases. With no branch picked, the own branch plus N_COMPANY_CALL entries are
            // used. With a pick and v_bran_gb "02", the own branch plus N_COMPANY_GP entries are
            // used, ignoring the pick. In every other case the condition reduces to the picked
            // branch, because its first part already implies its second.
            if (frmlogin.@global.v_BRAN_CALLGB == "1")
            {
                if (s_company4.SelectedValue.ToString() == "")
                {
                    SQL = SQL + " and b.F_BRAN_CD in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.@global.o_bran_cd + "')";
                }
                else if (frmlogin.@global.v_bran_gb == "02")
                {
                    SQL = SQL + " and b.f_bran_cd in (select '" + frmlogin.@global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.@global.o_bran_cd + "')";
                }
                else
                {
                    SQL = SQL + " and ((b.F_BRAN_CD = '" + frmlogin.@global.o_bran_cd + "' and b.F_BRAN_CD = '" + s_company4.SelectedValue.ToString() + "')";
                    SQL = SQL + " or b.F_BRAN_CD = '" + s_company4.SelectedValue.ToString() + "')";
                }
            }
            // With v_BRAN_CALLGB "2", the picked branch is always used, so an empty pick matches
            // only empty branch codes.
            if (frmlogin.@global.v_BRAN_CALLGB == "2")
            {
                SQL = SQL + " and b.F_BRAN_CD = '" + s_company4.SelectedValue.ToString() + "'";
            }

            // Each of the two cbgbn texts keeps one sign, and any other text keeps both. Zero
            // amounts therefore appear only in that last case.
            if (cbgbn.Text == "입금")
            {
                SQL += " and a.f_amt > 0";
            }

            if (cbgbn.Text == "출금")
            {
                SQL += " and a.f_amt < 0";
            }
            SQL += " order by a.f_seq,a.F_REGDTE asc ";
            DataSet ds = db.GetDataSet(SQL);
            this.dataGridView5.DataSource = ds.Tables[0];
            this.txttotcnt1.Text = dataGridView5.RowCount.ToString();
            // The sum runs over the table rows. "#,###" shows 1234567 as "1,234,567" and -5000 as
            // "-5,000", and a total of 0 leaves the box empty.
            double totamt1 = 0;

            for (int i = 0; i < ds.Tables[0].Rows.Count; ++i)
            {
                totamt1 += System.Convert.ToDouble(ds.Tables[0].Rows[i]["f_amt2"].ToString());

            }
            this.txttotsamt1.Text = String.Format("{0:#,###}", totamt1);

            db.Close();
        }
      

        /// <summary>
        /// Simple style lets the user type search text, and DropDownList restores plain picking.
        /// button17 to button20 do the same for s_company2, s_company1, s_company3 and s_company4.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            // 표시형식 변경
            if (s_company.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                this.s_company.DropDownStyle = ComboBoxStyle.Simple;
                this.s_company.Focus();
            }
            else
            {
                this.s_company.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        /// <summary>
        /// On Enter, the first item whose text contains the typed text is selected, and the style
        /// is set back to DropDownList before the selection. Empty text selects item 0, because
        /// IndexOf("") returns 0. With no match, the text and style stay as they were.
        /// </summary>
        private void s_company_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < s_company.Items.Count; ++index)
                {
                    string item = s_company.Items[index].ToString();
                    string searchText = s_company.Text;

                    if (item.IndexOf(searchText) != -1)
                    {
                        s_company.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// A right click resets the combo to its first item, and the combo needs at least one item.
        /// The sibling MouseDown handlers work the same way.
        /// </summary>
        private void s_company_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company.SelectedIndex = 0;
            }
        }

        private void button17_Click(object sender, EventArgs e)
        {
            // 표시형식 변경
            if (s_company2.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                this.s_company2.DropDownStyle = ComboBoxStyle.Simple;
                this.s_company2.Focus();
            }
            else
            {
                this.s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void button18_Click(object sender, EventArgs e)
        {
            // 표시형식 변경
            if (s_company1.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                this.s_company1.DropDownStyle = ComboBoxStyle.Simple;
                this.s_company1.Focus();
            }
            else
            {
                this.s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void button19_Click(object sender, EventArgs e)
        {
            // 표시형식 변경
            if (s_company3.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                this.s_company3.DropDownStyle = ComboBoxStyle.Simple;
                this.s_company3.Focus();
            }
            else
            {
                this.s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void button20_Click(object sender, EventArgs e)
        {
            // 표시형식 변경
            if (s_company4.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                this.s_company4.DropDownStyle = ComboBoxStyle.Simple;
                this.s_company4.Focus();
            }
            else
            {
                this.s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
            }
        }

        private void s_company2_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company2.SelectedIndex = 0;
            }
        }

        private void s_company1_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company1.SelectedIndex = 0;
            }
        }

        private void s_company3_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company3.SelectedIndex = 0;
            }
        }

        private void s_company4_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                s_company4.SelectedIndex = 0;
            }
        }

        private void s_company2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < s_company2.Items.Count; ++index)
                {
                    string item = s_company2.Items[index].ToString();
                    string searchText = s_company2.Text;

                    if (item.IndexOf(searchText) != -1)
                    {
                        s_company2.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company2.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        private void s_company1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < s_company1.Items.Count; ++index)
                {
                    string item = s_company1.Items[index].ToString();
                    string searchText = s_company1.Text;

                    if (item.IndexOf(searchText) != -1)
                    {
                        s_company1.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company1.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        private void s_company3_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < s_company3.Items.Count; ++index)
                {
                    string item = s_company3.Items[index].ToString();
                    string searchText = s_company3.Text;

                    if (item.IndexOf(searchText) != -1)
                    {
                        s_company3.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company3.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        private void s_company4_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                for (int index = 0; index < s_company4.Items.Count; ++index)
                {
                    string item = s_company4.Items[index].ToString();
                    string searchText = s_company4.Text;

                    if (item.IndexOf(searchText) != -1)
                    {
                        s_company4.DropDownStyle = ComboBoxStyle.DropDownList;
                        s_company4.SelectedIndex = index;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Writes T_KISA_INSDTE as yyyyMMdd to every courier of the branch picked in s_company, not
        /// only to the selected one, and then reloads with dataview1.
        /// </summary>
        private void button21_Click(object sender, EventArgs e)
        {
            string SQL = "";
            SQL = " update N_KISA set F_KISA_INSDTE = '" + T_KISA_INSDTE.Value.ToString("yyyyMMdd") + "' ";
            SQL = SQL + " where f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
            if (SQL != "")
            {
                DBCONN DB = new DBCONN();
                DB.Open();
                DB.ExecuteSQL(SQL);
                DB.Close();
                DialogResult result1 = MessageBox.Show("저장되었습니다");
                dataview1();
            }
        }

        /// <summary>
        /// Same as button21, but sets F_KISA_CONTENTDTE for every courier of the picked branch.
        /// </summary>
        private void button22_Click(object sender, EventArgs e)
        {
            string SQL = "";
            SQL = " update N_KISA set  F_KISA_CONTENTDTE = '" + T_KISA_CONTENTDTE.Value.ToString("yyyyMMdd") + "'";
            SQL = SQL + " where f_bran_cd = '" + s_company.SelectedValue.ToString() + "'  ";
            if (SQL != "")
            {
                DBCONN DB = new DBCONN();
                DB.Open();
                DB.ExecuteSQL(SQL);
                DB.Close();
                DialogResult result1 = MessageBox.Show("저장되었습니다");
                dataview1();
            }
        }

        /// <summary>
        /// dataview2 reads CurrentRow and not the event arguments, so callers may pass nulls.
        /// </summary>
        private void dataGridView6_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            dataview2();

        }

        /// <summary>
        /// Follows button10's flow, but takes the courier, balance, branch and tax flag from
        /// dataGridView6's current row, the amount and note from textBox4 and textBox3, and the
        /// mirror option from checkBox2. It then also calls pr_kong_send.
        /// </summary>
        private void button23_Click(object sender, EventArgs e)
        {
            //적립금저장
            if (dataGridView6.Rows.Count == 0) { return; }

            string F_SEQ = dataGridView6.CurrentRow.Cells["s1_kisa_seq"].Value.ToString();  //기사일련번호

            if (F_SEQ == "")
            {
                DialogResult result = MessageBox.Show("기사를 선택하세요");
                return;
            }

            string v_F_SEQ = F_SEQ;  //기사일련번호
            // Unlike button10, an empty amount is refused here instead of being treated as 0.
            string F_AMT = textBox4.Text.Replace(",", "");
            string F_BIGO = this.textBox3.Text + " /" + frmlogin.@global.v_recv_id + " " + frmlogin.@global.v_recv_nm;  //적요
            if (F_AMT == "")
            {
                DialogResult result = MessageBox.Show("금액을 입력하세요");
                this.textBox4.Focus();
                return;
            }
            // s1_amt is the balance shown in the grid, which can be stale until the read-back at
            // the end of this method.
            string v_F_CURAMT = dataGridView6.CurrentRow.Cells["s1_amt"].Value.ToString();
            if (System.Convert.ToDouble(v_F_CURAMT.Replace(",", "")) + System.Convert.ToDouble(F_AMT) < 0)
            {
                DialogResult result = MessageBox.Show("기사 적립금잔액이 부족합니다 0원 이상 가능합니다");
                return;
            }

            string F_TAXYN = dataGridView6.CurrentRow.Cells["F_KISA_TAXYN3"].Value.ToString();   //사업소득자면 Y,아니면N

            string F_BRANCD = dataGridView6.CurrentRow.Cells["F_BRAN_CD3"].Value.ToString();   //지점코드
            string F_KISA_NM = dataGridView6.CurrentRow.Cells["s1_kisa_nm"].Value.ToString();   //기사이름
            string F_KISA_HPNO = dataGridView6.CurrentRow.Cells["s1_KISA_HPNO"].Value.ToString();
            // Dashes are removed from the phone number before it goes to the procedure.
            F_KISA_HPNO = F_KISA_HPNO.Replace("-", "");
            string F_KISA_CARGB = dataGridView6.CurrentRow.Cells["F_KISA_CARGB1"].Value.ToString();   //차종

            string F_tax = "0";
            string F_tax1 = "0";
            string F_samt = F_AMT;

            if (v_F_CURAMT == "") { v_F_CURAMT = "0"; }
            if (F_TAXYN == "Y" && System.Convert.ToDouble(F_AMT) < 0)
            {
                F_tax = System.Convert.ToString(System.Convert.ToDouble(F_AMT) * 0.03);
                F_tax1 = System.Convert.ToString(System.Convert.ToDouble(F_tax) * 0.1);
                F_samt = System.Convert.ToString(System.Convert.ToDouble(F_AMT) + System.Convert.ToDouble(F_tax) + System.Convert.ToDouble(F_tax1));
            }
            if (System.Convert.ToDouble(v_F_CURAMT) + System.Convert.ToDouble(F_samt) < 0)
            {
                DialogResult result = MessageBox.Show("기사 적립금잔액이 부족합니다 0원 이상 가능합니다");
                return;
            }

            DBCONN db = new DBCONN();
            db.Open();
            string SQL;

            if (checkBox2.Checked)
            {
                if (System.Convert.ToDouble(F_samt) >= 0)
                {
                    double v_F_BRAN_AMT = 0;

                    SQL = " select isnull(F_BRAN_AMT,0) as F_BRAN_AMT  from N_COMPANY with(nolock)";
                    SQL = SQL + "  where F_BRAN_CD = '" + F_BRANCD + "'";
                    DataSet ds3 = db.GetDataSet(SQL);
                    if (ds3.Tables[0].Rows.Count > 0) { v_F_BRAN_AMT = System.Convert.ToDouble(ds3.Tables[0].Rows[0]["F_BRAN_AMT"].ToString()); }

                    if (!(frmlogin.@global.v_bran_gb == "02" && frmlogin.@global.v_F_B_CHK != "1"))
                    {
                        if (frmlogin.@global.o_bran_cd != "00001" && frmlogin.@global.o_bran_cd != "00002" && frmlogin.@global.o_bran_cd != "00003"
                            && frmlogin.@global.o_bran_cd != "00004" && v_F_BRAN_AMT - System.Convert.ToDouble(F_AMT) < System.Convert.ToDouble(frmlogin.@global.v_SAVE_COMPAMT))
                        {
                            DialogResult result = MessageBox.Show("대리점 적립금잔액이 부족합니다 잔액이 " + frmlogin.@global.v_SAVE_COMPAMT + "원 이상 가능합니다");
                            db.Close();
                            return;
                        }
                    }
                }
            }

            v_F_CURAMT = System.Convert.ToString(System.Convert.ToDouble(v_F_CURAMT) + System.Convert.ToDouble(F_samt));
            SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM,f_delvgbn,F_VAT,F_FEE,F_SAMT,F_TAX,F_TAX1,F_CURAMT) values";
            SQL = SQL + " ('1','" + v_F_SEQ + "','" + F_samt + "','" + F_BIGO.Replace("'", "''") + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "','','0','0','" + F_samt + "','" + F_tax + "','" + F_tax1 + "','" + v_F_CURAMT + "')";
            SQL = SQL + " update N_KISA set F_KISA_AMT = isnull(F_KISA_AMT,0) + '" + F_samt + "'";
            SQL = SQL + " where F_SEQ = '" + v_F_SEQ + "'";
            db.ExecuteSQL(SQL);

            if (checkBox2.Checked && System.Convert.ToDouble(F_samt) >= 0)
            {
                if (frmlogin.@global.o_bran_cd != "00001" && frmlogin.@global.o_bran_cd != "00002" && frmlogin.@global.o_bran_cd != "00003" && frmlogin.@global.o_bran_cd != "00004")
                {
                    SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                    // The text of the branch record appends F_BIGO, the note with the operator,
                    // where button10 appends F_RECVSEQ.
                    SQL = SQL + " ('3','" + F_BRANCD + "'," + F_samt + "*-1,'" + F_KISA_NM.Replace("'", "''") + "'+' 회사적립금차감 '+ '" + F_BIGO.Replace("'", "''") + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "')";
                    SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + F_samt + "'";
                    SQL = SQL + " where F_BRAN_CD = '" + F_BRANCD + "'";
                    db.ExecuteSQL(SQL);
                }
            }

            if (checkBox2.Checked && System.Convert.ToDouble(F_samt) < 0)
            {
                if (frmlogin.@global.o_bran_cd != "00001" && frmlogin.@global.o_bran_cd != "00002" && frmlogin.@global.o_bran_cd != "00003" && frmlogin.@global.o_bran_cd != "00004")
                {
                    SQL = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE,F_RECVSEQ,F_RECVNM) values";
                    SQL = SQL + " ('3','" + F_BRANCD + "'," + F_samt + "*-1,'" + F_KISA_NM.Replace("'", "''") + "'+' 회사적립금입금 '+ '" + F_BIGO.Replace("'", "''") + "',convert(varchar,getdate(),112),'" + frmlogin.@global.v_recv_seq + "','" + frmlogin.@global.v_recv_nm + "')";
                    SQL = SQL + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) - '" + F_samt + "'";
                    SQL = SQL + " where F_BRAN_CD = '" + F_BRANCD + "'";
                    db.ExecuteSQL(SQL);
                }
            }

            // The message contains F_samt as plain text, so -10330 appears as "-10330". A zero
            // amount takes the deposit path. Both calls pass the branch code, v_BRAN_CALLGB, a
            // label, the message, "K", the vehicle type and the phone number.
            if (System.Convert.ToDouble(F_samt) >= 0)
            {
                F_BIGO = "회사에서 " + F_samt + "원 입금했습니다";

                SQL = " exec [dbo].[pr_kong_send]  '" + F_BRANCD + "', '" + frmlogin.@global.v_BRAN_CALLGB + "','적립금입금','" + F_BIGO + "','K','" + F_KISA_CARGB + "','" + F_KISA_HPNO + "' ";
                db.ExecuteSQL(SQL);
            }
            if (System.Convert.ToDouble(F_samt) < 0)
            {
                F_BIGO = "회사에서 " + F_samt + "원 출금했습니다";

                SQL = " exec [dbo].[pr_kong_send]  '" + F_BRANCD + "', '" + frmlogin.@global.v_BRAN_CALLGB + "','적립금출금','" + F_BIGO + "','K','" + F_KISA_CARGB + "','" + F_KISA_HPNO + "' ";
                db.ExecuteSQL(SQL);
            }

            // Reads the stored balance back into s1_amt, so the next save starts from the database
            // value.
            SQL = " select isnull(F_KISA_AMT,0) as F_KISA_AMT from N_KISA with(nolock)";
            SQL = SQL + " where F_SEQ = '" + v_F_SEQ + "' ";
            DataSet ds = db.GetDataSet(SQL);
            if (ds.Tables[0].Rows.Count > 0)
            {
                int rowIndex = dataGridView6.CurrentRow.Index;
                this.dataGridView6.Rows[rowIndex].Cells["s1_amt"].Value = ds.Tables[0].Rows[0]["F_KISA_AMT"].ToString();
            }

            db.Close();
            DialogResult result1 = MessageBox.Show("저장되었습니다");
            // Refreshes the record list through dataview2 for the same current row.
            dataGridView6_CellClick(null, null);
        }

        /// <summary>
        /// Enter runs the same search as button14.
        /// </summary>
        private void S_KISA_NM1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                dataview1_cmdInq1();
            }
        }

        private void imgCalendar_Click(object sender, EventArgs e)
        {
            // Opens imgCalendar's context menu at offset (10, 20) from the image's corner.
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }
    }
}
