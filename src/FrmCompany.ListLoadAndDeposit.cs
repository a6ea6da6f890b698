/*
 * Loads and edits member-company records from N_COMPANY for the company form. A search runs a
 * scoped query into the grid and colours the rows. It then refreshes the total boxes with a
 * matching count query. Both queries read the login settings in frmlogin.global (company group,
 * branch type, call-center flag, own branch code) to pick which branch codes are visible, so the
 * two filter blocks must stay identical for the totals to match the grid. Other handlers reset
 * fields for a new entry, look up postal addresses, check ID duplicates, open the tax and area
 * screens, and post deposits that raise a company's F_BRAN_AMT balance, while T_BRAN_ID.Enabled
 * serves as the new-entry flag several handlers test.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmCompany : Form
    {
        /// <summary>
        /// Builds one SELECT over N_COMPANY for the current search, binds it to dataGridView1 and
        /// styles the rows. It then calls data_total so the summary boxes use the same filter. The
        /// name filter keeps the typed text inside a single-quoted literal by doubling quotes, and
        /// the branch scope is chosen from the login settings below.
        /// </summary>
        private void dataview1()
        {
            // A fresh DBCONN serves this query and is closed only after styling, the click handler
            // and data_total have run.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string queryString = " Select F_BRAN_GB ";
            queryString += "  ,[dbo].[FN_CODENM]('002',F_BRAN_GB) as F_BRAN_GBNM    ";
            queryString += " ,F_BRAN_CD ";
            queryString += " ,F_BRAN_COMPGB ";
            queryString += " ,F_BRAN_COMPNM ";
            queryString += " ,F_BRAN_DEPNM ";
            queryString += " ,F_BRAN_ID ";
            // The real password column is selected only for branch codes 00001 to 00004, for
            // branch type "02" with F_B_CHK "1", or for call-center logins (v_BRAN_CALLGB "1").
            // Every other login gets the literal '****' under the same column name, so the grid
            // layout does not change.
            if ((frmlogin.global.o_bran_cd == "00001") || ((frmlogin.global.v_bran_gb == "02") && (frmlogin.global.v_F_B_CHK == "1")) || (((frmlogin.global.v_BRAN_CALLGB == "1") || (frmlogin.global.o_bran_cd == "00002")) || ((frmlogin.global.o_bran_cd == "00003") || (frmlogin.global.o_bran_cd == "00004"))))
            {
                queryString = queryString + " ,F_BRAN_PWD ";
            }
            else
            {
                queryString = queryString + " ,'****'  as F_BRAN_PWD  ";
            }
            // Postal numbers get a dash after the third character: a stored '12345' becomes
            // '123-45'. An empty value stays empty instead of turning into '-'.
            queryString = ((((((((((((queryString + " ,[dbo].[FN_HANDPH](F_BRAN_HPNO) as  F_BRAN_HPNONEW" +
                " ,F_BRAN_TELNO as F_BRAN_TELNONEW") + " ,F_BRAN_ADDRDONGNM ") + " ,F_BRAN_FAXNO " +
                " ,F_BRAN_EMAIL ") + " ,F_BRAN_HOMEPAGE ") + " ,F_BRAN_ADDRDONG ") + " ,CASE WHEN F_BRAN_POSTNO = '' THEN '' ELSE  SUBSTRING(F_BRAN_POSTNO,1,3) + '-' + SUBSTRING(F_BRAN_POSTNO,4,6) END AS F_BRAN_POSTNO") +
                " ,F_BRAN_ADDR " + " ,F_BRAN_ADDR_DETAIL ") + " ,F_BRAN_YAKDO ") + " ,F_BRAN_BIGO ") + " ,F_BRAN_MEMO ") + " ,F_BRAN_DEPNO ") + " ,F_BRAN_BANKCD ") + " ,F_BRAN_DEPNO_NAME ";
            queryString += " ,F_BRAN_OUTMONEYGB ";
            queryString += " ,F_BRAN_MANAGEGB ";
            queryString += " ,F_BRAN_FEE ";
            queryString += " ,F_BRAN_CALLGB ";
            queryString += " ,F_BRAN_CALL_CD ";
            queryString += " ,F_BRAN_CALL_FEE ";
            queryString += " ,F_BRAN_DELYN ";
            queryString += " ,F_REGDTE ";
            queryString += " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD) AS F_BRAN_BANKNM";
            queryString += " ,F_TAXBRAN_DEPNM ";
            queryString += " ,F_TAXBRAN_COMPNM ";
            queryString += " ,F_TAXBRAN_ADDR";
            queryString += " ,F_TAXBRAN_BANKCD ";
            queryString += " ,[dbo].[FN_BANKNM](F_TAXBRAN_BANKCD) AS F_TAXBRAN_BANKNM";
            queryString += " ,F_TAXBRAN_DEPNO ";
            queryString += " ,F_TAXBRAN_DEPNO_NAME ";
            queryString += " ,F_TAXBRAN_COMPNO ";
            queryString += " ,F_TAXBRAN_COMPNO1 ";
            queryString += " ,F_TAXBRAN_COMPNO2 ";
            queryString += " ,F_TAXBRAN_CORPNO ";
            queryString += " ,F_TAXBRAN_CORPNO1 ";
            queryString += " ,F_TAXBRAN_CORPNO2";
            queryString += " ,F_TAXBRAN_UPT";
            queryString += " ,F_TAXBRAN_MOK";
            // isnull defaults give numeric columns 0 or '0' and flag columns '', 'N', 'Y' or '0'
            // when NULL, so later .ToString() calls on these cells yield usable text.
            queryString += " ,isnull(F_BRAN_AMT,0) as F_BRAN_AMT";
            queryString += " ,F_BRAN_ADDRDONGNM1 ";
            queryString += " ,F_BRAN_STATUS ";
            queryString += " ,F_DOMAIN_CD ";
            queryString += " ,isnull(F_BRAN_AMT1,0) as F_BRAN_AMT1 ";
            queryString += " ,F_BRAN_DEPNO1 ";
            // This alias holds the bank name returned by FN_BANKNM, not the raw code, even though
            // it reuses the code's column name.
            queryString += " ,[dbo].[FN_BANKNM](F_BRAN_BANKCD1) AS F_BRAN_BANKCD1";
            queryString += " ,F_BRAN_DEPNO_NAME1 ";
            queryString += " ,[dbo].[FN_BRANNM](F_BRAN_CALL_CD) as  F_BRAN_CALL_CDNM ";
            // F_BRAN_FEEOPT is replaced by display text: '2' shows as 자사, and any other value,
            // NULL included, shows as 공유.
            queryString += " ,case when F_BRAN_FEEOPT = '2' then '자사' else '공유' end as F_BRAN_FEEOPT";
            queryString += " ,[dbo].[FN_CONDTE](F_PRGDTE)  as F_PRGDTE\t";
            queryString += " ,F_BRAN_KONGYN ";
            queryString += " ,[dbo].[FN_CODENM]('024',F_CARGB) as F_CARGB    ";
            queryString += " ,F_BRAN_MORDER1 ";
            queryString += " ,F_BRAN_MORDER2 ";
            queryString += " ,F_BRAN_MORDER3 ";
            queryString += " ,F_BRAN_MORDER4 ";
            queryString += " ,F_BRAN_MORDER5 ";
            queryString += " ,F_BRAN_MORDER6 ";
            queryString += " ,F_BRAN_MORDER7 ";
            queryString += " ,F_BRAN_MORDER8 ";
            queryString += " ,F_BRAN_MORDER9 ";
            queryString += " ,F_BRAN_MORDER10 ";
            queryString += " ,F_BRAN_CARDGB ";
            queryString += " ,isnull(F_DELV_FEE,0) as F_DELV_FEE ";
            queryString += " ,isnull(F_KISA_CANCELYN,'') as F_KISA_CANCELYN ";
            queryString += " ,isnull(F_KISA_CANCELYN1,'') as F_KISA_CANCELYN1 ";
            queryString += " ,isnull(F_KISA_CARDYN,'') as F_KISA_CARDYN ";
            queryString += " ,isnull(F_AMT_MODYN,'') as F_AMT_MODYN ";
            queryString += " ,isnull(F_TOTAL_FEE,'0') as F_TOTAL_FEE  ";
            queryString += " ,isnull(F_TOTAL_FEEW,'0') as F_TOTAL_FEEW ";
            queryString += " ,isnull(F_STORE_FEE,'0') as F_STORE_FEE  ";
            queryString += " ,isnull(F_STORE_FEEW,'0') as F_STORE_FEEW ";
            queryString += " ,isnull(F_CALLCENTERCD,'') as F_CALLCENTERCD";
            queryString += " ,isnull(F_KISACENTERCD,'') as F_KISACENTERCD";
            queryString += " ,isnull(F_STORE_MAMTYN,'0') as F_STORE_MAMTYN";
            queryString += " ,isnull(F_DEPNO_YN,'N') as F_DEPNO_YN";
            queryString += " , F_CUSTOMER_LIMITAMT ";
            queryString += " ,isnull(F_STORE_AREA,'') as F_STORE_AREA";
            queryString += " ,isnull(F_LOGIN_YN,'Y') as F_LOGIN_YN";
            queryString += " ,isnull(F_ORDERYN,'N') as F_ORDERYN";
            queryString += " ,isnull(F_IDLOGIN,'N') as F_IDLOGIN";
            queryString += " ,isnull(F_STORE_VIEW,'N') as F_STORE_VIEW";
            // The row loop below compares F_B_CHK with "1"; isnull turns a missing flag into '0',
            // so such rows are not painted red.
            queryString += " ,isnull(F_B_CHK,'0') as F_B_CHK";
            queryString += " ,isnull(F_STOREAMTYN,'N') as F_STOREAMTYN";
            // The LIKE pattern is assembled on the SQL side as '%' + typed text + '%', so an empty
            // box would match every company name in the group.
            queryString = queryString + " from N_COMPANY with(nolock) " + " where F_COMP_GBN  = '" +
                frmlogin.global.v_F_COMP_GBN + "' and F_BRAN_COMPNM like '%" + this.s_comp_nm.Text.Replace("'", "''") + "' + '%'";
            // Scope for branch type "02": a company picked in s_company narrows the list to that
            // one code. Otherwise the list holds the user's own code plus every F_BRAN_DPCD listed
            // under it in N_COMPANY_GP.
            if (frmlogin.global.v_bran_gb == "02")
            {
                if (this.s_company.SelectedValue.ToString() != "")
                {
                    queryString = queryString + " and F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "' ";
                }
                else
                {
                    queryString = queryString + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_dpcd union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" +
                        frmlogin.global.o_bran_cd + "') ";
                }
            }
            else
            {
                // Call-center logins (v_BRAN_CALLGB "1") see their own branch and each branch
                // linked to it in N_COMPANY_CALL with F_BRAN_DPCD equal to their code, unless a
                // single company is picked.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (this.s_company.SelectedValue.ToString() == "")
                    {
                        queryString = queryString + " and (F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or " +
                            "    F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" +
                            frmlogin.global.o_bran_cd + "'))";
                    }
                    else
                    {
                        queryString = queryString + " and F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "'";
                    }
                }
                // With v_BRAN_CALLGB "2" and no company picked, branch type sets the scope: "03"
                // adds the branches tied to it in N_COMPANY_DP, while "04" and "05" see only their
                // own code. A login whose flag is neither "1" nor "2" gets no branch filter, only
                // the group and name filters.
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (this.s_company.SelectedValue.ToString() != "")
                    {
                        queryString = queryString + " and F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "' ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            queryString = queryString + " and (F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or " +
                                "f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" +
                                frmlogin.global.o_bran_cd + "'))";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            queryString = queryString + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" +
                                frmlogin.global.o_bran_cd + "')";
                        }
                        if ((frmlogin.global.v_bran_gb == "04") || (frmlogin.global.v_bran_gb == "05"))
                        {
                            queryString = queryString + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }
            }
            // Sorting by F_BRAN_DELYN first groups rows by that flag, oldest registration first
            // within each group, so rows marked '2' (painted grey below) follow those with '1'.
            queryString += " order by F_BRAN_DELYN,F_REGDTE asc ";
            // Tables[0] is bound directly, so the column aliases above become the cell names read
            // by the row loop and by btnSave_Click (F_BRAN_DELYN, F_B_CHK, F_BRAN_GB,
            // F_BRAN_COMPNM, F_BRAN_AMT).
            DataSet dataSet = dbconn.GetDataSet(queryString);
            this.dataGridView1.DataSource = dataSet.Tables[0];
            // Styling is set per cell after binding. A company name turns red when F_B_CHK is "1"
            // and F_BRAN_GB is "02", and every cell of a row whose F_BRAN_DELYN is "2" gets a
            // light grey background.
            for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
            {
                string branDelyn = this.dataGridView1.Rows[i].Cells["F_BRAN_DELYN"].Value.ToString();
                if ((this.dataGridView1.Rows[i].Cells["F_B_CHK"].Value.ToString() == "1") && (this.dataGridView1.Rows[i].Cells["F_BRAN_GB"].Value.ToString() == "02"))
                {
                    this.dataGridView1.Rows[i].Cells["F_BRAN_COMPNM"].Style.ForeColor = Color.Red;
                }
                if (branDelyn == "2")
                {
                    for (int j = 0; j < this.dataGridView1.ColumnCount; j++)
                    {
                        this.dataGridView1[j, i].Style.BackColor = Color.LightGray;
                    }
                }
            }
            // The grid click handler is called with null sender and args only when the result has
            // rows, so an empty search does not trigger it.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                this.dataGridView1_Click(null, null);
            }
            // data_total opens its own DBCONN, so it does not depend on this connection still
            // being open.
            this.data_total();
            dbconn.Close();
        }

        /// <summary>
        /// Counts the rows the current search would show, how many of them have f_bran_delyn '2',
        /// and the sum of F_BRAN_AMT, writing these to textBox3, txttotamt and textBox2. Its WHERE
        /// clause mirrors dataview1, except that the group code and name are passed as SQL
        /// parameters, so any change to one scope block must be copied to the other.
        /// </summary>
        private void data_total()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string queryString = " Select count(*) as totcnt,sum(case when f_bran_delyn ='2' then 1 else 0 end) as  totcnt1,sum(isnull(F_BRAN_AMT,0)) as f_amt ";
            queryString += " from N_COMPANY with(nolock) ";
            queryString += " where F_COMP_GBN = @gbn and F_BRAN_COMPNM like '%' + @nm + '%' ";
            if (frmlogin.global.v_bran_gb == "02")
            {
                if (this.s_company.SelectedValue.ToString() != "")
                {
                    queryString = queryString + " and F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "' ";
                }
                else
                {
                    queryString = queryString + " and F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_dpcd union all select f_bran_dpcd from N_COMPANY_GP with(nolock) where f_bran_gpcd = '" +
                        frmlogin.global.o_bran_cd + "') ";
                }
            }
            else
            {
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    if (this.s_company.SelectedValue.ToString() == "")
                    {
                        queryString = queryString + " and (F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or " +
                            "    F_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" +
                            frmlogin.global.o_bran_cd + "'))";
                    }
                    else
                    {
                        queryString = queryString + " and F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "'";
                    }
                }
                if (frmlogin.global.v_BRAN_CALLGB == "2")
                {
                    if (this.s_company.SelectedValue.ToString() != "")
                    {
                        queryString = queryString + " and F_BRAN_CD = '" + this.s_company.SelectedValue.ToString() + "' ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            queryString = queryString + " and (F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or " +
                                "f_bran_cd in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" +
                                frmlogin.global.o_bran_cd + "'))";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            queryString = queryString + " and f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" +
                                frmlogin.global.o_bran_cd + "')";
                        }
                        if ((frmlogin.global.v_bran_gb == "04") || (frmlogin.global.v_bran_gb == "05"))
                        {
                            queryString = queryString + " and F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }
            }
            DataSet dataSet = dbconn.GetDataSet(queryString, new System.Data.SqlClient.SqlParameter("@gbn", frmlogin.global.v_F_COMP_GBN), new System.Data.SqlClient.SqlParameter("@nm", this.s_comp_nm.Text));
            // Example: 25 matching rows, 3 marked '2' and balances summing to 1500000 are shown as
            // 25, 3 and 1,500,000 through the #,### format.
            if (Convert.ToInt32(dataSet.Tables[0].Rows[0]["totcnt"]) > 0)
            {
                this.textBox3.Text = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[0]["totcnt"].ToString()));
                this.txttotamt.Text = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[0]["totcnt1"].ToString()));
                this.textBox2.Text = string.Format("{0:#,###}", Convert.ToDouble(dataSet.Tables[0].Rows[0]["f_amt"].ToString()));
            }
            else
            {
                // With no matches all three boxes show the literal 0.
                this.textBox3.Text = "0";
                this.txttotamt.Text = "0";
                this.textBox2.Text = "0";
            }
            dbconn.Close();
        }

        /// <summary>
        /// Fills the T_ADDR_CODE combo with the areas stored in N_COMPANY_AREA for the branch in
        /// T_BRAN_CD, showing f_dong_name and returning f_addr_code as the selected value. When the
        /// branch has no areas, the DataSource is cleared so the list from an earlier branch does
        /// not stay visible.
        /// </summary>
        private void dataview2()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string queryString = " Select a.f_addr_code ";
            queryString += " ,A.f_dong_name ";
            queryString = (queryString + " from N_COMPANY_AREA a with(nolock) " + "    WHERE a.f_bran_cd = '" + this.T_BRAN_CD.Text.Replace("'", "''") +
                "'  ");
            DataSet dataSet = dbconn.GetDataSet(queryString);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                this.T_ADDR_CODE.DataSource = dataSet.Tables[0];
                this.T_ADDR_CODE.DisplayMember = "f_dong_name";
                this.T_ADDR_CODE.ValueMember = "f_addr_code";
            }
            else
            {
                this.T_ADDR_CODE.DataSource = null;
            }
            dbconn.Close();
        }

        /// <summary>
        /// Clears the edit fields for a new company and restores defaults. The fixed SelectedIndex
        /// values depend on each combo's item order in the designer, so reordering items changes
        /// the defaults. Enabling T_BRAN_ID puts the form in new-entry mode, which cmdDup_Click and
        /// cmdTax_Click test.
        /// </summary>
        private void cmdNew_Click(object sender, EventArgs e)
        {
            this.T_BRAN_FEEOPT.SelectedIndex = 1;
            this.T_BRAN_COMPGB.SelectedIndex = 0;
            this.T_CARGB.SelectedIndex = 18;
            this.T_B_CHK.Checked = false;
            this.T_IDLOGIN.Checked = false;
            // panel1 is hidden here because cmdTax_Click will not toggle it while T_BRAN_ID is
            // enabled, so an open panel would otherwise stay up in new-entry mode.
            this.panel1.Visible = false;
            this.T_DEPNO_YN.Checked = false;
            this.T_BRAN_GB.SelectedIndex = 4;
            this.T_BRAN_KONGYN.SelectedIndex = 1;
            // An empty T_BRAN_CD means no stored company is selected. cmdArea_Click and the
            // deposit handlers refuse to act on it, and cmdDup_Click then compares the ID against
            // every row.
            this.T_BRAN_CD.Text = "";
            this.T_BRAN_ID.Text = "";
            this.T_BRAN_PWD.Text = "";
            this.T_BRAN_COMPNM.Text = "";
            this.T_BRAN_DEPNM.Text = "";
            this.T_BRAN_HPNO.Text = "";
            this.T_STORE_AREA.Text = "";
            this.T_BRAN_TELNO.Text = "";
            this.T_BRAN_FAXNO.Text = "";
            // The same fixed start date is written by FrmCompany_Load.
            this.T_PRGDTE.Text = "2015-01-01";
            this.T_BRAN_EMAIL.Text = "";
            this.T_BRAN_HOMEPAGE.Text = "";
            this.T_BRAN_ADDRDONG.Text = "";
            this.T_BRAN_ADDRDONGNM.Text = "";
            this.T_BRAN_ADDR.Text = "";
            this.T_BRAN_ADDR_DETAIL.Text = "";
            this.T_BRAN_YAKDO.Text = "";
            this.T_BRAN_BIGO.Text = "";
            this.T_BRAN_MEMO.Text = "";
            this.T_BRAN_DEPNO.Text = "";
            this.T_BRAN_BANKCD.SelectedIndex = 0;
            this.T_BRAN_ADDRDONGNM1.Text = "";
            this.T_BRAN_AMT.Text = "0";
            this.T_BRAN_OUTMONEYGB.SelectedIndex = 0;
            this.T_BRAN_MANAGEGB.SelectedIndex = 1;
            this.T_BRAN_FEE.Text = "0";
            this.T_BRAN_CALLGB.SelectedIndex = 1;
            this.T_BRAN_CALL_CD.Text = "";
            this.T_BRAN_CALL_FEE.Text = "0";
            this.T_BRAN_DELYN.SelectedIndex = 0;
            this.T_DOMAIN_CD.Text = "";
            this.T_BRAN_DEPNO1.Text = "";
            this.T_BRAN_DEPNO_NAME1.Text = "";
            this.T_DELV_FEE.Text = "0";
            this.T_CUSTOMER_LIMITAMT.Text = "0";
            this.T_BRAN_ID.Enabled = true;
            this.T_KISA_CANCELYN.Checked = false;
            this.T_KISA_CANCELYN1.Checked = false;
            this.T_BRAN_MORDER1.Checked = false;
            this.T_BRAN_MORDER2.Checked = false;
            this.T_BRAN_MORDER3.Checked = false;
            this.T_BRAN_MORDER4.Checked = false;
            this.T_BRAN_MORDER5.Checked = false;
            this.T_BRAN_MORDER6.Checked = false;
            this.T_BRAN_MORDER7.Checked = false;
            this.T_BRAN_MORDER8.Checked = false;
            this.T_BRAN_MORDER9.Checked = false;
            this.T_BRAN_MORDER10.Checked = false;
            this.T_BRAN_COMPNM.Focus();
            // Clearing the area list keeps the previous company's areas from showing for the new
            // record.
            this.T_ADDR_CODE.DataSource = null;
            // The deposit account holder name is preset from the company group. A v_F_COMP_GBN
            // other than "1" to "4" leaves whatever text the field already held.
            if (frmlogin.global.v_F_COMP_GBN == "1")
            {
                this.T_BRAN_DEPNO_NAME.Text = "(주)샘플일";
            }
            if (frmlogin.global.v_F_COMP_GBN == "2")
            {
                this.T_BRAN_DEPNO_NAME.Text = "(주)샘플이";
            }
            if (frmlogin.global.v_F_COMP_GBN == "3")
            {
                this.T_BRAN_DEPNO_NAME.Text = "(주)샘플삼";
            }
            if (frmlogin.global.v_F_COMP_GBN == "4")
            {
                this.T_BRAN_DEPNO_NAME.Text = "(주)샘플사";
            }
        }

        /// <summary>
        /// Only digits, Backspace and '.' reach the fee box; any other key is marked handled and
        /// dropped.
        /// </summary>
        private void T_BRAN_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || (e.KeyChar == (char)Keys.Back) || (e.KeyChar == '.')))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same per-key filter as T_BRAN_FEE_KeyPress, applied to the call fee box.
        /// </summary>
        private void T_BRAN_CALL_FEE_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!(char.IsDigit(e.KeyChar) || (e.KeyChar == (char)Keys.Back) || (e.KeyChar == '.')))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Opens the postal search modally, seeded with the dong name typed so far. The chosen
        /// address is copied back, trimmed, only when a postal number comes back, so cancelling
        /// leaves the fields unchanged. Focus then moves to the detail-address box.
        /// </summary>
        private void cmdPost_Click(object sender, EventArgs e)
        {
            FrmPost frmPost = new FrmPost
            {
                p_Text = this.T_BRAN_ADDRDONGNM.Text
            };
            frmPost.ShowDialog();
            // A null or empty p_Post counts as no selection, and neither comparison throws on
            // null.
            if ((frmPost.p_Post != string.Empty) && (frmPost.p_Post != null))
            {
                this.T_BRAN_POSTNO.Text = frmPost.p_Post.Trim();
                this.T_BRAN_ADDR.Text = frmPost.p_Addr.Trim();
                this.T_BRAN_ADDRDONG.Text = frmPost.p_Dong.Trim();
                this.T_BRAN_ADDRDONGNM.Text = frmPost.p_Dongnm.Trim();
                this.T_BRAN_ADDRDONGNM1.Text = frmPost.p_dongnm1.Trim();
                this.T_BRAN_ADDR_DETAIL.Focus();
            }
        }

        /// <summary>
        /// Checks an ID for uniqueness only in new-entry mode (T_BRAN_ID enabled). The query skips
        /// the row whose F_BRAN_CD matches the form, so a company does not clash with itself; for a
        /// new record T_BRAN_CD is empty and every row is compared. The result is kept in dup_chk
        /// ('Y' or 'N'), and on success the checked text is kept in dup_chk_id.
        /// </summary>
        private void cmdDup_Click(object sender, EventArgs e)
        {
            if (this.T_BRAN_ID.Enabled)
            {
                if (this.T_BRAN_ID.Text == "")
                {
                    MessageBox.Show("ID를 입력하세요");
                    this.T_BRAN_ID.Focus();
                }
                else
                {
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    string queryString = "Select F_BRAN_ID\t" + " from N_COMPANY with(nolock) where F_BRAN_ID = '" +
                        this.T_BRAN_ID.Text.Replace("'", "''") + "' and F_BRAN_CD <> '" + this.T_BRAN_CD.Text.Replace("'", "''") + "'";
                    DataSet dataSet = dbconn.GetDataSet(queryString);
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        MessageBox.Show(dataSet.Tables[0].Rows[0]["F_BRAN_ID"].ToString() + " ID가 있습니다");
                        this.T_BRAN_ID.Focus();
                        // On a clash dup_chk becomes 'N', while dup_chk_id keeps the last ID that
                        // passed.
                        this.dup_chk = "N";
                    }
                    else
                    {
                        MessageBox.Show("중복된 ID가 없습니다");
                        this.dup_chk = "Y";
                        this.dup_chk_id = this.T_BRAN_ID.Text;
                    }
                    dbconn.Close();
                }
            }
        }

        /// <summary>
        /// Toggles the tax panel, but only for an existing record. In new-entry mode it shows a
        /// message instead.
        /// </summary>
        private void cmdTax_Click(object sender, EventArgs e)
        {
            if (this.T_BRAN_ID.Enabled)
            {
                MessageBox.Show("수정모드에서만 등록할수있습니다");
            }
            else if (!this.panel1.Visible)
            {
                this.panel1.Visible = true;
            }
            else
            {
                this.panel1.Visible = false;
            }
        }

        private void T_BRAN_FEE_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// FrmAreaNew is opened modally with the branch code only when T_BRAN_CD holds a selected
        /// company.
        /// </summary>
        private void cmdArea_Click(object sender, EventArgs e)
        {
            if (this.T_BRAN_CD.Text == "")
            {
                MessageBox.Show("회원사를 조회 후 선택하세요");
            }
            else
            {
                new FrmAreaNew { p_Brancd = this.T_BRAN_CD.Text }.ShowDialog();
            }
        }

        /// <summary>
        /// Enter in the dong-name box runs the same postal search as cmdPost_Click. Unlike the
        /// button, it does not fill T_BRAN_ADDRDONGNM1, trims only the dong name, and does not move
        /// to the detail box. With the box empty, Enter just keeps focus there.
        /// </summary>
        private void T_BRAN_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.T_BRAN_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == '\r')
                {
                    FrmPost frmPost = new FrmPost { p_Text = this.T_BRAN_ADDRDONGNM.Text };
                    frmPost.ShowDialog();
                    if ((frmPost.p_Post != "") && (frmPost.p_Post != null))
                    {
                        this.T_BRAN_POSTNO.Text = frmPost.p_Post;
                        this.T_BRAN_ADDR.Text = frmPost.p_Addr;
                        this.T_BRAN_ADDRDONG.Text = frmPost.p_Dong;
                        this.T_BRAN_ADDRDONGNM.Text = frmPost.p_Dongnm.Trim();
                    }
                }
            }
            else if (e.KeyChar == '\r')
            {
                this.T_BRAN_ADDRDONGNM.Focus();
            }
        }

        /// <summary>
        /// Sets combo defaults, then shows, hides, enables or disables controls from the login
        /// settings. The blocks run in order and later ones override earlier ones. Example: for
        /// v_bran_gb "03" with v_BRAN_CALLGB "2", the first block disables button10, cmdTax, cmdNew
        /// and cmdSave; the later "03" block re-enables cmdSave and cmdNew and hides button10,
        /// leaving only cmdTax disabled, and button3 is hidden while button6 is shown.
        /// </summary>
        private void FrmCompany_Load(object sender, EventArgs e)
        {
            this.T_BRAN_CARDGB.SelectedIndex = 13;
            this.T_BRAN_FEEOPT.SelectedIndex = 0;
            this.T_BRAN_KONGYN.SelectedIndex = 1;
            this.T_TOTAL_FEEW.SelectedIndex = 0;
            this.T_STORE_FEEW.SelectedIndex = 0;
            this.T_LOGIN_YN.SelectedIndex = 0;
            this.T_STOREAMTYN.SelectedIndex = 0;
            // T_IDLOGIN, button15, label85 and T_STOREAMTYN stay visible only for branch codes
            // 00001 to 00004, the same four codes that see real passwords in dataview1.
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                this.T_IDLOGIN.Visible = false;
                this.button15.Visible = false;
                this.label85.Visible = false;
                this.T_STOREAMTYN.Visible = false;
            }
            if (frmlogin.global.v_bran_gb == "03" || frmlogin.global.v_BRAN_CALLGB == "1")
            {
                this.button10.Enabled = false;
                this.cmdTax.Enabled = false;
                this.cmdNew.Enabled = false;
                this.cmdSave.Enabled = false;
                this.T_KISA_CANCELYN1.Visible = false;
                this.T_KISA_CARDYN.Visible = false;
                this.T_AMT_MODYN.Visible = false;
                this.T_KISACENTERCD.Visible = false;
                this.button17.Visible = false;
                // Call-center logins get cmdSave back right after it is disabled above.
                if (frmlogin.global.v_BRAN_CALLGB == "1")
                {
                    this.cmdSave.Enabled = true;
                }
            }
            if (frmlogin.global.v_bran_gb == "02")
            {
                this.T_BRAN_DEPNO1.Enabled = false;
            }
            // Call-center logins can save but cannot change the fields below, and cmdNew, cmdTax,
            // button10, button15 and button17 are hidden. button18 is shown only for them.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                this.T_DOMAIN_CD.Enabled = false;
                this.T_BRAN_MANAGEGB.Enabled = false;
                this.T_BRAN_FEEOPT.Enabled = false;
                this.T_BRAN_DEPNO1.Enabled = false;
                this.T_BRAN_BANKCD1.Enabled = false;
                this.T_BRAN_DEPNO_NAME1.Enabled = false;
                this.T_BRAN_STATUS.Enabled = false;
                this.T_BRAN_MORDER1.Enabled = false;
                this.T_BRAN_MORDER2.Enabled = false;
                this.T_BRAN_MORDER3.Enabled = false;
                this.T_BRAN_MORDER4.Enabled = false;
                this.T_BRAN_MORDER5.Enabled = false;
                this.T_BRAN_MORDER6.Enabled = false;
                this.T_BRAN_MORDER7.Enabled = false;
                this.T_BRAN_MORDER8.Enabled = false;
                this.T_BRAN_MORDER9.Enabled = false;
                this.T_BRAN_MORDER10.Enabled = false;
                this.T_ADDR_CODE.Enabled = false;
                this.T_BRAN_DELYN.Enabled = false;
                this.T_BRAN_CALLGB.Enabled = false;
                this.button15.Visible = false;
                this.button10.Visible = false;
                this.cmdTax.Visible = false;
                this.cmdNew.Visible = false;
                this.T_KISACENTERCD.Visible = false;
                this.button17.Visible = false;
                this.button18.Visible = true;
            }
            else
            {
                this.button18.Visible = false;
            }
            if (frmlogin.global.v_bran_gb == "02")
            {
                this.button10.Visible = false;
            }
            this.T_PRGDTE.Text = "2015-01-01";
            // Branch type "02" is split by v_F_B_CHK. With "1", the fee, store-area, login and
            // limit fields plus cmdNew are shown; otherwise the same controls are hidden and
            // T_BRAN_GB is locked. These blocks run after the call-center block, so for a "02"
            // login they decide cmdNew's visibility.
            if ((frmlogin.global.v_bran_gb == "02") && (frmlogin.global.v_F_B_CHK == "1"))
            {
                this.button1.Visible = false;
                this.button3.Visible = false;
                this.button2.Visible = true;
                this.cmdNew.Visible = true;
                this.T_KISACENTERCD.Visible = true;
                this.button17.Visible = true;
                this.label75.Visible = true;
                this.T_LOGIN_YN.Visible = true;
                this.label515.Visible = true;
                this.T_TOTAL_FEE.Visible = true;
                this.T_TOTAL_FEEW.Visible = true;
                this.label513.Visible = true;
                this.T_STORE_FEE.Visible = true;
                this.T_STORE_FEEW.Visible = true;
                this.label74.Visible = true;
                this.T_STORE_AREA.Visible = true;
                this.label73.Visible = true;
                this.T_CUSTOMER_LIMITAMT.Visible = true;
            }
            if ((frmlogin.global.v_bran_gb == "02") && (frmlogin.global.v_F_B_CHK != "1"))
            {
                this.cmdNew.Visible = false;
                this.button3.Visible = false;
                this.button1.Visible = false;
                this.button2.Visible = false;
                this.T_BRAN_GB.Enabled = false;
                this.T_KISACENTERCD.Visible = false;
                this.button17.Visible = false;
                this.label75.Visible = false;
                this.T_LOGIN_YN.Visible = false;
                this.label515.Visible = false;
                this.T_TOTAL_FEE.Visible = false;
                this.T_TOTAL_FEEW.Visible = false;
                this.label513.Visible = false;
                this.T_STORE_FEE.Visible = false;
                this.T_STORE_FEEW.Visible = false;
                this.label74.Visible = false;
                this.T_STORE_AREA.Visible = false;
                this.label73.Visible = false;
                this.T_CUSTOMER_LIMITAMT.Visible = false;
            }
            if (frmlogin.global.v_bran_gb == "03")
            {
                this.button10.Visible = false;
                this.cmdSave.Enabled = true;
                this.cmdNew.Enabled = true;
            }
            if (((frmlogin.global.v_bran_gb == "03") || (frmlogin.global.v_bran_gb == "04")) || (frmlogin.global.v_bran_gb == "05"))
            {
                this.button3.Visible = false;
            }
            if (frmlogin.global.v_bran_gb == "03")
            {
                this.button6.Visible = true;
            }
        }

        /// <summary>
        /// Opens the deposit panel2 unless v_F_AMTMODYN is "N", in which case the click does
        /// nothing. A company must be selected, and the amount resets to 0 each time.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (frmlogin.global.v_F_AMTMODYN != "N")
            {
                if (this.T_BRAN_CD.Text == "")
                {
                    MessageBox.Show("업체를 선택하세요");
                }
                else
                {
                    this.panel2.Visible = true;
                    this.T_AMT.Text = "0";
                    this.T_AMT.Focus();
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.panel2.Visible = false;
        }

        /// <summary>
        /// Posts a deposit. One SQL batch inserts an N_ALLOWANCE row (F_GBN '3', F_SEQ holding the
        /// branch code, today's date as yyyymmdd via style 112) and adds the same amount to
        /// N_COMPANY.F_BRAN_AMT. The new balance is then read back into the grid. Example: a
        /// balance of 10000 and T_AMT '-3,000' give amount '-3000' and a stored balance of 7000.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (this.T_BRAN_CD.Text == "")
            {
                MessageBox.Show("업체를 선택하세요");
            }
            else
            {
                string branCd = this.T_BRAN_CD.Text.Replace("'", "''");
                // Thousand separators added by T_AMT_Leave are stripped, so '3,000' goes to SQL as
                // '3000'. The quoted value relies on SQL Server converting it when it is added to
                // the balance.
                string amount = this.T_AMT.Text.Replace(",", "").Replace("'", "''");
                string memo = this.T_BIGO.Text.Replace("'", "''");
                DBCONN dbconn = new DBCONN();
                dbconn.Open();
                string queryString = " insert into N_ALLOWANCE (F_GBN,F_SEQ,F_AMT,F_BIGO,F_REGDTE) values";
                queryString = (queryString + " ('3','" + branCd + "','" + amount + "','" + memo + "',convert(varchar,getdate(),112))") + " update N_COMPANY set F_BRAN_AMT = isnull(F_BRAN_AMT,0) + '" +
                    amount + "'";
                queryString = (queryString + " where F_BRAN_CD = '" + branCd + "'");
                dbconn.ExecuteSQL(queryString);
                queryString = " select F_BRAN_AMT from N_COMPANY with(nolock)";
                queryString = queryString + " where F_BRAN_CD = '" + branCd + "' ";
                DataSet dataSet = dbconn.GetDataSet(queryString);
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    // The refreshed balance is written into the grid's current row instead of
                    // reloading the grid, so that row is expected to be the selected company.
                    int index = this.dataGridView1.CurrentRow.Index;
                    this.dataGridView1.Rows[index].Cells["F_BRAN_AMT"].Value = dataSet.Tables[0].Rows[0]["F_BRAN_AMT"].ToString();
                }
                dbconn.Close();
                MessageBox.Show("저장되었습니다");
                this.dataGridView1_Click(null, null);
            }
        }

        /// <summary>
        /// Allows digits, Backspace and '-' so negative amounts can be entered. Enter is not in
        /// that set, so it is swallowed and focus stays on T_AMT.
        /// </summary>
        private void T_AMT_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != '-')
            {
                e.Handled = true;
            }
            if (e.KeyChar == '\r')
            {
                this.T_AMT.Focus();
            }
        }

        /// <summary>
        /// Normalises the amount when focus leaves: empty becomes 0, commas are removed before
        /// parsing, and the result is reformatted with separators, so '1234567' becomes
        /// '1,234,567'. Text that int.TryParse rejects, such as a lone '-' or a value beyond int's
        /// range, becomes 0.
        /// </summary>
        private void T_AMT_Leave(object sender, EventArgs e)
        {
            if (this.T_AMT.Text == "")
            {
                this.T_AMT.Text = "0";
            }
            int amount;
            int.TryParse(this.T_AMT.Text.Replace(",", ""), out amount);
            this.T_AMT.Text = $"{amount:#,##0}";
        }

        /// <summary>
        /// Enter in the search box runs dataview1 and moves focus to the grid; an empty name is
        /// refused with a message and focus stays in the box.
        /// </summary>
        private void s_comp_nm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.s_comp_nm.Text != "")
                {
                    this.dataview1();
                    this.dataGridView1.Focus();
                }
                else
                {
                    MessageBox.Show("회사명을 입력하세요");
                    this.s_comp_nm.Focus();
                }
            }
        }
    }
}
