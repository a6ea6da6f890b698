/*
 * Builds one SQL string over N_ORDER for the date range T_REGDTE to T_REGDTE1, runs it through
 * DBCONN.GetDataSet and writes the first result table to an .xls path chosen in saveFileDialog1
 * via ExcelExport. The first SELECT is scoped by F_BRAN_CD. A UNION ALL second SELECT, scoped by
 * O_BRAN_CD, is added unless o_bran_cd is 00001 to 00004 with no s_company pick. Both halves then
 * get the same filters collected in v_qstr1. Branch scope comes from frmlogin.global
 * (v_BRAN_CALLGB, v_bran_gb, o_bran_cd), and filters from form fields and search boxes.
 * button4_Click is the entry point and routes types 04 and 05 to dataview1_exl instead.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;
using DAL;
using static ObnoRia.Common;
using System.Runtime.InteropServices.ComTypes;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Xml.XPath;
using AsyncSocket;
using System.Management;
using LGUBASEOPENAPILib;

namespace ObnoRia {
    public partial class frmOrder : Form {
        /// <summary>
        /// Assembles the whole query as one string, runs it, then asks where to save. Cancelling
        /// the dialog writes nothing, but the query has already run by then.
        /// </summary>
        private void dataview1_0203_exl() { 
            string v_wipyogb = "";
            string v_qstr1 = "";
            string v_colorgb = "";

            // SelectedValue is null when s_company has no selection, and ToString on it below
            // would throw. The other combos get no such check and must also hold a value when
            // reached: S_ORDER_GBN, s_etc4, S_KISA_DRVGB, S_STATUS, and S_ORDERGB on the call type
            // 2 path.
            if (s_company.SelectedValue == null) return;
            
            // bellgbnseq is a form-level field and is reset to empty each time this export starts.
            bellgbnseq = "";

            // The connection is opened before the string is built but is used only at GetDataSet.
            DBCONN dbconn = new DBCONN();
            dbconn.Open();

            string v_strQuery;

            // Each column gets a Korean alias as its header. HHMM times such as 1435 come out as
            // 14:35. A NULL time makes SUBSTRING return NULL, so isnull yields an empty string.
            v_strQuery = " Select  ";
            v_strQuery += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as 접수일자   ";
            v_strQuery += "  ,isnull(SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2),'') AS 접수시간    ";
            v_strQuery += "  ,isnull(SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2),'') AS 배차시간    ";
            v_strQuery += "  ,isnull(SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2),'') AS 픽업시간    ";
            v_strQuery += "  ,isnull(SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2),'') AS 완료시간    ";
            // Status '00' on an order whose o_bran_cd is filled gets '-콜패스' appended to its
            // code-022 name. Every other status shows the plain name.
            v_strQuery += "  ,isnull(case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end,'') as 진행상태    ";
            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('023',a.F_ETC1),'') as 구분";
            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('024',a.F_ETC2),'') as 운행";
            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('025',a.F_ETC3),'') as 물품";
            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('008',a.F_ETC4),'') as 결제";
            v_strQuery += "  ,isnull(a.F_CUST_COMPNM,'') as  회사명";
            v_strQuery += "  ,isnull(a.F_CUST_DEPT,'') as  부서 ";
            v_strQuery += "  ,isnull(a.F_CUST_PRS,'') as  담당자";
            v_strQuery += "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_HPNO),'') as 핸드폰";
            v_strQuery += "  ,isnull(a.F_CUST_ADDRDONGNM1,'') as  출발지";
            v_strQuery += "  ,isnull(a.F_CUST_ADDRDONGNM2,'') as  도착지";
            // Fees are converted to varchar, so they reach the DataTable as text. F_ORDER_RATE
            // falls back to the string '0'.
            v_strQuery += "  ,convert(varchar,isnull(a.F_KISA_FEE,0)) as  기사요금";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_RATE,'0')) as  수수료";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_TOTFEE,0))  as  합계요금";
            v_strQuery += "  ,isnull([dbo].[FN_KISANM](a.F_KISA_SEQ),'')  as  기사명";
            v_strQuery += "  ,isnull(a.F_ORDER_BIGO,'') as  적요";
            v_strQuery += "  ,isnull([dbo].[FN_RECVNM](a.F_RECV_SEQ1),'') AS 접수자";
            v_strQuery += "  ,isnull(a.F_CUST_TELNO,'') as  전화번호";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_FEE,0))  as  고객요금";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_ADDFEE,0))  as  추가요금";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_TFEE,0))  as  탁송료";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_DISFEE,0))  as  할인요금";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_CARDFEE,0))  as  카드요금";
            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_HALFEE,0)) as  할증요금";
            // 접수점 names the receiving branch from F_BRAN_CD. 운행점 names the driver's branch and is
            // empty when the order has no driver or the driver row has no branch.
            v_strQuery += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) as  접수점";
            v_strQuery += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as  운행점";
            v_strQuery += "  ,isnull(a.F_CUST_COMPNM2,'') as  도착지회사";
            v_strQuery += "  ,isnull(a.F_CUST_ADDR2,'') as  도착지회사주소";
            v_strQuery += "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_HPNO2),'') as 도착지핸드폰";
            v_strQuery += "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_TELNO2),'') as 도착지전화,a.F_STATUS";
            // The driver join b is a LEFT join, so orders without a driver stay. The c join is
            // inner, so an order whose F_BRAN_CD has no n_company row is dropped. Alias b feeds
            // the 기사번호 search and f feeds the 접수자 search below.
            v_strQuery += " from N_ORDER a with(nolock) ";
            v_strQuery += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
            v_strQuery += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
            v_strQuery += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
            v_strQuery += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
            v_strQuery += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

            // Both dates are formatted as 8-digit yyyyMMdd strings, so BETWEEN compares them as
            // text in calendar order and includes both end days.
            v_strQuery = v_strQuery + " where a.F_ORDER_DTE between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
            // Call type 1 with no branch picked keeps orders received by the login branch or by
            // any branch N_COMPANY_CALL lists under it (f_bran_dpcd = o_bran_cd). Otherwise only
            // the picked branch is kept.
            if (frmlogin.global.v_BRAN_CALLGB == "1") {
                if (s_company.SelectedValue.ToString() == "") {
                    v_strQuery = v_strQuery + " and a.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "')";
                }
                else {
                    v_strQuery = v_strQuery + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                }
            }
            // Call type 2 with a branch picked depends on S_ORDERGB. '' keeps orders received by
            // that branch, or received elsewhere with a start or destination dong in its
            // N_COMPANY_AREA. '1' keeps only its own receipts, and '2' only the elsewhere-received
            // ones touching its area. In the '' case the outer parentheses keep the OR from
            // escaping the AND filters appended later.
            if (frmlogin.global.v_BRAN_CALLGB == "2") {
                if (s_company.SelectedValue.ToString() != "") {
                    if (S_ORDERGB.SelectedValue.ToString() == "") {
                        v_strQuery = v_strQuery + " and (a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                        v_strQuery = v_strQuery + " or (a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                        v_strQuery = v_strQuery + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                        v_strQuery = v_strQuery + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )))";
                    }
                    if (S_ORDERGB.SelectedValue.ToString() == "1") {
                        v_strQuery = v_strQuery + " and a.F_BRAN_CD = '" + s_company.SelectedValue.ToString() + "' ";
                    }
                    if (S_ORDERGB.SelectedValue.ToString() == "2") {
                        v_strQuery = v_strQuery + " and a.F_BRAN_CD <> '" + s_company.SelectedValue.ToString() + "' ";
                        v_strQuery = v_strQuery + " and (a.F_CUST_ADDRDONG1 in ( select c.f_addr_code from N_COMPANY_AREA c with(nolock) where c.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' )";
                        v_strQuery = v_strQuery + " or a.F_CUST_ADDRDONG2 in ( select d.f_addr_code from N_COMPANY_AREA d with(nolock) where d.f_bran_cd = '" + s_company.SelectedValue.ToString() + "' ) )";
                    }
                }
                else {
                    // With no branch picked, the login branch's own area is widened by the branch
                    // type. Type 03 adds areas of branches linked to it through N_COMPANY_DP; type
                    // 02 adds those reached through N_COMPANY_GP. Any other v_bran_gb adds no
                    // branch condition here. A v_BRAN_CALLGB other than 1 or 2 adds no branch
                    // condition at all.
                    if (frmlogin.global.v_bran_gb == "03") {
                        if (S_ORDERGB.SelectedValue.ToString() == "") {
                            v_strQuery = v_strQuery + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            v_strQuery = v_strQuery + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            v_strQuery += " and ( ";
                            // The four subqueries test the start dong against the own area and the
                            // DP-linked areas, then repeat both tests for the destination dong.
                            v_strQuery = v_strQuery + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            // These three parentheses close the OR list, the <> group and the
                            // outer group opened with a.F_BRAN_CD =.
                            v_strQuery += " )))";

                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "1") {
                            v_strQuery = v_strQuery + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "2") {
                            v_strQuery = v_strQuery + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            v_strQuery += " and ( ";
                            v_strQuery = v_strQuery + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_DP DP with(nolock) on AREA.f_bran_cd = DP.f_bran_bdcd where  DP.f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery += " )";
                        }
                    }
                    if (frmlogin.global.v_bran_gb == "02") {
                        if (S_ORDERGB.SelectedValue.ToString() == "") {
                            v_strQuery = v_strQuery + " and (a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                            v_strQuery = v_strQuery + " or (a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            v_strQuery += " and ( ";
                            v_strQuery = v_strQuery + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            // This matches areas of the branches N_COMPANY_GP lists under the
                            // login branch. The next subquery matches the same areas again, but
                            // only for branches that also have an N_COMPANY_DP row.
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery += " )))";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "1") {
                            v_strQuery = v_strQuery + " and a.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' ";
                        }
                        if (S_ORDERGB.SelectedValue.ToString() == "2") {
                            v_strQuery = v_strQuery + " and a.F_BRAN_CD <> '" + frmlogin.global.o_bran_cd + "' ";
                            v_strQuery += " and ( ";
                            v_strQuery = v_strQuery + "   a.F_CUST_ADDRDONG1 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG1 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select f_addr_code from N_COMPANY_AREA with(nolock) where f_bran_cd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery = v_strQuery + "   or a.F_CUST_ADDRDONG2 in (select AREA.f_addr_code from N_COMPANY_AREA AREA with(nolock) join N_COMPANY_GP GP with(nolock) on AREA.f_bran_cd = GP.f_bran_dpcd join N_COMPANY_DP DP with(nolock) on GP.f_bran_dpcd = DP.f_bran_dpcd where  GP.f_bran_gpcd = '" + frmlogin.global.o_bran_cd + "') ";
                            v_strQuery += " )";
                        }
                    }
                }
            }

            // v_qstr1 holds the filters both UNION halves share and is appended after each WHERE.
            // Every condition must therefore start with ' and ' and use only aliases a, b or f,
            // which both halves define.
            if (v_customer_seq != "") {
                v_qstr1 = v_qstr1 + " and a.F_CUSTOMER_SEQ = '" + v_customer_seq + "'";
            }

            if (v_kisa_seq != "") {
                v_qstr1 = v_qstr1 + " and a.F_KISA_SEQ = '" + v_kisa_seq + "'";
            }

            if (S_ORDER_GBN.SelectedValue.ToString() != "") {
                v_qstr1 = v_qstr1 + " and a.F_ORDER_GBN = '" + S_ORDER_GBN.SelectedValue.ToString() + "'";
            }

            if (s_etc4.SelectedValue.ToString() != "") {
                v_qstr1 = v_qstr1 + " and a.f_etc4 = '" + s_etc4.SelectedValue.ToString() + "'";
            }

            // Each set colour flag adds its status codes to an IN list, each followed by a comma,
            // and Substring cuts the last comma. With g_color2 and g_color7 set, the list is '00',
            // '16', and becomes '00',  '16'. The outer check guarantees at least one flag is set,
            // so the list is never empty when cut. g_color3 also matches an empty status.
            if (g_color2 == "1" || g_color3 == "1" || g_color4 == "1" || g_color5 == "1" || g_color6 == "1" || g_color7 == "1" || g_color8 == "1" || g_color9 == "1" || g_color10 == "1") {
                if (g_color2 == "1") {
                    v_colorgb += "'00',";
                }

                if (g_color3 == "1") {
                    v_colorgb += "'01','',";
                }

                if (g_color4 == "1") {
                    v_colorgb += " '03','04','05','06','07','08' ,";
                }
                if (g_color5 == "1") {
                    v_colorgb += "  '09','10',";
                }
                if (g_color6 == "1") {
                    v_colorgb += " '11','12','13','14','15',";
                }

                if (g_color7 == "1") {
                    v_colorgb += "  '16',";
                }

                if (g_color8 == "1") {
                    v_colorgb += " '02',";
                }
                if (g_color9 == "1") {
                    v_colorgb += " '17',";
                }
                if (g_color10 == "1") {
                    v_colorgb += " '18',";
                }
                v_qstr1 = v_qstr1 + " and a.F_STATUS in ( " + v_colorgb.Substring(0, v_colorgb.Length - 1) + ")  ";
            } // 색칠표현

            if (S_KISA_DRVGB.SelectedValue.ToString() != "") {
                v_qstr1 = v_qstr1 + " and a.F_ETC2 = '" + S_KISA_DRVGB.SelectedValue.ToString() + "'";
            }

            // S_STATUS applies only when no colour flag is set, so a colour selection overrides
            // the single status choice.
            if (S_STATUS.SelectedValue.ToString() != "" && v_colorgb == "") {
                v_qstr1 = v_qstr1 + " and a.F_STATUS = '" + S_STATUS.SelectedValue.ToString() + "'";
            }

            // The free-text searches apply only when neither a customer nor a driver sequence is
            // fixed. The three boxes are independent and combine with AND. Each combo's text picks
            // the column, and combo text not listed adds nothing.
            if (v_customer_seq == "" && v_kisa_seq == "") {
                if (s_comp_nm.Text != "") {
                    // Doubling single quotes keeps the text inside its SQL literal, so a'b becomes
                    // a''b. The value is wrapped as '%' + 'text' + '%' for a contains match.
                    string v_find = s_comp_nm.Text.Replace("'", "''");
                    v_wipyogb = s_gbn.Text;
                    switch (v_wipyogb) {
                        case "상점명/기사":
                            // 상점명/기사 searches company name, contact person and driver name at
                            // once.
                            v_qstr1 = v_qstr1 + " and (A.F_CUST_COMPNM like '%' + '" + v_find + "' + '%' OR A.F_CUST_PRS like '%' + '" + v_find + "' + '%' OR A.F_KISA_NM like '%' + '" + v_find + "' + '%')";
                            break;
                        case "부서명":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_DEPT like '%' + '" + v_find + "' + '%'";
                            break;
                        case "담당자":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_PRS like '%' + '" + v_find + "' + '%'";
                            break;
                        case "전화번호":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_TELNO like '%' + '" + v_find + "' + '%'";
                            break;
                        case "핸드폰":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_HPNO like '%' + '" + v_find + "' + '%'";
                            break;
                        case "출발동":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_find + "' + '%'";
                            break;
                        case "도착동":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_find + "' + '%'";
                            break;
                        case "기사번호":
                            // 기사번호 is an exact match on the driver table. Because b is a left
                            // join, orders without a driver never match it.
                            v_qstr1 = v_qstr1 + " and B.F_KISA_BUN = '" + v_find + "'";
                            break;
                        case "기사이름":
                            v_qstr1 = v_qstr1 + " and (A.F_KISA_NM like '%' + '" + v_find + "' + '%' or A.F_KISA_PNM like '%' + '" + v_find + "' + '%')";
                            break;
                        case "접수자":
                            v_qstr1 = v_qstr1 + " and f.f_recv_nm like '%' + '" + v_find + "' + '%'";
                            break;
                    }

                }

                // The second and third boxes use plain 상점명 instead of the combined 상점명/기사, and add
                // 적요, which searches F_ORDER_BIGO.
                if (s_comp_nm1.Text != "") {
                    string v_find1 = s_comp_nm1.Text.Replace("'", "''");
                    v_wipyogb = s_gbn1.Text;
                    switch (v_wipyogb) {
                        case "상점명":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_COMPNM like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "부서명":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_DEPT like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "담당자":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_PRS like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "전화번호":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_TELNO like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "핸드폰":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_HPNO like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "출발동":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "도착동":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "기사번호":
                            v_qstr1 = v_qstr1 + " and B.F_KISA_BUN = '" + v_find1 + "'";
                            break;
                        case "기사이름":
                            v_qstr1 = v_qstr1 + " and (A.F_KISA_NM like '%' + '" + v_find1 + "' + '%' or A.F_KISA_PNM like '%' + '" + v_find1 + "' + '%')";
                            break;
                        case "접수자":
                            v_qstr1 = v_qstr1 + " and f.f_recv_nm like '%' + '" + v_find1 + "' + '%'";
                            break;
                        case "적요":
                            v_qstr1 = v_qstr1 + " and a.F_ORDER_BIGO like '%' + '" + v_find1 + "' + '%'";
                            break;
                    }

                }

                if (s_comp_nm2.Text != "") {
                    string v_find2 = s_comp_nm2.Text.Replace("'", "''");
                    v_wipyogb = s_gbn2.Text;
                    switch (v_wipyogb) {
                        case "상점명":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_COMPNM like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "부서명":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_DEPT like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "담당자":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_PRS like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "전화번호":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_TELNO like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "핸드폰":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_HPNO like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "출발동":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_ADDRDONGNM1 like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "도착동":
                            v_qstr1 = v_qstr1 + " and A.F_CUST_ADDRDONGNM2 like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "기사번호":
                            v_qstr1 = v_qstr1 + " and B.F_KISA_BUN = '" + v_find2 + "'";
                            break;
                        case "기사이름":
                            v_qstr1 = v_qstr1 + " and (A.F_KISA_NM like '%' + '" + v_find2 + "' + '%' or A.F_KISA_PNM like '%' + '" + v_find2 + "' + '%')";
                            break;
                        case "접수자":
                            v_qstr1 = v_qstr1 + " and f.f_recv_nm like '%' + '" + v_find2 + "' + '%'";
                            break;
                        case "적요":
                            v_qstr1 = v_qstr1 + " and a.F_ORDER_BIGO like '%' + '" + v_find2 + "' + '%'";
                            break;
                    }

                } //조회조건

            }

            // This finishes the first SELECT, whose WHERE now holds the date range, branch scope
            // and shared filters.
            v_strQuery += v_qstr1;

            // The second half is skipped only when o_bran_cd is 00001, 00002, 00003 or 00004 and
            // no branch is picked. The four nested tests are equivalent to that single condition.
            if (!(frmlogin.global.o_bran_cd == "00001" && s_company.SelectedValue.ToString() == "")) {
                if (!(frmlogin.global.o_bran_cd == "00002" && s_company.SelectedValue.ToString() == "")) {
                    if (!(frmlogin.global.o_bran_cd == "00003" && s_company.SelectedValue.ToString() == "")) {
                        if (!(frmlogin.global.o_bran_cd == "00004" && s_company.SelectedValue.ToString() == "")) {
                            v_strQuery += " union all  ";
                            // UNION ALL needs this column list to match the first in count and
                            // order, so a column added above must be added here too. The last four
                            // columns have no isnull here, so rows from this half can hold NULL
                            // where the first half has ''.
                            v_strQuery += " Select  ";
                            v_strQuery += "  [dbo].[FN_CONDTE](a.F_ORDER_DTE) as 접수일자   ";
                            v_strQuery += "  ,isnull(SUBSTRING(a.F_ORDER_TIME,1,2)+':'+SUBSTRING(a.F_ORDER_TIME,3,2),'') AS 접수시간    ";
                            v_strQuery += "  ,isnull(SUBSTRING(a.F_SELECT_TIME,1,2)+':'+SUBSTRING(a.F_SELECT_TIME,3,2),'') AS 배차시간    ";
                            v_strQuery += "  ,isnull(SUBSTRING(a.F_PICK_TIME,1,2)+':'+SUBSTRING(a.F_PICK_TIME,3,2),'') AS 픽업시간    ";
                            v_strQuery += "  ,isnull(SUBSTRING(a.F_END_TIME,1,2)+':'+SUBSTRING(a.F_END_TIME,3,2),'') AS 완료시간    ";
                            v_strQuery += "  ,isnull(case when isnull(a.o_bran_cd,'') <> '' and a.F_STATUS = '00' then [dbo].[FN_CODENM]('022',a.F_STATUS)+'-콜패스' else [dbo].[FN_CODENM]('022',a.F_STATUS) end,'') as 진행상태    ";
                            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('023',a.F_ETC1),'') as 구분";
                            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('024',a.F_ETC2),'') as 운행";
                            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('025',a.F_ETC3),'') as 물품";
                            v_strQuery += "  ,isnull([dbo].[FN_CODENM]('008',a.F_ETC4),'') as 결제";
                            v_strQuery += "  ,isnull(a.F_CUST_COMPNM,'') as  회사명";
                            v_strQuery += "  ,isnull(a.F_CUST_DEPT,'') as  부서 ";
                            v_strQuery += "  ,isnull(a.F_CUST_PRS,'') as  담당자";
                            v_strQuery += "  ,isnull([dbo].[FN_HANDPH](a.F_CUST_HPNO),'')  as 핸드폰";
                            v_strQuery += "  ,isnull(a.F_CUST_ADDRDONGNM1,'') as  출발지";
                            v_strQuery += "  ,isnull(a.F_CUST_ADDRDONGNM2,'') as  도착지";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_KISA_FEE,0)) as  기사요금";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_RATE,'0')) as  수수료";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_TOTFEE,0))  as  합계요금";
                            v_strQuery += "  ,isnull([dbo].[FN_KISANM](a.F_KISA_SEQ),'')   as  기사명";
                            v_strQuery += "  ,isnull(a.F_ORDER_BIGO,'') as  적요";
                            v_strQuery += "  ,isnull([dbo].[FN_RECVNM](a.F_RECV_SEQ1),'') AS 접수자";
                            v_strQuery += "  ,isnull(a.F_CUST_TELNO,'') as  전화번호";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_FEE,0))  as  고객요금";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_ADDFEE,0))  as  추가요금";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_TFEE,0))  as  탁송료";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_DISFEE,0))  as  할인요금";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_CARDFEE,0))  as  카드요금";
                            v_strQuery += "  ,convert(varchar,isnull(a.F_ORDER_HALFEE,0)) as  할증요금";
                            v_strQuery += "  ,[dbo].[FN_BRANNM](a.F_BRAN_CD) as  접수점";  
                            v_strQuery += "  ,case when isnull(b.f_bran_cd,'') = '' then '' else [dbo].[FN_BRANNM](b.f_bran_cd) end as  운행점";
                            v_strQuery += "  ,a.F_CUST_COMPNM2 as  도착지회사";
                            v_strQuery += "  ,a.F_CUST_ADDR2 as  도착지회사주소";
                            v_strQuery += "  ,[dbo].[FN_HANDPH](a.F_CUST_HPNO2) as 도착지핸드폰";
                            v_strQuery += "  ,[dbo].[FN_HANDPH](a.F_CUST_TELNO2) as 도착지전화,a.F_STATUS";
                            v_strQuery += " from N_ORDER a with(nolock) ";
                            v_strQuery += "    left join N_KISA b with(nolock) on a.F_KISA_SEQ = b.F_SEQ ";
                            v_strQuery += "    join n_company c with(nolock) on a.F_BRAN_CD = c.F_BRAN_CD ";
                            v_strQuery += "    left join n_company d with(nolock) on b.F_BRAN_CD = d.F_BRAN_CD ";
                            v_strQuery += "    left join N_COMPANY_BRANFEE e with(nolock) on a.F_BRAN_CD = e.F_BRAN_CD ";
                            v_strQuery += "    left join n_recv f with(nolock) on a.F_RECV_SEQ1 = f.f_seq ";

                            // The date range is the same, but branch scope here is on O_BRAN_CD
                            // instead of the receiving branch. UNION ALL keeps duplicates, so an
                            // order matching both halves appears twice.
                            v_strQuery = v_strQuery + " where a.F_ORDER_DTE between '" + this.T_REGDTE.Value.ToString("yyyyMMdd") + "' and '" + this.T_REGDTE1.Value.ToString("yyyyMMdd") + "'";
                            if (frmlogin.global.v_BRAN_CALLGB == "1") {
                                if (s_company.SelectedValue.ToString() == "") {
                                    // Type 1 with no pick keeps the login branch itself or any
                                    // branch N_COMPANY_CALL lists under it.
                                    v_strQuery = v_strQuery + " and (a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or ";
                                    v_strQuery = v_strQuery + "    a.O_BRAN_CD in (select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "'))";
                                }
                                else {
                                    // With a branch picked, only orders whose O_BRAN_CD is that
                                    // branch are kept.
                                    v_strQuery = v_strQuery + " and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'";
                                }
                            }
                            if (frmlogin.global.v_BRAN_CALLGB == "2") {
                                if (s_company.SelectedValue.ToString() != "") {
                                    v_strQuery = v_strQuery + "    and a.O_BRAN_CD = '" + s_company.SelectedValue.ToString() + "'  ";
                                }
                                else {
                                    // Type 03 adds its N_COMPANY_DP branches, and type 02 those
                                    // reached through N_COMPANY_GP and then N_COMPANY_DP. Types 04
                                    // and 05 keep only the login branch, and other types add no
                                    // condition.
                                    if (frmlogin.global.v_bran_gb == "03") v_strQuery = v_strQuery + " and (a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.O_BRAN_CD in (select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "'))";
                                    if (frmlogin.global.v_bran_gb == "02") v_strQuery = v_strQuery + " and (a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "' or a.O_BRAN_CD in (select b.F_BRAN_BDCD from N_COMPANY_GP a join N_COMPANY_DP b on a.F_BRAN_DPCD = b.F_BRAN_DPCD where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "'))";
                                    if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") v_strQuery = v_strQuery + " and a.O_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                                }
                            }

                            // The second half gets the same shared filters as the first.
                            v_strQuery += v_qstr1;
                        }    // union all
                    }
                }
            }


            // The ORDER BY sorts the whole union: the date expression descending, then F_STATUS
            // ascending, then the second output column (접수시간) descending.
            v_strQuery += " order by [dbo].[FN_CONDTE](a.F_ORDER_DTE) desc, a.F_STATUS asc, 2 desc";
            // Only the first table of the returned set is exported.
            DataSet v_DataSet = dbconn.GetDataSet(v_strQuery);

            string folderPath = "";

            // The file name defaults to TempName with an .xls-only filter. Cancelling returns
            // without writing anything.
            saveFileDialog1.FileName = "TempName";

            saveFileDialog1.DefaultExt = "xls";
            saveFileDialog1.Filter = "Excel files (*.xls)|*.xls"; //파일형식은 Excel만 지원
            saveFileDialog1.InitialDirectory = "c:\\";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK) {
                folderPath = saveFileDialog1.FileName;
            }
            else {
                return;
            }

            // The third argument to ExcelExport is passed as true here.
            ExcelExport(v_DataSet.Tables[0], folderPath, true);


        }

        /// <summary>
        /// Shows LoadingForm and calls Refresh so it paints before the synchronous export keeps the
        /// UI thread busy. Branch types 04 and 05 go to dataview1_exl and all others to
        /// dataview1_0203_exl. The loading form is closed and disposed once the export returns.
        /// </summary>
        private void button4_Click(object sender, EventArgs e) {
            LoadingForm lf = new LoadingForm();
            lf.Show();
            lf.Refresh();

            if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") {
                dataview1_exl();
            }
            else {
                dataview1_0203_exl();
            }

            if (lf != null) {
                lf.Close();
                lf.Dispose();
                lf = null;
            }
        }


        public static void CreateWorkbook(DataSet ds, string path) {

        }

       

    }
}
