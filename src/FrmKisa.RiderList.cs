/*
 * Loads courier rows from N_KISA into dataGridView1 and drives the courier form's input controls.
 * dataview1_null binds a result with no rows, only the column shape. dataview1 builds its query
 * from the search box, three filter combos, checkBox3 and the login's branch settings. It then
 * recomputes two fee totals, greys rows whose status name is "퇴사", reselects the v_SEQ row and
 * shows the row count. FrmKisa_Load and cmdNew_Click set control defaults from frmlogin.global
 * settings. cmdPost_Click and Enter in the dong-name box open FrmPost and copy the chosen address
 * back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Microsoft.Win32;
using System.Net.Sockets;

using System.Drawing;


namespace ObnoRia
{
    public partial class FrmKisa : System.Windows.Forms.Form
    {
        /// <summary>
        /// Binds a result that has the same columns as the search but no rows, so the grid shows
        /// its layout without data. The connection is opened before the query and closed only after
        /// the table is bound.
        /// </summary>
        private void dataview1_null()
        {
            DBCONN db = new DBCONN();

            db.Open();

            string sql = " Select  ";

			sql = sql + "  F_SEQ	";
			sql = sql + " ,F_BRAN_CD	";
			sql = sql + " ,[dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM "; 
			sql = sql + " ,F_KISA_BUN	";
			sql = sql + " ,F_KISA_NM	";
			sql = sql + " ,F_KISA_ID	";
			sql = sql + " ,F_KISA_PWD	";
			sql = sql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
			sql = sql + " ,F_KISA_TELNO	";
			// Coded values become display names through FN_CODENM, which takes a fixed group
			// string and the stored value. Each decoded column gets its own alias, and the raw
			// value is selected again further down.
			sql = sql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM "; 
			sql = sql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM "; 
			sql = sql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM "; 
			sql = sql + " ,[dbo].[FN_CODENM]('014',F_KISA_CARGB) AS F_KISA_CARGBNM "; 

			// When the login setting v_F_KISAAMT_YN is not "Y", both amount columns are literal
			// zeros, so any total built from them is 0.
			if(frmlogin.global.v_F_KISAAMT_YN == "Y"){
				sql = sql + " , ISNULL(F_KISA_AMT,0) AS F_KISA_AMT "; 
				sql = sql + " , ISNULL(F_KISA_AMT1,0) AS F_KISA_AMT1 "; 
			}else{
				sql = sql + " , 0 AS F_KISA_AMT "; 
				sql = sql + " , 0 AS F_KISA_AMT1 "; 
			}
			sql = sql + " ,F_KISA_KDEPNO	";
			sql = sql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM "; 
			sql = sql + " ,F_KISA_DEPNONM	";
			sql = sql + " ,F_KISA_DEPNO	";
			sql = sql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM"; 
			sql = sql + " ,F_KISA_GROUP	";
			sql = sql + " ,F_KISA_TELNO1	";
			sql = sql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1	";
			sql = sql + " ,F_KISA_JOBGB	";
			sql = sql + " ,F_KISA_CARGB	";
			sql = sql + " ,F_KISA_DRVGB	";
			sql = sql + " ,F_KISA_JOBTYPE	";
			// Puts a dash after the third postcode character, so "123456" gives "123" + "-" +
			// "456" = "123-456". An empty postcode stays empty. A NULL postcode fails the = ''
			// test, and the NULL SUBSTRING results make the whole column NULL.
			sql = sql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
			sql = sql + " ,F_KISA_ADDR	";
			sql = sql + " ,F_KISA_BIGO	";
			sql = sql + " ,F_KISA_BANKCD	";
			sql = sql + " ,F_KISA_FEE	";
			sql = sql + " ,F_KISA_OUTREQ	";
			sql = sql + " ,F_KISA_MEMO	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
			sql = sql + " ,F_DELYN	";
			sql = sql + " ,F_REGDTE	";
			sql = sql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM "; 
			sql = sql + " ,F_KISA_CARNUM	";
			sql = sql + " ,F_KISA_DEGREE	";
			sql = sql + " ,F_KISA_INS	";
			sql = sql + " ,F_KISA_SHINCARD	";
			sql = sql + " ,F_KISA_STOPCD	";
			sql = sql + " ,F_KISA_JUNGGP	";
			sql = sql + " ,F_KISA_DAYAMT	";
			sql = sql + " ,F_KISA_SEX	";
			sql = sql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
			sql = sql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
			sql = sql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
			sql = sql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
			sql = sql + " ,F_KISA_ADDRDONG	";
			sql = sql + " ,F_KISA_ADDRDONGNM	";
			sql = sql + " ,isnull(F_KISA_CERTI,'N') as F_KISA_CERTI "; 
			sql = sql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 "; 
			sql = sql + " , F_KISA_DEPNO_NAME1 ";
			sql = sql + " ,F_KISA_ADDRDONGNM1	";
			sql = sql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
			sql = sql + " ,F_KISA_KFEE	";
			sql = sql + " ,F_KISA_JFEE	";
			sql = sql + " ,F_KISA_KMIN	";
			sql = sql + " ,F_KISA_KCNT	";
			sql = sql + " ,F_KISA_JMIN	";
			sql = sql + " ,F_KISA_JCNT	";
			sql = sql + " ,F_KISA_ORDER1	";
			sql = sql + " ,F_KISA_ORDER2	";
			sql = sql + " ,F_KISA_ORDER3	";
			sql = sql + " ,F_KISA_ORDER4	";
			sql = sql + " ,F_KISA_ORDER5	";
			sql = sql + " ,F_KISA_ORDER6	";
			sql = sql + " ,F_KISA_ORDER7	";
			sql = sql + " ,F_KISA_MFEE	";

			// WHERE 1=2 is never true, so ds.Tables[0] carries the column names and zero rows.
			sql = sql + " from N_KISA with(nolock) where  1=2";

            DataSet ds = db.GetDataSet(sql);

            // Binding the empty table clears any rows the grid showed before. Once FrmKisa_Load
            // has turned AutoGenerateColumns off, only columns already defined on the grid take
            // part in the binding.
            dataGridView1.DataSource = ds.Tables[0];

            

            db.Close();


        }

        private void dataview1()
        {
            // Each of the three combos must have a selected value, because ToString is called
            // directly on SelectedValue and a null value throws before any query is built. An
            // empty string value means no filter for that field.
            string prp_jobgb = S_KISA_JOBGB.SelectedValue.ToString();
            string prp_cargb = S_KISA_CARGB.SelectedValue.ToString();
            string prp_status = S_CUST_GB.SelectedValue.ToString();

            DBCONN db = new DBCONN();

            db.Open();

            string sql = " Select  ";

			sql = sql + "  F_SEQ	";
			sql = sql + " ,F_BRAN_CD	";
			sql = sql + " ,[dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM "; 
			sql = sql + " ,F_KISA_NM	";
			sql = sql + " ,F_KISA_ID	";
			sql = sql + " ,F_KISA_PWD	";
			sql = sql + " ,F_KISA_BUN	";
			sql = sql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO) AS F_KISA_HPNO	";
			sql = sql + " ,F_KISA_TELNO	";
			sql = sql + " ,[dbo].[FN_CODENM]('017',F_KISA_JOBTYPE) AS F_KISA_JOBTYPENM "; 
			sql = sql + " ,[dbo].[FN_CODENM]('027',F_KISA_DEGREE) AS F_KISA_DEGREENM	";
			sql = sql + " ,[dbo].[FN_CODENM]('015',F_KISA_DRVGB) AS F_KISA_DRVGBNM "; 
			sql = sql + " ,[dbo].[FN_CODENM]('016',F_KISA_JOBGB) AS F_KISA_JOBGBNM "; 
			sql = sql + " ,[dbo].[FN_CODENM]('024',F_KISA_CARGB) AS F_KISA_CARGBNM "; 

			// This is the same amount switch as in the empty load. With amounts hidden, both
			// totals below add up to 0 and display as empty boxes.
			if(frmlogin.global.v_F_KISAAMT_YN == "Y"){
				sql = sql + " , ISNULL(F_KISA_AMT,0) AS F_KISA_AMT "; 
				sql = sql + " , ISNULL(F_KISA_AMT1,0) AS F_KISA_AMT1 "; 
			}else{
				sql = sql + " , 0 AS F_KISA_AMT "; 
				sql = sql + " , 0 AS F_KISA_AMT1 "; 
			}
			sql = sql + " ,F_KISA_KDEPNO	";
			sql = sql + " ,[dbo].[FN_CODENM]('012',F_KISA_OUTREQ) AS F_KISA_OUTREQNM "; 
			sql = sql + " ,F_KISA_DEPNONM	";
			sql = sql + " ,F_KISA_DEPNO	";
			sql = sql + " ,[dbo].[FN_BANKNM](F_KISA_BANKCD) AS F_KISA_BANKNM"; 
			sql = sql + " ,F_KISA_GROUP	";
			sql = sql + " ,F_KISA_TELNO1	";
			sql = sql + " ,[dbo].[FN_HANDPH](F_KISA_HPNO1) AS F_KISA_HPNO1	";
			sql = sql + " ,F_KISA_JOBGB	";
			sql = sql + " ,F_KISA_CARGB	";
			sql = sql + " ,F_KISA_DRVGB	";
			sql = sql + " ,F_KISA_JOBTYPE	";
			sql = sql + " ,CASE WHEN F_KISA_POSTNO = '' THEN '' ELSE  SUBSTRING(F_KISA_POSTNO,1,3) + '-' + SUBSTRING(F_KISA_POSTNO,4,6) END AS F_KISA_POSTNO";
			sql = sql + " ,F_KISA_ADDR	";
			sql = sql + " ,F_KISA_BIGO	";
			sql = sql + " ,F_KISA_BANKCD	";
			sql = sql + " ,F_KISA_FEE	";
			sql = sql + " ,F_KISA_OUTREQ	";
			sql = sql + " ,F_KISA_MEMO	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_RETIREDTE)  as F_KISA_RETIREDTE	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_STOPDTE)  as F_KISA_STOPDTE	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_IPSADTE)  as F_KISA_IPSADTE	";
			sql = sql + " ,F_DELYN	";
			sql = sql + " ,F_REGDTE	";
			sql = sql + " ,[dbo].[FN_CODENM]('012',F_DELYN) AS F_DELYNNM "; 
			sql = sql + " ,F_KISA_CARNUM	";
			sql = sql + " ,F_KISA_DEGREE	";
			sql = sql + " ,F_KISA_INS	";
			sql = sql + " ,F_KISA_SHINCARD	";
			sql = sql + " ,F_KISA_STOPCD	";
			sql = sql + " ,F_KISA_JUNGGP	";
			sql = sql + " ,F_KISA_DAYAMT	";
			sql = sql + " ,F_KISA_SEX	";
			sql = sql + " ,[dbo].[FN_CODENM]('028',F_KISA_INS) AS F_KISA_INSNM	";
			sql = sql + " ,[dbo].[FN_CODENM]('029',F_KISA_STOPCD) AS F_KISA_STOPCDNM	";
			sql = sql + " ,[dbo].[FN_CODENM]('030',F_KISA_JUNGGP) AS F_KISA_JUNGGPNM	";
			sql = sql + " ,F_KISA_ADDRDONG	";
			sql = sql + " ,F_KISA_ADDRDONGNM	";
			sql = sql + " ,isnull(F_KISA_CERTI,'N') as F_KISA_CERTI "; 
			sql = sql + " , [dbo].[FN_BANKNM](F_KISA_BANKCD1) AS  F_KISA_BANKCD1 "; 
			sql = sql + " , F_KISA_DEPNO_NAME1 ";
			sql = sql + " ,F_KISA_ADDRDONGNM1	";
			sql = sql + " ,[dbo].[FN_CODENM]('004',F_KISA_STATUS) AS F_KISA_STATUS	";
			// The isnull defaults give these fee cells a value on every row instead of a database
			// null.
			sql = sql + " ,isnull(F_KISA_KFEE,0) as F_KISA_KFEE 	";
			sql = sql + " ,isnull(F_KISA_JFEE,0) as F_KISA_JFEE 	";
			sql = sql + " ,F_KISA_KMIN	";
			sql = sql + " ,F_KISA_KCNT	";
			sql = sql + " ,F_KISA_JMIN	";
			sql = sql + " ,F_KISA_JCNT	";
			sql = sql + " ,F_KISA_ORDER1	";
			sql = sql + " ,F_KISA_ORDER2	";
			sql = sql + " ,F_KISA_ORDER3	";
			sql = sql + " ,F_KISA_ORDER4	";
			sql = sql + " ,F_KISA_ORDER5	";
			sql = sql + " ,F_KISA_ORDER6	";
			sql = sql + " ,F_KISA_ORDER7	";
			sql = sql + " ,F_KISA_MFEE	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_INSDTE)  as F_KISA_INSDTE	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_CONTENTDTE)  as F_KISA_CONTENTDTE	";

			sql = sql + " ,F_KISA_ORDERYN 	";
			// Maps F_KISA_ORDERYN values '1', 'Y' and 'N' to three fixed labels. Any other value,
			// including NULL, leaves the label NULL.
			sql = sql + " ,case F_KISA_ORDERYN when '1' then '전체오더'	";
			sql = sql + "       when 'Y' then '공유오더'	";
			sql = sql + "       when 'N' then '자사오더' end as F_KISA_ORDERYNNM";

			// The raw status code is selected again as F_KISA_STATUS1 because the alias
			// F_KISA_STATUS already holds the decoded name. The final ORDER BY sorts on this raw
			// code, and the grey-out check below compares the decoded name.
			sql = sql + " ,F_KISA_STATUS as F_KISA_STATUS1 ";
			sql = sql + " ,F_KISA_ORDER8	";
			sql = sql + " ,F_KISA_ORDER9	";
			sql = sql + " ,F_KISA_ORDER10	";
			sql = sql + " ,F_KISA_ORDER11	";
			sql = sql + " ,F_KISA_ORDER12	";

			//결제수단 추가
			sql = sql + " ,isnull(F_ONE,'') as  F_ONE ";

			//성향평가
			sql = sql + " ,isnull(F_KISA_SCORE,'0') as  F_KISA_SCORE ";

			//세금계산서발행
			sql = sql + " ,F_KISA_TAXYN ";

			//일비 
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_DAYEND)  as F_KISA_DAYEND	";
			sql = sql + " ,isnull(F_KISA_ADDAMT,0) as F_KISA_ADDAMT	";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_ADDEND)  as F_KISA_ADDEND	";
			sql = sql + " ,isnull(F_KISA_JFEEYN,'N') as F_KISA_JFEEYN ";
			//배차제한금액
			sql = sql + " ,isnull(F_KISA_LIMITAMT,'0') as F_KISA_LIMITAMT ";


			// The ISNULL defaults in this block give each column an empty string or '0' instead of
			// a database null, so later ToString calls on these cells see text.
			sql = sql + " ,isnull(F_KISA_JFEE1,0) as F_KISA_JFEE1 	";

			//선수금 결제수단
			sql = sql + " ,isnull(F_ONE1,'') as  F_ONE1 ";
			
			// 근무 시작 시간
			sql = sql + " ,isnull(f_stime1,'') as  f_stime1 "; 

			//근무 종료 시간
			sql = sql + " ,isnull(f_etime1,'') as  f_etime1 "; 
			//취소 차감액
			sql = sql + " ,isnull(f_cnt1,'') as  f_cnt1 "; 

			// 근무 시작 시간
			sql = sql + " ,isnull(f_stime2,'') as  f_stime2 "; 
			//근무 종료 시간
			sql = sql + " ,isnull(f_etime2,'') as  f_etime2 "; 
			// 취소 차감액
			sql = sql + " ,isnull(f_cnt2,'') as  f_cnt2 "; 

			sql = sql + " ,isnull(F_DAY_CANCELCNT,'0') as  F_DAY_CANCELCNT "; 


			//입실-퇴실 사용유무
			sql = sql + " ,isnull(F_KISA_JFEEFLUS,'0') as  F_KISA_JFEEFLUS "; 

			//기본요금 사용유무
			sql = sql + " ,isnull(F_KISA_JFEEFLUSA,'0') as  F_KISA_JFEEFLUSA "; 
		
			sql = sql + " ,isnull(F_ONE2,'') as  F_ONE2 ";
			//세금계산서발행
			sql = sql + " ,F_KISA_TAXYN1 ";
			sql = sql + " ,F_KISA_TAXYN2 ";

			//일비 
			sql = sql + " ,isnull(F_KISA_DAYAMT1,'0') as F_KISA_DAYAMT1 ";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_DAYEND1) as F_KISA_DAYEND1 ";
			sql = sql + " ,isnull(F_KISA_ADDAMT1,'0') as F_KISA_ADDAMT1 ";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_ADDEND1) as F_KISA_ADDEND1 ";

			// 취소 시간 조정
			sql = sql + " ,isnull(F_CANCEL_TIMEF,'') as  F_CANCEL_TIMEF "; 
			sql = sql + " ,isnull(F_CANCEL_TIMEE,'') as  F_CANCEL_TIMEE "; 
			sql = sql + " ,isnull(F_CANCEL_CNT,'0') as  F_CANCEL_CNT "; 

			sql = sql + " ,isnull(F_CANCEL_TIMEF1,'') as  F_CANCEL_TIMEF1 "; 
			sql = sql + " ,isnull(F_CANCEL_TIMEE1,'') as  F_CANCEL_TIMEE1 "; 
			sql = sql + " ,isnull(F_CANCEL_CNT1,'0') as  F_CANCEL_CNT1 "; 

			sql = sql + " ,isnull(F_CANCEL_TIMEF2,'') as  F_CANCEL_TIMEF2 "; 
			sql = sql + " ,isnull(F_CANCEL_TIMEE2,'') as  F_CANCEL_TIMEE2 "; 
			sql = sql + " ,isnull(F_CANCEL_CNT2,'0') as  F_CANCEL_CNT2 "; 

			sql = sql + " ,isnull(F_MINUS_DTE,'') as  F_MINUS_DTE "; 
			sql = sql + " ,isnull(F_PAY_UPNO,'0') as  F_PAY_UPNO "; 

			sql = sql + " ,isnull(F_ORDERLIMT_TIMEF,'') as  F_ORDERLIMT_TIMEF "; 
			sql = sql + " ,isnull(F_ORDERLIMT_TIMEE,'') as  F_ORDERLIMT_TIMEE "; 

			sql = sql + " ,isnull(F_GPSON,'') as  F_GPSON "; 


			sql = sql + " ,isnull(F_ORDERLIMT_TIMEF1,'') as  F_ORDERLIMT_TIMEF1 "; 
			sql = sql + " ,isnull(F_ORDERLIMT_TIMEE1,'') as  F_ORDERLIMT_TIMEE1 "; 

			sql = sql + " ,isnull(F_KISA_DAYAMT2,'0') as F_KISA_DAYAMT2 ";
			sql = sql + " ,[dbo].[FN_CONDTE](F_KISA_DAYEND2) as F_KISA_DAYEND2 ";

			sql = sql + " ,isnull(F_ONWALLCODE,'')  as F_ONWALLCODE ";

			// The search text matches in three ways: as a substring of the name, as an exact
			// F_KISA_BUN, or as a substring of the phone number. Each single quote is doubled so
			// it stays inside the literal. An empty search box gives '%' + '' + '%' for the LIKE
			// parts, which matches every non-NULL name or phone.
			sql = sql + " from N_KISA with(nolock) where  (F_KISA_NM like '%'+ '" + S_KISA_NM.Text.Replace("'", "''") 
                + "' + '%' or F_KISA_BUN = '" + S_KISA_NM.Text.Replace("'", "''") + "'  or F_KISA_HPNO like '%'+ '" + S_KISA_NM.Text.Replace("'", "''") + "' + '%')";
            // Each combo filter is added with AND only when its value is non-empty, so an empty
            // selection leaves that field unrestricted.
            if (prp_jobgb != "")
            {
                sql = sql + " and F_KISA_JOBGB = '" + prp_jobgb + "'";
            }
            if (prp_cargb != "")
            {
                sql = sql + " and F_KISA_CARGB = '" + prp_cargb + "'";
            }

            // A chosen status filters to that code. With no status chosen, status '8' is left out
            // unless checkBox3 is checked. cmdNew_Click unchecks it, so after a reset the next
            // search excludes that status again.
            if (prp_status != "")
            {
                sql = sql + " and F_KISA_STATUS = '" + prp_status + "'";
            }
            else if (!checkBox3.Checked)
            {
                sql = sql + " and F_KISA_STATUS != '8'";
            }

			// When v_BRAN_CALLGB is "1", a selected company restricts the search to that branch.
			// With none selected, the list is the login branch plus every f_bran_bdcd in
			// N_COMPANY_CALL whose f_bran_dpcd is the login branch. For example, login branch A
			// with call rows for B and C gives IN (A, B, C).
			if(frmlogin.global.v_BRAN_CALLGB == "1"){
				if(s_company.SelectedValue.ToString() == ""){
					sql = sql + " and F_BRAN_CD in (select '"+frmlogin.global.o_bran_cd+"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '"+frmlogin.global.o_bran_cd+"')";
				}else{
					sql = sql + " and F_BRAN_CD = '"+s_company.SelectedValue.ToString()+"'";
				}
				
			}

			// When v_BRAN_CALLGB is "2", a selected company again wins. Otherwise v_bran_gb sets
			// the scope: "03" adds the login branch's N_COMPANY_DP rows, "02" adds F_BRAN_DPCD
			// rows from N_COMPANY_GP, "04" and "05" allow only the login branch, and "01" allows
			// every N_COMPANY branch with the same F_COMP_GBN. Any other v_bran_gb value, or any
			// other v_BRAN_CALLGB, adds no branch condition.
			if(frmlogin.global.v_BRAN_CALLGB == "2"){
				if(s_company.SelectedValue.ToString() != ""){
					sql = sql + " and F_BRAN_CD = '"+s_company.SelectedValue.ToString()+"' ";
				}else{
					if(frmlogin.global.v_bran_gb == "03"){
						sql = sql + " and f_bran_cd in (select '"+frmlogin.global.o_bran_cd+"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '"+frmlogin.global.o_bran_cd+"')";
					}

					if(frmlogin.global.v_bran_gb == "02"){
						sql = sql + " and f_bran_cd in (select '"+frmlogin.global.o_bran_cd+"' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '"+frmlogin.global.o_bran_cd+"')";
					}

					if(frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05"){
						sql = sql + " and F_BRAN_CD = '"+frmlogin.global.o_bran_cd+"'";
					}

					if(frmlogin.global.v_bran_gb == "01"){
						sql = sql + " and f_bran_cd in (select a.f_bran_cd from N_COMPANY a where a.f_comp_gbn = '"+frmlogin.global.v_F_COMP_GBN+"')";
					}
				}

                

				
			}
			
            // Rows come back sorted by the raw status code through the F_KISA_STATUS1 alias, then
            // by F_KISA_BUN.
            sql = sql + " order by F_KISA_STATUS1 asc,F_KISA_BUN asc";

			// These are running totals for the two amount columns. Each row's cell text is parsed
			// and added into them.
			string au_amt = "";
			double t_amt = 0;
			string au1_amt = "";
			double t1_amt = 0;


            DataSet ds = db.GetDataSet(sql);

            dataGridView1.DataSource = ds.Tables[0];


            // The read-only pass, the totals and the CellClick call run only when at least one row
            // came back. With no rows, textBox7 and textBox1 keep their earlier text.
            if (ds.Tables[0].Rows.Count > 0)
            {

                // The loop starts at 1, so column 0 is the only column left editable.
                for (int i = 1; i <= dataGridView1.ColumnCount - 1; i++)
                {
                    dataGridView1.Columns[i].ReadOnly = true;
                }

				//선수금 요율 표시  start
				for(int i=0;i<dataGridView1.Rows.Count;i++){

					// Value.ToString assumes each amount cell is non-null, which holds because the
					// query fills both amounts with ISNULL or a literal 0. An empty string is
					// treated as 0.
					au_amt	= dataGridView1.Rows[i].Cells["F_KISA_AMT"].Value.ToString();
					au1_amt	= dataGridView1.Rows[i].Cells["F_KISA_AMT1"].Value.ToString();

					if(au_amt == "" ){ au_amt = "0";}
					if(au1_amt == "" ){ au1_amt = "0";}

					// Commas are stripped before parsing, so "1,500" becomes 1500. Rows of
					// "1,500", "" and "300" sum to 1500 + 0 + 300 = 1800.
					t_amt = t_amt + Convert.ToDouble(au_amt.Replace(",",""));
					t1_amt = t1_amt + Convert.ToDouble(au1_amt.Replace(",",""));

				}
			
				// The "#,###" pattern adds group separators, so 1800 shows as "1,800". A total of
				// 0 shows as an empty box rather than "0".
				textBox7.Text = string.Format("{0:#,###}",Convert.ToDouble(t_amt.ToString()));
				textBox1.Text = string.Format("{0:#,###}",Convert.ToDouble(t1_amt.ToString()));
				//선수금 요율 표시  end
				dataGridView1_CellClick(null,null);
			}

			// Shading runs even when no row came back and applies only to rows whose decoded
			// status name is "퇴사". The inner loop stops at ColumnCount - 1, so the last column
			// keeps its own background.
			for(int i=0;i< dataGridView1.Rows.Count;i++){
				if(dataGridView1.Rows[i].Cells["F_KISA_STATUS"].Value.ToString() == "퇴사"){
					for(int j=0;j< dataGridView1.ColumnCount-1;j++){
						dataGridView1[j,i].Style.BackColor = Color.LightGray;
					}
				}
			}

			// When v_SEQ holds a key, the row with that F_SEQ becomes current through its name
			// cell. Convert.ToString turns a null cell into "", which never matches a non-empty
			// key. The scan does not stop at a match, so with duplicate keys the last one wins,
			// and with no match the current cell is not changed here.
			if(v_SEQ != ""){
				for(int i= 0;i<dataGridView1.RowCount;i++){
					if(Convert.ToString(v_SEQ) == Convert.ToString(dataGridView1.Rows[i].Cells["F_SEQ"].Value)){
						dataGridView1.CurrentCell = dataGridView1.Rows[i].Cells["F_KISA_NM"];
					}
				}
			}

			// Shows the label text followed by the row count of the grid as just rebound.
			textBox2.Text = "총기사수 : " + dataGridView1.RowCount;

            // The connection is closed only after all grid work and only if nothing above threw.
            db.Close();


        }




        /// <summary>
        /// Resets the input controls to their new-entry defaults and clears T_SEQ, so no courier
        /// key remains in the form. Focus ends in the name box.
        /// </summary>
        private void cmdNew_Click(object sender, System.EventArgs e)
        {
			T_GPSON.Checked =false;
			T_PAY_UPNO.Checked = false;
			T_ONWALLCODE.Text = "";
			T_ORDERLIMT_TIMEF.Text = "";
			T_ORDERLIMT_TIMEE.Text = "";
			T_ORDERLIMT_TIMEF1.Text = "";
			T_ORDERLIMT_TIMEE1.Text = "";
			T_MINUS_DTE.Text = "";
			T_CANCEL_TIMEF.Text = "";
			T_CANCEL_TIMEE.Text = "";
			T_CANCEL_CNT.Text = "0";
			T_CANCEL_TIMEF1.Text = "";
			T_CANCEL_TIMEE1.Text = "";
			T_CANCEL_CNT1.Text = "0";
			T_CANCEL_TIMEF2.Text = "";
			T_CANCEL_TIMEE2.Text = "";
			T_CANCEL_CNT2.Text = "0";
			//결제수단
			T_ONE.Checked = true;
			T_ONE1.Checked = true;
			T_ONE2.Checked = true;

			checkBox3.Checked = false;
			T_KISA_JFEEFLUS.Text = "0";
			T_KISA_JFEEFLUSA.Text = "0";
			textBox2.Text = "";
			T_DAY_CANCELCNT.Text = "0";
			T_KISA_DAYAMT1.Text = "0";
			T_KISA_DAYAMT2.Text = "0";
			T_KISA_ADDAMT1.Text = "0";
			T_KISA_INSDTE.Text = "2015-01-01";
			T_KISA_CONTENTDTE.Text = "2015-01-01";

			T_KISA_ADDRDONG.Text = "";
			T_KISA_ADDRDONGNM.Text = "";
            T_BRAN_NM.Text = "";

            T_KISA_CARNUM.Text = "";
            // Each SelectedIndex value assumes the combo already holds more items than that index.
            // An index past the item count throws ArgumentOutOfRangeException.
            T_KISA_DEGREE.SelectedIndex = 0;
            T_KISA_SHINCARD.Text = "";
            T_KISA_STOPCD.SelectedIndex = 0;
            T_KISA_JUNGGP.SelectedIndex = 0;
            T_KISA_DAYAMT.Text = "0";
            T_KISA_ADDAMT.Text = "";
            T_KISA_SEX.SelectedIndex = 0;

            T_SEQ.Text = "";

            T_KISA_ID.Text = "";
            T_KISA_PWD.Text = "";
            T_KISA_NM.Text = "";
            T_KISA_BUN.Text = "";

            T_KISA_JUMIN1.Text = "";
            T_KISA_JUMIN2.Text = "";
            T_KISA_GROUP.Text = "";
            T_KISA_TELNO.Text = "";
            T_KISA_HPNO.Text = "";

            T_KISA_DRVGB.SelectedIndex = 0;
            T_KISA_JOBGB.SelectedIndex = 12;
            T_KISA_CARGB.SelectedIndex = 0;

            T_KISA_STATUS.SelectedIndex = 2;
			T_KISA_INS.SelectedIndex = 1;
			T_KISA_OUTREQ.SelectedIndex = 1;
            T_KISA_AMT1.Text = "0";

			T_KISA_CERTI.SelectedIndex = 1;

			T_KISA_ORDERYN.SelectedIndex = 0;

            T_KISA_JOBTYPE.SelectedIndex = 0;
            T_KISA_POSTNO.Text = "";
            T_KISA_ADDR.Text = "";
            T_KISA_BIGO.Text = "";

            T_KISA_DEPNO.Text = "";
            T_KISA_DEPNONM.Text = "";
			T_KISA_BANKCD.SelectedIndex = 2;
            T_KISA_FEE.Text = "0";
			T_KISA_KDEPNO.Text = "";
            T_KISA_AMT.Text = "0";

            T_KISA_MEMO.Text = "";
            T_KISA_RETIREDTE.Text = "";
            T_KISA_STOPDTE.Text = "";
            T_KISA_IPSADTE.Text = "";
            
            T_DELYN.SelectedIndex = 0;
            
			T_KISA_AMT.Text = "0";
            T_KISA_AREA.Text = "";
            T_KISA_ADDRDONGNM1.Text = "";
            T_KISA_KFEE.Text = "0";
            T_KISA_JFEE.Text = "0";
            T_KISA_JFEE1.Text = "0";
            T_KISA_KMIN.Text = "0";
            T_KISA_KCNT.Text = "0";
            T_KISA_JMIN.Text = "0";
            T_KISA_JCNT.Text = "0";
            T_KISA_MFEE.Text = "0";

            textBox7.Text = "0";

            T_KISA_ORDER1.Checked = false;
            T_KISA_ORDER2.Checked = false;
            T_KISA_ORDER3.Checked = false;
            T_KISA_ORDER4.Checked = false;
            T_KISA_ORDER5.Checked = false;
            T_KISA_ORDER6.Checked = false;
            T_KISA_ORDER7.Checked = false;
			T_KISA_ORDER8.Checked = false;
            T_KISA_ORDER9.Checked = false;
            T_KISA_ORDER10.Checked = false;
            T_KISA_ORDER11.Checked = false;
			T_KISA_ORDER12.Checked = false;
			T_KISA_TAXYN.Checked = false;
			T_KISA_TAXYN1.Checked = false;
			T_KISA_JFEEYN.Checked = false;
			// For v_F_BRAN_COMPGB "4", these lines overwrite the car, job, order-sharing, CERTI
			// and OUTREQ defaults set above and tick T_KISA_ORDER12. This block must therefore
			// stay after the defaults.
			if(frmlogin.global.v_F_BRAN_COMPGB == "4"){
				T_KISA_CARGB.SelectedIndex = 0;
				T_KISA_JOBGB.SelectedIndex = 12;
				T_KISA_ORDERYN.SelectedIndex = 2;
				T_KISA_ORDER12.Checked = true;
				T_KISA_CERTI.SelectedIndex = 0;
				T_KISA_OUTREQ.SelectedIndex = 0;
			}


			T_KISA_BANKCD1.SelectedIndex = 0;

            T_KISA_NM.Focus();

        }

        /// <summary>
        /// Opens FrmPost modally with the current dong name as its search text. The five address
        /// fields are copied back only when p_Post comes back non-empty and non-null, so a
        /// cancelled or empty search leaves them unchanged. Focus moves to the address box either
        /// way.
        /// </summary>
        private void cmdPost_Click(object sender, System.EventArgs e)
        {
            FrmPost frm = new FrmPost();

            frm.p_Text = T_KISA_ADDRDONGNM.Text;

            frm.ShowDialog();

            if (frm.p_Post != "" && frm.p_Post != null)
            {
                T_KISA_POSTNO.Text = frm.p_Post;
                T_KISA_ADDR.Text = frm.p_Addr;
                T_KISA_ADDRDONG.Text = frm.p_Dong;

                T_KISA_ADDRDONGNM.Text = frm.p_Dongnm;

                T_KISA_ADDRDONGNM1.Text = frm.p_dongnm1;
            }

            T_KISA_ADDR.Focus();
        }


        /// <summary>
        /// Sets control visibility from frmlogin.global first. It then turns AutoGenerateColumns
        /// off before dataview runs, so binding fills only the columns defined on the grid. The
        /// default selections are applied after the data load, and the v_F_BRAN_COMPGB "4" block
        /// further down overrides some of them.
        /// </summary>
        private void FrmKisa_Load(object sender, System.EventArgs e)
        {
if(frmlogin.global.v_RECV_JOBTYPE == "3" || frmlogin.global.v_RECV_JOBTYPE == "4"){
button86.Visible = false;
}

if(frmlogin.global.v_MEMOYN == "N"){
button24.Visible = false;
}

if(frmlogin.global.v_F_COMP_GBN == "1"){
label131.Visible = true;
T_ONWALLCODE.Visible = true;
}

            panel14.Visible = false;

            dataGridView1.AutoGenerateColumns = false;

            dataview();

            T_KISA_ORDERYN.SelectedIndex = 0;   
            T_KISA_JOBGB.SelectedIndex = 11;
            T_KISA_CARGB.SelectedIndex = 0;

            T_KISA_STATUS.SelectedIndex = 2;
			T_KISA_INS.SelectedIndex = 1;
            T_KISA_OUTREQ.SelectedIndex = 1;
            T_KISA_AMT1.Text = "0";

			T_KISA_CERTI.SelectedIndex = 1;

            comboBox1.SelectedIndex = 0;
            comboBox2.SelectedIndex = 0;

            T_KISA_INSDTE.Text = "2015-01-01";
            T_KISA_CONTENTDTE.Text = "2015-01-01";

			T_KISA_ORDERYN.SelectedIndex = 0;

			T_KISA_BANKCD.SelectedIndex = 2;


			// When v_KISA_AMTYN is "Y", both check boxes are shown with their states unchanged.
			// Otherwise both are forced on and checkBox2 is hidden, while checkBox1 keeps its
			// existing visibility.
			if(frmlogin.global.v_KISA_AMTYN == "Y"){
 				checkBox1.Visible = true;
				checkBox2.Visible = true;
            }else{
				checkBox1.Checked = true;
				checkBox2.Checked = true;
				checkBox2.Visible = false;
			}

			if(frmlogin.global.v_F_BRAN_COMPGB == "4"){				

                T_KISA_CARGB.SelectedIndex = 0;
                T_KISA_JOBGB.SelectedIndex = 12;
                T_KISA_ORDERYN.SelectedIndex = 2;
                T_KISA_ORDER12.Checked = true;
				T_KISA_CERTI.SelectedIndex = 0;
				T_KISA_OUTREQ.SelectedIndex = 0;
			}

			if(frmlogin.global.v_F_ADDFEE_YN == "Y"){
				button34.Visible = true;
			}

            // button9 is shown only for these four branch codes and is hidden for every other
            // login branch.
            if (frmlogin.global.o_bran_cd == "00001" || frmlogin.global.o_bran_cd == "00002" || frmlogin.global.o_bran_cd == "00003" || frmlogin.global.o_bran_cd == "00004")
            {
                button9.Visible = true;
            }
            else
            {
                button9.Visible = false;
            }


            
        }

        private void dataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

        }

        private void kisa_sigu(string kisaseq)
        {

        }

        /// <summary>
        /// Enter in the dong-name box starts an address search when the box has text, and other
        /// keys pass through untouched. Unlike cmdPost_Click, it trims the returned dong name, does
        /// not fill T_KISA_ADDRDONGNM1, and moves focus only when an address came back.
        /// </summary>
        private void T_KISA_ADDRDONGNM_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (T_KISA_ADDRDONGNM.Text != "")
            {
                if (e.KeyChar == (char)Keys.Return)
                {
                    FrmPost frm = new FrmPost();

                    frm.p_Text = T_KISA_ADDRDONGNM.Text;

                    frm.ShowDialog();

                    if (frm.p_Post != "" && frm.p_Post != null)
                    {
                        T_KISA_POSTNO.Text = frm.p_Post;
                        T_KISA_ADDR.Text = frm.p_Addr;
                        T_KISA_ADDRDONG.Text = frm.p_Dong;
                        T_KISA_ADDRDONGNM.Text = frm.p_Dongnm.Trim();
                        T_KISA_ADDR.Focus();
                        // Places the caret after the last character of the filled address.
                        T_KISA_ADDR.Select(T_KISA_ADDR.Text.Length, 0);
                    }
					
					

                    
                }
            }
            else
            {
                // With an empty box, Enter only keeps focus in the dong-name box, so no empty
                // search is opened.
                if (e.KeyChar == (char)Keys.Return)
                {
                    T_KISA_ADDRDONGNM.Focus();

                }
            }
        }

	

    }
}
