/*
 * Lets the user pick a source and a target customer and copy fee settings from one to the other.
 * Customers are limited to class '4' under the branch in p_brancd and the branches linked to it
 * through N_COMPANY_CALL. Load fills both combo boxes. Each search button, or Enter in its text
 * box, refilters one combo by a name substring. The two copy buttons replace the target's distance
 * fees, or its district fees, with the source's rows, using f_seq as the customer key.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmFarconfig : Form
    {
        public FrmFarconfig()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Branch code that scopes every customer query. Load reads it, so it must be set after
        /// construction and before the form is shown; if it is null, the queries compare against an
        /// empty literal.
        /// </summary>
        public string p_brancd { get; set; }

        /// <summary>
        /// Doubles each single quote so the value can go inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null is returned as null, and string concatenation then adds nothing.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void FrmFarconfig_Load(object sender, EventArgs e)
        {
            dataview();
        }

        /// <summary>
        /// Sends the same select twice in one batch, so GetDataSet returns two tables and each
        /// combo binds to its own DataTable. With separate tables, choosing a row in one combo does
        /// not move the other's binding position.
        /// </summary>
        private void dataview()
        {
          
            DBCONN Conn = new DBCONN();
            Conn.Open();

            string cmdText = "  select f_seq,F_CUST_COMPNM ";
            cmdText += " from n_customer with(nolock) ";
            // The IN list holds p_brancd plus every f_bran_bdcd whose f_bran_dpcd equals it. UNION
            // ALL may repeat a code, which IN ignores.
            cmdText +=" where f_cust_class = '4' and F_BRAN_CD in (select '" + EscapeLiteral(p_brancd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeLiteral(p_brancd) + "')";
            cmdText += "  select f_seq,F_CUST_COMPNM ";
            cmdText += " from n_customer with(nolock) ";
            cmdText +=" where  f_cust_class = '4' and F_BRAN_CD in (select '" + EscapeLiteral(p_brancd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeLiteral(p_brancd) + "')";
            DataSet ds = Conn.GetDataSet(cmdText);
            
            // The first result table feeds the source combo and the second feeds the target combo.
            s_company.DataSource = ds.Tables[0];
            s_company.DisplayMember = "F_CUST_COMPNM";
            s_company.ValueMember = "f_seq";
            
            s_company1.DataSource = ds.Tables[1];
            s_company1.DisplayMember = "F_CUST_COMPNM";
            s_company1.ValueMember = "f_seq";

            // The first row is selected only when rows exist; an empty result leaves the combo
            // with no selection.
            if (s_company.Items.Count > 0)
            {
                s_company.SelectedIndex = 0;
            }
            if (s_company1.Items.Count > 0)
            {
                s_company1.SelectedIndex = 0;
            }
            // The DataSet stays in memory after the connection closes, so the combos keep their
            // items.
            Conn.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button45_Click(object sender, EventArgs e)
        {
            // Compares the two f_seq values as strings. Picking the same customer on both sides
            // returns without any message.
            if (s_company.SelectedValue.ToString() == s_company1.SelectedValue.ToString())
            {
                return;
            }
            // Only OK runs the copy; Cancel leaves both customers unchanged.
            if (DialogResult.OK == MessageBox.Show(s_company.Text.ToString() + "에서 " + s_company1.Text.ToString() + " 상점에 거리별요금을 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
             { 
                string strQuery = "";
                DBCONN19 Conn = new DBCONN19();
                Conn.Open();
                // Delete then insert in one batch, so the target's distance fees are replaced, not
                // appended. The same store as source and target is skipped above, since the delete
                // would run first and the insert would then copy nothing.
                strQuery = " delete N_CUSTOMER_dts  ";
                strQuery += " where f_seq = '" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "'";

                strQuery += " insert into  N_CUSTOMER_dts (f_seq,f_s_km,f_e_km,f_amt)  ";
                // Copies each km range row (f_s_km, f_e_km, f_amt) of the source and writes the
                // target's f_seq in place of the source's. A source with three ranges leaves the
                // target with exactly those three.
                strQuery += " select  '" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "',f_s_km,f_e_km,f_amt from N_CUSTOMER_dts with(nolock) where f_seq = '" + EscapeLiteral(s_company.SelectedValue.ToString()) + "'";
                // Both statements go to the server in one call on the DBCONN19 connection.
                Conn.ExecuteSQL(strQuery);
                Conn.Close();

                MessageBox.Show(s_company.Text.ToString() + "에서 " + s_company1.Text.ToString() + " 상점에 거리별요금을 적용되었습니다");
            }
        }

        private void button46_Click(object sender, EventArgs e)
        {
            if (s_company.SelectedValue.ToString() == s_company1.SelectedValue.ToString())
            {
                return;
            }
            if (DialogResult.OK == MessageBox.Show(s_company.Text.ToString() + "에서 " + s_company1.Text.ToString() + " 상점에 동별요금이 적용하시겠습니까", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
               {
            
                 string strQuery = "";
                 string f_bran_cd = "";
      
                 // Conn is used only to read the target's branch code; Conn1 runs all the deletes
                 // and inserts.
                 DBCONN Conn = new DBCONN();
                 Conn.Open();
                
                 DBCONN19 Conn1 = new DBCONN19();
                 Conn1.Open();


                 strQuery += " select f_bran_cd from N_CUSTOMER  with(nolock)  ";
                 strQuery += " where f_seq = '" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "'";

                 // If no N_CUSTOMER row matches the target, f_bran_cd stays "" and the statements
                 // below use an empty branch code.
                 DataSet ds = Conn.GetDataSet(strQuery);
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            f_bran_cd = ds.Tables[0].Rows[0]["f_bran_cd"].ToString();
                        }

                        // The target's branch code scopes the delete and the copied rows of
                        // N_DELV_GU and N_DELV_DONG; the source rows are picked under the source
                        // store's own branch code.
                        strQuery = " delete N_DELV_GU where f_bran_cd = '" + EscapeLiteral(f_bran_cd) + "' and f_seq = '" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "' ";

                strQuery += " insert into N_DELV_GU (f_bran_cd,f_seq,f_sigu,f_addr_code_1,f_addr_gu_gun)  ";
                // The source rows are found through a subquery on the source's own N_CUSTOMER row,
                // so the source and target may belong to different branches.
                strQuery += " select '" + EscapeLiteral(f_bran_cd) + "','" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "',f_sigu,f_addr_code_1,f_addr_gu_gun from N_DELV_GU with(nolock) where  f_bran_cd = (select f_bran_cd from N_CUSTOMER with(nolock) where f_seq = '" + EscapeLiteral(s_company.SelectedValue.ToString()) + "') and f_seq = '" + EscapeLiteral(s_company.SelectedValue.ToString()) + "'";

                // In N_DELV_DONG the customer column is f_custseq, not f_seq.
                strQuery += " delete N_DELV_DONG where f_bran_cd = '" + EscapeLiteral(f_bran_cd) + "' and f_custseq = '" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "'  ";

                strQuery += " insert into N_DELV_DONG (f_bran_cd,f_custseq,f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun)  ";
                strQuery += " select '" + EscapeLiteral(f_bran_cd) + "','" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "',f_bun,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,f_lat,f_lng,f_buildingbun from N_DELV_DONG with(nolock) where f_bran_cd = (select f_bran_cd from N_CUSTOMER with(nolock) where f_seq = '" + EscapeLiteral(s_company.SelectedValue.ToString()) + "') and f_custseq = '" + EscapeLiteral(s_company.SelectedValue.ToString()) + "'";

        
                // This delete filters on f_custseq alone, so it removes the target's detail rows
                // under every branch code. The insert below then stamps each copied row with the
                // target's branch and customer.
                strQuery += " delete N_DELV_DONGDETAILCUST  ";
                strQuery += " where f_custseq = '" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "'";

                strQuery += " insert into  N_DELV_DONGDETAILCUST (f_bunho,f_bun,f_bran_cd,f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,F_LAT,F_LNG,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,f_amt,f_custseq)  ";
                strQuery += " select  f_bunho,f_bun,'" + EscapeLiteral(f_bran_cd) + "',f_addr_code_1,f_addr_code_2,f_dong_name,f_addr_code,F_LAT,F_LNG,f_buildingbun,f_gbn,f_addr,f_bungi,f_extra,f_amt,'" + EscapeLiteral(s_company1.SelectedValue.ToString()) + "' from N_DELV_DONGDETAILCUST with(nolock) where f_custseq = '" + EscapeLiteral(s_company.SelectedValue.ToString()) + "'";

                // All six statements run in one call; both connections close only after it
                // returns.
                Conn1.ExecuteSQL(strQuery);
                Conn1.Close();
                Conn.Close();

                MessageBox.Show(s_company.Text.ToString() + "에서 " + s_company1.Text.ToString() + " 상점에 동별요금이 적용되었습니다");
            }
        }

        /// <summary>
        /// Rebinds only the source combo, using the branch scope from the load query plus a name
        /// filter. An empty box matches every non-null name, and % or _ typed in the box act as
        /// LIKE wildcards.
        /// </summary>
        private void button25_Click(object sender, EventArgs e)
        {// 원고객 조회

            DBCONN Conn = new DBCONN();
            Conn.Open();

            string cmdText = "  select f_seq,F_CUST_COMPNM ";
            cmdText += " from n_customer with(nolock) ";
            cmdText +=" where f_cust_class = '4' and F_BRAN_CD in (select '" + EscapeLiteral(p_brancd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeLiteral(p_brancd) + "')" ;
            cmdText += " and F_CUST_COMPNM like '%" + EscapeLiteral(T_TAX_DEPNM.Text.ToString()) + "%'" ;
            DataSet ds = Conn.GetDataSet(cmdText);

            s_company.DataSource = ds.Tables[0];
            s_company.DisplayMember = "F_CUST_COMPNM";
            s_company.ValueMember = "f_seq";

            if (s_company.Items.Count > 0)
            {
                s_company.SelectedIndex = 0;
            }
         
            Conn.Close();
        }

        /// <summary>
        /// Does the same for the target combo, using the text in textBox1.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {// 대상고객 조회

            DBCONN Conn = new DBCONN();
            Conn.Open();

            string cmdText = "  select f_seq,F_CUST_COMPNM ";
            cmdText += " from n_customer with(nolock) ";
            cmdText += " where f_cust_class = '4' and F_BRAN_CD in (select '" + EscapeLiteral(p_brancd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + EscapeLiteral(p_brancd) + "')";
            cmdText += " and F_CUST_COMPNM like '%" + EscapeLiteral(textBox1.Text.ToString()) + "%'";
            DataSet ds = Conn.GetDataSet(cmdText);

            s_company1.DataSource = ds.Tables[0];
            s_company1.DisplayMember = "F_CUST_COMPNM";
            s_company1.ValueMember = "f_seq";

            if (s_company1.Items.Count > 0)
            {
                s_company1.SelectedIndex = 0;
            }

            Conn.Close();
        }

        /// <summary>
        /// Enter (character 13) runs the source search. The handler ignores its arguments, so
        /// passing nulls is enough.
        /// </summary>
        private void T_TAX_DEPNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                button25_Click(null, null);
            }
        }

        /// <summary>
        /// Enter runs the target search in the same way.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                button2_Click(null, null);
            }
        }

    }
}
