/*
 * Saves the form's fee settings for the current branch as one row of N_COMPANY_FEE. The save
 * handler pairs each column name with the text box holding its value. It walks those pairs to
 * build matching column and value lists, then sends a delete of the branch's existing rows
 * followed by an insert of the new row, both in one statement string. SqlText doubles single
 * quotes in every value placed between quotes, and after the write the handler calls dataview1 and
 * shows a message box.
 */
using System;
using System.Windows.Forms;

namespace ObnoRia
{
	public partial class FrmConfig : System.Windows.Forms.Form
	{

		/// <summary>
		/// Runs when the save button is clicked and reads every fee box as it stands at that
		/// moment. Whatever text the boxes hold, blanks included, is written as is, since no
		/// numeric check happens here.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			// The branch code from the shared login state is used twice: as the first column of
			// the inserted row and as the key of the delete. So the delete only touches rows of
			// the branch being saved.
			string branchCode = frmlogin.@global.v_bran_cd;

			// column name and the text box holding its value, in insert order
			object[,] fees = new object[,]
			{
				{ "F_S_CHARGE", T_S_CHARGE },
				{ "F_S_INCHARGE", T_S_INCHARGE },
				{ "F_K_CHARGE", T_K_CHARGE },
				{ "F_K_INCHARGE", T_K_INCHARGE },
				{ "F_T_CHARGE", T_T_CHARGE },
				{ "F_KTX_CHARGE", T_KTX_CHARGE },
				{ "F_AIR_CHARGE", T_AIR_CHARGE },
				{ "F_TEL_CHARGE", T_TEL_CHARGE },
				{ "F_VISIT_CHARGE", T_VISIT_CHARGE },
				{ "F_EXTRA_CHARGE", T_EXTRA_CHARGE },
				{ "F_F_M_CHARGE", T_F_M_CHARGE },
				{ "F_T_M_CHARGE", T_T_M_CHARGE },
				{ "F_T_F_CHARGE", T_T_F_CHARGE },
				{ "F_MP_FEE", T_MP_FEE },
				{ "F_GP_FEE", T_GP_FEE },
				{ "F_DP_FEE", T_DP_FEE },
				{ "F_YP_FEE", T_YP_FEE },
				{ "F_SHTL_FEE", T_SHTL_FEE },
				{ "F_YDP_FEE", T_YDP_FEE },
				{ "F_DGP_FEE", T_DGP_FEE },
				{ "F_TERM_FEE", T_TERM_FEE },
				{ "F_PICK_FEE", T_PICK_FEE },
				{ "F_DELV_FEE", T_DELV_FEE },
				{ "F_WELFARE_FEE", T_WELFARE_FEE },
				{ "F_ORDER_FEE", T_ORDER_FEE },
				{ "F_MP_FEE1", T_MP_FEE1 },
				{ "F_GP_FEE1", T_GP_FEE1 },
				{ "F_DP_FEE1", T_DP_FEE1 },
				{ "F_YP_FEE1", T_YP_FEE1 },
				{ "F_SHTL_FEE1", T_SHTL_FEE1 },
				{ "F_YDP_FEE1", T_YDP_FEE1 },
				{ "F_DGP_FEE1", T_DGP_FEE1 },
				{ "F_TERM_FEE1", T_TERM_FEE1 },
				{ "F_PICK_FEE1", T_PICK_FEE1 },
				{ "F_DELV_FEE1", T_DELV_FEE1 },
				{ "F_WELFARE_FEE1", T_WELFARE_FEE1 },
				{ "F_ORDER_FEE1", T_ORDER_FEE1 },
				{ "F_AREA_FEE", T_AREA_FEE },
				{ "F_MP_FEE2", T_MP_FEE2 },
				{ "F_GP_FEE2", T_GP_FEE2 },
				{ "F_DP_FEE2", T_DP_FEE2 },
				{ "F_YP_FEE2", T_YP_FEE2 },
				{ "F_SHTL_FEE2", T_SHTL_FEE2 },
				{ "F_YDP_FEE2", T_YDP_FEE2 },
				{ "F_DGP_FEE2", T_DGP_FEE2 },
				{ "F_TERM_FEE2", T_TERM_FEE2 },
				{ "F_PICK_FEE2", T_PICK_FEE2 },
				{ "F_DELV_FEE2", T_DELV_FEE2 },
				{ "F_WELFARE_FEE2", T_WELFARE_FEE2 },
				{ "F_ORDER_FEE2", T_ORDER_FEE2 },
				{ "F_ORDER1_FEE", T_ORDER1_FEE },
				{ "F_ORDER2_FEE", T_ORDER2_FEE },
				{ "F_ORDER1_FEE1", T_ORDER1_FEE1 },
				{ "F_ORDER2_FEE1", T_ORDER2_FEE1 },
				{ "F_ORDER1_FEE2", T_ORDER1_FEE2 },
				{ "F_ORDER2_FEE2", T_ORDER2_FEE2 },
				{ "F_MP_FEE_S", T_MP_FEE_S },
				{ "F_GP_FEE_S", T_GP_FEE_S },
				{ "F_DP_FEE_S", T_DP_FEE_S },
				{ "F_YP_FEE_S", T_YP_FEE_S },
				{ "F_SHTL_FEE_S", T_SHTL_FEE_S },
				{ "F_YDP_FEE_S", T_YDP_FEE_S },
				{ "F_DGP_FEE_S", T_DGP_FEE_S },
				{ "F_TERM_FEE_S", T_TERM_FEE_S },
				{ "F_PICK_FEE_S", T_PICK_FEE_S },
				{ "F_DELV_FEE_S", T_DELV_FEE_S },
				{ "F_WELFARE_FEE_S", T_WELFARE_FEE_S },
				{ "F_ORDER_FEE_S", T_ORDER_FEE_S },
				{ "F_ORDER1_FEE_S", T_ORDER1_FEE_S },
				{ "F_ORDER2_FEE_S", T_ORDER2_FEE_S },
				{ "F_MP_FEE_K", T_MP_FEE_K },
				{ "F_GP_FEE_K", T_GP_FEE_K },
				{ "F_DP_FEE_K", T_DP_FEE_K },
				{ "F_YP_FEE_K", T_YP_FEE_K },
				{ "F_SHTL_FEE_K", T_SHTL_FEE_K },
				{ "F_YDP_FEE_K", T_YDP_FEE_K },
				{ "F_DGP_FEE_K", T_DGP_FEE_K },
				{ "F_TERM_FEE_K", T_TERM_FEE_K },
				{ "F_PICK_FEE_K", T_PICK_FEE_K },
				{ "F_DELV_FEE_K", T_DELV_FEE_K },
				{ "F_WELFARE_FEE_K", T_WELFARE_FEE_K },
				{ "F_ORDER_FEE_K", T_ORDER_FEE_K },
				{ "F_ORDER1_FEE_K", T_ORDER1_FEE_K },
				{ "F_ORDER2_FEE_K", T_ORDER2_FEE_K },
				{ "f_allotfee1_a", t_allotfee1_a },
				{ "f_allotfee2_a", t_allotfee2_a },
				{ "f_allotfee3_a", t_allotfee3_a },
				{ "f_allotfee4_a", t_allotfee4_a },
				{ "f_allotfee1_b", t_allotfee1_b },
				{ "f_allotfee2_b", t_allotfee2_b },
				{ "f_allotfee3_b", t_allotfee3_b },
				{ "f_allotfee4_b", t_allotfee4_b },
				{ "f_allotfee1_c", t_allotfee1_c },
				{ "f_allotfee2_c", t_allotfee2_c },
				{ "f_allotfee3_c", t_allotfee3_c },
				{ "f_allotfee4_c", t_allotfee4_c },
				{ "f_allotfee1_d", t_allotfee1_d },
				{ "f_allotfee2_d", t_allotfee2_d },
				{ "f_allotfee3_d", t_allotfee3_d },
				{ "f_allotfee4_d", t_allotfee4_d },
				{ "f_allotfee1_e", t_allotfee1_e },
				{ "f_allotfee2_e", t_allotfee2_e },
				{ "f_allotfee3_e", t_allotfee3_e },
				{ "f_allotfee4_e", t_allotfee4_e },
				{ "f_allotfee1_f", t_allotfee1_f },
				{ "f_allotfee2_f", t_allotfee2_f },
				{ "f_allotfee3_f", t_allotfee3_f },
				{ "f_allotfee4_f", t_allotfee4_f },
				{ "f_allotfee1_g", t_allotfee1_g },
				{ "f_allotfee2_g", t_allotfee2_g },
				{ "f_allotfee3_g", t_allotfee3_g },
				{ "f_allotfee4_g", t_allotfee4_g },
				{ "f_allotfee5_a", t_allotfee5_a },
				{ "f_allotfee5_b", t_allotfee5_b },
				{ "f_allotfee5_c", t_allotfee5_c },
				{ "f_allotfee5_d", t_allotfee5_d },
				{ "f_allotfee5_e", t_allotfee5_e },
				{ "f_allotfee5_f", t_allotfee5_f },
				{ "f_allotfee5_g", t_allotfee5_g },
				{ "F_SUBWAY_FEE", T_SUBWAY_FEE },
				{ "F_AUTO_FEE", T_AUTO_FEE },
				{ "F_DAMAS_FEE", T_DAMAS_FEE },
				{ "F_VAN_FEE", T_VAN_FEE },
				{ "F_STON_FEE", T_STON_FEE },
				{ "F_LTON_FEE", T_LTON_FEE },
				{ "F_QUICK_FEE", T_QUICK_FEE },
				{ "F_FOOD_FEE", T_FOOD_FEE },
				{ "F_DEPART_FEE", T_DEPART_FEE },
				{ "F_DAERI_FEE", T_DAERI_FEE },
				{ "F_CYCLE_FEE", T_CYCLE_FEE },
				{ "F_PROV_FEE", T_PROV_FEE },
				{ "F_DOCU_FEE", T_DOCU_FEE },
				{ "F_DAYDELV_FEE", T_DAYDELV_FEE },
				{ "F_HANG_FEE", T_HANG_FEE },
				{ "F_FOREGIN_FEE", T_FOREGIN_FEE },
				{ "F_MOVE_FEE", T_MOVE_FEE },
				{ "F_FLOWER_FEE", T_FLOWER_FEE },
				{ "F_SUBWAY_FEE_A", T_SUBWAY_FEE_A },
				{ "F_AUTO_FEE_A", T_AUTO_FEE_A },
				{ "F_DAMAS_FEE_A", T_DAMAS_FEE_A },
				{ "F_VAN_FEE_A", T_VAN_FEE_A },
				{ "F_STON_FEE_A", T_STON_FEE_A },
				{ "F_LTON_FEE_A", T_LTON_FEE_A },
				{ "F_QUICK_FEE_A", T_QUICK_FEE_A },
				{ "F_FOOD_FEE_A", T_FOOD_FEE_A },
				{ "F_DEPART_FEE_A", T_DEPART_FEE_A },
				{ "F_DAERI_FEE_A", T_DAERI_FEE_A },
				{ "F_CYCLE_FEE_A", T_CYCLE_FEE_A },
				{ "F_PROV_FEE_A", T_PROV_FEE_A },
				{ "F_DOCU_FEE_A", T_DOCU_FEE_A },
				{ "F_DAYDELV_FEE_A", T_DAYDELV_FEE_A },
				{ "F_HANG_FEE_A", T_HANG_FEE_A },
				{ "F_FOREGIN_FEE_A", T_FOREGIN_FEE_A },
				{ "F_MOVE_FEE_A", T_MOVE_FEE_A },
				{ "F_FLOWER_FEE_A", T_FLOWER_FEE_A },
				{ "F_SUBWAY_FEE_B", T_SUBWAY_FEE_B },
				{ "F_AUTO_FEE_B", T_AUTO_FEE_B },
				{ "F_DAMAS_FEE_B", T_DAMAS_FEE_B },
				{ "F_VAN_FEE_B", T_VAN_FEE_B },
				{ "F_STON_FEE_B", T_STON_FEE_B },
				{ "F_LTON_FEE_B", T_LTON_FEE_B },
				{ "F_QUICK_FEE_B", T_QUICK_FEE_B },
				{ "F_FOOD_FEE_B", T_FOOD_FEE_B },
				{ "F_DEPART_FEE_B", T_DEPART_FEE_B },
				{ "F_DAERI_FEE_B", T_DAERI_FEE_B },
				{ "F_CYCLE_FEE_B", T_CYCLE_FEE_B },
				{ "F_PROV_FEE_B", T_PROV_FEE_B },
				{ "F_DOCU_FEE_B", T_DOCU_FEE_B },
				{ "F_DAYDELV_FEE_B", T_DAYDELV_FEE_B },
				{ "F_HANG_FEE_B", T_HANG_FEE_B },
				{ "F_FOREGIN_FEE_B", T_FOREGIN_FEE_B },
				{ "F_MOVE_FEE_B", T_MOVE_FEE_B },
				{ "F_FLOWER_FEE_B", T_FLOWER_FEE_B },
				{ "F_SUBWAY_FEE1", T_SUBWAY_FEE1 },
				{ "F_AUTO_FEE1", T_AUTO_FEE1 },
				{ "F_DAMAS_FEE1", T_DAMAS_FEE1 },
				{ "F_VAN_FEE1", T_VAN_FEE1 },
				{ "F_STON_FEE1", T_STON_FEE1 },
				{ "F_LTON_FEE1", T_LTON_FEE1 },
				{ "F_QUICK_FEE1", T_QUICK_FEE1 },
				{ "F_FOOD_FEE1", T_FOOD_FEE1 },
				{ "F_DEPART_FEE1", T_DEPART_FEE1 },
				{ "F_DAERI_FEE1", T_DAERI_FEE1 },
				{ "F_CYCLE_FEE1", T_CYCLE_FEE1 },
				{ "F_PROV_FEE1", T_PROV_FEE1 },
				{ "F_DOCU_FEE1", T_DOCU_FEE1 },
				{ "F_DAYDELV_FEE1", T_DAYDELV_FEE1 },
				{ "F_HANG_FEE1", T_HANG_FEE1 },
				{ "F_FOREGIN_FEE1", T_FOREGIN_FEE1 },
				{ "F_MOVE_FEE1", T_MOVE_FEE1 },
				{ "F_FLOWER_FEE1", T_FLOWER_FEE1 },
				{ "F_SUBWAY_FEE2", T_SUBWAY_FEE2 },
				{ "F_AUTO_FEE2", T_AUTO_FEE2 },
				{ "F_DAMAS_FEE2", T_DAMAS_FEE2 },
				{ "F_VAN_FEE2", T_VAN_FEE2 },
				{ "F_STON_FEE2", T_STON_FEE2 },
				{ "F_LTON_FEE2", T_LTON_FEE2 },
				{ "F_QUICK_FEE2", T_QUICK_FEE2 },
				{ "F_FOOD_FEE2", T_FOOD_FEE2 },
				{ "F_DEPART_FEE2", T_DEPART_FEE2 },
				{ "F_DAERI_FEE2", T_DAERI_FEE2 },
				{ "F_CYCLE_FEE2", T_CYCLE_FEE2 },
				{ "F_PROV_FEE2", T_PROV_FEE2 },
				{ "F_DOCU_FEE2", T_DOCU_FEE2 },
				{ "F_DAYDELV_FEE2", T_DAYDELV_FEE2 },
				{ "F_HANG_FEE2", T_HANG_FEE2 },
				{ "F_FOREGIN_FEE2", T_FOREGIN_FEE2 },
				{ "F_MOVE_FEE2", T_MOVE_FEE2 },
				{ "F_FLOWER_FEE2", T_FLOWER_FEE2 },
				{ "F_SUBWAY_FEE3", T_SUBWAY_FEE3 },
				{ "F_AUTO_FEE3", T_AUTO_FEE3 },
				{ "F_DAMAS_FEE3", T_DAMAS_FEE3 },
				{ "F_VAN_FEE3", T_VAN_FEE3 },
				{ "F_STON_FEE3", T_STON_FEE3 },
				{ "F_LTON_FEE3", T_LTON_FEE3 },
				{ "F_DEPART_FEE3", T_DEPART_FEE3 },
				{ "F_CHG_AFEE", T_CHG_AFEE },
				{ "F_CHG_BFEE", T_CHG_BFEE },
				{ "F_CHG_CFEE", T_CHG_CFEE },
				{ "F_CHG_DFEE", T_CHG_DFEE },
				{ "F_CHG_AFEE1", T_CHG_AFEE1 },
				{ "F_CHG_BFEE1", T_CHG_BFEE1 },
				{ "F_CHG_CFEE1", T_CHG_CFEE1 },
				{ "F_CHG_DFEE1", T_CHG_DFEE1 },
				{ "f_allotfee1_h", t_allotfee1_h },
				{ "f_allotfee2_h", t_allotfee2_h },
				{ "f_allotfee3_h", t_allotfee3_h },
				{ "f_allotfee4_h", t_allotfee4_h },
				{ "f_allotfee5_h", t_allotfee5_h }
			};

