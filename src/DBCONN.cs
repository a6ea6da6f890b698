/*
 * Wraps one SQL Server connection for the program. Open creates and opens a SqlConnection from the
 * configured connection string and stores it in conn, and every other method sends its command
 * over that same object: raw text statements, a reader, DataSet queries, and two stored-procedure
 * calls. Callers must call Open before any command method and Close when done, because nothing
 * here opens or checks the connection by itself. The stored-procedure methods add VarChar
 * parameters by name and run them with ExecuteNonQuery, and the order call reports its result
 * through a static field in Common rather than a return value. None of the methods catch
 * exceptions, so SqlException and the like reach the caller.
 */
using System;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;

namespace ObnoRia
{
    partial class DBCONN
    {
        /// <summary>
        /// Holds the connection made by the latest Open. It is null until Open runs, so Close,
        /// ExecuteSQL, ExecuteReader, GetDataSet and both Register methods depend on Open having
        /// been called on the same instance first.
        /// </summary>
        private SqlConnection conn;
        /// <summary>
        /// Every Open uses the "DBCONN" connection string of the program's config file. It sets no
        /// pooling options, so SqlClient's default pooling applies.
        /// </summary>
        private String source = System.Configuration.ConfigurationManager.ConnectionStrings["DBCONN"].ConnectionString;
        /// <summary>
        /// Each call builds a new SqlConnection and overwrites conn without closing the previous
        /// one, so Close only ever acts on the most recent connection.
        /// </summary>
        public void Open()
        {
            conn = new SqlConnection(source);
            // If the server cannot be reached this throws, usually a SqlException, and conn
            // already points at the new, unopened connection.
            conn.Open();
        }

        public void Close()
        {
            // Closing an already closed SqlConnection does nothing, but before any Open conn is
            // null and this line throws NullReferenceException. With default pooling the physical
            // connection goes back to the pool rather than being torn down.
            conn.Close();
        }

        /// <summary>
        /// Runs a statement that returns no rows. The affected-row count from ExecuteNonQuery is
        /// dropped, so the caller cannot tell whether any row changed.
        /// </summary>
        public void ExecuteSQL(String sql)
        {

            // CommandType stays at its default of Text and no parameters are added, so sql is sent
            // verbatim as a batch and any values must already be written into the string.
            SqlCommand cmd = new SqlCommand(sql, conn);

            cmd.ExecuteNonQuery();
        }


        /// <summary>
        /// Returns a live reader over conn that the caller must read and dispose.
        /// </summary>
        public SqlDataReader ExecuteReader(String sql)
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            
            // The reader is not created with CommandBehavior.CloseConnection, so disposing it
            // leaves conn open. While it stays open, other commands on this connection fail unless
            // the connection string enables MARS.
            return cmd.ExecuteReader();
            
        }

        /// <summary>
        /// Runs a query with optional parameters and returns every result set. With no parameters,
        /// AddRange gets an empty array, adds nothing, and sql runs as plain text.
        /// </summary>
        public DataSet GetDataSet(String sql, params SqlParameter[] parameters)
        {
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = new SqlCommand(sql, conn);
            // The passed SqlParameter objects join this command's collection and stay there.
            // SqlClient lets a parameter belong to only one collection, so passing the same
            // instances to a later call throws ArgumentException, and callers need new instances
            // each time.
            adapter.SelectCommand.Parameters.AddRange(parameters);
            DataSet ds = new DataSet();
            // Fill leaves the connection in the state it found it. After Open, conn stays open; if
            // conn is closed, Fill opens and closes it itself. Each result set becomes its own
            // DataTable, named Table, Table1 and so on.
            adapter.Fill(ds);

            return ds;

        }

