/*
 * Event handlers for a form that holds an order grid, a map page in webBrowser1, and departure,
 * arrival and fare fields. Address searches go through FrmPost. The chosen address is sent to page
 * functions through Document.InvokeScript, and the dong codes are written to T_CUST_ADDRDONG and
 * T_CUST_ADDRDONG1. datafare reads those two codes and the class in T_ORDER_TONGB, fills the
 * shared v_ fields and shows the result in t_fare. Double-clicking a grid row compares two codes
 * from a SQL function and then opens either a history window or an order popup. The popup path
 * first copies the row into Common.order_global through OrderPop, and FormIsExist_Order sets the x
 * offset the popup opens at.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Management;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Net.Sockets;
using static ObnoRia.Common;
using AxLGUBASEOPENAPILib;

namespace ObnoRia
{
    public partial class FrmGmap : Form
    {
        /// <summary>
        /// The Click handlers of checkBox1, checkBox2 and checkBox3 keep at most one of the three
        /// checked. Clicking the checked box again leaves all three unchecked, which radio buttons
        /// would not allow. Setting Checked in code raises CheckedChanged but not Click, so these
        /// handlers never set each other off.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                checkBox2.Checked = false;
                checkBox3.Checked = false;
            }
        }

        private void checkBox2_Click(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                checkBox1.Checked = false;
                checkBox3.Checked = false;
            }
        }

     

        private void checkBox3_Click(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                checkBox1.Checked = false;
                checkBox2.Checked = false;
            }
        }

        /// <summary>
        /// Splits t_kisa at its first dash. For text such as "AB-12" the name passed is "AB" and
        /// the sequence comes from t_seq. Text without a dash is passed whole with an empty
        /// sequence. The info window is then shown modally over this form.
        /// </summary>
        private void cmdKisaInfo_Click(object sender, EventArgs e)
        {
            FrmKisaInfo frm = new FrmKisaInfo();

            string kisaName;
            string kisaSeq = "";

            kisaName = t_kisa.Text;
            int idx = kisaName.IndexOf("-");

            
            if (idx == -1)
            {
                kisaName = t_kisa.Text;
            }
            else
            {
                kisaSeq = t_seq.Text;
                kisaName = kisaName.Substring(0, idx);
            }


           

            frm.Order_kisa = kisaName;

            frm.Order_kisaseq = kisaSeq;

            var result = frm.ShowDialog(this);
        }

        /// <summary>
        /// Copies the current grid row into Common.order_global, one global per column. Several
        /// globals take a display-name column such as F_STATUSNM or F_ORDER_TONGBNM rather than a
        /// code, and G_KISA_SEQ comes from F_KISA_SEQ1. Every named column must exist and every
        /// cell Value must be non-null; a DBNull cell becomes an empty string.
        /// </summary>
        public void OrderPop()
        {
            Common.order_global.G_BRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            Common.order_global.G_BRAN_CDNM = dataGridView1.CurrentRow.Cells["F_BRAN_CDNM"].Value.ToString();
            Common.order_global.G_ORDER_DTE = dataGridView1.CurrentRow.Cells["F_ORDER_DTE"].Value.ToString();
            Common.order_global.G_ORDER_TIME = dataGridView1.CurrentRow.Cells["F_ORDER_TIME"].Value.ToString();
            Common.order_global.G_DAY_SEQ = dataGridView1.CurrentRow.Cells["F_DAY_SEQ"].Value.ToString();
            Common.order_global.G_STATUS = dataGridView1.CurrentRow.Cells["F_STATUSNM"].Value.ToString();

            Common.order_global.G_CUSTOMER_SEQ = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ"].Value.ToString();
            Common.order_global.G_CUST_COMPNM = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            Common.order_global.G_CUST_PRS = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            Common.order_global.G_CUST_HPNO = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            Common.order_global.G_CUST_DEPT = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            Common.order_global.G_CUST_TELNO = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            Common.order_global.G_CUST_POSTNO = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            Common.order_global.G_CUST_ADDR = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            Common.order_global.G_CUST_YAKDO = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();

            Common.order_global.G_CUSTOMER_SEQ1 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ1"].Value.ToString();
            Common.order_global.G_CUST_COMPNM1 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM1"].Value.ToString();
            Common.order_global.G_CUST_PRS1 = dataGridView1.CurrentRow.Cells["F_CUST_PRS1"].Value.ToString();
            Common.order_global.G_CUST_HPNO1 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO1"].Value.ToString();
            Common.order_global.G_CUST_DEPT1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT1"].Value.ToString();
            Common.order_global.G_CUST_TELNO1 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            Common.order_global.G_CUST_POSTNO1 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO1"].Value.ToString();
            Common.order_global.G_CUST_ADDR1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1"].Value.ToString();
            Common.order_global.G_CUST_YAKDO1 = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO1"].Value.ToString();

            Common.order_global.G_CUSTOMER_SEQ2 = dataGridView1.CurrentRow.Cells["F_CUSTOMER_SEQ2"].Value.ToString();
            Common.order_global.G_CUST_COMPNM2 = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM2"].Value.ToString();
            Common.order_global.G_CUST_PRS2 = dataGridView1.CurrentRow.Cells["F_CUST_PRS2"].Value.ToString();
            Common.order_global.G_CUST_HPNO2 = dataGridView1.CurrentRow.Cells["F_CUST_HPNO2"].Value.ToString();
            Common.order_global.G_CUST_DEPT2 = dataGridView1.CurrentRow.Cells["F_CUST_DEPT2"].Value.ToString();
            Common.order_global.G_CUST_TELNO2 = dataGridView1.CurrentRow.Cells["F_CUST_TELNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONG2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG2"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString();
            Common.order_global.G_CUST_POSTNO2 = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO2"].Value.ToString();
            Common.order_global.G_CUST_ADDR2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2"].Value.ToString();
            Common.order_global.G_CUST_YAKDO2 = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO2"].Value.ToString();

            Common.order_global.G_ORDER_TONGB = dataGridView1.CurrentRow.Cells["F_ORDER_TONGBNM"].Value.ToString();
            Common.order_global.G_ORDER_DELV = dataGridView1.CurrentRow.Cells["F_ORDER_DELVNM"].Value.ToString();
            Common.order_global.G_ORDER_FEETYPE = dataGridView1.CurrentRow.Cells["F_ORDER_FEETYPENM"].Value.ToString();
            Common.order_global.G_ORDER_FEE = dataGridView1.CurrentRow.Cells["F_ORDER_FEE"].Value.ToString();
            Common.order_global.G_KISA_FEE = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            Common.order_global.G_ORDER_RATE = dataGridView1.CurrentRow.Cells["F_ORDER_RATE"].Value.ToString();
            Common.order_global.G_ORDER_ADDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_ADDFEE"].Value.ToString();
            Common.order_global.G_ORDER_TFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TFEE"].Value.ToString();
            Common.order_global.G_ORDER_DISFEE = dataGridView1.CurrentRow.Cells["F_ORDER_DISFEE"].Value.ToString();
            Common.order_global.G_ORDER_CARDFEE = dataGridView1.CurrentRow.Cells["F_ORDER_CARDFEE"].Value.ToString();
            Common.order_global.G_ORDER_HALFEE = dataGridView1.CurrentRow.Cells["F_ORDER_HALFEE"].Value.ToString();
            Common.order_global.G_ORDER_TOTFEE = dataGridView1.CurrentRow.Cells["F_ORDER_TOTFEE"].Value.ToString();
            Common.order_global.G_ORDER_BIGO = dataGridView1.CurrentRow.Cells["F_ORDER_BIGO"].Value.ToString();

            Common.order_global.G_KISA_SEQ = dataGridView1.CurrentRow.Cells["F_KISA_SEQ1"].Value.ToString();
            Common.order_global.G_KISA_NM = dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            Common.order_global.G_KISA_GROUPCD = dataGridView1.CurrentRow.Cells["F_KISA_GROUPCDNM"].Value.ToString();
            Common.order_global.G_ORDER_BARCODE = dataGridView1.CurrentRow.Cells["F_ORDER_BARCODE"].Value.ToString();
            Common.order_global.G_ORDER_RSVCHK = dataGridView1.CurrentRow.Cells["F_ORDER_RSVCHK"].Value.ToString();
            Common.order_global.G_ORDER_RSVDTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVDTE"].Value.ToString();
            Common.order_global.G_ORDER_RSVTIME = dataGridView1.CurrentRow.Cells["F_ORDER_RSVTIME"].Value.ToString();
            Common.order_global.G_ORDER_RSVMINUTE = dataGridView1.CurrentRow.Cells["F_ORDER_RSVMINUTE"].Value.ToString();
            Common.order_global.G_ETC1 = dataGridView1.CurrentRow.Cells["F_ETC1"].Value.ToString();
            Common.order_global.G_ETC2 = dataGridView1.CurrentRow.Cells["F_ETC2"].Value.ToString();
            Common.order_global.G_ETC3 = dataGridView1.CurrentRow.Cells["F_ETC3"].Value.ToString();
            Common.order_global.G_ETC4 = dataGridView1.CurrentRow.Cells["F_ETC4"].Value.ToString();
            Common.order_global.G_KISA_JOBGBNM = dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM1"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI1 = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI1"].Value.ToString();
            Common.order_global.G_ORDER_BUNGI2 = dataGridView1.CurrentRow.Cells["F_ORDER_BUNGI2"].Value.ToString();

            Common.order_global.G_CUST_ADDRDONGNM_O = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O1"].Value.ToString();
            Common.order_global.G_CUST_ADDRDONGNM_O2 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM_O2"].Value.ToString();
            Common.order_global.G_ORDER_GBN = dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();           

            Common.order_global.G_CUSTOMER_AMT = dataGridView1.CurrentRow.Cells["CUSTOMER_AMT"].Value.ToString();

            Common.order_global.G_CUST_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_ADDR1_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR1_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_ADDR2_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR2_DETAIL"].Value.ToString();
            Common.order_global.G_CUST_MILEAGE = dataGridView1.CurrentRow.Cells["F_CUST_MILEAGE"].Value.ToString();
            Common.order_global.G_CUST_FARE = dataGridView1.CurrentRow.Cells["F_CUST_FARE"].Value.ToString();
            Common.order_global.O_BRAN_NM = dataGridView1.CurrentRow.Cells["O_BRAN_NM"].Value.ToString();
        }

        /// <summary>
        /// Sets the shared popup x position to 10 plus 20 for each open form of type tp, so with
        /// two such windows open it becomes 50. Callers pass the type of a form that has not been
        /// shown yet, so that form is not counted. The method returns false whatever it finds.
        /// </summary>
        public bool FormIsExist_Order(Type tp)
        {
            Common.order_global.P_ORDERPOP_POS = 10;

            foreach (Form frm in Application.OpenForms)
            {
                if (frm.GetType() == tp)
                {
                    Common.order_global.P_ORDERPOP_POS = Common.order_global.P_ORDERPOP_POS + 20;
                }
            }

            return false;
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted T-SQL literal; a'b becomes
        /// a''b. A null value yields an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Opens the order under the cursor. The row count is checked before CurrentRow is read, so
        /// an empty grid does nothing.
        /// </summary>
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Clears the customer phone and sequence globals on frmlogin before either window
            // opens.
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";

            string order_seq = "";

            if (dataGridView1.Rows.Count == 0)
                return;

            int columnIndex = dataGridView1.CurrentCell.ColumnIndex;
            // F_SEQ identifies the order and is handed to whichever window opens.
            order_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();



            FrmGmap.DBCONN1 pConn = new FrmGmap.DBCONN1();
            pConn.Open();

            string sqlc = "";
            string f_bran_cd = "";
            string f_bran_cd_1 = "";


            // Both branch codes, the logged-in one and the row's, pass through the same SQL
            // function in one query. The test below therefore compares the function's results, not
            // the raw codes.
            sqlc = " Select [dbo].[FN_CALLCENTERCD]('" + EscapeSqlLiteral(frmlogin.global.o_bran_cd) + "') as f_bran_cd"
                 + ",[dbo].[FN_CALLCENTERCD]('" + EscapeSqlLiteral(dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString()) + "') as f_bran_cd1";


            DataSet rs1 = pConn.GetDataSet(sqlc);

            // If the query returns no row, both codes stay empty and compare equal, so the order
            // popup path is taken.
            if (rs1.Tables[0].Rows.Count > 0)
            {
                f_bran_cd_1 = rs1.Tables[0].Rows[0]["f_bran_cd1"].ToString();
                f_bran_cd = rs1.Tables[0].Rows[0]["f_bran_cd"].ToString();

            }
            pConn.Close();                




            // When the results differ, FrmOrderHistory opens with only the order sequence. When
            // they match, the full row is loaded and FrmOrderPop opens.
            if (f_bran_cd_1 != f_bran_cd)
            {

                FrmOrderHistory frm = new FrmOrderHistory();
                frm.p_seq = order_seq;
                FormIsExist_Order(frm.GetType());
                frm.Show(this);
            }
            else
            {

                frmlogin.global.v_cust_seq = "";
                frmlogin.global.v_t_seq = order_seq;
                // OrderPop fills Common.order_global from the current row before FrmOrderPop is
                // created.
                OrderPop();


                FrmOrderPop frm = new FrmOrderPop();
                // FormIsExist_Order runs before Show, so P_ORDERPOP_POS counts only popups already
                // open. The new popup opens at that x and at y 10.
                FormIsExist_Order(frm.GetType());
                frm.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
                frm.Show(this);
            }
        }

        /// <summary>
        /// chk1 works as select-all: its new state is copied to all twelve boxes chk2 through
        /// chk13. Assigning Checked does not raise Click, so the child handlers below do not fire
        /// and clear chk1 again.
        /// </summary>
        private void chk1_Click(object sender, EventArgs e)
        {
            if (chk1.Checked)
            {
                chk2.Checked = true;
                chk3.Checked = true;
                chk4.Checked = true;
                chk5.Checked = true;
                chk6.Checked = true;
                chk7.Checked = true;
                chk8.Checked = true;
                chk9.Checked = true;
                chk10.Checked = true;
                chk11.Checked = true;
                chk12.Checked = true;
                chk13.Checked = true;
            }

            if (!chk1.Checked)
            {
                chk2.Checked = false;
                chk3.Checked = false;
                chk4.Checked = false;
                chk5.Checked = false;
                chk6.Checked = false;
                chk7.Checked = false;
                chk8.Checked = false;
                chk9.Checked = false;
                chk10.Checked = false;
                chk11.Checked = false;
                chk12.Checked = false;
                chk13.Checked = false;

            }
        }

        /// <summary>
        /// Each child handler clears chk1 when its own box is unchecked. Checking every child again
        /// does not set chk1 back on.
        /// </summary>
        private void chk2_Click(object sender, EventArgs e)
        {
            if (!chk2.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk3_Click(object sender, EventArgs e)
        {
            if (!chk3.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk4_Click(object sender, EventArgs e)
        {
            if (!chk4.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk5_Click(object sender, EventArgs e)
        {
            if (!chk5.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk6_Click(object sender, EventArgs e)
        {
            if (!chk6.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk7_Click(object sender, EventArgs e)
        {
            if (!chk7.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk8_Click(object sender, EventArgs e)
        {
            if (!chk8.Checked)
            {
                chk1.Checked = false;
            }
        }

        /// <summary>
        /// Pressing Enter (key char 13) in a non-empty departure field opens the FrmPost search
        /// with the field's text. A result counts only when p_Post is neither null nor empty.
        /// </summary>
        private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    FrmPost frm = new FrmPost();
                    frm.p_Text = T_CUST_ADDRDONGNM.Text;
                    frm.ShowDialog();
                    if (frm.p_Post != "" && frm.p_Post != null)
                    {
                        // The address keeps a trailing space, and that text is exactly what the
                        // page function receives.
                        T_CUST_ADDR.Text = frm.p_Addr + " ";
                        T_CUST_ADDRDONG.Text = frm.p_Dong;
                        T_CUST_ADDRDONGNM.Text = frm.p_Dongnm.Trim();


                        this.MyInvokeScript1("mapdeparture", new object[] { T_CUST_ADDR.Text });

                        // The dong code is written above before datafare runs, because the fare
                        // query reads both code fields. Focus then moves to the arrival field.
                        datafare(T_ORDER_TONGB.SelectedValue.ToString());
                        T_CUST_ADDRDONGNM1.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Calls a named function of the page loaded in webBrowser1 and returns its result. It
        /// dereferences Document, so a page must already be loaded.
        /// </summary>
        private object MyInvokeScript1(string name, params object[] args)
        {
            // 아래처럼 페이지의 document 속성에서 InvokeScript 메서드로 페이지에 스크립트 함수 호출이 가능합니다.
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        /// <summary>
        /// Works like the departure handler but fills the arrival fields, calls maparrive and then
        /// moves focus to the class combo T_ORDER_TONGB.
        /// </summary>
        private void T_CUST_ADDRDONGNM1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM1.Text != "")
            {
                if (e.KeyChar == 13)
                {
                    FrmPost frm = new FrmPost();
                    frm.p_Text = T_CUST_ADDRDONGNM1.Text;
                    frm.ShowDialog();
                    if (frm.p_Post != "" && frm.p_Post != null)
                    {
                        T_CUST_ADDR1.Text = frm.p_Addr + " ";
                        T_CUST_ADDRDONG1.Text = frm.p_Dong;
                        T_CUST_ADDRDONGNM1.Text = frm.p_Dongnm.Trim();

                        this.MyInvokeScript2("maparrive", new object[] { T_CUST_ADDR1.Text });


                        datafare(T_ORDER_TONGB.SelectedValue.ToString());
                        T_ORDER_TONGB.Focus();
                    }
                }
            }
        }

        private object MyInvokeScript2(string name, params object[] args)
        {
            // 아래처럼 페이지의 document 속성에서 InvokeScript 메서드로 페이지에 스크립트 함수 호출이 가능합니다.
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        /// <summary>
        /// Prices a trip from the n_fee row whose two address codes equal the first ten characters
        /// of the departure and arrival dong codes. The row is chosen by the class in
        /// T_ORDER_TONGB, and the result goes into the shared v_ fields and t_fare.
        /// </summary>
        private void datafare(string gbn)
        {
            FrmGmap.DBCONN1 pConn = new FrmGmap.DBCONN1();
            pConn.Open();

            // The gbn argument is replaced here by the combo's current value, so a caller that
            // passes "03" still gets the fare for the selected class.
            gbn = T_ORDER_TONGB.SelectedValue.ToString();
            // Only f_quicknang and f_mileage are wrapped in isnull. The other fee columns come
            // back as DBNull when null, and DBNull.ToString() gives an empty string.
            string sql = " select isnull(f_quicknang,0) as f_quicknang ";

            sql += " , f_auto  ";
            sql += " , f_damas  ";
            sql += " , f_ban  ";
            sql += " , f_ravo  ";
            sql += " , f_truck  ";
            sql += " , f_sub  ";
            sql += " , isnull(f_mileage,0)  as f_mileage";

            sql += " from n_fee with(nolock)  ";

            // Both dong codes pass through EscapeSqlLiteral, and T-SQL substring then keeps
            // characters 1 to 10 of each.
            sql += " where f_addr_code1 = substring('" + EscapeSqlLiteral(T_CUST_ADDRDONG.Text) + "',1,10) ";
            sql += " and f_addr_code2 = substring('" + EscapeSqlLiteral(T_CUST_ADDRDONG1.Text) + "',1,10)  ";

            DataSet ds = pConn.GetDataSet(sql);

            // With no matching row, every fee falls back to "0". The connection is closed in both
            // branches.
            if (ds.Tables[0].Rows.Count > 0)
            {
                v_quicknang = ds.Tables[0].Rows[0]["f_quicknang"].ToString();

                v_auto = ds.Tables[0].Rows[0]["f_auto"].ToString();
                v_damas = ds.Tables[0].Rows[0]["f_damas"].ToString();
                v_ban  = ds.Tables[0].Rows[0]["f_ban"].ToString();
                v_ravo  = ds.Tables[0].Rows[0]["f_ravo"].ToString();
                v_truck  = ds.Tables[0].Rows[0]["f_truck"].ToString();
                v_sub  = ds.Tables[0].Rows[0]["f_sub"].ToString();
                v_mileage  = ds.Tables[0].Rows[0]["f_mileage"].ToString();
                pConn.Close();
            }
            else
            {
                v_quicknang = "0";
                v_auto = "0";
                v_damas = "0";
                v_ban = "0";
                v_ravo = "0";
                v_truck = "0";
                v_sub = "0";
                v_mileage = "0";

                pConn.Close();
            }

            // Class codes map to a fee column and a rate. "01" uses f_quicknang at 0.2. "02" to
            // "07" use f_sub, f_auto, f_damas, f_ravo or f_ban at 0.23. "08" and "09" use f_truck
            // at 0.15, and "10" to "14" use f_truck at 0.1. A code outside "01" to "14" sets
            // neither value, so v_ORDER_TOTFEE and v_rate keep their earlier values.
            if (gbn == "01")
            {
                v_ORDER_TOTFEE = v_quicknang;
                v_rate = 0.2;
            }
            if (gbn == "02")
            {
                v_ORDER_TOTFEE = v_sub;
                v_rate = 0.23;
            }
            if (gbn == "03")
            {
                v_ORDER_TOTFEE = v_auto;
                v_rate = 0.23;
            }
            if (gbn == "04")
            {
                v_ORDER_TOTFEE = v_damas;
                v_rate = 0.23;
            }
            if (gbn == "05")
            {
                v_ORDER_TOTFEE = v_ravo;
                v_rate = 0.23;
            }

            if (gbn == "06" || gbn == "07")
            {
                v_ORDER_TOTFEE = v_ban;
                v_rate = 0.23;
            }

            // All classes "08" through "14" share f_truck; the two blocks below only tell their
            // rates apart.
            if (gbn == "08" || gbn == "09" || gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
            {
                v_ORDER_TOTFEE = v_truck;

            }


            if (gbn == "08" || gbn == "09")
            {
                v_rate = 0.15;
            }



            if (gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
            {
                v_rate = 0.1;
            }



            // Mileage is kept only for class "03" and set to "0" for every other class.
            if (gbn != "03")
            {
                v_mileage = "0";

            }
            // The chosen fee string must parse as an Int32. A fee of 12000 shows as "12,000",
            // while 0 shows as an empty string because the #,### pattern prints nothing for zero.
            t_fare.Text = string.Format("{0:#,###}", Convert.ToInt32(v_ORDER_TOTFEE));
        }

        /// <summary>
        /// Clears the departure address fields and resets the fare to "0", then calls the page's
        /// hideMarkers. The text is cleared first, so the function receives an empty string.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_ADDRDONG.Text = "";
            t_fare.Text = "0";

          this.MyInvokeScript3("hideMarkers", new object[] { T_CUST_ADDR.Text });
        }
        private object MyInvokeScript3(string name, params object[] args)
        {
            // 아래처럼 페이지의 document 속성에서 InvokeScript 메서드로 페이지에 스크립트 함수 호출이 가능합니다.
            return this.webBrowser1.Document.InvokeScript(name, args);
        }

        /// <summary>
        /// Does the same as button3_Click for the arrival fields and calls hideMarkers1.
        /// </summary>
        private void button16_Click(object sender, EventArgs e)
        {
            T_CUST_ADDRDONGNM1.Text = "";
            T_CUST_ADDR1.Text = "";
            T_CUST_ADDRDONG1.Text = "";
            t_fare.Text = "0";

            this.MyInvokeScript4("hideMarkers1", new object[] { T_CUST_ADDR1.Text });
        }
        private object MyInvokeScript4(string name, params object[] args)
        {
            // 아래처럼 페이지의 document 속성에서 InvokeScript 메서드로 페이지에 스크립트 함수 호출이 가능합니다.
            return this.webBrowser1.Document.InvokeScript(name, args);
        }



        /// <summary>
        /// Runs the departure lookup without the Enter-key and empty-text checks, and leaves focus
        /// where it is.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            FrmPost frm = new FrmPost();
            frm.p_Text = T_CUST_ADDRDONGNM.Text;
            frm.ShowDialog();
            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_CUST_ADDR.Text = frm.p_Addr + " ";
                T_CUST_ADDRDONG.Text = frm.p_Dong;
                T_CUST_ADDRDONGNM.Text = frm.p_Dongnm.Trim();

                this.MyInvokeScript1("mapdeparture", new object[] { T_CUST_ADDR.Text });
                // The "03" passed here is overridden inside datafare by the class selected in
                // T_ORDER_TONGB.
                datafare("03");
  

            }


        }

        /// <summary>
        /// Does the same as button1_Click for the arrival fields and calls maparrive.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            FrmPost frm = new FrmPost();
            frm.p_Text = T_CUST_ADDRDONGNM1.Text;
            frm.ShowDialog();
            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_CUST_ADDR1.Text = frm.p_Addr + " ";
                T_CUST_ADDRDONG1.Text = frm.p_Dong;
                T_CUST_ADDRDONGNM1.Text = frm.p_Dongnm.Trim();

                this.MyInvokeScript2("maparrive", new object[] { T_CUST_ADDR1.Text });
                
                datafare("03");

            }
            
        }

        private void T_ORDER_TONGB_Click(object sender, EventArgs e)
        {

        }

        private void T_ORDER_TONGB_TextChanged(object sender, EventArgs e)
        {


        }

        /// <summary>
        /// Any change of vehicle class re-prices the trip. SelectedValue must be non-null when this
        /// event fires.
        /// </summary>
        private void T_ORDER_TONGB_SelectedValueChanged(object sender, EventArgs e)
        {
            datafare(T_ORDER_TONGB.SelectedValue.ToString());
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void s_company_Click(object sender, EventArgs e)
        {

        }

        private void s_company_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Resets the shared counter fcount to zero as the form closes.
        /// </summary>
        private void FrmGmap_FormClosing(object sender, FormClosingEventArgs e)
        {
            fcount = 0;

        }

        private void chk1_CheckedChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// When checked, copies s_lat and s_lng into t_lat1 and t_lng1 and calls timer_Tick once
        /// right away with null arguments, instead of waiting for the next tick. When unchecked,
        /// clears both boxes.
        /// </summary>
        private void chkAdd_Click(object sender, EventArgs e)
        {
            if (chkAdd.Checked == true)
            {
                t_lat1.Text = s_lat;
                t_lng1.Text = s_lng;

                timer_Tick(null, null);
            }
            else
            {
                t_lat1.Text = "";
                t_lng1.Text = "";
            }
        }

        /// <summary>
        /// Runs after each completed load of webBrowser1. It keeps that load's Document in htmlDoc
        /// and attaches the mouse handlers below to it.
        /// </summary>
        private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (this.webBrowser1.Document != null)
            {
                htmlDoc = this.webBrowser1.Document;

                htmlDoc.MouseDown += new HtmlElementEventHandler(htmlDoc_MouseDown);

                htmlDoc.MouseUp += new HtmlElementEventHandler(htmlDoc_MouseUp);
            }


        }
        /// <summary>
        /// Pressing a mouse button on the page stops timer1 and releasing it starts the timer
        /// again, so ticks pause while the map is held or dragged.
        /// </summary>
        private void htmlDoc_MouseDown(object sender, HtmlElementEventArgs e)
        {
            timer1.Enabled = false;
        }

        private void htmlDoc_MouseUp(object sender, HtmlElementEventArgs e)
        {
            timer1.Enabled = true;
        } 

        /// <summary>
        /// Opens FrmSmsKisa for the driver shown in t_kisa and t_seq. An empty t_kisa shows a
        /// message box and returns before any window is created.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if (t_kisa.Text == "")
            {
                MessageBox.Show("선택된 기사가 없습니다 기사를 선택하세요");
                return;
            }

            FrmSmsKisa frm = new FrmSmsKisa();
            string p_kisaseq = t_seq.Text;

            string p_kisanm = t_kisa.Text;

            if (p_kisanm == "")
            {
                MessageBox.Show("배차된 기사가 없습니다");
                return;
            }
            string p_hpno = t_hpno.Text;
            string p_telno = t_telno.Text;
            string p_comp = t_comp.Text;
            string p_BRAN_CD = T_BRAN_CD1.Text;

            if (dataGridView1.RowCount > 0)
            {
                string p_CUST_COMPNM = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString().Trim();
                string p_CUST_HPNO = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString().Trim();
                string p_ADDR_FROM = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString().Trim();
                string p_ADDR_TO = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM2"].Value.ToString().Trim();
                string p_FEE = dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString().Trim();
            }
            else
            {
                string p_CUST_COMPNM = t_comp.Text.Trim();
                string p_CUST_HPNO = t_hpno.Text.Trim();
            }


            // The driver's sequence, name, phone numbers, company and branch code are set on the
            // window before Show, and p_Text is set to "x".
            frm.p_kisaseq = p_kisaseq;
            frm.p_kisanm = p_kisanm;
            frm.p_hpno = p_hpno;
            frm.p_telno = p_telno;
            frm.p_comp = p_comp;
            frm.p_BRAN_CD = p_BRAN_CD;

            frm.p_Text = "x";
            // This updates the shared P_ORDERPOP_POS for open FrmSmsKisa windows; the handler does
            // not set this window's Location from it.
            FormIsExist_Order(frm.GetType());
            frm.Show(this);
        }

        private void chk9_Click(object sender, EventArgs e)
        {
            if (!chk9.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk10_Click(object sender, EventArgs e)
        {
            if (!chk10.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk11_Click(object sender, EventArgs e)
        {
            if (!chk11.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk12_Click(object sender, EventArgs e)
        {
            if (!chk12.Checked)
            {
                chk1.Checked = false;
            }
        }

        private void chk13_Click(object sender, EventArgs e)
        {
            if (!chk13.Checked)
            {
                chk1.Checked = false;
            }
        }

        /// <summary>
        /// Shows or hides panel2 and panel6 together and switches the button caption between two
        /// labels to match.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            if (panel2.Visible == true)
            {
                panel2.Visible = false;
                panel6.Visible = false;
                button17.Text = "축소";
            }
            else
            {
                panel2.Visible = true;
                panel6.Visible = true;
                button17.Text = "확대";
            }
        }

        private void webBrowser1_LocationChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Starts a move drag that carries the pressed control itself as the drag data.
        /// </summary>
        private void c_MouseDown(object sender, MouseEventArgs e)
        {
            (sender as Control).DoDragDrop(sender as Control, DragDropEffects.Move);
        }
        /// <summary>
        /// Accepts any drag over panel2 as a move.
        /// </summary>
        private void panel2_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Reads the data in its first listed format and skips anything that is not a Control. e.X
        /// and e.Y are screen coordinates, so they are converted to panel2 client coordinates.
        /// Adding the control to panel2.Controls takes it out of its previous parent.
        /// </summary>
        private void panel2_DragDrop(object sender, DragEventArgs e)
        {
            Control c = e.Data.GetData(e.Data.GetFormats()[0]) as Control;
            if (c != null)
            {
                c.Location = panel2.PointToClient(new Point(e.X, e.Y));
                panel2.Controls.Add(c);
            }
        }
 
    }
}
