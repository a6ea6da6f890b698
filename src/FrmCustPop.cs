/*
 * A customer lookup dialog: a search runs when the form is first shown, when Enter is pressed in
 * either text box, or when the search button is clicked. It builds a query from the customer box
 * (a name, or phone digits) and the department/user box, runs it through DBCONN, and appends the
 * matching customers to the grid. Which query runs depends on frmlogin.global.o_bran_cd and
 * p_COMP_CD: four listed branch codes get an inline UNION ALL over N_CUSTOMER, and all other codes
 * get one of the pr_cust_inq stored procedures. Picking a row with Enter or a double-click copies
 * its cells into the p_ properties and closes the form, so they can be read after the dialog ends.
 * A first search that finds nothing records the OK/Cancel answer in p_YN. The delete button
 * removes the current customer by F_SEQ unless its CUST_ORDER_YN cell is Y, then searches again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCustPop : Form
    {
        /// <summary>
        /// Builds the controls through InitializeComponent, then sets p_CUST_COMPNM to an empty
        /// string so it reads as "" rather than null when the dialog closes without a pick; every
        /// other p_ property starts out null.
        /// </summary>
        public FrmCustPop()
        {
            InitializeComponent();
            p_CUST_COMPNM = "";
        }

        /// <summary>
        /// Output: the trimmed company name of the row picked with Enter or a double-click. The
        /// properties below through p_REQ_TIME are filled the same way from the grid cells of the
        /// same name, except p_Text, p_YN and p_COMP_CD.
        /// </summary>
        public string p_CUST_COMPNM { get; set; }
        public string p_CUST_PRS { get; set; }
        public string p_CUST_HPNO { get; set; }
        public string p_CUST_DEPT { get; set; }
        public string p_CUST_TELNO { get; set; }
        public string p_SEQ { get; set; }
        public string p_CUST_ADDRDONG { get; set; }
        public string p_CUST_ADDRDONGNM { get; set; }
        public string p_CUST_ADDR { get; set; }
        public string p_CUST_ADDR_DETAIL { get; set; }
        public string p_CUST_YAKDO { get; set; }
        public string p_CUST_POSTNO { get; set; }
        /// <summary>
        /// Input: the initial search text, read by FrmCustPop_Load and Application_Idle. A slash
        /// splits it into a customer part and a department/user part, so "ABC/Sales" fills both
        /// boxes.
        /// </summary>
        public string p_Text { get; set; }
        public string p_PAY_GBN { get; set; }
        /// <summary>
        /// Output set only when a first search returns no rows: Y if the user pressed OK on the
        /// prompt, N on Cancel. It stays unset after a normal pick.
        /// </summary>
        public string p_YN { get; set; }
        public string p_CUST_BUNGI { get; set; }
        public string p_CUST_ADDRDONGNM1 { get; set; }
        public string p_CUST_AMT { get; set; }
        /// <summary>
        /// Input read by dataview: when set, it replaces frmlogin.global.v_bran_cd as the branch
        /// argument of the stored procedures. Empty and null take different paths, because null
        /// fails the == "" test and passes the != "" test.
        /// </summary>
        public string p_COMP_CD { get; set; }
        public string p_bran_nm { get; set; }
        public string p_BRAN_CD { get; set; }
        public string p_CUST_B_GBN { get; set; }
        public string p_CUST_E_GBN { get; set; }

        public string p_lat { get; set; }
        public string p_lng { get; set; }

        /// <summary>
        /// Filled from F_ADJUST_AMT without trimming, unlike most of the other outputs.
        /// </summary>
        public string p_ADJUST_AMT { get; set; }

        public string p_CUST_COUPON { get; set; }
        public string p_CUST_COUPON_STD { get; set; }
        public string p_CUST_BIGO { get; set; }

        /// <summary>
        /// Filled untrimmed from F_REQ_TIME. In the inline query that column is already a name
        /// returned by FN_CODENM rather than the raw code.
        /// </summary>
        public string p_REQ_TIME { get; set; }

        /// <summary>
        /// The two halves of p_Text, written only by FrmCustPop_Load.
        /// </summary>
        string v_comp_nm = "";
        string v_dept_nm = "";
        /// <summary>
        /// Paging cursor: the F_CUST_CD of the last grid row when dataview starts, or "0" when the
        /// grid is empty. "0" also marks a first page for the no-results prompt.
        /// </summary>
        string Inq_Seq = "0";

        /// <summary>
        /// Handles Escape before the focused control sees it. Shift and Control are masked out, so
        /// Esc, Shift+Esc and Ctrl+Esc all close the form; Alt is not masked, so Alt+Esc does not.
        /// The key still goes to the base class afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & ~(Keys.Shift | Keys.Control)) == Keys.Escape)
            {
                this.Close();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs one search and appends its rows to the grid without clearing it first, so callers
        /// clear the grid themselves. It chooses the SQL, returns quietly when no SQL applies, and
        /// fills the grid from the first result table. When a first page comes back empty it asks
        /// about registering a new customer and closes the form.
        /// </summary>
        void dataview()
        {
            // The callers shown clear the grid before calling, so the cursor is normally "0". If
            // rows were left in place, the next query would return only codes after the last one
            // shown.
            if (dataGridView1.Rows.Count > 0)
            {
                Inq_Seq = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells["F_CUST_CD"].Value.ToString(); 
            }
            else
            {
                Inq_Seq = "0";
            }

            // The connection is opened before any branch is chosen, and both exits below call
            // GDB.Close. Any new return path has to close it too.
            DBCONN GDB = new DBCONN();
            GDB.Open();

            string strsql = "";

            // Single quotes are doubled so typed text stays inside the quoted SQL literals. LIKE
            // wildcards such as % or _ typed by the user are passed on unchanged and act as
            // wildcards.
            string v_cust = t_cust.Text.Replace("'", "''");
            string v_user = t_user.Text.Replace("'", "''");
            // p_COMP_CD may be null, so it is escaped only when set. A null v_comp_cd concatenates
            // into the procedure calls as an empty argument.
            string v_comp_cd = p_COMP_CD == null ? null : p_COMP_CD.Replace("'", "''");
            string v_inq_seq = Inq_Seq.Replace("'", "''");

            // For these four o_bran_cd values the SQL is built inline. It has three arms joined by
            // UNION ALL, each taking up to 100 rows, wrapped in an outer select that adds display
            // names and keeps 20 rows.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                // Outer select: the first 20 rows of the combined arms, after the cursor filter,
                // in ascending F_CUST_CD order. A search therefore shows at most 20 rows even
                // though the arms can yield up to 300.
                strsql = " Select  top 20 ";
                strsql += "  a.F_CUST_CD ";
                strsql += " , a.F_CUST_COMPNM ";
                // The columns ending in NM are computed here by database functions from the raw
                // codes the inner arms return. The raw codes are also kept and fill the hidden
                // grid columns.
                strsql += " , [dbo].[FN_CODENM]('011',a.F_CUST_CLASS) AS F_CUST_CLASSNM  ";
                strsql += " , a.F_CUST_DEPT ";
                strsql += " , a.F_CUST_PRS ";
                strsql += " , a.F_CUST_ADDRDONGNM ";
                // FN_HANDPH is applied to both phone columns only for display; the inner arms
                // match against the stored values.
                strsql += " , [dbo].[FN_HANDPH](a.F_CUST_HPNO) as F_CUST_HPNO ";
                strsql += " , [dbo].[FN_HANDPH](a.F_CUST_TELNO) as F_CUST_TELNO";
                strsql += " , a.F_CUST_ID ";
                strsql += " , [dbo].[FN_CODENM]('008',a.F_PAY_GBN) AS F_PAY_GBNNM  ";
                strsql += " , a.F_SEQ  ";
                strsql += " , a.F_BRAN_CD ";
                strsql += " , a.F_CUST_GB ";
                strsql += " , [dbo].[FN_CODENM]('007',a.F_CUST_GB) AS F_CUST_GBNM  ";
                strsql += " , a.F_CUST_PWD ";
                strsql += " , a.F_CUST_CLASS ";
                strsql += " , a.F_CUST_ADDRDONG ";
                strsql += " , a.F_CUST_POSTNO";
                strsql += " , a.F_CUST_ADDR ";
                strsql += " , a.F_CUST_YAKDO ";
                strsql += " , a.F_CUST_BIGO ";
                strsql += " , a.F_PAY_GBN  ";
                strsql += " , a.F_CUST_BUNGI  ";
                strsql += " , a.F_CUST_ADDRDONGNM1 ";
                strsql += " , a.F_CUST_AMT ";

                strsql += " , a.F_CUST_ADDR_DETAIL ";
                
                // Branch name from FN_BRANNM, shown in the grid and returned as p_bran_nm.
                strsql += " , [dbo].[FN_BRANNM](a.f_bran_cd) as f_bran_nm";

                strsql += " , a.F_CUST_B_GBN ";
                strsql += " , a.F_CUST_E_GBN ";

                strsql += " , a.f_lat,f_lng ";

                strsql += " , a.F_CUST_COUPON ";
                strsql += " , a.F_CUST_COUPON_STD ";
                // Computed per F_SEQ by FN_CUST_ORDER. The grid paints rows with N in red, and
                // button2_Click refuses to delete rows with Y.
                strsql += " , [dbo].[FN_CUST_ORDER](f_seq)  as CUST_ORDER_YN ";

                strsql += "  ,[dbo].[FN_CODENM]('037',a.F_REQ_TIME) as F_REQ_TIME";

                strsql += " , a.F_ADJUST_AMT ";
                
                strsql += "  from ( ";

                // First arm: matches either the mobile-number columns or the company-name columns,
                // depending on whether the customer text is numeric.
                strsql += " Select  top 100 ";
                strsql += "  F_CUST_CD ";
                strsql += " , F_CUST_COMPNM ";
                strsql += " , F_CUST_DEPT ";
                strsql += " , F_CUST_PRS ";
                strsql += " , F_CUST_ADDRDONGNM ";
                strsql += " , F_CUST_HPNO ";
                strsql += " , F_CUST_TELNO";
                strsql += " , F_CUST_ID ";
                strsql += " , F_PAY_GBN ";
                strsql += " , F_SEQ  ";
                strsql += " , F_BRAN_CD ";
                strsql += " , F_CUST_GB ";
                strsql += " , F_CUST_PWD ";
                strsql += " , F_CUST_CLASS ";
                strsql += " , F_CUST_ADDRDONG ";
                // Inserts a dash after the third character of the stored postcode, so "12345"
                // becomes "123-45" and "123456" becomes "123-456". An empty postcode stays empty
                // instead of becoming "-".
                strsql += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                strsql += " , F_CUST_ADDR ";
                strsql += " , F_CUST_YAKDO ";
                // f_cust_memo is renamed to F_CUST_BIGO so that every arm, the grid and
                // p_CUST_BIGO use one column name.
                strsql += " , f_cust_memo as F_CUST_BIGO ";
                strsql += " , F_CUST_BUNGI  ";
                strsql += " , F_CUST_ADDRDONGNM1 ";
                strsql += " , F_CUST_AMT ";

                strsql += " , F_CUST_ADDR_DETAIL ";

                strsql += " , F_CUST_B_GBN ";
                strsql += " , F_CUST_E_GBN ";

                // Missing coordinates, coupon values, request time and adjust amount get the
                // defaults written here, so each arm returns the same non-null shape.
                strsql += " ,isnull(f_lat,'0') as f_lat,isnull(f_lng,'0') as f_lng ";

                strsql += " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON ";
                strsql += " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD ";

                strsql += "  ,isnull(R_TIME_STD,'01') as F_REQ_TIME";

                strsql += " , isnull(F_ADJUST_AMT,'0') as F_ADJUST_AMT ";

                if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
                {
                    // Here no branch restriction applies: customers of every branch are searched.
                    strsql += " from N_CUSTOMER with(nolock) where 1=1 ";
                }
                else
                {
                    if (p_COMP_CD == "")
                    {
                        strsql += " from N_CUSTOMER with(nolock) where F_BRAN_CD =  '" + frmlogin.global.v_bran_cd + "'";
                    }
                    else
                    {
                        strsql += " from N_CUSTOMER with(nolock) where F_BRAN_CD in (select '" + v_comp_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + v_comp_cd + "')";
                    }
                }                
                // Every arm excludes rows whose F_CUST_GB is '7'.
                strsql += " and F_CUST_GB != '7'";

                if (t_cust.Text != "")
                {
                    Double nn;
                    // The text counts as a phone number when it parses as a double once dashes are
                    // removed. "010-12" becomes "01012" and parses, while "Kim" does not.
                    // double.TryParse also accepts forms such as "1.5" or a leading sign.
                    if (double.TryParse(t_cust.Text.Replace("-", ""), out nn))
                    {
                        // Prefix match of the dashless input against the main mobile column and
                        // its eight numbered siblings.
                        strsql += " and (F_CUST_HPNO like '" + v_cust.Replace("-", "") + "%' or F_CUST_HPNO1 like '" + v_cust.Replace("-", "") + "%' or F_CUST_HPNO2 like '" + v_cust.Replace("-", "") + "%' ";
                        strsql += " or F_CUST_HPNO3 like '" + v_cust.Replace("-", "") + "%' or F_CUST_HPNO4 like '" + v_cust.Replace("-", "") + "%' or F_CUST_HPNO5 like '" + v_cust.Replace("-", "") + "%' or F_CUST_HPNO6 like '" + v_cust.Replace("-", "") + "%'or F_CUST_HPNO7 like '" + v_cust.Replace("-", "") + "%' or F_CUST_HPNO8 like '" + v_cust.Replace("-", "") + "%')";
                    }
                    else
                    {
                        // Prefix match of the name text against F_CUST_COMPNM and its fourteen
                        // numbered siblings. "Han" matches "Hanbit" but not "ShinHan".
                        strsql += " and (F_CUST_COMPNM like '" + v_cust + "%' or F_CUST_COMPNM1 like '" + v_cust + "%' or F_CUST_COMPNM2 like '" + v_cust + "%' or F_CUST_COMPNM3 like '" + v_cust + "%'";
                        strsql += " or F_CUST_COMPNM4 like '" + v_cust + "%' or F_CUST_COMPNM5 like '" + v_cust + "%' or F_CUST_COMPNM6 like '" + v_cust + "%' or F_CUST_COMPNM7 like '" + v_cust + "%'";
                        strsql += " or F_CUST_COMPNM8 like '" + v_cust + "%' or F_CUST_COMPNM9 like '" + v_cust + "%' or F_CUST_COMPNM10 like '" + v_cust + "%' or F_CUST_COMPNM11 like '" + v_cust + "%'";
                        strsql += " or F_CUST_COMPNM12 like '" + v_cust + "%' or F_CUST_COMPNM13 like '" + v_cust + "%' or F_CUST_COMPNM14 like '" + v_cust + "%' ";
                        strsql += " )";
                    }
                }

                if (t_user.Text != "")
                {
                    // The department/user text is a substring match on department or person,
                    // applied only in this arm. dataview filters the returned rows on it again
                    // after the query.
                    strsql += " and (F_CUST_DEPT like '%'+'" + v_user + "' + '%' or F_CUST_PRS like '%'+'" + v_user + "' + '%')";
                }

                // UNION ALL keeps duplicates, so a customer who matches in more than one arm
                // appears once per matching arm.
                strsql += " union all ";


                // Second arm: the landline columns F_CUST_TELNO through F_CUST_TELNO8, used only
                // for numeric input.
                strsql += " Select  top 100 ";
                strsql += "  F_CUST_CD ";
                strsql += " , F_CUST_COMPNM ";
                strsql += " , F_CUST_DEPT ";
                strsql += " , F_CUST_PRS ";
                strsql += " , F_CUST_ADDRDONGNM ";
                strsql += " , F_CUST_HPNO ";
                strsql += " , F_CUST_TELNO";
                strsql += " , F_CUST_ID ";
                strsql += " , F_PAY_GBN ";
                strsql += " , F_SEQ  ";
                strsql += " , F_BRAN_CD ";
                strsql += " , F_CUST_GB ";
                strsql += " , F_CUST_PWD ";
                strsql += " , F_CUST_CLASS ";
                strsql += " , F_CUST_ADDRDONG ";
                strsql += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                strsql += " , F_CUST_ADDR ";
                strsql += " , F_CUST_YAKDO ";
                strsql += " , f_cust_memo as F_CUST_BIGO ";
                strsql += " , F_CUST_BUNGI  ";
                strsql += " , F_CUST_ADDRDONGNM1 ";
                strsql += " , F_CUST_AMT ";

                strsql += " , F_CUST_ADDR_DETAIL ";

                strsql += " , F_CUST_B_GBN ";
                strsql += " , F_CUST_E_GBN ";

                strsql += " ,isnull(f_lat,'0') as f_lat,isnull(f_lng,'0') as f_lng ";

                strsql += " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON ";
                strsql += " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD ";

                strsql += "  ,isnull(R_TIME_STD,'01') as F_REQ_TIME";

                strsql += " , isnull(F_ADJUST_AMT,'0') as F_ADJUST_AMT ";

                if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
                {
                    strsql += " from N_CUSTOMER with(nolock) where 1=1 ";
                }
                else
                {
                    if (p_COMP_CD == "")
                    {
                        strsql += " from N_CUSTOMER with(nolock) where F_BRAN_CD =  '" + frmlogin.global.v_bran_cd + "'";
                    }
                    else
                    {
                        strsql += " from N_CUSTOMER with(nolock) where F_BRAN_CD in (select '" + v_comp_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + v_comp_cd + "')";
                    }
                }
                strsql += " and F_CUST_GB != '7'";

                if (t_cust.Text != "")
                {
                    Double nn;
                    if (double.TryParse(t_cust.Text.Replace("-", ""), out nn))
                    {
                        strsql += " and (F_CUST_TELNO like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO1 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO2 like '" + v_cust.Replace("-", "") + "%' ";
                        strsql += " or F_CUST_TELNO3 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO4 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO5 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO6 like '" + v_cust.Replace("-", "") + "%'or F_CUST_TELNO7 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO8 like '" + v_cust.Replace("-", "") + "%')";
                    }
                    else
                    {
                        // Name input gives this arm a false condition, so it returns nothing. With
                        // an empty customer box the arm is unfiltered.
                        strsql += " and 1 = 2";
                    }
                }

                strsql += " union all ";


                // Third arm: the F_CUST_TELNO_S columns, matched the same way as in the second
                // arm.
                strsql += " Select  top 100 ";
                strsql += "  F_CUST_CD ";
                strsql += " , F_CUST_COMPNM ";
                strsql += " , F_CUST_DEPT ";
                strsql += " , F_CUST_PRS ";
                strsql += " , F_CUST_ADDRDONGNM ";
                strsql += " , F_CUST_HPNO ";
                strsql += " , F_CUST_TELNO";
                strsql += " , F_CUST_ID ";
                strsql += " , F_PAY_GBN  ";
                strsql += " , F_SEQ  ";
                strsql += " , F_BRAN_CD ";
                strsql += " , F_CUST_GB ";
                strsql += " , F_CUST_PWD ";
                strsql += " , F_CUST_CLASS ";
                strsql += " , F_CUST_ADDRDONG ";
                strsql += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
                strsql += " , F_CUST_ADDR ";
                strsql += " , F_CUST_YAKDO ";
                strsql += " , f_cust_memo as F_CUST_BIGO ";
                strsql += " , F_CUST_BUNGI  ";
                strsql += " , F_CUST_ADDRDONGNM1 ";
                strsql += " , F_CUST_AMT ";
                strsql += " , F_CUST_ADDR_DETAIL ";

                strsql += " , F_CUST_B_GBN ";
                strsql += " , F_CUST_E_GBN ";
                strsql += " ,isnull(f_lat,'0') as f_lat,isnull(f_lng,'0') as f_lng ";

                strsql += " , isnull(F_CUST_COUPON,0) as F_CUST_COUPON ";
                strsql += " , isnull(F_CUST_COUPON_STD,0) as F_CUST_COUPON_STD ";
                strsql += "  ,isnull(R_TIME_STD,'01') as F_REQ_TIME";
                strsql += " , isnull(F_ADJUST_AMT,'0') as F_ADJUST_AMT ";

                if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
                {
                    strsql += " from N_CUSTOMER with(nolock) where 1=1 ";
                }
                else
                {
                    if (p_COMP_CD == "")
                    {
                        strsql += " from N_CUSTOMER with(nolock) where F_BRAN_CD =  '" + frmlogin.global.v_bran_cd + "'";
                    }
                    else
                    {
                        strsql += " from N_CUSTOMER with(nolock) where F_BRAN_CD in (select '" + v_comp_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + v_comp_cd + "')";
                    }
                }            
                strsql += " and F_CUST_GB != '7'";

                if (t_cust.Text != "")
                {
                    Double nn;
                    if (double.TryParse(t_cust.Text.Replace("-", ""), out nn))
                    {
                        strsql += " and (F_CUST_TELNO_S like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO_S1 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO_S2 like '" + v_cust.Replace("-", "") + "%' ";
                        strsql += " or F_CUST_TELNO_S3 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO_S4 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO_S5 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO_S6 like '" + v_cust.Replace("-", "") + "%'or F_CUST_TELNO_S7 like '" + v_cust.Replace("-", "") + "%' or F_CUST_TELNO_S8 like '" + v_cust.Replace("-", "") + "%')";
                    }
                    else
                    {
                        strsql += " and 1 = 2";
                    }
                }
                // Closes the derived table a that the outer select reads.
                strsql += " ) a";

                // Paging filter: only codes after the cursor are kept. Both sides are strings, so
                // the comparison follows string order.
                if (Inq_Seq != "0")
                {
                    strsql += " where F_CUST_CD > '"+ v_inq_seq +"'";
                }
                
                // Ascending code order makes the last grid row hold the highest code, which the
                // paging cursor relies on.
                strsql += " order by F_CUST_CD asc";
            }
            else if ((frmlogin.global.o_bran_cd != "00001" && p_COMP_CD == "") && (frmlogin.global.o_bran_cd != "00002" && p_COMP_CD == "") && (frmlogin.global.o_bran_cd != "00003" && p_COMP_CD == "") && (frmlogin.global.o_bran_cd != "00004" && p_COMP_CD == ""))
            {
                // This branch is reached when p_COMP_CD is exactly empty. It needs customer text;
                // without it strsql stays empty unless the department/user override below applies.
                // Numeric text goes to pr_cust_inq1 and other text to pr_cust_inq.
                if (t_cust.Text != "")
                {
                    Double nn;
                    if (double.TryParse(t_cust.Text.Replace("-", ""), out nn))
                    {
                        // Procedure arguments are positional: branch, dashless customer text,
                        // department/user text with dashes removed, and the cursor.
                        strsql = "exec [dbo].[pr_cust_inq1] '" + frmlogin.global.v_bran_cd + "','" + v_cust.Replace("-", "") + "','" + v_user.Replace("-", "") + "','" + v_inq_seq + "'";
                    }
                    else
                    {
                        strsql = "exec [dbo].[pr_cust_inq] '" + frmlogin.global.v_bran_cd + "','" + v_cust.Replace("-", "") + "','" + v_user.Replace("-", "") + "','" + v_inq_seq + "'";
                    }

                }

            }
            else if ((frmlogin.global.o_bran_cd != "00001" && p_COMP_CD != "") && (frmlogin.global.o_bran_cd != "00002" && p_COMP_CD != "") && (frmlogin.global.o_bran_cd != "00003" && p_COMP_CD != "") && (frmlogin.global.o_bran_cd != "00004" && p_COMP_CD != "") && (t_cust.Text != ""))
            {
                // This branch is reached when p_COMP_CD is not empty (null counts as not empty)
                // and customer text was typed. p_COMP_CD replaces the login branch as the first
                // argument; numeric text uses pr_cust_inq1 and other text uses pr_cust_inq3.
                Double nn;
                if (double.TryParse(t_cust.Text.Replace("-", ""), out nn))
                {
                    strsql = "exec [dbo].[pr_cust_inq1] '" + v_comp_cd + "','" + v_cust.Replace("-", "") + "','" + v_user.Replace("-", "") + "','" + v_inq_seq + "'";
                }
                else
                {
                    strsql = "exec [dbo].[pr_cust_inq3] '" + v_comp_cd + "','" + v_cust.Replace("-", "") + "','" + v_user.Replace("-", "") + "','" + v_inq_seq + "'";
                }
            }

            // Department/user text with an empty customer box replaces whichever SQL was chosen
            // above, including the inline query, with a call to pr_cust_inq2.
            if (t_user.Text != "" && t_cust.Text == "")
            {
                strsql = "exec [dbo].[pr_cust_inq2] '" + v_comp_cd + "','" + v_cust.Replace("-", "") + "','" + v_user.Replace("-", "") + "','" + v_inq_seq + "'";
            }

            // No query applies, for example when both boxes are empty for a branch outside the
            // four codes. The method closes the connection and returns, leaving the grid as it
            // was.
            if (strsql == "")
            {
                GDB.Close();
                return;
            }

            DataSet ds;

            // Only the first result table is read, so every query and procedure has to return
            // there the column names copied below; a missing column makes the row indexer throw.
            ds = GDB.GetDataSet(strsql);

            // An empty result shows the prompt below only on a first page, when the cursor is "0";
            // an empty later page changes nothing.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // With department/user text, a row is kept only when F_CUST_DEPT or F_CUST_PRS
                    // contains it, so "Sales" keeps a row whose department is "West Sales". This
                    // filter also applies to rows returned by the procedures.
                    if (this.t_user.Text != "")
                    {
                        if (ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString().IndexOf(this.t_user.Text) != -1
                           || ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString().IndexOf(this.t_user.Text) != -1)
                        {
                            // Rows.Add returns the index of the new row, and the cell writes below
                            // address that row by column name.
                            int nRow = this.dataGridView1.Rows.Add();

                            this.dataGridView1.Rows[nRow].Cells["F_ADJUST_AMT"].Value = ds.Tables[0].Rows[i]["F_ADJUST_AMT"].ToString();

                            this.dataGridView1.Rows[nRow].Cells["F_CUST_CD"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_CLASSNM"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_ID"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_PAY_GBNNM"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_PWD"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_GB"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_GBNM"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_PWD"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_CLASS"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_BIGO"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_BUNGI"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_AMT"].Value = ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();                                                        
                            
                            this.dataGridView1.Rows[nRow].Cells["f_bran_nm"].Value = ds.Tables[0].Rows[i]["f_bran_nm"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["f_lat"].Value = ds.Tables[0].Rows[i]["f_lat"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["f_lng"].Value = ds.Tables[0].Rows[i]["f_lng"].ToString();

                            this.dataGridView1.Rows[nRow].Cells["F_CUST_COUPON"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                            this.dataGridView1.Rows[nRow].Cells["F_CUST_COUPON_STD"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();

                            this.dataGridView1.Rows[nRow].Cells["CUST_ORDER_YN"].Value = ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString();

                            this.dataGridView1.Rows[nRow].Cells["F_REQ_TIME"].Value = ds.Tables[0].Rows[i]["F_REQ_TIME"].ToString();

                            // Customers whose CUST_ORDER_YN is N get red text in every column of
                            // their row.
                            if (ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString() == "N")
                            {
                                for (int k = 0; k < dataGridView1.ColumnCount; k++)
                                {
                                    this.dataGridView1[k, nRow].Style.ForeColor = Color.FromArgb(255, 0, 0);
                                }
                            }
                        }
                    }
                    else
                    {
                        // The same copy as above without the department/user check. The two blocks
                        // have to be changed together when a column is added.
                        int nRow = this.dataGridView1.Rows.Add();

                        this.dataGridView1.Rows[nRow].Cells["F_ADJUST_AMT"].Value = ds.Tables[0].Rows[i]["F_ADJUST_AMT"].ToString();

                        this.dataGridView1.Rows[nRow].Cells["F_CUST_CD"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_COMPNM"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_CLASSNM"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_DEPT"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_PRS"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDRDONGNM"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_HPNO"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_TELNO"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_ID"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_PAY_GBNNM"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_PWD"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_SEQ"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_BRAN_CD"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_GB"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_GBNM"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_PWD"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_CLASS"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDRDONG"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_POSTNO"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDR"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_YAKDO"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_BIGO"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_PAY_GBN"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_BUNGI"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDRDONGNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_AMT"].Value = ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_ADDR_DETAIL"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();                        

                        this.dataGridView1.Rows[nRow].Cells["f_bran_nm"].Value = ds.Tables[0].Rows[i]["f_bran_nm"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_B_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_E_GBN"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["f_lat"].Value = ds.Tables[0].Rows[i]["f_lat"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["f_lng"].Value = ds.Tables[0].Rows[i]["f_lng"].ToString();

                        this.dataGridView1.Rows[nRow].Cells["F_CUST_COUPON"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_CUST_COUPON_STD"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["CUST_ORDER_YN"].Value = ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString();
                        this.dataGridView1.Rows[nRow].Cells["F_REQ_TIME"].Value = ds.Tables[0].Rows[i]["F_REQ_TIME"].ToString();

                        if (ds.Tables[0].Rows[i]["CUST_ORDER_YN"].ToString() == "N")
                        {
                            for (int k = 0; k < dataGridView1.ColumnCount; k++)
                            {
                                this.dataGridView1[k, nRow].Style.ForeColor = Color.FromArgb(255, 0, 0);
                            }
                        }
                    }

                }
                // Three Tab presses are queued to the active window to move focus forward after
                // results arrive. Where focus ends depends on where it started and on the
                // controls' TabIndex values.
                SendKeys.Send("{TAB}");
                SendKeys.Send("{TAB}");
                SendKeys.Send("{TAB}");
            }
            else if (Inq_Seq == "0")
            {
                // First page with no rows: OK sets p_YN to Y and Cancel sets it to N, and in both
                // cases the form closes, leaving p_YN for whoever opened the dialog.
                if (DialogResult.OK == MessageBox.Show("고객이 없습니다. 신규등록하시겠습니까?", "고객등록",
                                        MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk))
                {
                    p_YN = "Y";
                    this.Close();
                }
                else
                {
                    p_YN = "N";
                    this.Close();
                }

            }
            // This close also runs after the prompt, because closing the form does not end this
            // method.
            GDB.Close();
        }

        private void t_dong_TextChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void groupBox2_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Splits p_Text at its first slash into the two search boxes before the form is shown.
        /// "ABC/Sales" gives ABC and Sales, "/Sales" gives an empty customer box and Sales, and
        /// text without a slash goes only to the customer box. The search itself waits for
        /// Application_Idle.
        /// </summary>
        private void FrmCustPop_Load(object sender, EventArgs e)
        {
            if (p_Text != "")
            {
                int nn = p_Text.IndexOf("/");

                if (nn > 0)
                {
                    v_comp_nm = p_Text.Substring(0, nn);
                    v_dept_nm = p_Text.Substring(nn + 1);
                    t_cust.Text = v_comp_nm;
                    t_user.Text = v_dept_nm;
                }
                else if (nn == 0)
                {
                    v_comp_nm = "";
                    v_dept_nm = p_Text.Substring(nn + 1);
                    t_cust.Text = v_comp_nm;
                    t_user.Text = v_dept_nm;
                }
                else
                {
                    t_cust.Text = p_Text;
                }

            }

        }

        /// <summary>
        /// Clears the grid first, so dataview starts with the cursor at "0". Customer text is
        /// required here, so the department/user-only path in dataview cannot be reached from this
        /// button.
        /// </summary>
        private void cmdInq_Click(object sender, EventArgs e)
        {
            this.dataGridView1.Rows.Clear();
            if (t_cust.Text == "")
            {
                MessageBox.Show("고객명을 입력하세요");
                return;
            }

            dataview();
        }
        /// <summary>
        /// Enter arrives here as the carriage-return character. The current row is copied into the
        /// p_ properties and the form closes. The cells read here are all written as strings by
        /// dataview.
        /// </summary>
        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                if (dataGridView1.CurrentRow == null) { return; }

                string v_adjust_amt = dataGridView1.CurrentRow.Cells["F_ADJUST_AMT"].Value.ToString();

                string v_comp_nm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
                string v_cust_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
                string v_cust_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
                string v_cust_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
                string v_cust_tel = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
                string v_cust_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
                string v_dong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
                string v_dongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
                string v_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
                string v_yak = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
                string v_post = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();

                string v_pay_gbn = dataGridView1.CurrentRow.Cells["F_PAY_GBN"].Value.ToString();
                string v_bungi = dataGridView1.CurrentRow.Cells["F_CUST_BUNGI"].Value.ToString();
                string v_dongnm1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
                string v_cust_amt = dataGridView1.CurrentRow.Cells["F_CUST_AMT"].Value.ToString();
                string v_detail = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
                string v_detail_bran = dataGridView1.CurrentRow.Cells["f_bran_nm"].Value.ToString();
                string v_detail_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();

                string v_b_gbn = dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
                string v_e_gbn = dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
                string v_lat = dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString();
                string v_lon = dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString();

                string v_coupon = dataGridView1.CurrentRow.Cells["F_CUST_COUPON"].Value.ToString();
                string v_coupon_std = dataGridView1.CurrentRow.Cells["F_CUST_COUPON_STD"].Value.ToString();

                string v_cust_memo = dataGridView1.CurrentRow.Cells["F_CUST_BIGO"].Value.ToString();

                string v_time = dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();

                // Adjust amount and request time are copied as they are; the other outputs are
                // trimmed.
                p_ADJUST_AMT = v_adjust_amt;

                p_REQ_TIME = v_time;

                p_CUST_COMPNM = v_comp_nm.Trim();
                p_CUST_PRS = v_cust_prs.Trim();
                p_CUST_HPNO = v_cust_hpno.Trim();
                p_CUST_DEPT = v_cust_dept.Trim();
                p_CUST_TELNO = v_cust_tel.Trim();
                p_SEQ = v_cust_seq.Trim();
                p_CUST_ADDRDONG = v_dong.Trim();
                p_CUST_ADDRDONGNM = v_dongnm.Trim();
                p_CUST_ADDR_DETAIL = v_detail.Trim();
                p_CUST_ADDR = v_addr.Trim();
                p_CUST_YAKDO = v_yak.Trim();
                p_CUST_POSTNO = v_post.Trim();

                p_PAY_GBN = v_pay_gbn.Trim();
                p_CUST_BUNGI = v_bungi.Trim();
                p_CUST_ADDRDONGNM1 = v_dongnm1.Trim();
                p_CUST_AMT = v_cust_amt.Trim();

                p_CUST_BIGO = v_cust_memo.Trim();

                p_bran_nm = v_detail_bran.Trim();
                p_BRAN_CD = v_detail_bran_cd.Trim();

                p_CUST_B_GBN = v_b_gbn.Trim();
                p_CUST_E_GBN = v_e_gbn.Trim();

                p_lat = v_lat.Trim();
                p_lng = v_lon.Trim();

                p_CUST_COUPON = v_coupon.Trim();
                p_CUST_COUPON_STD = v_coupon_std.Trim();

                this.Close();
            }
        }

        private void t_cust_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void t_user_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Enter in the customer box clears the grid and searches. An empty box shows a prompt and
        /// puts focus back in the box.
        /// </summary>
        private void t_cust_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (t_cust.Text != "")
                {                    
                    this.dataGridView1.Rows.Clear();
                    dataview();
                }
                else
                {
                    MessageBox.Show("고객/휴대폰번호를 입력하세요");
                    t_cust.Focus();
                }
            }
        }

        /// <summary>
        /// Enter in the department/user box also requires customer text, so its search always uses
        /// both boxes.
        /// </summary>
        private void t_user_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (t_cust.Text != "")
                {
                    this.dataGridView1.Rows.Clear();
                    dataview();
                }
                else
                {
                    MessageBox.Show("고객명을 입력하세요");
                    t_cust.Focus();
                }
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance of this form and never reset. After the first
        /// Shown it is always above zero.
        /// </summary>
        static int count;
        /// <summary>
        /// Defers the first search until the message loop goes idle, so the form is already visible
        /// when dataview runs or shows its prompt.
        /// </summary>
        private void FrmCustPop_Shown(object sender, EventArgs e)
        {
            Application.Idle += new EventHandler(Application_Idle);
            count += 1;
        }

        /// <summary>
        /// Unsubscribes before doing anything else, so this runs once per Shown. Removing a new
        /// delegate works because delegates compare by target and method. It searches when p_Text
        /// is non-empty, without clearing the grid, which is still empty at this point.
        /// </summary>
        private void Application_Idle(object sender, EventArgs e)
        {
            Application.Idle -= new EventHandler(Application_Idle);
            if (p_Text != "" && count > 0)
            {
                dataview();
            }

        }

        /// <summary>
        /// The same transfer as the Enter path in dataGridView1_KeyPress: the current row's cells
        /// are copied into the p_ properties and the form closes.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null) { return; }

            string v_adjust_amt = dataGridView1.CurrentRow.Cells["F_ADJUST_AMT"].Value.ToString();

            string v_comp_nm = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string v_cust_prs = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string v_cust_hpno = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            string v_cust_dept = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string v_cust_tel = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string v_cust_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string v_dong = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string v_dongnm = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            string v_addr = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string v_yak = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
            string v_post = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();

            string v_pay_gbn = dataGridView1.CurrentRow.Cells["F_PAY_GBN"].Value.ToString();
            string v_bungi = dataGridView1.CurrentRow.Cells["F_CUST_BUNGI"].Value.ToString();
            string v_dongnm1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            string v_cust_amt = dataGridView1.CurrentRow.Cells["F_CUST_AMT"].Value.ToString();
            string v_detail = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string v_detail_bran = dataGridView1.CurrentRow.Cells["f_bran_nm"].Value.ToString();
            string v_detail_bran_cd = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();

            string v_b_gbn = dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
            string v_e_gbn = dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();



            string v_lat = dataGridView1.CurrentRow.Cells["f_lat"].Value.ToString();
            string v_lon = dataGridView1.CurrentRow.Cells["f_lng"].Value.ToString();

            string v_coupon = dataGridView1.CurrentRow.Cells["F_CUST_COUPON"].Value.ToString();
            string v_coupon_std = dataGridView1.CurrentRow.Cells["F_CUST_COUPON_STD"].Value.ToString();

            string v_cust_memo = dataGridView1.CurrentRow.Cells["F_CUST_BIGO"].Value.ToString();

            string v_time = dataGridView1.CurrentRow.Cells["F_REQ_TIME"].Value.ToString();

            p_ADJUST_AMT = v_adjust_amt;

            p_REQ_TIME = v_time;

            p_CUST_COMPNM = v_comp_nm.Trim();
            p_CUST_PRS = v_cust_prs.Trim();
            p_CUST_HPNO = v_cust_hpno.Trim();
            p_CUST_DEPT = v_cust_dept.Trim();
            p_CUST_TELNO = v_cust_tel.Trim();
            p_SEQ = v_cust_seq.Trim();
            p_CUST_ADDRDONG = v_dong.Trim();
            p_CUST_ADDRDONGNM = v_dongnm.Trim();
            p_CUST_ADDR_DETAIL = v_detail.Trim();
            p_CUST_ADDR = v_addr.Trim();
            p_CUST_YAKDO = v_yak.Trim();
            p_CUST_POSTNO = v_post.Trim();

            p_PAY_GBN = v_pay_gbn.Trim();
            p_CUST_BUNGI = v_bungi.Trim();
            p_CUST_ADDRDONGNM1 = v_dongnm1.Trim();
            p_CUST_ADDR_DETAIL = v_detail;
            p_CUST_AMT = v_cust_amt.Trim();

            p_CUST_BIGO = v_cust_memo.Trim();

            p_bran_nm = v_detail_bran.Trim();
            p_BRAN_CD = v_detail_bran_cd.Trim();

            p_CUST_B_GBN = v_b_gbn.Trim();
            p_CUST_E_GBN = v_e_gbn.Trim();

            p_lat = v_lat.Trim();
            p_lng = v_lon.Trim();

            p_CUST_COUPON = v_coupon.Trim();
            p_CUST_COUPON_STD = v_coupon_std.Trim();

            this.Close();
        }

        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void dataGridView1_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only a plain Enter, with no modifiers, is marked handled here. Selecting a row with
        /// Enter is done in dataGridView1_KeyPress.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Enter)
            {
                e.Handled = true;
                return;
            }
        }

        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
        }

        /// <summary>
        /// Estimates how many rows fit by dividing the grid height by the height of the first
        /// visible row, so 353 / 23 gives 15 with integer division. The header area is included in
        /// the height. At least one displayed row is needed, because an index of -1 would throw.
        /// </summary>
        private int GetDisplayedRowsCount()
        {
            int rowsDisplayedCount = dataGridView1.Rows[dataGridView1.FirstDisplayedScrollingRowIndex].Height;

            rowsDisplayedCount = dataGridView1.Height / rowsDisplayedCount;

            return rowsDisplayedCount;
        }

        private void FrmCustPop_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Deletes the customer on the current cell's row after three checks: the grid has rows,
        /// the row's F_SEQ is not empty, and its CUST_ORDER_YN is not Y. After OK on the
        /// confirmation it deletes that F_SEQ from N_CUSTOMER and searches again through
        /// cmdInq_Click.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count < 1) { return; }

            // Row index of the current cell; both checks below read their values from this row.
            int n = dataGridView1.CurrentCellAddress.Y;
            string v_cus_guan = dataGridView1.Rows[n].Cells["CUST_ORDER_YN"].Value.ToString();
            string v_cus_seq = dataGridView1.Rows[n].Cells["F_SEQ"].Value.ToString();
            if (v_cus_seq == "") {
                MessageBox.Show("고객을 선택하세요");
                return;
            }
            if (v_cus_guan == "Y") {
                MessageBox.Show("오더에 등록된 고객입니다");
                return;
            }

            if (DialogResult.OK == MessageBox.Show("고객을 삭제하시겠습니까?", "알림",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
            {

                DBCONN GDB = new DBCONN();
                GDB.Open();

                string strSql = " delete N_CUSTOMER ";
                // The row to delete is chosen by F_SEQ alone, with quotes doubled as in dataview.
                strSql += " where F_SEQ = '" + v_cus_seq.Replace("'", "''") + "'";
                GDB.ExecuteSQL(strSql);
                MessageBox.Show("삭제되었습니다");
                // cmdInq_Click does not read its arguments. It clears the grid and searches again,
                // or shows its prompt if the customer box is empty.
                cmdInq_Click(null, null);
            }
        }
    }
}
