/*
 * Computes the fares shown on the order form and keeps them in form fields that totamt and order
 * saving read later. datafare picks a list fee and a driver commission rate for the service class
 * code it is given. cac prices an order for a registered customer from the distance between the
 * customer's stored point and a destination point, using that customer's pricing mode and
 * surcharges. map_show loads a map page into webBrowser1; cac reads coordinates from that page
 * through script calls, so the page must be loaded before cac runs. Setlat hands coordinates to
 * cac, Setlat1 saves the order, and datafare_dept fills in fixed amounts.
 */
namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Media;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Permissions;
    using System.Text;
    using System.Windows.Forms;

    public partial class FrmOrderPop : Form
    {
        /// <summary>
        /// Sets v_ORDER_TOTFEE (the list fee for class gbn) and v_rate (the commission rate),
        /// replaces v_CUST_FARE with the list fee when it is "0" or empty, writes both to the form
        /// and ends with totamt. A gbn that matches none of the branches below leaves
        /// v_ORDER_TOTFEE and v_rate as they were, and the mileage step then zeroes the mileage.
        /// </summary>
        private void datafare(string gbn)
        {
            // When count is below 1, nothing is read or changed.
            if (this.count < 1)
            {
                return;
            }
            // For these branch codes the whole calculation is handed to datafare_FOOD, and the
            // rest of this method, comp_feerate included, does not run.
            if (frmlogin.global.o_bran_cd == "62738" || frmlogin.global.o_bran_cd == "57667" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56930" || frmlogin.global.o_bran_cd == "48785" || frmlogin.global.o_bran_cd == "23215")
            {
                this.datafare_FOOD();
                return;
            }
            this.comp_feerate();
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // carGb picks the customer fare row for a vehicle type. It starts at "01", takes the
            // T_ORDER_TONGB value unless that is "00", and is then overridden by the highlighted
            // delivery button. The checks run in order, so if several buttons are yellow the last
            // one wins: with cmddelv2a and cmddelv2c both yellow, carGb ends as "04".
            string carGb = "01";
            if (this.T_ORDER_TONGB.SelectedValue.ToString() != "00")
            {
                carGb = this.T_ORDER_TONGB.SelectedValue.ToString();
            }
            if (this.cmddelv2.BackColor == Color.Yellow)
            {
                carGb = "01";
            }
            if (this.cmddelv2a.BackColor == Color.Yellow)
            {
                carGb = "02";
            }
            if (this.cmddelv2b.BackColor == Color.Yellow)
            {
                carGb = "03";
            }
            if (this.cmddelv2c.BackColor == Color.Yellow)
            {
                carGb = "04";
            }
            if (this.cmddelv2d.BackColor == Color.Yellow)
            {
                carGb = "05";
            }
            string strSQL;
            // Registered customers can have a fixed fare for this pair of address fields and
            // vehicle type. With no customer set, v_CUST_FARE, v_mileage and v_delv are left as
            // they were before this call.
            if (this.T_CUSTOMER_SEQ.Text != "" && this.T_CUSTOMER_SEQ.Text != "0")
            {
                strSQL = " SELECT isnull(F_CUST_FARE,0) as CUST_FARE,isnull(F_CUST_FAREMILE,0) as F_CUST_FAREMILE,isnull(F_ORDER_ADDFEE,0) as F_ORDER_ADDFEE ";
                strSQL += "  FROM N_CUSTOMER_FARE WITH(NOLOCK) ";
                strSQL = strSQL + "  WHERE F_CUSTOMER_SEQ = '" + this.T_CUSTOMER_SEQ.Text.Replace("'", "''") + "' and F_CUST_ADDRDONG1 = '" + this.T_CUST_ADDRDONG1.Text.Replace("'", "''") + "' and F_CUST_ADDRDONG2 = '" + this.T_CUST_ADDRDONG2.Text.Replace("'", "''") + "' ";
                strSQL = strSQL + "  AND F_CUST_CARGB = '" + carGb.Replace("'", "''") + "' ";
                DataSet dataSet = dbconn.GetDataSet(strSQL);
                // Values come back as text. T_MILEAGE is filled at once, but the mileage step near
                // the end of this method overwrites it for every class.
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    this.v_CUST_FARE = dataSet.Tables[0].Rows[0]["CUST_FARE"].ToString();
                    this.v_mileage = dataSet.Tables[0].Rows[0]["F_CUST_FAREMILE"].ToString();
                    _ = dataSet.Tables[0].Rows[0]["F_ORDER_ADDFEE"].ToString();
                    this.T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(this.v_mileage));
                }
                else
                {
                    // With no matching customer fare, v_CUST_FARE is "0", so the list fee is used
                    // later. v_delv falls back to p_delv_AMT when that is set, or to "3000". Only
                    // class "19" reads v_delv, and for any other class the fee table query below
                    // overwrites it.
                    this.v_CUST_FARE = "0";
                    if (this.p_delv_AMT != "" && this.p_delv_AMT != "0")
                    {
                        this.v_delv = this.p_delv_AMT;
                    }
                    else
                    {
                        this.v_delv = "3000";
                    }
                }
            }
            // Class "19" skips the fee table lookup, so its list fee is v_delv as set above or
            // left from an earlier call.
            if (gbn != "19")
            {
                strSQL = " select isnull(f_quicknang,0) as f_quicknang ";
                strSQL += " , f_auto  ";
                strSQL += " , f_damas  ";
                strSQL += " , f_ban  ";
                strSQL += " , f_ravo  ";
                strSQL += " , f_truck  ";
                strSQL += " , f_sub  ";
                strSQL += " , isnull(f_mileage,0)  as f_mileage";
                // f_delv is a constant in the query, so a matched row always sets v_delv to
                // "3000".
                strSQL += " , '3000' as f_delv ";
                strSQL += " from n_fee with(nolock)  ";
                // The address fields are cut to their first 10 characters inside the SQL before
                // they are compared with f_addr_code1 and f_addr_code2.
                strSQL = strSQL + " where f_addr_code1 = substring('" + this.T_CUST_ADDRDONG1.Text.Replace("'", "''") + "',1,10) and f_addr_code2 = substring('" + this.T_CUST_ADDRDONG2.Text.Replace("'", "''") + "',1,10)  ";
                DataSet dataSet2 = dbconn.GetDataSet(strSQL);
                if (dataSet2.Tables[0].Rows.Count > 0)
                {
                    this.v_quicknang = dataSet2.Tables[0].Rows[0]["f_quicknang"].ToString();
                    this.v_auto = dataSet2.Tables[0].Rows[0]["f_auto"].ToString();
                    this.v_damas = dataSet2.Tables[0].Rows[0]["f_damas"].ToString();
                    this.v_ban = dataSet2.Tables[0].Rows[0]["f_ban"].ToString();
                    this.v_ravo = dataSet2.Tables[0].Rows[0]["f_ravo"].ToString();
                    this.v_truck = dataSet2.Tables[0].Rows[0]["f_truck"].ToString();
                    this.v_sub = dataSet2.Tables[0].Rows[0]["f_sub"].ToString();
                    this.v_mileage = dataSet2.Tables[0].Rows[0]["f_mileage"].ToString();
                    this.v_delv = dataSet2.Tables[0].Rows[0]["f_delv"].ToString();
                }
                else
                {
                    // When the address pair is not in the fee table, every list fee becomes "0".
                    // v_CUST_FARE then stays "0" too, and "{0:#,###}" formats a zero as an empty
                    // string.
                    this.v_quicknang = "0";
                    this.v_auto = "0";
                    this.v_damas = "0";
                    this.v_ban = "0";
                    this.v_ravo = "0";
                    this.v_truck = "0";
                    this.v_sub = "0";
                    this.v_mileage = "0";
                    this.v_delv = "0";
                }
            }
            if (frmlogin.global.v_SUBWAY_FEE == "")
            {
                frmlogin.global.v_SUBWAY_FEE = "0";
            }
            // Class "01" uses the quicknang fee and a fixed rate of 0.2, with no per-driver
            // override.
            if (gbn == "01")
            {
                this.v_ORDER_TOTFEE = this.v_quicknang;
                this.v_rate = 0.2;
            }
            // The class branches below share one rate rule. If the driver's branch p_KISA_BRAN_CD
            // matches the company selected in s_company, the form's own v1_ rate applies, or the
            // global rate when that is "0" or "0.00". The driver's p_KISA_JFEE then replaces it
            // when the driver's class matches and the value is not zero. Any other driver gets the
            // global rate. For example, with v1_FOOD_FEE "0", a global FOOD rate of "0.15" and
            // p_KISA_JFEE "0.1" for a class "19" driver, v_rate ends as 0.1.
            if (gbn == "19")
            {
                this.v_ORDER_TOTFEE = this.v_delv;
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_FOOD_FEE == "0" || this.v1_FOOD_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_FOOD_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_FOOD_FEE);
                    }
                    // A driver of class "19" with a nonzero rate p_KISA_JFEE overrides it.
                    if (this.p_KISA_CARGB == "19" && this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00")
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_FOOD_FEE);
                }
                // For class "19" with no customer, the method returns here, after setting
                // v_ORDER_TOTFEE and v_rate but before the mileage, fare text boxes and totamt are
                // updated.
                if (this.T_CUSTOMER_SEQ.Text == "" || this.T_CUSTOMER_SEQ.Text == "0")
                {
                    dbconn.Close();
                    return;
                }
            }
            if (gbn == "02")
            {
                this.v_ORDER_TOTFEE = this.v_sub;
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_SUBWAY_FEE == "0" || this.v1_SUBWAY_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_SUBWAY_FEE);
                    }
                    if (this.p_KISA_CARGB == "02" && this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00")
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE);
                }
            }
            if (gbn == "03")
            {
                this.v_ORDER_TOTFEE = this.v_auto;
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_AUTO_FEE == "0" || this.v1_AUTO_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_AUTO_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_AUTO_FEE);
                    }
                    if (this.p_KISA_CARGB == "03" && this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00")
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_AUTO_FEE);
                }
            }
            if (gbn == "04")
            {
                this.v_ORDER_TOTFEE = this.v_damas;
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_DAMAS_FEE == "0" || this.v1_DAMAS_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_DAMAS_FEE);
                    }
                    if (this.p_KISA_CARGB == "04" && this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00")
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                }
            }
            // Class "05" takes the ravo list fee but its rates from the DAMAS settings
            // (v1_DAMAS_FEE and the global v_DAMAS_FEE).
            if (gbn == "05")
            {
                this.v_ORDER_TOTFEE = this.v_ravo;
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_DAMAS_FEE == "0" || this.v1_DAMAS_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_DAMAS_FEE);
                    }
                    if (this.p_KISA_CARGB == "05" && this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00")
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_DAMAS_FEE);
                }
            }
            // Classes "06" and "07" share the ban list fee and the VAN rates.
            if (gbn == "06" || gbn == "07")
            {
                this.v_ORDER_TOTFEE = this.v_ban;
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_VAN_FEE == "0" || this.v1_VAN_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_VAN_FEE);
                    }
                    if ((this.p_KISA_CARGB == "06" || this.p_KISA_CARGB == "07") && (this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00"))
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_VAN_FEE);
                }
            }
            // Classes "08" to "14" all use the truck list fee. Their rates split into two groups
            // below: STON for "08" and "09", LTON for "10" to "14".
            if (gbn == "08" || gbn == "09" || gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
            {
                this.v_ORDER_TOTFEE = this.v_truck;
            }
            // No branch covers "15" to "18" or anything else above "14", so for those codes
            // v_ORDER_TOTFEE and v_rate keep their earlier values.
            if (gbn == "08" || gbn == "09")
            {
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_STON_FEE == "0" || this.v1_STON_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_STON_FEE);
                    }
                    if ((this.p_KISA_CARGB == "08" || this.p_KISA_CARGB == "09") && (this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00"))
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_STON_FEE);
                }
            }
            if (gbn == "10" || gbn == "11" || gbn == "12" || gbn == "13" || gbn == "14")
            {
                if (this.p_KISA_BRAN_CD == this.s_company.SelectedValue.ToString())
                {
                    if (this.v1_LTON_FEE == "0" || this.v1_LTON_FEE == "0.00")
                    {
                        this.v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                    }
                    else
                    {
                        this.v_rate = Convert.ToDouble(this.v1_LTON_FEE);
                    }
                    if ((this.p_KISA_CARGB == "10" || this.p_KISA_CARGB == "11" || this.p_KISA_CARGB == "12" || this.p_KISA_CARGB == "13" || this.p_KISA_CARGB == "14") && (this.p_KISA_JFEE != "0" && this.p_KISA_JFEE != "0.00"))
                    {
                        this.v_rate = Convert.ToDouble(this.p_KISA_JFEE);
                    }
                }
                else
                {
                    this.v_rate = Convert.ToDouble(frmlogin.global.v_LTON_FEE);
                }
            }
            // Mileage is kept only for class "03". For every other class both the field and the
            // display are zeroed, including the value read from the customer fare.
            if (gbn != "03")
            {
                this.v_mileage = "0";
                this.T_MILEAGE.Text = "0";
            }
            else if (this.v_mileage == "0")
            {
                this.T_MILEAGE.Text = "0";
            }
            else
            {
                // For class "03", T_MILEAGE shows the list fee minus the mileage: auto fee "12000"
                // and mileage "1000" show "11,000". Convert.ToInt32 on text needs whole-number
                // strings, so a value such as "12000.5" throws here.
                this.T_MILEAGE.Text = string.Format("{0:#,###}", Convert.ToInt32(this.v_ORDER_TOTFEE) - Convert.ToInt32(this.v_mileage));
            }
            dbconn.Close();
            // If no customer fare was found, the list fee becomes the customer fare. So
            // T_ORDER_FEE shows the customer's own fare when there is one, while T_CUST_FARE
            // always shows the list fee.
            if (this.v_CUST_FARE == "0" || this.v_CUST_FARE == "")
            {
                this.v_CUST_FARE = this.v_ORDER_TOTFEE;
            }
            this.T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(this.v_CUST_FARE));
            this.T_CUST_FARE.Text = string.Format("{0:#,###}", Convert.ToInt32(this.v_ORDER_TOTFEE));
            this.totamt();
        }

        /// <summary>
        /// Posts the address and a start point to one of two map pages in webBrowser1. The stored
        /// s_lat1/s_lng1 pair is used only when coordinate mode v_F_LATYN is "Y" and both values
        /// are set and nonzero. Otherwise the fixed coordinates below are sent.
        /// </summary>
        private void map_show()
        {
            string s_lat = "37.555244";
            string s_lng = "126.970882";
            string person = "";
            string position = "3";
            string address = "";
            address += this.T_CUST_ADDR2.Text;
            // Before posting, the stored pair is refreshed from pr_order_arrivelatlng when v_t_seq
            // is set. If that procedure returns no row, the old s_lat1/s_lng1 values are sent
            // unchanged.
            if (frmlogin.global.v_F_LATYN == "Y" && this.s_lat1 != "0" && this.s_lng1 != "0" && this.s_lat1 != "" && this.s_lng1 != "")
            {
                if (frmlogin.global.v_t_seq != "")
                {
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    string strSQL = "  exec [dbo].[pr_order_arrivelatlng] '" + (frmlogin.global.v_t_seq ?? "").Replace("'", "''") + "'";
                    DataSet dataSet = dbconn.GetDataSet(strSQL);
                    if (dataSet.Tables[0].Rows.Count > 0)
                    {
                        this.s_lat1 = dataSet.Tables[0].Rows[0]["g_LAT"].ToString();
                        this.s_lng1 = dataSet.Tables[0].Rows[0]["g_LNG"].ToString();
                    }
                    dbconn.Close();
                }
                // The body is the UTF-8 bytes of a form-encoded string made by joining the fields
                // with '&'. The values are inserted as they are, without escaping.
                this.webBrowser1.Navigate("http://maps.example/gmap/gmapdelv_lat1224.php", "", Encoding.UTF8.GetBytes("address=" + address + "&strperson=" + person + "&position=" + position + "&s_lat=" + this.s_lat1 + "&s_lng=" + this.s_lng1), "Content-Type: application/x-www-form-urlencoded");
                // This loop blocks until the page reports Complete. Application.DoEvents keeps
                // handling window messages in the meantime, so other form events can run while
                // this method waits. cac later calls the page's fnlat and fnlng functions, which
                // needs a loaded document.
                while (this.webBrowser1.ReadyState != WebBrowserReadyState.Complete)
                {
                    Application.DoEvents();
                }
                return;
            }
            // This is the fallback page, sent the fixed s_lat/s_lng pair instead of the stored
            // coordinates.
            this.webBrowser1.Navigate("http://maps.example/gmap/gmapdelv_lat1225new.php", "", Encoding.UTF8.GetBytes("address=" + address + "&strperson=" + person + "&position=" + position + "&s_lat=" + s_lat + "&s_lng=" + s_lng), "Content-Type: application/x-www-form-urlencoded");
            while (this.webBrowser1.ReadyState != WebBrowserReadyState.Complete)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Passes the first two arguments, converted to text, to cac as latitude and longitude,
        /// which reprices the order for that point. A null in either of them makes ToString throw.
        /// </summary>
        public void Setlat(object msg, object msg1, object msg2, object msg3)
        {
            this.cac(msg.ToString(), msg1.ToString());
        }

        /// <summary>
        /// Saves the order after a point has been chosen. The first pair of arguments is kept as
        /// the destination only when d_lat is empty (cac clears it), so a second call keeps the
        /// first pair.
        /// </summary>
        public void Setlat1(object msg, object msg1, object msg2, object msg3)
        {
            if (this.d_lat == "")
            {
                this.d_lat = msg.ToString();
                this.d_lng = msg1.ToString();
            }
            // With status "대기" the save code depends on whether a driver is set: "01" when
            // T_KISA_SEQ holds a nonzero value, "00" otherwise. Any other status always saves with
            // "01".
            if (this.T_STATUS.Text == "대기")
            {
                if (this.T_KISA_SEQ.Text != "" && this.T_KISA_SEQ.Text != "0")
                {
                    this.OrderSave("01");
                    return;
                }
                this.OrderSave("00");
                return;
            }
            else
            {
                this.OrderSave("01");
            }
        }

        /// <summary>
        /// Prices the order from the distance between the customer's stored point (F_LAT/F_LNG) and
        /// a destination point, following the customer's pricing mode R_FEE_YN. A result is applied
        /// only when it is nonzero. It then replaces v_CUST_FARE, is shown in T_ORDER_FEE and is
        /// followed by totamt. For a zero result, or modes other than 1, 2, 3, 4, 5 and 7, the
        /// earlier fare stays.
        /// </summary>
        private void cac(string s_lat1, string s_lng1)
        {
            // The destination and customer coordinates are cleared first, so an early return
            // leaves them empty and a later Setlat1 call records its own point.
            this.d_lat = "";
            this.d_lng = "";
            this.v_lat = "";
            this.v_lng = "";
            if (this.T_CUSTOMER_SEQ.Text == "" || this.T_CUSTOMER_SEQ.Text == "0")
            {
                return;
            }
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            string rainSnowAmt = "";
            string rainSnowYn = "";
            string holidayAmt = "";
            string holidayYn = "";
            string nightAmt = "";
            string nightYn = "";
            string rainSnowGbn = "";
            string holidayGbn = "";
            string nightGbn = "";
            string nightNow = "N";
            string cardAmt = "";
            string cardGbn = "";
            string feeMode = "";
            string fare = "";
            string delvYn = "";
            string basicAmt = "";
            string basicKm = "";
            string basicExtraM = "";
            string addMeter = "";
            string addAmt = "";
            string halNames = "";
            string addAmtLimit = "0";
            string addFee = "0";
            // A single customer row supplies the four surcharges (rain/snow, holiday, night,
            // card). Each has an amount, a kind code and an on flag. It also supplies the distance
            // pricing values, the customer's coordinates, and a threshold F_ADDAMT1 with its extra
            // fee F_ADDFEE1. With no row, v_lat stays empty and the method returns after closing
            // the connection.
            string strSQL = "  exec [dbo].[pr_cust_conditionm] '" + this.T_CUSTOMER_SEQ.Text.Replace("'", "''") + "'";
            DataSet dataSet = dbconn.GetDataSet(strSQL);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                rainSnowAmt = dataSet.Tables[0].Rows[0]["R_HAL_RAIN"].ToString();
                rainSnowGbn = dataSet.Tables[0].Rows[0]["R_HAL_RSGBN"].ToString();
                rainSnowYn = dataSet.Tables[0].Rows[0]["R_HAL_SNOW"].ToString();
                holidayAmt = dataSet.Tables[0].Rows[0]["R_HAL_K"].ToString();
                holidayGbn = dataSet.Tables[0].Rows[0]["R_HAL_KHGBN"].ToString();
                holidayYn = dataSet.Tables[0].Rows[0]["R_HAL_H"].ToString();
                nightAmt = dataSet.Tables[0].Rows[0]["R_HAL_KONG"].ToString();
                nightGbn = dataSet.Tables[0].Rows[0]["R_HAL_KNGBN"].ToString();
                nightYn = dataSet.Tables[0].Rows[0]["R_HAL_NHT"].ToString();
                cardAmt = dataSet.Tables[0].Rows[0]["R_HAL_C"].ToString();
                cardGbn = dataSet.Tables[0].Rows[0]["R_HAL_CGBN"].ToString();
                string nightFrom = dataSet.Tables[0].Rows[0]["R_NHT1_TIMEF"].ToString();
                string nightTo = dataSet.Tables[0].Rows[0]["R_NHT1_TIMEE"].ToString();
                string curTime = dataSet.Tables[0].Rows[0]["curtime"].ToString();
                nightNow = dataSet.Tables[0].Rows[0]["nhtyn"].ToString();
                this.v_lat = dataSet.Tables[0].Rows[0]["F_LAT"].ToString();
                this.v_lng = dataSet.Tables[0].Rows[0]["F_LNG"].ToString();
                feeMode = dataSet.Tables[0].Rows[0]["R_FEE_YN"].ToString();
                basicKm = dataSet.Tables[0].Rows[0]["R_BASIC_DISTANCE"].ToString();
                basicExtraM = dataSet.Tables[0].Rows[0]["R_BASIC_DISTANCEM"].ToString();
                basicAmt = dataSet.Tables[0].Rows[0]["R_BASIC_AMT"].ToString();
                delvYn = dataSet.Tables[0].Rows[0]["R_DELV_YN"].ToString();
                addMeter = dataSet.Tables[0].Rows[0]["R_ADD_METER"].ToString();
                addAmt = dataSet.Tables[0].Rows[0]["R_ADD_AMT"].ToString();
                // halNames collects the surcharge labels, but it is not read again in this method.
                if (rainSnowYn == "1")
                {
                    halNames += " 비/눈할증";
                }
                if (holidayYn == "1")
                {
                    halNames += " 휴일할증";
                }
                if (nightYn == "1" && nightNow == "Y")
                {
                    halNames += " 심야할증";
                }
                if (cardAmt == "")
                {
                    cardAmt = "0";
                }
                if (Convert.ToDouble(cardAmt) > 0.0 && this.cmddelv4b.BackColor == Color.Yellow)
                {
                    halNames += " 카드할증";
                }
                // These two keep their "0" defaults when there is no row, and then every fare
                // reaches the threshold, so F_ADDFEE1 adds nothing.
                addAmtLimit = dataSet.Tables[0].Rows[0]["F_ADDAMT1"].ToString();
                addFee = dataSet.Tables[0].Rows[0]["F_ADDFEE1"].ToString();
            }
            dbconn.Close();
            if (this.v_lat == "")
            {
                return;
            }
            string distance = "";
            // The incoming point is used only in coordinate mode "Y" and when both parts are set
            // and nonzero. Otherwise the point comes from the map page's fnlat and fnlng
            // functions, which needs a loaded document in webBrowser1.
            if (!(frmlogin.global.v_F_LATYN == "Y") || !(s_lat1 != "0") || !(s_lng1 != "0") || !(s_lat1 != "") || !(s_lng1 != ""))
            {
                s_lat1 = this.webBrowser1.Document.InvokeScript("fnlat").ToString();
                s_lng1 = this.webBrowser1.Document.InvokeScript("fnlng").ToString();
            }
            this.d_lat = s_lat1;
            this.d_lng = s_lng1;
            if (s_lat1 != "")
            {
                // The distance is treated as kilometres: R_BASIC_DISTANCEM metres are divided by
                // 1000 and added to the result of Distance. For example, 2.3 from Distance plus
                // 500 m gives 2.8. The value is kept as text because it is also passed to
                // pr_cust_condition1.
                distance = Convert.ToString(this.Distance(Convert.ToDouble(this.v_lat), Convert.ToDouble(this.v_lng), Convert.ToDouble(s_lat1), Convert.ToDouble(s_lng1)) + Convert.ToDouble(basicExtraM) / 1000.0);
                this.T_DISTANCE.Text = distance;
                // Mode "1" always prices by distance. Modes "3", "4" and "5" do so only when no
                // delivery amount was passed (p_delv_AMT is "0"). Mode "3" or "4" can then also
                // run the later block, and that block sets the final fare whenever its result is
                // nonzero.
                if (feeMode == "1" || (feeMode == "3" && this.p_delv_AMT == "0" || (feeMode == "4" && this.p_delv_AMT == "0") || (feeMode == "5" && this.p_delv_AMT == "0")))
                {
                    // Within the base distance the fare is the base amount. Exactly at the base
                    // distance, the else branch is taken with zero extra metres.
                    if (Convert.ToDouble(basicKm) > Convert.ToDouble(distance))
                    {
                        fare = basicAmt;
                        // Each surcharge with its flag on is applied in turn: rain/snow, holiday,
                        // night (only when nhtyn says it is night now) and card (only when
                        // cmddelv4b is highlighted). Kind "1" adds a flat amount and kind "2" adds
                        // a percent of the running fare, so percents build on earlier surcharges.
                        // For example, 5000 with a flat 500 rain charge and a 10 percent holiday
                        // charge gives 5500, then 6050.
                        if (rainSnowYn == "1")
                        {
                            if (rainSnowGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(rainSnowAmt));
                            }
                            if (rainSnowGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(rainSnowAmt) * 0.01));
                            }
                        }
                        if (holidayYn == "1")
                        {
                            if (holidayGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(holidayAmt));
                            }
                            if (holidayGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(holidayAmt) * 0.01));
                            }
                        }
                        if (nightYn == "1" && nightNow == "Y")
                        {
                            if (nightGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(nightAmt));
                            }
                            if (nightGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(nightAmt) * 0.01));
                            }
                        }
                        if (Convert.ToDouble(cardAmt) > 0.0 && this.cmddelv4b.BackColor == Color.Yellow)
                        {
                            if (cardGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(cardAmt));
                            }
                            if (cardGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(cardAmt) * 0.01));
                            }
                        }
                        // Once the fare reaches the F_ADDAMT1 threshold, F_ADDFEE1 is added a
                        // single time. A percent surcharge can leave a fraction, so the fare is
                        // rounded to a whole number first.
                        fare = Convert.ToString(Math.Round(Convert.ToDouble(fare)));
                        if (Convert.ToInt32(fare) >= Convert.ToInt32(addAmtLimit))
                        {
                            fare = (Convert.ToInt32(fare) + Convert.ToInt32(addFee)).ToString();
                        }
                        // R_DELV_YN "1" forces the fare to "0", and the final check then leaves
                        // the existing fare untouched.
                        if (delvYn == "1")
                        {
                            fare = "0";
                        }
                    }
                    else
                    {
                        // Beyond the base distance, the extra metres are charged per started
                        // R_ADD_METER step. With a base of 3 km, a distance of 4.25, steps of 500
                        // m at 1000 each and a base amount of 5000: 1250 extra metres is 2.5
                        // steps, rounded up to 3, which costs 3000 and gives a fare of 8000.
                        double overMeters = (Convert.ToDouble(distance) - Convert.ToDouble(basicKm)) * 1000.0;
                        double steps = 0.0;
                        double stepCharge = 0.0;
                        steps = overMeters / Convert.ToDouble(addMeter);
                        // Up to one full step, exactly one step is charged, even when there are no
                        // extra metres at all (distance equal to the base).
                        if (overMeters <= Convert.ToDouble(addMeter))
                        {
                            stepCharge = Convert.ToDouble(addAmt);
                        }
                        else
                        {
                            stepCharge = Math.Ceiling(steps) * Convert.ToDouble(addAmt);
                        }
                        // A zero step length with zero extra metres gives 0/0 = NaN, and an
                        // infinite step count times a zero amount also gives NaN. These checks
                        // turn such results into 0 before they reach the fare.
                        if (double.IsNaN(steps))
                        {
                            steps = 0.0;
                        }
                        if (double.IsNaN(stepCharge))
                        {
                            stepCharge = 0.0;
                        }
                        if (rainSnowAmt == "")
                        {
                            rainSnowAmt = "0";
                        }
                        // The step charge is rounded before the base amount is added. The same
                        // surcharges as in the branch above then follow, in the same order.
                        fare = Convert.ToString(Convert.ToDouble(basicAmt) + Math.Round(stepCharge));
                        if (rainSnowYn == "1")
                        {
                            if (rainSnowGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(rainSnowAmt));
                            }
                            if (rainSnowGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(rainSnowAmt) * 0.01));
                            }
                        }
                        if (holidayYn == "1")
                        {
                            if (holidayGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(holidayAmt));
                            }
                            if (holidayGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(holidayAmt) * 0.01));
                            }
                        }
                        if (nightYn == "1" && nightNow == "Y")
                        {
                            if (nightGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(nightAmt));
                            }
                            if (nightGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(nightAmt) * 0.01));
                            }
                        }
                        if (Convert.ToDouble(cardAmt) > 0.0 && this.cmddelv4b.BackColor == Color.Yellow)
                        {
                            if (cardGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(cardAmt));
                            }
                            if (cardGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(cardAmt) * 0.01));
                            }
                        }
                        if (string.IsNullOrEmpty(fare))
                        {
                            fare = "0";
                        }
                        fare = Convert.ToString(Math.Round(Convert.ToDouble(fare)));
                        if (Convert.ToInt32(fare) >= Convert.ToInt32(addAmtLimit))
                        {
                            fare = (Convert.ToInt32(fare) + Convert.ToInt32(addFee)).ToString();
                        }
                        if (delvYn == "1")
                        {
                            fare = "0";
                        }
                    }
                    // A zero result (after R_DELV_YN, or a table that gave 0) leaves v_CUST_FARE
                    // and T_ORDER_FEE as they were.
                    if (fare != "0")
                    {
                        this.v_CUST_FARE = fare;
                        this.T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fare));
                        this.totamt();
                    }
                }
                // Modes "2" and "7" look up the fare for this customer and distance through
                // pr_cust_condition1 and then add the same surcharges and threshold fee. With no
                // row, nothing changes. Mode "7" then also runs the block below, which sets the
                // fare again when its result is nonzero.
                if (feeMode == "2" || feeMode == "7")
                {
                    DBCONN dbconn2 = new DBCONN();
                    dbconn2.Open();
                    strSQL = "  exec [dbo].[pr_cust_condition1] '" + this.T_CUSTOMER_SEQ.Text.Replace("'", "''") + "','" + distance + "'";
                    DataSet dataSet2 = dbconn2.GetDataSet(strSQL);
                    if (dataSet2.Tables[0].Rows.Count > 0)
                    {
                        // The table amount replaces fare completely, so nothing from the distance
                        // calculation carries over into this mode.
                        fare = dataSet2.Tables[0].Rows[0]["f_amt"].ToString();
                        if (rainSnowYn == "1")
                        {
                            if (rainSnowGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(rainSnowAmt));
                            }
                            if (rainSnowGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(rainSnowAmt) * 0.01));
                            }
                        }
                        if (holidayYn == "1")
                        {
                            if (holidayGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(holidayAmt));
                            }
                            if (holidayGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(holidayAmt) * 0.01));
                            }
                        }
                        if (nightYn == "1" && nightNow == "Y")
                        {
                            if (nightGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(nightAmt));
                            }
                            if (nightGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(nightAmt) * 0.01));
                            }
                        }
                        if (Convert.ToDouble(cardAmt) > 0.0 && this.cmddelv4b.BackColor == Color.Yellow)
                        {
                            if (cardGbn == "1")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(cardAmt));
                            }
                            if (cardGbn == "2")
                            {
                                fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(cardAmt) * 0.01));
                            }
                        }
                        if (string.IsNullOrEmpty(fare))
                        {
                            fare = "0";
                        }
                        fare = Convert.ToString(Math.Round(Convert.ToDouble(fare)));
                        if (Convert.ToInt32(fare) >= Convert.ToInt32(addAmtLimit))
                        {
                            fare = (Convert.ToInt32(fare) + Convert.ToInt32(addFee)).ToString();
                        }
                        if (fare != "0")
                        {
                            this.v_CUST_FARE = fare;
                            this.T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fare));
                            this.totamt();
                        }
                    }
                    dbconn2.Close();
                }
                // Modes "3", "4" and "7" start from the passed delivery amount, or from the
                // store's district amount when that amount is "0". If neither gives a value,
                // fare keeps its earlier value.
                if (feeMode == "3" || feeMode == "4" || feeMode == "7")
                {
                    // A "0" delivery amount sends the lookup to pr_store_dongamt4, keyed by the
                    // login branch, the trimmed T_BUNGI1 text, the customer and the second address
                    // name. The same four surcharges and the threshold fee are then applied to
                    // whatever fare holds.
                    if (this.p_delv_AMT != "0")
                    {
                        fare = this.p_delv_AMT;
                    }
                    else
                    {
                        DBCONN dbconn2 = new DBCONN();
                        dbconn2.Open();
                        strSQL = "  exec [dbo].[pr_store_dongamt4] '" + (frmlogin.global.v_bran_cd ?? "").Replace("'", "''") + "','" + this.T_BUNGI1.Text.Trim().Replace("'", "''") + "','" + this.T_CUSTOMER_SEQ.Text.Replace("'", "''") + "','" + this.T_CUST_ADDRDONGNM2.Text.Replace("'", "''") + "'";
                        DataSet dataSet3 = dbconn2.GetDataSet(strSQL);
                        if (dataSet3.Tables[0].Rows.Count > 0)
                        {
                            fare = dataSet3.Tables[0].Rows[0]["f_amt1"].ToString();
                            dbconn2.Close();
                        }
                        else
                        {
                            dbconn2.Close();
                        }
                    }
                    if (rainSnowYn == "1")
                    {
                        if (rainSnowGbn == "1")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(rainSnowAmt));
                        }
                        if (rainSnowGbn == "2")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(rainSnowAmt) * 0.01));
                        }
                    }
                    if (holidayYn == "1")
                    {
                        if (holidayGbn == "1")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(holidayAmt));
                        }
                        if (holidayGbn == "2")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(holidayAmt) * 0.01));
                        }
                    }
                    if (nightYn == "1" && nightNow == "Y")
                    {
                        if (nightGbn == "1")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(nightAmt));
                        }
                        if (nightGbn == "2")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(nightAmt) * 0.01));
                        }
                    }
                    if (Convert.ToDouble(cardAmt) > 0.0 && this.cmddelv4b.BackColor == Color.Yellow)
                    {
                        if (cardGbn == "1")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(cardAmt));
                        }
                        if (cardGbn == "2")
                        {
                            fare = Convert.ToString(Convert.ToDouble(fare) + Convert.ToDouble(fare) * (Convert.ToDouble(cardAmt) * 0.01));
                        }
                    }
                    if (string.IsNullOrEmpty(fare))
                    {
                        fare = "0";
                    }
                    fare = Convert.ToString(Math.Round(Convert.ToDouble(fare)));
                    if (Convert.ToInt32(fare) >= Convert.ToInt32(addAmtLimit))
                    {
                        fare = (Convert.ToInt32(fare) + Convert.ToInt32(addFee)).ToString();
                    }
                    if (fare != "0")
                    {
                        v_CUST_FARE = fare;
                        T_ORDER_FEE.Text = string.Format("{0:#,###}", Convert.ToInt32(fare));
                        totamt();
                    }
                }
            }
        }

        private void datafare_dept()
        {
            if (this.T_ORDER_TONGB.SelectedValue.ToString() != "00")
            {
                this.T_ORDER_TONGB.SelectedValue.ToString();
            }
            _ = this.cmddelv2.BackColor == Color.Yellow;
            _ = this.cmddelv2a.BackColor == Color.Yellow;
            _ = this.cmddelv2b.BackColor == Color.Yellow;
            _ = this.cmddelv2c.BackColor == Color.Yellow;
            _ = this.cmddelv2d.BackColor == Color.Yellow;
            this.v_rate = Convert.ToDouble(frmlogin.global.v_DEPART_FEE);
            this.T_CUST_FARE.Text = "2,000";
            this.T_ORDER_FEE.Text = "2,000";
            this.T_MILEAGE.Text = "0";
            // The commission text is 2000 times the rate, so a rate of 0.2 shows "400". A zero
            // rate shows an empty string, since "#,###" prints nothing for 0.
            this.T_ORDER_RATE.Text = string.Format("{0:#,###}", 2000.0 * this.v_rate);
            this.T_KISA_FEE.Text = "2,000";
            this.T_ORDER_TOTFEE.Text = "2,000";
        }
    }
}