        /// <summary>
        /// Every argument is sent as VarChar text, including fees, rates, distances and
        /// coordinates, and no number is parsed on this side. Open must have been called first. The
        /// order number produced by the procedure is handed back only through
        /// Common.order_global.G_ORDER_SEQ, not as a return value.
        /// </summary>
        public void RegisterOrderN(
            string F_SEQ,
            string F_BRAN_CD,
            string F_ORDER_DTE,
            string F_DAY_SEQ,
            string F_STATUS,
            string F_CUSTOMER_SEQ,
            string F_CUST_COMPNM,
            string F_CUST_PRS,
            string F_CUST_HPNO,
            string F_CUST_DEPT,
            string F_CUST_TELNO,
            string F_CUST_ADDRDONG,
            string F_CUST_ADDRDONGNM,
            string F_CUST_POSTNO,
            string F_CUST_ADDR,
            string F_CUST_YAKDO,
            string F_CUSTOMER_SEQ1,
            string F_CUST_COMPNM1,
            string F_CUST_PRS1,
            string F_CUST_HPNO1,
            string F_CUST_DEPT1,
            string F_CUST_TELNO1,
            string F_CUST_ADDRDONG1,
            string F_CUST_ADDRDONGNM1,
            string F_CUST_POSTNO1,
            string F_CUST_ADDR1,
            string F_CUST_YAKDO1,
            string F_CUSTOMER_SEQ2,
            string F_CUST_COMPNM2,
            string F_CUST_PRS2,
            string F_CUST_HPNO2,
            string F_CUST_DEPT2,
            string F_CUST_TELNO2,
            string F_CUST_ADDRDONG2,
            string F_CUST_ADDRDONGNM2,
            string F_CUST_POSTNO2,
            string F_CUST_ADDR2,
            string F_CUST_YAKDO2,
            string F_ORDER_TONGB,
            string F_ORDER_DELV,
            string F_ORDER_FEETYPE,
            string F_ORDER_FEE,
            string F_KISA_FEE,
            string F_ORDER_RATE,
            string F_ORDER_ADDFEE,
            string F_ORDER_TFEE,
            string F_ORDER_DISFEE,
            string F_ORDER_CARDFEE,
            string F_ORDER_HALFEE,
            string F_ORDER_TOTFEE,
            string F_ORDER_BIGO,
            string F_KISA_SEQ,
            string F_KISA_NM,
            string F_KISA_GROUPCD,
            string F_ORDER_BARCODE,
            string F_ORDER_RSVCHK,
            string F_ORDER_RSVDTE,
            string F_ORDER_RSVTIME,
            string F_ORDER_RSVMINUTE,
            string F_ETC1,
            string F_ETC2,
            string F_ETC3,
            string F_ETC4,
            string F_RECV_SEQ,
            string F_ORDER_GBN,
            string F_CUST_BUNGI,
            string F_CUST_BUNGI1,
            string F_CUST_BUNGI2,
            string F_CUST_ADDRDONGNM_O,
            string F_CUST_ADDRDONGNM_O1,
            string F_CUST_ADDRDONGNM_O2,
            string F_CUST_MILEAGE,
            String v_o_brancd,
            String F_CUST_FARE,
            String F_CREDIT,
            String F_CUST_B_GBN,
            String F_CUST_E_GBN,
            String F_DISTANCE,
            String F_DISTANCEK,
            string F_ORDER_FOODFEE,
            string F_REQ_TIME,
            string p_DELV,
            string F_LAT,
            string F_LNG,
            string F_BLD,
            string F_BUNGI,
            string F_DONGHO,
            string F_FOOD_NM,
            string F_FOOD_PRICE,
            string p1_ADDR,
            string g_lat,
            string g_lng,
            string F_ORDER_DELVFEES,
            string F_ORDER_DELVFEEH,
            string f_baecha,
            string f_ongbn,
            string F_CUST_ADDR2N
            )
        {
            // Parameters for a stored procedure are bound by name, so the order of the Add calls
            // below does not matter, but each name must match a parameter the procedure declares.
            SqlCommand cmd = new SqlCommand("pr_orderdelv_proc", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            // One variable is reused, but each step assigns a new SqlParameter, so no parameter
            // object is shared between entries.
            SqlParameter param = null;
            // Size caps what is sent, and SqlClient cuts longer strings to Size: a 120-character
            // F_SEQ arrives as its first 100 characters. A C# null Value counts as not supplied,
            // so the procedure's default applies or the call fails. Only DBNull.Value sends SQL
            // NULL.
            param = new SqlParameter("@F_SEQ", SqlDbType.VarChar, 100);
            param.Value = F_SEQ;
            cmd.Parameters.Add(param);
            // The branch code is capped at 5 characters, the same cap used for @O_BRAN_CD further
            // down.
            param = new SqlParameter("@F_BRAN_CD", SqlDbType.VarChar, 5);
            param.Value = F_BRAN_CD;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_DTE", SqlDbType.VarChar, 8);
            param.Value = F_ORDER_DTE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_DAY_SEQ", SqlDbType.VarChar, 100);
            param.Value = F_DAY_SEQ;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_STATUS", SqlDbType.VarChar, 2);
            param.Value = F_STATUS;
            cmd.Parameters.Add(param);
            // The first customer block has eleven fields sized 100, 50, 50, 15, 50, 15, 25, 50, 6,
            // 200 and 200. The blocks that follow repeat them with suffixes 1 and 2 at the same
            // sizes, so a size change in one block leaves the others unchanged.
            param = new SqlParameter("@F_CUSTOMER_SEQ", SqlDbType.VarChar, 100);
            param.Value = F_CUSTOMER_SEQ;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_COMPNM", SqlDbType.VarChar, 50);
            param.Value = F_CUST_COMPNM;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_PRS", SqlDbType.VarChar, 50);
            param.Value = F_CUST_PRS;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_HPNO", SqlDbType.VarChar, 15);
            param.Value = F_CUST_HPNO;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_DEPT", SqlDbType.VarChar, 50);
            param.Value = F_CUST_DEPT;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_TELNO", SqlDbType.VarChar, 15);
            param.Value = F_CUST_TELNO;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONG", SqlDbType.VarChar, 25);
            param.Value = F_CUST_ADDRDONG;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONGNM", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_POSTNO", SqlDbType.VarChar, 6);
            param.Value = F_CUST_POSTNO;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDR", SqlDbType.VarChar, 200);
            param.Value = F_CUST_ADDR;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_YAKDO", SqlDbType.VarChar, 200);
            param.Value = F_CUST_YAKDO;
            cmd.Parameters.Add(param);
            // The second customer block: the same eleven fields with suffix 1.
            param = new SqlParameter("@F_CUSTOMER_SEQ1", SqlDbType.VarChar, 100);
            param.Value = F_CUSTOMER_SEQ1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_COMPNM1", SqlDbType.VarChar, 50);
            param.Value = F_CUST_COMPNM1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_PRS1", SqlDbType.VarChar, 50);
            param.Value = F_CUST_PRS1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_HPNO1", SqlDbType.VarChar, 15);
            param.Value = F_CUST_HPNO1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_DEPT1", SqlDbType.VarChar, 50);
            param.Value = F_CUST_DEPT1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_TELNO1", SqlDbType.VarChar, 15);
            param.Value = F_CUST_TELNO1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONG1", SqlDbType.VarChar, 25);
            param.Value = F_CUST_ADDRDONG1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONGNM1", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_POSTNO1", SqlDbType.VarChar, 6);
            param.Value = F_CUST_POSTNO1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDR1", SqlDbType.VarChar, 200);
            param.Value = F_CUST_ADDR1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_YAKDO1", SqlDbType.VarChar, 200);
            param.Value = F_CUST_YAKDO1;
            cmd.Parameters.Add(param);
            // The third customer block: the same eleven fields with suffix 2.
            param = new SqlParameter("@F_CUSTOMER_SEQ2", SqlDbType.VarChar, 100);
            param.Value = F_CUSTOMER_SEQ2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_COMPNM2", SqlDbType.VarChar, 50);
            param.Value = F_CUST_COMPNM2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_PRS2", SqlDbType.VarChar, 50);
            param.Value = F_CUST_PRS2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_HPNO2", SqlDbType.VarChar, 15);
            param.Value = F_CUST_HPNO2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_DEPT2", SqlDbType.VarChar, 50);
            param.Value = F_CUST_DEPT2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_TELNO2", SqlDbType.VarChar, 15);
            param.Value = F_CUST_TELNO2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONG2", SqlDbType.VarChar, 25);
            param.Value = F_CUST_ADDRDONG2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONGNM2", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_POSTNO2", SqlDbType.VarChar, 6);
            param.Value = F_CUST_POSTNO2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDR2", SqlDbType.VarChar, 200);
            param.Value = F_CUST_ADDR2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_YAKDO2", SqlDbType.VarChar, 200);
            param.Value = F_CUST_YAKDO2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_TONGB", SqlDbType.VarChar, 2);
            param.Value = F_ORDER_TONGB;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_DELV", SqlDbType.VarChar, 2);
            param.Value = F_ORDER_DELV;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_FEETYPE", SqlDbType.VarChar, 2);
            param.Value = F_ORDER_FEETYPE;
            cmd.Parameters.Add(param);
            // All the fee and rate values from here through @F_ORDER_TOTFEE are text capped at 18
            // characters. For example, "15000" is sent as five characters, and a longer value is
            // cut to 18 before it reaches the procedure.
            param = new SqlParameter("@F_ORDER_FEE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_FEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_KISA_FEE", SqlDbType.VarChar, 18);
            param.Value = F_KISA_FEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_RATE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_RATE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_ADDFEE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_ADDFEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_TFEE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_TFEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_DISFEE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_DISFEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_CARDFEE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_CARDFEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_HALFEE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_HALFEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_TOTFEE", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_TOTFEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_BIGO", SqlDbType.VarChar, 200);
            param.Value = F_ORDER_BIGO;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_KISA_SEQ", SqlDbType.VarChar, 100);
            param.Value = F_KISA_SEQ;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_KISA_NM", SqlDbType.VarChar, 50);
            param.Value = F_KISA_NM;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_KISA_GROUPCD", SqlDbType.VarChar, 2);
            param.Value = F_KISA_GROUPCD;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_BARCODE", SqlDbType.VarChar, 20);
            param.Value = F_ORDER_BARCODE;
            cmd.Parameters.Add(param);
            // The reservation fields are capped at 1, 8, 4 and 2 characters in turn. Longer input
            // is cut rather than rejected here.
            param = new SqlParameter("@F_ORDER_RSVCHK", SqlDbType.VarChar, 1);
            param.Value = F_ORDER_RSVCHK;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_RSVDTE", SqlDbType.VarChar, 8);
            param.Value = F_ORDER_RSVDTE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_RSVTIME", SqlDbType.VarChar, 4);
            param.Value = F_ORDER_RSVTIME;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_RSVMINUTE", SqlDbType.VarChar, 2);
            param.Value = F_ORDER_RSVMINUTE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ETC1", SqlDbType.VarChar, 2);
            param.Value = F_ETC1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ETC2", SqlDbType.VarChar, 2);
            param.Value = F_ETC2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ETC3", SqlDbType.VarChar, 2);
            param.Value = F_ETC3;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ETC4", SqlDbType.VarChar, 2);
            param.Value = F_ETC4;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_RECV_SEQ", SqlDbType.VarChar, 100);
            param.Value = F_RECV_SEQ;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_GBN", SqlDbType.VarChar, 1);
            param.Value = F_ORDER_GBN;
            cmd.Parameters.Add(param);
            // The three BUNGI values below line up with the customer blocks: no suffix, then 1,
            // then 2. The ADDRDONGNM_O parameters that follow use the same pattern.
            param = new SqlParameter("@F_CUST_BUNGI", SqlDbType.VarChar, 10);
            param.Value = F_CUST_BUNGI;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_BUNGI1", SqlDbType.VarChar, 10);
            param.Value = F_CUST_BUNGI1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_BUNGI2", SqlDbType.VarChar, 10);
            param.Value = F_CUST_BUNGI2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONGNM_O", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM_O;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONGNM_O1", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM_O1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDRDONGNM_O2", SqlDbType.VarChar, 50);
            param.Value = F_CUST_ADDRDONGNM_O2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_MILEAGE", SqlDbType.VarChar, 18);
            param.Value = F_CUST_MILEAGE;
            cmd.Parameters.Add(param);
            // The C# argument v_o_brancd is sent under the parameter name @O_BRAN_CD. Renaming the
            // parameter has to follow the procedure's name, not the argument's.
            param = new SqlParameter("@O_BRAN_CD", SqlDbType.VarChar, 5);
            param.Value = v_o_brancd;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_FARE", SqlDbType.VarChar, 18);
            param.Value = F_CUST_FARE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CREDIT", SqlDbType.VarChar, 1);
            param.Value = F_CREDIT;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_B_GBN", SqlDbType.VarChar, 1);
            param.Value = F_CUST_B_GBN;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_E_GBN", SqlDbType.VarChar, 1);
            param.Value = F_CUST_E_GBN;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_DISTANCE", SqlDbType.VarChar, 10);
            param.Value = F_DISTANCE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_DISTANCEK", SqlDbType.VarChar, 10);
            param.Value = F_DISTANCEK;
            cmd.Parameters.Add(param);
            // F_ORDER_FOODFEE is sent as @F_FOOD_AMT. The C# name and the procedure name differ
            // here too.
            param = new SqlParameter("@F_FOOD_AMT", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_FOODFEE;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_REQ_TIME", SqlDbType.VarChar, 2);
            param.Value = F_REQ_TIME;
            cmd.Parameters.Add(param);
            // p_DELV goes to @F_DELV, with a 1-character cap. It is separate from @F_ORDER_DELV,
            // which takes F_ORDER_DELV with a 2-character cap.
            param = new SqlParameter("@F_DELV", SqlDbType.VarChar, 1);
            param.Value = p_DELV;
            cmd.Parameters.Add(param);
            // Coordinates travel as text of up to 20 characters. F_LAT and F_LNG form one pair,
            // and g_lat and g_lng are sent as a second pair further down.
            param = new SqlParameter("@F_LAT", SqlDbType.VarChar, 20);
            param.Value = F_LAT;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_LNG", SqlDbType.VarChar, 20);
            param.Value = F_LNG;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_BLD", SqlDbType.VarChar, 100);
            param.Value = F_BLD;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_BUNGI", SqlDbType.VarChar, 50);
            param.Value = F_BUNGI;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_DONGHO", SqlDbType.VarChar, 50);
            param.Value = F_DONGHO;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_FOOD_NM", SqlDbType.VarChar, 100);
            param.Value = F_FOOD_NM;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_FOOD_PRICE", SqlDbType.VarChar, 100);
            param.Value = F_FOOD_PRICE;
            cmd.Parameters.Add(param);
            // p1_ADDR is capped at 100 characters, half the 200 allowed for the customer address
            // fields.
            param = new SqlParameter("@p1_ADDR", SqlDbType.VarChar, 100);
            param.Value = p1_ADDR;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@g_LAT", SqlDbType.VarChar, 20);
            param.Value = g_lat;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@g_LNG", SqlDbType.VarChar, 20);
            param.Value = g_lng;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_DELVFEES", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_DELVFEES;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_ORDER_DELVFEEH", SqlDbType.VarChar, 18);
            param.Value = F_ORDER_DELVFEEH;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_baecha", SqlDbType.VarChar, 1);
            param.Value = f_baecha;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_ongbn", SqlDbType.VarChar, 1);
            param.Value = f_ongbn;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@F_CUST_ADDR2N", SqlDbType.VarChar, 200);
            param.Value = F_CUST_ADDR2N;
            cmd.Parameters.Add(param);
            // This is an output-only parameter, so no Value is set. Its Size of 100 limits how
            // much text the procedure can return through it.
            param = new SqlParameter("@F_SUCCCESS", SqlDbType.VarChar, 100);
            param.Direction = ParameterDirection.Output;
            cmd.Parameters.Add(param);

            // The output value is filled in as soon as ExecuteNonQuery returns, because no reader
            // has to be drained first.
            cmd.ExecuteNonQuery();

            // If the procedure leaves the output NULL, Value is DBNull.Value and this cast throws
            // InvalidCastException, leaving G_ORDER_SEQ at its previous value. Each successful
            // call overwrites the value from the order before.
            Common.order_global.G_ORDER_SEQ = (string)cmd.Parameters["@F_SUCCCESS"].Value;
        }

        /// <summary>
        /// Calls pr_receive with eleven text inputs and no output parameter. Open must have run
        /// first, and nothing is read back after the call.
        /// </summary>
        public void RegisterUser(string txtseq, string txtname, string txttelno, string txthpno, string txtpostno1, string txtaddr1, string txtpostno2, string txtaddr2, string txtbigo, string rdogbn, string f_status)
        {
            SqlCommand cmd = new SqlCommand("pr_receive", conn);
            cmd.CommandType = CommandType.StoredProcedure;
            SqlParameter param = null;

            // The phone fields here allow 20 characters, while the order procedure allows 15, so
            // the same number may pass here and be cut there.
            param = new SqlParameter("@f_seq", SqlDbType.VarChar, 100);
            param.Value = txtseq;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_name", SqlDbType.VarChar, 50);
            param.Value = txtname;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_telno", SqlDbType.VarChar, 20);
            param.Value = txttelno;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_hpno", SqlDbType.VarChar, 20);
            param.Value = txthpno;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_s_postno", SqlDbType.VarChar, 10);
            param.Value = txtpostno1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_s_addr", SqlDbType.VarChar, 100);
            param.Value = txtaddr1;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_e_postno", SqlDbType.VarChar, 10);
            param.Value = txtpostno2;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_e_addr", SqlDbType.VarChar, 100);
            param.Value = txtaddr2;
            cmd.Parameters.Add(param);
            // rdogbn is sent as @f_paygbn and added before @f_bigo, even though txtbigo comes
            // first in the signature. Binding by name makes that order irrelevant.
            param = new SqlParameter("@f_paygbn", SqlDbType.VarChar, 1);
            param.Value = rdogbn;
            cmd.Parameters.Add(param);
            param = new SqlParameter("@f_bigo", SqlDbType.VarChar, 200);
            param.Value = txtbigo;
            cmd.Parameters.Add(param);
            // @f_status allows 200 characters here, while the order procedure caps its status at
            // 2.
            param = new SqlParameter("@f_status", SqlDbType.VarChar, 200);
            param.Value = f_status;
            cmd.Parameters.Add(param);

            // The affected-row count is discarded. An error raised inside the procedure reaches
            // the caller as a SqlException.
            cmd.ExecuteNonQuery();

        }

    }
}
