/*
 * Loads one branch's fee and charge settings from the N_COMPANY_FEE table into the FrmConfig
 * form's text boxes. The single method dataview1 opens a DBCONN and builds one long SELECT by
 * appending column names piece by piece. It binds the branch code held in
 * frmlogin.global.v_bran_cd as the @bran parameter and reads the result through DBCONN.GetDataSet.
 * When a row comes back, each selected column is copied by name into the text box named after it,
 * with the leading F_ or f_ turned into T_ or t_. The connection is closed at the end whether or
 * not a row was found, and nothing is written back to the database.
 */
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Management;
using System.Net.NetworkInformation;


namespace ObnoRia
{
    public partial class FrmConfig : Form
    {
        /// <summary>
        /// Fills the fee text boxes for the current branch. It takes no arguments and returns
        /// nothing, so its only result is the changed Text of the controls.
        /// frmlogin.global.v_bran_cd must already hold the branch code when this runs, because that
        /// value is the query's only filter. The method keeps no state between calls: each call
        /// opens its own connection, reads afresh and overwrites the boxes again. Calling it twice
        /// in a row gives the same screen unless the stored row changed in between.
        /// </summary>
        private void dataview1()
        {
            // A new DBCONN is made for each call. The same instance carries the query from here to
            // the Close at the end of the method, so it must not be swapped for another object in
            // between.
            DBCONN dbconn = new DBCONN();
            // Open has to come before GetDataSet, because the query below runs on this same
            // instance.
            dbconn.Open();

            // The statement is built by appending one column per line. Every fragment starts and
            // ends with a space, so the pieces never run together. For example, " ,F_DEPART_FEE3 "
            // followed by " ,F_CHG_AFEE " gives "... ,F_DEPART_FEE3  ,F_CHG_AFEE ", which SQL
            // Server reads as two separate items. A new fragment has to keep both spaces and its
            // own leading comma.
            string SQL = " Select  ";
            // F_BRAN_CD is the first item, so it is the only one without a leading comma. Each
            // later fragment supplies its own comma. Putting a column in front of this one would
            // mean moving that comma.
            SQL = SQL + " F_BRAN_CD ";
            // The charge columns run from F_S_CHARGE to F_T_F_CHARGE. Each one fills the T_ box
            // with the same suffix, for example F_S_INCHARGE into T_S_INCHARGE. Any column
            // selected here must also be read in the copy step below, and any column read there
            // must be selected here, because the copy looks values up by column name.
            SQL = SQL + " ,F_S_CHARGE ";
            SQL = SQL + " ,F_S_INCHARGE ";
            SQL = SQL + " ,F_K_CHARGE ";
            SQL = SQL + " ,F_K_INCHARGE ";
            SQL = SQL + " ,F_T_CHARGE ";
            SQL = SQL + " ,F_KTX_CHARGE ";
            SQL = SQL + " ,F_AIR_CHARGE ";
            SQL = SQL + " ,F_TEL_CHARGE ";
            SQL = SQL + " ,F_VISIT_CHARGE ";
            SQL = SQL + " ,F_EXTRA_CHARGE ";
            SQL = SQL + " ,F_F_M_CHARGE ";
            SQL = SQL + " ,F_T_M_CHARGE ";
            SQL = SQL + " ,F_T_F_CHARGE ";
            // This is the MP..ORDER fee list, which is repeated below with the suffixes 1, 2, _S
            // and _K. The _S and _K copies also carry ORDER1 and ORDER2 inline. For the plain, 1
            // and 2 sets, those two columns live in the separate F_ORDER1_FEE/F_ORDER2_FEE block
            // further down instead.
            SQL = SQL + " ,F_MP_FEE ";
            SQL = SQL + " ,F_GP_FEE ";
            SQL = SQL + " ,F_DP_FEE ";
            SQL = SQL + " ,F_YP_FEE ";
            SQL = SQL + " ,F_SHTL_FEE ";
            SQL = SQL + " ,F_YDP_FEE ";
            SQL = SQL + " ,F_DGP_FEE ";
            SQL = SQL + " ,F_TERM_FEE ";
            SQL = SQL + " ,F_PICK_FEE ";
            SQL = SQL + " ,F_DELV_FEE ";
            SQL = SQL + " ,F_WELFARE_FEE ";
            SQL = SQL + " ,F_ORDER_FEE ";
            // The same MP..ORDER list with suffix 1; it is read into the T_..._FEE1 boxes.
            SQL = SQL + " ,F_MP_FEE1 ";
            SQL = SQL + " ,F_GP_FEE1 ";
            SQL = SQL + " ,F_DP_FEE1 ";
            SQL = SQL + " ,F_YP_FEE1 ";
            SQL = SQL + " ,F_SHTL_FEE1 ";
            SQL = SQL + " ,F_YDP_FEE1 ";
            SQL = SQL + " ,F_DGP_FEE1 ";
            SQL = SQL + " ,F_TERM_FEE1 ";
            SQL = SQL + " ,F_PICK_FEE1 ";
            SQL = SQL + " ,F_DELV_FEE1 ";
            SQL = SQL + " ,F_WELFARE_FEE1 ";
            SQL = SQL + " ,F_ORDER_FEE1 ";
            // F_AREA_FEE stands alone, with no numbered or lettered variants; it fills T_AREA_FEE.
            SQL = SQL + " ,F_AREA_FEE ";
            // The suffix 2 copy of the MP..ORDER list, feeding the T_..._FEE2 boxes.
            SQL = SQL + " ,F_MP_FEE2 ";
            SQL = SQL + " ,F_GP_FEE2 ";
            SQL = SQL + " ,F_DP_FEE2 ";
            SQL = SQL + " ,F_YP_FEE2 ";
            SQL = SQL + " ,F_SHTL_FEE2 ";
            SQL = SQL + " ,F_YDP_FEE2 ";
            SQL = SQL + " ,F_DGP_FEE2 ";
            SQL = SQL + " ,F_TERM_FEE2 ";
            SQL = SQL + " ,F_PICK_FEE2 ";
            SQL = SQL + " ,F_DELV_FEE2 ";
            SQL = SQL + " ,F_WELFARE_FEE2 ";
            SQL = SQL + " ,F_ORDER_FEE2 ";
            // The SUBWAY..FLOWER list without a suffix. The same eighteen names recur with the
            // suffixes 1, 2, _A and _B, and each copy feeds its own matching set of boxes.
            SQL = SQL + " ,F_SUBWAY_FEE ";
            SQL = SQL + " ,F_AUTO_FEE ";
            SQL = SQL + " ,F_DAMAS_FEE ";
            SQL = SQL + " ,F_VAN_FEE ";
            SQL = SQL + " ,F_STON_FEE ";
            SQL = SQL + " ,F_LTON_FEE ";
            SQL = SQL + " ,F_QUICK_FEE ";
            SQL = SQL + " ,F_FOOD_FEE ";
            SQL = SQL + " ,F_DEPART_FEE ";
            SQL = SQL + " ,F_DAERI_FEE ";
            SQL = SQL + " ,F_CYCLE_FEE ";
            SQL = SQL + " ,F_PROV_FEE ";
            SQL = SQL + " ,F_DOCU_FEE ";
            SQL = SQL + " ,F_DAYDELV_FEE ";
            SQL = SQL + " ,F_HANG_FEE ";
            SQL = SQL + " ,F_FOREGIN_FEE ";
            SQL = SQL + " ,F_MOVE_FEE ";
            SQL = SQL + " ,F_FLOWER_FEE ";
            // The suffix 1 copy of the SUBWAY..FLOWER list, in the same name order as the plain
            // set.
            SQL = SQL + " ,F_SUBWAY_FEE1 ";
            SQL = SQL + " ,F_AUTO_FEE1 ";
            SQL = SQL + " ,F_DAMAS_FEE1 ";
            SQL = SQL + " ,F_VAN_FEE1 ";
            SQL = SQL + " ,F_STON_FEE1 ";
            SQL = SQL + " ,F_LTON_FEE1 ";
            SQL = SQL + " ,F_QUICK_FEE1 ";
            SQL = SQL + " ,F_FOOD_FEE1 ";
            SQL = SQL + " ,F_DEPART_FEE1 ";
            SQL = SQL + " ,F_DAERI_FEE1 ";
            SQL = SQL + " ,F_CYCLE_FEE1 ";
            SQL = SQL + " ,F_PROV_FEE1 ";
            SQL = SQL + " ,F_DOCU_FEE1 ";
            SQL = SQL + " ,F_DAYDELV_FEE1 ";
            SQL = SQL + " ,F_HANG_FEE1 ";
            SQL = SQL + " ,F_FOREGIN_FEE1 ";
            SQL = SQL + " ,F_MOVE_FEE1 ";
            SQL = SQL + " ,F_FLOWER_FEE1 ";
            // The suffix 2 copy of the SUBWAY..FLOWER list.
            SQL = SQL + " ,F_SUBWAY_FEE2 ";
            SQL = SQL + " ,F_AUTO_FEE2 ";
            SQL = SQL + " ,F_DAMAS_FEE2 ";
            SQL = SQL + " ,F_VAN_FEE2 ";
            SQL = SQL + " ,F_STON_FEE2 ";
            SQL = SQL + " ,F_LTON_FEE2 ";
            SQL = SQL + " ,F_QUICK_FEE2 ";
            SQL = SQL + " ,F_FOOD_FEE2 ";
            SQL = SQL + " ,F_DEPART_FEE2 ";
            SQL = SQL + " ,F_DAERI_FEE2 ";
            SQL = SQL + " ,F_CYCLE_FEE2 ";
            SQL = SQL + " ,F_PROV_FEE2 ";
            SQL = SQL + " ,F_DOCU_FEE2 ";
            SQL = SQL + " ,F_DAYDELV_FEE2 ";
            SQL = SQL + " ,F_HANG_FEE2 ";
            SQL = SQL + " ,F_FOREGIN_FEE2 ";
            SQL = SQL + " ,F_MOVE_FEE2 ";
            SQL = SQL + " ,F_FLOWER_FEE2 ";
            // Suffix 3 holds only a subset: SUBWAY, AUTO, DAMAS, VAN, STON, LTON and DEPART. The
            // copy step reads exactly these seven. A name added only here changes no box. A name
            // read in the copy step but left out here makes the DataRow indexer throw.
            SQL = SQL + " ,F_SUBWAY_FEE3 ";
            SQL = SQL + " ,F_AUTO_FEE3 ";
            SQL = SQL + " ,F_DAMAS_FEE3 ";
            SQL = SQL + " ,F_VAN_FEE3 ";
            SQL = SQL + " ,F_STON_FEE3 ";
            SQL = SQL + " ,F_LTON_FEE3 ";
            SQL = SQL + " ,F_DEPART_FEE3 ";

            // The CHG columns are lettered A to D, in a plain set and a suffix 1 set. They fill
            // T_CHG_AFEE through T_CHG_DFEE1.
            SQL = SQL + " ,F_CHG_AFEE ";
            SQL = SQL + " ,F_CHG_BFEE ";
            SQL = SQL + " ,F_CHG_CFEE ";
            SQL = SQL + " ,F_CHG_DFEE ";


            // The suffix 1 copy of the CHG letters. The digit comes after FEE, so the box names
            // end in FEE1, such as T_CHG_AFEE1.
            SQL = SQL + " ,F_CHG_AFEE1 ";
            SQL = SQL + " ,F_CHG_BFEE1 ";
            SQL = SQL + " ,F_CHG_CFEE1 ";
            SQL = SQL + " ,F_CHG_DFEE1 ";

            // ORDER1 and ORDER2 for the plain, 1 and 2 sets. The set digit follows FEE here
            // (F_ORDER1_FEE1), while the 1 or 2 after ORDER belongs to the name itself. Column and
            // box names therefore have to be copied exactly rather than derived from the MP..ORDER
            // pattern.
            SQL = SQL + " ,F_ORDER1_FEE ";
            SQL = SQL + " ,F_ORDER2_FEE ";
            SQL = SQL + " ,F_ORDER1_FEE1 ";
            SQL = SQL + " ,F_ORDER2_FEE1 ";
            SQL = SQL + " ,F_ORDER1_FEE2 ";
            SQL = SQL + " ,F_ORDER2_FEE2 ";


            // The _S set: the MP..ORDER list plus ORDER1 and ORDER2, with the letter suffix after
            // FEE.
            SQL = SQL + " ,F_MP_FEE_S ";
            SQL = SQL + " ,F_GP_FEE_S ";
            SQL = SQL + " ,F_DP_FEE_S ";
            SQL = SQL + " ,F_YP_FEE_S ";
            SQL = SQL + " ,F_SHTL_FEE_S ";
            SQL = SQL + " ,F_YDP_FEE_S ";
            SQL = SQL + " ,F_DGP_FEE_S ";
            SQL = SQL + " ,F_TERM_FEE_S ";
            SQL = SQL + " ,F_PICK_FEE_S ";
            SQL = SQL + " ,F_DELV_FEE_S ";
            SQL = SQL + " ,F_WELFARE_FEE_S ";
            SQL = SQL + " ,F_ORDER_FEE_S ";
            SQL = SQL + " ,F_ORDER1_FEE_S ";
            SQL = SQL + " ,F_ORDER2_FEE_S ";

            // The _K set, holding the same names as the _S set.
            SQL = SQL + " ,F_MP_FEE_K ";
            SQL = SQL + " ,F_GP_FEE_K ";
            SQL = SQL + " ,F_DP_FEE_K ";
            SQL = SQL + " ,F_YP_FEE_K ";
            SQL = SQL + " ,F_SHTL_FEE_K ";
            SQL = SQL + " ,F_YDP_FEE_K ";
            SQL = SQL + " ,F_DGP_FEE_K ";
            SQL = SQL + " ,F_TERM_FEE_K ";
            SQL = SQL + " ,F_PICK_FEE_K ";
            SQL = SQL + " ,F_DELV_FEE_K ";
            SQL = SQL + " ,F_WELFARE_FEE_K ";
            SQL = SQL + " ,F_ORDER_FEE_K ";
            SQL = SQL + " ,F_ORDER1_FEE_K ";
            SQL = SQL + " ,F_ORDER2_FEE_K ";


            // The f_allotfee columns form a grid of a number from 1 to 5 and a letter from a to h,
            // forty columns in all, written in lower case. They are not selected in grid order:
            // 1–4 for a–g come first, then 5 for a–g, then 1–5 for h after the _A and _B lists.
            // The order does not matter, because the copy step looks each one up by name.
            SQL = SQL + " ,f_allotfee1_a ";
            SQL = SQL + " ,f_allotfee2_a ";
            SQL = SQL + " ,f_allotfee3_a ";
            SQL = SQL + " ,f_allotfee4_a ";
            SQL = SQL + " ,f_allotfee1_b ";
            SQL = SQL + " ,f_allotfee2_b ";
            SQL = SQL + " ,f_allotfee3_b ";
            SQL = SQL + " ,f_allotfee4_b ";
            SQL = SQL + " ,f_allotfee1_c ";
            SQL = SQL + " ,f_allotfee2_c ";
            SQL = SQL + " ,f_allotfee3_c ";
            SQL = SQL + " ,f_allotfee4_c ";
            SQL = SQL + " ,f_allotfee1_d ";
            SQL = SQL + " ,f_allotfee2_d ";
            SQL = SQL + " ,f_allotfee3_d ";
            SQL = SQL + " ,f_allotfee4_d ";
            SQL = SQL + " ,f_allotfee1_e ";
            SQL = SQL + " ,f_allotfee2_e ";
            SQL = SQL + " ,f_allotfee3_e ";
            SQL = SQL + " ,f_allotfee4_e ";
            SQL = SQL + " ,f_allotfee1_f ";
            SQL = SQL + " ,f_allotfee2_f ";
            SQL = SQL + " ,f_allotfee3_f ";
            SQL = SQL + " ,f_allotfee4_f ";
            SQL = SQL + " ,f_allotfee1_g ";
            SQL = SQL + " ,f_allotfee2_g ";
            SQL = SQL + " ,f_allotfee3_g ";
            SQL = SQL + " ,f_allotfee4_g ";
            // The fifth allotfee column for the letters a to g. Letter h gets all five numbers in
            // its own block further down.
            SQL = SQL + " ,f_allotfee5_a ";
            SQL = SQL + " ,f_allotfee5_b ";
            SQL = SQL + " ,f_allotfee5_c ";
            SQL = SQL + " ,f_allotfee5_d ";
            SQL = SQL + " ,f_allotfee5_e ";
            SQL = SQL + " ,f_allotfee5_f ";
            SQL = SQL + " ,f_allotfee5_g ";
            // The _A copy of the SUBWAY..FLOWER list. Its letter suffix comes after FEE, unlike
            // the digit sets above.
            SQL = SQL + " ,F_SUBWAY_FEE_A ";
            SQL = SQL + " ,F_AUTO_FEE_A ";
            SQL = SQL + " ,F_DAMAS_FEE_A ";
            SQL = SQL + " ,F_VAN_FEE_A ";
            SQL = SQL + " ,F_STON_FEE_A ";
            SQL = SQL + " ,F_LTON_FEE_A ";
            SQL = SQL + " ,F_QUICK_FEE_A ";
            SQL = SQL + " ,F_FOOD_FEE_A ";
            SQL = SQL + " ,F_DEPART_FEE_A ";
            SQL = SQL + " ,F_DAERI_FEE_A ";
            SQL = SQL + " ,F_CYCLE_FEE_A ";
            SQL = SQL + " ,F_PROV_FEE_A ";
            SQL = SQL + " ,F_DOCU_FEE_A ";
            SQL = SQL + " ,F_DAYDELV_FEE_A ";
            SQL = SQL + " ,F_HANG_FEE_A ";
            SQL = SQL + " ,F_FOREGIN_FEE_A ";
            SQL = SQL + " ,F_MOVE_FEE_A ";
            SQL = SQL + " ,F_FLOWER_FEE_A ";
            // The _B copy of the SUBWAY..FLOWER list, in the same name order as _A.
            SQL = SQL + " ,F_SUBWAY_FEE_B ";
            SQL = SQL + " ,F_AUTO_FEE_B ";
            SQL = SQL + " ,F_DAMAS_FEE_B ";
            SQL = SQL + " ,F_VAN_FEE_B ";
            SQL = SQL + " ,F_STON_FEE_B ";
            SQL = SQL + " ,F_LTON_FEE_B ";
            SQL = SQL + " ,F_QUICK_FEE_B ";
            SQL = SQL + " ,F_FOOD_FEE_B ";
            SQL = SQL + " ,F_DEPART_FEE_B ";
            SQL = SQL + " ,F_DAERI_FEE_B ";
            SQL = SQL + " ,F_CYCLE_FEE_B ";
            SQL = SQL + " ,F_PROV_FEE_B ";
            SQL = SQL + " ,F_DOCU_FEE_B ";
            SQL = SQL + " ,F_DAYDELV_FEE_B ";
            SQL = SQL + " ,F_HANG_FEE_B ";
            SQL = SQL + " ,F_FOREGIN_FEE_B ";
            SQL = SQL + " ,F_MOVE_FEE_B ";
            SQL = SQL + " ,F_FLOWER_FEE_B ";

            
            // The h row of the allotfee grid, with all five numbers. It fills t_allotfee1_h
            // through t_allotfee5_h.
            SQL = SQL + " ,f_allotfee1_h ";
            SQL = SQL + " ,f_allotfee2_h ";
            SQL = SQL + " ,f_allotfee3_h ";
            SQL = SQL + " ,f_allotfee4_h ";
            SQL = SQL + " ,f_allotfee5_h ";
            
            
            // The FROM clause. with(nolock) is a SQL Server table hint that reads without taking
            // shared locks. The read therefore does not wait on other sessions writing to
            // N_COMPANY_FEE, and it can return changes those sessions have not yet committed.
            SQL = SQL + " from N_COMPANY_FEE  with(nolock) ";
            // The row cmdSave writes: the branch in v_bran_cd.
            SQL = SQL + " where F_BRAN_CD = @bran";

            // The branch code is sent as a parameter value rather than pasted into the statement
            // text. Only Tables[0] of the returned DataSet is used below, as the result of this
            // SELECT.
            DataSet ds = dbconn.GetDataSet(SQL, new SqlParameter("@bran", frmlogin.global.v_bran_cd));

            // If no row matches, the whole block is skipped and every box keeps the text it had
            // before the call. A branch with no fee row therefore shows whatever was on screen,
            // for example the values from an earlier load. If more than one row matches, only row
            // 0 is used.
            if (ds.Tables[0].Rows.Count > 0)
            { 

            
                // Every assignment follows one rule: the column's value is turned into a string
                // with ToString and put in the box whose name has T_ in place of F_. A NULL column
                // comes back as DBNull, whose ToString gives an empty string, so a NULL fee shows
                // as an empty box. Other values are formatted by their own type's ToString under
                // the current culture. Reading a name that is not in the SELECT throws an
                // ArgumentException, and the boxes after that point are left unfilled.
                T_S_CHARGE.Text                 = ds.Tables[0].Rows[0]["F_S_CHARGE"].ToString();
                T_S_INCHARGE.Text               = ds.Tables[0].Rows[0]["F_S_INCHARGE"].ToString();
                T_K_CHARGE.Text                 = ds.Tables[0].Rows[0]["F_K_CHARGE"].ToString();
                T_K_INCHARGE.Text               = ds.Tables[0].Rows[0]["F_K_INCHARGE"].ToString();
                T_T_CHARGE.Text                 = ds.Tables[0].Rows[0]["F_T_CHARGE"].ToString();
                T_KTX_CHARGE.Text               = ds.Tables[0].Rows[0]["F_KTX_CHARGE"].ToString();
                T_AIR_CHARGE.Text               = ds.Tables[0].Rows[0]["F_AIR_CHARGE"].ToString();
                T_TEL_CHARGE.Text               = ds.Tables[0].Rows[0]["F_TEL_CHARGE"].ToString();
                T_VISIT_CHARGE.Text             = ds.Tables[0].Rows[0]["F_VISIT_CHARGE"].ToString();
                T_EXTRA_CHARGE.Text             = ds.Tables[0].Rows[0]["F_EXTRA_CHARGE"].ToString();
                T_F_M_CHARGE.Text               = ds.Tables[0].Rows[0]["F_F_M_CHARGE"].ToString();
                T_T_M_CHARGE.Text               = ds.Tables[0].Rows[0]["F_T_M_CHARGE"].ToString();
                T_T_F_CHARGE.Text               = ds.Tables[0].Rows[0]["F_T_F_CHARGE"].ToString();
                // The plain MP..ORDER set goes into T_MP_FEE through T_ORDER_FEE.
                T_MP_FEE.Text                    = ds.Tables[0].Rows[0]["F_MP_FEE"].ToString();
                T_GP_FEE.Text                    = ds.Tables[0].Rows[0]["F_GP_FEE"].ToString();
                T_DP_FEE.Text                    = ds.Tables[0].Rows[0]["F_DP_FEE"].ToString();
                T_YP_FEE.Text                    = ds.Tables[0].Rows[0]["F_YP_FEE"].ToString();
                T_SHTL_FEE.Text                  = ds.Tables[0].Rows[0]["F_SHTL_FEE"].ToString();
                T_YDP_FEE.Text                   = ds.Tables[0].Rows[0]["F_YDP_FEE"].ToString();
                T_DGP_FEE.Text                   = ds.Tables[0].Rows[0]["F_DGP_FEE"].ToString();
                T_TERM_FEE.Text                  = ds.Tables[0].Rows[0]["F_TERM_FEE"].ToString();
                T_PICK_FEE.Text                  = ds.Tables[0].Rows[0]["F_PICK_FEE"].ToString();
                T_DELV_FEE.Text                  = ds.Tables[0].Rows[0]["F_DELV_FEE"].ToString();
                T_WELFARE_FEE.Text      = ds.Tables[0].Rows[0]["F_WELFARE_FEE"].ToString();
                T_ORDER_FEE.Text        = ds.Tables[0].Rows[0]["F_ORDER_FEE"].ToString();
                // The suffix 1 MP..ORDER set goes into the T_..._FEE1 boxes.
                T_MP_FEE1.Text          = ds.Tables[0].Rows[0]["F_MP_FEE1"].ToString();
                T_GP_FEE1.Text          = ds.Tables[0].Rows[0]["F_GP_FEE1"].ToString();
                T_DP_FEE1.Text          = ds.Tables[0].Rows[0]["F_DP_FEE1"].ToString();
                T_YP_FEE1.Text          = ds.Tables[0].Rows[0]["F_YP_FEE1"].ToString();
                T_SHTL_FEE1.Text        = ds.Tables[0].Rows[0]["F_SHTL_FEE1"].ToString();
                T_YDP_FEE1.Text         = ds.Tables[0].Rows[0]["F_YDP_FEE1"].ToString();
                T_DGP_FEE1.Text         = ds.Tables[0].Rows[0]["F_DGP_FEE1"].ToString();
                T_TERM_FEE1.Text                = ds.Tables[0].Rows[0]["F_TERM_FEE1"].ToString();
                T_PICK_FEE1.Text        = ds.Tables[0].Rows[0]["F_PICK_FEE1"].ToString();
                T_DELV_FEE1.Text        = ds.Tables[0].Rows[0]["F_DELV_FEE1"].ToString();
                T_WELFARE_FEE1.Text     = ds.Tables[0].Rows[0]["F_WELFARE_FEE1"].ToString();
                T_ORDER_FEE1.Text       = ds.Tables[0].Rows[0]["F_ORDER_FEE1"].ToString();
                // T_AREA_FEE is filled between the suffix 1 and suffix 2 sets, matching where its
                // column sits in the SELECT.
                T_AREA_FEE.Text         = ds.Tables[0].Rows[0]["F_AREA_FEE"].ToString();
                // The suffix 2 MP..ORDER set.
                T_MP_FEE2.Text          = ds.Tables[0].Rows[0]["F_MP_FEE2"].ToString();
                T_GP_FEE2.Text          = ds.Tables[0].Rows[0]["F_GP_FEE2"].ToString();
                T_DP_FEE2.Text          = ds.Tables[0].Rows[0]["F_DP_FEE2"].ToString();
                T_YP_FEE2.Text          = ds.Tables[0].Rows[0]["F_YP_FEE2"].ToString();
                T_SHTL_FEE2.Text        = ds.Tables[0].Rows[0]["F_SHTL_FEE2"].ToString();
                T_YDP_FEE2.Text         = ds.Tables[0].Rows[0]["F_YDP_FEE2"].ToString();
                T_DGP_FEE2.Text         = ds.Tables[0].Rows[0]["F_DGP_FEE2"].ToString();
                T_TERM_FEE2.Text        = ds.Tables[0].Rows[0]["F_TERM_FEE2"].ToString();
                T_PICK_FEE2.Text        = ds.Tables[0].Rows[0]["F_PICK_FEE2"].ToString();
                T_DELV_FEE2.Text        = ds.Tables[0].Rows[0]["F_DELV_FEE2"].ToString();
                T_WELFARE_FEE2.Text     = ds.Tables[0].Rows[0]["F_WELFARE_FEE2"].ToString();
                T_ORDER_FEE2.Text       = ds.Tables[0].Rows[0]["F_ORDER_FEE2"].ToString();
                // The plain SUBWAY..FLOWER set. After it come _A and _B, then 1, 2 and 3, which is
                // a different order from the SELECT. This has no effect, since each value is
                // fetched by name.
                T_SUBWAY_FEE.Text       = ds.Tables[0].Rows[0]["F_SUBWAY_FEE"].ToString();
                T_AUTO_FEE.Text         = ds.Tables[0].Rows[0]["F_AUTO_FEE"].ToString();
                T_DAMAS_FEE.Text        = ds.Tables[0].Rows[0]["F_DAMAS_FEE"].ToString();
                T_VAN_FEE.Text          = ds.Tables[0].Rows[0]["F_VAN_FEE"].ToString();
                T_STON_FEE.Text         = ds.Tables[0].Rows[0]["F_STON_FEE"].ToString();
                T_LTON_FEE.Text         = ds.Tables[0].Rows[0]["F_LTON_FEE"].ToString();
                T_QUICK_FEE.Text        = ds.Tables[0].Rows[0]["F_QUICK_FEE"].ToString();
                T_FOOD_FEE.Text         = ds.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                T_DEPART_FEE.Text       = ds.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                T_DAERI_FEE.Text        = ds.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                T_CYCLE_FEE.Text        = ds.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                T_PROV_FEE.Text         = ds.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                T_DOCU_FEE.Text         = ds.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                T_DAYDELV_FEE.Text      = ds.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                T_HANG_FEE.Text         = ds.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                T_FOREGIN_FEE.Text      = ds.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                T_MOVE_FEE.Text         = ds.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                T_FLOWER_FEE.Text       = ds.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();
                // The _A boxes, filled from the _A columns selected near the end of the statement.
                T_SUBWAY_FEE_A.Text       = ds.Tables[0].Rows[0]["F_SUBWAY_FEE_A"].ToString();
                T_AUTO_FEE_A.Text         = ds.Tables[0].Rows[0]["F_AUTO_FEE_A"].ToString();
                T_DAMAS_FEE_A.Text        = ds.Tables[0].Rows[0]["F_DAMAS_FEE_A"].ToString();
                T_VAN_FEE_A.Text          = ds.Tables[0].Rows[0]["F_VAN_FEE_A"].ToString();
                T_STON_FEE_A.Text         = ds.Tables[0].Rows[0]["F_STON_FEE_A"].ToString();
                T_LTON_FEE_A.Text         = ds.Tables[0].Rows[0]["F_LTON_FEE_A"].ToString();
                T_QUICK_FEE_A.Text        = ds.Tables[0].Rows[0]["F_QUICK_FEE_A"].ToString();
                T_FOOD_FEE_A.Text         = ds.Tables[0].Rows[0]["F_FOOD_FEE_A"].ToString();
                T_DEPART_FEE_A.Text       = ds.Tables[0].Rows[0]["F_DEPART_FEE_A"].ToString();
                T_DAERI_FEE_A.Text        = ds.Tables[0].Rows[0]["F_DAERI_FEE_A"].ToString();
                T_CYCLE_FEE_A.Text        = ds.Tables[0].Rows[0]["F_CYCLE_FEE_A"].ToString();
                T_PROV_FEE_A.Text         = ds.Tables[0].Rows[0]["F_PROV_FEE_A"].ToString();
                T_DOCU_FEE_A.Text         = ds.Tables[0].Rows[0]["F_DOCU_FEE_A"].ToString();
                T_DAYDELV_FEE_A.Text      = ds.Tables[0].Rows[0]["F_DAYDELV_FEE_A"].ToString();
                T_HANG_FEE_A.Text         = ds.Tables[0].Rows[0]["F_HANG_FEE_A"].ToString();
                T_FOREGIN_FEE_A.Text      = ds.Tables[0].Rows[0]["F_FOREGIN_FEE_A"].ToString();
                T_MOVE_FEE_A.Text         = ds.Tables[0].Rows[0]["F_MOVE_FEE_A"].ToString();
                T_FLOWER_FEE_A.Text       = ds.Tables[0].Rows[0]["F_FLOWER_FEE_A"].ToString();

                // The _B boxes.
                T_SUBWAY_FEE_B.Text       = ds.Tables[0].Rows[0]["F_SUBWAY_FEE_B"].ToString();
                T_AUTO_FEE_B.Text         = ds.Tables[0].Rows[0]["F_AUTO_FEE_B"].ToString();
                T_DAMAS_FEE_B.Text        = ds.Tables[0].Rows[0]["F_DAMAS_FEE_B"].ToString();
                T_VAN_FEE_B.Text          = ds.Tables[0].Rows[0]["F_VAN_FEE_B"].ToString();
                T_STON_FEE_B.Text         = ds.Tables[0].Rows[0]["F_STON_FEE_B"].ToString();
                T_LTON_FEE_B.Text         = ds.Tables[0].Rows[0]["F_LTON_FEE_B"].ToString();
                T_QUICK_FEE_B.Text        = ds.Tables[0].Rows[0]["F_QUICK_FEE_B"].ToString();
                T_FOOD_FEE_B.Text         = ds.Tables[0].Rows[0]["F_FOOD_FEE_B"].ToString();
                T_DEPART_FEE_B.Text       = ds.Tables[0].Rows[0]["F_DEPART_FEE_B"].ToString();
                T_DAERI_FEE_B.Text        = ds.Tables[0].Rows[0]["F_DAERI_FEE_B"].ToString();
                T_CYCLE_FEE_B.Text        = ds.Tables[0].Rows[0]["F_CYCLE_FEE_B"].ToString();
                T_PROV_FEE_B.Text         = ds.Tables[0].Rows[0]["F_PROV_FEE_B"].ToString();
                T_DOCU_FEE_B.Text         = ds.Tables[0].Rows[0]["F_DOCU_FEE_B"].ToString();
                T_DAYDELV_FEE_B.Text      = ds.Tables[0].Rows[0]["F_DAYDELV_FEE_B"].ToString();
                T_HANG_FEE_B.Text         = ds.Tables[0].Rows[0]["F_HANG_FEE_B"].ToString();
                T_FOREGIN_FEE_B.Text      = ds.Tables[0].Rows[0]["F_FOREGIN_FEE_B"].ToString();
                T_MOVE_FEE_B.Text         = ds.Tables[0].Rows[0]["F_MOVE_FEE_B"].ToString();
                T_FLOWER_FEE_B.Text       = ds.Tables[0].Rows[0]["F_FLOWER_FEE_B"].ToString();

                // The suffix 1 SUBWAY..FLOWER boxes.
                T_SUBWAY_FEE1.Text       = ds.Tables[0].Rows[0]["F_SUBWAY_FEE1"].ToString();
                T_AUTO_FEE1.Text         = ds.Tables[0].Rows[0]["F_AUTO_FEE1"].ToString();
                T_DAMAS_FEE1.Text        = ds.Tables[0].Rows[0]["F_DAMAS_FEE1"].ToString();
                T_VAN_FEE1.Text          = ds.Tables[0].Rows[0]["F_VAN_FEE1"].ToString();
                T_STON_FEE1.Text         = ds.Tables[0].Rows[0]["F_STON_FEE1"].ToString();
                T_LTON_FEE1.Text         = ds.Tables[0].Rows[0]["F_LTON_FEE1"].ToString();
                T_QUICK_FEE1.Text        = ds.Tables[0].Rows[0]["F_QUICK_FEE1"].ToString();
                T_FOOD_FEE1.Text         = ds.Tables[0].Rows[0]["F_FOOD_FEE1"].ToString();
                T_DEPART_FEE1.Text       = ds.Tables[0].Rows[0]["F_DEPART_FEE1"].ToString();
                T_DAERI_FEE1.Text        = ds.Tables[0].Rows[0]["F_DAERI_FEE1"].ToString();
                T_CYCLE_FEE1.Text        = ds.Tables[0].Rows[0]["F_CYCLE_FEE1"].ToString();
                T_PROV_FEE1.Text         = ds.Tables[0].Rows[0]["F_PROV_FEE1"].ToString();
                T_DOCU_FEE1.Text         = ds.Tables[0].Rows[0]["F_DOCU_FEE1"].ToString();
                T_DAYDELV_FEE1.Text      = ds.Tables[0].Rows[0]["F_DAYDELV_FEE1"].ToString();
                T_HANG_FEE1.Text         = ds.Tables[0].Rows[0]["F_HANG_FEE1"].ToString();
                T_FOREGIN_FEE1.Text      = ds.Tables[0].Rows[0]["F_FOREGIN_FEE1"].ToString();
                T_MOVE_FEE1.Text         = ds.Tables[0].Rows[0]["F_MOVE_FEE1"].ToString();
                T_FLOWER_FEE1.Text       = ds.Tables[0].Rows[0]["F_FLOWER_FEE1"].ToString();

                // The suffix 2 SUBWAY..FLOWER boxes.
                T_SUBWAY_FEE2.Text       = ds.Tables[0].Rows[0]["F_SUBWAY_FEE2"].ToString();
                T_AUTO_FEE2.Text         = ds.Tables[0].Rows[0]["F_AUTO_FEE2"].ToString();
                T_DAMAS_FEE2.Text        = ds.Tables[0].Rows[0]["F_DAMAS_FEE2"].ToString();
                T_VAN_FEE2.Text          = ds.Tables[0].Rows[0]["F_VAN_FEE2"].ToString();
                T_STON_FEE2.Text         = ds.Tables[0].Rows[0]["F_STON_FEE2"].ToString();
                T_LTON_FEE2.Text         = ds.Tables[0].Rows[0]["F_LTON_FEE2"].ToString();
                T_QUICK_FEE2.Text        = ds.Tables[0].Rows[0]["F_QUICK_FEE2"].ToString();
                T_FOOD_FEE2.Text         = ds.Tables[0].Rows[0]["F_FOOD_FEE2"].ToString();
                T_DEPART_FEE2.Text       = ds.Tables[0].Rows[0]["F_DEPART_FEE2"].ToString();
                T_DAERI_FEE2.Text        = ds.Tables[0].Rows[0]["F_DAERI_FEE2"].ToString();
                T_CYCLE_FEE2.Text        = ds.Tables[0].Rows[0]["F_CYCLE_FEE2"].ToString();
                T_PROV_FEE2.Text         = ds.Tables[0].Rows[0]["F_PROV_FEE2"].ToString();
                T_DOCU_FEE2.Text         = ds.Tables[0].Rows[0]["F_DOCU_FEE2"].ToString();
                T_DAYDELV_FEE2.Text      = ds.Tables[0].Rows[0]["F_DAYDELV_FEE2"].ToString();
                T_HANG_FEE2.Text         = ds.Tables[0].Rows[0]["F_HANG_FEE2"].ToString();
                T_FOREGIN_FEE2.Text      = ds.Tables[0].Rows[0]["F_FOREGIN_FEE2"].ToString();
                T_MOVE_FEE2.Text         = ds.Tables[0].Rows[0]["F_MOVE_FEE2"].ToString();
                T_FLOWER_FEE2.Text       = ds.Tables[0].Rows[0]["F_FLOWER_FEE2"].ToString();

                // The seven suffix 3 boxes. They match the seven FEE3 columns in the SELECT one
                // for one.
                T_SUBWAY_FEE3.Text       = ds.Tables[0].Rows[0]["F_SUBWAY_FEE3"].ToString();
                T_AUTO_FEE3.Text         = ds.Tables[0].Rows[0]["F_AUTO_FEE3"].ToString();
                T_DAMAS_FEE3.Text        = ds.Tables[0].Rows[0]["F_DAMAS_FEE3"].ToString();
                T_VAN_FEE3.Text          = ds.Tables[0].Rows[0]["F_VAN_FEE3"].ToString();
                T_STON_FEE3.Text         = ds.Tables[0].Rows[0]["F_STON_FEE3"].ToString();
                T_LTON_FEE3.Text         = ds.Tables[0].Rows[0]["F_LTON_FEE3"].ToString();
                T_DEPART_FEE3.Text       = ds.Tables[0].Rows[0]["F_DEPART_FEE3"].ToString();

                // The CHG A–D boxes.
                T_CHG_AFEE.Text       = ds.Tables[0].Rows[0]["F_CHG_AFEE"].ToString();
                T_CHG_BFEE.Text       = ds.Tables[0].Rows[0]["F_CHG_BFEE"].ToString();
                T_CHG_CFEE.Text       = ds.Tables[0].Rows[0]["F_CHG_CFEE"].ToString();
                T_CHG_DFEE.Text       = ds.Tables[0].Rows[0]["F_CHG_DFEE"].ToString();

                // The CHG A–D boxes with suffix 1.
                T_CHG_AFEE1.Text       = ds.Tables[0].Rows[0]["F_CHG_AFEE1"].ToString();
                T_CHG_BFEE1.Text       = ds.Tables[0].Rows[0]["F_CHG_BFEE1"].ToString();
                T_CHG_CFEE1.Text       = ds.Tables[0].Rows[0]["F_CHG_CFEE1"].ToString();
                T_CHG_DFEE1.Text       = ds.Tables[0].Rows[0]["F_CHG_DFEE1"].ToString();

                // ORDER1 and ORDER2 for the plain set, then for sets 1 and 2 below.
                T_ORDER1_FEE.Text       = ds.Tables[0].Rows[0]["F_ORDER1_FEE"].ToString();
                T_ORDER2_FEE.Text       = ds.Tables[0].Rows[0]["F_ORDER2_FEE"].ToString();

                T_ORDER1_FEE1.Text       = ds.Tables[0].Rows[0]["F_ORDER1_FEE1"].ToString();
                T_ORDER2_FEE1.Text       = ds.Tables[0].Rows[0]["F_ORDER2_FEE1"].ToString();

                T_ORDER1_FEE2.Text       = ds.Tables[0].Rows[0]["F_ORDER1_FEE2"].ToString();
                T_ORDER2_FEE2.Text       = ds.Tables[0].Rows[0]["F_ORDER2_FEE2"].ToString();

                // The _S set, including its own ORDER1 and ORDER2 boxes.
                T_MP_FEE_S.Text                    = ds.Tables[0].Rows[0]["F_MP_FEE_S"].ToString();
                T_GP_FEE_S.Text                    = ds.Tables[0].Rows[0]["F_GP_FEE_S"].ToString();
                T_DP_FEE_S.Text                    = ds.Tables[0].Rows[0]["F_DP_FEE_S"].ToString();
                T_YP_FEE_S.Text                    = ds.Tables[0].Rows[0]["F_YP_FEE_S"].ToString();
                T_SHTL_FEE_S.Text                  = ds.Tables[0].Rows[0]["F_SHTL_FEE_S"].ToString();
                T_YDP_FEE_S.Text                   = ds.Tables[0].Rows[0]["F_YDP_FEE_S"].ToString();
                T_DGP_FEE_S.Text                   = ds.Tables[0].Rows[0]["F_DGP_FEE_S"].ToString();
                T_TERM_FEE_S.Text                  = ds.Tables[0].Rows[0]["F_TERM_FEE_S"].ToString();
                T_PICK_FEE_S.Text                  = ds.Tables[0].Rows[0]["F_PICK_FEE_S"].ToString();
                T_DELV_FEE_S.Text                  = ds.Tables[0].Rows[0]["F_DELV_FEE_S"].ToString();
                T_WELFARE_FEE_S.Text      = ds.Tables[0].Rows[0]["F_WELFARE_FEE_S"].ToString();
                T_ORDER_FEE_S.Text        = ds.Tables[0].Rows[0]["F_ORDER_FEE_S"].ToString();
                T_ORDER1_FEE_S.Text       = ds.Tables[0].Rows[0]["F_ORDER1_FEE_S"].ToString();
                T_ORDER2_FEE_S.Text       = ds.Tables[0].Rows[0]["F_ORDER2_FEE_S"].ToString();
                // The _K set, with the same names as _S.
                T_MP_FEE_K.Text                    = ds.Tables[0].Rows[0]["F_MP_FEE_K"].ToString();
                T_GP_FEE_K.Text                    = ds.Tables[0].Rows[0]["F_GP_FEE_K"].ToString();
                T_DP_FEE_K.Text                    = ds.Tables[0].Rows[0]["F_DP_FEE_K"].ToString();
                T_YP_FEE_K.Text                    = ds.Tables[0].Rows[0]["F_YP_FEE_K"].ToString();
                T_SHTL_FEE_K.Text                  = ds.Tables[0].Rows[0]["F_SHTL_FEE_K"].ToString();
                T_YDP_FEE_K.Text                   = ds.Tables[0].Rows[0]["F_YDP_FEE_K"].ToString();
                T_DGP_FEE_K.Text                   = ds.Tables[0].Rows[0]["F_DGP_FEE_K"].ToString();
                T_TERM_FEE_K.Text                  = ds.Tables[0].Rows[0]["F_TERM_FEE_K"].ToString();
                T_PICK_FEE_K.Text                  = ds.Tables[0].Rows[0]["F_PICK_FEE_K"].ToString();
                T_DELV_FEE_K.Text                  = ds.Tables[0].Rows[0]["F_DELV_FEE_K"].ToString();
                T_WELFARE_FEE_K.Text      = ds.Tables[0].Rows[0]["F_WELFARE_FEE_K"].ToString();
                T_ORDER_FEE_K.Text        = ds.Tables[0].Rows[0]["F_ORDER_FEE_K"].ToString();
                T_ORDER1_FEE_K.Text       = ds.Tables[0].Rows[0]["F_ORDER1_FEE_K"].ToString();
                T_ORDER2_FEE_K.Text       = ds.Tables[0].Rows[0]["F_ORDER2_FEE_K"].ToString();

                // The allotfee grid in lower case, with t_ boxes matching f_ columns: numbers 1–4
                // for a–g here, then 5 for a–g, then h.
                t_allotfee1_a.Text              = ds.Tables[0].Rows[0]["f_allotfee1_a"].ToString();
                t_allotfee2_a.Text              = ds.Tables[0].Rows[0]["f_allotfee2_a"].ToString();
                t_allotfee3_a.Text              = ds.Tables[0].Rows[0]["f_allotfee3_a"].ToString();
                t_allotfee4_a.Text              = ds.Tables[0].Rows[0]["f_allotfee4_a"].ToString();
                t_allotfee1_b.Text              = ds.Tables[0].Rows[0]["f_allotfee1_b"].ToString();
                t_allotfee2_b.Text              = ds.Tables[0].Rows[0]["f_allotfee2_b"].ToString();
                t_allotfee3_b.Text              = ds.Tables[0].Rows[0]["f_allotfee3_b"].ToString();
                t_allotfee4_b.Text              = ds.Tables[0].Rows[0]["f_allotfee4_b"].ToString();
                t_allotfee1_c.Text              = ds.Tables[0].Rows[0]["f_allotfee1_c"].ToString();
                t_allotfee2_c.Text              = ds.Tables[0].Rows[0]["f_allotfee2_c"].ToString();
                t_allotfee3_c.Text              = ds.Tables[0].Rows[0]["f_allotfee3_c"].ToString();
                t_allotfee4_c.Text              = ds.Tables[0].Rows[0]["f_allotfee4_c"].ToString();
                t_allotfee1_d.Text              = ds.Tables[0].Rows[0]["f_allotfee1_d"].ToString();
                t_allotfee2_d.Text              = ds.Tables[0].Rows[0]["f_allotfee2_d"].ToString();
                t_allotfee3_d.Text              = ds.Tables[0].Rows[0]["f_allotfee3_d"].ToString();
                t_allotfee4_d.Text              = ds.Tables[0].Rows[0]["f_allotfee4_d"].ToString();
                t_allotfee1_e.Text              = ds.Tables[0].Rows[0]["f_allotfee1_e"].ToString();
                t_allotfee2_e.Text              = ds.Tables[0].Rows[0]["f_allotfee2_e"].ToString();
                t_allotfee3_e.Text              = ds.Tables[0].Rows[0]["f_allotfee3_e"].ToString();
                t_allotfee4_e.Text              = ds.Tables[0].Rows[0]["f_allotfee4_e"].ToString();
                t_allotfee1_f.Text              = ds.Tables[0].Rows[0]["f_allotfee1_f"].ToString();
                t_allotfee2_f.Text              = ds.Tables[0].Rows[0]["f_allotfee2_f"].ToString();
                t_allotfee3_f.Text              = ds.Tables[0].Rows[0]["f_allotfee3_f"].ToString();
                t_allotfee4_f.Text              = ds.Tables[0].Rows[0]["f_allotfee4_f"].ToString();
                t_allotfee1_g.Text              = ds.Tables[0].Rows[0]["f_allotfee1_g"].ToString();
                t_allotfee2_g.Text              = ds.Tables[0].Rows[0]["f_allotfee2_g"].ToString();
                t_allotfee3_g.Text              = ds.Tables[0].Rows[0]["f_allotfee3_g"].ToString();
                t_allotfee4_g.Text              = ds.Tables[0].Rows[0]["f_allotfee4_g"].ToString();
                // The fifth allotfee column for the letters a to g.
                t_allotfee5_a.Text              = ds.Tables[0].Rows[0]["f_allotfee5_a"].ToString();
                t_allotfee5_b.Text              = ds.Tables[0].Rows[0]["f_allotfee5_b"].ToString();
                t_allotfee5_c.Text              = ds.Tables[0].Rows[0]["f_allotfee5_c"].ToString();
                t_allotfee5_d.Text              = ds.Tables[0].Rows[0]["f_allotfee5_d"].ToString();
                t_allotfee5_e.Text              = ds.Tables[0].Rows[0]["f_allotfee5_e"].ToString();
                t_allotfee5_f.Text              = ds.Tables[0].Rows[0]["f_allotfee5_f"].ToString();
                t_allotfee5_g.Text              = ds.Tables[0].Rows[0]["f_allotfee5_g"].ToString();


                // The h row of the allotfee grid, numbers 1 to 5.
                t_allotfee1_h.Text              = ds.Tables[0].Rows[0]["f_allotfee1_h"].ToString();
                t_allotfee2_h.Text              = ds.Tables[0].Rows[0]["f_allotfee2_h"].ToString();
                t_allotfee3_h.Text              = ds.Tables[0].Rows[0]["f_allotfee3_h"].ToString();
                t_allotfee4_h.Text              = ds.Tables[0].Rows[0]["f_allotfee4_h"].ToString();
                t_allotfee5_h.Text              = ds.Tables[0].Rows[0]["f_allotfee5_h"].ToString();
            }

            // Close runs after the if on both paths, whether or not a row was copied. It ends the
            // connection opened at the start, and the next call to dataview1 opens a new one.
            dbconn.Close();
        }
        
    }
}
