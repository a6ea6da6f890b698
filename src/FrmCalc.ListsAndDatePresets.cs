/*
 * Fills the form's branch, code and date-filter controls and works out where new order pop-ups
 * appear. dataview builds one batch of SELECT statements from the signed-in user's branch settings
 * in frmlogin.global, runs it in a single GetDataSet call, and binds each result table by its
 * position to groups of combo boxes. FormIsExist_Order counts open forms of a given type and turns
 * that count into the screen offset in Common.order_global.P_ORDERPOP_POS. The calendar image
 * clicks open context menus. imgClickEventHandler turns the chosen preset text into a from/to date
 * pair and writes it into every paired date box on the form.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.Security.Cryptography;

namespace ObnoRia
{
	public partial class FrmCalc : Form
	{
        /// <summary>
        /// Turns any value into text for a quoted SQL literal by doubling each single quote, so a'b
        /// becomes a''b. A null result from the conversion becomes the empty string. The caller
        /// still supplies the surrounding quotes.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            string text = Convert.ToString(value);
            return text == null ? "" : text.Replace("'", "''");
        }

        /// <summary>
        /// Builds up to five result sets in one SQL string. Their order fixes the table indexes
        /// read below: the branch list, then the code groups '016', '024' and '004', then '008'
        /// with an added "all" row. Tables[0] is the branch list only when one of the branch
        /// SELECTs below was appended, and every later index counts on that.
        /// </summary>
        private void dataview()
        {

            // One connection serves the whole batch and stays open until the DB.Close call at the
            // end of this method.
            DBCONN DB = new DBCONN();
            DB.Open();

            string sql = "";
            // Call-centre mode builds one list from three unioned parts: a synthetic "all" row,
            // the user's own branch, and every branch linked to it through N_COMPANY_CALL.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {

                // The empty code and the literal '19000101' registration value put this row ahead
                // of branches with later registration values under the ORDER BY on column 3.
                sql += " Select '' as F_BRAN_CD	,'전체' as F_BRAN_COMPNM,'19000101' as F_REGDTE";
                sql += " union all";
                sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                sql += " from N_COMPANY with(nolock) ";

                sql += " where F_BRAN_CD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "'";
                sql += " union all";
                // Linked branch codes come from N_COMPANY_CALL, where the user's branch is the
                // F_BRAN_DPCD side. Their names and registration values come from the N_COMPANY
                // join.
                sql += " Select a.F_BRAN_BDCD as F_BRAN_CD	,b.f_bran_compnm,b.F_REGDTE";
                sql += " from N_COMPANY_CALL a with(nolock) ";
                sql += " join  N_COMPANY b with(nolock) on a.F_BRAN_BDCD = b.f_bran_cd ";
                sql += " where a.F_BRAN_DPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' ";
                // In SQL Server an ORDER BY after a UNION ALL sorts the whole combined result.
                // Here it sorts by the third column, F_REGDTE.
                sql += " order by 3 asc";
            }

            // The v_bran_gb values tested in this block are distinct, so at most one branch SELECT
            // is appended. Any other value adds none.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {

                // Type "01" lists every branch with F_BRAN_DELYN = '1' that has the same
                // F_COMP_GBN as the user.
                if (frmlogin.global.v_bran_gb == "01")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) where F_COMP_GBN  = '" + SqlLiteral(frmlogin.global.v_F_COMP_GBN) + "'  and F_BRAN_DELYN = '1'";
                    sql += " order by 3 asc";


                }

                // Type "03" lists the user's own branch together with the branches recorded under
                // it in N_COMPANY_DP. Only rows with F_BRAN_DELYN = '1' are kept.
                if (frmlogin.global.v_bran_gb == "03")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql += " where  F_BRAN_DELYN = '1' and f_bran_cd in (select '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "')";
                    sql += " order by 3 asc";

                }
                // Type "02" lists the user's own code together with the F_BRAN_DPCD codes grouped
                // under it in N_COMPANY_GP, keeping rows with F_BRAN_DELYN = '1'.
                if (frmlogin.global.v_bran_gb == "02")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql += " where  F_BRAN_DELYN = '1' and F_BRAN_CD in (select '" + SqlLiteral(frmlogin.global.o_bran_cd) + "' as f_bran_bdcd union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "')";
                    sql += " order by 3 asc";

                }


                // Types "04" and "05" see only their own branch, and only while its F_BRAN_DELYN
                // is '1'.
                if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                {
                    sql += " Select F_BRAN_CD	,F_BRAN_COMPNM,F_REGDTE";
                    sql += " from N_COMPANY with(nolock) ";
                    sql += " where F_BRAN_CD = '" + SqlLiteral(frmlogin.global.o_bran_cd) + "'  and F_BRAN_DELYN = '1'";
                    sql += " order by 3 asc";



                }

            }

            // These statements have no separator between them and simply follow each other in the
            // batch, so each becomes its own result table in this order: '016', '024', '004'.
            sql += " Select f_code	,f_codenm";
            sql += " from N_CODE with(nolock) where f_gb = '016' order by f_code asc";
            sql += " Select f_code	,f_codenm";
            sql += " from N_CODE with(nolock) where f_gb = '024' order by f_code asc";
            sql += " Select f_code	,f_codenm";
            sql += " from N_CODE with(nolock) where f_gb = '004' order by f_code asc";


            // The empty code sorts before every non-empty f_code under the trailing ORDER BY, so
            // the "all" row is the first row of this table.
            sql += " Select '' as f_code	,'전체' as f_codenm";
            sql += " union all"; 
            sql += " Select f_code	,f_codenm";
            sql += " from N_CODE with(nolock) where f_gb = '008' order by f_code asc";


            // All result sets come back in a single DataSet, indexed in the order the SELECTs were
            // appended above.
            DataSet dataSet = DB.GetDataSet(sql);
                
                // One dictionary is reused for three lists and is cleared before each one. Keys
                // become the combo ValueMember and values the DisplayMember.
                Dictionary<string, string> opt1 = new Dictionary<string, string>();
                opt1.Clear();
                // If the branch query returns no rows, none of the branch combo boxes get a data
                // source or a selection here.
                if (dataSet.Tables[0].Rows.Count > 0)
                {

                    // For these branch types an empty key meaning "all" is put first, ahead of the
                    // rows from the query, unless the call-centre query already yields that row.
                    if (frmlogin.global.v_BRAN_CALLGB != "1" && (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03"))
                    {
                        opt1.Add("", "전체");
                    }

                    // Dictionary.Add throws on a repeated key. A branch code that appears twice in
                    // the result, or an empty F_BRAN_CD after the prepended "all" entry, stops the
                    // method with an exception.
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        opt1.Add(dataSet.Tables[0].Rows[i]["F_BRAN_CD"].ToString(), dataSet.Tables[0].Rows[i]["F_BRAN_COMPNM"].ToString());


                    }

                    // Each combo box gets its own BindingSource, so their selections move
                    // independently even though they are built from the same dictionary.
                    s_company.DataSource = new BindingSource(opt1, null);
                    s_company.DisplayMember = "Value";
                    s_company.ValueMember = "Key";

                    s_company1.DataSource = new BindingSource(opt1, null);
                    s_company1.DisplayMember = "Value";
                    s_company1.ValueMember = "Key";

                    s_company2.DataSource = new BindingSource(opt1, null);
                    s_company2.DisplayMember = "Value";
                    s_company2.ValueMember = "Key";

                    s_company3.DataSource = new BindingSource(opt1, null);
                    s_company3.DisplayMember = "Value";
                    s_company3.ValueMember = "Key";

                    s_company4.DataSource = new BindingSource(opt1, null);
                    s_company4.DisplayMember = "Value";
                    s_company4.ValueMember = "Key";

                    s_company5.DataSource = new BindingSource(opt1, null);
                    s_company5.DisplayMember = "Value";
                    s_company5.ValueMember = "Key";

                    s_company6.DataSource = new BindingSource(opt1, null);
                    s_company6.DisplayMember = "Value";
                    s_company6.ValueMember = "Key";

                    s_company7.DataSource = new BindingSource(opt1, null);
                    s_company7.DisplayMember = "Value";
                    s_company7.ValueMember = "Key";




                s_company1c.DataSource = new BindingSource(opt1, null);
                s_company1c.DisplayMember = "Value";
                s_company1c.ValueMember = "Key";


                s_company8.DataSource = new BindingSource(opt1, null);
                    s_company8.DisplayMember = "Value";
                    s_company8.ValueMember = "Key";

                    s_company9.DataSource = new BindingSource(opt1, null);
                    s_company9.DisplayMember = "Value";
                    s_company9.ValueMember = "Key";

                    s_company10.DataSource = new BindingSource(opt1, null);
                    s_company10.DisplayMember = "Value";
                    s_company10.ValueMember = "Key";

                    s_company11.DataSource = new BindingSource(opt1, null);
                    s_company11.DisplayMember = "Value";
                    s_company11.ValueMember = "Key";

                    s_company12.DataSource = new BindingSource(opt1, null);
                    s_company12.DisplayMember = "Value";
                    s_company12.ValueMember = "Key";

                    // Index 1 is the first real branch whenever the empty "all" entry was
                    // prepended. For these types the selection skips "all". The boxes s_company,
                    // s_company3 to s_company7 and s_company12 are not given a selection here.
                    if (frmlogin.global.v_bran_gb == "01" || frmlogin.global.v_bran_gb == "02" || frmlogin.global.v_bran_gb == "03")
                    {
                        s_company1.SelectedIndex = 1;
                        s_company1c.SelectedIndex = 1;
                        s_company2.SelectedIndex = 1;
                        s_company8.SelectedIndex = 1;
                        s_company9.SelectedIndex = 1;
                        s_company10.SelectedIndex = 1;
                        s_company11.SelectedIndex = 1;

                    }
                    else
                    {
                        // For the other branch types, index 0 selects the first entry in the list.
                        // In call-centre mode that entry is the unioned "all" row, and for types
                        // "04" and "05" it is the user's own branch.
                        s_company1.SelectedIndex = 0;
                        s_company1c.SelectedIndex = 0;
                        s_company2.SelectedIndex = 0;
                        s_company8.SelectedIndex = 0;
                        s_company9.SelectedIndex = 0;
                        s_company10.SelectedIndex = 0;
                        s_company11.SelectedIndex = 0;
                    }



                }

                  // Reused for the '024' list, the third result table.
                  opt1.Clear();
                  // Tables[2] holds the '024' codes. Tables[1], the '016' list, is not read in
                  // this method.
                  if (dataSet.Tables[2].Rows.Count > 0)
                  {

                    // An empty key labelled as "all" is put first, so any filter using these boxes
                    // can select no restriction.
                    opt1.Add("", "전체");

                    for (int i = 0; i < dataSet.Tables[2].Rows.Count; i++)
                    {
                        opt1.Add(dataSet.Tables[2].Rows[i]["f_code"].ToString() , dataSet.Tables[2].Rows[i]["f_codenm"].ToString());
                    }


                    S_ORDERGB1.DataSource = new BindingSource(opt1, null);
                    S_ORDERGB1.DisplayMember = "Value";
                    S_ORDERGB1.ValueMember = "Key";

                    S_ORDERGB2.DataSource = new BindingSource(opt1, null);
                    S_ORDERGB2.DisplayMember = "Value";
                    S_ORDERGB2.ValueMember = "Key";

                    S_KISA_CARGUBUN.DataSource = new BindingSource(opt1, null);
                    S_KISA_CARGUBUN.DisplayMember = "Value";
                    S_KISA_CARGUBUN.ValueMember = "Key";

                    S_KISA_CARGUBUN1.DataSource = new BindingSource(opt1, null);
                    S_KISA_CARGUBUN1.DisplayMember = "Value";
                    S_KISA_CARGUBUN1.ValueMember = "Key";

                    // k_etc4_b is filled from this '024' list, even though its name matches the
                    // k_etc4 box that is bound to the '008' table below.
                    k_etc4_b.DataSource = new BindingSource(opt1, null);
                    k_etc4_b.DisplayMember = "Value";
                    k_etc4_b.ValueMember = "Key";
                }



                opt1.Clear();
                // Tables[3] holds the '004' codes, bound to both customer-type boxes with the same
                // leading "all" entry.
                if (dataSet.Tables[3].Rows.Count > 0)
                {

                    opt1.Add("", "전체");

                    for (int i = 0; i < dataSet.Tables[3].Rows.Count; i++)
                    {
                        opt1.Add(dataSet.Tables[3].Rows[i]["f_code"].ToString(), dataSet.Tables[3].Rows[i]["f_codenm"].ToString());
                    }

                    S_CUST_GB.DataSource = new BindingSource(opt1, null);
                    S_CUST_GB.DisplayMember = "Value";
                    S_CUST_GB.ValueMember = "Key";

                    S_CUST_GB1.DataSource = new BindingSource(opt1, null);
                    S_CUST_GB1.DisplayMember = "Value";
                    S_CUST_GB1.ValueMember = "Key";

                }



                // These five boxes bind straight to the '008' DataTable, whose "all" row already
                // comes from SQL, and there is no row-count check. DataColumn.ToString returns the
                // column name. Because the boxes share one DataTable object within the form's
                // BindingContext, they share a single currency position, so changing one selection
                // moves the others.
                s_etc4.DataSource = dataSet.Tables[4];
                s_etc4.DisplayMember = dataSet.Tables[4].Columns["f_codenm"].ToString();
                s_etc4.ValueMember = dataSet.Tables[4].Columns["f_code"].ToString();
                //이력상세조회
                s_etc4_b.DataSource = dataSet.Tables[4];
                s_etc4_b.DisplayMember = dataSet.Tables[4].Columns["f_codenm"].ToString();
                s_etc4_b.ValueMember = dataSet.Tables[4].Columns["f_code"].ToString();
            //이력명세서출력
            s_etc4_c.DataSource = dataSet.Tables[4];
            s_etc4_c.DisplayMember = dataSet.Tables[4].Columns["f_codenm"].ToString();
            s_etc4_c.ValueMember = dataSet.Tables[4].Columns["f_code"].ToString();

            s_etc4_s.DataSource = dataSet.Tables[4];
            s_etc4_s.DisplayMember = dataSet.Tables[4].Columns["f_codenm"].ToString();
            s_etc4_s.ValueMember = dataSet.Tables[4].Columns["f_code"].ToString();

            k_etc4.DataSource = dataSet.Tables[4];
            k_etc4.DisplayMember = dataSet.Tables[4].Columns["f_codenm"].ToString();
            k_etc4.ValueMember = dataSet.Tables[4].Columns["f_code"].ToString();



            // The connection is closed only after every control has been bound. If an exception
            // occurs earlier, this line is not reached.
            DB.Close();


           
        }


        #region [추가조회폼 호출]
        /// <summary>
        /// Sets the starting offset for a new order pop-up by counting the forms already open. The
        /// offset begins at 10 and grows by 20 for each open form whose exact type is tp;
        /// subclasses of tp do not count. With two such forms open, P_ORDERPOP_POS ends at 50. The
        /// method always returns false, so the caller learns about open forms only through the
        /// shared offset.
        /// </summary>
        public bool FormIsExist_Order(Type tp)
        {
            //배차조회시 신규배차팝업갯수
            Common.order_global.P_ORDERPOP_POS = 10;
            // Application.OpenForms lists the forms currently open in this application, so forms
            // already closed add nothing to the offset.
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20;
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Shows the image's context menu just below and right of its top-left corner, at (10, 20)
        /// in the image's coordinates. The menu items select the date presets.
        /// </summary>
        private void imgCalendar_Click(object sender, EventArgs e)
        {
            imgCalendar.ContextMenu.Show(imgCalendar, new Point(10, 20));
        }

        /// <summary>
        /// Applies a date preset to every from/to pair of date boxes at once. Each pair is one box
        /// for the start and a matching "1" or "2" box for the end. The range comes from the
        /// clicked menu item's text.
        /// </summary>
        private void imgClickEventHandler(Object sender, EventArgs e)
        {

            // DateTime.Now includes the time of day. ToShortDateString drops the time and formats
            // the date in the current culture's short pattern, and the boxes parse that text back.
            DateTime today = DateTime.Now;
            DateTime yesterday = today.AddDays(-1);

            // A sender that is not a MenuItem makes the cast null and throws here. A text matching
            // no case changes no box, but the copy step after the switch still runs.
            switch ((sender as MenuItem).Text)
            {
                case "오늘":
                    


                    // "Today" sets both ends of every range to the same day.
                    T_REGDTE.Text = today.ToShortDateString();
                    T_REGDTE1.Text = today.ToShortDateString();
                    T_REGDTEK.Text = today.ToShortDateString();
                    T_REGDTEK1.Text = today.ToShortDateString();
                    T_REGDTEKc.Text = today.ToShortDateString();
                    T_REGDTEK1c.Text = today.ToShortDateString();
                    T_REGDTEKB.Text = today.ToShortDateString();
                    T_REGDTEKB1.Text = today.ToShortDateString();
                    T_REGDTEQ.Text = today.ToShortDateString();
                    T_REGDTEQ1.Text = today.ToShortDateString();
                    T_REGDTEQH.Text = today.ToShortDateString();
                    T_REGDTEQH1.Text = today.ToShortDateString();
                    T_REGDTED.Text = today.ToShortDateString();
                    T_REGDTED1.Text = today.ToShortDateString();
                    T_REGDTEKS.Text = today.ToShortDateString();
                    T_REGDTEKS1.Text = today.ToShortDateString();

                    kdte1.Text = today.ToShortDateString();
                    kdte2.Text = today.ToShortDateString();

                    txtsdte1.Text = today.ToShortDateString();
                    txtsdte2.Text = today.ToShortDateString();
                    txtkdte1.Text = today.ToShortDateString();
                    txtkdte2.Text = today.ToShortDateString();


                    txthdte1.Text = today.ToShortDateString();
                    txthdte2.Text = today.ToShortDateString();


                    break;
                case "어제":
                    // "Yesterday" sets both ends of every range to the day before today.
                    T_REGDTE.Text = yesterday.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    T_REGDTEK.Text = yesterday.ToShortDateString();
                    T_REGDTEK1.Text = yesterday.ToShortDateString();
                    T_REGDTEKc.Text = yesterday.ToShortDateString();
                    T_REGDTEK1c.Text = yesterday.ToShortDateString();
                    T_REGDTEKB.Text = yesterday.ToShortDateString();
                    T_REGDTEKB1.Text = yesterday.ToShortDateString();
                    T_REGDTEQ.Text = yesterday.ToShortDateString();
                    T_REGDTEQ1.Text = yesterday.ToShortDateString();
                    T_REGDTEQH.Text = yesterday.ToShortDateString();
                    T_REGDTEQH1.Text = yesterday.ToShortDateString();
                    T_REGDTED.Text = yesterday.ToShortDateString();
                    T_REGDTED1.Text = yesterday.ToShortDateString();
                    T_REGDTEKS.Text = yesterday.ToShortDateString();
                    T_REGDTEKS1.Text = yesterday.ToShortDateString();

                    kdte1.Text = yesterday.ToShortDateString();
                    kdte2.Text = yesterday.ToShortDateString();

                    txtsdte1.Text = yesterday.ToShortDateString();
                    txtsdte2.Text = yesterday.ToShortDateString();
                    txtkdte1.Text = yesterday.ToShortDateString();
                    txtkdte2.Text = yesterday.ToShortDateString();

                    txthdte1.Text = yesterday.ToShortDateString();
                    txthdte2.Text = yesterday.ToShortDateString();
                    break;
                case "최근3일":
                    // The range runs from three days ago to yesterday. With today on the 15th, that
                    // is the 12th to the 14th, and today is not included.
                    DateTime threeDaysAgo = today.AddDays(-3);
                    T_REGDTE.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    T_REGDTEK.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTEK1.Text = yesterday.ToShortDateString();
                    T_REGDTEKc.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTEK1c.Text = yesterday.ToShortDateString();
                    T_REGDTEKB.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTEKB1.Text = yesterday.ToShortDateString();
                    T_REGDTEQ.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTEQ1.Text = yesterday.ToShortDateString();
                    T_REGDTEQH.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTEQH1.Text = yesterday.ToShortDateString();
                    T_REGDTED.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTED1.Text = yesterday.ToShortDateString();
                    T_REGDTEKS.Text = threeDaysAgo.ToShortDateString();
                    T_REGDTEKS1.Text = yesterday.ToShortDateString();




                    kdte1.Text = threeDaysAgo.ToShortDateString();
                    kdte2.Text = yesterday.ToShortDateString();

                    txtsdte1.Text = threeDaysAgo.ToShortDateString();
                    txtsdte2.Text = yesterday.ToShortDateString();
                    txtkdte1.Text = threeDaysAgo.ToShortDateString();
                    txtkdte2.Text = yesterday.ToShortDateString();

                    txthdte1.Text = threeDaysAgo.ToShortDateString();
                    txthdte2.Text = yesterday.ToShortDateString();
                    break;
                case "최근1주일":
                    // "Last week" also ends yesterday. With today on the 15th, it covers the 8th
                    // to the 14th.
                    DateTime weekAgo = today.AddDays(-7);
                    T_REGDTE.Text = weekAgo.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    T_REGDTEK.Text = weekAgo.ToShortDateString();
                    T_REGDTEK1.Text = yesterday.ToShortDateString();
                    T_REGDTEKc.Text = weekAgo.ToShortDateString();
                    T_REGDTEK1c.Text = yesterday.ToShortDateString();
                    T_REGDTEKB.Text = weekAgo.ToShortDateString();
                    T_REGDTEKB1.Text = yesterday.ToShortDateString();
                    T_REGDTEQ.Text = weekAgo.ToShortDateString();
                    T_REGDTEQ1.Text = yesterday.ToShortDateString();
                    T_REGDTEQH.Text = weekAgo.ToShortDateString();
                    T_REGDTEQH1.Text = yesterday.ToShortDateString();
                    T_REGDTED.Text = weekAgo.ToShortDateString();
                    T_REGDTED1.Text = yesterday.ToShortDateString();
                    T_REGDTEKS.Text = weekAgo.ToShortDateString();
                    T_REGDTEKS1.Text = yesterday.ToShortDateString();

                    kdte1.Text = weekAgo.ToShortDateString();
                    kdte2.Text = yesterday.ToShortDateString();

                    txtsdte1.Text = weekAgo.ToShortDateString();
                    txtsdte2.Text = yesterday.ToShortDateString();
                    txtkdte1.Text = weekAgo.ToShortDateString();
                    txtkdte2.Text = yesterday.ToShortDateString();

                    txthdte1.Text = weekAgo.ToShortDateString();
                    txthdte2.Text = yesterday.ToShortDateString();
                    break;
                case "최근3개월":
                    // AddMonths clamps to the last valid day, so on 31 May the start becomes 28 or
                    // 29 February. The end is still yesterday.
                    DateTime threeMonthsAgo = today.AddMonths(-3);
                    T_REGDTE.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTE1.Text = yesterday.ToShortDateString();
                    T_REGDTEK.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTEK1.Text = yesterday.ToShortDateString();
                    T_REGDTEKc.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTEK1c.Text = yesterday.ToShortDateString();
                    T_REGDTEKB.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTEKB1.Text = yesterday.ToShortDateString();
                    T_REGDTEQ.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTEQ1.Text = yesterday.ToShortDateString();
                    T_REGDTEQH.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTEQH1.Text = yesterday.ToShortDateString();
                    T_REGDTED.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTED1.Text = yesterday.ToShortDateString();
                    T_REGDTEKS.Text = threeMonthsAgo.ToShortDateString();
                    T_REGDTEKS1.Text = yesterday.ToShortDateString();

                    kdte1.Text = threeMonthsAgo.ToShortDateString();
                    kdte2.Text = yesterday.ToShortDateString();

                    txtsdte1.Text = threeMonthsAgo.ToShortDateString();
                    txtsdte2.Text = yesterday.ToShortDateString();
                    txtkdte1.Text = threeMonthsAgo.ToShortDateString();
                    txtkdte2.Text = yesterday.ToShortDateString();

                    txthdte1.Text = threeMonthsAgo.ToShortDateString();
                    txthdte2.Text = yesterday.ToShortDateString();
                    break;
                case "지난달":
                    DateTime lastMonth = today.AddMonths(-1);
                    // Subtracting Day - 1 days moves to the 1st of the month. On 31 March,
                    // AddMonths(-1) gives the last day of February, and the step back lands on 1
                    // February.
                    DateTime lastMonthFirst = lastMonth.AddDays(-lastMonth.Day + 1);
                    T_REGDTE.Text = lastMonthFirst.ToShortDateString();
                    T_REGDTEK.Text = lastMonthFirst.ToShortDateString();
                    T_REGDTEKc.Text = lastMonthFirst.ToShortDateString();
                    T_REGDTEKB.Text = lastMonthFirst.ToShortDateString();
                    T_REGDTEQ.Text = lastMonthFirst.ToShortDateString();
                    T_REGDTEQH.Text = lastMonthFirst.ToShortDateString();
                    T_REGDTED.Text = lastMonthFirst.ToShortDateString();
                    T_REGDTEKS.Text = lastMonthFirst.ToShortDateString();

                    kdte1.Text = lastMonthFirst.ToShortDateString();
                    txtsdte1.Text = lastMonthFirst.ToShortDateString();
                    txtkdte1.Text = lastMonthFirst.ToShortDateString();
                    txthdte1.Text = lastMonthFirst.ToShortDateString();

                    // One month after the 1st of last month is the 1st of this month, and one day
                    // before that is last month's final day. The example gives 28 or 29 February,
                    // so month length and leap years need no special case.
                    DateTime thisMonthFirst = lastMonthFirst.AddMonths(1);
                    DateTime lastMonthEnd = thisMonthFirst.AddDays(-1);
                    T_REGDTE1.Text = lastMonthEnd.ToShortDateString();
                    T_REGDTEK1.Text = lastMonthEnd.ToShortDateString();
                    T_REGDTEK1c.Text = lastMonthEnd.ToShortDateString();
                    T_REGDTEKB1.Text = lastMonthEnd.ToShortDateString();
                    T_REGDTEQ1.Text = lastMonthEnd.ToShortDateString();
                    T_REGDTEQH1.Text = lastMonthEnd.ToShortDateString();
                    T_REGDTED1.Text = lastMonthEnd.ToShortDateString();
                    T_REGDTEKS1.Text = lastMonthEnd.ToShortDateString();

                    kdte2.Text = lastMonthEnd.ToShortDateString();
                    txtsdte2.Text = lastMonthEnd.ToShortDateString();
                    txtkdte2.Text = lastMonthEnd.ToShortDateString();
                    txthdte2.Text = lastMonthEnd.ToShortDateString();

                    break;
                case "이번달":
                    // This month runs from the 1st to its last day and includes future days. On 15
                    // April, the range is 1 to 30 April.
                    DateTime monthFirst = today.AddDays(-today.Day + 1);
                    T_REGDTE.Text = monthFirst.ToShortDateString();
                    T_REGDTEK.Text = monthFirst.ToShortDateString();
                    T_REGDTEKc.Text = monthFirst.ToShortDateString();
                    T_REGDTEKB.Text = monthFirst.ToShortDateString();
                    T_REGDTEQ.Text = monthFirst.ToShortDateString();
                    T_REGDTEQH.Text = monthFirst.ToShortDateString();
                    T_REGDTED.Text = monthFirst.ToShortDateString();
                    T_REGDTEKS.Text = monthFirst.ToShortDateString();

                    kdte1.Text = monthFirst.ToShortDateString();
                    txtsdte1.Text = monthFirst.ToShortDateString();
                    txtkdte1.Text = monthFirst.ToShortDateString();
                    txthdte1.Text = monthFirst.ToShortDateString();

                    // The end date is worked out the same way as for last month: the first of the
                    // next month, minus one day. This gives 30, 31, 28 or 29 as needed.
                    DateTime nextMonthFirst = monthFirst.AddMonths(1);
                    DateTime monthEnd = nextMonthFirst.AddDays(-1);
                    T_REGDTE1.Text = monthEnd.ToShortDateString();
                    T_REGDTEK1.Text = monthEnd.ToShortDateString();
                    T_REGDTEK1c.Text = monthEnd.ToShortDateString();
                    T_REGDTEKB1.Text = monthEnd.ToShortDateString();
                    T_REGDTEQ1.Text = monthEnd.ToShortDateString();
                    T_REGDTEQH1.Text = monthEnd.ToShortDateString();
                    T_REGDTED1.Text = monthEnd.ToShortDateString();
                    T_REGDTEKS1.Text = monthEnd.ToShortDateString();

                    kdte2.Text = monthEnd.ToShortDateString();
                    txtsdte2.Text = monthEnd.ToShortDateString();
                    txtkdte2.Text = monthEnd.ToShortDateString();
                    txthdte2.Text = monthEnd.ToShortDateString();


                    break;

            }
            // The two other date pairs copy the start and end Values that T_REGDTE and T_REGDTE1
            // now hold. They must come after the switch, and they also run when no preset matched.
            T_DAYDTE.Value = T_REGDTE.Value; T_DAYDTE1.Value = T_REGDTE1.Value;
            T_DAYODTE.Value = T_REGDTE.Value; T_DAYODTE1.Value = T_REGDTE1.Value;
        }

        /// <summary>
        /// Opens imgCalendar1's own context menu at the same (10, 20) offset from the image's
        /// corner.
        /// </summary>
        private void imgCalendar1_Click(object sender, EventArgs e)
        {
            imgCalendar1.ContextMenu.Show(imgCalendar1, new Point(10, 20));
        }

        /// <summary>
        /// Opens imgCalendar2's own context menu at the same (10, 20) offset from the image's
        /// corner.
        /// </summary>
        private void imgCalendar2_Click(object sender, EventArgs e)
        {
            imgCalendar2.ContextMenu.Show(imgCalendar2, new Point(10, 20));
        }
    }
}
