/*
 * Keeps one process-wide set of order values in the static order_global class and offers small
 * helpers for month lengths, status captions and amount text. The list screens fill the values and
 * the order popup reads them. Because the fields are static, every screen sees the same values.
 * order_global_null wipes them back to empty strings before a new order is prepared. Status passes
 * its code to frmlogin.global.Fn_condenm with a fixed group, and amtfn only turns blank input into
 * "0".
 */
using System;

namespace ObnoRia
{
    /// <summary>
    /// Helpers shared by the screens, and the values that the order screens hand to the order popup.
    /// </summary>
    public class Common
    {
        /// <summary>
        /// Values of the order being opened or copied, set by the list screens before they open
        /// FrmOrderPop and read by the popup; DBCONN.RegisterOrder hands the new order's seq back in
        /// G_ORDER_SEQ.
        /// </summary>
        public static class order_global
        {
            /// <summary>Top-left position of the next order popup; each list screen staggers it.</summary>
            public static int P_ORDERPOP_POS = 10;
            /// <summary>
            /// Every value is kept as text and starts as an empty string, including fees, distances
            /// and sequence numbers, so a reader converts it itself and an unset value reads as ""
            /// rather than null or 0. Being static, there is one copy per running program, and
            /// whichever screen writes a field last decides what the next reader sees.
            /// </summary>
            public static string GO_BRAN_CD = "", G_ADDR_AMT = "", G_AUTO_FEE = "", G_BRAN_CD = "", G_BRAN_CDNM = "", G_CREDIT = "";
            public static string G_CUSTOMER_AMT = "", G_CUSTOMER_SEQ = "", G_CUSTOMER_SEQ1 = "", G_CUSTOMER_SEQ2 = "", G_CUST_ADDR = "", G_CUST_ADDR1 = "";
            public static string G_CUST_ADDR1_DETAIL = "", G_CUST_ADDR2 = "", G_CUST_ADDR2_DETAIL = "", G_CUST_ADDRDONG = "", G_CUST_ADDRDONG1 = "", G_CUST_ADDRDONG2 = "";
            public static string G_CUST_ADDRDONGNM = "", G_CUST_ADDRDONGNM1 = "", G_CUST_ADDRDONGNM2 = "", G_CUST_ADDRDONGNM_O = "", G_CUST_ADDRDONGNM_O1 = "", G_CUST_ADDRDONGNM_O2 = "";
            public static string G_CUST_ADDR_DETAIL = "", G_CUST_B_GBN = "", G_CUST_COMPNM = "", G_CUST_COMPNM1 = "", G_CUST_COMPNM2 = "", G_CUST_DEPT = "";
            public static string G_CUST_DEPT1 = "", G_CUST_DEPT2 = "", G_CUST_E_GBN = "", G_CUST_FARE = "", G_CUST_HPNO = "", G_CUST_HPNO1 = "";
            public static string G_CUST_HPNO2 = "", G_CUST_MILEAGE = "", G_CUST_POSTNO = "", G_CUST_POSTNO1 = "", G_CUST_POSTNO2 = "", G_CUST_PRS = "";
            public static string G_CUST_PRS1 = "", G_CUST_PRS2 = "", G_CUST_TELNO = "", G_CUST_TELNO1 = "", G_CUST_TELNO2 = "", G_CUST_YAKDO = "";
            public static string G_CUST_YAKDO1 = "", G_CUST_YAKDO2 = "", G_CYCLE_FEE = "", G_DAERI_FEE = "", G_DAMAS_FEE = "", G_DAYDELV_FEE = "";
            public static string G_DAY_SEQ = "", G_DELV_GBN = "", G_DELV_GBNNM = "", G_DEPART_FEE = "", G_DISTANCE = "", G_DISTANCEK = "";
            public static string G_DOCU_FEE = "", G_DUP_CHK = "", G_ETC1 = "", G_ETC2 = "", G_ETC3 = "", G_ETC4 = "";
            public static string G_FLOWER_FEE = "", G_FOOD_AMT = "", G_FOOD_FEE = "", G_FOOD_NM = "", G_FOOD_PRICE = "", G_FOREGIN_FEE = "";
            public static string G_F_BLD = "", G_F_BUNGI = "", G_F_DONGHO = "", G_HANG_FEE = "", G_KISA_BRANAMT = "", G_KISA_BRAN_CD = "";
            public static string G_KISA_CARGB = "", G_KISA_CARGBNM = "", G_KISA_FEE = "", G_KISA_GROUPCD = "", G_KISA_JFEE = "", G_KISA_JOBGBNM = "";
            public static string G_KISA_NM = "", G_KISA_SEQ = "", G_LTON_FEE = "", G_MAP_ADDRDONG = "", G_MOVE_FEE = "", G_ORDER_ADDFEE = "";
            public static string G_ORDER_BARCODE = "", G_ORDER_BIGO = "", G_ORDER_BUNGI = "", G_ORDER_BUNGI1 = "", G_ORDER_BUNGI2 = "", G_ORDER_CARDFEE = "";
            public static string G_ORDER_CUSTCD = "", G_ORDER_DELV = "", G_ORDER_DISFEE = "", G_ORDER_DTE = "", G_ORDER_FEE = "", G_ORDER_FEETYPE = "";
            public static string G_ORDER_GBN = "", G_ORDER_HALFEE = "", G_ORDER_RATE = "", G_ORDER_RSVCHK = "", G_ORDER_RSVDTE = "", G_ORDER_RSVMINUTE = "";
            public static string G_ORDER_RSVTIME = "", G_ORDER_SEQ = "", G_ORDER_TFEE = "", G_ORDER_TIME = "", G_ORDER_TONGB = "", G_ORDER_TOTFEE = "";
            public static string G_PROV_FEE = "", G_QUICK_FEE = "", G_REQ_TIME = "", G_REQ_TIMENM = "", G_STATUS = "", G_STON_FEE = "";
            public static string G_SUBWAY_FEE = "", G_VAN_FEE = "", G_f_one = "", G_kisa_hpno = "", K_BRAN_CDNM = "", O_BRAN_NM = "";
        }