			// Both lists start with F_BRAN_CD and are left open; their closing parentheses are
			// added when the statement is assembled below. With only the first two pairs, the
			// column list would grow to " (F_BRAN_CD  ,F_S_CHARGE  ,F_S_INCHARGE ".
			string columns = " (F_BRAN_CD ";
			// The branch code is quoted the same way as every fee value, so a null code is written
			// as '' rather than failing.
			string values = " ('" + SqlText(branchCode) + "'";
			// GetLength(0) is the number of pairs, so adding a row to the table above adds both
			// its column and its value with no other change. Each pass appends a name and its
			// value together, which keeps the nth column aligned with the nth value.
			for (int n = 0; n < fees.GetLength(0); n++)
			{
				// The second cell is cast to Control to read its Text. A table entry that is not a
				// control throws InvalidCastException here, before any connection is opened.
				Control box = (Control)fees[n, 1];
				columns = columns + " ," + (string)fees[n, 0] + " ";
				// Commas are stripped before quoting, so a box showing 1,500 is written as '1500'.
				// An empty box becomes '', and text such as O'Neil becomes 'O''Neil'.
				values = values + " ,'" + SqlText(box.Text.Replace(",", "")) + "'";
			}

			// The connection is opened only after both lists are fully built, so nothing is sent
			// unless every box was read.
			DBCONN dbconn = new DBCONN();
			dbconn.Open();

