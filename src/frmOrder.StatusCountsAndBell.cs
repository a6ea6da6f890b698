/*
 * Counts the orders in the selected date range by status and writes the totals into the status
 * buttons. The query uses the same branch scope as the form's lists, plus an optional focus on one
 * customer or kisa record (v_customer_seq, v_kisa_seq), status toggles from the g_color flags and
 * up to three text searches, all combined with AND. When the login carries a call-center code, a
 * second query totals orders across that center's branches and writes the sum into the parent
 * window's menu. orderbell is called last, so every refresh checks the bell once.
 */
using System;
using System.Windows.Forms;
using AxLGUBASEOPENAPILib;
using System.Net.Sockets;
namespace ObnoRia
{
    public partial class frmOrder : Form
    {
        void dataview_title()
        {
            string sSql = "";
            // s_st collects the status codes chosen by the g_color flags and later decides whether
            // S_STATUS applies. s_schgb holds the field caption of whichever search box is being
            // handled.
            string s_st = "";
            string s_schgb = "";

            // An aggregate without GROUP BY always returns exactly one row. With no matching
            // orders every SUM is NULL, and each button then shows only its caption.
            sSql = " Select ";
            // sum(1) counts all matching rows. Each later column counts one status code or group;
            // for example, cnt5 counts rows with any of 10, 12, 13 or 14.
            sSql += "  sum(1)  as cnt1    ";
            sSql += "  ,sum(case when a.F_STATUS = '01' then 1 else 0 end) as cnt2    ";
            sSql += "  ,sum(case when a.F_STATUS in ('00') then 1 else 0 end) as cnt3    ";
            sSql += "  ,sum(case when a.F_STATUS in ('03') then 1 else 0 end) as cnt4    ";
            sSql += "  ,sum(case when a.F_STATUS in ('10','12','13','14') then 1 else 0 end) as cnt5    ";
            sSql += "  ,sum(case when a.F_STATUS in ('04') then 1 else 0 end) as cnt6    ";
            sSql += "  ,sum(case when a.F_STATUS = '16' then 1 else 0 end) as cnt7    ";
            sSql += "  ,sum(case when a.F_STATUS = '17' then 1 else 0 end) as cnt8    ";
            sSql += "  ,sum(case when a.F_STATUS = '18' then 1 else 0 end) as cnt9    ";
            sSql += "  ,sum(case when a.F_STATUS = '02' then 1 else 0 end) as cnt10    ";
            sSql += " from N_ORDER a with(nolock) ";
            // The LEFT JOIN to N_KISA lets the 기사번호 search filter on B.F_KISA_BUN, while orders
            // with no matching N_KISA row are still counted.
            sSql += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            sSql = sSql + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // Call type 1 scopes exactly as in the list queries: the own branch plus its
            // N_COMPANY_CALL branches, or only the picked company.
            if (frmlogin.global.v_BRAN_CALLGB == "1")
            {
                if (s_company.SelectedValue.ToString() == "")
                {
                    sSql = sSql + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else
                {
                    sSql = sSql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }

            // For call type 2 with a company picked, S_ORDERGB splits the orders. Value 1 keeps
            // the branch's own orders. Value 2 keeps other branches' orders whose departure or
            // arrival dong code is in this branch's N_COMPANY_AREA list. The empty value keeps
            // both.
            if (frmlogin.global.v_BRAN_CALLGB == "2")
            {
                if (s_company.SelectedValue.ToString() != "")
                {
                    // 주문구분 전체
                    if (S_ORDERGB.SelectedValue.ToString() == "")
                    {
                        // The empty case is written as own OR (not own AND in area). That is
                        // exactly the union of cases 1 and 2, with no order counted twice.
                        sSql = sSql + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        sSql = sSql + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                        sSql = sSql + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                        sSql = sSql + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                    }
                    // 관내
                    if (S_ORDERGB.SelectedValue.ToString() == "1")
                    {
                        sSql = sSql + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                    }
                    // 관외
                    if (S_ORDERGB.SelectedValue.ToString() == "2")
                    {
                        sSql = sSql + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                        sSql = sSql + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                        sSql = sSql + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                    }
                }
                else
                {
                    // With no company picked, branch type 03 also accepts the area codes of
                    // branches attached to it in N_COMPANY_DP (F_BRAN_DPCD equal to the own code).
                    // Each of the two address columns is tested against both the own list and the
                    // attached list.
                    if (frmlogin.global.v_bran_gb == "03")
                    {
                        // 주문구분 전체
                        if (S_ORDERGB.SelectedValue.ToString() == "")
                        {
                            sSql = sSql + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            sSql = sSql + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            sSql += " and ( ";
                            sSql = sSql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql += " )))";
                        }
                        // 관내
                        if (S_ORDERGB.SelectedValue.ToString() == "1")
                        {
                            sSql = sSql + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                        }
                        // 관외
                        if (S_ORDERGB.SelectedValue.ToString() == "2")
                        {
                            sSql = sSql + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            sSql += " and ( ";
                            sSql = sSql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql += " )";
                        }
                    }
                    // Branch type 02 accepts its own area codes and those of the branches under it
                    // in N_COMPANY_GP. The third subquery repeats the N_COMPANY_GP lookup with an
                    // extra join to N_COMPANY_DP on the same F_BRAN_DPCD. Other branch types add
                    // no branch filter in this no-company case.
                    if (frmlogin.global.v_bran_gb == "02")
                    {
                        // 주문구분 전체
                        if (S_ORDERGB.SelectedValue.ToString() == "")
                        {
                            sSql = sSql + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            sSql = sSql + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            sSql += " and ( ";
                            sSql = sSql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql += " )))";
                        }
                        // 관내

                        if (S_ORDERGB.SelectedValue.ToString() == "1")
                        {
                            sSql = sSql + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                        }
                        // 관외
                        if (S_ORDERGB.SelectedValue.ToString() == "2")
                        {
                            sSql = sSql + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            sSql += " and ( ";
                            sSql = sSql + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql = sSql + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            sSql += " )";
                        }
                    }
                }
            }


            // A customer or kisa sequence set on the form pins the counts to that one record.
            // Further down, it also turns off the three text searches.
            if (v_customer_seq != "")
            {
                sSql = sSql + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
            }
            if (v_kisa_seq != "")
            {
                sSql = sSql + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
            }
            if (S_ORDER_GBN.SelectedValue.ToString() != "")
            {
                sSql = sSql + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
            }
            // Each set g_color flag appends its status codes with a trailing comma, and Substring
            // drops the last comma. With g_color2 and g_color7 set, s_st is '00',  '16', and the
            // filter becomes F_STATUS in ( '00',  '16'). g_color3 also admits an empty status.
            if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" ||
                g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1")
            {
                if (g_color2 == "1")
                {
                    s_st += "'00',";
                }
                if (g_color3 == "1")
                {
                    s_st += "'01','',";
                }
                if (g_color4 == "1")
                {
                    s_st += " '03',";
                }
                if (g_color5 == "1")
                {
                    s_st += "  '09','10',";
                }
                if (g_color6 == "1")
                {
                    s_st += " '04',";
                }
                if (g_color7 == "1")
                {
                    s_st += "  '16',";
                }
                if (g_color8 == "1")
                {
                    s_st += " '02',";
                }
                if (g_color9 == "1")
                {
                    s_st += " '17',";
                }
                if (g_color10 == "1")
                {
                    s_st += " '18',";
                }
                sSql = sSql + " and a.F_STATUS in ( " + s_st.Substring(0, s_st.Length - 1) + ")  ";
            }
            if (S_KISA_DRVGB.SelectedValue.ToString() != "")
            {
                sSql = sSql + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
            }
            // S_STATUS applies only when no g_color flag is set, because only those flags put
            // anything into s_st.
            if (S_STATUS.SelectedValue.ToString() != "" && s_st == "")
            {
                sSql = sSql + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
            }

            // Each search box filters on the column named by the caption of its paired s_gbn
            // combo, and the boxes combine with AND. A caption outside the listed cases adds no
            // condition. Each value goes through SqlText before being placed inside the quoted
            // literal.
            if (v_customer_seq == "" && v_kisa_seq == "")
            {
                if (s_comp_nm.Text != "")
                {
                    s_schgb = s_gbn.Text;

                    switch (s_schgb)
                    {
                        // Only the first box offers the combined option, which matches company
                        // name, person or F_KISA_NM in one condition. This box has no 적요 case.
                        case "고객상점명/담당자/기사":
                            sSql = sSql + " and (A.F_CUST_COMPNM like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%' OR A.F_CUST_PRS like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%' OR A.F_KISA_NM like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%')";
                            break;
                        case "부서명":
                            sSql = sSql + " and A.F_CUST_DEPT like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "담당자":
                            sSql = sSql + " and A.F_CUST_PRS like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "전화번호":
                            sSql = sSql + " and A.F_CUST_TELNO like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "핸드폰":
                            sSql = sSql + " and A.F_CUST_HPNO like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "출발동":
                            sSql = sSql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "도착동":
                            sSql = sSql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "기사번호":
                            sSql = sSql + " and B.F_KISA_BUN like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                        case "기사이름":
                            sSql = sSql + " and (A.F_KISA_NM like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%' or A.F_KISA_PNM like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%')";
                            break;
                        case "접수자":
                            // 접수자 matches F_KISA_NM only, whereas 기사이름 also tries F_KISA_PNM.
                            sSql = sSql + " and A.F_KISA_NM like '%' + '" + SqlText(s_comp_nm.Text) + "' + '%'";
                            break;
                    }
                }

                if (s_comp_nm1.Text != "")
                {
                    s_schgb = s_gbn1.Text;

                    switch (s_schgb)
                    {
                        case "고객상점명":
                            sSql = sSql + " and A.F_CUST_COMPNM like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "부서명":
                            sSql = sSql + " and A.F_CUST_DEPT like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "담당자":
                            sSql = sSql + " and A.F_CUST_PRS like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "전화번호":
                            sSql = sSql + " and A.F_CUST_TELNO like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "핸드폰":
                            sSql = sSql + " and A.F_CUST_HPNO like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "출발동":
                            sSql = sSql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "도착동":
                            sSql = sSql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "기사번호":
                            sSql = sSql + " and B.F_KISA_BUN like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "기사이름":
                            sSql = sSql + " and (A.F_KISA_NM like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%' or A.F_KISA_PNM like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%')";
                            break;
                        case "접수자":
                            sSql = sSql + " and A.F_KISA_NM like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                        case "적요":
                            // The second and third boxes can also search F_ORDER_BIGO. The third
                            // box has no 접수자 case.
                            sSql = sSql + " and a.F_ORDER_BIGO like '%' + '" + SqlText(s_comp_nm1.Text) + "' + '%'";
                            break;
                    }
                }

                if (s_comp_nm2.Text != "")
                {
                    s_schgb = s_gbn2.Text;

                    switch (s_schgb)
                    {
                        case "고객상점명":
                            sSql = sSql + " and A.F_CUST_COMPNM like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "부서명":
                            sSql = sSql + " and A.F_CUST_DEPT like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "담당자":
                            sSql = sSql + " and A.F_CUST_PRS like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "전화번호":
                            sSql = sSql + " and A.F_CUST_TELNO like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "핸드폰":
                            sSql = sSql + " and A.F_CUST_HPNO like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "출발동":
                            sSql = sSql + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "도착동":
                            sSql = sSql + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "기사번호":
                            sSql = sSql + " and B.F_KISA_BUN like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                        case "기사이름":
                            sSql = sSql + " and (A.F_KISA_NM like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%' or A.F_KISA_PNM like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%')";
                            break;
                        case "적요":
                            sSql = sSql + " and a.F_ORDER_BIGO like '%' + '" + SqlText(s_comp_nm2.Text) + "' + '%'";
                            break;
                    }
                }
            }

            // One connection serves both this query and the call-center totals below, and it is
            // closed after both have run.
            DBCONN oDB = new DBCONN();
            oDB.Open();
            var sDataSet = oDB.GetDataSet(sSql);
            if (sDataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < sDataSet.Tables[0].Rows.Count; i++)
                {
                    // Only one row comes back, so each button is written once. cmd7 shows cnt10
                    // (status 02) and cmd8 shows cnt8 (status 17), so the button order differs
                    // from the column order.
                    cmdtot.Text = "전체 " + sDataSet.Tables[0].Rows[i]["cnt1"].ToString();
                    cmd1.Text = "접수 " + sDataSet.Tables[0].Rows[i]["cnt2"].ToString();
                    cmd2.Text = "대기 " + sDataSet.Tables[0].Rows[i]["cnt3"].ToString();
                    cmd3.Text = "배차 " + sDataSet.Tables[0].Rows[i]["cnt4"].ToString();
                    cmd4.Text = "간선 " + sDataSet.Tables[0].Rows[i]["cnt5"].ToString();
                    cmd5.Text = "픽업 " + sDataSet.Tables[0].Rows[i]["cnt6"].ToString();
                    cmd6.Text = "완료 " + sDataSet.Tables[0].Rows[i]["cnt7"].ToString();
                    cmd7.Text = "공유 " + sDataSet.Tables[0].Rows[i]["cnt10"].ToString();
                    cmd8.Text = "예약 " + sDataSet.Tables[0].Rows[i]["cnt8"].ToString();
                    cmd9.Text = "취소 " + sDataSet.Tables[0].Rows[i]["cnt9"].ToString();
                }
            }

            //콜센터 배차화면 일 경우만.
            if (frmlogin.global.v_callcentercd != "")
            {
                // The call-center totals filter only on the date range and on branches whose
                // F_CALLCENTERCD matches; the status, search and branch filters above do not
                // apply. isnull turns the NULL sums of an empty range into 0.
                sSql = " select count(*) as cnt ,isnull(sum(a.f_order_totfee),0) as f_order_totfee,isnull(sum(a.f_order_rate),0) as f_order_rate ";
                sSql += " from n_order a with(nolock) ";
                sSql = sSql + " where a.F_ORDER_DTE between '" + T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                sSql = sSql + " and a.F_BRAN_CD in (select F_BRAN_CD from n_company with(nolock) where F_CALLCENTERCD = '" + frmlogin.global.v_callcentercd + "') ";
                var sDataSet1 = oDB.GetDataSet(sSql);
                if (sDataSet1.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < sDataSet.Tables[0].Rows.Count; i++)
                    {
                        // The form must be an MDI child of a SUBPRJ parent, and item 14 of that
                        // parent's menu strip receives the text. Because #,### prints zero as
                        // nothing, an empty range shows 합계건 원 수수료원.
                        SUBPRJ frm = (SUBPRJ)this.MdiParent ;
                        frm.menuStrip.Items[14].Text = "합계" + String.Format("{0:#,###}", Convert.ToInt32(sDataSet1.Tables[0].Rows[i]["cnt"].ToString())) + "건 "
                            + String.Format("{0:#,###}", Convert.ToInt32(sDataSet1.Tables[0].Rows[i]["f_order_totfee"].ToString())) + "원 수수료"  + String.Format("{0:#,###}", Convert.ToInt32(sDataSet1.Tables[0].Rows[i]["f_order_rate"].ToString())) + "원";
                    }
                }
            }
            oDB.Close();

            // The bell check runs at the end of every count refresh.
            orderbell();
        }

        void orderbell()
        {
            #region ORDER_BELL

            // The bell sounds only when panel3 is hidden and bellgbnseq differs from the value
            // seen on the previous call. Any exception from Play is ignored, so the refresh
            // carries on.
            if (panel3.Visible == false && bellgbnseq != bellpreseq)
            {
                try
                {
                    player.Play();
                }
                catch
                {
                }
            }
            // bellpreseq is updated on every call, even when panel3 is visible. A change that
            // arrives while the panel is shown is therefore absorbed and will not ring later.
            bellpreseq = bellgbnseq;

            #endregion
        }
    }
}
