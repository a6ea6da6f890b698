/*
 * Resolves a typed area or road name into a full address for each of the two address rows on the
 * order form, then refreshes the fare fields. Pressing Enter in either name box builds a lookup
 * query: names ending in 로 or 길 go to the road-name table, and other names go to the lot-address
 * tables, scoped to the logged-in branch's areas. A single matching row fills the row's postal
 * code, address, code, names and coordinates directly. Zero or several rows open a FrmPost picker
 * instead, and its result fills the same fields. Either way, the fee type, the commission and the
 * fare are then recomputed from the shared form state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmOrderPop : System.Windows.Forms.Form
	{
        /// <summary>
        /// Handles keys in the second address-name box and writes to the second row's fields and to
        /// s_lat1/s_lng1. After any key, including non-Enter ones, it calls distanccac when the box
        /// is non-empty.
        /// </summary>
        private void T_CUST_ADDRDONGNM2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // KeyPress fires before the typed character reaches the box, so this test sees the
            // text as it was. The first key typed into an empty box therefore takes the else
            // branch.
            if (T_CUST_ADDRDONGNM2.Text != "")
            {
                // The coordinates are reset on every keystroke, so an edited name cannot keep the
                // coordinates of the previously resolved address; they stay "0" until a lookup
                // succeeds.
                s_lat1 = "0";
                s_lng1 = "0";
                if (e.KeyChar == (Char)13)
                {
                    // The connection is closed in both branches of the row-count test below: after
                    // the fare updates when one row is found, and before the modal picker
                    // otherwise.
                    DBCONN d = new DBCONN();
                    d.Open();

                    string v_sql;
                    string v_sdata, v_sdata1;
                    v_sdata = T_CUST_ADDRDONGNM2.Text;
                    v_sdata1 = T_CUST_ADDRDONGNM2.Text;
                    // The test is > 0, not >= 0, so a slash in the first position counts as no
                    // slash. With "Sinsa/B1", v_sdata1 becomes "Sinsa" and the part after the
                    // slash is ignored for searching.
                    if ((v_sdata1.IndexOf("/") > 0))
                    {
                        v_sdata1 = v_sdata1.Substring(0, v_sdata.IndexOf("/"));
                    }
                    else
                    {
                        // This cannot fail on length, because the outer check guarantees at least
                        // one character. "Teheran-ro" yields its last character.
                        v_sdata1 = v_sdata1.Substring(v_sdata.Length - 1, 1);
                    }
                    // An entry ending in 로 or 길 (v_sdata1 holds the last char when there is no
                    // slash) is searched in the road-name table; every other entry in the lot tables.
                    if (v_sdata1 != "로" && v_sdata1 != "길")
                    {
                        // With the global address mode "1", the shared lot table is searched; the
                        // join to n_area_code keeps only areas that belong to the current branch.
                        if (frmlogin.global.v_ADDR_GBN == "1") //정책: 법정동
                        {
                            v_sql = "Select a.f_buildingbun as f_addr_code ";
                            v_sql += " ,a.f_dong_name ";
                            v_sql += " ,a.f_addr_name_2 ";
                            v_sql += " ,a.f_zip_code ";
                            v_sql += " ,'' as GunMulMNo ";
                            v_sql += " ,a.f_dong_name as f_dongnm ";
                            v_sql += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt";
                            v_sql += " from dbo.n_addr_code_2 a with(nolock) ";
                            v_sql += " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";

                            // Here the slash test runs on the space-stripped text, so the prefix
                            // in v_sdata1 is used as the search term.
                            if (T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                            {
                                v_sql += " where (a.f_dong_name like '%" + EscapeSqlLiteral(v_sdata1) + "%' or replace(a.f_addr_name_2,' ','') like '%" + EscapeSqlLiteral(v_sdata1) + "' + '%')";
                            }
                            else
                            {
                                // Dong names match anywhere in the field; the full address matches
                                // anywhere once spaces are removed from both it and the input, so
                                // "Sinsa dong" also finds "Sinsadong".
                                v_sql += " where (a.f_dong_name like '%" + EscapeSqlLiteral(T_CUST_ADDRDONGNM2.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + EscapeSqlLiteral(T_CUST_ADDRDONGNM2.Text.Trim().Replace(" ", "")) + "' + '%')";
                            }
                            // Rows come back in the branch's area sequence, which matters only for
                            // the picker, since a single row needs no order.
                            v_sql += " order by b.f_seq asc,a.f_test ";
                        }
                        else
                        {
                            // In any other address mode, only the customer's own dong list is
                            // searched. This list is keyed by branch and by the customer number in
                            // T_CUSTOMER_SEQ, and it supplies a per-dong amount in f_amt.
                            v_sql = " select a.f_buildingbun as f_addr_code ";
                            v_sql += " ,replace(a.f_dong_name,' ','') as f_dong_name ";
                            // The columns are aliased to the same names as in the other queries,
                            // so the row-handling code below reads every query the same way.
                            v_sql += " ,replace(b.f_addr_name,' ','') + ' '+ replace(a.f_dong_name,' ','') + ' '+ a.f_addr as f_addr_name_2 ";
                            v_sql += " ,'' f_zip_code ";
                            v_sql += " ,'' as GunMulMNo ";
                            v_sql += " ,replace(a.f_dong_name,' ','') as f_dongnm ";
                            v_sql += " ,a.f_lat,a.f_lng ";
                            v_sql += " ,isnull(f_amt,0) as f_amt  ";
                            v_sql += " from [dbo].[N_DELV_DONGDETAILCUST] a with(nolock)";
                            v_sql += " join n_addr_code_1 b with(nolock) on a.f_addr_code_1 = b.f_addr_cd ";
                            v_sql += " where a.f_bran_cd = '" + frmlogin.global.o_bran_cd + "'  and a.f_custseq = '" + EscapeSqlLiteral(T_CUSTOMER_SEQ.Text) + "' and a.f_dong_name like '%" + EscapeSqlLiteral(T_CUST_ADDRDONGNM2.Text.Trim()) + "%'";

                        }
                    }
                    else
                    {
                        // The road-name branch reads n_newaddr and builds the display address from
                        // city, district, road, building main and sub number, and building name.
                        v_sql = "Select a.f_buildingbun as f_addr_code ";
                        v_sql += " ,rtrim(a.f_roadnm) as f_dong_name ";
                        v_sql += " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                        // f_postno is split as its first three and next three characters joined by
                        // a dash, so "123456" becomes "123-456".
                        v_sql += " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                        v_sql += " ,a.f_buildingb as GunMulMNo ";
                        v_sql += " ,a.f_bupjungupdong as f_dongnm ";
                        v_sql += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ,0 as f_amt ";
                        v_sql += " from dbo.n_newaddr a with(nolock) ";
                        v_sql += " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
                        if (T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            // Road and legal-dong names are matched by prefix only, unlike the
                            // contains match used for lot addresses.
                            v_sql += " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + EscapeSqlLiteral(v_sdata1) + "' + '%' or a.f_roadnm like '" + EscapeSqlLiteral(v_sdata1) + "' + '%')";
                        }
                        else
                        {
                            v_sql += " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + EscapeSqlLiteral(T_CUST_ADDRDONGNM2.Text.Trim()) + "' + '%' or a.f_roadnm like '" + EscapeSqlLiteral(T_CUST_ADDRDONGNM2.Text.Trim()) + "' + '%')";
                        }
                        v_sql += " order by b.f_seq asc,a.f_Sido ";
                    }
                    // Only the first table of the result is read.
                    DataSet SourceDataSet = d.GetDataSet(v_sql);
                    
                    // Exactly one row is applied automatically; zero rows and multiple rows both
                    // fall through to the picker dialog.
                    if (SourceDataSet.Tables[0].Rows.Count == 1)
                    {
                        
                        T_CUST_POSTNO2.Text = SourceDataSet.Tables[0].Rows[0]["f_zip_code"].ToString() + "";
                        // A trailing space is appended to the address, presumably so that typing a
                        // detail continues after a separator.
                        T_CUST_ADDR2.Text = SourceDataSet.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                        T_CUST_ADDRDONG2.Text = SourceDataSet.Tables[0].Rows[0]["f_addr_code"].ToString() + "";
                        // When the text has a slash suffix, the typed text is kept so the suffix
                        // is not lost; otherwise it is replaced by the canonical name from the
                        // row.
                        if ((T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") <= 0))
                        {
                            T_CUST_ADDRDONGNM2.Text = SourceDataSet.Tables[0].Rows[0]["f_dong_name"].ToString();
                        }
                        T_CUST_ADDRDONGNM_O2.Text = SourceDataSet.Tables[0].Rows[0]["f_dongnm"].ToString() + "";
                        // Coordinates come back as text, and isnull in the lot and road queries
                        // makes a missing value "0" rather than empty.
                        s_lat1 = SourceDataSet.Tables[0].Rows[0]["f_lat"].ToString() + "";
                        s_lng1 = SourceDataSet.Tables[0].Rows[0]["f_lng"].ToString() + "";

                        // Index 0 is chosen when both rows resolve to the same address code, and
                        // index 1 when they differ.
                        if ((T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text))
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 0;
                        }
                        else
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 1;
                        }
                        if ((T_ORDER_FEE.Text == ""))
                        {
                            T_ORDER_FEE.Text = "0";
                        }
                        // The commission is the fee with commas removed, times the branch
                        // percentage in v_order_fee. For example, "12,000" at "10" gives 12000 ×
                        // 0.1 = 1200.
                        T_ORDER_RATE.Text = System.Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (System.Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                        // The value is rounded with Convert.ToInt32, which rounds halves to even,
                        // and then grouped, so 1200 shows as "1,200". A zero commission formats
                        // with "#,###" as an empty string.
                        T_ORDER_RATE.Text = string.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

                        // Each highlighted button is tested independently, so if several are
                        // yellow, datafare runs once for each in this order, and the last call's
                        // effects stand.
                        if ((cmddelv2.BackColor == Color.Yellow))
                        {
                            datafare("01");
                        }
                        if ((cmddelv2a.BackColor == Color.Yellow))
                        {
                            datafare("02");
                        }
                        if ((cmddelv2b.BackColor == Color.Yellow))
                        {
                            datafare("03");
                        }
                        if ((cmddelv2c.BackColor == Color.Yellow))
                        {
                            datafare("04");
                        }
                        if ((cmddelv2d.BackColor == Color.Yellow))
                        {
                            datafare("05");
                        }

                        // The vehicle label must match one of these strings exactly; any other
                        // label triggers no vehicle fare call.
                        if ((T_ORDER_TONGB.Text == "3밴")) { datafare("06"); }
                        if ((T_ORDER_TONGB.Text == "6밴")) { datafare("07"); }
                        if ((T_ORDER_TONGB.Text == "1톤")) { datafare("08"); }
                        if ((T_ORDER_TONGB.Text == "1.4톤")) { datafare("09"); }
                        if ((T_ORDER_TONGB.Text == "2.5톤")) { datafare("10"); }
                        if ((T_ORDER_TONGB.Text == "3.5톤")) { datafare("11"); }
                        if ((T_ORDER_TONGB.Text == "5톤")) { datafare("12"); }
                        if ((T_ORDER_TONGB.Text == "8톤")) { datafare("13"); }
                        if ((T_ORDER_TONGB.Text == "11톤")) { datafare("14"); }
                        if ((T_ORDER_TONGB.Text == "백화점")) { datafare_dept(); }
                        // For this vehicle type, the branch code decides between datafare_FOOD and
                        // the generic code "19".
                        if ((T_ORDER_TONGB.Text == "배달대행"))
                        {
                            if ((frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467"))
                            {
                                datafare_FOOD();
                            }
                            else
                            {
                                datafare("19");
                            }
                        }
                        // The global order mode picks which order button is highlighted and
                        // focused, so a following Enter lands on it.
                        if ((frmlogin.global.v_ORDERGBN == "1"))
                        {
                            cmdOrder1.BackColor = Color.Pink;
                            cmdOrder1.Focus();
                        }
                        else
                    {
                            cmdOrder.BackColor = Color.Pink;
                            cmdOrder.Focus();
                        }
                        // The connection stays open through the fare calls above and is closed
                        // only at the end of this branch.
                        d.Close();
                    }
                    else
                    {
                        // The connection is released before the modal picker, so it is not held
                        // open while the user chooses.
                        d.Close();
                        FrmPost f = new FrmPost();
                        f.p_custseq = T_CUSTOMER_SEQ.Text;
                        // The picker receives only the text before the slash, so a note such as
                        // "/B1" does not spoil its search.
                        if (T_CUST_ADDRDONGNM2.Text.Trim().IndexOf("/") > 0)
                        {
                            v_sdata1 = T_CUST_ADDRDONGNM2.Text.Trim().Substring(0, (T_CUST_ADDRDONGNM2.Text.IndexOf("/")));
                            f.p_Text = v_sdata1;
                        }
                        else
                        {
                            f.p_Text = T_CUST_ADDRDONGNM2.Text;
                        }
                        f.ShowDialog();
                        // If the picker closes without a choice, p_Dongnm stays empty or null, and
                        // every field keeps its previous value; the coordinates remain "0" from
                        // the reset above.
                        if (f.p_Dongnm != "" && f.p_Dongnm != null)
                        {
                            // The p_delv_ amount and coordinates are set only through the picker;
                            // the single-row path above leaves them unchanged.
                            p_delv_lat = "";

                            p_delv_AMT = f.p_amt;
                            p_delv_lat = f.p_lat;
                            p_delv_lng = f.p_lng;

                            T_CUST_POSTNO2.Text = f.p_Post;
                            T_CUST_ADDR2.Text = f.p_Addr + " ";
                            T_CUST_ADDRDONG2.Text = f.p_Dong;
                            if ((T_CUST_ADDRDONGNM2.Text.Replace(" ", "").IndexOf("/") > 0))
                            {
                                // The chosen name replaces only the part before the slash. With
                                // "Sinsa/B1" and a pick of "Sinsa-dong", the box becomes
                                // "Sinsa-dong/B1".
                                T_CUST_ADDRDONGNM2.Text = f.p_Dongnm.Trim() + T_CUST_ADDRDONGNM2.Text.Substring(T_CUST_ADDRDONGNM2.Text.IndexOf("/"), T_CUST_ADDRDONGNM2.Text.Length - T_CUST_ADDRDONGNM2.Text.IndexOf("/"));
                            }
                            else
                            {
                                T_CUST_ADDRDONGNM2.Text = f.p_Dongnm.Trim();
                            }

                            T_CUST_ADDRDONGNM_O2.Text = f.p_dongnm1.Trim();
                            s_lat1 = f.p_lat;
                            s_lng1 = f.p_lng;
                            // The lot number, unit and building name are filled only here, from
                            // the picker; a single direct match never sets them.
                            T_BUNGI1.Text = f.p_BUNGI;
                            T_CUST_DONGHO.Text = f.p_CUST_DONGHO;
                            T_CUST_BLD.Text = f.p_CUST_BLD;
                            if ((T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text))
                            {
                                T_ORDER_FEETYPE.SelectedIndex = 0;
                            }
                            else
                            {
                                T_ORDER_FEETYPE.SelectedIndex = 1;
                            }
                            if ((T_ORDER_FEE.Text == ""))
                            {
                                T_ORDER_FEE.Text = "0";
                            }
                            T_ORDER_RATE.Text = System.Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (System.Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                            T_ORDER_RATE.Text = string.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

                            if ((cmddelv2.BackColor == Color.Yellow))
                        {
                            datafare("01");
                        }
                        if ((cmddelv2a.BackColor == Color.Yellow))
                        {
                            datafare("02");
                        }
                        if ((cmddelv2b.BackColor == Color.Yellow))
                        {
                            datafare("03");
                        }
                        if ((cmddelv2c.BackColor == Color.Yellow))
                        {
                            datafare("04");
                        }
                        if ((cmddelv2d.BackColor == Color.Yellow))
                        {
                            datafare("05");
                        }

                        if ((T_ORDER_TONGB.Text == "3밴")) { datafare("06"); }
                        if ((T_ORDER_TONGB.Text == "6밴")) { datafare("07"); }
                        if ((T_ORDER_TONGB.Text == "1톤")) { datafare("08"); }
                        if ((T_ORDER_TONGB.Text == "1.4톤")) { datafare("09"); }
                        if ((T_ORDER_TONGB.Text == "2.5톤")) { datafare("10"); }
                        if ((T_ORDER_TONGB.Text == "3.5톤")) { datafare("11"); }
                        if ((T_ORDER_TONGB.Text == "5톤")) { datafare("12"); }
                        if ((T_ORDER_TONGB.Text == "8톤")) { datafare("13"); }
                        if ((T_ORDER_TONGB.Text == "11톤")) { datafare("14"); }
                        if ((T_ORDER_TONGB.Text == "백화점")) { datafare_dept(); }
                            if ((T_ORDER_TONGB.Text == "배달대행"))
                        {
                                // For this vehicle type, a lot number returned by the picker
                                // routes the fare through button20_Click instead of the
                                // branch-code choice.
                                if (T_BUNGI1.Text != "")
                                {
                                    this.button20_Click(null,null);
                                }
                                else if ((frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467"))
                            {
                                    datafare_FOOD();
                            }
                            else
                            {
                                datafare("19");
                            }
                        }
                        if ((frmlogin.global.v_ORDERGBN == "1"))
                        {
                            cmdOrder1.BackColor = Color.Pink;
                            cmdOrder1.Focus();
                        }
                        else
                        {
                            cmdOrder.BackColor = Color.Pink;
                            cmdOrder.Focus();
                        }
                        }
                    }
                }
                // This runs for every key while the box is non-empty, not just Enter. After an
                // ordinary key, s_lat1 and s_lng1 are "0" at this point.
                distanccac();
            }
            else
            {
                // With an empty box, Enter only moves focus to the address line so the user can
                // type it in full.
                if ((e.KeyChar == (Char)13))
                {
                    T_CUST_ADDR2.Focus();
                }
            }
        }

        /// <summary>
        /// Same flow as the second-row handler, but for the first row, writing to the *1 controls
        /// and to s_lat/s_lng. There is no address-mode split, and the fee is copied into
        /// T_KISA_FEE.
        /// </summary>
        private void T_CUST_ADDRDONGNM1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (T_CUST_ADDRDONGNM1.Text != "")
            {
                s_lat = "0";
                s_lng = "0";
                if (e.KeyChar == (Char)13)
                {
                    DBCONN d = new DBCONN();
                    d.Open();

                    string v_sql;
                    string v_sdata, v_sdata1;
                    v_sdata = T_CUST_ADDRDONGNM1.Text;
                    v_sdata1 = T_CUST_ADDRDONGNM1.Text;

                    if ((v_sdata1.IndexOf("/") > 0))
                    {
                        v_sdata1 = v_sdata1.Substring(0, v_sdata.IndexOf("/"));
                    }
                    else
                    {
                        v_sdata1 = v_sdata1.Substring(v_sdata.Length - 1, 1);
                    }

                    // Unlike the second row, the first row always searches the shared lot table
                    // for non-road names, whatever the global address mode.
                    if (v_sdata1 != "로" && v_sdata1 != "길")
                    {
                        v_sql = "Select a.f_buildingbun as f_addr_code ";
                        v_sql += " ,a.f_dong_name ";
                        v_sql += " ,a.f_addr_name_2 ";
                        v_sql += " ,a.f_zip_code ";
                        v_sql += " ,'' as GunMulMNo ";
                        v_sql += " ,a.f_dong_name as f_dongnm ";
                        // No f_amt column is selected here, because this handler never reads one.
                        v_sql += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                        v_sql += " from dbo.n_addr_code_2 a with(nolock) ";
                        v_sql += " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";

                        if (T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            v_sql += " where (a.f_dong_name like '%" + EscapeSqlLiteral(v_sdata1) + "%' or replace(a.f_addr_name_2,' ','') like '%" + EscapeSqlLiteral(v_sdata1) + "' + '%')";
                        }
                        else
                        {
                            v_sql += " where (a.f_dong_name like '%" + EscapeSqlLiteral(T_CUST_ADDRDONGNM1.Text) + "%' or replace(a.f_addr_name_2,' ','') like '%" + EscapeSqlLiteral(T_CUST_ADDRDONGNM1.Text.Trim().Replace(" ", "")) + "' + '%')";
                        }
                        v_sql += " order by b.f_seq asc,a.f_test ";
                    }
                    else
                    {
                        v_sql = "Select a.f_buildingbun as f_addr_code ";
                        v_sql += " ,rtrim(a.f_roadnm) as f_dong_name ";
                        v_sql += " ,rtrim(a.f_Sido)+' '+rtrim(a.f_SiGunGu)+' '+rtrim(a.f_roadnm)+' '+rtrim(a.f_buildingb)+'-'+rtrim(a.f_buildingb1)+' ' +rtrim(a.f_buildingnm) as  f_addr_name_2 ";
                        v_sql += " ,substring(a.f_postno,1,3)+'-'+substring(a.f_postno,4,3) as f_zip_code ";
                        v_sql += " ,a.f_buildingb as GunMulMNo ";
                        v_sql += " ,a.f_bupjungupdong as f_dongnm ";
                        v_sql += " ,isnull(a.f_lat,'0') as f_lat,isnull(a.f_lng,'0') as f_lng ";
                        v_sql += " from dbo.n_newaddr a with(nolock) ";
                        v_sql += " join n_area_code b with(nolock) on b.f_bran_cd = '" + frmlogin.global.o_bran_cd + "' and a.f_area_cd = b.f_area_cd ";
                        if (T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0)
                        {
                            v_sql += " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + EscapeSqlLiteral(v_sdata1) + "' + '%' or a.f_roadnm like '" + EscapeSqlLiteral(v_sdata1) + "' + '%')";
                        }
                        else
                        {
                            v_sql += " where a.f_gbn in ('1','2','3','4') and (a.f_bupjungupdong like '" + EscapeSqlLiteral(T_CUST_ADDRDONGNM1.Text.Trim()) + "' + '%' or a.f_roadnm like '" + EscapeSqlLiteral(T_CUST_ADDRDONGNM1.Text.Trim()) + "' + '%')";
                        }
                        v_sql += " order by b.f_seq asc,a.f_Sido ";
                    }
                    DataSet SourceDataSet = d.GetDataSet(v_sql);

                    // As for the second row, only a single hit is applied directly; anything else
                    // opens the picker.
                    if (SourceDataSet.Tables[0].Rows.Count == 1)
                    {
                        T_CUST_POSTNO1.Text = SourceDataSet.Tables[0].Rows[0]["f_zip_code"].ToString() + "";
                        T_CUST_ADDR1.Text = SourceDataSet.Tables[0].Rows[0]["f_addr_name_2"].ToString() + " ";
                        T_CUST_ADDRDONG1.Text = SourceDataSet.Tables[0].Rows[0]["f_addr_code"].ToString() + "";
                        if ((T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") <= 0))
                        {
                            T_CUST_ADDRDONGNM1.Text = SourceDataSet.Tables[0].Rows[0]["f_dong_name"].ToString();
                        }
                        T_CUST_ADDRDONGNM_O1.Text = SourceDataSet.Tables[0].Rows[0]["f_dongnm"].ToString() + "";
                        // Unlike the second row, no "" is appended here; the lot and road queries
                        // already map a missing value to "0".
                        s_lat = SourceDataSet.Tables[0].Rows[0]["f_lat"].ToString();
                        s_lng = SourceDataSet.Tables[0].Rows[0]["f_lng"].ToString();

                        if ((T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text))
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 0;
                        }
                        else
                        {
                            T_ORDER_FEETYPE.SelectedIndex = 1;
                        }
                        if ((T_ORDER_FEE.Text == ""))
                        {
                            T_ORDER_FEE.Text = "0";
                        }
                        // The fee is copied into T_KISA_FEE before the commission is computed, so
                        // both fields start from the same figure.
                        T_KISA_FEE.Text = T_ORDER_FEE.Text;
                        T_ORDER_RATE.Text = System.Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (System.Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                        T_ORDER_RATE.Text = string.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

                        if ((cmddelv2.BackColor == Color.Yellow))
                        {
                            datafare("01");
                        }
                        if ((cmddelv2a.BackColor == Color.Yellow))
                        {
                            datafare("02");
                        }
                        if ((cmddelv2b.BackColor == Color.Yellow))
                        {
                            datafare("03");
                        }
                        if ((cmddelv2c.BackColor == Color.Yellow))
                        {
                            datafare("04");                            
                        }
                        if ((cmddelv2d.BackColor == Color.Yellow))
                        {
                            datafare("05");
                        }

                        if ((T_ORDER_TONGB.Text == "3밴")) { datafare("06"); }
                        if ((T_ORDER_TONGB.Text == "6밴")) { datafare("07"); }
                        if ((T_ORDER_TONGB.Text == "1톤")) { datafare("08"); }
                        if ((T_ORDER_TONGB.Text == "1.4톤")) { datafare("09"); }
                        if ((T_ORDER_TONGB.Text == "2.5톤")) { datafare("10"); }
                        if ((T_ORDER_TONGB.Text == "3.5톤")) { datafare("11"); }
                        if ((T_ORDER_TONGB.Text == "5톤")) { datafare("12"); }
                        if ((T_ORDER_TONGB.Text == "8톤")) { datafare("13"); }
                        if ((T_ORDER_TONGB.Text == "11톤")) { datafare("14"); }
                        if ((T_ORDER_TONGB.Text == "백화점")) { datafare_dept(); }
                        if ((T_ORDER_TONGB.Text == "배달대행"))
                        {
                            if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                            {
                                datafare_FOOD();
                            }
                            else
                            {
                                datafare("19");
                            }
                        }
                        if ((frmlogin.global.v_ORDERGBN == "1"))
                        {
                            cmdOrder1.BackColor = Color.Pink;
                            cmdOrder1.Focus();
                        }
                        else
                        {
                            cmdOrder.BackColor = Color.Pink;
                            cmdOrder.Focus();
                        }
                        d.Close();

                    }
                    else
                    {
                        // The connection is closed before the modal picker opens.
                        d.Close();

                        FrmPost f = new FrmPost();
                        f.p_custseq = T_CUSTOMER_SEQ.Text;
                        if (T_CUST_ADDRDONGNM1.Text.Trim().IndexOf("/") > 0)
                        {
                            v_sdata1 = T_CUST_ADDRDONGNM1.Text.Trim().Substring(0, (T_CUST_ADDRDONGNM1.Text.IndexOf("/")));
                            f.p_Text = v_sdata1;
                        }
                        else
                        {
                            f.p_Text = T_CUST_ADDRDONGNM1.Text;
                        }
                        f.ShowDialog();
                        // An empty or null p_Dongnm means no selection, so the first row is left
                        // as it was.
                        if (f.p_Dongnm != "" && f.p_Dongnm != null)
                        {
                            T_CUST_POSTNO1.Text = f.p_Post;
                            T_CUST_ADDR1.Text = f.p_Addr + " ";
                            T_CUST_ADDRDONG1.Text = f.p_Dong;

                            if ((T_CUST_ADDRDONGNM1.Text.Replace(" ", "").IndexOf("/") > 0))
                            {
                                // The picked name is spliced in front of the slash suffix, keeping
                                // any detail typed after the slash.
                                T_CUST_ADDRDONGNM1.Text = f.p_Dongnm.Trim() + T_CUST_ADDRDONGNM1.Text.Substring(T_CUST_ADDRDONGNM1.Text.IndexOf("/"), T_CUST_ADDRDONGNM1.Text.Length - T_CUST_ADDRDONGNM1.Text.IndexOf("/"));
                            }
                            else
                            {
                                T_CUST_ADDRDONGNM1.Text = f.p_Dongnm.Trim();
                            }

                            // This path does not set the p_delv_ values or the lot number, unit
                            // and building fields that the second row fills.
                            T_CUST_ADDRDONGNM_O1.Text = f.p_dongnm1.Trim();
                            s_lat = f.p_lat;
                            s_lng = f.p_lng;

                            if ((T_CUST_ADDRDONG1.Text == T_CUST_ADDRDONG2.Text))
                            {
                                T_ORDER_FEETYPE.SelectedIndex = 0;
                            }
                            else
                            {
                                T_ORDER_FEETYPE.SelectedIndex = 1;
                            }
                            if ((T_ORDER_FEE.Text == ""))
                            {
                                T_ORDER_FEE.Text = "0";
                            }
                            T_KISA_FEE.Text = T_ORDER_FEE.Text;
                            T_ORDER_RATE.Text = System.Convert.ToString(System.Convert.ToDouble(T_ORDER_FEE.Text.Replace(",", "")) * (System.Convert.ToDouble(frmlogin.global.v_order_fee) * 0.01));
                            T_ORDER_RATE.Text = string.Format("{0:#,###}", System.Convert.ToInt32(System.Convert.ToDouble(T_ORDER_RATE.Text)));

                            if ((cmddelv2.BackColor == Color.Yellow))
                            {
                                datafare("01");
                            }
                            if ((cmddelv2a.BackColor == Color.Yellow))
                            {
                                datafare("02");
                            }
                            if ((cmddelv2b.BackColor == Color.Yellow))
                            {
                                datafare("03");
                            }
                            if ((cmddelv2c.BackColor == Color.Yellow))
                            {
                                datafare("04");
                            }
                            if ((cmddelv2d.BackColor == Color.Yellow))
                            {
                                datafare("05");
                            }
                            if ((T_ORDER_TONGB.Text == "3밴")) { datafare("06"); }
                            if ((T_ORDER_TONGB.Text == "6밴")) { datafare("07"); }
                            if ((T_ORDER_TONGB.Text == "1톤")) { datafare("08"); }
                            if ((T_ORDER_TONGB.Text == "1.4톤")) { datafare("09"); }
                            if ((T_ORDER_TONGB.Text == "2.5톤")) { datafare("10"); }
                            if ((T_ORDER_TONGB.Text == "3.5톤")) { datafare("11"); }
                            if ((T_ORDER_TONGB.Text == "5톤")) { datafare("12"); }
                            if ((T_ORDER_TONGB.Text == "8톤")) { datafare("13"); }
                            if ((T_ORDER_TONGB.Text == "11톤")) { datafare("14"); }
                            if ((T_ORDER_TONGB.Text == "백화점")) { datafare_dept(); }
                            if ((T_ORDER_TONGB.Text == "배달대행"))
                            {
                                if (frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467" || frmlogin.global.o_bran_cd == "56467")
                                {
                                    datafare_FOOD();
                                }
                                else
                                {
                                    datafare("19");
                                }
                            }
                            if ((frmlogin.global.v_ORDERGBN == "1"))
                            {
                                cmdOrder1.BackColor = Color.Pink;
                                cmdOrder1.Focus();
                            }
                            else
                            {
                                cmdOrder.BackColor = Color.Pink;
                                cmdOrder.Focus();
                            }
                        }
                    }
                }
                // This runs after every key while the box is non-empty, with s_lat and s_lng at
                // "0" unless an Enter lookup just set them.
                distanccac();
            }
            else
            {
                // Enter in an empty box just passes focus to the first address line.
                if ((e.KeyChar == (Char)13))
                {
                    T_CUST_ADDR1.Focus();
                }
            }
        }

	}
}