			// The delete and insert travel together in one string passed to a single ExecuteSQL
			// call. With no existing row for the branch, the delete matches nothing and only the
			// insert takes effect; otherwise the old rows are removed and one new row takes their
			// place.
			string sql = " delete N_COMPANY_FEE where F_BRAN_CD = '" + SqlText(branchCode) + "' ";
			sql = sql + " INSERT INTO N_COMPANY_FEE ";
			sql = sql + columns;
			// This text closes the column list as well as starting the value list, so the column
			// string itself never carries a closing parenthesis.
			sql = sql + " ) VALUES ";
			sql = sql + values;
			// Closes the value list; its count of entries equals one plus the number of table
			// pairs, matching the column list.
			sql = sql + " )  ";
			dbconn.ExecuteSQL(sql);
			// Close comes right after the single execute; no further database work uses this
			// connection.
			dbconn.Close();

			// dataview1 is called after the connection is closed, once the new row has been
			// written.
			dataview1();

			// The confirmation box appears only after the write and the call to dataview1 have
			// both returned.
			MessageBox.Show("저장되었습니다");
		}

		/// <summary>
		/// Used for every value put between single quotes in the statement, including the branch
		/// code in the delete.
		/// </summary>
		private static string SqlText(string value)
		{
			// Doubling each single quote keeps a quote inside a value as part of the literal, so
			// it's becomes it''s. A null value turns into an empty string and is written as ''.
			return value == null ? "" : value.Replace("'", "''");
		}
	}
}