        /// <summary>Clears every order value, so a new order popup starts empty.</summary>
        public void order_global_null()
        {
            // Each field is reset one by one, so a field added to order_global must also be added
            // here, or its value from the previous order carries into the next one. P_ORDERPOP_POS
            // is not reset, so the popup position keeps its value across resets. This is an
            // instance method that changes static state, so clearing through any Common object
            // clears the values for every screen.
            order_global.GO_BRAN_CD = ""; order_global.G_ADDR_AMT = ""; order_global.G_AUTO_FEE = ""; order_global.G_BRAN_CD = "";
            order_global.G_BRAN_CDNM = ""; order_global.G_CREDIT = ""; order_global.G_CUSTOMER_AMT = ""; order_global.G_CUSTOMER_SEQ = "";
            order_global.G_CUSTOMER_SEQ1 = ""; order_global.G_CUSTOMER_SEQ2 = ""; order_global.G_CUST_ADDR = ""; order_global.G_CUST_ADDR1 = "";
            order_global.G_CUST_ADDR1_DETAIL = ""; order_global.G_CUST_ADDR2 = ""; order_global.G_CUST_ADDR2_DETAIL = ""; order_global.G_CUST_ADDRDONG = "";
            order_global.G_CUST_ADDRDONG1 = ""; order_global.G_CUST_ADDRDONG2 = ""; order_global.G_CUST_ADDRDONGNM = ""; order_global.G_CUST_ADDRDONGNM1 = "";
            order_global.G_CUST_ADDRDONGNM2 = ""; order_global.G_CUST_ADDRDONGNM_O = ""; order_global.G_CUST_ADDRDONGNM_O1 = ""; order_global.G_CUST_ADDRDONGNM_O2 = "";
            order_global.G_CUST_ADDR_DETAIL = ""; order_global.G_CUST_B_GBN = ""; order_global.G_CUST_COMPNM = ""; order_global.G_CUST_COMPNM1 = "";
            order_global.G_CUST_COMPNM2 = ""; order_global.G_CUST_DEPT = ""; order_global.G_CUST_DEPT1 = ""; order_global.G_CUST_DEPT2 = "";
            order_global.G_CUST_E_GBN = ""; order_global.G_CUST_FARE = ""; order_global.G_CUST_HPNO = ""; order_global.G_CUST_HPNO1 = "";
            order_global.G_CUST_HPNO2 = ""; order_global.G_CUST_MILEAGE = ""; order_global.G_CUST_POSTNO = ""; order_global.G_CUST_POSTNO1 = "";
            order_global.G_CUST_POSTNO2 = ""; order_global.G_CUST_PRS = ""; order_global.G_CUST_PRS1 = ""; order_global.G_CUST_PRS2 = "";
            order_global.G_CUST_TELNO = ""; order_global.G_CUST_TELNO1 = ""; order_global.G_CUST_TELNO2 = ""; order_global.G_CUST_YAKDO = "";
            order_global.G_CUST_YAKDO1 = ""; order_global.G_CUST_YAKDO2 = ""; order_global.G_CYCLE_FEE = ""; order_global.G_DAERI_FEE = "";
            order_global.G_DAMAS_FEE = ""; order_global.G_DAYDELV_FEE = ""; order_global.G_DAY_SEQ = ""; order_global.G_DELV_GBN = "";
            order_global.G_DELV_GBNNM = ""; order_global.G_DEPART_FEE = ""; order_global.G_DISTANCE = ""; order_global.G_DISTANCEK = "";
            order_global.G_DOCU_FEE = ""; order_global.G_DUP_CHK = ""; order_global.G_ETC1 = ""; order_global.G_ETC2 = "";
            order_global.G_ETC3 = ""; order_global.G_ETC4 = ""; order_global.G_FLOWER_FEE = ""; order_global.G_FOOD_AMT = "";
            order_global.G_FOOD_FEE = ""; order_global.G_FOOD_NM = ""; order_global.G_FOOD_PRICE = ""; order_global.G_FOREGIN_FEE = "";
            order_global.G_F_BLD = ""; order_global.G_F_BUNGI = ""; order_global.G_F_DONGHO = ""; order_global.G_HANG_FEE = "";
            order_global.G_KISA_BRANAMT = ""; order_global.G_KISA_BRAN_CD = ""; order_global.G_KISA_CARGB = ""; order_global.G_KISA_CARGBNM = "";
            order_global.G_KISA_FEE = ""; order_global.G_KISA_GROUPCD = ""; order_global.G_KISA_JFEE = ""; order_global.G_KISA_JOBGBNM = "";
            order_global.G_KISA_NM = ""; order_global.G_KISA_SEQ = ""; order_global.G_LTON_FEE = ""; order_global.G_MAP_ADDRDONG = "";
            order_global.G_MOVE_FEE = ""; order_global.G_ORDER_ADDFEE = ""; order_global.G_ORDER_BARCODE = ""; order_global.G_ORDER_BIGO = "";
            order_global.G_ORDER_BUNGI = ""; order_global.G_ORDER_BUNGI1 = ""; order_global.G_ORDER_BUNGI2 = ""; order_global.G_ORDER_CARDFEE = "";
            order_global.G_ORDER_CUSTCD = ""; order_global.G_ORDER_DELV = ""; order_global.G_ORDER_DISFEE = ""; order_global.G_ORDER_DTE = "";
            order_global.G_ORDER_FEE = ""; order_global.G_ORDER_FEETYPE = ""; order_global.G_ORDER_GBN = ""; order_global.G_ORDER_HALFEE = "";
            order_global.G_ORDER_RATE = ""; order_global.G_ORDER_RSVCHK = ""; order_global.G_ORDER_RSVDTE = ""; order_global.G_ORDER_RSVMINUTE = "";
            order_global.G_ORDER_RSVTIME = ""; order_global.G_ORDER_SEQ = ""; order_global.G_ORDER_TFEE = ""; order_global.G_ORDER_TIME = "";
            order_global.G_ORDER_TONGB = ""; order_global.G_ORDER_TOTFEE = ""; order_global.G_PROV_FEE = ""; order_global.G_QUICK_FEE = "";
            order_global.G_REQ_TIME = ""; order_global.G_REQ_TIMENM = ""; order_global.G_STATUS = ""; order_global.G_STON_FEE = "";
            order_global.G_SUBWAY_FEE = ""; order_global.G_VAN_FEE = ""; order_global.G_f_one = ""; order_global.G_kisa_hpno = "";
            order_global.K_BRAN_CDNM = ""; order_global.O_BRAN_NM = "";
        }

