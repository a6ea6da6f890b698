using System;
using System.Data;
using System.Windows.Forms;


namespace ObnoRia {
    public partial class FrmMsg : Form {

        /// <summary>
        /// Opens its own DBCONN, queries, fills the controls, and closes the connection. Calling it
        /// again reruns the query and overwrites the same text boxes, so it can be used to refresh
        /// the view after the branch selection changes.
        /// </summary>
        private void dataview4() {
            DBCONN dbconn = new DBCONN();
            dbconn.Open();
            // The SELECT list is built one column per line. Values are later read by column name,
            // not position, so the order here can change freely. Any column the fill code below
            // reads must stay in this list, or the name lookup there fails.
            String sql_s = " Select  ";
            sql_s += " a.F_BRAN_CD ";
            sql_s += " ,a.F_SUBWAY_FEE ";
            sql_s += " ,a.F_AUTO_FEE ";
            sql_s += " ,a.F_DAMAS_FEE ";
            sql_s += " ,a.F_VAN_FEE ";
            sql_s += " ,a.F_STON_FEE ";
            sql_s += " ,a.F_LTON_FEE ";
            sql_s += " ,a.F_QUICK_FEE ";
            sql_s += " ,a.F_FOOD_FEE ";
            sql_s += " ,a.F_DEPART_FEE ";
            sql_s += " ,a.F_DAERI_FEE ";
            sql_s += " ,a.F_CYCLE_FEE ";
            sql_s += " ,a.F_PROV_FEE ";
            sql_s += " ,a.F_DOCU_FEE ";
            sql_s += " ,a.F_DAYDELV_FEE ";
            sql_s += " ,a.F_HANG_FEE ";
            sql_s += " ,a.F_FOREGIN_FEE ";
            sql_s += " ,a.F_MOVE_FEE ";
            sql_s += " ,a.F_FLOWER_FEE ";
            sql_s += " ,a.F_SUBWAY_FEE1 ";
            sql_s += " ,a.F_AUTO_FEE1 ";
            sql_s += " ,a.F_DAMAS_FEE1 ";
            sql_s += " ,a.F_VAN_FEE1 ";
            sql_s += " ,a.F_STON_FEE1 ";
            sql_s += " ,a.F_LTON_FEE1 ";
            sql_s += " ,a.F_QUICK_FEE1 ";
            sql_s += " ,a.F_FOOD_FEE1 ";
            sql_s += " ,a.F_DEPART_FEE1 ";
            sql_s += " ,a.F_DAERI_FEE1 ";
            sql_s += " ,a.F_CYCLE_FEE1 ";
            sql_s += " ,a.F_PROV_FEE1 ";
            sql_s += " ,a.F_DOCU_FEE1 ";
            sql_s += " ,a.F_DAYDELV_FEE1 ";
            sql_s += " ,a.F_HANG_FEE1 ";
            sql_s += " ,a.F_FOREGIN_FEE1 ";
            sql_s += " ,a.F_MOVE_FEE1 ";
            sql_s += " ,a.F_FLOWER_FEE1 ";
            // Columns with alias b come from N_COMPANY_FEE, not from the branch table. Because of
            // the join below, they always belong to branch '00001', whichever branch is selected.
            sql_s += " ,b.F_SUBWAY_FEE2 ";
            sql_s += " ,b.F_AUTO_FEE2 ";
            sql_s += " ,b.F_DAMAS_FEE2 ";
            sql_s += " ,b.F_VAN_FEE2 ";
            sql_s += " ,b.F_STON_FEE2 ";
            sql_s += " ,b.F_LTON_FEE2 ";
            sql_s += " ,b.F_QUICK_FEE2 ";
            sql_s += " ,b.F_FOOD_FEE2 ";
            sql_s += " ,b.F_DEPART_FEE2 ";
            sql_s += " ,b.F_DAERI_FEE2 ";
            sql_s += " ,b.F_CYCLE_FEE2 ";
            sql_s += " ,b.F_PROV_FEE2 ";
            sql_s += " ,b.F_DOCU_FEE2 ";
            sql_s += " ,b.F_DAYDELV_FEE2 ";
            sql_s += " ,b.F_HANG_FEE2 ";
            sql_s += " ,b.F_FOREGIN_FEE2 ";
            sql_s += " ,b.F_MOVE_FEE2 ";
            sql_s += " ,b.F_FLOWER_FEE2 ";
            // Only six fee kinds have a third variant. The remaining twelve stop at the 2 suffix,
            // and the fill code mirrors exactly these six.
            sql_s += " ,b.F_SUBWAY_FEE3 ";
            sql_s += " ,b.F_AUTO_FEE3 ";
            sql_s += " ,b.F_DAMAS_FEE3 ";
            sql_s += " ,b.F_VAN_FEE3 ";
            sql_s += " ,b.F_STON_FEE3 ";
            sql_s += " ,b.F_LTON_FEE3 ";
            sql_s += " ,b.F_CHG_AFEE ";
            sql_s += " ,b.F_CHG_BFEE ";
            sql_s += " ,b.F_CHG_CFEE ";
            sql_s += " ,b.F_CHG_DFEE ";
            // From here the columns come from the branch row again. These are single values, not
            // the eighteen-kind series.
            sql_s += " ,a.F_KONG_FARE ";
            sql_s += " ,a.F_DAY_FEE ";
            // Each of the three day-fee dates goes through [dbo].[FN_CONDTE] and is aliased back
            // to its own column name. The fill code can then read "F_DAY_FEEDTE" whether or not
            // the function is applied.
            sql_s += " ,[dbo].[FN_CONDTE](F_DAY_FEEDTE)  as F_DAY_FEEDTE ";
            sql_s += " ,a.F_DAY_FEE1 ";
            sql_s += " ,[dbo].[FN_CONDTE](F_DAY_FEEDTE1)  as F_DAY_FEEDTE1 ";
            sql_s += " ,a.F_DAY_FEE2 ";
            sql_s += " ,[dbo].[FN_CONDTE](F_DAY_FEEDTE2)  as F_DAY_FEEDTE2 ";
            // The month-fee dates are selected as stored, without FN_CONDTE, unlike the day-fee
            // dates above.
            sql_s += " ,a.F_MON_FEEDTE ";
            sql_s += " ,a.F_MON_FEE ";
            sql_s += " ,a.F_MON_FEEDTE1 ";
            sql_s += " ,a.F_MON_FEE1 ";
            sql_s += " ,a.F_MON_FEEDTE2 ";
            sql_s += " ,a.F_MON_FEE2 ";
            // with(nolock) is a SQL Server table hint that reads without taking shared locks. Rows
            // still being written by another transaction may therefore be seen.
            sql_s += " from N_COMPANY_BRANFEE  a with(nolock) ";
            // The ON clause does not relate a to b. Each a row is paired with every N_COMPANY_FEE
            // row whose f_bran_cd is '00001'. For example, selecting branch X returns X's
            // a-columns beside the '00001' b-columns. If no '00001' row exists, the inner join
            // returns nothing and no control is filled.
            sql_s += " join N_COMPANY_FEE  b with(nolock) on b.f_bran_cd = '00001'";
            // An empty combo value means no branch was picked, so the logged-in branch is used
            // instead.
            if (s_company.SelectedValue.ToString() == "") {
                // Doubling each single quote keeps the code inside its SQL literal. For example, a
                // value of A'B is sent as 'A''B'.
                sql_s += " where a.F_BRAN_CD = '" + Convert.ToString(frmlogin.@global.o_bran_cd).Replace("'", "''") + "'";

            } else {

                // The same quote doubling as above, applied to the value chosen in s_company.
                sql_s += " where a.F_BRAN_CD = '" + s_company.SelectedValue.ToString().Replace("'", "''") + "'";


            }

            // The query sees only the branch code built above. The result is expected in the first
            // table of the returned DataSet.
            System.Data.DataSet ds = dbconn.GetDataSet(sql_s);

            // With zero rows the controls are not cleared, so they keep whatever they showed
            // before. With more than one row, only row 0 is used and the rest are ignored.
            if (ds.Tables[0].Rows.Count > 0) {
                // A NULL column comes back as DBNull, whose ToString gives an empty string, so
                // that box shows blank rather than throwing.
                T_MON_FEEDTE.Text = ds.Tables[0].Rows[0]["F_MON_FEEDTE"].ToString();
                T_MON_FEE.Text = ds.Tables[0].Rows[0]["F_MON_FEE"].ToString();
                T_MON_FEEDTE1.Text = ds.Tables[0].Rows[0]["F_MON_FEEDTE1"].ToString();
                T_MON_FEE1.Text = ds.Tables[0].Rows[0]["F_MON_FEE1"].ToString();
                T_MON_FEEDTE2.Text = ds.Tables[0].Rows[0]["F_MON_FEEDTE2"].ToString();
                T_MON_FEE2.Text = ds.Tables[0].Rows[0]["F_MON_FEE2"].ToString();


                // The date columns here hold the FN_CONDTE output, since the query aliased it to
                // these names.
                T_DAY_FEE1.Text = ds.Tables[0].Rows[0]["F_DAY_FEE1"].ToString();
                T_DAY_FEEDTE1.Text = ds.Tables[0].Rows[0]["F_DAY_FEEDTE1"].ToString();
                T_DAY_FEE2.Text = ds.Tables[0].Rows[0]["F_DAY_FEE2"].ToString();
                T_DAY_FEEDTE2.Text = ds.Tables[0].Rows[0]["F_DAY_FEEDTE2"].ToString();
                T_DAY_FEE.Text = ds.Tables[0].Rows[0]["F_DAY_FEE"].ToString();
                T_DAY_FEEDTE.Text = ds.Tables[0].Rows[0]["F_DAY_FEEDTE"].ToString();




                // The base fee series for all eighteen kinds, taken from the selected branch row.
                T_SUBWAY_FEE.Text = ds.Tables[0].Rows[0]["F_SUBWAY_FEE"].ToString();
                T_AUTO_FEE.Text = ds.Tables[0].Rows[0]["F_AUTO_FEE"].ToString();
                T_DAMAS_FEE.Text = ds.Tables[0].Rows[0]["F_DAMAS_FEE"].ToString();
                T_VAN_FEE.Text = ds.Tables[0].Rows[0]["F_VAN_FEE"].ToString();
                T_STON_FEE.Text = ds.Tables[0].Rows[0]["F_STON_FEE"].ToString();
                T_LTON_FEE.Text = ds.Tables[0].Rows[0]["F_LTON_FEE"].ToString();
                T_QUICK_FEE.Text = ds.Tables[0].Rows[0]["F_QUICK_FEE"].ToString();
                T_FOOD_FEE.Text = ds.Tables[0].Rows[0]["F_FOOD_FEE"].ToString();
                T_DEPART_FEE.Text = ds.Tables[0].Rows[0]["F_DEPART_FEE"].ToString();
                T_DAERI_FEE.Text = ds.Tables[0].Rows[0]["F_DAERI_FEE"].ToString();
                T_CYCLE_FEE.Text = ds.Tables[0].Rows[0]["F_CYCLE_FEE"].ToString();
                T_PROV_FEE.Text = ds.Tables[0].Rows[0]["F_PROV_FEE"].ToString();
                T_DOCU_FEE.Text = ds.Tables[0].Rows[0]["F_DOCU_FEE"].ToString();
                T_DAYDELV_FEE.Text = ds.Tables[0].Rows[0]["F_DAYDELV_FEE"].ToString();
                T_HANG_FEE.Text = ds.Tables[0].Rows[0]["F_HANG_FEE"].ToString();
                T_FOREGIN_FEE.Text = ds.Tables[0].Rows[0]["F_FOREGIN_FEE"].ToString();
                T_MOVE_FEE.Text = ds.Tables[0].Rows[0]["F_MOVE_FEE"].ToString();
                T_FLOWER_FEE.Text = ds.Tables[0].Rows[0]["F_FLOWER_FEE"].ToString();

                T_SUBWAY_FEE1.Text = ds.Tables[0].Rows[0]["F_SUBWAY_FEE1"].ToString();
                T_AUTO_FEE1.Text = ds.Tables[0].Rows[0]["F_AUTO_FEE1"].ToString();
                T_DAMAS_FEE1.Text = ds.Tables[0].Rows[0]["F_DAMAS_FEE1"].ToString();
                T_VAN_FEE1.Text = ds.Tables[0].Rows[0]["F_VAN_FEE1"].ToString();
                T_STON_FEE1.Text = ds.Tables[0].Rows[0]["F_STON_FEE1"].ToString();
                T_LTON_FEE1.Text = ds.Tables[0].Rows[0]["F_LTON_FEE1"].ToString();
                T_QUICK_FEE1.Text = ds.Tables[0].Rows[0]["F_QUICK_FEE1"].ToString();
                T_FOOD_FEE1.Text = ds.Tables[0].Rows[0]["F_FOOD_FEE1"].ToString();
                T_DEPART_FEE1.Text = ds.Tables[0].Rows[0]["F_DEPART_FEE1"].ToString();
                T_DAERI_FEE1.Text = ds.Tables[0].Rows[0]["F_DAERI_FEE1"].ToString();
                T_CYCLE_FEE1.Text = ds.Tables[0].Rows[0]["F_CYCLE_FEE1"].ToString();
                T_PROV_FEE1.Text = ds.Tables[0].Rows[0]["F_PROV_FEE1"].ToString();
                T_DOCU_FEE1.Text = ds.Tables[0].Rows[0]["F_DOCU_FEE1"].ToString();
                T_DAYDELV_FEE1.Text = ds.Tables[0].Rows[0]["F_DAYDELV_FEE1"].ToString();
                T_HANG_FEE1.Text = ds.Tables[0].Rows[0]["F_HANG_FEE1"].ToString();
                T_FOREGIN_FEE1.Text = ds.Tables[0].Rows[0]["F_FOREGIN_FEE1"].ToString();
                T_MOVE_FEE1.Text = ds.Tables[0].Rows[0]["F_MOVE_FEE1"].ToString();
                T_FLOWER_FEE1.Text = ds.Tables[0].Rows[0]["F_FLOWER_FEE1"].ToString();

                // From here the values come from the b columns. These show branch '00001''s
                // figures, not the selected branch's.
                T_SUBWAY_FEE2.Text = ds.Tables[0].Rows[0]["F_SUBWAY_FEE2"].ToString();
                T_AUTO_FEE2.Text = ds.Tables[0].Rows[0]["F_AUTO_FEE2"].ToString();
                T_DAMAS_FEE2.Text = ds.Tables[0].Rows[0]["F_DAMAS_FEE2"].ToString();
                T_VAN_FEE2.Text = ds.Tables[0].Rows[0]["F_VAN_FEE2"].ToString();
                T_STON_FEE2.Text = ds.Tables[0].Rows[0]["F_STON_FEE2"].ToString();
                T_LTON_FEE2.Text = ds.Tables[0].Rows[0]["F_LTON_FEE2"].ToString();
                T_QUICK_FEE2.Text = ds.Tables[0].Rows[0]["F_QUICK_FEE2"].ToString();
                T_FOOD_FEE2.Text = ds.Tables[0].Rows[0]["F_FOOD_FEE2"].ToString();
                T_DEPART_FEE2.Text = ds.Tables[0].Rows[0]["F_DEPART_FEE2"].ToString();
                T_DAERI_FEE2.Text = ds.Tables[0].Rows[0]["F_DAERI_FEE2"].ToString();
                T_CYCLE_FEE2.Text = ds.Tables[0].Rows[0]["F_CYCLE_FEE2"].ToString();
                T_PROV_FEE2.Text = ds.Tables[0].Rows[0]["F_PROV_FEE2"].ToString();
                T_DOCU_FEE2.Text = ds.Tables[0].Rows[0]["F_DOCU_FEE2"].ToString();
                T_DAYDELV_FEE2.Text = ds.Tables[0].Rows[0]["F_DAYDELV_FEE2"].ToString();
                T_HANG_FEE2.Text = ds.Tables[0].Rows[0]["F_HANG_FEE2"].ToString();
                T_FOREGIN_FEE2.Text = ds.Tables[0].Rows[0]["F_FOREGIN_FEE2"].ToString();
                T_MOVE_FEE2.Text = ds.Tables[0].Rows[0]["F_MOVE_FEE2"].ToString();
                T_FLOWER_FEE2.Text = ds.Tables[0].Rows[0]["F_FLOWER_FEE2"].ToString();

                // The third series covers only the six kinds selected with the 3 suffix. It is
                // followed by the four CHG fees from b and F_KONG_FARE from a.
                T_SUBWAY_FEE3.Text = ds.Tables[0].Rows[0]["F_SUBWAY_FEE3"].ToString();
                T_AUTO_FEE3.Text = ds.Tables[0].Rows[0]["F_AUTO_FEE3"].ToString();
                T_DAMAS_FEE3.Text = ds.Tables[0].Rows[0]["F_DAMAS_FEE3"].ToString();
                T_VAN_FEE3.Text = ds.Tables[0].Rows[0]["F_VAN_FEE3"].ToString();
                T_STON_FEE3.Text = ds.Tables[0].Rows[0]["F_STON_FEE3"].ToString();
                T_LTON_FEE3.Text = ds.Tables[0].Rows[0]["F_LTON_FEE3"].ToString();
                T_CHG_AFEE.Text = ds.Tables[0].Rows[0]["F_CHG_AFEE"].ToString();
                T_CHG_BFEE.Text = ds.Tables[0].Rows[0]["F_CHG_BFEE"].ToString();
                T_CHG_CFEE.Text = ds.Tables[0].Rows[0]["F_CHG_CFEE"].ToString();
                T_CHG_DFEE.Text = ds.Tables[0].Rows[0]["F_CHG_DFEE"].ToString();
                T_KONG_FARE.Text = ds.Tables[0].Rows[0]["F_KONG_FARE"].ToString();
            }

            // Closed only after every control has been filled. This point is reached whether or
            // not a row was found.
            dbconn.Close();

        }

        /// <summary>
        /// Runs dataview5 and nothing else.
        /// </summary>
        private void button7_Click(object sender, EventArgs e) {
            dataview5();
            
        }




    }
}
