/*
 * Sends one order to SQL Server by running the stored procedure pr_order_proc on the class's
 * connection conn, then stores the single value the procedure hands back. RegisterOrder takes
 * every field as a string, wraps each one in a fixed-size VarChar input parameter, adds one output
 * parameter, executes the command and copies the output into Common.order_global.G_ORDER_SEQ.
 * Callers get the result by reading that location rather than from a return value, so they must
 * read it after this call returns and before another call replaces it. The method never opens,
 * closes or enlists conn in a transaction, so conn must already be open when it is called.
 */
using System.Net.Sockets;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Management;
using System.Security.Cryptography;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// Every argument is passed through as given, with no parsing, trimming or validation.
        /// Fees, distances, coordinates and dates all reach the procedure as text. The arguments
        /// fall into three customer groups of identical shape (no suffix, suffix 1, suffix 2), then
        /// order, fee and reservation fields, then more per-group extras, location values and
        /// building details. Only the F_SEQ-to-F_DONGHO names are bound; the order of arguments in
        /// this signature does not have to match the order in which the parameters are added below.
        /// </summary>
        public void RegisterOrder(string F_SEQ, string F_BRAN_CD, string F_ORDER_DTE, string F_DAY_SEQ, string F_STATUS, string F_CUSTOMER_SEQ, string F_CUST_COMPNM, string F_CUST_PRS, string F_CUST_HPNO, string F_CUST_DEPT, string F_CUST_TELNO, string F_CUST_ADDRDONG, string F_CUST_ADDRDONGNM, string F_CUST_POSTNO, string F_CUST_ADDR, string F_CUST_YAKDO, string F_CUSTOMER_SEQ1, string F_CUST_COMPNM1, string F_CUST_PRS1, string F_CUST_HPNO1, string F_CUST_DEPT1, string F_CUST_TELNO1, string F_CUST_ADDRDONG1, string F_CUST_ADDRDONGNM1, string F_CUST_POSTNO1, string F_CUST_ADDR1, string F_CUST_YAKDO1, string F_CUSTOMER_SEQ2, string F_CUST_COMPNM2, string F_CUST_PRS2, string F_CUST_HPNO2, string F_CUST_DEPT2, string F_CUST_TELNO2, string F_CUST_ADDRDONG2, string F_CUST_ADDRDONGNM2, string F_CUST_POSTNO2, string F_CUST_ADDR2, string F_CUST_YAKDO2, string F_ORDER_TONGB, string F_ORDER_DELV, string F_ORDER_FEETYPE, string F_ORDER_FEE, string F_KISA_FEE, string F_ORDER_RATE, string F_ORDER_ADDFEE, string F_ORDER_TFEE, string F_ORDER_DISFEE, string F_ORDER_CARDFEE, string F_ORDER_HALFEE, string F_ORDER_TOTFEE, string F_ORDER_BIGO, string F_KISA_SEQ, string F_KISA_NM, string F_KISA_GROUPCD, string F_ORDER_BARCODE, string F_ORDER_RSVCHK, string F_ORDER_RSVDTE, string F_ORDER_RSVTIME, string F_ORDER_RSVMINUTE, string F_ETC1, string F_ETC2, string F_ETC3, string F_ETC4, string F_RECV_SEQ, string F_ORDER_GBN, string F_CUST_BUNGI, string F_CUST_BUNGI1, string F_CUST_BUNGI2, string F_CUST_ADDRDONGNM_O, string F_CUST_ADDRDONGNM_O1, string F_CUST_ADDRDONGNM_O2, string F_CUST_MILEAGE, string v_o_brancd, string F_CUST_FARE, string F_CREDIT, string F_CUST_B_GBN, string F_CUST_E_GBN, string F_DISTANCE, string F_DISTANCEK, string F_FOOD_AMT, string F_REQ_TIME, string F_LAT, string F_LNG, string d_lat, string d_lng, string F_BUNGI, string F_DONGHO, string F_BLD)
        {

            // With CommandType.StoredProcedure the text is taken as the procedure name, and
            // SqlClient sends each parameter by name. Every name added below must therefore match
            // a parameter declared by pr_order_proc exactly, while the order of the Add calls does
            // not matter.
            SqlCommand cmd = new SqlCommand("pr_order_proc", conn)
            {
                CommandType = System.Data.CommandType.StoredProcedure
            };

        
            // One variable is reused for every parameter: each new SqlParameter replaces the
            // reference, while the ones already added stay in cmd.Parameters. The size given to
            // each VarChar parameter caps what is sent, and a longer string is cut to that many
            // characters. For example, a 10-character value passed to an 8-character parameter
            // such as @F_ORDER_DTE arrives as its first 8 characters.
            SqlParameter parameter;
            // A null argument leaves Value null rather than DBNull.Value. SqlClient then treats
            // the parameter as not supplied, so the procedure either uses its own default or fails
            // if it has none. This holds for every input below.
            parameter = new SqlParameter("@F_SEQ", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_SEQ;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_BRAN_CD", System.Data.SqlDbType.VarChar, 5);
            parameter.Value = F_BRAN_CD;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_DTE", System.Data.SqlDbType.VarChar, 8);
            parameter.Value = F_ORDER_DTE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_DAY_SEQ", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_DAY_SEQ;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_STATUS", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_STATUS;
            cmd.Parameters.Add(parameter);
            // First customer group (no suffix): sequence 100, company and person 50, the two
            // phone-number fields 15, department 50, ADDRDONG 25, ADDRDONGNM 50, postal number 6,
            // address and YAKDO 200 characters.
            parameter = new SqlParameter("@F_CUSTOMER_SEQ", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_CUSTOMER_SEQ;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_COMPNM", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_COMPNM;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_PRS", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_PRS;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_HPNO", System.Data.SqlDbType.VarChar, 15);
            parameter.Value = F_CUST_HPNO;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_DEPT", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_DEPT;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_TELNO", System.Data.SqlDbType.VarChar, 15);
            parameter.Value = F_CUST_TELNO;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONG", System.Data.SqlDbType.VarChar, 25);
            parameter.Value = F_CUST_ADDRDONG;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONGNM", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_ADDRDONGNM;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_POSTNO", System.Data.SqlDbType.VarChar, 6);
            parameter.Value = F_CUST_POSTNO;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDR", System.Data.SqlDbType.VarChar, 200);
            parameter.Value = F_CUST_ADDR;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_YAKDO", System.Data.SqlDbType.VarChar, 200);
            parameter.Value = F_CUST_YAKDO;
            cmd.Parameters.Add(parameter);

            // Second customer group, suffix 1. It repeats the first group's field list and every
            // size exactly, so a change to one group's sizes normally needs the same change here
            // and in the suffix-2 group.
            parameter = new SqlParameter("@F_CUSTOMER_SEQ1", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_CUSTOMER_SEQ1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_COMPNM1", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_COMPNM1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_PRS1", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_PRS1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_HPNO1", System.Data.SqlDbType.VarChar, 15);
            parameter.Value = F_CUST_HPNO1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_DEPT1", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_DEPT1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_TELNO1", System.Data.SqlDbType.VarChar, 15);
            parameter.Value = F_CUST_TELNO1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONG1", System.Data.SqlDbType.VarChar, 25);
            parameter.Value = F_CUST_ADDRDONG1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONGNM1", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_ADDRDONGNM1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_POSTNO1", System.Data.SqlDbType.VarChar, 6);
            parameter.Value = F_CUST_POSTNO1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDR1", System.Data.SqlDbType.VarChar, 200);
            parameter.Value = F_CUST_ADDR1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_YAKDO1", System.Data.SqlDbType.VarChar, 200);
            parameter.Value = F_CUST_YAKDO1;
            cmd.Parameters.Add(parameter);

            // Third customer group, suffix 2, with the same fields and sizes as the other two. It
            // continues through @F_CUST_YAKDO2 below.
            parameter = new SqlParameter("@F_CUSTOMER_SEQ2", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_CUSTOMER_SEQ2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_COMPNM2", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_COMPNM2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_PRS2", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_PRS2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_HPNO2", System.Data.SqlDbType.VarChar, 15);
            parameter.Value = F_CUST_HPNO2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_DEPT2", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_DEPT2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_TELNO2", System.Data.SqlDbType.VarChar, 15);
            parameter.Value = F_CUST_TELNO2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONG2", System.Data.SqlDbType.VarChar, 25);
            parameter.Value = F_CUST_ADDRDONG2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONGNM2", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_ADDRDONGNM2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_POSTNO2", System.Data.SqlDbType.VarChar, 6);
            parameter.Value = F_CUST_POSTNO2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDR2", System.Data.SqlDbType.VarChar, 200);
            parameter.Value = F_CUST_ADDR2;
            cmd.Parameters.Add(parameter);

            parameter = new SqlParameter("@F_CUST_YAKDO2", System.Data.SqlDbType.VarChar, 200);
            parameter.Value = F_CUST_YAKDO2;
            cmd.Parameters.Add(parameter);
            // TONGB, DELV and FEETYPE are 2-character codes; anything longer is cut to two
            // characters before it reaches the procedure.
            parameter = new SqlParameter("@F_ORDER_TONGB", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ORDER_TONGB;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_DELV", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ORDER_DELV;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_FEETYPE", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ORDER_FEETYPE;
            cmd.Parameters.Add(parameter);
            // Nine values, from @F_ORDER_FEE through @F_ORDER_TOTFEE, are each sent as up to 18
            // characters of text. Nothing here checks that the total agrees with the other
            // amounts; the strings arrive exactly as the caller formatted them.
            parameter = new SqlParameter("@F_ORDER_FEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_FEE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_KISA_FEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_KISA_FEE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_RATE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_RATE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_ADDFEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_ADDFEE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_TFEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_TFEE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_DISFEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_DISFEE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_CARDFEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_CARDFEE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_HALFEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_HALFEE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_TOTFEE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_ORDER_TOTFEE;
            cmd.Parameters.Add(parameter);
            // Free-text remark, the widest input at 500 characters.
            parameter = new SqlParameter("@F_ORDER_BIGO", System.Data.SqlDbType.VarChar, 500);
            parameter.Value = F_ORDER_BIGO;
            cmd.Parameters.Add(parameter);
            // Driver-side values: KISA sequence 100, name 50 and a 2-character group code.
            parameter = new SqlParameter("@F_KISA_SEQ", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_KISA_SEQ;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_KISA_NM", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_KISA_NM;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_KISA_GROUPCD", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_KISA_GROUPCD;
            cmd.Parameters.Add(parameter);
            // A barcode is capped at 20 characters.
            parameter = new SqlParameter("@F_ORDER_BARCODE", System.Data.SqlDbType.VarChar, 20);
            parameter.Value = F_ORDER_BARCODE;
            cmd.Parameters.Add(parameter);
            // Reservation values: a 1-character flag, then the date, time and minute capped at 8,
            // 4 and 2 characters. They are forwarded even when the flag is not set, because this
            // method does not look at the flag.
            parameter = new SqlParameter("@F_ORDER_RSVCHK", System.Data.SqlDbType.VarChar, 1);
            parameter.Value = F_ORDER_RSVCHK;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_RSVDTE", System.Data.SqlDbType.VarChar, 8);
            parameter.Value = F_ORDER_RSVDTE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_RSVTIME", System.Data.SqlDbType.VarChar, 4);
            parameter.Value = F_ORDER_RSVTIME;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_RSVMINUTE", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ORDER_RSVMINUTE;
            cmd.Parameters.Add(parameter);
            // ETC1 through ETC4 are four separate 2-character values with no processing here.
            parameter = new SqlParameter("@F_ETC1", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ETC1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ETC2", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ETC2;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ETC3", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ETC3;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ETC4", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_ETC4;
            cmd.Parameters.Add(parameter);
            // RECV_SEQ is a 100-character sequence like the other SEQ fields, and ORDER_GBN is a
            // single character.
            parameter = new SqlParameter("@F_RECV_SEQ", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_RECV_SEQ;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_ORDER_GBN", System.Data.SqlDbType.VarChar, 1);
            parameter.Value = F_ORDER_GBN;
            cmd.Parameters.Add(parameter);

            // BUNGI values for the three customer groups, 10 characters each. They are added after
            // the order fields rather than inside their groups, which is harmless because binding
            // is by name.
            parameter = new SqlParameter("@F_CUST_BUNGI", System.Data.SqlDbType.VarChar, 10);
            parameter.Value = F_CUST_BUNGI;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_BUNGI1", System.Data.SqlDbType.VarChar, 10);
            parameter.Value = F_CUST_BUNGI1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_BUNGI2", System.Data.SqlDbType.VarChar, 10);
            parameter.Value = F_CUST_BUNGI2;
            cmd.Parameters.Add(parameter);
            // Second DONGNM value for each of the three groups, 50 characters each like the
            // ADDRDONGNM parameters above.
            parameter = new SqlParameter("@F_CUST_ADDRDONGNM_O", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_ADDRDONGNM_O;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONGNM_O1", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_ADDRDONGNM_O1;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_ADDRDONGNM_O2", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_CUST_ADDRDONGNM_O2;
            cmd.Parameters.Add(parameter);
            // Mileage travels as up to 18 characters of text, like the fee fields.
            parameter = new SqlParameter("@F_CUST_MILEAGE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_CUST_MILEAGE;
            cmd.Parameters.Add(parameter);
            // Argument v_o_brancd feeds @O_BRAN_CD, a name without the F_ prefix. It has the same
            // 5-character limit as @F_BRAN_CD.
            parameter = new SqlParameter("@O_BRAN_CD", System.Data.SqlDbType.VarChar, 5);
            parameter.Value = v_o_brancd;
            cmd.Parameters.Add(parameter);
            // CUST_FARE is text up to 18 characters; CREDIT and the B and E GBN values that follow
            // are single characters.
            parameter = new SqlParameter("@F_CUST_FARE", System.Data.SqlDbType.VarChar, 18);
            parameter.Value = F_CUST_FARE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CREDIT", System.Data.SqlDbType.VarChar, 1);
            parameter.Value = F_CREDIT;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_B_GBN", System.Data.SqlDbType.VarChar, 1);
            parameter.Value = F_CUST_B_GBN;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_CUST_E_GBN", System.Data.SqlDbType.VarChar, 1);
            parameter.Value = F_CUST_E_GBN;
            cmd.Parameters.Add(parameter);
            // Both distance values are capped at 10 characters, and FOOD_AMT at 20 characters.
            parameter = new SqlParameter("@F_DISTANCE", System.Data.SqlDbType.VarChar, 10);
            parameter.Value = F_DISTANCE;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_DISTANCEK", System.Data.SqlDbType.VarChar, 10);
            parameter.Value = F_DISTANCEK;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_FOOD_AMT", System.Data.SqlDbType.VarChar, 20);
            parameter.Value = F_FOOD_AMT;
            cmd.Parameters.Add(parameter);
            // REQ_TIME is limited to 2 characters, so a longer value is cut.
            parameter = new SqlParameter("@F_REQ_TIME", System.Data.SqlDbType.VarChar, 2);
            parameter.Value = F_REQ_TIME;
            cmd.Parameters.Add(parameter);
            // Coordinates are sent as text of up to 20 characters, so a longer decimal string
            // loses its trailing digits. For example, a 22-character latitude keeps only its first
            // 20 characters.
            parameter = new SqlParameter("@F_LAT", System.Data.SqlDbType.VarChar, 20);
            parameter.Value = F_LAT;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_LNG", System.Data.SqlDbType.VarChar, 20);
            parameter.Value = F_LNG;
            cmd.Parameters.Add(parameter);
            // Arguments d_lat and d_lng are bound to @g_lat and @g_lng; the C# names and the
            // procedure names differ on purpose of binding only by the string shown here.
            parameter = new SqlParameter("@g_lat", System.Data.SqlDbType.VarChar, 20);
            parameter.Value = d_lat;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@g_lng", System.Data.SqlDbType.VarChar, 20);
            parameter.Value = d_lng;
            cmd.Parameters.Add(parameter);
            // This value is fixed here rather than taken from an argument, so every call sends the
            // same thing. It is a separate parameter from @F_ORDER_DELV, which carries the
            // caller's F_ORDER_DELV.
            parameter = new SqlParameter("@F_DELV", System.Data.SqlDbType.VarChar, 1);
            parameter.Value = "";
            cmd.Parameters.Add(parameter);
            // BLD, BUNGI and DONGHO are added in a different order from the signature, which is
            // fine under name binding. @F_BUNGI allows 50 characters, unlike the 10-character
            // @F_CUST_BUNGI parameters.
            parameter = new SqlParameter("@F_BLD", System.Data.SqlDbType.VarChar, 100);
            parameter.Value = F_BLD;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_BUNGI", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_BUNGI;
            cmd.Parameters.Add(parameter);
            parameter = new SqlParameter("@F_DONGHO", System.Data.SqlDbType.VarChar, 50);
            parameter.Value = F_DONGHO;
            cmd.Parameters.Add(parameter);

            // This output parameter receives the procedure's result. Its name, with three C's,
            // must match both the procedure and the lookup after execution. Size must be set on an
            // output VarChar, or SqlClient rejects the command before sending it, and any result
            // longer than 100 characters is cut.
            parameter = new SqlParameter("@F_SUCCCESS", System.Data.SqlDbType.VarChar, 100);
            parameter.Direction = System.Data.ParameterDirection.Output;
            cmd.Parameters.Add(parameter);

            // The returned row count is ignored. The output parameter's Value is filled in only
            // once this call completes. If conn is not open, or the procedure raises an error, an
            // exception propagates, the next line never runs, and G_ORDER_SEQ keeps whatever value
            // it had before.
            cmd.ExecuteNonQuery();
            // The cast assumes the procedure set a string. If it left the output NULL, Value is
            // DBNull.Value, the cast throws InvalidCastException, and the earlier G_ORDER_SEQ
            // stays in place. On success the previous value is overwritten, so each call's result
            // lasts only until the next call.
            Common.order_global.G_ORDER_SEQ= (string)cmd.Parameters["@F_SUCCCESS"].Value;

        }
    }
}
