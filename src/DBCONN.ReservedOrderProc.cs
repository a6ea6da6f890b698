/*
 * Sends one reservation order to the SQL Server stored procedure pr_order_procrsv and reads back
 * its @F_SUCCCESS output. RegisterOrderRsv takes every field as a string and binds each one to a
 * VarChar parameter of fixed size. It then runs the procedure with ExecuteNonQuery on the class's
 * shared `conn` connection, which must already be open when the method is called. Three customer
 * blocks (no suffix, 1 and 2) share the same fields and sizes, followed by the fee, driver,
 * reservation and location fields.
 */
using System.Data;
using System.Management;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// Every argument, amounts and coordinates included, arrives as text and is passed through
        /// without parsing, trimming or checks. A C# null is not converted to DBNull.Value, and
        /// SqlClient treats a parameter with a null Value as not supplied. Nothing is returned to
        /// the caller, and exceptions from the command are not caught here.
        /// </summary>
        public void RegisterOrderRsv(string F_SEQ, string F_BRAN_CD, string F_ORDER_DTE, string F_DAY_SEQ,
              string F_STATUS, string F_CUSTOMER_SEQ, string F_CUST_COMPNM, string F_CUST_PRS,
              string F_CUST_HPNO, string F_CUST_DEPT, string F_CUST_TELNO, string F_CUST_ADDRDONG,
              string F_CUST_ADDRDONGNM, string F_CUST_POSTNO, string F_CUST_ADDR, string F_CUST_YAKDO,
              string F_CUSTOMER_SEQ1, string F_CUST_COMPNM1, string F_CUST_PRS1, string F_CUST_HPNO1, string F_CUST_DEPT1, string F_CUST_TELNO1,
              string F_CUST_ADDRDONG1, string F_CUST_ADDRDONGNM1, string F_CUST_POSTNO1, string F_CUST_ADDR1, string F_CUST_YAKDO1, string F_CUSTOMER_SEQ2, string F_CUST_COMPNM2, string F_CUST_PRS2,
              string F_CUST_HPNO2, string F_CUST_DEPT2, string F_CUST_TELNO2, string F_CUST_ADDRDONG2,
              string F_CUST_ADDRDONGNM2, string F_CUST_POSTNO2, string F_CUST_ADDR2, string F_CUST_YAKDO2, string F_ORDER_TONGB, string F_ORDER_DELV, string F_ORDER_FEETYPE, string F_ORDER_FEE, string F_KISA_FEE, string F_ORDER_RATE, string F_ORDER_ADDFEE, string F_ORDER_TFEE, string F_ORDER_DISFEE, string F_ORDER_CARDFEE, string F_ORDER_HALFEE, string F_ORDER_TOTFEE, string F_ORDER_BIGO, string F_KISA_SEQ, string F_KISA_NM,
              string F_KISA_GROUPCD, string F_ORDER_BARCODE, string F_ORDER_RSVCHK, string F_ORDER_RSVDTE, string F_ORDER_RSVTIME, string F_ORDER_RSVMINUTE, string F_ETC1, string F_ETC2, string F_ETC3, string F_ETC4, string F_RECV_SEQ, string F_ORDER_GBN, string F_CUST_BUNGI, string F_CUST_BUNGI1, string F_CUST_BUNGI2, string F_CUST_ADDRDONGNM_O, string F_CUST_ADDRDONGNM_O1, string F_CUST_ADDRDONGNM_O2, string F_CUST_MILEAGE, string v_o_brancd
              , string F_CUST_FARE, string F_CREDIT, string F_CUST_B_GBN, string F_CUST_E_GBN, string F_DISTANCE, string F_DISTANCEK, string F_FOOD_AMT, string F_REQ_TIME, string F_LAT, string F_LNG, string d_lat, string d_lng
              , string F_BUNGI, string F_DONGHO, string F_BLD
              )
        {
            // With CommandType.StoredProcedure, SqlClient binds parameters by name, not by
            // position. The order of the Add calls below does not matter, but every name must
            // match a parameter that pr_order_procrsv declares.
            SqlCommand cmd = new SqlCommand("pr_order_procrsv", conn);
            cmd.CommandType = CommandType.StoredProcedure;

            // The third SqlParameter argument is the VarChar size. An input value longer than that
            // size is cut to it before sending; for example, a 16-character string given for a
            // 15-character field reaches the procedure as its first 15 characters.
            cmd.Parameters.Add(new SqlParameter("@F_SEQ", SqlDbType.VarChar, 100)).Value = F_SEQ;
            cmd.Parameters.Add(new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5)).Value = F_BRAN_CD;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_DTE", SqlDbType.VarChar, 8)).Value = F_ORDER_DTE;
            cmd.Parameters.Add(new SqlParameter("@F_DAY_SEQ", SqlDbType.VarChar, 100)).Value = F_DAY_SEQ;
            cmd.Parameters.Add(new SqlParameter("@F_STATUS", SqlDbType.VarChar, 2)).Value = F_STATUS;
            cmd.Parameters.Add(new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100)).Value = F_CUSTOMER_SEQ;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50)).Value = F_CUST_COMPNM;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50)).Value = F_CUST_PRS;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 15)).Value = F_CUST_HPNO;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50)).Value = F_CUST_DEPT;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 15)).Value = F_CUST_TELNO;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25)).Value = F_CUST_ADDRDONG;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50)).Value = F_CUST_ADDRDONGNM;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6)).Value = F_CUST_POSTNO;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200)).Value = F_CUST_ADDR;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200)).Value = F_CUST_YAKDO;

            // This block repeats the first customer block field for field with the same sizes,
            // under the suffix 1; the block under suffix 2 starts at @F_CUSTOMER_SEQ2. Changing a
            // size in one block without the other two makes the three behave differently.
            cmd.Parameters.Add(new SqlParameter("@F_CUSTOMER_SEQ1", SqlDbType.VarChar, 100)).Value = F_CUSTOMER_SEQ1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_COMPNM1", SqlDbType.VarChar, 50)).Value = F_CUST_COMPNM1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_PRS1", SqlDbType.VarChar, 50)).Value = F_CUST_PRS1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_HPNO1", SqlDbType.VarChar, 15)).Value = F_CUST_HPNO1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_DEPT1", SqlDbType.VarChar, 50)).Value = F_CUST_DEPT1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_TELNO1", SqlDbType.VarChar, 15)).Value = F_CUST_TELNO1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONG1", SqlDbType.VarChar, 25)).Value = F_CUST_ADDRDONG1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar, 50)).Value = F_CUST_ADDRDONGNM1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_POSTNO1", SqlDbType.VarChar, 6)).Value = F_CUST_POSTNO1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDR1", SqlDbType.VarChar, 200)).Value = F_CUST_ADDR1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_YAKDO1", SqlDbType.VarChar, 200)).Value = F_CUST_YAKDO1;
            cmd.Parameters.Add(new SqlParameter("@F_CUSTOMER_SEQ2", SqlDbType.VarChar, 100)).Value = F_CUSTOMER_SEQ2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_COMPNM2", SqlDbType.VarChar, 50)).Value = F_CUST_COMPNM2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_PRS2", SqlDbType.VarChar, 50)).Value = F_CUST_PRS2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_HPNO2", SqlDbType.VarChar, 15)).Value = F_CUST_HPNO2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_DEPT2", SqlDbType.VarChar, 50)).Value = F_CUST_DEPT2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_TELNO2", SqlDbType.VarChar, 15)).Value = F_CUST_TELNO2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONG2", SqlDbType.VarChar, 25)).Value = F_CUST_ADDRDONG2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONGNM2", SqlDbType.VarChar, 50)).Value = F_CUST_ADDRDONGNM2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_POSTNO2", SqlDbType.VarChar, 6)).Value = F_CUST_POSTNO2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDR2", SqlDbType.VarChar, 200)).Value = F_CUST_ADDR2;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_YAKDO2", SqlDbType.VarChar, 200)).Value = F_CUST_YAKDO2;

            // The two-character codes here and in the ETC fields below are passed as given, and
            // their meanings are decided by the procedure.
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_TONGB", SqlDbType.VarChar, 2)).Value = F_ORDER_TONGB;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_DELV", SqlDbType.VarChar, 2)).Value = F_ORDER_DELV;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_FEETYPE", SqlDbType.VarChar, 2)).Value = F_ORDER_FEETYPE;
            // Fee, rate and total values travel as VarChar(18) text, so something like "12000" is
            // sent as a string. Nothing on this side checks that they are numeric or that the
            // total matches the parts.
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_FEE", SqlDbType.VarChar, 18)).Value = F_ORDER_FEE;
            cmd.Parameters.Add(new SqlParameter("@F_KISA_FEE", SqlDbType.VarChar, 18)).Value = F_KISA_FEE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_RATE", SqlDbType.VarChar, 18)).Value = F_ORDER_RATE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_ADDFEE", SqlDbType.VarChar, 18)).Value = F_ORDER_ADDFEE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_TFEE", SqlDbType.VarChar, 18)).Value = F_ORDER_TFEE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_DISFEE", SqlDbType.VarChar, 18)).Value = F_ORDER_DISFEE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_CARDFEE", SqlDbType.VarChar, 18)).Value = F_ORDER_CARDFEE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_HALFEE", SqlDbType.VarChar, 18)).Value = F_ORDER_HALFEE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_TOTFEE", SqlDbType.VarChar, 18)).Value = F_ORDER_TOTFEE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_BIGO", SqlDbType.VarChar, 200)).Value = F_ORDER_BIGO;
            cmd.Parameters.Add(new SqlParameter("@F_KISA_SEQ", SqlDbType.VarChar, 100)).Value = F_KISA_SEQ;
            cmd.Parameters.Add(new SqlParameter("@F_KISA_NM", SqlDbType.VarChar, 50)).Value = F_KISA_NM;
            cmd.Parameters.Add(new SqlParameter("@F_KISA_GROUPCD", SqlDbType.VarChar, 2)).Value = F_KISA_GROUPCD;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_BARCODE", SqlDbType.VarChar, 20)).Value = F_ORDER_BARCODE;
            // The reservation flag is one character wide, and the reservation date, hour field and
            // minute field are 8, 4 and 2 characters. Longer input is truncated to those widths,
            // not rejected.
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_RSVCHK", SqlDbType.VarChar, 1)).Value = F_ORDER_RSVCHK;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_RSVDTE", SqlDbType.VarChar, 8)).Value = F_ORDER_RSVDTE;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_RSVTIME", SqlDbType.VarChar, 4)).Value = F_ORDER_RSVTIME;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_RSVMINUTE", SqlDbType.VarChar, 2)).Value = F_ORDER_RSVMINUTE;
            cmd.Parameters.Add(new SqlParameter("@F_ETC1", SqlDbType.VarChar, 2)).Value = F_ETC1;
            cmd.Parameters.Add(new SqlParameter("@F_ETC2", SqlDbType.VarChar, 2)).Value = F_ETC2;
            cmd.Parameters.Add(new SqlParameter("@F_ETC3", SqlDbType.VarChar, 2)).Value = F_ETC3;
            cmd.Parameters.Add(new SqlParameter("@F_ETC4", SqlDbType.VarChar, 2)).Value = F_ETC4;
            cmd.Parameters.Add(new SqlParameter("@F_RECV_SEQ", SqlDbType.VarChar, 100)).Value = F_RECV_SEQ;
            cmd.Parameters.Add(new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar, 1)).Value = F_ORDER_GBN;

            // The three BUNGI fields map one to one onto the three customer blocks: no suffix, 1
            // and 2.
            cmd.Parameters.Add(new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar, 10)).Value = F_CUST_BUNGI;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_BUNGI1", SqlDbType.VarChar, 10)).Value = F_CUST_BUNGI1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_BUNGI2", SqlDbType.VarChar, 10)).Value = F_CUST_BUNGI2;

            // The _O variants of the dong-name field, again one per customer block, are sent next
            // to the plain F_CUST_ADDRDONGNM fields and keep the same 50-character width.
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONGNM_O", SqlDbType.VarChar, 50)).Value = F_CUST_ADDRDONGNM_O;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONGNM_O1", SqlDbType.VarChar, 50)).Value = F_CUST_ADDRDONGNM_O1;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_ADDRDONGNM_O2", SqlDbType.VarChar, 50)).Value = F_CUST_ADDRDONGNM_O2;

            cmd.Parameters.Add(new SqlParameter("@F_CUST_MILEAGE", SqlDbType.VarChar, 18)).Value = F_CUST_MILEAGE;

            // The SQL name differs from the C# name: v_o_brancd is bound to @O_BRAN_CD. A rename
            // on either side has to keep that pairing.
            cmd.Parameters.Add(new SqlParameter("@O_BRAN_CD", SqlDbType.VarChar, 5)).Value = v_o_brancd;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_FARE", SqlDbType.VarChar, 18)).Value = F_CUST_FARE;

            // These are single-character flags; only the first character of a longer string would
            // reach the procedure.
            cmd.Parameters.Add(new SqlParameter("@F_CREDIT", SqlDbType.VarChar, 1)).Value = F_CREDIT;

            cmd.Parameters.Add(new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar, 1)).Value = F_CUST_B_GBN;
            cmd.Parameters.Add(new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar, 1)).Value = F_CUST_E_GBN;
            // Distance and food-amount values are text as well, 10 and 20 characters wide.
            cmd.Parameters.Add(new SqlParameter("@F_DISTANCE", SqlDbType.VarChar, 10)).Value = F_DISTANCE;
            cmd.Parameters.Add(new SqlParameter("@F_DISTANCEK", SqlDbType.VarChar, 10)).Value = F_DISTANCEK;
            cmd.Parameters.Add(new SqlParameter("@F_FOOD_AMT", SqlDbType.VarChar, 20)).Value = F_FOOD_AMT;
            cmd.Parameters.Add(new SqlParameter("@F_REQ_TIME", SqlDbType.VarChar, 2)).Value = F_REQ_TIME;
            // Both coordinate pairs are sent as 20-character strings. F_LAT and F_LNG keep their
            // own names.
            cmd.Parameters.Add(new SqlParameter("@F_LAT", SqlDbType.VarChar, 20)).Value = F_LAT ;
            cmd.Parameters.Add(new SqlParameter("@F_LNG", SqlDbType.VarChar, 20)).Value = F_LNG ;
            // d_lat and d_lng are bound under the different SQL names @g_lat and @g_lng, so the
            // mapping goes by these strings, not by the C# names.
            cmd.Parameters.Add(new SqlParameter("@g_lat", SqlDbType.VarChar, 20)).Value = d_lat;
            cmd.Parameters.Add(new SqlParameter("@g_lng", SqlDbType.VarChar, 20)).Value = d_lng;
            // @F_DELV does not come from any argument. It is always sent as a fixed empty string,
            // unlike @F_ORDER_DELV, which carries F_ORDER_DELV.
            cmd.Parameters.Add(new SqlParameter("@F_DELV", SqlDbType.VarChar, 1)).Value = "";
            // F_BLD, F_BUNGI and F_DONGHO appear in the signature in a different order from these
            // Add calls; binding still works because it goes by name.
            cmd.Parameters.Add(new SqlParameter("@F_BLD", SqlDbType.VarChar, 100)).Value = F_BLD;
            cmd.Parameters.Add(new SqlParameter("@F_BUNGI", SqlDbType.VarChar, 50)).Value = F_BUNGI;
            cmd.Parameters.Add(new SqlParameter("@F_DONGHO", SqlDbType.VarChar, 50)).Value = F_DONGHO;

            // The output parameter needs an explicit size (100 here) so SqlClient can receive the
            // returned string; it has no input value.
            cmd.Parameters.Add(new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100)).Direction = ParameterDirection.Output;
            // ExecuteNonQuery runs the procedure synchronously on `conn`. It throws if the
            // connection is not open, and SQL errors raised by the procedure surface here as
            // SqlException.
            cmd.ExecuteNonQuery();

            // Output values are filled in only after the command has finished, which is why this
            // read comes after ExecuteNonQuery.
            string returnCode = (string)cmd.Parameters["@F_SUCCCESS"].Value;
        }
    }
}