        /// <summary>The day number of the last day of the month.</summary>
        public static int GetLastDayOfMonth(int year, int month)
        {
            // The count of days is also the number of the last day, since days count from 1. Month
            // 2 gives 29 in a leap year and 28 otherwise, and month 4 gives 30. A month outside 1
            // to 12, or a year outside 1 to 9999, makes DaysInMonth throw
            // ArgumentOutOfRangeException, so both must be in range before the call.
            return DateTime.DaysInMonth(year, month);
        }

        /// <summary>
        /// The caption of an order status code (N_CODE group 022), as the status menus show it.
        /// </summary>
        public string Status(string code)
        {
            // The code group is fixed at "022", so only the status code varies between calls. What
            // comes back for a code not in that group is decided by Fn_condenm.
            return frmlogin.global.Fn_condenm("022", code);
        }

        /// <summary>An amount typed with or without commas; empty text counts as 0.</summary>
        public string amtfn(string amt)
        {
            // The text is trimmed twice, once for the test and once for the result. Commas and any
            // other characters pass through as typed, so " 1,500 " gives "1,500" and "   " gives
            // "0". A null argument throws NullReferenceException at the first Trim, so the
            // argument must not be null.
            return amt.Trim() == "" ? "0" : amt.Trim();
        }
    }
}
