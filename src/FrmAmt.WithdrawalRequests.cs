/*
 * Builds one SQL query from the filter controls, runs it, and appends one dataGridView6 row per
 * withdrawal request. It then writes three totals into text boxes. comboBox3 picks the source: 고객
 * and 상점 read n_mileout joined to n_customer, 기사 reads N_KISAAMT_OUT joined to N_KISA, 회사 reads
 * N_COMPANYAMT_OUT joined to N_COMPANY, and 전체 merges all four with union all. Every part shares
 * the t_outdte1/t_outdte2 date window, the company code and branch scope from frmlogin.global, the
 * t_customer name search, and the comboBox1 and comboBox2 filters. All parts emit identical column
 * aliases, so one loop fills the grid by name.
 */
#region 네임SPACE
using System;
using System.Data;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net.Mail;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Security.Permissions;
#endregion
namespace ObnoRia
{
    #region 고객출금신청
    public partial class FrmAmt : Form
    {
        /// <summary>
        /// Works in a single pass on the UI thread: opens a DBCONN, builds strSql, reads the first
        /// table of the returned DataSet, fills the grid and totals, then closes the connection.
        /// Rows already in dataGridView6 are never removed here; the new rows are added after them.
        /// </summary>
        private void dataGridView6_cmdInq1()
        {
            // The connection is opened before the query text exists and stays open until the grid
            // and totals are written at the end.
            DBCONN db = new DBCONN();
            db.Open();
        
            // strSql starts empty and is only appended to. Each comboBox3 block compares against a
            // different label, so at most one of them adds text, and the finished statement ends
            // in a single order by.
            string strSql = "";

            // 전체 joins four selects with union all. Each select must keep the same column count,
            // order and compatible types, which is why every part lists the same aliases in the
            // same sequence and converts its key to varchar for o_seq.
            if (comboBox3.Text == "전체")
            {
                // f_chk becomes 1 when f_yn is 'Y' and 0 for anything else, including null. o_gbn
                // is a constant label that records each row's source once the four parts are
                // merged, and FN_BRANNM is evaluated per row to produce the branch name from
                // f_bran_cd.
                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'고객' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                // The alias names o_cust_compnm through o_depnonm are the exact cell names the
                // loop below reads, so renaming one here means renaming it in every part and in
                // the loop.
                strSql += @"  ,b.f_cust_compnm as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.f_cust_prs as o_name ";
                strSql += @"  ,b.f_cust_hpno as o_hpno ";
                strSql += @"  ,b.f_cust_telno as o_telno ";
                // o_cash is taken from the customer record, not the request, so it repeats on
                // every request of the same customer.
                strSql += @"  ,b.f_cust_amt as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.f_cust_addr as o_addr ";
                // FN_BANKNM turns the stored bank code into the bank name shown in c_banknm;
                // c_depno is the account number as stored.
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                strSql += @"  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                // Only the 회사 part fills bigo1 from a real column; the other parts emit an empty
                // string so the union keeps the same column list.
                strSql += @"  ,'' as bigo1 ";
                // Style 121 renders the timestamp as yyyy-mm-dd hh:mi:ss.mmm, exactly 23
                // characters. The grid's f_reg_dte cell therefore keeps millisecond precision as
                // text, while o_out_dte carries the raw datetime.
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                // with(nolock) lets the read skip shared locks, so the list can include rows that
                // other sessions have not yet committed.
                strSql += @"  from n_mileout a with(nolock) ";
                strSql += @"  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                // The join to n_company limits customers to branches whose f_comp_gbn equals the
                // logged-in v_F_COMP_GBN. No column from c is selected.
                strSql += @"  join n_company c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                // The upper bound adds one day to the end date. Picking the same date in both
                // pickers therefore covers that day from midnight to the next midnight. Because
                // between is inclusive, a request stamped exactly at that next midnight is also
                // included. Only the date part of each picker is used.
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // Rows whose F_CUST_CLASS is '4' go to the 상점 part instead. A null class fails
                // both != '4' and = '4', so such a customer appears in neither part.
                strSql += @"  and b.F_CUST_CLASS != '4'";
                // For the four branch codes listed here no branch condition is added, and every
                // branch under the company code is visible. Any other branch is narrowed by the
                // rules below.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    // When v_BRAN_CALLGB is "1", the N_COMPANY_CALL rule is used and v_bran_gb is
                    // not checked at all.
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        // The subquery yields the logged-in branch itself plus every f_bran_bdcd
                        // linked to it through f_bran_dpcd in N_COMPANY_CALL. The user sees its
                        // own requests and those of the linked branches.
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            // For v_bran_gb "03", the allowed set is the user's own branch plus
                            // the branches mapped to it in N_COMPANY_DP.
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            // For "02", the set is the user's own branch plus every F_BRAN_DPCD
                            // listed under it in N_COMPANY_GP. These ifs are separate, but
                            // v_bran_gb holds one value, so at most one of them appends.
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            // "04" and "05" see only their own branch. A v_bran_gb value not
                            // handled here adds no branch condition, which leaves the company-code
                            // join as the only limit.
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                        // Only this 고객 part of the 전체 query has a case for "01". It limits rows to
                        // branches of the same company code in N_COMPANY. The other three parts
                        // and the single-category queries have no such case.
                        if (frmlogin.global.v_bran_gb == "01")
                        {
                            strSql += " and b.f_bran_cd in (select f_bran_cd from N_COMPANY where F_COMP_GBN  = '" + frmlogin.global.v_F_COMP_GBN + "')";
                        }
                    }
                }
                // An empty search box adds nothing. Otherwise the text is matched anywhere in the
                // company name, with each single quote doubled so it stays inside the quoted
                // literal; for example, O'Neil becomes like '%O''Neil%'.
                if (t_customer.Text != "")
                {
                    strSql += " and b.F_CUST_COMPNM like '%" + t_customer.Text.Replace("'", "''") + "%' ";
                }
                // 수수료 keeps only requests of exactly 300 or 500. Any comboBox1 text other than the
                // two labels tested here adds no amount condition.
                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    // 요청금액 is the exact complement of the 수수료 filter, so the two choices split the
                    // requests with no overlap.
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                // 지급 keeps rows whose f_yn is 'Y' and 보류 keeps the rest. A null f_yn satisfies
                // neither, since comparisons with null are never true in SQL.
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                // No order by may appear before the last select of a union, so sorting is added
                // only once, after the 회사 part.
                strSql += " union all ";
                //상점
                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'상점' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                strSql += @"  ,b.f_cust_compnm as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.f_cust_prs as o_name ";
                strSql += @"  ,b.f_cust_hpno as o_hpno ";
                strSql += @"  ,b.f_cust_telno as o_telno ";
                strSql += @"  ,b.f_cust_amt as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.f_cust_addr as o_addr ";
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                strSql += @"  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                strSql += @"  ,'' as bigo1 ";
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                strSql += @"  from n_mileout a with(nolock) ";
                strSql += @"  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                strSql += @"  join n_company c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // Exactly class '4' marks this part, the complement of the 고객 part, so a customer
                // request never lands in both.
                strSql += @"  and b.F_CUST_CLASS = '4'";
                // The same branch-scope rules as the 고객 part apply, but no "01" case follows.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }
                // The same name search as the 고객 part, on F_CUST_COMPNM.
                if (t_customer.Text != "")
                {
                    strSql += " and b.F_CUST_COMPNM like '%" + t_customer.Text.Replace("'", "''") + "%' ";
                }
                // Amount and status filters repeat in every part because each select in a union
                // keeps its own where clause. A part without them would ignore the combo boxes.
                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                strSql += " union all ";
                //기사
                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'기사' as o_gbn, dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                strSql += @"  ,b.f_kisa_nm as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.f_kisa_nm as o_name ";
                strSql += @"  ,b.f_kisa_hpno as o_hpno ";
                strSql += @"  ,b.f_kisa_telno as o_telno ";
                // o_cash comes from the N_KISA row, so it is the person's stored amount, repeated
                // on each of their requests.
                strSql += @"  ,b.f_kisa_amt as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.f_kisa_addr as o_addr ";
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_kisa_bankcd) as c_banknm,b.f_kisa_DEPNO as c_depno ";
                strSql += @"  ,b.F_KISA_DEPNONM as o_depnonm ";
                strSql += @"  ,'' as bigo1 ";
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                // No class test applies to this source. Every N_KISAAMT_OUT row in the window that
                // passes the branch, search, amount and status conditions is included.
                strSql += @"  from N_KISAAMT_OUT a with(nolock) ";
                strSql += @"  join N_KISA b with(nolock) on a.f_seq = b.f_seq  ";
                strSql += @"  join n_company c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // Branch scope is copied here because this part's where clause must carry its own
                // copy.
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }

                // Here the search box matches the 기사 name. One typed text therefore searches
                // company names in the other parts and person names in this one.
                if (t_customer.Text != "")
                {
                    strSql += " and b.F_KISA_NM like '%" + t_customer.Text.Replace("'", "''") + "%'";
                }

                // The 300/500 split applies to these amounts exactly as in the customer parts.
                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                strSql += " union all ";

                //회사
                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'회사' as o_gbn, b.F_BRAN_COMPNM as o_bran_nm,convert(varchar,a.f_bran_cd) as o_seq,a.f_yn";
                // F_BRAN_DEPNM fills both name columns, matching how the 기사 part reuses one name.
                strSql += @"  ,b.F_BRAN_DEPNM as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.F_BRAN_DEPNM as o_name ";
                strSql += @"  ,b.F_BRAN_HPNO as o_hpno ";
                strSql += @"  ,b.F_BRAN_TELNO as o_telno ";
                // o_cash here is the branch's stored F_BRAN_AMT.
                strSql += @"  ,b.F_BRAN_AMT as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.F_BRAN_ADDR as o_addr ";
                // Bank code, account number and holder name are taken from the columns suffixed 1
                // on N_COMPANY.
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_BRAN_BANKCD1) as c_banknm,b.f_BRAN_DEPNO1 as c_depno ";
                strSql += @"  ,b.F_BRAN_DEPNO_NAME1 as o_depnonm ";
                // This is the only source with a remark column; f_bigo fills bigo1 so the grid can
                // show it.
                strSql += @"  ,a.f_bigo as bigo1 ";
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                strSql += @"  from N_COMPANYAMT_OUT a with(nolock) ";
                // The company-code test sits in this join, since N_COMPANY is both the detail
                // table and the scope table, and no third join is needed.
                strSql += @"  join N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd and b.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "' ";
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "') ";
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        // b here is N_COMPANY, so the scope is tested against the requesting
                        // branch's own code.
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }
                // The search matches F_BRAN_COMPNM, the same column shown as o_bran_nm.
                if (t_customer.Text != "")
                {
                    strSql += " and b.F_BRAN_COMPNM like '%" + t_customer.Text.Replace("'", "''") + "%' ";
                }
                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                // A single order by after the last part sorts the whole merged result by
                // registration time, oldest first, so all four sources share one timeline.
                strSql += " order by a.f_reg_dte";

            }
            
            // 고객 alone runs the same select as the first part of 전체, with its own order by and
            // without the "01" branch case.
            if (comboBox3.Text == "고객")
            {

                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'고객' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                strSql += @"  ,b.f_cust_compnm as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.f_cust_prs as o_name ";
                strSql += @"  ,b.f_cust_hpno as o_hpno ";
                strSql += @"  ,b.f_cust_telno as o_telno ";
                strSql += @"  ,b.f_cust_amt as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.f_cust_addr as o_addr ";
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                strSql += @"  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                strSql += @"  ,'' as bigo1 ";
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                strSql += @"  from n_mileout a with(nolock) ";
                // Requests join their customer on f_seq, so a request without a matching customer
                // row is dropped.
                strSql += @"  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                strSql += @"  join n_company c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // Class '4' customers belong to the 상점 query and are excluded here.
                strSql += @"  and b.F_CUST_CLASS != '4'";
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }
                // The name search applies to the customer company name.
                if (t_customer.Text != "")
                {
                    strSql += " and b.F_CUST_COMPNM like '%" + t_customer.Text.Replace("'", "''") + "%' ";
                }
                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                // Sorting is by registration time, oldest first.
                strSql += " order by a.f_reg_dte";
            }


            // 상점 alone is the 고객 select restricted to F_CUST_CLASS '4'.
            if (comboBox3.Text == "상점")
            {
                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'상점' as o_gbn,dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                strSql += @"  ,b.f_cust_compnm as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.f_cust_prs as o_name ";
                strSql += @"  ,b.f_cust_hpno as o_hpno ";
                strSql += @"  ,b.f_cust_telno as o_telno ";
                strSql += @"  ,b.f_cust_amt as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.f_cust_addr as o_addr ";
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_cust_bankcd) as c_banknm,b.f_CUST_DEPNO as c_depno ";
                strSql += @"  ,b.F_CUST_DEPNO_NAME as o_depnonm ";
                strSql += @"  ,'' as bigo1 ";
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                strSql += @"  from n_mileout a with(nolock) ";
                strSql += @"  join n_customer b with(nolock) on a.f_seq = b.f_seq  ";
                strSql += @"  join n_company c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                // The exact class test keeps this list disjoint from the 고객 list.
                strSql += @"  and b.F_CUST_CLASS = '4'";
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }
                if (t_customer.Text != "")
                {
                    strSql += " and b.F_CUST_COMPNM like '%" + t_customer.Text.Replace("'", "''") + "%' ";
                }
                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                // Sorting is the same as the other single-category queries.
                strSql += " order by a.f_reg_dte";

            }

            // 회사 alone repeats the fourth part of 전체, including the remark column in bigo1.
            if (comboBox3.Text == "회사")
            {
                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'회사' as o_gbn, b.F_BRAN_COMPNM as o_bran_nm,convert(varchar,a.f_bran_cd) as o_seq,a.f_yn";
                strSql += @"  ,b.F_BRAN_DEPNM as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.F_BRAN_DEPNM as o_name ";
                strSql += @"  ,b.F_BRAN_HPNO as o_hpno ";
                strSql += @"  ,b.F_BRAN_TELNO as o_telno ";
                strSql += @"  ,b.F_BRAN_AMT as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.F_BRAN_ADDR as o_addr ";
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_BRAN_BANKCD1) as c_banknm,b.f_BRAN_DEPNO1 as c_depno ";
                strSql += @"  ,b.F_BRAN_DEPNO_NAME1 as o_depnonm ";
                strSql += @"  ,a.f_bigo as bigo1 ";
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                strSql += @"  from N_COMPANYAMT_OUT a with(nolock) ";
                // Here too, the company code is tested inside the join to N_COMPANY.
                strSql += @"  join N_COMPANY b with(nolock) on a.f_bran_cd = b.f_bran_cd and b.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "') ";
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }
                // The search matches the branch company name.
                if (t_customer.Text != "")
                {
                    strSql += " and b.F_BRAN_COMPNM like '%" + t_customer.Text.Replace("'", "''") + "%' ";
                }
                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                // Sorting is oldest request first.
                strSql += " order by a.f_reg_dte";
                
            }

            // 기사 alone repeats the third part of 전체 over N_KISAAMT_OUT and N_KISA.
            if (comboBox3.Text == "기사")
            {
                strSql += @" select case when a.f_yn = 'Y' then 1 else 0 end as f_chk,'기사' as o_gbn, dbo.FN_BRANNM(b.f_bran_cd) as o_bran_nm,convert(varchar,a.f_seq) as o_seq,a.f_yn";
                strSql += @"  ,b.f_kisa_nm as o_cust_compnm ";
                strSql += @"  ,a.f_reg_dte as o_out_dte ";
                strSql += @"  ,b.f_kisa_nm as o_name ";
                strSql += @"  ,b.f_kisa_hpno as o_hpno ";
                strSql += @"  ,b.f_kisa_telno as o_telno ";
                strSql += @"  ,b.f_kisa_amt as o_cash ";
                strSql += @"  ,a.f_amt as o_outamt ";
                strSql += @"  ,b.f_kisa_addr as o_addr ";
                strSql += @"  ,[dbo].[FN_BANKNM](b.f_kisa_bankcd) as c_banknm,b.f_kisa_DEPNO as c_depno ";
                strSql += @"  ,b.F_KISA_DEPNONM as o_depnonm ";
                strSql += @"  ,'' as bigo1 ";
                strSql += @"  ,convert(char(23),a.f_reg_dte,121) as f_reg_dte ";
                strSql += @"  from N_KISAAMT_OUT a with(nolock) ";
                strSql += @"  join N_KISA b with(nolock) on a.f_seq = b.f_seq  ";
                // The join to n_company only restricts rows to the logged-in company code.
                strSql += @"  join n_company c with(nolock) on b.f_bran_cd = c.f_bran_cd and c.f_comp_gbn = '" + frmlogin.global.v_F_COMP_GBN + "'";
                strSql += @"  where a.f_reg_dte between '" + t_outdte1.Value.ToString("yyyy-MM-dd") + "' and DATEADD(day,1,'" + t_outdte2.Value.ToString("yyyy-MM-dd") + "')";
                if (frmlogin.global.o_bran_cd != "00001" && frmlogin.global.o_bran_cd != "00002" && frmlogin.global.o_bran_cd != "00003" && frmlogin.global.o_bran_cd != "00004")
                {
                    if (frmlogin.global.v_BRAN_CALLGB == "1")
                    {
                        strSql += " and b.F_BRAN_CD in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '" + frmlogin.global.o_bran_cd + "') ";
                    }
                    else
                    {
                        if (frmlogin.global.v_bran_gb == "03")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as f_bran_bdcd union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "02")
                        {
                            strSql += " and b.f_bran_cd in (select '" + frmlogin.global.o_bran_cd + "' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '" + frmlogin.global.o_bran_cd + "')";
                        }
                        if (frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05")
                        {
                            strSql += " and b.F_BRAN_CD = '" + frmlogin.global.o_bran_cd + "'";
                        }
                    }
                }

                if (t_customer.Text != "")
                {
                    // The name search here runs on F_KISA_NM.
                    strSql += " and b.F_KISA_NM like '%" + t_customer.Text.Replace("'", "''") + "%'";
                }

                if (comboBox1.Text == "수수료")
                {
                    strSql += " and (a.f_amt = '300' or a.f_amt = '500')";
                }
                if (comboBox1.Text == "요청금액")
                {
                    strSql += " and a.f_amt != '300' and a.f_amt != '500'";
                }
                if (comboBox2.Text == "지급")
                {
                    strSql += " and a.f_yn = 'Y'";
                }
                if (comboBox2.Text == "보류")
                {
                    strSql += " and a.f_yn != 'Y'";
                }

                // The single order by ends this statement.
                strSql += " order by a.f_reg_dte";
            }

            // All rows come from the first table of the DataSet. Every lookup below uses the
            // aliases that each select declares.
            DataSet ds = db.GetDataSet(strSql);

            // iRowCnt receives the index returned by Rows.Add, so each row's cells are written on
            // the row just created even when the grid already held rows.
            int iRowCnt = 0;


            
            // totamt sums every o_outamt, totamt2 sums only the 300 and 500 amounts, and totamt3
            // sums every o_cash. All three stay 0 when no rows come back.
            double totamt = 0.0;
            double totamt2 = 0.0;
            double totamt3 = 0.0;

            // With no rows, the loop and the Focus call are skipped, but the totals below are
            // still written.
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
                {
                    iRowCnt = dataGridView6.Rows.Add();
                    // f_chk is written as the text "1" or "0" produced by the case expression.
                    dataGridView6.Rows[iRowCnt].Cells["f_chk"].Value = ds.Tables[0].Rows[k]["f_chk"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["f_yn"].Value = ds.Tables[0].Rows[k]["f_yn"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["o_gbn"].Value = ds.Tables[0].Rows[k]["o_gbn"].ToString();
                    // o_seq holds f_seq for people and f_bran_cd for 회사 rows, so its meaning
                    // depends on o_gbn in the same row.
                    dataGridView6.Rows[iRowCnt].Cells["o_seq"].Value = ds.Tables[0].Rows[k]["o_seq"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["o_bran_nm"].Value = ds.Tables[0].Rows[k]["o_bran_nm"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["o_cust_compnm"].Value = ds.Tables[0].Rows[k]["o_cust_compnm"].ToString();
                    // o_out_dte is the datetime's ToString in the current culture, unlike
                    // f_reg_dte, which arrives preformatted from the query.
                    dataGridView6.Rows[iRowCnt].Cells["o_out_dte"].Value = ds.Tables[0].Rows[k]["o_out_dte"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["o_name"].Value = ds.Tables[0].Rows[k]["o_name"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["o_hpno"].Value = ds.Tables[0].Rows[k]["o_hpno"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["o_telno"].Value = ds.Tables[0].Rows[k]["o_telno"].ToString();
                    // The amount is parsed from its text, so the column must hold a whole number
                    // within Int32 range. #,### then inserts group separators, so 12500 becomes
                    // "12,500". A zero shows as blank because the pattern has no required digit.
                    dataGridView6.Rows[iRowCnt].Cells["o_cash"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[k]["o_cash"].ToString()));
                    dataGridView6.Rows[iRowCnt].Cells["o_outamt"].Value = string.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[k]["o_outamt"].ToString()));
                    dataGridView6.Rows[iRowCnt].Cells["o_addr"].Value = ds.Tables[0].Rows[k]["o_addr"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["c_banknm"].Value = ds.Tables[0].Rows[k]["c_banknm"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["c_depno"].Value = ds.Tables[0].Rows[k]["c_depno"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["o_depnonm"].Value = ds.Tables[0].Rows[k]["o_depnonm"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["bigo1"].Value = ds.Tables[0].Rows[k]["bigo1"].ToString();
                    dataGridView6.Rows[iRowCnt].Cells["f_reg_dte"].Value = ds.Tables[0].Rows[k]["f_reg_dte"].ToString();

                    // The string test picks the same 300 and 500 amounts that comboBox1 filters
                    // on. For example, rows of 300, 500 and 10000 give totamt2 800 and totamt
                    // 10800.
                    if (ds.Tables[0].Rows[k]["o_outamt"].ToString() == "300" || ds.Tables[0].Rows[k]["o_outamt"].ToString() == "500")
                    {
                        totamt2 += Convert.ToInt32(ds.Tables[0].Rows[k]["o_outamt"].ToString());
                    }
                    totamt += Convert.ToInt32(ds.Tables[0].Rows[k]["o_outamt"].ToString());
                    // Each row adds the o_cash of its source record, so a person with two requests
                    // in range adds their amount twice. The totals are doubles, but each addend is
                    // an Int32.
                    totamt3 += Convert.ToInt32(ds.Tables[0].Rows[k]["o_cash"].ToString());
                }

                // Focus moves to the grid only when it received rows.
                dataGridView6.Focus();
            }
            // textBox2 shows the 300/500 subtotal, totcash the summed o_cash, and totout the
            // summed request amounts. A zero total displays as an empty box under #,###.
            textBox2.Text = String.Format("{0:#,###}", totamt2);
            totcash.Text = String.Format("{0:#,###}", totamt3);
            totout.Text = String.Format("{0:#,###}", totamt);

            // The connection closes only after the grid and all three totals have been written.
            db.Close();
        }
       
    }
    #endregion
}
