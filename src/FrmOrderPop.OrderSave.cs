/*
 * Handles the order-entry form's address lookup, order saving and pickup prefill. Pressing Enter
 * in the customer district box searches the branch's address tables and fills postcode, address
 * and code fields, or opens the FrmPost picker when the search does not give exactly one row.
 * OrderSave turns the form's buttons, combo boxes and text boxes into codes, runs several balance
 * checks against the database, and only then calls DBCONN.RegisterOrder with the full field list.
 * Every query is built by string concatenation, with user text passed through SqlText first. Some
 * values are form fields shared with other partial files, such as p_KISA_BRANAMT, v_o_brancd and
 * the coordinate fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Linq;
using System.Management;
using System.Text;
using System.Data.SqlTypes;
using System.Drawing;
using System.Data.OleDb;

namespace ObnoRia
{
    public partial class FrmOrderPop : Form
    {

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
        /// becomes O''Neil. A null input returns null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Only Enter (char 13) does anything. With text in the box it searches for an address;
        /// with an empty box it just moves focus to the detail address field.
        /// </summary>
        private void T_CUST_ADDRDONGNM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM.Text != "")
            {
       
                if (e.KeyChar == (char)13)
                {
                    DBCONN dbconn = new DBCONN();
                    // The connection is opened before the query is built. Each path below closes
                    // it before leaving or before opening the popup.
                    dbconn.Open();
                    string v_sql;

                    string v_addr = T_CUST_ADDRDONGNM.Text;
                    string v_dongnm = T_CUST_ADDRDONGNM.Text;

                    // A slash after the first character separates the district name from extra
                    // text: "abc/12" gives "abc". IndexOf > 0 means a slash in position 0 counts
                    // as no slash.
                    if (v_dongnm.IndexOf("/") > 0)
                    {
                        v_dongnm = v_dongnm.Substring(0, v_addr.IndexOf("/"));
                    }
                    else
                    {
                        v_dongnm = v_dongnm.Substring(v_addr.Length - 1, 1);
                    }

                    // The last character decides which table is searched. Text ending in 로 or 길
                    // uses the road-name table n_newaddr; any other ending uses n_addr_code_2.
                    v_addr = v_addr.Substring(v_addr.Length - 1, 1);
                    if (v_addr != "로" && v_addr != "길")
                    {

                        // Both branches return the same six column aliases (f_addr_code,
                        // f_dong_name, f_addr_name_2, f_zip_code, GunMulMNo, f_dongnm), so the
                        // result handling below works the same for either table.
                        v_sql = "Select a.f_buildingbun as f_addr_code ";
                        v_sql = v_sql + " ,a.f_dong_name ";
                        v_sql = v_sql + " ,a.f_addr_name_2 ";
                        v_sql = v_sql + " ,a.f_zip_code ";
                        v_sql = v_sql + " ,'' as GunMulMNo ";
                        v_sql = v_sql + " ,a.f_dong_name as f_dongnm ";
                        v_sql = v_sql + " from dbo.n_addr_code_2 a with(nolock) ";
                        // The join on n_area_code limits rows to areas of the logged-in branch and
                        // gives the f_seq column used for sorting.
                        v_sql = v_sql + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";

                        if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // The second pattern is finished inside SQL by the + '%'
                            // concatenation, so both tests match the text anywhere: a search for
                            // abc becomes like '%abc%'.
                            v_sql = v_sql + " where (a.f_dong_name like '%" + SqlText(v_dongnm) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(v_dongnm) + "' + '%')";
                        }
                        else
                        {
                            v_sql = v_sql + " where (a.f_dong_name like '%" + SqlText(T_CUST_ADDRDONGNM.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + SqlText(T_CUST_ADDRDONGNM.Text.Trim().Replace(" ", "")) + "' + '%')";
                        }
                        v_sql = v_sql + " order by b.f_seq asc,a.f_test ";
                    }
                    else
                    {
                        v_sql = "Select a.f_buildingbun as f_addr_code ";
                        v_sql = v_sql + " ,rtrim(a.f_roadnm) as f_dong_name ";
                        // Builds a display address from sido, sigungu, road name and building
                        // numbers, for example "A B C-road 12-3 Hall", so it fills the same field
                        // as the lot-number table.
                        v_sql = v_sql + " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                        // Turns a six-character postno such as 123456 into 123-456, the same
                        // format as the other table's f_zip_code.
                        v_sql = v_sql + " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                        v_sql = v_sql + " ,a.f_buildingb as GunMulMNo ";
                        v_sql = v_sql + " ,a.f_bupjungupdong as f_dongnm ";
                        v_sql = v_sql + " from dbo.n_newaddr a with(nolock) ";
                        v_sql = v_sql + " join n_area_code b with(nolock) on b.f_bran_cd = '" + SqlText(frmlogin.global.o_bran_cd) + "' and a.f_area_cd = b.f_area_cd ";
                        if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // Road-name search matches only the start of the legal-dong or road
                            // name, unlike the contains search used for the other table. Only
                            // f_gbn codes 1 to 4 are included.
                            v_sql = v_sql + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlText(v_dongnm) + "' + '%' or a.f_roadnm like '" + SqlText(v_dongnm) + "' + '%')";
                        }
                        else
                        {
                            v_sql = v_sql + " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + SqlText(T_CUST_ADDRDONGNM.Text.Trim()) + "' + '%' or a.f_roadnm like '" + SqlText(T_CUST_ADDRDONGNM.Text.Trim()) + "' + '%')";
                        }
                        v_sql = v_sql + " order by b.f_seq asc,a.f_Sido ";


                    }
                    DataSet ds = dbconn.GetDataSet(v_sql);

                    // An exact single match fills the fields at once. Zero or several rows fall
                    // through to the FrmPost picker.
                    if (ds.Tables[0].Rows.Count == 1)
                    {
                        T_CUST_POSTNO.Text = ds.Tables[0].Rows[0]["f_zip_code"].ToString();
                        // A trailing space is added so the user can type the detail address
                        // straight after the caret is placed at the end.
                        T_CUST_ADDR.Text = ds.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                        T_CUST_ADDRDONG.Text = ds.Tables[0].Rows[0]["f_addr_code"].ToString();
                        // When the user typed a slash suffix, the entered text is kept as it is;
                        // otherwise it is replaced by the matched district name.
                        if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") <= 0)
                        {
                            T_CUST_ADDRDONGNM.Text = ds.Tables[0].Rows[0]["f_dong_name"].ToString();
                        }
                        T_CUST_ADDRDONGNM_O.Text = ds.Tables[0].Rows[0]["f_dongnm"].ToString();
                        T_CUST_ADDR.Focus();
                        T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
                        dbconn.Close();
                        return;
                    }
                    else
                    {
                        dbconn.Close();
                   
                    }

                    // FrmPost receives the customer sequence and the search text, with any slash
                    // suffix removed. It is shown modally, and its p_ properties are read after it
                    // closes.
                    FrmPost popup = new FrmPost();
                    popup.p_custseq = T_CUSTOMER_SEQ.Text;
                    if (T_CUST_ADDRDONGNM.Text.Trim().IndexOf("/") > 0)
                    {
                        v_dongnm = T_CUST_ADDRDONGNM.Text.Trim().Substring(0,T_CUST_ADDRDONGNM.Text.IndexOf("/"));
                        popup.p_Text = v_dongnm;
                    }
                    else
                    {
                        popup.p_Text = T_CUST_ADDRDONGNM.Text;
                    }
                    popup.ShowDialog();

                    // If the picker returns no district name (null or empty), the form fields stay
                    // as they were and focus is not moved.
                    if (popup.p_Dongnm != "" && popup.p_Dongnm != null)
                    {
                        T_CUST_POSTNO.Text = popup.p_Post;
                        T_CUST_ADDR.Text = popup.p_Addr + " ";
                        T_CUST_ADDRDONG.Text = popup.p_Dong;
                        if (T_CUST_ADDRDONGNM.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // Puts the picked name in front of the user's slash suffix: text
                            // "ab/12" with a picked name "xy " becomes "xy/12".
                            T_CUST_ADDRDONGNM.Text = (popup.p_Dongnm.Trim()) + (T_CUST_ADDRDONGNM.Text.Substring(T_CUST_ADDRDONGNM.Text.IndexOf("/"), T_CUST_ADDRDONGNM.Text.Length - T_CUST_ADDRDONGNM.Text.IndexOf("/")));
                        }
                        else
                        {
                            T_CUST_ADDRDONGNM.Text = popup.p_Dongnm.Trim();
                        }
                        T_CUST_ADDRDONGNM_O.Text = popup.p_dongnm1.Trim();
                        T_CUST_ADDR.Focus();
                        T_CUST_ADDR.Select(T_CUST_ADDR.Text.Length, 0);
                        return;
                    }
                }
            }
            else
            {
        
                if (e.KeyChar == (char)13)
                {
                    T_CUST_ADDR.Focus();
                }
            }
        }

        /// <summary>
        /// Posts a form-encoded request to the embedded webBrowser1 map page. It sends the
        /// destination address from T_CUST_ADDR2, empty strperson, position 3 and fixed start
        /// coordinates.
        /// </summary>
        private void cmdOrder_Click(object sender, EventArgs e)
        {
            string v_lat = "37.555244";
            string v_lng = "126.970882";
            string v_method = "";
            string v_priority = "3";
            string address = "";
            address += this.T_CUST_ADDR2.Text;
            string myURL;
            myURL = "http://meltavex.example/gmap/gmapdelv_lat1225pc.php";
            // The address is URL-escaped and the body is UTF-8 encoded to match the Content-Type
            // header. The other values are fixed text and go in unescaped.
            webBrowser1.Navigate(myURL, "", Encoding.UTF8.GetBytes("address=" + Uri.EscapeDataString(address) + "&strperson=" + v_method + "&position=" + v_priority + "&s_lat=" + v_lat + "&s_lng=" + v_lng), "Content-Type: application/x-www-form-urlencoded");

        }

        /// <summary>
        /// gbn is the requested status code. Each check below returns early on failure, so nothing
        /// is written unless every test passes. The order is fixed: checks that need no database
        /// come first, then the current-rider prompt, the rider and company balance checks, the
        /// company balance against the rider fee, the shop balance check and reservation
        /// validation, and only then RegisterOrder.
        /// </summary>
        private void OrderSave(String gbn)
        {
            // A zero or empty total only asks for confirmation. Cancelling moves focus to the fee
            // box.
            if (T_ORDER_TOTFEE.Text == "0" || T_ORDER_TOTFEE.Text == "")
            {
                if (DialogResult.OK != MessageBox.Show("요금이 없습니다..\n그래도 접수하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                {
                    T_ORDER_FEE.Focus();
                    return;
                }
            }
            // The ordering customer, the pickup district and the destination district are
            // required, and are checked in that order.
            if (T_CUSTOMER_SEQ.Text == "")
            {
                MessageBox.Show("고객을 선택하세요");
                T_CUST_COMPNM.Focus();
                return;
            }
            if (T_CUST_ADDRDONGNM1.Text == "")
            {
                MessageBox.Show("픽업지를 선택하세요");
                T_CUST_COMPNM1.Focus();
                return;
            }
            if (T_CUST_ADDRDONGNM2.Text == "")
            {
                MessageBox.Show("도착지를 선택하세요");
                T_CUST_COMPNM2.Focus();
                return;
            }
            // Defaults are used when no button is highlighted. Each group is scanned in order, so
            // if several buttons were yellow the last one checked wins: with cmddelv1a and
            // cmddelv1c both yellow, v_delv1 is "4".
            string v_delv1 = "1";
            string v_delv2 = "01";
            string v_delv3 = "01";
            string v_delv4 = "1";
            if (cmddelv1.BackColor == Color.Yellow)
            {
                v_delv1 = "1";
            }
            if (cmddelv1a.BackColor == Color.Yellow)
            {
                v_delv1 = "2";
            }
            if (cmddelv1b.BackColor == Color.Yellow)
            {
                v_delv1 = "3";
            }
            if (cmddelv1c.BackColor == Color.Yellow)
            {
                v_delv1 = "4";
            }
            if (cmddelv1d.BackColor == Color.Yellow)
            {
                v_delv1 = "5";
            }
            // A combo value other than "00" sets the code first, and a highlighted button then
            // overrides it. SelectedValue must not be null here, or ToString throws.
            if (T_ORDER_TONGB.SelectedValue.ToString() != "00")
            {
                v_delv2 = T_ORDER_TONGB.SelectedValue.ToString();
            }
            if (cmddelv2.BackColor == Color.Yellow)
            {
                v_delv2 = "01";
            }
            if (cmddelv2a.BackColor == Color.Yellow)
            {
                v_delv2 = "02";
            }
            if (cmddelv2b.BackColor == Color.Yellow)
            {
                v_delv2 = "03";
            }
            if (cmddelv2c.BackColor == Color.Yellow)
            {
                v_delv2 = "04";
            }
            if (cmddelv2d.BackColor == Color.Yellow)
            {
                v_delv2 = "05";
            }


            if (T_ETC3.SelectedValue.ToString() != "00")
            {
                v_delv3 = T_ETC3.SelectedValue.ToString();
            }
            if (cmddelv3.BackColor == Color.Yellow)
            {
                v_delv3 = "01";
            }
            if (cmddelv3a.BackColor == Color.Yellow)
            {
                v_delv3 = "02";
            }
            if (cmddelv3b.BackColor == Color.Yellow)
            {
                v_delv3 = "03";
            }
            if (cmddelv3c.BackColor == Color.Yellow)
            {
                v_delv3 = "04";
            }
            if (cmddelv3d.BackColor == Color.Yellow)
            {
                v_delv3 = "05";
            }
            if (T_ETC4.SelectedValue.ToString() != "00")
            {
                v_delv4 = T_ETC4.SelectedValue.ToString();
            }
            if (cmddelv4.BackColor == Color.Yellow)
            {
                v_delv4 = "1";
            }
            if (cmddelv4a.BackColor == Color.Yellow)
            {
                v_delv4 = "2";
            }
            if (cmddelv4b.BackColor == Color.Yellow)
            {
                v_delv4 = "3";
            }
            if (cmddelv4c.BackColor == Color.Yellow)
            {
                v_delv4 = "4";
            }
            if (cmddelv4d.BackColor == Color.Yellow)
            {
                v_delv4 = "5";
            }
            if (cmddelv4e.BackColor == Color.Yellow)
            {
                v_delv4 = "6";
            }
            if (T_ORDER_RSVCHK.Checked)
            {
                // With a reservation, the reservation time is inserted after the 예약) tag that
                // T_ORDER_RSVCHK puts on the pickup name. That edited text is saved as v_adnm1.
                T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM1.Text.Replace("예약", "예약" + T_ORDER_RSVTIME.Text);
            }
            // Delivery-3 code "15" is kept only together with delivery-2 code "19"; otherwise it
            // falls back to "01".
            if (v_delv2 != "19" && v_delv3 == "15")
            {
                v_delv3 = "01";
            }


            // An empty T_SEQ means the order has not been saved yet. Later steps use this to
            // decide between the update checks and the new-order path.
            String v_seq = T_SEQ.Text;
            string v_branch_cd = s_company.SelectedValue.ToString();

            String v_orderdte = T_ORDER_DTE.Value.ToString("yyyyMMdd");

            String v_dayseq = "";
            String v_status = gbn;
            // A cancelled order keeps status 18 whatever gbn was passed in.
            if (T_STATUS.Text == "취소")
            {
                v_status = "18";
            }
            String v_custseq = T_CUSTOMER_SEQ.Text;
            String v_custnm = T_CUST_COMPNM.Text;
            String v_name = T_CUST_PRS.Text;
            String v_hptel = T_CUST_HPNO.Text;
            String v_deptnm = T_CUST_DEPT.Text;
            String v_tel = T_CUST_TELNO.Text;
            String v_adcode = T_CUST_ADDRDONG.Text;
            String v_adnm = T_CUST_ADDRDONGNM.Text;
            // Hyphens are removed from postcodes, so 123-456 is stored as 123456.
            string v_post = T_CUST_POSTNO.Text.Replace("-","");
            String v_addr = T_CUST_ADDR.Text;
            String v_yak = T_CUST_YAKDO.Text;

            String v_custseq1 = T_CUSTOMER_SEQ1.Text;
            String v_custnm1 = T_CUST_COMPNM1.Text;
            String v_name1 = T_CUST_PRS1.Text;
            String v_hptel1 = T_CUST_HPNO1.Text;
            String v_deptnm1 = T_CUST_DEPT1.Text;
            String v_tel1 = T_CUST_TELNO1.Text;
            String v_adcode1 = T_CUST_ADDRDONG1.Text;
            String v_adnm1 = T_CUST_ADDRDONGNM1.Text;
            string v_post1 = T_CUST_POSTNO1.Text.Replace("-", "");
            String v_addr1 = T_CUST_ADDR1.Text;
            String v_yak1 = T_CUST_YAKDO1.Text;

            String v_custseq2 = T_CUSTOMER_SEQ2.Text;
            String v_custnm2 = T_CUST_COMPNM2.Text;
            String v_name2 = T_CUST_PRS2.Text;
            String v_hptel2 = T_CUST_HPNO2.Text;
            String v_deptnm2 = T_CUST_DEPT2.Text;
            String v_tel2 = T_CUST_TELNO2.Text;
            String v_adcode2 = T_CUST_ADDRDONG2.Text;
            String v_adnm2 = T_CUST_ADDRDONGNM2.Text;
            string v_post2 = T_CUST_POSTNO2.Text.Replace("-", "");
            String v_addr2 = T_CUST_ADDR2.Text;
            String v_yak2 = T_CUST_YAKDO2.Text;

            String v_tongb = T_ORDER_TONGB.SelectedValue.ToString();
            String v_order_delv = T_ORDER_DELV.SelectedValue.ToString();
            String v_feetype = T_ORDER_FEETYPE.SelectedValue.ToString();
            String v_orderfee = T_ORDER_FEE.Text.Replace(",", "");
            String v_kisa_fee = T_KISA_FEE.Text.Replace(",", "");
            String v_rate = T_ORDER_RATE.Text.Replace(",", "");
            String v_addfee = T_ORDER_ADDFEE.Text.Replace(",", "");
            String v_tfee = T_ORDER_TFEE.Text.Replace(",", "");
            String v_disfee = T_ORDER_DISFEE.Text.Replace(",", "");
            String v_cardfee = T_ORDER_CARDFEE.Text.Replace(",", "");
            String v_halfee = T_ORDER_HALFEE.Text.Replace(",", "");
            String v_totfee = T_ORDER_TOTFEE.Text.Replace(",", "");
            String v_bigo = T_ORDER_BIGO.Text;
            string v_kisa_nm = T_KISA_NM.Text;
            string v_kisa = T_KISA_SEQ.Text;
            // Re-saving an existing order with gbn "00" and T_ORDER_TONGB 배달대행 clears the rate.
            if (gbn == "00" && v_seq != "" && T_ORDER_TONGB.Text == "배달대행")
            {
                v_rate = "0";
            }
            // A rider number without a rider name is cleared, which also skips every rider check
            // below.
            if (v_kisa_nm == "")
            {
                v_kisa = "";
            }
            string v_group = T_KISA_GROUPCD.SelectedValue.ToString();
            string v_barcode = T_ORDER_BARCODE.Text;
            string v_rsvchk = "N";
            string v_rsv_date = "";
            string v_rsv_time = "";
            string v_rsv_min = "";

            string v_order_gbn = "1";
            string v_bungi = T_CUST_BUNGI.Text;
            string v_bungi1 = T_CUST_BUNGI1.Text;
            string v_bungi2 = T_CUST_BUNGI2.Text;

            string v_adnm_o = T_CUST_ADDRDONGNM_O.Text;
            string v_adnm_o1 = T_CUST_ADDRDONGNM_O1.Text;
            string v_adnm_o2 = T_CUST_ADDRDONGNM_O2.Text;


            string v_cust_mileage = T_MILEAGE.Text.Replace(",", "");
            string v_custfare = T_CUST_FARE.Text.Replace(",", "");
            string v_food = T_FOOD_AMT.Text.Replace(",", "");
            string v_b_gbn = "";
            string v_credit = "";
            string v_e_gbn = "";
            // Both checkboxes are stored as "1" or "0".
            if (checkBox1.Checked)
            {
                v_b_gbn = "1";
            }
            else
            {
                v_b_gbn = "0";
            }
            if (checkBox2.Checked)
            {
                v_e_gbn = "1";
            }
            else
            {
                v_e_gbn = "0";
            }
            string v_distance = T_DISTANCE.Text.Replace(",", "");
            string v_distancek = T_DISTANCEK.Text.Replace(",", "");

            // Maps the requested-time text to a code. 즉시 is "01" and each 5-minute step adds one,
            // so 30분 gives "07" and 60분 gives "13". Any other text keeps "01".
            String v_req_time = "01";

            if (T_REQ_TIME.Text == "즉시")
            {
                v_req_time = "01";
            }
            if (T_REQ_TIME.Text == "5분")
            {
                v_req_time = "02";
            }
            if (T_REQ_TIME.Text == "10분")
            {
                v_req_time = "03";
            }
            if (T_REQ_TIME.Text == "15분")
            {
                v_req_time = "04";
            }
            if (T_REQ_TIME.Text == "20분")
            {
                v_req_time = "05";
            }
            if (T_REQ_TIME.Text == "25분")
            {
                v_req_time = "06";
            }
            if (T_REQ_TIME.Text == "30분")
            {
                v_req_time = "07";
            }
            if (T_REQ_TIME.Text == "35분")
            {
                v_req_time = "08";
            }
            if (T_REQ_TIME.Text == "40분")
            {
                v_req_time = "09";
            }
            if (T_REQ_TIME.Text == "45분")
            {
                v_req_time = "10";
            }
            if (T_REQ_TIME.Text == "50분")
            {
                v_req_time = "11";
            }
            if (T_REQ_TIME.Text == "55분")
            {
                v_req_time = "12";
            }
            if (T_REQ_TIME.Text == "60분")
            {
                v_req_time = "13";
            }

            // For an existing order, reads the rider currently stored on it. If a different rider
            // is already assigned, the user must confirm before the save goes on.
            if (v_seq != "")
            {
                String v_sql1;
                String v_kisa_seq = "";
                String v_kisa_name = "";
                DBCONN dbconn1 = new DBCONN();
                dbconn1.Open();

                v_sql1 = "Select isnull(a.F_KISA_SEQ,0) as F_KISA_SEQ,b.f_kisa_nm	as f_kisa_nm";
                v_sql1 = v_sql1 + " from n_order a with(nolock) ";
                v_sql1 = v_sql1 + " join n_kisa b with(nolock) on a.f_kisa_seq = b.f_seq ";
                v_sql1 = v_sql1 + " where a.f_seq = '" + SqlText(v_seq) + "' ";



                DataSet ds1 = dbconn1.GetDataSet(v_sql1);

                // No row leaves v_kisa_seq empty, so no prompt is shown.
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    v_kisa_seq = ds1.Tables[0].Rows[0]["F_KISA_SEQ"].ToString();
                    v_kisa_name = ds1.Tables[0].Rows[0]["f_kisa_nm"].ToString();
                }
                dbconn1.Close();


                if (v_kisa_seq != "" && v_kisa != v_kisa_seq)
                {
                    if (DialogResult.OK != MessageBox.Show(v_kisa_name + " 기사가 배차되어있습니다 상태변경하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                    {
                        return;
                    }
                }
            }



            // Assigning a rider raises a "00" gbn, and the saved status, to "01".
            if (v_kisa != "")
            {
                // The status is raised only when it is still "00". A cancelled order's "18" from
                // above is kept.
                if (gbn == "00")
                {
                    gbn = "01";
                    if (v_status == "00") v_status = gbn;
                }
                if (v_rate == "")
                {
                    v_rate = "0";
                }
                // p_KISA_BRANAMT is a form field, so this defaulting and the reload below change
                // state that stays after OrderSave returns. For a new order the value already held
                // by the field is used.
                if (p_KISA_BRANAMT == "")
                {
                    p_KISA_BRANAMT = "0";
                }

                // For an existing order the rider's balance is reloaded from N_KISA f_kisa_amt,
                // and a missing rider row counts as 0.
                if (v_seq != "")
                {
                    DBCONN dbconn1 = new DBCONN();
                    dbconn1.Open();
                    String v_sql1 = "Select f_kisa_amt	";
                    v_sql1 = v_sql1 + " from N_KISA with(nolock) where f_seq = '" + SqlText(v_kisa) + "' ";

                    DataSet ds1 = dbconn1.GetDataSet(v_sql1);
                    if (ds1.Tables[0].Rows.Count > 0)
                    {
                        p_KISA_BRANAMT = ds1.Tables[0].Rows[0]["f_kisa_amt"].ToString();

                    }
                    else
                    {
                        p_KISA_BRANAMT = "0";
                    }

                    dbconn1.Close();
                }
            
                // For delivery-4 codes 1 and 5 the rider's balance must cover the rate plus the
                // amount already booked on this order.
                if (v_delv4 == "1" || v_delv4 == "5")
                {
                    String v_sql;
                    String v_kisa_amt = "0";
                    if (T_STATUS.Text == "배송완료")
                    {
                        DBCONN dbconn = new DBCONN();
                        dbconn.Open();

                        // Fee minus rate is only counted for an order already delivered by this
                        // same rider with f_etc4 '2' and status 16; otherwise it counts as 0.
                        v_sql = "Select isnull(f_kisa_fee,0)-isnull(f_order_rate,0) as f_kisa_amt	";
                        v_sql = v_sql + " from N_order with(nolock) where f_seq = '" + SqlText(v_seq) + "' and f_kisa_seq = '" + SqlText(v_kisa) + "' and f_etc4= '2' and f_status = '16'";



                        DataSet ds = dbconn.GetDataSet(v_sql);

                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            v_kisa_amt = ds.Tables[0].Rows[0]["f_kisa_amt"].ToString();
                           
                        }
                        else
                        {
                            v_kisa_amt = "0";
                        }
                        dbconn.Close();
                    }
                    if (p_KISA_BRANAMT == "")
                    {
                        p_KISA_BRANAMT = "0";
                    }
                    if (v_rate == "")
                    {
                        v_rate = "0";
                    }
                    if (v_kisa_amt == "")
                    {
                        v_kisa_amt = "0";
                    }
                    // Worked case: balance 5000, rate 1000 and booked amount 4500 give 5000 <
                    // 5500, so the save is blocked.
                    if (Convert.ToDouble(p_KISA_BRANAMT) < Convert.ToDouble(v_rate) + Convert.ToDouble(v_kisa_amt))
                    {
                        MessageBox.Show("기사적립금이 부족합니다");
                        return;
                    }
                }

                // For delivery-4 code 2, when the selected branch is not the rider's branch, the
                // selected branch's balance must cover the rate.
                if (v_delv4 == "2" && s_company.SelectedValue.ToString() != p_KISA_BRAN_CD)
                {
                    DBCONN dbconn = new DBCONN();
                    dbconn.Open();
                    String v_sql;
                    String v_bran_amt = "0";
                    v_sql = "Select f_bran_amt	";
                    v_sql = v_sql + " from N_COMPANY with(nolock) where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "' ";
                    DataSet ds = dbconn.GetDataSet(v_sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        v_bran_amt = ds.Tables[0].Rows[0]["f_bran_amt"].ToString();

                    }
                    else
                    {
                        v_bran_amt = "0";
                    }
                    dbconn.Close();
                    if (v_bran_amt == "")
                    {
                        v_bran_amt = "0";
                    }
                    if (v_rate == "")
                    {
                        v_rate = "0";
                    }
                    if (Convert.ToDouble(v_bran_amt) < Convert.ToDouble(v_rate))
                    {
                        MessageBox.Show("회사적립금이 부족합니다");
                        return;
                    }
                }
            }

            // This check runs on every save, with or without a rider: the selected branch's
            // balance must be at least the rider fee. For example, 3000 against a fee of 3500 is
            // blocked.
            DBCONN dbconn2 = new DBCONN();
            dbconn2.Open();
            String v_f_bran_amt = "0";
            String v_sql2 = "Select isnull(f_bran_amt,0) as f_bran_amt	";
            v_sql2 = v_sql2 + " from N_COMPANY with(nolock) where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "' ";
            DataSet ds2 = dbconn2.GetDataSet(v_sql2);
            if (ds2.Tables[0].Rows.Count > 0)
            {
                v_f_bran_amt = ds2.Tables[0].Rows[0]["f_bran_amt"].ToString();

            }
            else
            {
                v_f_bran_amt = "0";
            }
            dbconn2.Close();
            if (v_f_bran_amt == "")
            {
                v_f_bran_amt = "0";
            }
            if (v_rate == "")
            {
                v_rate = "0";
            }
            if (v_orderfee == "")
            {
                v_orderfee = "0";
            }
            if (v_kisa_fee == "")
            {
                v_kisa_fee = "0";
            }
            if (Convert.ToDouble(v_f_bran_amt) < Convert.ToDouble(v_kisa_fee))
            {
                MessageBox.Show("회사적립금이 부족합니다");
                return;
            }

            {
            DBCONN dbconn1 = new DBCONN();
            dbconn1.Open();
            String v_sale_method = "0";
            // The SQL returns F_CUST_AMT1 only when R_SALE_METHOD is '1'; otherwise it returns 0.
            String v_sql1 = "Select case when R_SALE_METHOD = '1' then isnull(F_CUST_AMT1,0) else 0 end as F_CUST_AMT1,R_SALE_METHOD,M_AMT_YN	";
            v_sql1 = v_sql1 + " from n_customer with(nolock) where f_bran_cd = '" + SqlText(s_company.SelectedValue.ToString()) + "'  and F_SEQ = '" + SqlText(v_custseq) + "'";
            DataSet ds1 = dbconn1.GetDataSet(v_sql1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                // The shop balance is checked only when M_AMT_YN is not "1" and the sale method is
                // "1". The balance must then cover the rider fee.
                if (ds1.Tables[0].Rows[0]["M_AMT_YN"].ToString() != "1")
                {
                    v_sale_method = ds1.Tables[0].Rows[0]["F_CUST_AMT1"].ToString();

                    if (ds1.Tables[0].Rows[0]["R_SALE_METHOD"].ToString() == "1")
                    {
                        if (v_sale_method == "")
                        {
                            v_sale_method = "0";
                        }
                        if (v_kisa_fee == "")
                        {
                            v_kisa_fee = "0";
                        }
                        if (Convert.ToDouble(v_sale_method) < Convert.ToDouble(v_kisa_fee))
                        {
                            System.Windows.Forms.MessageBox.Show("상점적립금이 부족합니다");
                            // Closes its own connection before returning, because the close below
                            // is skipped on this path.
                            dbconn1.Close();
                            return;
                        }
                    }
                }
            }
            else
            {
                v_sale_method = "0";
            }
            dbconn1.Close();
            }
  
        
            if (T_CREDIT.Checked) { v_credit = "Y"; }
            // With a reservation, the time must be four characters once colons are removed, so
            // 12:10 becomes 1210. An empty minute box becomes "02".
            if (T_ORDER_RSVCHK.Checked)
            {
                v_rsvchk = "Y";
                v_rsv_date = T_ORDER_RSVDTE.Value.ToString("yyyyMMdd");
                v_rsv_time = T_ORDER_RSVTIME.Text.Replace(":","");
                v_rsv_min = T_ORDER_RSVMINUTE.Text;
                if (v_rsv_time.Length != 4)
                {
                    MessageBox.Show("예약시간을 입력하세요 예)1210");
                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }
                if (v_rsv_min == "")
                {
                    v_rsv_min = "02";
                }
                double v_double;
                // Non-numeric minute text is rejected and clears the time box.
                if (!double.TryParse(v_rsv_min, out v_double))
                {
                    MessageBox.Show("예약시간을 숫자로 입력하세요 예)1210");
                    T_ORDER_RSVTIME.Text = "";
                    T_ORDER_RSVTIME.Focus();
                    return;
                }
                if (!double.TryParse(v_rsv_min, out v_double))
                {
                    v_rsv_min = "02";
            
                }




            }
            else
            {
                // Without a reservation, all four reservation values are sent as empty text.
                v_rsvchk = "N";
                v_rsv_date = "";
                v_rsv_time = "";
                v_rsv_min = "";
            }

            // Any empty amount is sent as "0" instead of empty text.
            if (v_orderfee == "")
            {
                v_orderfee = "0";
            }
            if (v_kisa_fee == "")
            {
                v_kisa_fee = "0";
            }
            if (v_rate == "")
            {
                v_rate = "0";
            }
            if (v_addfee == "")
            {
                v_addfee = "0";
            }
            if (v_tfee == "")
            {
                v_tfee = "0";
            }
            if (v_disfee == "")
            {
                v_disfee = "0";
            }
            if (v_cardfee == "")
            {
                v_cardfee = "0";
            }
            if (v_totfee == "")
            {
                v_totfee = "0";
            }
            if (v_cust_mileage == "")
            {
                v_cust_mileage = "0";
            }
            if (v_halfee == "")
            {
                v_halfee = "0";
            }
            if (v_custfare == "")
            {
                v_custfare = "0";
            }
            if (v_food == "")
            {
                v_food = "0";
            }
            {
            DBCONN dbconn = new DBCONN();
            // With chkAdd checked, the order key and day sequence are cleared, so RegisterOrder
            // gets the same empty key as for a never-saved order.
            if (chkAdd.Checked)
            {
                v_seq = "";
                v_dayseq = "";
            }

            if (v_distance == "")
            {
                v_distance = "0";
            }
            if (v_distancek == "")
            {
                v_distancek = "0";
            }

            // These three values come from boxes not read earlier and are passed last.
            String v_addr_bungi = T_BUNGI1.Text;
            String v_dongho = T_CUST_DONGHO.Text;
            String v_bld = T_CUST_BLD.Text;

            dbconn.Open();
            // Arguments are passed by position, so this list must follow RegisterOrder's parameter
            // order exactly. v_lat, v_lng, d_lat, d_lng and v_o_brancd here are form fields, not
            // the locals of cmdOrder_Click.
            dbconn.RegisterOrder(v_seq, v_branch_cd, v_orderdte, v_dayseq, v_status, v_custseq, v_custnm,
                v_name, v_hptel, v_deptnm, v_tel, v_adcode, v_adnm, v_post, v_addr, v_yak,
                v_custseq1, v_custnm1, v_name1, v_hptel1, v_deptnm1, v_tel1, v_adcode1, v_adnm1, v_post1, v_addr1, v_yak1,
                v_custseq2, v_custnm2, v_name2, v_hptel2, v_deptnm2, v_tel2, v_adcode2, v_adnm2, v_post2, v_addr2, v_yak2,
                v_tongb, v_order_delv, v_feetype, v_orderfee, v_kisa_fee, v_rate, v_addfee, v_tfee, v_disfee,
                v_cardfee, v_halfee, v_totfee, v_bigo, v_kisa, v_kisa_nm, v_group, v_barcode,
                v_rsvchk, v_rsv_date, v_rsv_time, v_rsv_min, v_delv1, v_delv2, v_delv3, v_delv4, frmlogin.global.v_recv_seq,
                v_order_gbn, v_bungi, v_bungi1, v_bungi2, v_adnm_o, v_adnm_o1, v_adnm_o2, v_cust_mileage, v_o_brancd, v_custfare, v_credit, v_b_gbn, v_e_gbn, v_distance, v_distancek, v_food, v_req_time,
                v_lat,v_lng,d_lat,d_lng,v_addr_bungi,v_dongho,v_bld);

            dbconn.Close();
            }
            // The field is cleared once the order has been sent, so it does not carry over to the
            // next save.
            v_o_brancd = "";
            frmOrder frmOrder = new frmOrder();

            // Global flag set to "Y" after the order has been sent.
            frmlogin.global.v_job_cd = "Y";

            // With chkAdd the form stays open for another order. T_SEQ and T_DAY_SEQ are blanked,
            // and because v_seq was cleared above, toform1 is called every time on this path.
            if (chkAdd.Checked)
            {
                T_DAY_SEQ.Text = "";
                T_SEQ.Text = "";
                if (v_seq == "")
                {
                    toform1();
                }
                T_CUST_ADDRDONGNM2.Focus();
                return;
            }
            // toform1 runs only for an order saved without an existing key. Updates close the form
            // without calling it.
            if (v_seq == "")
            {
                toform1();
            }
            Close();

        }


        /// <summary>
        /// Highlights this delivery-1 button and sets the others in its group to white, so
        /// OrderSave reads code "1". It also copies the ordering customer's contact and address
        /// fields into the pickup fields.
        /// </summary>
        private void cmddelv1_Click(object sender, EventArgs e)
        {
            cmddelv1.BackColor = Color.Yellow;
            cmddelv1c.BackColor = Color.White;
            cmddelv1d.BackColor = Color.White;
            cmddelv1a.BackColor = Color.White;
            cmddelv1b.BackColor = Color.White;
            T_CUSTOMER_SEQ1.Text = T_CUSTOMER_SEQ.Text;
            T_CUST_COMPNM1.Text = T_CUST_COMPNM.Text;
            T_CUST_PRS1.Text = T_CUST_PRS.Text;
            T_CUST_DEPT1.Text = T_CUST_DEPT.Text;
            T_CUST_HPNO1.Text = T_CUST_HPNO.Text;
            T_CUST_TELNO1.Text = T_CUST_TELNO.Text;
            T_CUST_ADDRDONG1.Text = T_CUST_ADDRDONG.Text;
            T_CUST_ADDRDONGNM1.Text = T_CUST_ADDRDONGNM.Text;
            T_CUST_ADDR1.Text = T_CUST_ADDR.Text;
            T_CUST_YAKDO1.Text = T_CUST_YAKDO.Text;
            T_CUST_POSTNO1.Text = T_CUST_POSTNO.Text;
            T_CUST_ADDRDONGNM_O1.Text = T_CUST_ADDRDONGNM_O.Text;
            // When the global v_startend is "Y", the destination fields are cleared as well, so
            // the user enters a new destination, where focus goes next.
            if (frmlogin.global.v_startend == "Y")
            {
                T_CUSTOMER_SEQ2.Text = "";
                T_CUST_COMPNM2.Text = "";
                T_CUST_PRS2.Text = "";
                T_CUST_DEPT2.Text = "";
                T_CUST_HPNO2.Text = "";
                T_CUST_TELNO2.Text = "";
                T_CUST_ADDRDONG2.Text = "";
                T_CUST_ADDRDONGNM2.Text = "";
                T_CUST_ADDR2.Text = "";
                T_CUST_YAKDO2.Text = "";
                T_CUST_POSTNO2.Text = "";
                T_CUST_ADDRDONGNM_O2.Text = "";
            }
            T_CUST_ADDRDONGNM2.Focus();

        }
    }
}
