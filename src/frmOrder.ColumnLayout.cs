/*
 * Saves and restores the order grid's column layout through the current user's registry, and
 * handles several grid, button and form events. button11_Click reads each named column's on-screen
 * position and routes the name through setColumn into the strheader0..strheader51 slot for that
 * position. It then joins the 52 slots with "|", writes the result and a width per column to
 * HKCU\Order, and getReg1/getReg2/getReg3 read values back from the Order, Metro and ResCust
 * subkeys. The double-click handler uses the N_ORDER_MOD table to see whether someone else already
 * holds the order, then records the current user and opens FrmOrderPops. On close the form stores
 * the inquiry checkbox under Metro, then saves the layout again via button11_Click before closing
 * conninq.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using Microsoft.Win32;
using System.Timers;
using System.Media;
using System.Net.NetworkInformation;

namespace ObnoRia
{
    public partial class frmOrder : System.Windows.Forms.Form
    {
        /// <summary>
        /// 컬럼저장
        /// </summary> 
        void setColumn(int seq, string name)
        {   
            // Each if compares seq with one constant, and there is no else, so all 52 comparisons
            // run on every call. A seq of 0..51 sets exactly one shared strheaderN field; any
            // other seq matches nothing and the call changes no state. A repeated seq overwrites
            // the slot, so the last caller wins. Example: setColumn(3, "F_PICK_TIME") leaves
            // "F_PICK_TIME" in strheader3.
            if (seq == 0)
            {
                strheader0 = name;
            }
            if (seq == 1)
            {
                strheader1 = name;
            }
            if (seq == 2)
            {
                strheader2 = name;
            }
            if (seq == 3)
            {
                strheader3 = name;
            }
            if (seq == 4)
            {
                strheader4 = name;
            }
            if (seq == 5)
            {
                strheader5 = name;
            }
            if (seq == 6)
            {
                strheader6 = name;
            }
            if (seq == 7)
            {
                strheader7 = name;
            }
            if (seq == 8)
            {
                strheader8 = name;
            }
            if (seq == 9)
            {
                strheader9 = name;
            }
            if (seq == 10)
            {
                strheader10 = name;
            }
            if (seq == 11)
            {
                strheader11 = name;
            }
            if (seq == 12)
            {
                strheader12 = name;
            }
            if (seq == 13)
            {
                strheader13 = name;
            }
            if (seq == 14)
            {
                strheader14 = name;
            }
            if (seq == 15)
            {
                strheader15 = name;
            }
            if (seq == 16)
            {
                strheader16 = name;
            }
            if (seq == 17)
            {
                strheader17 = name;
            }
            if (seq == 18)
            {
                strheader18 = name;
            }
            if (seq == 19)
            {
                strheader19 = name;
            }
            if (seq == 20)
            {
                strheader20 = name;
            }
            if (seq == 21)
            {
                strheader21 = name;
            }
            if (seq == 22)
            {
                strheader22 = name;
            }
            if (seq == 23)
            {
                strheader23 = name;
            }
            if (seq == 24)
            {
                strheader24 = name;
            }
            if (seq == 25)
            {
                strheader25 = name;
            }
            if (seq == 26)
            {
                strheader26 = name;
            }
            if (seq == 27)
            {
                strheader27 = name;
            }
            if (seq == 28)
            {
                strheader28 = name;
            }
            if (seq == 29)
            {
                strheader29 = name;
            }
            if (seq == 30)
            {
                strheader30 = name;
            }
            if (seq == 31)
            {
                strheader31 = name;
            }
            if (seq == 32)
            {
                strheader32 = name;
            }
            if (seq == 33)
            {
                strheader33 = name;
            }
            if (seq == 34)
            {
                strheader34 = name;
            }
            if (seq == 35)
            {
                strheader35 = name;
            }
            if (seq == 36)
            {
                strheader36 = name;
            }
            if (seq == 37)
            {
                strheader37 = name;
            }
            if (seq == 38)
            {
                strheader38 = name;
            }
            if (seq == 39)
            {
                strheader39 = name;
            }
            if (seq == 40)
            {
                strheader40 = name;
            }
            if (seq == 41)
            {
                strheader41 = name;
            }
            if (seq == 42)
            {
                strheader42 = name;
            }
            if (seq == 43)
            {
                strheader43 = name;
            }
            if (seq == 44)
            {
                strheader44 = name;
            }
            if (seq == 45)
            {
                strheader45 = name;
            }
            if (seq == 46)
            {
                strheader46 = name;
            }
            if (seq == 47)
            {
                strheader47 = name;
            }
            if (seq == 48)
            {
                strheader48 = name;
            }
            if (seq == 49)
            {
                strheader49 = name;
            }
            if (seq == 50)
            {
                strheader50 = name;
            }
            if (seq == 51)
            {
                strheader51 = name;
            }
        }
        /// <summary>
        /// 컬럼 순서/너비 저장
        /// </summary> 
        private void button11_Click(object sender, EventArgs e)
        {
            // Only NullReferenceException is caught and swallowed. Columns["name"] returns null
            // for a name the grid lacks, so reading .DisplayIndex or .Width on it throws and ends
            // the method silently. If that happens before the SetValue for "strheader", nothing is
            // written. If it happens during the width reads, the order string is already saved but
            // no widths are.
            try
            {
                this.dataGridView1.AutoGenerateColumns = true;
                // DisplayIndex is the column's current on-screen position, not its index in the
                // Columns collection, so each slot records where the user has dragged that column.
                // Example: if F_ORDER_DTE is shown first, its DisplayIndex is 0 and setColumn puts
                // "F_ORDER_DTE" into strheader0. Fifty-two columns are mapped here, one per slot
                // 0..51. A slot whose position belongs to a grid column not listed below, such as
                // F_SEQ, keeps whatever value the field already held, because nothing clears the
                // slots first.
                int f_chkorder = dataGridView1.Columns["f_chk"].DisplayIndex;
                setColumn(f_chkorder, "f_chk");
                int f_ORDER_DTEorder = dataGridView1.Columns["F_ORDER_DTE"].DisplayIndex;
                setColumn(f_ORDER_DTEorder, "F_ORDER_DTE");
                int f_ORDER_TIMEorder = dataGridView1.Columns["F_ORDER_TIME"].DisplayIndex;
                setColumn(f_ORDER_TIMEorder, "F_ORDER_TIME");
                int f_SELECT_TIMEorder = dataGridView1.Columns["F_SELECT_TIME"].DisplayIndex;
                setColumn(f_SELECT_TIMEorder, "F_SELECT_TIME");
                int f_PICK_TIMEorder = dataGridView1.Columns["F_PICK_TIME"].DisplayIndex;
                setColumn(f_PICK_TIMEorder, "F_PICK_TIME");
                int f_END_TIMEorder = dataGridView1.Columns["F_END_TIME"].DisplayIndex;
                setColumn(f_END_TIMEorder, "F_END_TIME");
                int f_DAY_SEQorder = dataGridView1.Columns["F_DAY_SEQ"].DisplayIndex;
                setColumn(f_DAY_SEQorder, "F_DAY_SEQ");
                int f_STATUSNMorder = dataGridView1.Columns["F_STATUSNM"].DisplayIndex;
                setColumn(f_STATUSNMorder, "F_STATUSNM");
                int f_ETC2NMorder = dataGridView1.Columns["F_ETC2NM"].DisplayIndex;
                setColumn(f_ETC2NMorder, "F_ETC2NM");
                int f_ETC1NMorder = dataGridView1.Columns["F_ETC1NM"].DisplayIndex;
                setColumn(f_ETC1NMorder, "F_ETC1NM");
                int f_ETC3NMorder = dataGridView1.Columns["F_ETC3NM"].DisplayIndex;
                setColumn(f_ETC3NMorder, "F_ETC3NM");
                int f_ETC4NMorder = dataGridView1.Columns["F_ETC4NM"].DisplayIndex;
                setColumn(f_ETC4NMorder, "F_ETC4NM");

                int f_CUST_COMPNMorder = dataGridView1.Columns["F_CUST_COMPNM"].DisplayIndex;
                setColumn(f_CUST_COMPNMorder, "F_CUST_COMPNM");
                int f_CUST_DEPTorder = dataGridView1.Columns["F_CUST_DEPT"].DisplayIndex;
                setColumn(f_CUST_DEPTorder, "F_CUST_DEPT");
                int f_CUST_PRSorder = dataGridView1.Columns["F_CUST_PRS"].DisplayIndex;
                setColumn(f_CUST_PRSorder, "F_CUST_PRS");
                int f_CUST_HPNOorder = dataGridView1.Columns["F_CUST_HPNO"].DisplayIndex;
                setColumn(f_CUST_HPNOorder, "F_CUST_HPNO");
                int f_CUST_TELNOorder = dataGridView1.Columns["F_CUST_TELNO"].DisplayIndex;
                setColumn(f_CUST_TELNOorder, "F_CUST_TELNO");
                int f_CUST_ADDRDONGNM1order = dataGridView1.Columns["F_CUST_ADDRDONGNM1"].DisplayIndex;
                setColumn(f_CUST_ADDRDONGNM1order, "F_CUST_ADDRDONGNM1");
                int f_CUST_ADDRDONGNM2order = dataGridView1.Columns["F_CUST_ADDRDONGNM2"].DisplayIndex;
                setColumn(f_CUST_ADDRDONGNM2order, "F_CUST_ADDRDONGNM2");
                int f_CUST_ADDRorder = dataGridView1.Columns["F_CUST_ADDR"].DisplayIndex;
                setColumn(f_CUST_ADDRorder, "F_CUST_ADDR");
                int f_CUST_YAKDOorder = dataGridView1.Columns["F_CUST_YAKDO"].DisplayIndex;
                setColumn(f_CUST_YAKDOorder, "F_CUST_YAKDO");
                int f_ORDER_ADDFEEorder = dataGridView1.Columns["F_ORDER_ADDFEE"].DisplayIndex;
                setColumn(f_ORDER_ADDFEEorder, "F_ORDER_ADDFEE");
                int f_ORDER_TFEEorder = dataGridView1.Columns["F_ORDER_TFEE"].DisplayIndex;
                setColumn(f_ORDER_TFEEorder, "F_ORDER_TFEE");
                int f_ORDER_DISFEEorder = dataGridView1.Columns["F_ORDER_DISFEE"].DisplayIndex;
                setColumn(f_ORDER_DISFEEorder, "F_ORDER_DISFEE");
                int f_ORDER_CARDFEEorder = dataGridView1.Columns["F_ORDER_CARDFEE"].DisplayIndex;
                setColumn(f_ORDER_CARDFEEorder, "F_ORDER_CARDFEE");
                int f_ORDER_HALFEEorder = dataGridView1.Columns["F_ORDER_HALFEE"].DisplayIndex;
                setColumn(f_ORDER_HALFEEorder, "F_ORDER_HALFEE");
                int f_ORDER_TOTFEEorder = dataGridView1.Columns["F_ORDER_TOTFEE"].DisplayIndex;
                setColumn(f_ORDER_TOTFEEorder, "F_ORDER_TOTFEE");
                int f_KISA_FEEorder = dataGridView1.Columns["F_KISA_FEE"].DisplayIndex;
                setColumn(f_KISA_FEEorder, "F_KISA_FEE");
                
                int f_ORDER_RATEorder = dataGridView1.Columns["F_ORDER_RATE"].DisplayIndex;
                setColumn(f_ORDER_RATEorder, "F_ORDER_RATE");
                int f_KISA_NMorder = dataGridView1.Columns["F_KISA_NM"].DisplayIndex;
                setColumn(f_KISA_NMorder, "F_KISA_NM");
                int f_ORDER_BIGOorder = dataGridView1.Columns["F_ORDER_BIGO"].DisplayIndex;
                setColumn(f_ORDER_BIGOorder, "F_ORDER_BIGO");
                int f_RECVnmorder = dataGridView1.Columns["F_RECV_SEQNM"].DisplayIndex;
                setColumn(f_RECVnmorder, "F_RECV_SEQNM");
                int f_ORDER_GBNorder = dataGridView1.Columns["F_ORDER_GBN"].DisplayIndex;
                setColumn(f_ORDER_GBNorder, "F_ORDER_GBN");
                int f_BRAN_CDNMorder = dataGridView1.Columns["F_BRAN_CDNM"].DisplayIndex;
                setColumn(f_BRAN_CDNMorder, "F_BRAN_CDNM");
                int K_BRAN_CDNMorder = dataGridView1.Columns["K_BRAN_CDNM"].DisplayIndex;
                setColumn(K_BRAN_CDNMorder, "K_BRAN_CDNM");

                int f_ORDER_BARCODEorder = dataGridView1.Columns["F_ORDER_BARCODE"].DisplayIndex;
                setColumn(f_ORDER_BARCODEorder, "F_ORDER_BARCODE");
                int f_REGDTEorder = dataGridView1.Columns["F_REGDTE"].DisplayIndex;
                setColumn(f_REGDTEorder, "F_REGDTE");

                int f_durtime = dataGridView1.Columns["f_durtime"].DisplayIndex;
                setColumn(f_durtime, "f_durtime");

                int f_cust_delv_compnm2 = dataGridView1.Columns["F_CUST_COMPNM2"].DisplayIndex;
                setColumn(f_cust_delv_compnm2, "F_CUST_COMPNM2");
                int f_cust_delv_telno2 = dataGridView1.Columns["F_CUST_TELNO2"].DisplayIndex;
                setColumn(f_cust_delv_telno2, "F_CUST_TELNO2");

                int f_cust_delv_hpno2 = dataGridView1.Columns["F_CUST_HPNO2"].DisplayIndex;
                setColumn(f_cust_delv_hpno2, "F_CUST_HPNO2");

                int f_cust_delv_addr2 = dataGridView1.Columns["F_CUST_ADDR2"].DisplayIndex;
                setColumn(f_cust_delv_addr2, "F_CUST_ADDR2");

                int f_req_timenm = dataGridView1.Columns["F_REQ_TIMENM"].DisplayIndex;
                setColumn(f_req_timenm, "F_REQ_TIMENM");

                int f_delv_gbnnm = dataGridView1.Columns["F_DELV_GBNNM"].DisplayIndex;
                setColumn(f_delv_gbnnm, "F_DELV_GBNNM");

                int f_food_nm = dataGridView1.Columns["F_FOOD_NM"].DisplayIndex;
                setColumn(f_food_nm, "F_FOOD_NM");

                int f_addr_amt = dataGridView1.Columns["F_ADDR_AMT"].DisplayIndex;
                setColumn(f_addr_amt, "F_ADDR_AMT");

                int f_food_amt = dataGridView1.Columns["F_FOOD_AMT"].DisplayIndex;
                setColumn(f_food_amt, "F_FOOD_AMT");

                int f_card_amt = dataGridView1.Columns["F_CARD_AMT"].DisplayIndex;
                setColumn(f_card_amt, "F_CARD_AMT");

                int f_order_rsvtime = dataGridView1.Columns["F_ORDER_RSVTIME"].DisplayIndex;
                setColumn(f_order_rsvtime, "F_ORDER_RSVTIME");


                int f_kisa_pseq = dataGridView1.Columns["F_KISA_PSEQ"].DisplayIndex;
                setColumn(f_kisa_pseq, "F_KISA_PSEQ");

                int f_kisa_pnm = dataGridView1.Columns["F_KISA_PNM"].DisplayIndex;
                setColumn(f_kisa_pnm, "F_KISA_PNM");
                int f_distance = dataGridView1.Columns["F_DISTANCE"].DisplayIndex;
                setColumn(f_distance, "F_DISTANCE");

                // Each of the 52 slots is followed by "|", including the last, so the string ends
                // with a separator. Example: "f_chk|F_ORDER_DTE|...|F_DISTANCE|". An empty or null
                // slot shows up as two adjacent separators "||".
                strheader = strheader0 + "|" + strheader1 + "|" + strheader2 + "|" + strheader3 + "|" + strheader4 + "|" + strheader5 + "|" + strheader6 + "|" + strheader7 + "|" + strheader8 + "|" + strheader9 + "|" + strheader10 + "|" + strheader11 + "|" + strheader12
                    + "|" + strheader13 + "|" + strheader14 + "|" + strheader15 + "|" + strheader16 + "|" + strheader17 + "|" + strheader18 + "|" + strheader19 + "|" + strheader20 + "|" + strheader21
                    + "|" + strheader22 + "|" + strheader23 + "|" + strheader24 + "|" + strheader25 + "|" + strheader26 + "|" + strheader27 + "|" + strheader28 + "|" + strheader29 + "|" + strheader30
                    + "|" + strheader31 + "|" + strheader32 + "|" + strheader33 + "|" + strheader34 + "|" + strheader35 + "|" + strheader36 + "|" + strheader37 + "|" + strheader38 + "|" + strheader39
                    + "|" + strheader40 + "|" + strheader41 + "|" + strheader42 + "|" + strheader43 + "|" + strheader44 + "|" + strheader45 + "|" + strheader46 + "|" + strheader47 + "|" + strheader48
                    + "|" + strheader49 + "|" + strheader50 + "|" + strheader51 + "|";
               
                // CreateSubKey opens HKCU\Order for writing and creates it if it is absent. This
                // is the same key getReg1 reads, and the layout string is stored under the value
                // name "strheader".
                RegistryKey reg = Registry.CurrentUser.CreateSubKey("Order");
                reg.SetValue("strheader", strheader.ToString());
                // All widths are read before any of them is written. This list differs from the
                // order list above: it omits f_chk, F_KISA_PSEQ and F_DISTANCE and adds O_BRAN_NM.
                // A grid without an O_BRAN_NM column therefore stops the method at that read,
                // after "strheader" has been saved but before any width is stored.
                int f_ORDER_DTEorderw = dataGridView1.Columns["F_ORDER_DTE"].Width;
                int f_ORDER_TIMEorderw = dataGridView1.Columns["F_ORDER_TIME"].Width;
                int f_PICK_TIMEorderw = dataGridView1.Columns["F_PICK_TIME"].Width;
                int f_SELECT_TIMEorderw = dataGridView1.Columns["F_SELECT_TIME"].Width;
                int f_END_TIMEorderw = dataGridView1.Columns["F_END_TIME"].Width;
                int f_DAY_SEQorderw = dataGridView1.Columns["F_DAY_SEQ"].Width;
                int f_STATUSNMorderw = dataGridView1.Columns["F_STATUSNM"].Width;
                int f_ETC2NMorderw = dataGridView1.Columns["F_ETC2NM"].Width;
                int f_ETC1NMorderw = dataGridView1.Columns["F_ETC1NM"].Width;
                int f_ETC3NMorderw = dataGridView1.Columns["F_ETC3NM"].Width;
                int f_ETC4NMorderw = dataGridView1.Columns["F_ETC4NM"].Width;

                int f_CUST_COMPNMorderw = dataGridView1.Columns["F_CUST_COMPNM"].Width;
                int f_CUST_DEPTorderw = dataGridView1.Columns["F_CUST_DEPT"].Width;
                int f_CUST_PRSorderw = dataGridView1.Columns["F_CUST_PRS"].Width;
                int f_CUST_HPNOorderw = dataGridView1.Columns["F_CUST_HPNO"].Width;
                int f_CUST_ADDRDONGNM1orderw = dataGridView1.Columns["F_CUST_ADDRDONGNM1"].Width;
                int f_CUST_ADDRDONGNM2orderw = dataGridView1.Columns["F_CUST_ADDRDONGNM2"].Width;
                int f_ORDER_TOTFEEorderw = dataGridView1.Columns["F_ORDER_TOTFEE"].Width;
                int f_KISA_FEEorderw = dataGridView1.Columns["F_KISA_FEE"].Width;
                int f_ORDER_RATEorderw = dataGridView1.Columns["F_ORDER_RATE"].Width;
                int f_kisa_pnmw = dataGridView1.Columns["F_KISA_PNM"].Width;
                int f_KISA_NMorderw = dataGridView1.Columns["F_KISA_NM"].Width;
                int f_ORDER_BIGOorderw = dataGridView1.Columns["F_ORDER_BIGO"].Width;
                int f_RECVnmorderw = dataGridView1.Columns["F_RECV_SEQNM"].Width;
                int f_ORDER_GBNorderw = dataGridView1.Columns["F_ORDER_GBN"].Width;
                int f_BRAN_CDNMorderw = dataGridView1.Columns["F_BRAN_CDNM"].Width;
                int K_BRAN_CDNMorderw = dataGridView1.Columns["K_BRAN_CDNM"].Width;

                int F_CUST_TELNOorderw = dataGridView1.Columns["F_CUST_TELNO"].Width;
                int f_CUST_ADDRorderw = dataGridView1.Columns["F_CUST_ADDR"].Width;
                int f_CUST_YAKDOorderw = dataGridView1.Columns["F_CUST_YAKDO"].Width;
                int f_ORDER_ADDFEEorderw = dataGridView1.Columns["F_ORDER_ADDFEE"].Width;
                int f_ORDER_TFEEorderw = dataGridView1.Columns["F_ORDER_TFEE"].Width;
                int f_ORDER_DISFEEorderw = dataGridView1.Columns["F_ORDER_DISFEE"].Width;
                int f_ORDER_CARDFEEorderw = dataGridView1.Columns["F_ORDER_CARDFEE"].Width;
                int f_ORDER_HALFEEorderw = dataGridView1.Columns["F_ORDER_HALFEE"].Width;
                int f_ORDER_BARCODEorderw = dataGridView1.Columns["F_ORDER_BARCODE"].Width;
                int f_REGDTEorderw = dataGridView1.Columns["F_REGDTE"].Width;
                int O_BRAN_NMorderw = dataGridView1.Columns["O_BRAN_NM"].Width;

                int f_durtimew = dataGridView1.Columns["f_durtime"].Width;

                int f_cust_delv_compnm2w = dataGridView1.Columns["F_CUST_COMPNM2"].Width;
                int f_cust_delv_telno2w = dataGridView1.Columns["F_CUST_TELNO2"].Width;
                int f_cust_delv_hpno2w = dataGridView1.Columns["F_CUST_HPNO2"].Width;
                int f_cust_delv_addr2w = dataGridView1.Columns["F_CUST_ADDR2"].Width;
                int f_req_timenmw = dataGridView1.Columns["F_REQ_TIMENM"].Width;

                int f_delv_gbnnmw = dataGridView1.Columns["F_DELV_GBNNM"].Width;
                int f_food_nmw = dataGridView1.Columns["F_FOOD_NM"].Width;
                int f_addr_amtw = dataGridView1.Columns["F_ADDR_AMT"].Width;
                int f_food_amtw = dataGridView1.Columns["F_FOOD_AMT"].Width;
                int f_card_amtw = dataGridView1.Columns["F_CARD_AMT"].Width;

                int f_order_rsvtimew = dataGridView1.Columns["F_ORDER_RSVTIME"].Width;

                // Each width is stored as an int under the column name plus "W", which the
                // registry keeps as a DWORD. Example: a 120-pixel F_ORDER_DTE column is saved as
                // F_ORDER_DTEW = 120, and getReg1("F_ORDER_DTEW") later returns the text "120".
                reg.SetValue("F_ORDER_DTEW", f_ORDER_DTEorderw);
                reg.SetValue("F_ORDER_TIMEW", f_ORDER_TIMEorderw);
                reg.SetValue("F_PICK_TIMEW", f_PICK_TIMEorderw);
                reg.SetValue("F_SELECT_TIMEW", f_SELECT_TIMEorderw);
                reg.SetValue("F_END_TIMEW", f_END_TIMEorderw);
                reg.SetValue("F_DAY_SEQW", f_DAY_SEQorderw);
                reg.SetValue("F_STATUSNMW", f_STATUSNMorderw);
                reg.SetValue("F_ETC2NMW", f_ETC2NMorderw);
                reg.SetValue("F_ETC1NMW", f_ETC1NMorderw);
                reg.SetValue("F_ETC3NMW", f_ETC3NMorderw);
                reg.SetValue("F_ETC4NMW", f_ETC4NMorderw);

                reg.SetValue("F_CUST_COMPNMW", f_CUST_COMPNMorderw);
                reg.SetValue("F_CUST_DEPTW", f_CUST_DEPTorderw);
                reg.SetValue("F_CUST_PRSW", f_CUST_PRSorderw);
                reg.SetValue("F_CUST_HPNOW", f_CUST_HPNOorderw);
                reg.SetValue("F_CUST_ADDRDONGNM1W", f_CUST_ADDRDONGNM1orderw);
                reg.SetValue("F_CUST_ADDRDONGNM2W", f_CUST_ADDRDONGNM2orderw);
                reg.SetValue("F_ORDER_TOTFEEW", f_ORDER_TOTFEEorderw);
                reg.SetValue("F_KISA_FEEW", f_KISA_FEEorderw);
                reg.SetValue("F_ORDER_RATEW", f_ORDER_RATEorderw);
                reg.SetValue("F_KISA_PNMW", f_kisa_pnmw);
                reg.SetValue("F_KISA_NMW", f_KISA_NMorderw);
                reg.SetValue("F_ORDER_BIGOW", f_ORDER_BIGOorderw);
                reg.SetValue("F_RECV_SEQNMW", f_RECVnmorderw);
                reg.SetValue("F_ORDER_GBNW", f_ORDER_GBNorderw);
                reg.SetValue("F_BRAN_CDNMW", f_BRAN_CDNMorderw);
                reg.SetValue("K_BRAN_CDNMW", K_BRAN_CDNMorderw);

                reg.SetValue("F_CUST_TELNOW", F_CUST_TELNOorderw);
                reg.SetValue("F_CUST_ADDRW", f_CUST_ADDRorderw);
                reg.SetValue("F_CUST_YAKDOW", f_CUST_YAKDOorderw);
                reg.SetValue("F_ORDER_ADDFEEW", f_ORDER_ADDFEEorderw);
                reg.SetValue("F_ORDER_TFEEW", f_ORDER_TFEEorderw);
                reg.SetValue("F_ORDER_DISFEEW", f_ORDER_DISFEEorderw);
                reg.SetValue("F_ORDER_CARDFEEW", f_ORDER_CARDFEEorderw);
                reg.SetValue("F_ORDER_HALFEEW", f_ORDER_HALFEEorderw);
                reg.SetValue("F_ORDER_BARCODEW", f_ORDER_BARCODEorderw);
                reg.SetValue("F_REGDTEW", f_REGDTEorderw);
                reg.SetValue("O_BRAN_NMW", O_BRAN_NMorderw);

                reg.SetValue("f_durtimeW", f_durtimew);

                reg.SetValue("F_CUST_COMPNM2W", f_cust_delv_compnm2w);
                reg.SetValue("F_CUST_TELNO2W", f_cust_delv_telno2w);
                reg.SetValue("F_CUST_HPNO2W", f_cust_delv_hpno2w);
                reg.SetValue("F_CUST_ADDR2W", f_cust_delv_addr2w);
                reg.SetValue("F_REQ_TIMENMW", f_req_timenmw);

                reg.SetValue("F_DELV_GBNNMW", f_delv_gbnnmw);
                reg.SetValue("F_FOOD_NMW", f_food_nmw);
                reg.SetValue("F_ADDR_AMTW", f_addr_amtw);
                reg.SetValue("F_FOOD_AMTW", f_food_amtw);
                reg.SetValue("F_CARD_AMTW", f_card_amtw);
                reg.SetValue("F_ORDER_RSVTIMEW", f_order_rsvtimew);
                // This is reached only when every column lookup above succeeded; it releases the
                // key handle and commits the values.
                reg.Close();

            }
            catch (NullReferenceException)
            {
            }
        }

        public System.Drawing.Color MirSelColor()
        {
            // Shows a modal color picker. Only the OK result returns the chosen color; Cancel or
            // closing the dialog returns Black, so a caller cannot tell a cancel from an explicit
            // choice of black.
            ColorDialog dlg = new ColorDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                return dlg.Color;
            }
            else
            {
                return System.Drawing.Color.Black;
            }
        }

        private static string HexConverter(System.Drawing.Color c)
        {
            string rtn = string.Empty;
            try
            {
                // Builds "#RRGGBB" from the red, green and blue channels and drops alpha. "X2"
                // gives two uppercase hex digits with a leading zero, so Color.FromArgb(255, 10,
                // 0) becomes "#FF0A00". The result is the empty string only if formatting throws.
                rtn = "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
            }
            catch (Exception)
            {
            }
            return rtn;
        }

        private string getReg1(string regVal)
        {
            // Opens HKCU\Order with write access and returns "" when the key does not exist. A
            // missing value name also yields "", because GetValue returns null and
            // Convert.ToString of a null object gives an empty string. DWORD widths come back as
            // decimal text.
            RegistryKey regKey = Registry.CurrentUser;
            regKey = regKey.OpenSubKey("Order", true);
            if (regKey == null)
                return "";
            else
                return Convert.ToString(regKey.GetValue(regVal));
        }

        private string getReg2(string regVal)
        {
            // Reads from HKCU\Metro with the same empty-string rules as getReg1; this is where
            // frmOrder_FormClosing stores "inqchk" as "1" or "0".
            RegistryKey regKey = Registry.CurrentUser;
            regKey = regKey.OpenSubKey("Metro", true);
            if (regKey == null)
                return "";
            else
                return Convert.ToString(regKey.GetValue(regVal));
        }

        private string getReg3(string regVal)
        {
            // Reads from HKCU\ResCust with the same empty-string rules for a missing key or value.
            RegistryKey regKey = Registry.CurrentUser;
            regKey = regKey.OpenSubKey("ResCust", true);
            if (regKey == null)
                return "";
            else
                return Convert.ToString(regKey.GetValue(regVal));
        }



        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            return ;
        }

        private void frmOrder_Leave(object sender, EventArgs e)
        {
            // Turns timer1 off whenever the form raises Leave, so the timer no longer ticks after
            // focus moves away from this form.
            this.timer1.Enabled = false;

        }

        private void frmOrder_MdiChildActivate(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // A fresh FrmAdjust is created each time, and its type is passed to FormIsExist_Order
            // before it is shown. Show(this) makes frmOrder the owner, so the adjust form stays
            // above it and closes with it.
            FrmAdjust frmAdjust = new FrmAdjust();
            FormIsExist_Order(frmAdjust.GetType());
            frmAdjust.Show(this);
        }

        private void button13_Click(object sender, EventArgs e)
        {
            // Runs button3's handler with both sender and e null, so the two buttons share one
            // action.
            button3_Click(null, null);
        }

        private void dataGridView1_Resize(object sender, EventArgs e)
        {
           
        }

        private void dataGridView2_MouseUp(object sender, MouseEventArgs e)
        {
            // The early return keeps an empty grid from reaching the CurrentCell reads.
            if (dataGridView2.Rows.Count == 0) return;
            int col = dataGridView2.CurrentCell.ColumnIndex;
            int row = dataGridView2.CurrentCell.RowIndex;
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo hit = dataGridView2.HitTest(e.X, e.Y);
                // Only a right-click that lands on a cell opens the menu; headers and empty grid
                // space are ignored. CurrentCell is moved to the clicked cell first, so menu
                // actions that read CurrentCell act on the row under the mouse rather than the
                // previously selected one.
                if (hit.Type == DataGridViewHitTestType.Cell)
                {
                    dataGridView2.CurrentCell = dataGridView2.Rows[hit.RowIndex].Cells[hit.ColumnIndex];
                    dataGridView2.ContextMenu.Show(dataGridView2, e.Location);
                }
            }
        }

        private void S_ORDER_CNT_MouseDown(object sender, MouseEventArgs e)
        {
            // The bitwise test checks only the right-button flag. A right-click resets S_ORDER_CNT
            // to its first item.
            if ((e.Button & System.Windows.Forms.MouseButtons.Right) == System.Windows.Forms.MouseButtons.Right)
            {
                this.S_ORDER_CNT.SelectedIndex = 0;
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The global customer phone and sequence are cleared before any guard runs. That way
            // an early return still leaves no values from a previously opened order.
            frmlogin.global.v_cust_hpno = "";
            frmlogin.global.v_cust_seq = "";
            string f_seq = "";
            if (dataGridView1.Rows.Count == 0) return;
            // Nothing opens when popups are switched off in v_popyn, or while worker4 or worker5
            // is still running.
            if (!frmlogin.global.v_popyn) return;
            if (this.worker4.IsBusy || this.worker5.IsBusy) return;
            int cndIndex = this.dataGridView1.CurrentCell.ColumnIndex;
            f_seq = dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            // A row with an empty F_SEQ value opens nothing.
            if (f_seq == "") return;
            // A row whose F_CUST_COMPNM is the literal "XXXXX" opens the order history window for
            // that sequence instead of the order popup, and the method ends there.
            if (dataGridView1.CurrentRow.Cells["F_CUST_COMPNM"].Value.ToString() == "XXXXX")
            {
                frmlogin.global.v_cust_hpno = "";
                frmlogin.global.v_cust_seq = "";

                if (dataGridView1.Rows.Count == 0)
                {
                    MessageBox.Show("선택된 오더가 없습니다 오더를 선택하세요");
                    return;
                }
                FrmOrderHistory FrmOrderHistory = new FrmOrderHistory();
                // The lowercase "f_seq" still finds the F_SEQ column, because DataGridView column
                // lookup by name ignores case.
                string p_seq = dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString();
                FrmOrderHistory.p_seq = p_seq;
                FormIsExist_Order(FrmOrderHistory.GetType());
                FrmOrderHistory.Show(this);
                return;
            }

            frmlogin.global.v_cust_seq = "";
            // v_t_seq must hold the selected order's sequence before OrderPop runs. G_DAY_SEQ is
            // checked only after OrderPop returns.
            frmlogin.global.v_t_seq = f_seq;

            if (frmlogin.global.v_t_seq == "") return;


            OrderPop();

            if (Common.order_global.G_DAY_SEQ != "")
            {
                string sqla = "";
                string openedBy = "";
                // Single quotes are doubled so the values stay inside the SQL string literals; for
                // example a name a'b is sent as a''b. Convert.ToString turns a null global into
                // "".
                string s_seq = f_seq.Replace("'", "''");
                string s_recvseq = Convert.ToString(frmlogin.global.v_recv_seq).Replace("'", "''");
                string s_recvnm = Convert.ToString(frmlogin.global.v_recv_nm).Replace("'", "''");
                DBCONN db = new DBCONN();
                db.Open();
                // with(nolock) reads N_ORDER_MOD without waiting on other sessions' locks. If any
                // row exists for this sequence, the first row's f_recvnm is taken as the name of
                // the user already holding the order.
                sqla = " select f_recvnm from N_ORDER_MOD with(nolock) where f_seq = '" + s_seq + "' ";
                DataSet result = db.GetDataSet(sqla);
                if (result.Tables[0].Rows.Count > 0)
                {
                    openedBy = result.Tables[0].Rows[0]["f_recvnm"].ToString();
                }
                // When the order is already held and v_F_BRAN_COMPGB is not "4", the user is asked
                // whether to open it anyway. OK adds a second row for the current user, and Cancel
                // sets sqla to "" so no popup opens. When the value is "4", there is no prompt and
                // no insert, but sqla still holds the select text, so the popup opens anyway.
                if (openedBy != "")
                {
                    if (frmlogin.global.v_F_BRAN_COMPGB != "4")
                    {
                        if (DialogResult.OK == MessageBox.Show(openedBy + " 사용중 접수창을 실행하시겠습니까?", "알림", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
                        {
                            sqla = " insert into N_ORDER_MOD (f_seq,f_recvseq,f_recvnm) values ('" + s_seq + "','" + s_recvseq + "', '" + s_recvnm + "')";
                            db.ExecuteSQL(sqla);
                        }
                        else
                        {
                            sqla = "";
                        }
                    }
                }
                else
                {
                    // With no holder, a row for the current user is inserted before the popup
                    // opens.
                    sqla = " insert into N_ORDER_MOD (f_seq,f_recvseq,f_recvnm) values ('" + s_seq + "','" + s_recvseq + "', '" + s_recvnm + "')";
                    db.ExecuteSQL(sqla);
                }
                db.Close();
                // sqla doubles as the go-ahead flag here. It is empty only after a Cancel in the
                // prompt above; in every other path it holds the last SQL text.
                if (sqla != "")
                {


                    // The workers are checked again because the prompt may have kept the user
                    // waiting, and either worker could have started during that time.
                    if (this.worker4.IsBusy || this.worker5.IsBusy) return;
                    isStop = false;
                    string pf_seq = dataGridView1.CurrentRow.Cells["f_seq"].Value.ToString();
                    FrmOrderPops FrmOrderPops = new FrmOrderPops();
                    FormIsExist_Order(FrmOrderPops.GetType());
                    // The popup is placed at x = P_ORDERPOP_POS and y = 10 pixels. Its branch code
                    // comes from the selected value of s_company, and its sequence comes from the
                    // current row.
                    FrmOrderPops.Location = new Point(Common.order_global.P_ORDERPOP_POS, 10);
                    FrmOrderPops.p_brancd = s_company.SelectedValue.ToString();
                    FrmOrderPops.pf_seq = pf_seq;
                    // The remaining inputs are blank for an order opened from the grid.
                    FrmOrderPops.p_seq = "";
                    FrmOrderPops.p_seqnm = "";
                    FrmOrderPops.p_gbn = "";
                    FrmOrderPops.p_chkvoice = "";
                    // CallFunc is subscribed before Show, so data the popup sends through
                    // FormSendEvent reaches this form.
                    FrmOrderPops.FormSendEvent += new FrmOrderPops.FormSendDataHandler(CallFunc);
                    FrmOrderPops.Show(this);
                }
            }
        }

        private void frmOrder_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The checkbox state is stored as the string "1" or "0" under HKCU\Metro\inqchk, the
            // key that getReg2 reads.
            RegistryKey regKey = Registry.CurrentUser.CreateSubKey("Metro");
            if (this.checkBox8.Checked == true)
                regKey.SetValue("inqchk", "1");
            else
                regKey.SetValue("inqchk", "0");
            regKey.Close();
        }

        private void frmOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed fires after FormClosing, so the Metro value is already written when the
            // layout is saved here. Because button11_Click swallows NullReferenceException,
            // closing continues even if a named column is missing, and conninq is closed last.
            button11_Click(null, null);
            conninq.Close();
        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void button14_Click(object sender, EventArgs e)
        {
            // Runs dataview2 when button14 is clicked.
            dataview2();
        }
    }
}
