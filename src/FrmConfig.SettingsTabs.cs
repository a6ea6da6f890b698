/*
 * Loads and saves the settings tabs of a configuration form: per-branch fees, times and tax
 * values, the shared N_CODE table, area ordering with SMS texts, and the addresses tied to each
 * N_KISA row. Every database step follows one pattern: a new DBCONN is opened, a SQL batch is
 * built by joining control text passed through EscapeSql, the batch is run with ExecuteSQL or read
 * with GetDataSet, and the connection is closed. Saves replace rows by deleting the matching key
 * and then inserting fresh values, and afterwards reload the grid or fields so the screen shows
 * what was stored. In the tree view, root nodes carry an N_KISA F_SEQ in Name and child nodes
 * carry an address code, and the assign, expand and delete handlers all read those Names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Imaging;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Data.SqlClient;


using System.Management;

namespace ObnoRia
{
    public partial class FrmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null input comes back as null, so callers that concatenate the result
        /// get no text for it.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads a tab's data lazily, only when the user clicks onto it. The index counts the pages
        /// now in the control, so it is counted after FrmConfig_Load may have removed tabPage2.
        /// </summary>
        private void tabControl1_Click(System.Object sender, System.EventArgs e)
        {
            // The index is compared as a string, so "1" matches SelectedIndex 1, the second page.
            if (this.tabControl1.SelectedIndex.ToString() == "1")
            {
                this.dataview1();
            }
            if (this.tabControl1.SelectedIndex.ToString() == "3")
            {
                this.dataview2();
            }
        }

        private void cmdClose2_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes every field of this tab for the current branch as one N_COMPANY_MANAGE row, then
        /// reloads the tab through dataview2 so the controls show the stored values.
        /// </summary>
        private void cmdSave1_Click(System.Object sender, System.EventArgs e)
        {
            // The branch key comes from frmlogin.global.o_bran_cd, the same key dataview2 reads
            // with, so a save followed by the reload round-trips the same row.
            string bran_cd = EscapeSql(frmlogin.global.o_bran_cd);
            // Thousands separators are stripped before storing, e.g. "1,200" is saved as "1200".
            string PROGRAM_CHARGEM = EscapeSql(this.T_PROGRAM_CHARGEM.Text.Replace(",", ""));
            string PROGRAM_CHARGED = EscapeSql(this.T_PROGRAM_CHARGED.Text.Replace(",", ""));
            string CONTENT_CHARGEM = EscapeSql(this.T_CONTENT_CHARGEM.Text.Replace(",", ""));
            string CONTENT_CHARGED = EscapeSql(this.T_CONTENT_CHARGED.Text.Replace(",", ""));
            string IRS_CHARGEM = EscapeSql(this.T_IRS_CHARGEM.Text.Replace(",", ""));
            string IRS_CHARGED = EscapeSql(this.T_IRS_CHARGED.Text.Replace(",", ""));
            string SAVE_COMPAMT = EscapeSql(this.T_SAVE_COMPAMT.Text.Replace(",", ""));
            string SAVE_KISAAMT = EscapeSql(this.T_SAVE_KISAAMT.Text.Replace(",", ""));
            string ORDER_COMPAMT = EscapeSql(this.T_ORDER_COMPAMT.Text.Replace(",", ""));
            string ORDER_KISAAMT = EscapeSql(this.T_ORDER_KISAAMT.Text.Replace(",", ""));
            string ORDER_CALLFEE = EscapeSql(this.T_ORDER_CALLFEE.Text.Replace(",", ""));
            string ORDER_DRVFEE = EscapeSql(this.T_ORDER_DRVFEE.Text.Replace(",", ""));
            string OUTAMT_FEE = EscapeSql(this.T_OUTAMT_FEE.Text.Replace(",", ""));
            string WAIT_TIME = EscapeSql(this.T_WAIT_TIME.Text.Replace(",", ""));

            // Only the first character of the combo text is kept. dataview2 fills this control as
            // code + "." + name, so "1.name" stores "1". Codes longer than one character would be
            // cut short, and empty text makes Substring throw.
            string RSV_TIME = EscapeSql(this.T_RSV_TIME.Text.Substring(0,1));

            string INTERNET_TIME = EscapeSql(this.T_INTERNET_TIME.Text.Substring(0, 1));
            // Colons are stripped from times, e.g. "09:30" is saved as "0930".
            string INTERNETRSV_TIME = EscapeSql(this.T_INTERNETRSV_TIME.Text.Replace(":", ""));
            string INTERNETEND_TIME = EscapeSql(this.T_INTERNETEND_TIME.Text.Replace(":", ""));
            // Same first-character rule as RSV_TIME; dataview2 builds this text from
            // F_INTERNETSTOP_TIME and its FN_CODENM name.
            string INTERNETSTOP_TIME = EscapeSql(this.T_INTERNETSTOP_TIME.Text.Substring(0, 1));

            // The "1" fields are a second set built the same way as the fields above: one
            // character from the combo text, and times with colons removed.
            string INTERNET_TIME1 = EscapeSql(this.T_INTERNET_TIME1.Text.Substring(0, 1));
            string INTERNETRSV_TIME1 = EscapeSql(this.T_INTERNETRSV_TIME1.Text.Replace(":", ""));
            string INTERNETEND_TIME1 = EscapeSql(this.T_INTERNETEND_TIME1.Text.Replace(":", ""));
            string INTERNETSTOP_TIME1 = EscapeSql(this.T_INTERNETSTOP_TIME1.Text.Substring(0, 1));

            string KM_TAX = EscapeSql(this.T_KM_TAX.Text.Replace(",", ""));
            string MD_TAX = EscapeSql(this.T_MD_TAX.Text.Replace(",", ""));
            string SD_TAX = EscapeSql(this.T_SD_TAX.Text.Replace(",", ""));
            string INS_TAX = EscapeSql(this.T_INS_TAX.Text.Replace(",", ""));
            string K_TAX = EscapeSql(this.T_K_TAX.Text.Replace(",", ""));
            string J_TAX = EscapeSql(this.T_J_TAX.Text.Replace(",", ""));

            string MEMBER_FARE = EscapeSql(this.T_MEMBER_FARE.Text.Replace(",", ""));
            string GP_FARE = EscapeSql(this.T_GP_FARE.Text.Replace(",", ""));
            string DP_FARE = EscapeSql(this.T_DP_FARE.Text.Replace(",", ""));
            string SJ_FARE = EscapeSql(this.T_SJ_FARE.Text.Replace(",", ""));
            string KONG_FARE = EscapeSql(this.T_KONG_FARE.Text.Replace(",", ""));


            DBCONN DB = new DBCONN();
            DB.Open();

            // The delete and the insert go to the server as one batch, so the branch ends up with
            // exactly the row inserted here, whether or not a row existed before.
            string strsql = " delete N_COMPANY_MANAGE where F_BRAN_CD = '" + bran_cd + "' ";
            strsql = strsql + " INSERT INTO N_COMPANY_MANAGE ";
            strsql = strsql + " (F_BRAN_CD ";
            strsql = strsql + " ,F_PROGRAM_CHARGEM ";
            strsql = strsql + " ,F_PROGRAM_CHARGED ";
            strsql = strsql + " ,F_CONTENT_CHARGEM ";
            strsql = strsql + " ,F_CONTENT_CHARGED ";
            strsql = strsql + " ,F_IRS_CHARGEM ";
            strsql = strsql + " ,F_IRS_CHARGED ";
            strsql = strsql + " ,F_SAVE_COMPAMT ";
            strsql = strsql + " ,F_SAVE_KISAAMT ";
            strsql = strsql + " ,F_ORDER_COMPAMT ";
            strsql = strsql + " ,F_ORDER_KISAAMT ";
            strsql = strsql + " ,F_ORDER_CALLFEE ";
            strsql = strsql + " ,F_ORDER_DRVFEE ";
            strsql = strsql + " ,F_OUTAMT_FEE ";
            strsql = strsql + " ,F_WAIT_TIME ";
            strsql = strsql + " ,F_RSV_TIME ";
            strsql = strsql + " ,F_INTERNET_TIME ";
            strsql = strsql + " ,F_INTERNETRSV_TIME ";
            strsql = strsql + " ,F_INTERNETEND_TIME ";
            strsql = strsql + " ,F_INTERNETSTOP_TIME ";
            strsql = strsql + " ,F_INTERNET_TIME1 ";
            strsql = strsql + " ,F_INTERNETRSV_TIME1 ";
            strsql = strsql + " ,F_INTERNETEND_TIME1 ";
            strsql = strsql + " ,F_INTERNETSTOP_TIME1 ";
            strsql = strsql + " ,F_KM_TAX ";
            strsql = strsql + " ,F_MD_TAX ";
            strsql = strsql + " ,F_SD_TAX ";
            strsql = strsql + " ,F_INS_TAX ";
            strsql = strsql + " ,F_K_TAX ";
            strsql = strsql + " ,F_J_TAX ";
            strsql = strsql + " ,F_MEMBER_FARE ";
            strsql = strsql + " ,F_GP_FARE ";
            strsql = strsql + " ,F_DP_FARE ";
            strsql = strsql + " ,F_SJ_FARE ";
            strsql = strsql + " ,F_KONG_FARE ) VALUES ";

            // Every value, numeric ones included, is written as a quoted string literal in the
            // same order as the column list above; adding a column means adding it in both lists
            // at the same position.
            strsql = strsql + " ('" + bran_cd + "' ";
            strsql = strsql + " ,'" + PROGRAM_CHARGEM + "' ";
            strsql = strsql + " ,'" + PROGRAM_CHARGED + "' ";
            strsql = strsql + " ,'" + CONTENT_CHARGEM + "' ";
            strsql = strsql + " ,'" + CONTENT_CHARGED + "' ";
            strsql = strsql + " ,'" + IRS_CHARGEM + "' ";
            strsql = strsql + " ,'" + IRS_CHARGED + "' ";
            strsql = strsql + " ,'" + SAVE_COMPAMT + "' ";
            strsql = strsql + " ,'" + SAVE_KISAAMT + "' ";
            strsql = strsql + " ,'" + ORDER_COMPAMT + "' ";
            strsql = strsql + " ,'" + ORDER_KISAAMT + "' ";
            strsql = strsql + " ,'" + ORDER_CALLFEE + "' ";
            strsql = strsql + " ,'" + ORDER_DRVFEE + "' ";
            strsql = strsql + " ,'" + OUTAMT_FEE + "' ";
            strsql = strsql + " ,'" + WAIT_TIME + "' ";
            strsql = strsql + " ,'" + RSV_TIME + "' ";
            strsql = strsql + " ,'" + INTERNET_TIME + "' ";
            strsql = strsql + " ,'" + INTERNETRSV_TIME + "' ";
            strsql = strsql + " ,'" + INTERNETEND_TIME + "' ";
            strsql = strsql + " ,'" + INTERNETSTOP_TIME + "' ";
            strsql = strsql + " ,'" + INTERNET_TIME1 + "' ";
            strsql = strsql + " ,'" + INTERNETRSV_TIME1 + "' ";
            strsql = strsql + " ,'" + INTERNETEND_TIME1 + "' ";
            strsql = strsql + " ,'" + INTERNETSTOP_TIME1 + "' ";
            strsql = strsql + " ,'" + KM_TAX + "' ";
            strsql = strsql + " ,'" + MD_TAX + "' ";
            strsql = strsql + " ,'" + SD_TAX + "' ";
            strsql = strsql + " ,'" + INS_TAX + "' ";
            strsql = strsql + " ,'" + K_TAX + "' ";
            strsql = strsql + " ,'" + J_TAX + "' ";
            strsql = strsql + " ,'" + MEMBER_FARE + "' ";
            strsql = strsql + " ,'" + GP_FARE + "' ";
            strsql = strsql + " ,'" + DP_FARE + "' ";
            strsql = strsql + " ,'" + SJ_FARE + "' ";
            strsql = strsql + " ,'" + KONG_FARE + "' )";

            DB.ExecuteSQL(strsql);
            DB.Close();

            // Reloads from the database so the fields show the stored text, e.g. "1,200" comes
            // back as "1200".
            dataview2();

            MessageBox.Show("저장되었습니다");

        }


        /// <summary>
        /// Reads this branch's single N_COMPANY_MANAGE row into the fee, time, tax and fare
        /// controls. If the branch has no row, every control keeps whatever text it already had.
        /// </summary>
        private void dataview2()
        {
            DBCONN DB = new DBCONN();
            DB.Open();

            string strsql1 = " Select  ";
            strsql1 = strsql1 + "  F_BRAN_CD  ";
            strsql1 = strsql1 + " , F_PROGRAM_CHARGEM  ";
            strsql1 = strsql1 + " , F_PROGRAM_CHARGED  ";
            strsql1 = strsql1 + " , F_CONTENT_CHARGEM  ";
            strsql1 = strsql1 + " , F_CONTENT_CHARGED  ";
            strsql1 = strsql1 + " , F_IRS_CHARGEM  ";
            strsql1 = strsql1 + " , F_IRS_CHARGED  ";
            strsql1 = strsql1 + " , F_SAVE_COMPAMT  ";
            strsql1 = strsql1 + " , F_SAVE_KISAAMT  ";
            strsql1 = strsql1 + " , F_ORDER_COMPAMT  ";
            strsql1 = strsql1 + " , F_ORDER_KISAAMT  ";
            strsql1 = strsql1 + " , F_ORDER_CALLFEE  ";
            strsql1 = strsql1 + " , F_ORDER_DRVFEE  ";
            strsql1 = strsql1 + " , F_OUTAMT_FEE  ";
            strsql1 = strsql1 + " , F_WAIT_TIME  ";
            strsql1 = strsql1 + " , F_RSV_TIME  ";
            // FN_CODENM('006', code) returns a display name for a code. The three coded time
            // fields are each selected twice, once as the raw code and once as this name, so the
            // controls can show "code.name".
            strsql1 = strsql1 + " , [dbo].[FN_CODENM]('006', F_RSV_TIME)  AS F_RSV_TIMENM ";
            strsql1 = strsql1 + " , F_INTERNET_TIME  ";
            strsql1 = strsql1 + " , F_INTERNETRSV_TIME  ";
            strsql1 = strsql1 + " , F_INTERNETEND_TIME  ";
            strsql1 = strsql1 + " , F_INTERNETSTOP_TIME  ";
            strsql1 = strsql1 + " , F_INTERNET_TIME1  ";
            strsql1 = strsql1 + " , F_INTERNETRSV_TIME1  ";
            strsql1 = strsql1 + " , F_INTERNETEND_TIME1  ";
            strsql1 = strsql1 + " , F_INTERNETSTOP_TIME1  ";
            strsql1 = strsql1 + " , [dbo].[FN_CODENM]('006', F_INTERNETSTOP_TIME)  AS F_INTERNETSTOP_TIMENM ";
            strsql1 = strsql1 + " , [dbo].[FN_CODENM]('006', F_INTERNETSTOP_TIME1)  AS F_INTERNETSTOP_TIMENM1 ";
            strsql1 = strsql1 + " , F_KM_TAX  ";
            strsql1 = strsql1 + " , F_MD_TAX  ";
            strsql1 = strsql1 + " , F_SD_TAX  ";
            strsql1 = strsql1 + " , F_INS_TAX  ";
            strsql1 = strsql1 + " , F_K_TAX  ";
            strsql1 = strsql1 + " , F_J_TAX  ";
            strsql1 = strsql1 + " , F_MEMBER_FARE  ";
            strsql1 = strsql1 + " , F_GP_FARE  ";
            strsql1 = strsql1 + " , F_DP_FARE  ";
            strsql1 = strsql1 + " , F_SJ_FARE  ";
            strsql1 = strsql1 + " , F_KONG_FARE ";
            strsql1 = strsql1 + " from N_COMPANY_MANAGE  with(nolock) ";
            // With nolock the read does not wait on locks held by writers.
            strsql1 = strsql1 + " where F_BRAN_CD = '" + EscapeSql(frmlogin.global.o_bran_cd) + "'";

            DataSet ds = new DataSet();
            ds = DB.GetDataSet(strsql1);

            // Only the first row is read; the delete-then-insert in cmdSave1_Click keeps one row
            // per branch.
            if (ds.Tables[0].Rows.Count > 0)
            {
                this.T_PROGRAM_CHARGEM.Text = ds.Tables[0].Rows[0]["F_PROGRAM_CHARGEM"].ToString();
                this.T_PROGRAM_CHARGED.Text = ds.Tables[0].Rows[0]["F_PROGRAM_CHARGED"].ToString();
                this.T_CONTENT_CHARGEM.Text = ds.Tables[0].Rows[0]["F_CONTENT_CHARGEM"].ToString();
                this.T_CONTENT_CHARGED.Text = ds.Tables[0].Rows[0]["F_CONTENT_CHARGED"].ToString();
                this.T_IRS_CHARGEM.Text = ds.Tables[0].Rows[0]["F_IRS_CHARGEM"].ToString();
                this.T_IRS_CHARGED.Text = ds.Tables[0].Rows[0]["F_IRS_CHARGED"].ToString();
                this.T_SAVE_COMPAMT.Text = ds.Tables[0].Rows[0]["F_SAVE_COMPAMT"].ToString();
                this.T_SAVE_KISAAMT.Text = ds.Tables[0].Rows[0]["F_SAVE_KISAAMT"].ToString();
                this.T_ORDER_COMPAMT.Text = ds.Tables[0].Rows[0]["F_ORDER_COMPAMT"].ToString();
                this.T_ORDER_KISAAMT.Text = ds.Tables[0].Rows[0]["F_ORDER_KISAAMT"].ToString();
                this.T_ORDER_CALLFEE.Text = ds.Tables[0].Rows[0]["F_ORDER_CALLFEE"].ToString();
                this.T_ORDER_DRVFEE.Text = ds.Tables[0].Rows[0]["F_ORDER_DRVFEE"].ToString();
                this.T_OUTAMT_FEE.Text = ds.Tables[0].Rows[0]["F_OUTAMT_FEE"].ToString();
                this.T_WAIT_TIME.Text = ds.Tables[0].Rows[0]["F_WAIT_TIME"].ToString();
                // Shows code + "." + name, e.g. "1.name"; cmdSave1_Click reads back only the
                // character before the dot.
                this.T_RSV_TIME.Text = ds.Tables[0].Rows[0]["F_RSV_TIME"].ToString() + "." + ds.Tables[0].Rows[0]["F_RSV_TIMENM"].ToString();
                this.T_INTERNET_TIME.Text = ds.Tables[0].Rows[0]["F_INTERNET_TIME"].ToString();
                this.T_INTERNETRSV_TIME.Text = ds.Tables[0].Rows[0]["F_INTERNETRSV_TIME"].ToString();
                this.T_INTERNETEND_TIME.Text = ds.Tables[0].Rows[0]["F_INTERNETEND_TIME"].ToString();
                this.T_INTERNETSTOP_TIME.Text = ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIME"].ToString() + "." + ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIMENM"].ToString();
                this.T_INTERNET_TIME1.Text = ds.Tables[0].Rows[0]["F_INTERNET_TIME1"].ToString();
                this.T_INTERNETRSV_TIME1.Text = ds.Tables[0].Rows[0]["F_INTERNETRSV_TIME1"].ToString();
                this.T_INTERNETEND_TIME1.Text = ds.Tables[0].Rows[0]["F_INTERNETEND_TIME1"].ToString();
                this.T_INTERNETSTOP_TIME1.Text = ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIME1"].ToString() + "." + ds.Tables[0].Rows[0]["F_INTERNETSTOP_TIMENM1"].ToString();
                this.T_KM_TAX.Text = ds.Tables[0].Rows[0]["F_KM_TAX"].ToString();
                this.T_MD_TAX.Text = ds.Tables[0].Rows[0]["F_MD_TAX"].ToString();
                this.T_SD_TAX.Text = ds.Tables[0].Rows[0]["F_SD_TAX"].ToString();
                this.T_INS_TAX.Text = ds.Tables[0].Rows[0]["F_INS_TAX"].ToString();
                this.T_K_TAX.Text = ds.Tables[0].Rows[0]["F_K_TAX"].ToString();
                this.T_J_TAX.Text = ds.Tables[0].Rows[0]["F_J_TAX"].ToString();
                this.T_MEMBER_FARE.Text = ds.Tables[0].Rows[0]["F_MEMBER_FARE"].ToString();
                this.T_GP_FARE.Text = ds.Tables[0].Rows[0]["F_GP_FARE"].ToString();
                this.T_DP_FARE.Text = ds.Tables[0].Rows[0]["F_DP_FARE"].ToString();
                this.T_SJ_FARE.Text = ds.Tables[0].Rows[0]["F_SJ_FARE"].ToString();
                this.T_KONG_FARE.Text = ds.Tables[0].Rows[0]["F_KONG_FARE"].ToString();
            }
            DB.Close();

        }

        /// <summary>
        /// Binds every N_CODE row, grouped by F_GB and then ordered by F_CODE, to dataGridView1.
        /// dataGridView1_Click reads its F_GB, F_CODE, F_GBNM, F_CODENM and F_DELYN columns by
        /// name, so those aliases must stay.
        /// </summary>
        private void dataview_common()
        {
            DBCONN DB = new DBCONN();
            DB.Open();

            string strsql = " Select  ";
            strsql = strsql + " F_GB  ";
            strsql = strsql + " ,F_GBNM  ";
            strsql = strsql + " ,F_CODE  ";
            strsql = strsql + " ,F_CODENM  ";
            strsql = strsql + " ,F_DELYN  ";
            strsql = strsql + " FROM N_CODE WITH(NOLOCK) ";
            strsql = strsql + " order by F_GB,F_CODE ASC";

            DataSet ds = new DataSet();
            ds = DB.GetDataSet(strsql);

            this.dataGridView1.DataSource = ds.Tables[0];
            DB.Close();
        }

        /// <summary>
        /// Sends three SELECTs in one batch, each returning the N_ADDR_SIGU rows with f_seq 1 to 3.
        /// GetDataSet returns one table per SELECT, in order. The column aliases differ from set to
        /// set, so each grid gets its own column names.
        /// </summary>
        private void dataview_sigu()
        {

            DBCONN DB = new DBCONN();
            DB.Open();

            string strsql = " select f_addr_si_do,f_addr_gu_gun,f_addr_code_1 from dbo.N_ADDR_SIGU with(nolock) where f_seq in (1,2,3) ";
            strsql = strsql + " order by f_seq ";
            strsql = strsql + " select f_addr_si_do as f_addr_si_do1,f_addr_gu_gun as f_addr_gu_gun1,f_addr_code_1 as f_addr_code_2";
            strsql = strsql + " from dbo.N_ADDR_SIGU where f_seq in (1,2,3) ";
            strsql = strsql + " order by f_seq ";
            strsql = strsql + " select f_addr_si_do as v_addr_si_do1,f_addr_gu_gun as v_addr_gu_gun1,f_addr_code_1 as v_addr_code_2";
            strsql = strsql + " from dbo.N_ADDR_SIGU where f_seq in (1,2,3) ";
            strsql = strsql + " order by f_seq ";


           DataSet ds = new DataSet();
           ds = DB.GetDataSet(strsql);

           // dataGridSigu_view and cmdkisagu_Click read f_addr_code_1, f_addr_si_do and
           // f_addr_gu_gun from this grid's current row.
           this.dataGridSigu.DataSource = ds.Tables[0];
           this.dataGridSigu1.DataSource = ds.Tables[1];

           DB.Close();
        }

        /// <summary>
        /// Lists N_ORDER_AREA entries joined to their n_newaddr address, narrowed by the region
        /// combo, the road text and the building number. Results go to dataGridarea1.
        /// </summary>
        private void dataarea_sigu()
        {

            DBCONN DB = new DBCONN();
            DB.Open();
            string strsql;
            // SelectedValue must not be null here, or ToString throws. An empty value skips the
            // region filter.
            string si = EscapeSql(this.cbosigun.SelectedValue.ToString());
            string road = EscapeSql(this.s_road.Text);

            strsql = " select a.F_ADDR_CODE as f_addr_code2,";
            // Builds one readable address line: sido, si/gun/gu, road name, then building main and
            // sub numbers joined by a dash, then the building name.
            strsql = strsql + " rtrim(b.f_Sido)+' '+rtrim(b.f_SiGunGu)+' '+rtrim(b.f_roadnm)+' '+rtrim(b.f_buildingb)+'-'+rtrim(b.f_buildingb1)+' ' +rtrim(b.f_buildingnm)  as f_addr_name_3 ";
            // Formats a six-character post number with a dash, e.g. 123456 becomes 123-456.
            strsql = strsql + " ,substring(b.f_postno,1,3)+'-'+substring(b.f_postno,4,3) as f_zip_code1 ";
            strsql = strsql + " from dbo.N_ORDER_AREA a with(nolock)";
            // There is no WHERE clause, so each optional filter below is appended with "and" to
            // this join condition. For an inner join that filters rows the same way a WHERE would.
            strsql = strsql + " join dbo.n_newaddr b with(nolock) on a.F_ADDR_CODE = b.f_buildingbun ";

            if (si != "")
            {
                strsql = strsql + " and b.f_addr_code_1 = '" + si + "' ";
            }

            if (road != "")
            {
                // The road text must match the road name or the legal-dong name exactly; no prefix
                // matching is done here, unlike dataGridSigu_view.
                strsql = strsql + " and (b.f_roadnm = '" + road + "' or b.f_bupjungupdong = '" + road + "') ";
            }

            if (this.txtbun2.Text != "")
            {
                strsql = strsql + " and f_buildingb = '" + EscapeSql(this.txtbun2.Text) + "' ";
            }

            strsql = strsql + " order by b.f_SiGunGu ";

            DataSet ds = new DataSet();
            ds = DB.GetDataSet(strsql);

            this.dataGridarea1.DataSource = ds.Tables[0];

            DB.Close();
        }

        /// <summary>
        /// Same query shape as dataarea_sigu, but it reads N_ORDER_AREA_P, takes its filters from
        /// cbosiguns, s_roads and txtbun2s, and binds to dataGridarea2. The _p aliases keep its
        /// columns separate from the other grid's.
        /// </summary>
        private void dataarea_sigu1()
        {

            DBCONN DB = new DBCONN();
            DB.Open();
            string strsql;
            string si = EscapeSql(this.cbosiguns.SelectedValue.ToString());
            string road = EscapeSql(this.s_roads.Text);

            strsql = " select a.F_ADDR_CODE as f_addr_code_p,";
            strsql = strsql + " rtrim(b.f_Sido)+' '+rtrim(b.f_SiGunGu)+' '+rtrim(b.f_roadnm)+' '+rtrim(b.f_buildingb)+'-'+rtrim(b.f_buildingb1)+' ' +rtrim(b.f_buildingnm)  as f_addr_name_p ";
            strsql = strsql + " ,substring(b.f_postno,1,3)+'-'+substring(b.f_postno,4,3) as f_zip_codep ";
            strsql = strsql + " from dbo.N_ORDER_AREA_P a with(nolock)";
            strsql = strsql + " join dbo.n_newaddr b with(nolock) on a.F_ADDR_CODE = b.f_buildingbun ";

            if (si != "")
            {
                strsql = strsql + " and b.f_addr_code_1 = '" + si + "' ";
            }

            if (road != "")
            {
                strsql = strsql + " and (b.f_roadnm = '" + road + "' or b.f_bupjungupdong = '" + road + "') ";
            }

            if (this.txtbun2s.Text != "")
            {
                strsql = strsql + " and f_buildingb = '" + EscapeSql(this.txtbun2s.Text) + "' ";
            }

            strsql = strsql + " order by b.f_SiGunGu ";

            DataSet ds = new DataSet();
            ds = DB.GetDataSet(strsql);

            this.dataGridarea2.DataSource = ds.Tables[0];

            DB.Close();
        }
        
        private void cmdClosecommon_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void groupBox16_Enter(object sender, System.EventArgs e)
        {

        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
          
        }

        /// <summary>
        /// Saves the code-table edit boxes as one N_CODE row keyed by F_GB and F_CODE. Deleting
        /// that key first lets the same button add a new code or overwrite an existing one. The
        /// grid is reloaded afterwards.
        /// </summary>
        private void cmdSaveComon_Click(object sender, System.EventArgs e)
        {
              string F_GB = EscapeSql(this.T_GB.Text);
              string F_CODE = EscapeSql(this.T_CODE.Text);
              string F_GBNM = EscapeSql(this.T_GBNM.Text);
              string F_CODENM = EscapeSql(this.T_CODENM.Text);
              string F_DELYN = EscapeSql(this.T_DELYN.Text);
            
            string strsql;
            DBCONN DB = new DBCONN();
            DB.Open();

            strsql = " delete N_CODE where F_GB = '" + F_GB + "' AND F_CODE = '" + F_CODE + "'";
            strsql = strsql + " INSERT INTO N_CODE ";
            strsql = strsql + " (F_GB ";
            strsql = strsql + " ,F_CODE ";
            strsql = strsql + " ,F_GBNM ";
            strsql = strsql + " ,F_CODENM ";
            strsql = strsql + " ,F_DELYN ) VALUES ";

            strsql = strsql + " ('" + F_GB + "' ";
            strsql = strsql + " ,'" + F_CODE + "' ";
            strsql = strsql + " ,'" + F_GBNM + "' ";
            strsql = strsql + " ,'" + F_CODENM + "' ";
            strsql = strsql + " ,'" + F_DELYN + "' )";
           

            DB.ExecuteSQL(strsql);

            DB.Close();

            this.dataview_common();

            MessageBox.Show("저장되었습니다");
        }

        private void cmdUp_Click(object sender, System.EventArgs e)
        {
            MoveUp(this.ListBox1);
        }

        private void cmdDown_Click(object sender, System.EventArgs e)
        {
            MoveDown(this.ListBox1);
        }

        /// <summary>
        /// Moves the selected item one place up by inserting a copy above it and then removing the
        /// original. For [A,B,C] with C at index 2: insert C at 1 gives [A,C,B,C], RemoveAt(3)
        /// gives [A,C,B], and the selection moves to 1. Nothing happens at the top or with no
        /// selection (-1).
        /// </summary>
        private void MoveUp(ListBox myListBox)
        {
            int currIndex = myListBox.SelectedIndex;
            if (currIndex > 0)
            {
                myListBox.Items.Insert(currIndex - 1, myListBox.Items[currIndex]);
                myListBox.Items.RemoveAt(currIndex + 1);
                myListBox.SelectedIndex = currIndex - 1;
            }
        }

        /// <summary>
        /// Inserts the copy two places down, because the original still takes its slot until it is
        /// removed. For [A,B,C] with A at 0: insert at 2 gives [A,B,A,C], RemoveAt(0) gives
        /// [B,A,C], and the selection moves to 1. The last item and no selection (-1) are left
        /// alone.
        /// </summary>
        private void MoveDown(ListBox myListBox)
        {
            int currIndex = myListBox.SelectedIndex;
            if (currIndex != -1 && currIndex < myListBox.Items.Count - 1)
            {
                myListBox.Items.Insert(currIndex + 2, myListBox.Items[currIndex]);
                myListBox.Items.RemoveAt(currIndex);
                myListBox.SelectedIndex = currIndex + 1;
            }
        }

        /// <summary>
        /// Replaces this branch's area order and SMS settings. The old n_area_code and
        /// N_COMPANY_SMS rows are deleted in one batch, then a second batch inserts one n_area_code
        /// row per list item plus one N_COMPANY_SMS row.
        /// </summary>
        private void cmdSaveTax_Click(object sender, System.EventArgs e)
        {
            string strsql;
            string block;
            int z = 1;
            string v_CUSTOMER_B_GBN;
            string v_CUSTOMER_E_GBN;
            // This handler keys its rows by frmlogin.global.v_bran_cd, while the other tabs use
            // o_bran_cd.
            string bran_cd = EscapeSql(frmlogin.global.v_bran_cd);

            DBCONN DB = new DBCONN();
            DB.Open();
            strsql = " delete n_area_code where F_BRAN_CD = '" + bran_cd + "' ";
            strsql = strsql + " delete N_COMPANY_SMS where F_BRAN_CD = '" + bran_cd + "' ";

            DB.ExecuteSQL(strsql);


            strsql = "";
            // The current ListBox1 order, as arranged with MoveUp and MoveDown, becomes the stored
            // order: the first item is written with 1, the second with 2, and so on. Only the
            // first two characters of each item are stored, so an item shorter than two characters
            // makes Substring throw.
            for (int i = 0; i < ListBox1.Items.Count; i++)
            {
                block = EscapeSql(ListBox1.Items[i].ToString().Substring(0, 2));
                strsql = strsql + " insert into n_area_code values ('" + bran_cd + "','" + block + "','" + z + "') ";
                z++;
            }

            // Each checkbox is stored as "1" when checked and "0" otherwise.
            if (this.T_CUSTOMER_B_GBN.Checked) v_CUSTOMER_B_GBN = "1";
            else v_CUSTOMER_B_GBN = "0";

            if (this.T_CUSTOMER_E_GBN.Checked) v_CUSTOMER_E_GBN = "1";
            else v_CUSTOMER_E_GBN = "0";

                strsql = strsql + " insert into N_COMPANY_SMS (F_BRAN_CD,F_B_MSG,F_E_MSG,F_CUSTOMER_B_GBN,F_CUSTOMER_E_GBN) values";
                strsql = strsql + " ('" + bran_cd + "','" + EscapeSql(this.T_B_MSG.Text) + "','" + EscapeSql(this.T_E_MSG.Text) + "','" + v_CUSTOMER_B_GBN + "','" + v_CUSTOMER_E_GBN + "') ";
            DB.ExecuteSQL(strsql);

            DB.Close();

            this.dataview();

            MessageBox.Show("저장되었습니다");
        }

        private void cmdClose_Click(System.Object sender, System.EventArgs e)
        {

            this.Close();
        }

        /// <summary>
        /// Copies the current grid row into the code edit boxes so cmdSaveComon_Click can save it
        /// back after edits. It returns early on an empty grid.
        /// </summary>
        private void dataGridView1_Click(object sender, System.EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                return;
            }

            string F_GB = dataGridView1.CurrentRow.Cells["F_GB"].Value.ToString();
            string F_CODE = dataGridView1.CurrentRow.Cells["F_CODE"].Value.ToString();
            string F_GBNM = dataGridView1.CurrentRow.Cells["F_GBNM"].Value.ToString();
            string F_CODENM = dataGridView1.CurrentRow.Cells["F_CODENM"].Value.ToString();
            string F_DELYN = dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();


            this.T_GB.Text = F_GB;
            this.T_CODE.Text = F_CODE;
            this.T_GBNM.Text = F_GBNM;
            this.T_CODENM.Text = F_CODENM;
            this.T_DELYN.Text = F_DELYN;

        }

        /// <summary>
        /// KeyValue 40 and 38 are the Down and Up arrow keys. They change the current row without a
        /// click, so the click handler is run to refresh the edit boxes. That handler ignores its
        /// arguments, so passing nulls is fine.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38") 
            {
                this.dataGridView1_Click(null, null);
            }

        }

        private void dataGridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Marking Enter as handled stops the DataGridView's default move to the next row.
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rebuilds treeView1 from scratch with one root node per N_KISA row whose F_KISA_NM starts
        /// with the search text. Each node's Name holds F_SEQ, which cmdkisagu_Click,
        /// treeView1_AfterSelect and treeView1_NodeMouseDoubleClick use as the key. Rows are listed
        /// newest F_SEQ first.
        /// </summary>
        private void cmdInq_Click(object sender, System.EventArgs e)
        {
            treeView1.Nodes.Clear();

            DBCONN DB = new DBCONN();
            DB.Open();

            string strsql;
            string v_KISA_JOBGB = EscapeSql(this.T_KISA_JOBGB.SelectedValue.ToString());
            

            strsql = " Select ";
            strsql = strsql + "  a.F_SEQ	";
            strsql = strsql + " ,a.F_BRAN_CD	";
            strsql = strsql + " ,a.F_KISA_NM	";
            strsql = strsql + " ,a.F_KISA_ID	";
            strsql = strsql + " ,a.F_KISA_PWD	";
            strsql = strsql + " ,a.F_KISA_BUN	";
            strsql = strsql + " ,[dbo].[FN_HANDPH](a.F_KISA_HPNO) AS F_KISA_HPNO	";
            // The SQL appends '%' to the search text, so this is a prefix match; empty search text
            // matches every name.
            strsql = strsql + " from N_KISA a with(nolock) where a.F_KISA_NM like '" + EscapeSql(this.S_KISA_NM.Text) + "' + '%'";
            if (v_KISA_JOBGB != "")
            {
                strsql = strsql + "    and a.F_KISA_JOBGB = '" + v_KISA_JOBGB + "'";
            }
            // When Inq_Seq is not "0", only rows with F_SEQ below it are returned; the comparison
            // is written against a quoted literal.
            if (Inq_Seq != "0")
            {
                strsql = strsql + " and a.F_SEQ < '" + EscapeSql(Inq_Seq) + "'";
            }
            strsql = strsql + " order by a.F_SEQ desc";

            DataSet ds = new DataSet();
            ds = DB.GetDataSet(strsql);

            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {

                    TreeNode tnParent = new TreeNode();
                    // The node shows the name and the phone number as formatted by FN_HANDPH.
                    tnParent.Text = ds.Tables[0].Rows[i]["F_KISA_NM"].ToString() + " " + ds.Tables[0].Rows[i]["F_KISA_HPNO"].ToString();
                    tnParent.Name = ds.Tables[0].Rows[i]["F_SEQ"].ToString();

                    treeView1.Nodes.Add(tnParent);
                }
            }
            DB.Close();

        }

        private void dataGridkisa_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Lists n_newaddr buildings for the region in dataGridSigu's current row, optionally
        /// narrowed by prefix matches on the road or dong text and on the building number. Results
        /// go to dataGridkisaSigu, whose f_addr_code, f_zip_code and f_addr_name_2 columns
        /// cmdkisagu_Click reads by name.
        /// </summary>
        private void dataGridSigu_view()
        {

            if (dataGridSigu.Rows.Count == 0)
            {
                return;
            }

            string f_addr_code_1 = this.dataGridSigu.CurrentRow.Cells["f_addr_code_1"].Value.ToString();

            DBCONN DB = new DBCONN();
            DB.Open();

            string strsql = " select f_buildingbun as f_addr_code, ";
            strsql = strsql + " rtrim(f_Sido)+' '+rtrim(f_SiGunGu)+' '+rtrim(f_roadnm)+' '+rtrim(f_buildingb)+'-'+rtrim(f_buildingb1)+' ' +rtrim(f_buildingnm) as f_addr_name_2,";
            strsql = strsql + " substring(f_postno,1,3)+'-'+substring(f_postno,4,3) as f_zip_code from dbo.n_newaddr with(nolock)";
            strsql = strsql + " where f_addr_code_1 = '" + EscapeSql(f_addr_code_1) + "' ";

            if (this.txtroad.Text != "")
            {
                strsql = strsql + " and (f_bupjungupdong like '" + EscapeSql(this.txtroad.Text.Trim()) + "' + '%' or f_roadnm like '" + EscapeSql(this.txtroad.Text.Trim()) + "' + '%')";
            }

            if (this.txtbun.Text != "")
            {
                strsql = strsql + " and f_buildingb like '" + EscapeSql(this.txtbun.Text.Trim()) + "' + '%'";
            }

            strsql = strsql + " order by f_buildingbun ";

            DataSet ds = new DataSet();
            ds = DB.GetDataSet(strsql);

            this.dataGridkisaSigu.DataSource = ds.Tables[0];
            DB.Close();

        }

        /// <summary>
        /// Assigns every checked address in dataGridkisaSigu to the N_KISA entry chosen in the
        /// tree. A delete-then-insert pair is built per address, so assigning an address again
        /// replaces its row instead of adding a second one.
        /// </summary>
        private void cmdkisagu_Click(object sender, System.EventArgs e)
        {

            string ret = "";
            string ret1 = "";
            string v_addr_code_1 = "";
            string v_addr_si_do = "";
            string v_addr_gu_gun = "";
            string v_f_addr_code = "";
            string v_f_zip_code = "";
            string v_f_addr_name_2 = "";
            string v_KISA_JOBGB = EscapeSql(this.T_KISA_JOBGB.SelectedValue.ToString());
            

            if (this.treeView1.SelectedNode == null)
            {
                MessageBox.Show("기사를 선택하세요");
                this.treeView1.Focus();
                return;
            }

            TreeNode selectedNode = treeView1.SelectedNode;
            string v_seq = "";

            // When an address child node is selected, its parent root holds the F_SEQ, so either
            // level of the tree can be selected.
            if (selectedNode.Parent != null)
            {
                v_seq = this.treeView1.SelectedNode.Parent.Name;
            }
            else
            {
                v_seq = this.treeView1.SelectedNode.Name;
            }

            DBCONN DB = new DBCONN();

            DB.Open();

            if (v_seq == "") 
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }


            // The region columns come from dataGridSigu's current row and are written on every
            // inserted row, so that row should be the region that dataGridkisaSigu was filled
            // from.
            v_addr_code_1 = EscapeSql(this.dataGridSigu.CurrentRow.Cells["f_addr_code_1"].Value.ToString());
            v_addr_si_do = EscapeSql(this.dataGridSigu.CurrentRow.Cells["f_addr_si_do"].Value.ToString());
            v_addr_gu_gun = EscapeSql(this.dataGridSigu.CurrentRow.Cells["f_addr_gu_gun"].Value.ToString());

            

            foreach (DataGridViewRow row in dataGridkisaSigu.Rows)
            {

                // Column 0 is the checkbox column; Convert.ToBoolean turns an unset (null) cell
                // into false, so those rows are skipped.
                if (Convert.ToBoolean(dataGridkisaSigu.Rows[row.Index].Cells[0].Value))
                {
                    v_f_addr_code = EscapeSql(dataGridkisaSigu.Rows[row.Index].Cells["f_addr_code"].Value.ToString());
                    ret = ret + " delete n_kisa_sigu where  F_SEQ = '" + EscapeSql(v_seq) + "' and f_addr_code = '" + v_f_addr_code + "'";
                    v_f_zip_code = EscapeSql(dataGridkisaSigu.Rows[row.Index].Cells["f_zip_code"].Value.ToString());
                    v_f_addr_name_2 = EscapeSql(dataGridkisaSigu.Rows[row.Index].Cells["f_addr_name_2"].Value.ToString());

                    ret = ret + " insert into n_kisa_sigu (F_SEQ,f_addr_code,f_addr_code_1,f_addr_si_do,f_addr_gu_gun,f_addr_name_2,f_zip_code,F_KISA_JOBGB) values ";
                    ret = ret + " ('" + EscapeSql(v_seq) + "','" + v_f_addr_code + "','" + v_addr_code_1 + "','" + v_addr_si_do + "','" + v_addr_gu_gun + "','" + v_f_addr_name_2 + "','" + v_f_zip_code + "','" + v_KISA_JOBGB + "')";
                    // Records that at least one row was checked, so the batch is run and the
                    // message shown only when there is something to insert.
                    ret1 = "1";

                }
            }
            if (ret1 != "")
            {
                DB.ExecuteSQL(ret);
            }
            DB.Close();
            if (ret1 != "")
            {
                MessageBox.Show("등록되었습니다");

            }

        }

        /// <summary>
        /// Counts the steps from a node up to its root by recursion: a root returns 0, a child of a
        /// root returns 1 + 0 = 1, and a grandchild returns 2.
        /// </summary>
        public int GetNodeDepth(TreeNode tn)
        {
            int nodeLevel = 0;

            if (tn.Parent != null)
            {
                nodeLevel++;
                nodeLevel += GetNodeDepth(tn.Parent);
                return nodeLevel;
            }
            else
            {
                return nodeLevel;
            }
        }

        /// <summary>
        /// When a root node is selected, loads its n_kisa_sigu addresses as child nodes. The
        /// child's Name is the address code, Tag is f_seq and Text is the address line. Child
        /// selections do nothing here.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string seq = this.treeView1.SelectedNode.Name;

            // For a root node, Index is its position among the roots, so treeView1.Nodes[index] is
            // the same node as getnode.
            int index = this.treeView1.SelectedNode.Index;

            if (this.treeView1.SelectedNode.Parent == null)
            {
                this.selkisa.Text = this.treeView1.SelectedNode.Text;

                DBCONN DB = new DBCONN();
                DB.Open();

                string strsql = " Select  ";
                strsql = strsql + "  a.f_addr_name_2 as f_addr_name_2,a.f_addr_code,a.f_seq	";
                strsql = strsql + " from n_kisa_sigu a with(nolock) where a.f_seq = '" + EscapeSql(seq) + "'";
                strsql = strsql + " order by a.F_SEQ desc";


                DataSet ds = new DataSet();
                ds = DB.GetDataSet(strsql);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    TreeNode getnode = treeView1.SelectedNode;

                    string chk = "";

                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {

                        TreeNode tnParent = new TreeNode();
                        tnParent.Text = ds.Tables[0].Rows[i]["f_addr_name_2"].ToString();
                        tnParent.Name = ds.Tables[0].Rows[i]["f_addr_code"].ToString();
                        tnParent.Tag = ds.Tables[0].Rows[i]["f_seq"].ToString();
                        chk = "1";
                        // An address whose code is already a child is skipped, so selecting the
                        // same root again adds no duplicate nodes.
                        foreach (TreeNode St in getnode.Nodes)
                        {
                            if (St.Name.ToString() == ds.Tables[0].Rows[i]["f_addr_code"].ToString())
                            {
                                chk = "";
                            }
                        }
                        if (chk == "1")
                        {
                            treeView1.Nodes[index].Nodes.Add(tnParent);
                        }

                    }
                }

                DB.Close();
            }

          
        }

        private void dataGridkisaSigu_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// Deletes the double-clicked address from its N_KISA entry after an OK/Cancel prompt. The
        /// loop body always returns, so it runs at most once and acts only when the node has a
        /// parent. Root nodes fall through without doing anything.
        /// </summary>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (this.treeView1.SelectedNode == null)
           {
             return;
           }
                     

            string v_code = treeView1.SelectedNode.Name ;
           

            TreeNode selectedNode = treeView1.SelectedNode;
            while (selectedNode.Parent != null)
            {
                string v_seq = this.treeView1.SelectedNode.Parent.Name;

                if (DialogResult.OK == MessageBox.Show("삭제하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    string ret = "";


                    DBCONN DB = new DBCONN();
                    DB.Open();

                    // The key pair matches the one cmdkisagu_Click inserts: the parent's F_SEQ and
                    // the child's address code.
                    ret = " delete n_kisa_sigu where  F_SEQ = '" + EscapeSql(v_seq) + "' and f_addr_code = '" + EscapeSql(v_code) + "'";

                    DB.ExecuteSQL(ret);

                    DB.Close();

                    // cmdInq_Click clears and rebuilds the tree, so the removed child disappears
                    // and every expanded address list collapses.
                    this.cmdInq_Click(null, null);
                }

                return;
            }
            
        }

        private void FrmConfig_Load(System.Object sender, System.EventArgs e)
        {

            this.cboYY.SelectedIndex = 0;
            this.cboMM.SelectedIndex = 0;
            this.cboyoil.SelectedIndex = 0;

            // Unless the branch code is one of these four values, tabPage2 is removed, which also
            // shifts the positions of the pages after it.
            if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
            {
                tabControl1.TabPages.Remove(tabPage2);
            }

        }

    }
}
