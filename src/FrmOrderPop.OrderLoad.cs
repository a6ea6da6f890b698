/*
 * Loads order data into the order popup form and resets it. `dataview` binds the code combo boxes
 * to lookup tables already held in `frmlogin.global.data_pop`. `dataview1` reads one `N_ORDER` row
 * by the sequence in `T_SEQ` and copies its values into the text boxes, combo boxes and the
 * highlight buttons. `clear` empties those inputs for a new order. The combo lists must be bound
 * by `dataview` before `dataview1` or `clear` runs, because both select items by display text or
 * by index.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Linq;
using System.Management;

using System.Security.Permissions;

namespace ObnoRia
{
    //공통//////////////////////////////////
    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Binds seven combo boxes to the tables of the shared lookup DataSet, matched by table
        /// position, and sets default selections on three of them. Nothing is queried here; the
        /// data comes from the already filled `frmlogin.global.data_pop`. Run it before `dataview1`
        /// and `clear`, which depend on these lists being populated.
        /// </summary>
        private void dataview()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            // Table order in `data_pop` is fixed by position: 0 is the receipt-type list, 1
            // delivery, 2 group code, 3 fee type, 4 company, 5 and 6 the two extra lists.
            // Reordering the source DataSet would bind the wrong lists without any error.
            T_ORDER_TONGB.DataSource = frmlogin.global.data_pop.Tables[0];
            T_ORDER_TONGB.DisplayMember = "f_codenm";
            T_ORDER_TONGB.ValueMember = "f_code";

            T_ORDER_DELV.DataSource = frmlogin.global.data_pop.Tables[1];
            T_ORDER_DELV.DisplayMember = "f_codenm";
            T_ORDER_DELV.ValueMember = "f_code";

            T_KISA_GROUPCD.DataSource = frmlogin.global.data_pop.Tables[2];
            T_KISA_GROUPCD.DisplayMember = "f_codenm";
            T_KISA_GROUPCD.ValueMember = "f_code";

            T_ORDER_FEETYPE.DataSource = frmlogin.global.data_pop.Tables[3];
            T_ORDER_FEETYPE.DisplayMember = "f_codenm";
            T_ORDER_FEETYPE.ValueMember = "f_code";
            // Fee type starts on the second item rather than the first, so table 3 must hold at
            // least two rows or setting index 1 throws `ArgumentOutOfRangeException`.
            T_ORDER_FEETYPE.SelectedIndex = 1;

            // The company list uses its own branch columns for display and value, unlike the other
            // lists, which share the `f_codenm`/`f_code` pair.
            s_company.DataSource = frmlogin.global.data_pop.Tables[4];
            s_company.DisplayMember = "F_BRAN_COMPNM";
            s_company.ValueMember = "F_BRAN_CD";

            // Both extra lists default to their first item, which requires each of tables 5 and 6
            // to have at least one row.
            T_ETC3.DataSource = frmlogin.global.data_pop.Tables[5];
            T_ETC3.DisplayMember = "f_codenm";
            T_ETC3.ValueMember = "f_code";
            T_ETC3.SelectedIndex = 0;

            T_ETC4.DataSource = frmlogin.global.data_pop.Tables[6];
            T_ETC4.DisplayMember = "f_codenm";
            T_ETC4.ValueMember = "f_code";
            T_ETC4.SelectedIndex = 0;

            dbconn.Close();
        }

        /// <summary>
        /// Loads a single order identified by `T_SEQ.Text` and writes every field into the form.
        /// Fee columns are shown with thousands separators. Reservation state toggles the check box
        /// and label. The four `F_ETC` codes each light one button of a button row in yellow. If no
        /// row matches, the form is left as it was.
        /// </summary>
        private void dataview1()
        {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            // The SELECT is assembled by string concatenation, one column per line. Each code
            // column is returned twice, as the raw code and as a display name computed in the
            // database.
            string mysql = " Select  ";
            mysql = mysql + "  F_SEQ    ";
            mysql = mysql + "  ,F_STATUS    ";
            mysql = mysql + "  ,F_BRAN_CD    ";
            mysql = mysql + "  ,[dbo].[FN_CONDTE](F_ORDER_DTE) as F_ORDER_DTE   ";
            // Turns a four-character time into hour:minute text, for example `0930` becomes
            // `09:30`.
            mysql = mysql + "  ,SUBSTRING(F_ORDER_TIME,1,2)+':'+SUBSTRING(F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            // Each `FN_CODENM` call pairs a code group string with the stored code. The resulting
            // `*NM` column is what later goes into the matching combo box `Text`, so the combo is
            // selected by display name rather than by value.
            mysql = mysql + "  ,[dbo].[FN_CODENM]('022',F_STATUS) as F_STATUSNM";
            mysql = mysql + "  ,F_DAY_SEQ    ";
            mysql = mysql + "  ,F_CUSTOMER_SEQ   ";
            mysql = mysql + "  ,F_CUST_COMPNM";
            mysql = mysql + "  ,F_CUST_PRS";
            mysql = mysql + "  ,F_CUST_HPNO";
            mysql = mysql + "  ,F_CUST_DEPT";
            mysql = mysql + "  ,F_CUST_TELNO";
            mysql = mysql + "  ,F_CUST_ADDRDONG";
            mysql = mysql + "  ,F_CUST_ADDRDONGNM";
            mysql = mysql + "  ,F_CUST_POSTNO";
            mysql = mysql + "  ,F_CUST_ADDR";
            mysql = mysql + "  ,F_CUST_YAKDO";
            mysql = mysql + "  ,F_CUST_COMPNM1";
            mysql = mysql + "  ,F_CUST_PRS1";
            mysql = mysql + "  ,F_CUST_HPNO1";
            mysql = mysql + "  ,F_CUST_DEPT1";
            mysql = mysql + "  ,F_CUST_TELNO1";
            mysql = mysql + "  ,F_CUST_ADDRDONG1";
            mysql = mysql + "  ,F_CUST_ADDRDONGNM1";
            mysql = mysql + "  ,F_CUST_POSTNO1";
            mysql = mysql + "  ,F_CUST_ADDR1";
            mysql = mysql + "  ,F_CUST_YAKDO1";
            mysql = mysql + "  ,F_CUST_COMPNM2";
            mysql = mysql + "  ,F_CUST_PRS2";
            mysql = mysql + "  ,F_CUST_HPNO2";
            mysql = mysql + "  ,F_CUST_DEPT2";
            mysql = mysql + "  ,F_CUST_TELNO2";
            mysql = mysql + "  ,F_CUST_ADDRDONG2";
            mysql = mysql + "  ,F_CUST_ADDRDONGNM2";
            mysql = mysql + "  ,F_CUST_POSTNO2";
            mysql = mysql + "  ,F_CUST_ADDR2";
            mysql = mysql + "  ,F_CUST_YAKDO2";
            mysql = mysql + "  ,F_ORDER_TONGB";
            mysql = mysql + "  ,[dbo].[FN_CODENM]('019',F_ORDER_TONGB) as F_ORDER_TONGBNM";
            mysql = mysql + "  ,F_ORDER_DELV";
            mysql = mysql + "  ,[dbo].[FN_CODENM]('020',F_ORDER_DELV) as F_ORDER_DELVNM";
            mysql = mysql + "  ,F_ORDER_FEETYPE";
            mysql = mysql + "  ,[dbo].[FN_CODENM]('018',F_ORDER_FEETYPE) as F_ORDER_FEETYPENM";
            // `isnull` replaces missing amounts with 0. This matters because a DBNull would become
            // an empty string through `ToString`, and `Convert.ToInt32` would then throw
            // `FormatException` when the fee boxes are filled.
            mysql = mysql + "  ,isnull(F_ORDER_FEE,0) F_ORDER_FEE";
            mysql = mysql + "  ,isnull(F_KISA_FEE,0) F_KISA_FEE";
            mysql = mysql + "  ,isnull(F_ORDER_RATE,0) F_ORDER_RATE";
            mysql = mysql + "  ,isnull(F_ORDER_ADDFEE,0) F_ORDER_ADDFEE";
            mysql = mysql + "  ,isnull(F_ORDER_TFEE,0) F_ORDER_TFEE";
            mysql = mysql + "  ,isnull(F_ORDER_DISFEE,0) F_ORDER_DISFEE";
            mysql = mysql + "  ,isnull(F_ORDER_CARDFEE,0) F_ORDER_CARDFEE";
            mysql = mysql + "  ,isnull(F_ORDER_TOTFEE,0) F_ORDER_TOTFEE";
            mysql = mysql + "  ,F_ORDER_BIGO";
            mysql = mysql + "  ,F_KISA_SEQ";
            mysql = mysql + "  ,[dbo].[FN_KISANM](F_KISA_SEQ)  AS F_KISA_NM";
            mysql = mysql + "  ,F_KISA_GROUPCD";
            mysql = mysql + "  ,[dbo].[FN_CODENM]('021',F_KISA_GROUPCD) as F_KISA_GROUPCDNM";
            mysql = mysql + "  ,F_ORDER_BARCODE";
            mysql = mysql + "  ,F_ORDER_RSVCHK";
            mysql = mysql + "  ,[dbo].[FN_CONDTE](F_ORDER_RSVDTE) as  F_ORDER_RSVDTE";
            // Unlike the order time, reservation time is guarded for an empty value. Without the
            // case, an empty string would come back as a lone `:` and show up in
            // `T_ORDER_RSVTIME`.
            mysql = mysql + "  ,case when F_ORDER_RSVTIME = '' then '' else substring(F_ORDER_RSVTIME,1,2) + ':' + substring(F_ORDER_RSVTIME,3,2) end as F_ORDER_RSVTIME";
            mysql = mysql + "  ,F_ORDER_RSVMINUTE";
            mysql = mysql + "  ,F_ETC1	";
            mysql = mysql + "  ,F_ETC2	";
            mysql = mysql + "  ,F_ETC3   ";
            mysql = mysql + "  ,F_ETC4	";
            mysql = mysql + "  ,F_RECV_SEQ	";
            mysql = mysql + "  ,[dbo].[FN_RECVNM](F_RECV_SEQ) AS F_RECV_SEQNM";
            mysql = mysql + "  ,F_REGDTE";
            mysql = mysql + "  ,F_CUSTOMER_SEQ1   ";
            mysql = mysql + "  ,F_CUSTOMER_SEQ2   ";
            mysql = mysql + "  ,F_CUST_ADDRDONGNM_O   ";
            mysql = mysql + "  ,F_CUST_ADDRDONGNM_O1   ";
            mysql = mysql + "  ,F_CUST_ADDRDONGNM_O2   ";
            mysql = mysql + "  ,F_CUST_ADDR_DETAIL";
            mysql = mysql + "  ,F_CUST_ADDR1_DETAIL";
            mysql = mysql + "  ,F_CUST_ADDR2_DETAIL";
            // Single quotes in the typed sequence are doubled so the value stays inside the SQL
            // string literal. For example, `a'b` is sent as `'a''b'`.
            mysql = mysql + " from N_ORDER with(nolock) where F_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "'";

            // Only the first returned row is used below. If several rows share the same `F_SEQ`,
            // the descending registration date makes the newest one win.
            mysql = mysql + " order by F_REGDTE desc";

            DataSet ds = dbconn.GetDataSet(mysql);

            // With no matching row, nothing below runs and every control keeps its previous
            // content.
            if (ds.Tables[0].Rows.Count > 0)
            {
                //검색조건///////////////////////////////
                T_ORDER_DTE.Text = ds.Tables[0].Rows[0]["F_ORDER_DTE"].ToString();
                T_ORDER_TIME.Text = ds.Tables[0].Rows[0]["F_ORDER_TIME"].ToString();
                T_DAY_SEQ.Text = ds.Tables[0].Rows[0]["F_DAY_SEQ"].ToString();
                T_STATUS.Text = ds.Tables[0].Rows[0]["F_STATUSNM"].ToString();

                //보내는사람/////////////////////////////
                T_CUSTOMER_SEQ.Text = ds.Tables[0].Rows[0]["F_CUSTOMER_SEQ"].ToString();
                T_CUST_COMPNM.Text = ds.Tables[0].Rows[0]["F_CUST_COMPNM"].ToString();
                T_CUST_PRS.Text = ds.Tables[0].Rows[0]["F_CUST_PRS"].ToString();
                T_CUST_HPNO.Text = ds.Tables[0].Rows[0]["F_CUST_HPNO"].ToString();
                T_CUST_DEPT.Text = ds.Tables[0].Rows[0]["F_CUST_DEPT"].ToString();
                T_CUST_TELNO.Text = ds.Tables[0].Rows[0]["F_CUST_TELNO"].ToString();
                T_CUST_ADDRDONG.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONG"].ToString();
                T_CUST_ADDRDONGNM.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONGNM"].ToString();
                T_CUST_POSTNO.Text = ds.Tables[0].Rows[0]["F_CUST_POSTNO"].ToString();
                T_CUST_ADDR.Text = ds.Tables[0].Rows[0]["F_CUST_ADDR"].ToString();
                // The `YAKDO` box is filled from the address detail column, not from the
                // `F_CUST_YAKDO` column that the query also returns. The same pattern applies to
                // both receivers below.
                T_CUST_YAKDO.Text = ds.Tables[0].Rows[0]["F_CUST_ADDR_DETAIL"].ToString();

                //받는사람/////////////////////////////
                T_CUSTOMER_SEQ1.Text = ds.Tables[0].Rows[0]["F_CUSTOMER_SEQ1"].ToString();
                T_CUST_COMPNM1.Text = ds.Tables[0].Rows[0]["F_CUST_COMPNM1"].ToString();
                T_CUST_PRS1.Text = ds.Tables[0].Rows[0]["F_CUST_PRS1"].ToString();
                T_CUST_HPNO1.Text = ds.Tables[0].Rows[0]["F_CUST_HPNO1"].ToString();
                T_CUST_DEPT1.Text = ds.Tables[0].Rows[0]["F_CUST_DEPT1"].ToString();
                T_CUST_TELNO1.Text = ds.Tables[0].Rows[0]["F_CUST_TELNO1"].ToString();
                T_CUST_ADDRDONG1.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONG1"].ToString();
                T_CUST_ADDRDONGNM1.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONGNM1"].ToString();
                T_CUST_POSTNO1.Text = ds.Tables[0].Rows[0]["F_CUST_POSTNO1"].ToString();
                T_CUST_ADDR1.Text = ds.Tables[0].Rows[0]["F_CUST_ADDR1"].ToString();
                T_CUST_YAKDO1.Text = ds.Tables[0].Rows[0]["F_CUST_ADDR1_DETAIL"].ToString();

                T_CUSTOMER_SEQ2.Text = ds.Tables[0].Rows[0]["F_CUSTOMER_SEQ2"].ToString();
                T_CUST_COMPNM2.Text = ds.Tables[0].Rows[0]["F_CUST_COMPNM2"].ToString();
                T_CUST_PRS2.Text = ds.Tables[0].Rows[0]["F_CUST_PRS2"].ToString();
                T_CUST_HPNO2.Text = ds.Tables[0].Rows[0]["F_CUST_HPNO2"].ToString();
                T_CUST_DEPT2.Text = ds.Tables[0].Rows[0]["F_CUST_DEPT2"].ToString();
                T_CUST_TELNO2.Text = ds.Tables[0].Rows[0]["F_CUST_TELNO2"].ToString();
                T_CUST_ADDRDONG2.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONG2"].ToString();
                T_CUST_ADDRDONGNM2.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONGNM2"].ToString();
                T_CUST_POSTNO2.Text = ds.Tables[0].Rows[0]["F_CUST_POSTNO2"].ToString();
                T_CUST_ADDR2.Text = ds.Tables[0].Rows[0]["F_CUST_ADDR2"].ToString();
                T_CUST_YAKDO2.Text = ds.Tables[0].Rows[0]["F_CUST_ADDR2_DETAIL"].ToString();

                //접수정보/////////////////////////////
                T_ORDER_TONGB.Text = ds.Tables[0].Rows[0]["F_ORDER_TONGBNM"].ToString();
                T_ORDER_DELV.Text = ds.Tables[0].Rows[0]["F_ORDER_DELVNM"].ToString();
                T_ORDER_FEETYPE.Text = ds.Tables[0].Rows[0]["F_ORDER_FEETYPENM"].ToString();
                string fee = ds.Tables[0].Rows[0]["F_ORDER_FEE"].ToString();
                // `#,###` inserts thousands separators, so 12500 shows as `12,500`. An amount of 0
                // formats to an empty string, so zero fees appear as blank boxes.
                T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                // Clears any selected range left after replacing the text, so the amount is not
                // shown highlighted.
                T_ORDER_FEE.SelectionLength = 0;
                fee = ds.Tables[0].Rows[0]["F_KISA_FEE"].ToString();
                T_KISA_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                T_KISA_FEE.SelectionLength = 0;
                fee = ds.Tables[0].Rows[0]["F_ORDER_RATE"].ToString();
                T_ORDER_RATE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                T_ORDER_RATE.SelectionLength = 0;
                fee = ds.Tables[0].Rows[0]["F_ORDER_ADDFEE"].ToString();
                T_ORDER_ADDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                T_ORDER_ADDFEE.SelectionLength = 0;
                fee = ds.Tables[0].Rows[0]["F_ORDER_TFEE"].ToString();
                T_ORDER_TFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                T_ORDER_TFEE.SelectionLength = 0;
                fee = ds.Tables[0].Rows[0]["F_ORDER_DISFEE"].ToString();
                T_ORDER_DISFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                T_ORDER_DISFEE.SelectionLength = 0;
                fee = ds.Tables[0].Rows[0]["F_ORDER_CARDFEE"].ToString();
                T_ORDER_CARDFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                T_ORDER_CARDFEE.SelectionLength = 0;
                fee = ds.Tables[0].Rows[0]["F_ORDER_TOTFEE"].ToString();
                T_ORDER_TOTFEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fee));
                T_ORDER_TOTFEE.SelectionLength = 0;

                // The total fee is drawn in red to set it apart from the other amounts.
                T_ORDER_TOTFEE.ForeColor = ColorTranslator.FromHtml("#FF0000");

                T_ORDER_BIGO.Text = ds.Tables[0].Rows[0]["F_ORDER_BIGO"].ToString();

                T_KISA_SEQ.Text = ds.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                T_KISA_NM.Text = ds.Tables[0].Rows[0]["F_KISA_NM"].ToString();
                T_KISA_GROUPCD.Text = ds.Tables[0].Rows[0]["F_KISA_GROUPCDNM"].ToString();
                T_ORDER_BARCODE.Text = ds.Tables[0].Rows[0]["F_ORDER_BARCODE"].ToString();

                // Only the exact value `Y` counts as reserved. That case checks the box and shows
                // `label34`; any other value, including empty, unchecks the box.
                if (ds.Tables[0].Rows[0]["F_ORDER_RSVCHK"].ToString() == "Y")
                {
                    T_ORDER_RSVCHK.Checked = true;
                    label34.Visible = true;
                }
                else
                {
                    T_ORDER_RSVCHK.Checked = false;

                }
                T_ORDER_RSVDTE.Text = ds.Tables[0].Rows[0]["F_ORDER_RSVDTE"].ToString();
                T_ORDER_RSVTIME.Text = ds.Tables[0].Rows[0]["F_ORDER_RSVTIME"].ToString();
                T_ORDER_RSVMINUTE.Text = ds.Tables[0].Rows[0]["F_ORDER_RSVMINUTE"].ToString();

                T_RECV_SEQNM.Text = ds.Tables[0].Rows[0]["F_RECV_SEQNM"].ToString();

                T_CUST_ADDRDONGNM_O.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONGNM_O"].ToString();
                T_CUST_ADDRDONGNM_O1.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONGNM_O1"].ToString();
                T_CUST_ADDRDONGNM_O2.Text = ds.Tables[0].Rows[0]["F_CUST_ADDRDONGNM_O2"].ToString();

                // `F_ETC1` chooses one of five buttons to highlight. For example, `3` makes
                // `cmddelv1b` yellow and the rest white. A value outside 1 to 5, or empty, matches
                // no branch and leaves the current colors unchanged.
                if (ds.Tables[0].Rows[0]["F_ETC1"].ToString() == "1")
                {
                    cmddelv1.BackColor = Color.Yellow;
                    cmddelv1a.BackColor = Color.White;
                    cmddelv1b.BackColor = Color.White;
                    cmddelv1c.BackColor = Color.White;
                    cmddelv1d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC1"].ToString() == "2")
                {
                    cmddelv1.BackColor = Color.White;
                    cmddelv1a.BackColor = Color.Yellow;
                    cmddelv1b.BackColor = Color.White;
                    cmddelv1c.BackColor = Color.White;
                    cmddelv1d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC1"].ToString() == "3")
                {
                    cmddelv1.BackColor = Color.White;
                    cmddelv1a.BackColor = Color.White;
                    cmddelv1b.BackColor = Color.Yellow;
                    cmddelv1c.BackColor = Color.White;
                    cmddelv1d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC1"].ToString() == "4")
                {
                    cmddelv1.BackColor = Color.White;
                    cmddelv1a.BackColor = Color.White;
                    cmddelv1b.BackColor = Color.White;
                    cmddelv1c.BackColor = Color.Yellow;
                    cmddelv1d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC1"].ToString() == "5")
                {
                    cmddelv1.BackColor = Color.White;
                    cmddelv1a.BackColor = Color.White;
                    cmddelv1b.BackColor = Color.White;
                    cmddelv1c.BackColor = Color.White;
                    cmddelv1d.BackColor = Color.Yellow;
                }

                // `F_ETC2` drives the second button row the same way, with codes 1 to 5 mapping to
                // `cmddelv2`, `cmddelv2a`, `cmddelv2b`, `cmddelv2c` and `cmddelv2d` in turn.
                if (ds.Tables[0].Rows[0]["F_ETC2"].ToString() == "1")
                {
                    cmddelv2.BackColor = Color.Yellow;
                    cmddelv2a.BackColor = Color.White;
                    cmddelv2b.BackColor = Color.White;
                    cmddelv2c.BackColor = Color.White;
                    cmddelv2d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC2"].ToString() == "2")
                {
                    cmddelv2.BackColor = Color.White;
                    cmddelv2a.BackColor = Color.Yellow;
                    cmddelv2b.BackColor = Color.White;
                    cmddelv2c.BackColor = Color.White;
                    cmddelv2d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC2"].ToString() == "3")
                {
                    cmddelv2.BackColor = Color.White;
                    cmddelv2a.BackColor = Color.White;
                    cmddelv2b.BackColor = Color.Yellow;
                    cmddelv2c.BackColor = Color.White;
                    cmddelv2d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC2"].ToString() == "4")
                {
                    cmddelv2.BackColor = Color.White;
                    cmddelv2a.BackColor = Color.White;
                    cmddelv2b.BackColor = Color.White;
                    cmddelv2c.BackColor = Color.Yellow;
                    cmddelv2d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC2"].ToString() == "5")
                {
                    cmddelv2.BackColor = Color.White;
                    cmddelv2a.BackColor = Color.White;
                    cmddelv2b.BackColor = Color.White;
                    cmddelv2c.BackColor = Color.White;
                    cmddelv2d.BackColor = Color.Yellow;
                }



                // `F_ETC3` drives the third button row with the same 1-to-5 mapping onto
                // `cmddelv3` through `cmddelv3d`.
                if (ds.Tables[0].Rows[0]["F_ETC3"].ToString() == "1")
                {
                    cmddelv3.BackColor = Color.Yellow;
                    cmddelv3a.BackColor = Color.White;
                    cmddelv3b.BackColor = Color.White;
                    cmddelv3c.BackColor = Color.White;
                    cmddelv3d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC3"].ToString() == "2")
                {
                    cmddelv3.BackColor = Color.White;
                    cmddelv3a.BackColor = Color.Yellow;
                    cmddelv3b.BackColor = Color.White;
                    cmddelv3c.BackColor = Color.White;
                    cmddelv3d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC3"].ToString() == "3")
                {
                    cmddelv3.BackColor = Color.White;
                    cmddelv3a.BackColor = Color.White;
                    cmddelv3b.BackColor = Color.Yellow;
                    cmddelv3c.BackColor = Color.White;
                    cmddelv3d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC3"].ToString() == "4")
                {
                    cmddelv3.BackColor = Color.White;
                    cmddelv3a.BackColor = Color.White;
                    cmddelv3b.BackColor = Color.White;
                    cmddelv3c.BackColor = Color.Yellow;
                    cmddelv3d.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC3"].ToString() == "5")
                {
                    cmddelv3.BackColor = Color.White;
                    cmddelv3a.BackColor = Color.White;
                    cmddelv3b.BackColor = Color.White;
                    cmddelv3c.BackColor = Color.White;
                    cmddelv3d.BackColor = Color.Yellow;
                }


                // The fourth row has six buttons, so `F_ETC4` accepts 1 to 6, with 6 selecting
                // `cmddelv4e`. Every branch also sets `cmddelv4e` so exactly one button in the row
                // ends up yellow.
                if (ds.Tables[0].Rows[0]["F_ETC4"].ToString() == "1")
                {
                    cmddelv4.BackColor = Color.Yellow;
                    cmddelv4a.BackColor = Color.White;
                    cmddelv4b.BackColor = Color.White;
                    cmddelv4c.BackColor = Color.White;
                    cmddelv4d.BackColor = Color.White;
                    cmddelv4e.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC4"].ToString() == "2")
                {
                    cmddelv4.BackColor = Color.White;
                    cmddelv4a.BackColor = Color.Yellow;
                    cmddelv4b.BackColor = Color.White;
                    cmddelv4c.BackColor = Color.White;
                    cmddelv4d.BackColor = Color.White;
                    cmddelv4e.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC4"].ToString() == "3")
                {
                    cmddelv4.BackColor = Color.White;
                    cmddelv4a.BackColor = Color.White;
                    cmddelv4b.BackColor = Color.Yellow;
                    cmddelv4c.BackColor = Color.White;
                    cmddelv4d.BackColor = Color.White;
                    cmddelv4e.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC4"].ToString() == "4")
                {
                    cmddelv4.BackColor = Color.White;
                    cmddelv4a.BackColor = Color.White;
                    cmddelv4b.BackColor = Color.White;
                    cmddelv4c.BackColor = Color.Yellow;
                    cmddelv4d.BackColor = Color.White;
                    cmddelv4e.BackColor = Color.White;
                }

                if (ds.Tables[0].Rows[0]["F_ETC4"].ToString() == "5")
                {
                    cmddelv4.BackColor = Color.White;
                    cmddelv4a.BackColor = Color.White;
                    cmddelv4b.BackColor = Color.White;
                    cmddelv4c.BackColor = Color.White;
                    cmddelv4d.BackColor = Color.Yellow;
                    cmddelv4e.BackColor = Color.White;
                }


                if (ds.Tables[0].Rows[0]["F_ETC4"].ToString() == "6")
                {
                    cmddelv4.BackColor = Color.White;
                    cmddelv4a.BackColor = Color.White;
                    cmddelv4b.BackColor = Color.White;
                    cmddelv4c.BackColor = Color.White;
                    cmddelv4d.BackColor = Color.White;
                    cmddelv4e.BackColor = Color.Yellow;
                }


            }

            // The connection is closed only after all controls are filled, because the query
            // result is already held in the DataSet.
            dbconn.Close();
        }

        /// <summary>
        /// The new button only resets the form; it does not touch the database.
        /// </summary>
        private void cmdNew_Click(object sender, EventArgs e)
        {

            clear();


        }

        /// <summary>
        /// Empties the sequence, sender, both receivers, fees, note, rider and barcode so a new
        /// order can be entered. Emptying `T_SEQ` means a later `dataview1` call would look up an
        /// empty key. The combo boxes are reset by index, not cleared.
        /// </summary>
        private void clear()
        {
            T_SEQ.Text = "";

            //보내는사람/////////////////////////////
            T_CUSTOMER_SEQ.Text = "";
            T_CUST_COMPNM.Text = "";
            T_CUST_PRS.Text = "";
            T_CUST_HPNO.Text = "";
            T_CUST_DEPT.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_POSTNO.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_YAKDO.Text = "";

            //받는사람/////////////////////////////
            T_CUSTOMER_SEQ1.Text = "";
            T_CUST_COMPNM1.Text = "";
            T_CUST_PRS1.Text = "";
            T_CUST_HPNO1.Text = "";
            T_CUST_DEPT1.Text = "";
            T_CUST_TELNO1.Text = "";
            T_CUST_ADDRDONG1.Text = "";
            T_CUST_POSTNO1.Text = "";
            T_CUST_ADDR1.Text = "";
            T_CUST_YAKDO1.Text = "";

            T_CUSTOMER_SEQ2.Text = "";
            T_CUST_COMPNM2.Text = "";
            T_CUST_PRS2.Text = "";
            T_CUST_HPNO2.Text = "";
            T_CUST_DEPT2.Text = "";
            T_CUST_TELNO2.Text = "";
            T_CUST_ADDRDONG2.Text = "";
            T_CUST_POSTNO2.Text = "";
            T_CUST_ADDR2.Text = "";
            T_CUST_YAKDO2.Text = "";

            //접수정보/////////////////////////////
            T_ORDER_TONGB.SelectedIndex = 0;
            T_ORDER_DELV.SelectedIndex = 0;
            T_ORDER_FEETYPE.SelectedIndex = 0;

            // Amount boxes are set to empty rather than 0, matching how `dataview1` shows a zero
            // amount as blank.
            T_ORDER_FEE.Text = "";
            T_ORDER_ADDFEE.Text = "";
            T_ORDER_TFEE.Text = "";
            T_ORDER_DISFEE.Text = "";
            T_ORDER_CARDFEE.Text = "";
            T_ORDER_TOTFEE.Text = "";

            T_ORDER_BIGO.Text = "";

            T_KISA_SEQ.Text = "";
            T_KISA_GROUPCD.SelectedIndex = 0;
            T_ORDER_BARCODE.Text = "";

            // The three original dong-name boxes filled by `dataview1` are emptied here as well.
            T_CUST_ADDRDONGNM_O.Text = "";
            T_CUST_ADDRDONGNM_O1.Text = "";
            T_CUST_ADDRDONGNM_O2.Text = "";
        }

    }
}
