/*
 * Drives the customer detail screen. Selecting a row in the customer grid, by click or by up/down
 * arrow, copies its columns into the edit controls, locks the ID box and calls dataview2, which
 * uses T_SEQ to load that customer's latest 30 orders into the second grid and colour them by
 * status and payment name. cmdNew clears the editors and unlocks the ID, and cmdDup checks the ID
 * against N_CUSTOMER only while the ID box is unlocked. cmdSave validates and normalises the
 * inputs, passes them to DBCONN.RegisterCustomer, then reloads through dataview1 or closes.
 * FrmCustInfo_Shown seeds the editors from the Order_* and Cust_gbn fields when the form first
 * appears, and two address paths fill the postcode and address boxes from a modal FrmPost lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObnoRia;

namespace ObnoRia
{
	public partial class FrmCustInfo : Form
    {

        /// <summary>
        /// Rebuilds dataGridView2 from the orders of the customer whose key is in T_SEQ, so T_SEQ
        /// must already hold that key when this runs; dataGridView1_CellClick sets it just before
        /// calling here.
        /// </summary>
        private void dataview2()
        {
            // The connection opened here is closed at the end of the method, after every row has
            // been styled.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // TOP 30 together with the ORDER BY on F_REGDTE descending keeps only the 30 most
            // recently registered orders.
            string sql = " Select top 30 ";
            sql += "  a.F_SEQ    ";
            sql += "  ,a.F_STATUS    ";
            sql += "  ,[dbo].[FN_CODENM]('022',a.F_STATUS) as F_STATUSNM    ";
            sql += "  ,a.F_BRAN_CD    ";
            sql += "  ,[dbo].[FN_CONDTE](a.F_ORDER_DTE) as F_ORDER_DTE   ";
            sql += "  ,a.F_DAY_SEQ    ";
            sql += "  ,a.F_CUSTOMER_SEQ   ";
            // Turns a four-character time such as "0930" into "09:30"; unlike the three times
            // below it has no empty check, so a NULL order time stays NULL.
            sql += "  ,SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2) AS F_ORDER_TIME    ";
            // Empty or NULL pick times become '' instead of a bare ":" that the SUBSTRING
            // concatenation would otherwise give.
            sql += "  ,case when isnull(a.F_PICK_TIME,'') = '' then '' else SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2) end AS F_PICK_TIME    ";
            sql += "  ,case when isnull(a.F_END_TIME,'') = '' then '' else SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2) end AS F_END_TIME    ";
            sql += "  ,case when isnull(a.F_SELECT_TIME,'') = '' then '' else SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2) end AS F_SELECT_TIME    ";
            sql += "  ,[dbo].[FN_CODENM]('024',a.F_ETC2) as F_ETC2NM";
            sql += "  ,[dbo].[FN_CODENM]('008',a.F_ETC4) as F_ETC4NM";
            sql += "  ,a.F_CUST_COMPNM1";
            sql += "  ,a.F_CUST_PRS1";
            sql += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO1) as F_CUST_HPNO1";
            sql += "  ,a.F_CUST_DEPT1";
            sql += "  ,a.F_CUST_TELNO1";
            sql += "  ,a.F_CUST_ADDRDONG1";
            sql += "  ,a.F_CUST_ADDRDONGNM1 as F_CUST_ADDRDONG1NM";
            sql += "  ,a.F_CUST_POSTNO1";
            sql += "  ,a.F_CUST_ADDR1";
            sql += "  ,a.F_CUST_YAKDO1";
            sql += "  ,a.F_CUST_COMPNM2";
            sql += "  ,a.F_CUST_PRS2";
            sql += "  ,a.F_CUST_HPNO2";
            sql += "  ,a.F_CUST_DEPT2";
            sql += "  ,a.F_CUST_TELNO2";
            sql += "  ,a.F_CUST_ADDRDONG2";
            sql += "  ,a.F_CUST_ADDRDONGNM2";
            sql += "  ,a.F_CUST_POSTNO2";
            sql += "  ,a.F_CUST_ADDR2";
            sql += "  ,a.F_CUST_YAKDO2";
            sql += "  ,a.F_ORDER_TONGB";
            sql += "  ,a.F_ORDER_DELV";
            sql += "  ,a.F_ORDER_FEETYPE";
            sql += "  ,a.F_ORDER_FEE";
            sql += "  ,a.F_ORDER_ADDFEE";
            sql += "  ,a.F_ORDER_TFEE";
            sql += "  ,a.F_ORDER_DISFEE";
            sql += "  ,a.F_ORDER_CARDFEE";
            sql += "  ,a.F_ORDER_TOTFEE";
            sql += "  ,a.F_ORDER_BIGO";
            sql += "  ,[dbo].[FN_KISANM](a.F_KISA_SEQ) as F_KISA_SEQ";
            sql += "  ,a.F_KISA_GROUPCD";
            sql += "  ,a.F_ORDER_BARCODE";
            sql += "  ,a.F_REGDTE";
            sql += "  ,B.F_KISA_CARGB";
            sql += "  ,C.F_PAY_GBN";
            sql += "  ,isnull(a.O_BRAN_CD,'') as O_BRAN_CD";
            // The LEFT JOIN on N_KISA keeps orders that have no matching row there, with
            // F_KISA_CARGB NULL, while the inner join on N_CUSTOMER drops orders whose customer
            // key has no N_CUSTOMER row.
            sql += " from N_ORDER a with(nolock) ";
            sql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            sql += "    join N_CUSTOMER C with(nolock) on a.F_CUSTOMER_SEQ = C.F_SEQ ";
            // Doubling single quotes keeps a quote typed in T_SEQ inside the string literal, e.g.
            // O'K becomes 'O''K'.
            sql += " where a.F_CUSTOMER_SEQ = '" + T_SEQ.Text.Replace("'", "''") + "'";
            sql += " order by a.F_REGDTE desc";
            DataSet ds = dbconn.GetDataSet(sql);

            // Binding the result table replaces whatever the grid showed before.
            dataGridView2.DataSource = ds.Tables[0];

            // The loop starts at 1, so column 0 stays editable for every row except those with
            // status "16", which lock that one cell below.
            for (int i = 1; i <= dataGridView2.ColumnCount - 1; i++)
            {
                dataGridView2.Columns[i].ReadOnly = true;
            }

            // Per-row scratch values and two pairs of counters and totals; each payment name below
            // adds to exactly one of the pairs or to neither.
            string statusNm = "";
            string etc4Nm = "";
            string totFee = "";
            string statusCd = "";
            double FeeSum = 0;
            double FeeSum2 = 0;
            double CashSum = 0;
            double CashSum2 = 0;

            for (int i = 0; i < dataGridView2.Rows.Count; i++)
            {
                // A DBNull cell turns into "" through ToString, so NULL status or payment names
                // fall through both switches without styling.
                statusCd = dataGridView2.Rows[i].Cells["F_STATUS"].Value.ToString();
                etc4Nm = dataGridView2.Rows[i].Cells["F_ETC4NM"].Value.ToString();
                totFee = dataGridView2.Rows[i].Cells["F_ORDER_TOTFEE"].Value.ToString();
                if (totFee == "")
                {
                    totFee = "0";
                }
                statusNm = dataGridView2.Rows[i].Cells["F_STATUSNM"].Value.ToString();

                // Codes "01", "02", "03", "17" and "18" colour the whole row, while "04", "14" and
                // "16" touch single cells; any other code leaves the default style.
                switch (statusCd)
                {
                    case "01":
                        for (int c = 0; c < dataGridView2.ColumnCount; c++)
                        {
                            dataGridView2[c, i].Style.BackColor = Color.FromArgb(255, 255, 198);
                        }
                        break;
                    case "02":
                        for (int c = 0; c < dataGridView2.ColumnCount; c++)
                        {
                            dataGridView2[c, i].Style.BackColor = Color.FromArgb(225, 255, 54);
                        }
                        break;
                    case "03":

                        for (int c = 0; c < dataGridView2.ColumnCount; c++)
                        {
                            dataGridView2[c, i].Style.BackColor = Color.FromArgb(198, 255, 255);
                        }
                        break;
                    case "04":
                        // Cell indexes here and below are positional, so reordering the SELECT
                        // list, when the grid generates its columns from the table, changes which
                        // column gets coloured.
                        dataGridView2[3, i].Style.BackColor = Color.Orange;
                        break;

                    case "14":

                        dataGridView2[3, i].Style.BackColor = Color.LightPink;
                        break;

                    case "16":
                        dataGridView2[3, i].Style.ForeColor = Color.LightSeaGreen;
                        // This is the only place where column 0 becomes read-only, so only rows
                        // with status "16" lose its editing.
                        dataGridView2[0, i].ReadOnly = true;
                        break;

                    case "18":
                        for (int c = 0; c < dataGridView2.ColumnCount; c++)
                        {
                            dataGridView2[c, i].Style.BackColor = Color.LightGray;
                        }
                        break;
                    case "17":
                        for (int c = 0; c < dataGridView2.ColumnCount; c++)
                        {
                            dataGridView2[c, i].Style.BackColor = Color.LightPink;
                        }
                        break;

                }
                // This runs after the status switch, so a row whose status name is "직권" gets
                // LightPink in column 3 even if its status code already gave that cell another
                // colour.
                if (statusNm == "직권")
                {
                    dataGridView2[3, i].Style.BackColor = Color.LightPink;
                }

                // "선불", "착불" and "송금" feed FeeSum and FeeSum2, while "신용", "카드" and "캐쉬" feed
                // CashSum and CashSum2; each counter rises by one per row and each total by that
                // row's amount.
                switch (etc4Nm)
                {
                    case "선불":
                        FeeSum = FeeSum + 1;
                        FeeSum2 = FeeSum2 + Convert.ToDouble(totFee.Replace(",", ""));
                        break;
                    case "착불":
                        dataGridView2[13, i].Style.ForeColor = Color.Blue;
                        FeeSum = FeeSum + 1;
                        FeeSum2 = FeeSum2 + Convert.ToDouble(totFee.Replace(",", ""));
                        break;
                    case "송금":
                        dataGridView2[13, i].Style.ForeColor = Color.Green;
                        FeeSum = FeeSum + 1;
                        FeeSum2 = FeeSum2 + Convert.ToDouble(totFee.Replace(",", ""));
                        break;
                    case "신용":
                        dataGridView2[13, i].Style.ForeColor = Color.Red;
                        dataGridView2[11, i].Style.ForeColor = Color.Red;
                        CashSum = CashSum + 1;
                        CashSum2 = CashSum2 + Convert.ToDouble(totFee.Replace(",", ""));
                        break;
                    case "카드":
                        CashSum = CashSum + 1;
                        CashSum2 = CashSum2 + Convert.ToDouble(totFee.Replace(",", ""));
                        break;
                    case "캐쉬":
                        CashSum = CashSum + 1;
                        CashSum2 = CashSum2 + Convert.ToDouble(totFee.Replace(",", ""));
                        break;
                }

            }
            dbconn.Close();
        }

        /// <summary>
        /// Copies the current row of dataGridView1 into the edit controls and then loads that
        /// customer's orders; dataGridView1_KeyUp also calls it with null arguments, which works
        /// because neither argument is read.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
            // 먼저 행이 선택됐는지 확인합니다. 
            if (dataGridView1.Rows.Count == 0)
                return;

            // Every column is read by name from CurrentRow, so the grid must contain each of these
            // columns; DBNull values come out as "".
            string F_SEQ = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            string F_BRAN_CD = dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            string F_CUST_CD = dataGridView1.CurrentRow.Cells["F_CUST_CD"].Value.ToString();
            string F_CUST_GB = dataGridView1.CurrentRow.Cells["F_CUST_GB"].Value.ToString();
            string F_CUST_ID = dataGridView1.CurrentRow.Cells["F_CUST_ID"].Value.ToString();
            string F_CUST_PWD = dataGridView1.CurrentRow.Cells["F_CUST_PWD"].Value.ToString();
            string F_CUST_COMPNM = dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString();
            string F_CUST_CLASS = dataGridView1.CurrentRow.Cells["F_CUST_CLASS"].Value.ToString();
            string F_CUST_PRS = dataGridView1.CurrentRow.Cells["F_CUST_PRS"].Value.ToString();
            string F_CUST_DEPT = dataGridView1.CurrentRow.Cells["F_CUST_DEPT"].Value.ToString();
            string F_CUST_TELNO = dataGridView1.CurrentRow.Cells["F_CUST_TELNO"].Value.ToString();
            string F_CUST_TELNO_S = dataGridView1.CurrentRow.Cells["F_CUST_TELNO_S"].Value.ToString();
            string F_CUST_HPNO = dataGridView1.CurrentRow.Cells["F_CUST_HPNO"].Value.ToString();
            string F_CUST_FAXNO = dataGridView1.CurrentRow.Cells["F_CUST_FAXNO"].Value.ToString();
            string F_CUST_ADDRDONG = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONG"].Value.ToString();
            string F_CUST_ADDRDONGNM = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM"].Value.ToString();
            string F_CUST_POSTNO = dataGridView1.CurrentRow.Cells["F_CUST_POSTNO"].Value.ToString();
            string F_CUST_ADDR = dataGridView1.CurrentRow.Cells["F_CUST_ADDR"].Value.ToString();
            string F_CUST_YAKDO = dataGridView1.CurrentRow.Cells["F_CUST_YAKDO"].Value.ToString();
            string F_CUST_BIGO = dataGridView1.CurrentRow.Cells["F_CUST_BIGO"].Value.ToString();
            string F_CUST_SUGUM = dataGridView1.CurrentRow.Cells["F_CUST_SUGUM"].Value.ToString();
            string F_CUST_MAGAMS = dataGridView1.CurrentRow.Cells["F_CUST_MAGAMS"].Value.ToString();
            string F_CUST_MAGAME = dataGridView1.CurrentRow.Cells["F_CUST_MAGAME"].Value.ToString();
            string F_PAY_GBN = dataGridView1.CurrentRow.Cells["F_PAY_GBN"].Value.ToString();
            string F_TAX_YN = dataGridView1.CurrentRow.Cells["F_TAX_YN"].Value.ToString();
            string F_ORDER_GBN = dataGridView1.CurrentRow.Cells["F_ORDER_GBN"].Value.ToString();
            string F_CUST_EMAIL = dataGridView1.CurrentRow.Cells["F_CUST_EMAIL"].Value.ToString();
            string F_CUST_HP = dataGridView1.CurrentRow.Cells["F_CUST_HP"].Value.ToString();
            string F_CUST_COUPON = dataGridView1.CurrentRow.Cells["F_CUST_COUPON"].Value.ToString();
            string F_CUST_COUPON_STD = dataGridView1.CurrentRow.Cells["F_CUST_COUPON_STD"].Value.ToString();

            string F_CUST_DC = dataGridView1.CurrentRow.Cells["F_CUST_DC"].Value.ToString();

            string F_CUST_DC_STD = dataGridView1.CurrentRow.Cells["F_CUST_DC_STD"].Value.ToString();
            string F_CUST_FEE = dataGridView1.CurrentRow.Cells["F_CUST_FEE"].Value.ToString();
            string F_CUST_MEMO = dataGridView1.CurrentRow.Cells["F_CUST_MEMO"].Value.ToString();
            string F_CUST_B_GBN = dataGridView1.CurrentRow.Cells["F_CUST_B_GBN"].Value.ToString();
            string F_CUST_E_GBN = dataGridView1.CurrentRow.Cells["F_CUST_E_GBN"].Value.ToString();
            string F_DELYN = dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
            string F_REGDTE = dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string F_CUST_CLASSNM = dataGridView1.CurrentRow.Cells["F_CUST_CLASSNM"].Value.ToString();
            string F_PAY_GBNNM = dataGridView1.CurrentRow.Cells["F_PAY_GBNNM"].Value.ToString();
            string F_TAX_YNNM = dataGridView1.CurrentRow.Cells["F_TAX_YNNM"].Value.ToString();
            string F_ORDER_GBNNM = dataGridView1.CurrentRow.Cells["F_ORDER_GBNNM"].Value.ToString();
            string F_CUST_DC_STDNM = dataGridView1.CurrentRow.Cells["F_CUST_DC_STDNM"].Value.ToString();
            string F_DELYNNM = dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
            string F_CUST_GBNM = dataGridView1.CurrentRow.Cells["F_CUST_GBNM"].Value.ToString();
            string F_CUST_BANKCD = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD"].Value.ToString();
            string F_CUST_BANKCDNM = dataGridView1.CurrentRow.Cells["F_CUST_BANKCDNM"].Value.ToString();
            string F_CUST_DEPNO = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO"].Value.ToString();
            string F_CUST_DEPNO_NAME = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME"].Value.ToString();
            string F_CUST_FEETYPE = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPE"].Value.ToString();
            string F_CUST_FEETYPENM = dataGridView1.CurrentRow.Cells["F_CUST_FEETYPENM"].Value.ToString();
            string F_CUST_KOIL = dataGridView1.CurrentRow.Cells["F_CUST_KOIL"].Value.ToString();
            string F_TAX_NM = dataGridView1.CurrentRow.Cells["F_TAX_NM"].Value.ToString();
            string F_TAX_DEPNM = dataGridView1.CurrentRow.Cells["F_TAX_DEPNM"].Value.ToString();
            string F_CUST_SAUPNO = dataGridView1.CurrentRow.Cells["F_CUST_SAUPNO"].Value.ToString();
            string F_CUST_COMPNO = dataGridView1.CurrentRow.Cells["F_CUST_COMPNO"].Value.ToString();
            string F_CUST_UPT = dataGridView1.CurrentRow.Cells["F_CUST_UPT"].Value.ToString();
            string F_CUST_MOK = dataGridView1.CurrentRow.Cells["F_CUST_MOK"].Value.ToString();
            string F_CUST_BUNGI = dataGridView1.CurrentRow.Cells["F_CUST_BUNGI"].Value.ToString();
            string F_CUST_AUTH = dataGridView1.CurrentRow.Cells["F_CUST_AUTH"].Value.ToString();

            string F_CUST_DEPNO1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO1"].Value.ToString();
            string F_CUST_DEPNO_NAME1 = dataGridView1.CurrentRow.Cells["F_CUST_DEPNO_NAME1"].Value.ToString();
            string F_CUST_BANKCD1 = dataGridView1.CurrentRow.Cells["F_CUST_BANKCD1"].Value.ToString();

            // The amount is shown with thousands separators, e.g. "1234567" becomes "1,234,567";
            // with the "#,###" format a value of 0 shows as an empty string, and an empty or
            // non-integer cell makes Convert.ToInt32 throw.
            string F_CUST_AMT = string.Format("{0:#,###}", Convert.ToInt32(dataGridView1.CurrentRow.Cells["F_CUST_AMT"].Value.ToString()));
            string F_CUST_ADDRDONGNM1 = dataGridView1.CurrentRow.Cells["F_CUST_ADDRDONGNM1"].Value.ToString();
            string F_CUST_ADDR_DETAIL = dataGridView1.CurrentRow.Cells["F_CUST_ADDR_DETAIL"].Value.ToString();
            string F_CUST_OUTREQ = dataGridView1.CurrentRow.Cells["F_CUST_OUTREQ"].Value.ToString();
            string F_BRAN_NM = dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();

            // Only the exact text "0" clears the box; any other value, including "", checks it,
            // and cmdSave writes the state back as "1" or "0".
            if (F_CUST_B_GBN == "0")
            {
                T_CUST_B_GBN.Checked = false;
            }
            else
            {
                T_CUST_B_GBN.Checked = true;
            }

            if (F_CUST_E_GBN == "0")
            {
                T_CUST_E_GBN.Checked = false;
            }
            else
            {
                T_CUST_E_GBN.Checked = true;
            }

            // T_SEQ has to be set before dataview2 runs at the end of this handler, because
            // dataview2 filters the order query by it.
            T_SEQ.Text = F_SEQ;
            T_CUST_CD.Text = F_CUST_CD;
            // These combo boxes receive the display-name columns, while cmdSave later reads their
            // SelectedValue.
            T_CUST_GB.Text = F_CUST_GBNM;
            T_CUST_ID.Text = F_CUST_ID;
            T_CUST_PWD.Text = F_CUST_PWD;
            T_CUST_COMPNM.Text = F_CUST_COMPNM;
            T_CUST_CLASS.Text = F_CUST_CLASSNM;
            T_CUST_PRS.Text = F_CUST_PRS;
            T_CUST_DEPT.Text = F_CUST_DEPT;
            T_CUST_TELNO.Text = F_CUST_TELNO;
            T_CUST_TELNO_S.Text = F_CUST_TELNO_S;
            T_CUST_HPNO.Text = F_CUST_HPNO;
            T_CUST_FAXNO.Text = F_CUST_FAXNO;
            T_CUST_ADDRDONG.Text = F_CUST_ADDRDONG;

            T_CUST_ADDRDONGNM.Text = F_CUST_ADDRDONGNM;
            T_CUST_POSTNO.Text = F_CUST_POSTNO;
            T_CUST_ADDR.Text = F_CUST_ADDR;
            T_CUST_YAKDO.Text = F_CUST_YAKDO;
            T_CUST_BIGO.Text = F_CUST_BIGO;
            T_CUST_SUGUM.Text = F_CUST_SUGUM;
            T_CUST_MAGAMS.Text = F_CUST_MAGAMS;
            T_CUST_MAGAME.Text = F_CUST_MAGAME;
            T_PAY_GBN.Text = F_PAY_GBNNM;
            T_TAX_YN.Text = F_TAX_YN;

            T_ORDER_GBN.Text = F_ORDER_GBNNM;
            T_CUST_EMAIL.Text = F_CUST_EMAIL;
            T_CUST_DC.Text = F_CUST_DC;
            T_CUST_FEE.Text = F_CUST_FEE;
            T_CUST_MEMO.Text = F_CUST_MEMO;
            T_CUST_FEETYPE.Text = F_CUST_FEETYPENM;
            T_CUST_KOIL.Text = F_CUST_KOIL;
            T_REGDTE.Text = F_REGDTE;
            T_CUST_BUNGI.Text = F_CUST_BUNGI;
            T_CUST_ADDR_DETAIL.Text = F_CUST_ADDR_DETAIL;

            T_CUST_AUTH.Text = F_CUST_AUTH;
            T_CUST_DEPNO1.Text = F_CUST_DEPNO1;
            T_CUST_DEPNO_NAME1.Text = F_CUST_DEPNO_NAME1;
            T_CUST_BANKCD1.Text = F_CUST_BANKCD1;
            T_CUST_AMT.Text = F_CUST_AMT;
            T_CUST_ADDRDONGNM1.Text = F_CUST_ADDRDONGNM1;
            T_CUST_OUTREQ.Text = F_CUST_OUTREQ;
            s_company.Text = F_BRAN_NM;


            T_CUST_COUPON.Text = F_CUST_COUPON;
            T_CUST_COUPON_STD.Text = F_CUST_COUPON_STD;

            // Locking the ID box makes cmdDup return at once for a loaded customer; cmdNew unlocks
            // it again.
            T_CUST_ID.Enabled = false;
            dataview2();
        }

        /// <summary>
        /// Clears the editors so a new customer can be entered: T_SEQ becomes empty, combo boxes
        /// return to fixed indexes and the numeric boxes start at "0". Boxes not listed here, such
        /// as the coupon, amount and deposit fields, keep what they last showed, and dataGridView2
        /// is left as it was.
        /// </summary>
        private void cmdNew_Click(object sender, EventArgs e)
		{

            T_SEQ.Text = "";
            T_CUST_CD.Text = "";
            T_CUST_GB.SelectedIndex = 0;
            T_CUST_ID.Text = "";
            T_CUST_PWD.Text = "";
            T_CUST_COMPNM.Text = "";
            T_CUST_CLASS.SelectedIndex = 0;
            T_CUST_PRS.Text = "";
            T_CUST_DEPT.Text = "";
            T_CUST_TELNO.Text = "";
            T_CUST_TELNO_S.Text = "";
            T_CUST_HPNO.Text = "";
            T_CUST_FAXNO.Text = "";
            T_CUST_ADDRDONG.Text = "";
            T_CUST_ADDRDONGNM.Text = "";
            T_CUST_POSTNO.Text = "";
            T_CUST_ADDR.Text = "";
            T_CUST_ADDR_DETAIL.Text = "";
            T_CUST_YAKDO.Text = "";
            T_CUST_BIGO.Text = "";
            T_CUST_SUGUM.Text = "";
            T_CUST_MAGAMS.Text = "";
            T_CUST_MAGAME.Text = "";
            T_PAY_GBN.SelectedIndex = 0;
            T_TAX_YN.SelectedIndex = 1;
            T_ORDER_GBN.SelectedIndex = 0;
            T_CUST_EMAIL.Text = "";
            T_CUST_DC.Text = "0";
            T_CUST_FEE.Text = "0";
            T_CUST_MEMO.Text = "";
            T_CUST_B_GBN.Checked = false;
            T_CUST_E_GBN.Checked = false;
            T_REGDTE.Text = "";
            T_CUST_ADDRDONGNM1.Text = "";
            T_CUST_FEETYPE.SelectedIndex = 0;
            T_CUST_KOIL.Text = "0";
            T_CUST_OUTREQ.Text = "";
            T_CUST_ID.Enabled = true;
            T_CUST_AUTH.SelectedIndex = 1;
            T_CUST_COMPNM.Focus();
        }

        /// <summary>
        /// Pressing Enter in the search box empties the customer grid and reloads it through
        /// dataview1 with an empty argument.
        /// </summary>
        private void s_comp_nm_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                dataGridView1.Rows.Clear();
                dataview1("");
            }

        }

        /// <summary>
        /// Saves the editors through DBCONN.RegisterCustomer. The company name and a non-empty
        /// receiving company are required, checked in that order, and each failed check focuses its
        /// control and stops before any database work.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
		{
            if (T_CUST_COMPNM.Text == "")
            {
                MessageBox.Show("회사명을 입력하세요");
                T_CUST_COMPNM.Focus();
                return;
            }

            // SelectedValue is read without a null check, so a company must be selected from the
            // list, not only typed.
            if (s_company.SelectedValue.ToString() == "")
            {
                MessageBox.Show("접수사를 선택하세요");
                s_company.Focus();
                return;
            }

            string F_SEQ = T_SEQ.Text;
            string F_BRAN_CD = s_company.SelectedValue.ToString();
            string F_CUST_CD = T_CUST_CD.Text;
            string F_CUST_GB = T_CUST_GB.SelectedValue.ToString();
            string F_CUST_ID = T_CUST_ID.Text;
            string F_CUST_PWD = T_CUST_PWD.Text;
            string F_CUST_COMPNM = T_CUST_COMPNM.Text;
            string F_CUST_CLASS = T_CUST_CLASS.SelectedValue.ToString();
            string F_CUST_PRS = T_CUST_PRS.Text;
            string F_CUST_DEPT = T_CUST_DEPT.Text;
            string F_CUST_TELNO = T_CUST_TELNO.Text;
            string F_CUST_TELNO_S = T_CUST_TELNO_S.Text;
            string F_CUST_HPNO = T_CUST_HPNO.Text;
            string F_CUST_FAXNO = T_CUST_FAXNO.Text;
            string F_CUST_ADDRDONG = T_CUST_ADDRDONG.Text;
            string F_CUST_ADDRDONGNM = T_CUST_ADDRDONGNM.Text;
            // Hyphens are dropped from the postcode ("123-45" becomes "12345"), and apostrophes
            // are removed from the address and YAKDO texts before they are sent.
            string F_CUST_POSTNO = T_CUST_POSTNO.Text.Replace("-", "");
            string F_CUST_ADDR = T_CUST_ADDR.Text.Replace("'", "");
            string F_CUST_YAKDO = T_CUST_YAKDO.Text.Replace("'", "");
            string F_CUST_BIGO = T_CUST_BIGO.Text;
            string F_CUST_SUGUM = T_CUST_SUGUM.Text;
            string F_CUST_MAGAMS = T_CUST_MAGAMS.Text;
            string F_CUST_MAGAME = T_CUST_MAGAME.Text;
            string F_PAY_GBN = T_PAY_GBN.SelectedValue.ToString();
            string F_TAX_YN = T_TAX_YN.Text;
            string F_ORDER_GBN = T_ORDER_GBN.SelectedValue.ToString();
            string F_CUST_EMAIL = T_CUST_EMAIL.Text;
            // These fields are always sent as fixed values and are never read from the form.
            string F_CUST_HP = "";
            string F_CUST_COUPON = T_CUST_COUPON.Text.Replace(",", "");
            string F_CUST_COUPON_STD = T_CUST_COUPON_STD.Text.Replace(",", "");
            // Only "-" is stripped from the DC text, so "-5" is sent as "5".
            string F_CUST_DC = T_CUST_DC.Text.Replace("-", "");
            string F_CUST_DC_STD = "";
            string F_CUST_FEE = T_CUST_FEE.Text.Replace(",", "");
            string F_CUST_MEMO = T_CUST_MEMO.Text;
            string F_CUST_GROUP = "";
            string F_CUST_YAKSIK = "";
            string F_CUST_TIP = "";
            string F_CUST_FEETYPE = T_CUST_FEETYPE.SelectedValue.ToString();
            string F_CUST_KOIL = T_CUST_KOIL.Text.Replace(",", "");
            string F_CUST_USERCD = "";
            string F_CUST_BANKCD = "";
            string F_CUST_DEPNO = "";
            string F_CUST_DEPNO_NAME = "";
            string F_CUST_SAUPNO = "";
            string F_CUST_COMPNO = "";
            string F_CUST_DELYN = "1";
            string F_CUST_BUNGI = T_CUST_BUNGI.Text;
            string F_CUST_ADDRDONGNM1 = T_CUST_ADDRDONGNM1.Text;
            string F_CUST_ADDR_DETAIL = T_CUST_ADDR_DETAIL.Text;
            string F_CUST_OUTREQ = T_CUST_OUTREQ.Text;
            // Checkbox states go out as "1" for checked and "0" for unchecked, matching how
            // dataGridView1_CellClick reads them back.
            string F_CUST_B_GBN = "0";
            if (T_CUST_B_GBN.Checked)
            {
                F_CUST_B_GBN = "1";
            }
            else
            {
                F_CUST_B_GBN = "0";
            }


            string F_CUST_E_GBN = "0";
            if (T_CUST_E_GBN.Checked)
            {
                F_CUST_E_GBN = "1";
            }
            else
            {
                F_CUST_E_GBN = "0";
            }

            // Numeric fields left blank go out as "0"; because commas are stripped first, "1,000"
            // goes out as "1000".
            if (F_CUST_COUPON == "")
            {
                F_CUST_COUPON = "0";
            }

            if (F_CUST_COUPON_STD == "")
            {
                F_CUST_COUPON_STD = "0";
            }

            if (F_CUST_DC == "")
            {
                F_CUST_DC = "0";
            }

            if (F_CUST_FEE == "")
            {
                F_CUST_FEE = "0";
            }
            if (F_CUST_KOIL == "")
            {
                F_CUST_KOIL = "0";
            }

            string F_CUST_AUTH = T_CUST_AUTH.SelectedValue.ToString();
            string F_CUST_DEPNO1 = T_CUST_DEPNO1.Text;
            string F_CUST_DEPNO_NAME1 = T_CUST_DEPNO_NAME1.Text;
            string F_CUST_BANKCD1 = T_CUST_BANKCD1.SelectedValue.ToString();


            // A separate connection is opened for this single call and closed right after it.
            DBCONN dbCon = new DBCONN();
            dbCon.Open();

            // Every value is a string passed by position, so the order here must match
            // RegisterCustomer's parameter list exactly.
            dbCon.RegisterCustomer(F_SEQ, F_BRAN_CD, F_CUST_CD, F_CUST_GB, F_CUST_ID, F_CUST_PWD, F_CUST_COMPNM, F_CUST_CLASS, F_CUST_PRS, F_CUST_DEPT, F_CUST_TELNO, F_CUST_TELNO_S, F_CUST_HPNO, F_CUST_FAXNO, F_CUST_ADDRDONG, F_CUST_ADDRDONGNM, F_CUST_POSTNO, F_CUST_ADDR, F_CUST_YAKDO, F_CUST_BIGO, F_CUST_SUGUM, F_CUST_MAGAMS, F_CUST_MAGAME, F_PAY_GBN, F_TAX_YN, F_ORDER_GBN, F_CUST_EMAIL, F_CUST_HP, F_CUST_COUPON, F_CUST_COUPON_STD, F_CUST_DC, F_CUST_DC_STD, F_CUST_FEE, F_CUST_MEMO, F_CUST_B_GBN, F_CUST_E_GBN, F_CUST_DELYN, F_CUST_GROUP, F_CUST_YAKSIK, F_CUST_TIP, F_CUST_FEETYPE, F_CUST_KOIL, F_CUST_USERCD, F_CUST_BANKCD, F_CUST_DEPNO, F_CUST_DEPNO_NAME, F_CUST_SAUPNO, F_CUST_COMPNO, F_CUST_BUNGI, F_CUST_AUTH, F_CUST_DEPNO1, F_CUST_DEPNO_NAME1, F_CUST_BANKCD1, F_CUST_ADDRDONGNM1, F_CUST_ADDR_DETAIL, F_CUST_OUTREQ, "XX");
            dbCon.Close();

            MessageBox.Show("저장되었습니다");
            // After saving, the form closes when Cust_gbn is "Y". Otherwise the customer grid
            // reloads, using the global order customer code as T_SEQ when that code is set, and
            // the plain search otherwise.
            if (Cust_gbn == "Y")
            {
                this.Close();
            }
            else if (Common.order_global.G_ORDER_CUSTCD != "")
            {
                // T_SEQ is set before dataview1("1") runs so that the reload can use the code just
                // taken from Common.order_global.
                T_SEQ.Text = Common.order_global.G_ORDER_CUSTCD;
                dataGridView1.Rows.Clear();
                dataview1("1");
            }
            else
            {
                dataGridView1.Rows.Clear();
                dataview1("");
            }
        }

        /// <summary>
        /// Reports whether the typed ID already exists in N_CUSTOMER. It does nothing while the ID
        /// box is disabled, i.e. after a customer has been loaded from the grid.
        /// </summary>
        private void cmdDup_Click(object sender, EventArgs e)
		{
            if (T_CUST_ID.Enabled == false)
                return;

            if (T_CUST_ID.Text == "")
            {
                MessageBox.Show("ID를 입력하세요");
                T_CUST_ID.Focus();
                return;
            }

            DBCONN dbCon = new DBCONN();
            dbCon.Open();

            string sql = "Select F_CUST_ID\t";
            // Quotes in the ID are doubled so that they stay part of the compared value.
            sql += " from N_CUSTOMER with(nolock) where F_CUST_ID = '" + T_CUST_ID.Text.Replace("'", "''") + "'";

            DataSet ds = dbCon.GetDataSet(sql);

            // Any returned row means the ID is taken; the message shows the stored ID from the
            // first row.
            if (ds.Tables[0].Rows.Count > 0)
            {
                MessageBox.Show(ds.Tables[0].Rows[0]["F_CUST_ID"].ToString() + " ID가 있습니다");
                T_CUST_ID.Focus();

            }
            else
            {
                MessageBox.Show("중복된 ID가 없습니다");

            }

            dbCon.Close();
        }

        /// <summary>
        /// Closes the form without saving anything.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Reloads the detail controls when the key released in the customer grid is 38 or 40
        /// (Keys.Up or Keys.Down). KeyUp fires after the grid has moved its current row, so the
        /// details follow the new selection.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyValue.ToString() == "40" || e.KeyValue.ToString() == "38")
            {

                // Null arguments are enough here because dataGridView1_CellClick uses only
                // dataGridView1.CurrentRow.
                dataGridView1_CellClick(null, null);

            }

        }

        private void dataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Seeds the form from the Order_* fields when it first appears. A non-empty Order_cust_seq
        /// loads that customer and returns at once, skipping every step after it.
        /// </summary>
        private void FrmCustInfo_Shown(object sender, EventArgs e)
        {
            // With Cust_gbn set to "Y", cmdCopy is hidden, and cmdSave closes the form after
            // saving.
            if (Cust_gbn == "Y")
            {
                cmdCopy.Visible = false;
            }

            s_comp_nm.Text = Order_cust;
            T_CUST_COMPNM.Text = Order_custnm;
            T_SEQ.Text = Order_cust_seq;
            // With no company passed in, the receiving company falls back to the logged-in branch
            // name.
            if (string.IsNullOrEmpty(Order_company))
            {
                s_company.Text = frmlogin.@global.v_bran_nm;
            }
            else s_company.Text = Order_company;
            if (Order_cust_seq != "" && Order_cust_seq != null)
            {

                dataview1("1");
                // Order_cust_seq is cleared after its single use so that it does not trigger the
                // same load again.
                Order_cust_seq = "";
                return;
            }
            else if (Order_cust != "" && Order_cust != null)
            {
                dataGridView1.Rows.Clear();
                dataview1("");
                s_comp_nm.Focus();
            }

            // A passed company name of the form "company/department" is split at the first slash,
            // e.g. "ABC/Sales" gives "ABC" in T_CUST_COMPNM and "Sales" in s_dept_nm.
            if (Order_custnm != "" && Order_custnm != null)
            {
                int v_dpth2, v_len;

                v_dpth2 = T_CUST_COMPNM.Text.IndexOf("/");
                v_len = T_CUST_COMPNM.Text.Length;

                // The test is > 0, so a name that starts with "/" or has no slash at all stays
                // whole.
                if (v_dpth2 > 0)
                {
                    v_comp_nm = T_CUST_COMPNM.Text.Substring(0, v_dpth2);
                    v_dept_nm = T_CUST_COMPNM.Text.Substring(v_dpth2 + 1);
                    T_CUST_COMPNM.Text = v_comp_nm;
                    s_dept_nm.Text = v_dept_nm;
                }
                T_CUST_COMPNM.Focus();
                // Places the caret after the company name so that typing continues at its end.
                T_CUST_COMPNM.Select(T_CUST_COMPNM.Text.Length, 0);
            }

            // When p_CUST_GBN is "Y", the passed phone number fills the phone and search boxes,
            // and the company name gets the placeholder "고객", selected so that the first keystroke
            // replaces it.
            if (p_CUST_GBN == "Y")
            {
                T_CUST_HPNO.Text = Order_cust_hpno;
                txtphnum.Text = Order_cust_hpno;
                s_comp_nm.Text = Order_cust_hpno;
                T_CUST_COMPNM.Text = "고객";
                T_CUST_COMPNM.SelectAll();
                T_CUST_COMPNM.Focus();
            }

            else if (Order_cust_hpno != "" && Order_cust_hpno != null)
            {

                // Without that flag, a passed phone number is used as the search text and the
                // customer grid reloads.
                s_comp_nm.Text = Order_cust_hpno;
                dataGridView1.Rows.Clear();
                dataview1("");

            }

            else if (Order_company != "" && Order_cust_seq != null && Order_cust_seq != "" && Order_cust_seq != "0")
            {

                s_company.Text = Order_company;
                dataGridView1.Rows.Clear();
                dataview1("");

            }
        }

        /// <summary>
        /// Enter in a non-empty dong-name box opens the FrmPost lookup modally, seeded with the
        /// typed text; Enter in an empty box only keeps focus on that box.
        /// </summary>
        private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == (char)Keys.Return)
                {
                    FrmPost frmPost = new FrmPost();

                    frmPost.p_Text = T_CUST_ADDRDONGNM.Text;
                    frmPost.ShowDialog();

                    // An empty or null p_Post means no address was chosen, so every address box
                    // keeps its current value.
                    if ((frmPost.p_Post != "") && (frmPost.p_Post != null))
                    {
                        T_CUST_POSTNO.Text = frmPost.p_Post;
                        T_CUST_ADDR.Text = frmPost.p_Addr;
                        T_CUST_ADDRDONG.Text = frmPost.p_Dong;
                        // The dong name is trimmed here; button4_Click stores it without trimming.
                        T_CUST_ADDRDONGNM.Text = frmPost.p_Dongnm.Trim();
                        T_CUST_ADDR.Focus();
                        // Focus moves to the address with the caret at its end, ready for the rest
                        // of the address to be typed.
                        T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
                    }
                }
            }
            else if (e.KeyChar == (char)Keys.Return)
            {
                T_CUST_ADDRDONGNM.Focus();
            }
        }

        /// <summary>
        /// Opens the same FrmPost lookup from a button. Besides the fields filled by the Enter
        /// path, it also fills T_CUST_ADDRDONGNM1 from p_dongnm1, and it moves focus to the detail
        /// address box even when nothing was chosen.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            FrmPost frmPost = new FrmPost();

            frmPost.p_Text = T_CUST_ADDRDONGNM.Text;
            frmPost.ShowDialog();


            if ((frmPost.p_Post != "") && (frmPost.p_Post != null))
            {
                T_CUST_POSTNO.Text = frmPost.p_Post;
                T_CUST_ADDR.Text = frmPost.p_Addr;
                T_CUST_ADDRDONG.Text = frmPost.p_Dong;
                T_CUST_ADDRDONGNM.Text = frmPost.p_Dongnm;
                T_CUST_ADDRDONGNM1.Text = frmPost.p_dongnm1;
            }
            T_CUST_ADDR_DETAIL.Focus();

        }

        private void T_CUST_ADDRDONGNM_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
