namespace ObnoRia
{
    using System;

	public partial class FrmCustomer : System.Windows.Forms.Form
	{
		#region Method

		private static string SqlQuote(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		private void dataview2()
		{
			DBCONN dbconn = new DBCONN();
			dbconn.Open();

			string f_telstr = s_hp1.Text.Replace("-", "");
			f_telstr = f_telstr.Trim();

			string s_strSql;
			s_strSql   = " Select   ";
            s_strSql += "  F_SEQ  ";
			s_strSql += " , [dbo].[FN_BRANNM](F_BRAN_CD) as F_BRAN_NM ";
			s_strSql += " , F_BRAN_CD ";
			s_strSql += " , F_CUST_CD ";
			s_strSql += " , F_CUST_GB ";
            s_strSql += " , [dbo].[FN_CODENM]('007',F_CUST_GB) AS F_CUST_GBNM  ";
			s_strSql += " , F_CUST_COMPNM ";
			s_strSql += " , F_CUST_PRS ";
			s_strSql += " , F_CUST_ID ";
			s_strSql += " , F_CUST_PWD ";
			s_strSql += " , F_CUST_CLASS ";
            s_strSql += " , [dbo].[FN_CODENM]('011',F_CUST_CLASS) AS F_CUST_CLASSNM  ";
			s_strSql += " , F_CUST_DEPT ";
			s_strSql += " , F_CUST_TELNO ";
			s_strSql += " , F_CUST_TELNO_S ";
			s_strSql += " , [dbo].[FN_HANDPH](F_CUST_HPNO) AS F_CUST_HPNO ";
			s_strSql += " , F_CUST_FAXNO ";
			s_strSql += " , F_CUST_ADDRDONG ";
			s_strSql += " , F_CUST_ADDRDONGNM ";
            s_strSql += " , CASE WHEN F_CUST_POSTNO = '' THEN '' ELSE  SUBSTRING(F_CUST_POSTNO,1,3) + '-' + SUBSTRING(F_CUST_POSTNO,4,6) END AS F_CUST_POSTNO";
			s_strSql += " , F_CUST_ADDR ";
			s_strSql += " , F_CUST_YAKDO ";
			s_strSql += " , F_CUST_BIGO ";
			s_strSql += " , F_CUST_SUGUM ";
			s_strSql += " , F_CUST_MAGAMS ";
			s_strSql += " , F_CUST_MAGAME ";
			s_strSql += " , F_PAY_GBN ";
            s_strSql += " , [dbo].[FN_CODENM]('008',F_PAY_GBN) AS F_PAY_GBNNM ";
			s_strSql += " , CASE WHEN F_TAX_YN = 'Y' THEN 'YES' else 'NO' end as F_TAX_YN ";
            s_strSql += " , [dbo].[FN_CODENM]('012',F_TAX_YN) AS F_TAX_YNNM ";
			s_strSql += " , F_ORDER_GBN ";
            s_strSql += " , [dbo].[FN_CODENM]('009',F_ORDER_GBN) AS F_ORDER_GBNNM ";
			s_strSql += " , F_CUST_EMAIL ";
			s_strSql += " , F_CUST_HP ";
			s_strSql += " , F_CUST_COUPON ";
			s_strSql += " , F_CUST_COUPON_STD ";
			s_strSql += " , F_CUST_DC ";
			s_strSql += " , F_CUST_DC_STD ";
			s_strSql += " , [dbo].[FN_CODENM]('010',F_CUST_DC_STD) AS  F_CUST_DC_STDNM ";
			s_strSql += " , F_CUST_FEE ";
			s_strSql += " , F_CUST_MEMO ";
			s_strSql += " , F_CUST_B_GBN ";
			s_strSql += " , F_CUST_E_GBN ";
			s_strSql += " , F_DELYN ";
            s_strSql += " , [dbo].[FN_CODENM]('012',F_DELYN) AS  F_DELYNNM ";
			s_strSql += " , F_REGDTE ";
			s_strSql += " , F_CUST_BANKCD ";
			s_strSql += " , [dbo].[FN_BANKNM](F_CUST_BANKCD) AS  F_CUST_BANKCDNM ";
			s_strSql += " , F_CUST_DEPNO ";
			s_strSql += " , F_CUST_DEPNO_NAME ";
			s_strSql += " , F_CUST_FEETYPE ";
            s_strSql += " , [dbo].[FN_CODENM]('032',F_CUST_FEETYPE) AS  F_CUST_FEETYPENM ";
			s_strSql += " , F_CUST_KOIL ";
			s_strSql += " , F_TAX_NM ";
			s_strSql += " , F_TAX_DEPNM ";
			s_strSql += " , F_CUST_SAUPNO ";
			s_strSql += " , F_CUST_COMPNO ";
			s_strSql += " , F_CUST_UPT ";
			s_strSql += " , F_CUST_MOK ";
			s_strSql += " , F_CUST_BUNGI ";
            s_strSql += " , [dbo].[FN_CODENM]('033',F_CUST_AUTH) AS F_CUST_AUTH ";
			s_strSql += " , F_CUST_DEPNO1 ";
			s_strSql += " , F_CUST_DEPNO_NAME1 ";
			s_strSql += " , [dbo].[FN_BANKNM](F_CUST_BANKCD1) AS  F_CUST_BANKCD1 ";

			if (frmlogin.global.v_F_STOREAMT_YN == "Y")
			{
				s_strSql += " , isnull(F_CUST_AMT,0) as F_CUST_AMT";
			}
			else
			{
				s_strSql += " , 0 as F_CUST_AMT";
			}
			s_strSql += " , [dbo].[FN_CUSTOMERDEPT_CNT](F_SEQ) F_DEPTCNT";
			s_strSql += " , F_CUST_ADDRDONGNM1 ";
			s_strSql += " , F_CUST_ADDR_DETAIL ";
			s_strSql += " , F_CUST_OUTREQ ";
			s_strSql += " from N_CUSTOMER  with(nolock) ";
			s_strSql += " where F_CUST_COMPNM like '%'+'"+ SqlQuote(s_comp_nm1.Text) +"' + '%'";
			s_strSql += " and F_CUST_DEPT like '%'+'" + SqlQuote(s_dept_nm1.Text) + "' + '%'";
			s_strSql += " and F_CUST_PRS like '%'+'" + SqlQuote(s_user_nm1.Text) + "' + '%'";
			s_strSql += " and F_TAX_YN = 'Y' ";

			if(frmlogin.global.v_BRAN_CALLGB == "1")
			{
				if(s_company1.SelectedValue.ToString() == "")
				{
					s_strSql += " and F_BRAN_CD in (select '"+ frmlogin.global.o_bran_cd +"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_CALL with(nolock) where f_bran_dpcd = '"+ frmlogin.global.o_bran_cd +"')";
				}
				else
				{
					s_strSql += " and F_BRAN_CD = '" + SqlQuote(s_company1.SelectedValue.ToString()) + "'";
				}
			}

			if(frmlogin.global.v_BRAN_CALLGB == "2")
			{
				if(s_company1.SelectedValue.ToString() != "")
				{
					s_strSql += " and F_BRAN_CD = '" + SqlQuote(s_company1.SelectedValue.ToString()) + "' ";
				}
				else
				{
					if(frmlogin.global.v_bran_gb == "03") //센터일때
					{
						s_strSql += " and f_bran_cd in (select '"+ frmlogin.global.o_bran_cd +"' as F_BRAN_BDCD union all select f_bran_bdcd from N_COMPANY_DP with(nolock) where F_BRAN_DPCD = '"+ frmlogin.global.o_bran_cd +"')";
					}
					if(frmlogin.global.v_bran_gb == "02") //그룹일때
					{
						s_strSql += " and f_bran_cd in (select '"+ frmlogin.global.o_bran_cd +"' as F_BRAN_BDCD union all select a.F_BRAN_DPCD from N_COMPANY_GP a where a.F_BRAN_GPCD = '"+ frmlogin.global.o_bran_cd +"')";
					}
					if(frmlogin.global.v_bran_gb == "04" || frmlogin.global.v_bran_gb == "05") //지점, 부서일때
					{
						s_strSql += " and F_BRAN_CD = '"+ frmlogin.global.o_bran_cd +"'";
					}
				}
			}



			if (f_telstr != "")
			{
				s_strSql += " and F_CUST_HPNO = '" + SqlQuote(f_telstr) +  "'";
			}

			if (s_company1.SelectedValue.ToString() != "")
			{
				s_strSql += " and F_BRAN_CD = '" + SqlQuote(s_company1.SelectedValue.ToString()) + "' ";
			}
			s_strSql += " order by F_SEQ desc";

			System.Data.DataSet ds = dbconn.GetDataSet(s_strSql);

			if (ds.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
				{
					int n = dataGridView2.Rows.Add();

                    dataGridView2.Rows[n].Cells["F_SEQ1"].Value = ds.Tables[0].Rows[i]["F_SEQ"].ToString();
					dataGridView2.Rows[n].Cells["F_BRAN_NM1"].Value = ds.Tables[0].Rows[i]["F_BRAN_NM"].ToString();
					dataGridView2.Rows[n].Cells["F_BRAN_CD1"].Value = ds.Tables[0].Rows[i]["F_BRAN_CD"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_CD1"].Value = ds.Tables[0].Rows[i]["F_CUST_CD"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_GB1"].Value = ds.Tables[0].Rows[i]["F_CUST_GB"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_GBNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_GBNM"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_COMPNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNM"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_PRS1"].Value = ds.Tables[0].Rows[i]["F_CUST_PRS"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_ID1"].Value = ds.Tables[0].Rows[i]["F_CUST_ID"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_PWD1"].Value = ds.Tables[0].Rows[i]["F_CUST_PWD"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_CLASS1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASS"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_CLASSNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_CLASSNM"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_DEPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPT"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_TELNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_TELNO_S1"].Value = ds.Tables[0].Rows[i]["F_CUST_TELNO_S"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_HPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_HPNO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_FAXNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_FAXNO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_ADDRDONG1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONG"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_POSTNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_POSTNO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_ADDR1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_YAKDO1"].Value = ds.Tables[0].Rows[i]["F_CUST_YAKDO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_BIGO1"].Value = ds.Tables[0].Rows[i]["F_CUST_BIGO"].ToString();
                    
					dataGridView2.Rows[n].Cells["F_CUST_SUGUM1"].Value = ds.Tables[0].Rows[i]["F_CUST_SUGUM"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_MAGAMS1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAMS"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_MAGAME1"].Value = ds.Tables[0].Rows[i]["F_CUST_MAGAME"].ToString();
					dataGridView2.Rows[n].Cells["F_PAY_GBN1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBN"].ToString();
					dataGridView2.Rows[n].Cells["F_PAY_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_PAY_GBNNM"].ToString();
					dataGridView2.Rows[n].Cells["F_TAX_YN1"].Value = ds.Tables[0].Rows[i]["F_TAX_YN"].ToString();
					dataGridView2.Rows[n].Cells["F_TAX_YNNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_YNNM"].ToString();
					dataGridView2.Rows[n].Cells["F_ORDER_GBN1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBN"].ToString();
					dataGridView2.Rows[n].Cells["F_ORDER_GBNNM1"].Value = ds.Tables[0].Rows[i]["F_ORDER_GBNNM"].ToString();

					dataGridView2.Rows[n].Cells["F_CUST_EMAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_EMAIL"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_HP1"].Value = ds.Tables[0].Rows[i]["F_CUST_HP"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_COUPON1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_COUPON_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_COUPON_STD"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_DC1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_DC_STD1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STD"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_DC_STDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_DC_STDNM"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_FEE1"].Value = ds.Tables[0].Rows[i]["F_CUST_FEE"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_MEMO1"].Value = ds.Tables[0].Rows[i]["F_CUST_MEMO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_B_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_B_GBN"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_E_GBN1"].Value = ds.Tables[0].Rows[i]["F_CUST_E_GBN"].ToString();
					dataGridView2.Rows[n].Cells["F_DELYN1"].Value = ds.Tables[0].Rows[i]["F_DELYN"].ToString();
					dataGridView2.Rows[n].Cells["F_DELYNNM1"].Value = ds.Tables[0].Rows[i]["F_DELYNNM"].ToString();
					dataGridView2.Rows[n].Cells["F_REGDTE1"].Value = ds.Tables[0].Rows[i]["F_REGDTE"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_BANKCDNM1"].Value = ds.Tables[0].Rows[i]["F_CUST_BANKCDNM"].ToString();
					dataGridView2.Rows[n].Cells["F_TAX_NM1"].Value = ds.Tables[0].Rows[i]["F_TAX_NM"].ToString();
					dataGridView2.Rows[n].Cells["F_TAX_DEPNM1"].Value = ds.Tables[0].Rows[i]["F_TAX_DEPNM"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_SAUPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_SAUPNO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_COMPNO1"].Value = ds.Tables[0].Rows[i]["F_CUST_COMPNO"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_UPT1"].Value = ds.Tables[0].Rows[i]["F_CUST_UPT"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_MOK1"].Value = ds.Tables[0].Rows[i]["F_CUST_MOK"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_BUNGI1"].Value = ds.Tables[0].Rows[i]["F_CUST_BUNGI"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_AUTH1"].Value = ds.Tables[0].Rows[i]["F_CUST_AUTH"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_DEPNO11"].Value = ds.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_DEPNO_NAME11"].Value =  ds.Tables[0].Rows[i]["F_CUST_DEPNO_NAME1"].ToString();


					dataGridView2.Rows[n].Cells["F_CUST_AMT1"].Value = String.Format("{0:#,###}", Convert.ToInt32(ds.Tables[0].Rows[i]["F_CUST_AMT"].ToString()));
					
					dataGridView2.Rows[n].Cells["F_CUST_ADDRDONGNM11"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDRDONGNM1"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_ADDR_DETAIL1"].Value = ds.Tables[0].Rows[i]["F_CUST_ADDR_DETAIL"].ToString();
					dataGridView2.Rows[n].Cells["F_CUST_OUTREQ1"].Value = ds.Tables[0].Rows[i]["F_CUST_OUTREQ"].ToString();

				}
			}

			dbconn.Close();
		}
        private void button2_Click(object sender, EventArgs e)
        {
        }

        /// <summary> 
        /// Release the COM object. 
        /// </summary> 
        private void releaseObject(object obj)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                System.Windows.Forms.MessageBox.Show("Exception Occured while releasing object " + ex.ToString());
            }
            finally
            {
                GC.Collect();
            }
        }

		private void cmdInq2_Click(object sender, System.EventArgs e)
		{
            dataGridView3.Rows.Clear();

            s_bupjungdongcd = "";
			dataview3(s_bupjungdongcd);

			s_comp_nm2.Focus();
		}	
		
		
		#endregion
	}
}
