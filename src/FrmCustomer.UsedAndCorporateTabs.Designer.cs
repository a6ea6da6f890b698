using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace ObnoRia
{
    partial class FrmCustomer
    {
        void InitializeComponentPart8()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCustomer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView5.Size = new System.Drawing.Size(1581, 725);
            this.dataGridView5.TabIndex = 161;
            this.dataGridView5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView5_CellContentClick);
            // 
            // b_SEQ1
            // 
            this.b_SEQ1.DataPropertyName = "b_SEQ1";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.b_SEQ1.DefaultCellStyle = dataGridViewCellStyle11;
            this.b_SEQ1.Frozen = true;
            this.b_SEQ1.HeaderText = "순번";
            this.b_SEQ1.Name = "b_SEQ1";
            this.b_SEQ1.ReadOnly = true;
            this.b_SEQ1.Visible = false;
            this.b_SEQ1.Width = 80;
            // 
            // b_BRAN_CD1
            // 
            this.b_BRAN_CD1.DataPropertyName = "b_BRAN_CD1";
            this.b_BRAN_CD1.Frozen = true;
            this.b_BRAN_CD1.HeaderText = "소속사코드";
            this.b_BRAN_CD1.Name = "b_BRAN_CD1";
            this.b_BRAN_CD1.ReadOnly = true;
            this.b_BRAN_CD1.Visible = false;
            // 
            // b_CUST_CD1
            // 
            this.b_CUST_CD1.DataPropertyName = "b_CUST_CD1";
            this.b_CUST_CD1.Frozen = true;
            this.b_CUST_CD1.HeaderText = "고객번호";
            this.b_CUST_CD1.Name = "b_CUST_CD1";
            this.b_CUST_CD1.ReadOnly = true;
            this.b_CUST_CD1.Visible = false;
            // 
            // b_CUST_GB1
            // 
            this.b_CUST_GB1.DataPropertyName = "b_CUST_GB1";
            this.b_CUST_GB1.Frozen = true;
            this.b_CUST_GB1.HeaderText = "고객등급";
            this.b_CUST_GB1.Name = "b_CUST_GB1";
            this.b_CUST_GB1.ReadOnly = true;
            this.b_CUST_GB1.Visible = false;
            // 
            // b_BRAN_NM1
            // 
            this.b_BRAN_NM1.DataPropertyName = "b_BRAN_NM1";
            this.b_BRAN_NM1.Frozen = true;
            this.b_BRAN_NM1.HeaderText = "지점명";
            this.b_BRAN_NM1.Name = "b_BRAN_NM1";
            this.b_BRAN_NM1.ReadOnly = true;
            // 
            // b_CUST_COMPNM1
            // 
            this.b_CUST_COMPNM1.DataPropertyName = "b_CUST_COMPNM1";
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Blue;
            this.b_CUST_COMPNM1.DefaultCellStyle = dataGridViewCellStyle12;
            this.b_CUST_COMPNM1.Frozen = true;
            this.b_CUST_COMPNM1.HeaderText = "회사명";
            this.b_CUST_COMPNM1.MinimumWidth = 70;
            this.b_CUST_COMPNM1.Name = "b_CUST_COMPNM1";
            this.b_CUST_COMPNM1.ReadOnly = true;
            this.b_CUST_COMPNM1.Width = 120;
            // 
            // b_CUST_PRS1
            // 
            this.b_CUST_PRS1.DataPropertyName = "b_CUST_PRS1";
            this.b_CUST_PRS1.Frozen = true;
            this.b_CUST_PRS1.HeaderText = "담당자";
            this.b_CUST_PRS1.Name = "b_CUST_PRS1";
            this.b_CUST_PRS1.ReadOnly = true;
            this.b_CUST_PRS1.Width = 70;
            // 
            // b_CUST_ID1
            // 
            this.b_CUST_ID1.DataPropertyName = "b_CUST_ID1";
            this.b_CUST_ID1.Frozen = true;
            this.b_CUST_ID1.HeaderText = "고객ID";
            this.b_CUST_ID1.Name = "b_CUST_ID1";
            this.b_CUST_ID1.ReadOnly = true;
            this.b_CUST_ID1.Width = 80;
            // 
            // b_CUST_PWD1
            // 
            this.b_CUST_PWD1.DataPropertyName = "b_CUST_PWD1";
            this.b_CUST_PWD1.HeaderText = "비밀번호";
            this.b_CUST_PWD1.Name = "b_CUST_PWD1";
            this.b_CUST_PWD1.ReadOnly = true;
            this.b_CUST_PWD1.Width = 80;
            // 
            // b_CUST_CLASS1
            // 
            this.b_CUST_CLASS1.DataPropertyName = "b_CUST_CLASS1";
            this.b_CUST_CLASS1.HeaderText = "회사구분코드";
            this.b_CUST_CLASS1.Name = "b_CUST_CLASS1";
            this.b_CUST_CLASS1.ReadOnly = true;
            this.b_CUST_CLASS1.Visible = false;
            this.b_CUST_CLASS1.Width = 120;
            // 
            // b_CUST_DEPT1
            // 
            this.b_CUST_DEPT1.DataPropertyName = "b_CUST_DEPT1";
            this.b_CUST_DEPT1.HeaderText = "부서";
            this.b_CUST_DEPT1.Name = "b_CUST_DEPT1";
            this.b_CUST_DEPT1.ReadOnly = true;
            // 
            // b_CUST_TELNO1
            // 
            this.b_CUST_TELNO1.DataPropertyName = "b_CUST_TELNO1";
            this.b_CUST_TELNO1.HeaderText = "전화번호";
            this.b_CUST_TELNO1.Name = "b_CUST_TELNO1";
            this.b_CUST_TELNO1.ReadOnly = true;
            // 
            // b_CUST_HPNO11
            // 
            this.b_CUST_HPNO11.DataPropertyName = "b_CUST_HPNO11";
            this.b_CUST_HPNO11.HeaderText = "휴대폰";
            this.b_CUST_HPNO11.Name = "b_CUST_HPNO11";
            this.b_CUST_HPNO11.ReadOnly = true;
            // 
            // b_CUST_CLASSNM1
            // 
            this.b_CUST_CLASSNM1.DataPropertyName = "b_CUST_CLASSNM1";
            this.b_CUST_CLASSNM1.HeaderText = "회사구분";
            this.b_CUST_CLASSNM1.Name = "b_CUST_CLASSNM1";
            this.b_CUST_CLASSNM1.ReadOnly = true;
            this.b_CUST_CLASSNM1.Visible = false;
            // 
            // b_PAY_GBNNM1
            // 
            this.b_PAY_GBNNM1.DataPropertyName = "b_PAY_GBNNM1";
            this.b_PAY_GBNNM1.HeaderText = "결재구분";
            this.b_PAY_GBNNM1.Name = "b_PAY_GBNNM1";
            this.b_PAY_GBNNM1.ReadOnly = true;
            this.b_PAY_GBNNM1.Width = 50;
            // 
            // b_CUST_GBNM1
            // 
            this.b_CUST_GBNM1.DataPropertyName = "b_CUST_GBNM1";
            this.b_CUST_GBNM1.HeaderText = "고객등급";
            this.b_CUST_GBNM1.Name = "b_CUST_GBNM1";
            this.b_CUST_GBNM1.ReadOnly = true;
            this.b_CUST_GBNM1.Visible = false;
            // 
            // b_CUST_AMT1
            // 
            this.b_CUST_AMT1.DataPropertyName = "b_CUST_AMT1";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = "0";
            this.b_CUST_AMT1.DefaultCellStyle = dataGridViewCellStyle13;
            this.b_CUST_AMT1.HeaderText = "적립금";
            this.b_CUST_AMT1.Name = "b_CUST_AMT1";
            this.b_CUST_AMT1.ReadOnly = true;
            this.b_CUST_AMT1.Width = 80;
            // 
            // b_CUST_TELNO_S1
            // 
            this.b_CUST_TELNO_S1.DataPropertyName = "b_CUST_TELNO_S1";
            this.b_CUST_TELNO_S1.HeaderText = "전화번호1_1";
            this.b_CUST_TELNO_S1.Name = "b_CUST_TELNO_S1";
            this.b_CUST_TELNO_S1.ReadOnly = true;
            this.b_CUST_TELNO_S1.Visible = false;
            // 
            // b_CUST_HPNO22
            // 
            this.b_CUST_HPNO22.DataPropertyName = "b_CUST_HPNO22";
            this.b_CUST_HPNO22.HeaderText = "핸드폰2";
            this.b_CUST_HPNO22.Name = "b_CUST_HPNO22";
            this.b_CUST_HPNO22.ReadOnly = true;
            this.b_CUST_HPNO22.Visible = false;
            this.b_CUST_HPNO22.Width = 80;
            // 
            // b_CUST_HPNO33
            // 
            this.b_CUST_HPNO33.DataPropertyName = "b_CUST_HPNO33";
            this.b_CUST_HPNO33.HeaderText = "핸드폰3";
            this.b_CUST_HPNO33.Name = "b_CUST_HPNO33";
            this.b_CUST_HPNO33.ReadOnly = true;
            this.b_CUST_HPNO33.Visible = false;
            this.b_CUST_HPNO33.Width = 200;
            // 
            // b_CUST_FAXNO11
            // 
            this.b_CUST_FAXNO11.DataPropertyName = "b_CUST_FAXNO11";
            this.b_CUST_FAXNO11.HeaderText = "팩스1";
            this.b_CUST_FAXNO11.Name = "b_CUST_FAXNO11";
            this.b_CUST_FAXNO11.ReadOnly = true;
            this.b_CUST_FAXNO11.Visible = false;
            // 
            // b_CUST_FAXNO22
            // 
            this.b_CUST_FAXNO22.DataPropertyName = "b_CUST_FAXNO22";
            this.b_CUST_FAXNO22.HeaderText = "팩스2";
            this.b_CUST_FAXNO22.Name = "b_CUST_FAXNO22";
            this.b_CUST_FAXNO22.ReadOnly = true;
            this.b_CUST_FAXNO22.Visible = false;
            // 
            // b_CUST_FAXNO33
            // 
            this.b_CUST_FAXNO33.DataPropertyName = "b_CUST_FAXNO33";
            this.b_CUST_FAXNO33.HeaderText = "팩스3";
            this.b_CUST_FAXNO33.Name = "b_CUST_FAXNO33";
            this.b_CUST_FAXNO33.ReadOnly = true;
            this.b_CUST_FAXNO33.Visible = false;
            // 
            // b_CUST_AUTH1
            // 
            this.b_CUST_AUTH1.DataPropertyName = "b_CUST_AUTH1";
            this.b_CUST_AUTH1.HeaderText = "권한";
            this.b_CUST_AUTH1.Name = "b_CUST_AUTH1";
            this.b_CUST_AUTH1.ReadOnly = true;
            this.b_CUST_AUTH1.Width = 50;
            // 
            // b_CUST_ADDRDONG1
            // 
            this.b_CUST_ADDRDONG1.DataPropertyName = "b_CUST_ADDRDONG1";
            this.b_CUST_ADDRDONG1.HeaderText = "주소동";
            this.b_CUST_ADDRDONG1.Name = "b_CUST_ADDRDONG1";
            this.b_CUST_ADDRDONG1.ReadOnly = true;
            this.b_CUST_ADDRDONG1.Visible = false;
            // 
            // b_CUST_ADDRDONGNM11
            // 
            this.b_CUST_ADDRDONGNM11.DataPropertyName = "b_CUST_ADDRDONGNM11";
            this.b_CUST_ADDRDONGNM11.HeaderText = "주소동명";
            this.b_CUST_ADDRDONGNM11.Name = "b_CUST_ADDRDONGNM11";
            this.b_CUST_ADDRDONGNM11.ReadOnly = true;
            // 
            // b_CUST_POSTNO1
            // 
            this.b_CUST_POSTNO1.DataPropertyName = "b_CUST_POSTNO1";
            this.b_CUST_POSTNO1.HeaderText = "우편번호";
            this.b_CUST_POSTNO1.Name = "b_CUST_POSTNO1";
            this.b_CUST_POSTNO1.ReadOnly = true;
            this.b_CUST_POSTNO1.Visible = false;
            // 
            // b_CUST_ADDR1
            // 
            this.b_CUST_ADDR1.DataPropertyName = "b_CUST_ADDR1";
            this.b_CUST_ADDR1.HeaderText = "주소";
            this.b_CUST_ADDR1.Name = "b_CUST_ADDR1";
            this.b_CUST_ADDR1.ReadOnly = true;
            this.b_CUST_ADDR1.Width = 200;
            // 
            // b_CUST_ADDR_DETAIL1
            // 
            this.b_CUST_ADDR_DETAIL1.DataPropertyName = "b_CUST_ADDR_DETAIL1";
            this.b_CUST_ADDR_DETAIL1.HeaderText = "상세주소";
            this.b_CUST_ADDR_DETAIL1.Name = "b_CUST_ADDR_DETAIL1";
            this.b_CUST_ADDR_DETAIL1.ReadOnly = true;
            this.b_CUST_ADDR_DETAIL1.Width = 120;
            // 
            // b_CUST_YAKDO1
            // 
            this.b_CUST_YAKDO1.DataPropertyName = "b_CUST_YAKDO1";
            this.b_CUST_YAKDO1.HeaderText = "약도";
            this.b_CUST_YAKDO1.Name = "b_CUST_YAKDO1";
            this.b_CUST_YAKDO1.ReadOnly = true;
            this.b_CUST_YAKDO1.Visible = false;
            this.b_CUST_YAKDO1.Width = 150;
            // 
            // b_CUST_BIGO1
            // 
            this.b_CUST_BIGO1.DataPropertyName = "b_CUST_BIGO1";
            this.b_CUST_BIGO1.HeaderText = "업체특징";
            this.b_CUST_BIGO1.Name = "b_CUST_BIGO1";
            this.b_CUST_BIGO1.ReadOnly = true;
            this.b_CUST_BIGO1.Visible = false;
            this.b_CUST_BIGO1.Width = 150;
            // 
            // b_CUST_OUTREQ1
            // 
            this.b_CUST_OUTREQ1.DataPropertyName = "b_CUST_OUTREQ1";
            this.b_CUST_OUTREQ1.FillWeight = 90F;
            this.b_CUST_OUTREQ1.HeaderText = "출금요청";
            this.b_CUST_OUTREQ1.Name = "b_CUST_OUTREQ1";
            this.b_CUST_OUTREQ1.ReadOnly = true;
            this.b_CUST_OUTREQ1.Width = 50;
            // 
            // b_CUST_DEPNO11
            // 
            this.b_CUST_DEPNO11.DataPropertyName = "b_CUST_DEPNO11";
            this.b_CUST_DEPNO11.HeaderText = "가상계좌";
            this.b_CUST_DEPNO11.Name = "b_CUST_DEPNO11";
            this.b_CUST_DEPNO11.ReadOnly = true;
            this.b_CUST_DEPNO11.Width = 90;
            // 
            // b_TAX_YN1
            // 
            this.b_TAX_YN1.DataPropertyName = "b_TAX_YN1";
            this.b_TAX_YN1.HeaderText = "세금계산서사용여부";
            this.b_TAX_YN1.Name = "b_TAX_YN1";
            this.b_TAX_YN1.ReadOnly = true;
            this.b_TAX_YN1.Width = 50;
            // 
            // b_CUST_SUGUM1
            // 
            this.b_CUST_SUGUM1.DataPropertyName = "b_CUST_SUGUM1";
            this.b_CUST_SUGUM1.HeaderText = "수금일자-일[매월]";
            this.b_CUST_SUGUM1.Name = "b_CUST_SUGUM1";
            this.b_CUST_SUGUM1.ReadOnly = true;
            this.b_CUST_SUGUM1.Visible = false;
            this.b_CUST_SUGUM1.Width = 150;
            // 
            // b_CUST_MAGAMS1
            // 
            this.b_CUST_MAGAMS1.DataPropertyName = "b_CUST_MAGAMS1";
            this.b_CUST_MAGAMS1.HeaderText = "마감일자-시작";
            this.b_CUST_MAGAMS1.Name = "b_CUST_MAGAMS1";
            this.b_CUST_MAGAMS1.ReadOnly = true;
            this.b_CUST_MAGAMS1.Visible = false;
            this.b_CUST_MAGAMS1.Width = 120;
            // 
            // b_CUST_MAGAME1
            // 
            this.b_CUST_MAGAME1.DataPropertyName = "b_CUST_MAGAME1";
            this.b_CUST_MAGAME1.HeaderText = "마감일자-끝";
            this.b_CUST_MAGAME1.Name = "b_CUST_MAGAME1";
            this.b_CUST_MAGAME1.ReadOnly = true;
            this.b_CUST_MAGAME1.Visible = false;
            this.b_CUST_MAGAME1.Width = 120;
            // 
            // b_PAY_GBN1
            // 
            this.b_PAY_GBN1.DataPropertyName = "b_PAY_GBN1";
            this.b_PAY_GBN1.HeaderText = "결재구분";
            this.b_PAY_GBN1.Name = "b_PAY_GBN1";
            this.b_PAY_GBN1.ReadOnly = true;
            this.b_PAY_GBN1.Visible = false;
            this.b_PAY_GBN1.Width = 150;
            // 
            // b_ORDER_GBN1
            // 
            this.b_ORDER_GBN1.DataPropertyName = "b_ORDER_GBN1";
            this.b_ORDER_GBN1.HeaderText = "주문형태";
            this.b_ORDER_GBN1.Name = "b_ORDER_GBN1";
            this.b_ORDER_GBN1.ReadOnly = true;
            this.b_ORDER_GBN1.Visible = false;
            // 
            // b_CUST_EMAIL1
            // 
            this.b_CUST_EMAIL1.DataPropertyName = "b_CUST_EMAIL1";
            this.b_CUST_EMAIL1.HeaderText = "이메일";
            this.b_CUST_EMAIL1.Name = "b_CUST_EMAIL1";
            this.b_CUST_EMAIL1.ReadOnly = true;
            this.b_CUST_EMAIL1.Width = 120;
            // 
            // b_CUST_HP1
            // 
            this.b_CUST_HP1.DataPropertyName = "b_CUST_HP1";
            this.b_CUST_HP1.HeaderText = "홈페이지";
            this.b_CUST_HP1.Name = "b_CUST_HP1";
            this.b_CUST_HP1.ReadOnly = true;
            this.b_CUST_HP1.Visible = false;
            // 
            // b_CUST_COUPON1
            // 
            this.b_CUST_COUPON1.DataPropertyName = "b_CUST_COUPON1";
            this.b_CUST_COUPON1.HeaderText = "쿠폰비";
            this.b_CUST_COUPON1.Name = "b_CUST_COUPON1";
            this.b_CUST_COUPON1.ReadOnly = true;
            this.b_CUST_COUPON1.Visible = false;
            // 
            // b_CUST_COUPON_STD1
            // 
            this.b_CUST_COUPON_STD1.DataPropertyName = "b_CUST_COUPON_STD1";
            this.b_CUST_COUPON_STD1.HeaderText = "쿠폰기준";
            this.b_CUST_COUPON_STD1.Name = "b_CUST_COUPON_STD1";
            this.b_CUST_COUPON_STD1.ReadOnly = true;
            this.b_CUST_COUPON_STD1.Visible = false;
            // 
            // b_CUST_DC1
            // 
            this.b_CUST_DC1.DataPropertyName = "b_CUST_DC1";
            this.b_CUST_DC1.HeaderText = "D/C";
            this.b_CUST_DC1.Name = "b_CUST_DC1";
            this.b_CUST_DC1.ReadOnly = true;
            this.b_CUST_DC1.Visible = false;
            // 
            // b_CUST_DC_STD1
            // 
            this.b_CUST_DC_STD1.DataPropertyName = "b_CUST_DC_STD1";
            this.b_CUST_DC_STD1.HeaderText = "D/C기준";
            this.b_CUST_DC_STD1.Name = "b_CUST_DC_STD1";
            this.b_CUST_DC_STD1.ReadOnly = true;
            this.b_CUST_DC_STD1.Visible = false;
            // 
            // b_CUST_FEE1
            // 
            this.b_CUST_FEE1.DataPropertyName = "b_CUST_FEE1";
            this.b_CUST_FEE1.HeaderText = "왕복수수료";
            this.b_CUST_FEE1.Name = "b_CUST_FEE1";
            this.b_CUST_FEE1.ReadOnly = true;
            this.b_CUST_FEE1.Visible = false;
            // 
            // b_CUST_MEMO1
            // 
            this.b_CUST_MEMO1.DataPropertyName = "b_CUST_MEMO1";
            this.b_CUST_MEMO1.HeaderText = "메모";
            this.b_CUST_MEMO1.Name = "b_CUST_MEMO1";
            this.b_CUST_MEMO1.ReadOnly = true;
            this.b_CUST_MEMO1.Width = 150;
            // 
            // b_CUST_B_GBN1
            // 
            this.b_CUST_B_GBN1.DataPropertyName = "b_CUST_B_GBN1";
            this.b_CUST_B_GBN1.HeaderText = "SMS메시지 배차구분";
            this.b_CUST_B_GBN1.Name = "b_CUST_B_GBN1";
            this.b_CUST_B_GBN1.ReadOnly = true;
            this.b_CUST_B_GBN1.Visible = false;
            this.b_CUST_B_GBN1.Width = 150;
            // 
            // b_CUST_E_GBN1
            // 
            this.b_CUST_E_GBN1.DataPropertyName = "b_CUST_E_GBN1";
            this.b_CUST_E_GBN1.HeaderText = "SMS메시지 완료구분";
            this.b_CUST_E_GBN1.Name = "b_CUST_E_GBN1";
            this.b_CUST_E_GBN1.ReadOnly = true;
            this.b_CUST_E_GBN1.Visible = false;
            this.b_CUST_E_GBN1.Width = 150;
            // 
            // b_DELYN1
            // 
            this.b_DELYN1.DataPropertyName = "b_DELYN1";
            this.b_DELYN1.HeaderText = "사용여부";
            this.b_DELYN1.Name = "b_DELYN1";
            this.b_DELYN1.ReadOnly = true;
            this.b_DELYN1.Visible = false;
            // 
            // b_REGDTE1
            // 
            this.b_REGDTE1.DataPropertyName = "b_REGDTE1";
            this.b_REGDTE1.HeaderText = "등록일";
            this.b_REGDTE1.Name = "b_REGDTE1";
            this.b_REGDTE1.ReadOnly = true;
            this.b_REGDTE1.Visible = false;
            // 
            // b_TAX_YNNM1
            // 
            this.b_TAX_YNNM1.DataPropertyName = "b_TAX_YNNM1";
            this.b_TAX_YNNM1.HeaderText = "F_TAX_YNNM";
            this.b_TAX_YNNM1.Name = "b_TAX_YNNM1";
            this.b_TAX_YNNM1.ReadOnly = true;
            this.b_TAX_YNNM1.Visible = false;
            // 
            // b_ORDER_GBNNM1
            // 
            this.b_ORDER_GBNNM1.DataPropertyName = "b_ORDER_GBNNM1";
            this.b_ORDER_GBNNM1.HeaderText = "주문형태";
            this.b_ORDER_GBNNM1.Name = "b_ORDER_GBNNM1";
            this.b_ORDER_GBNNM1.ReadOnly = true;
            this.b_ORDER_GBNNM1.Visible = false;
            // 
            // b_CUST_DC_STDNM1
            // 
            this.b_CUST_DC_STDNM1.DataPropertyName = "b_CUST_DC_STDNM1";
            this.b_CUST_DC_STDNM1.HeaderText = "D/C기준";
            this.b_CUST_DC_STDNM1.Name = "b_CUST_DC_STDNM1";
            this.b_CUST_DC_STDNM1.ReadOnly = true;
            this.b_CUST_DC_STDNM1.Visible = false;
            // 
            // b_DELYNNM1
            // 
            this.b_DELYNNM1.DataPropertyName = "b_DELYNNM1";
            this.b_DELYNNM1.HeaderText = "F_DELYNNM";
            this.b_DELYNNM1.Name = "b_DELYNNM1";
            this.b_DELYNNM1.ReadOnly = true;
            this.b_DELYNNM1.Visible = false;
            // 
            // b_CUST_BANKCDNM1
            // 
            this.b_CUST_BANKCDNM1.DataPropertyName = "b_CUST_BANKCDNM1";
            this.b_CUST_BANKCDNM1.HeaderText = "F_CUST_BANKCDNM";
            this.b_CUST_BANKCDNM1.Name = "b_CUST_BANKCDNM1";
            this.b_CUST_BANKCDNM1.ReadOnly = true;
            this.b_CUST_BANKCDNM1.Visible = false;
            // 
            // b_TAX_NM1
            // 
            this.b_TAX_NM1.DataPropertyName = "b_TAX_NM1";
            this.b_TAX_NM1.HeaderText = "F_TAX_NM";
            this.b_TAX_NM1.Name = "b_TAX_NM1";
            this.b_TAX_NM1.ReadOnly = true;
            this.b_TAX_NM1.Visible = false;
            // 
            // b_TAX_DEPNM1
            // 
            this.b_TAX_DEPNM1.DataPropertyName = "b_TAX_DEPNM1";
            this.b_TAX_DEPNM1.HeaderText = "F_TAX_DEPNM";
            this.b_TAX_DEPNM1.Name = "b_TAX_DEPNM1";
            this.b_TAX_DEPNM1.ReadOnly = true;
            this.b_TAX_DEPNM1.Visible = false;
            // 
            // b_CUST_SAUPNO1
            // 
            this.b_CUST_SAUPNO1.DataPropertyName = "b_CUST_SAUPNO1";
            this.b_CUST_SAUPNO1.HeaderText = "F_CUST_SAUPNO";
            this.b_CUST_SAUPNO1.Name = "b_CUST_SAUPNO1";
            this.b_CUST_SAUPNO1.ReadOnly = true;
            this.b_CUST_SAUPNO1.Visible = false;
            // 
            // b_CUST_COMPNO1
            // 
            this.b_CUST_COMPNO1.DataPropertyName = "b_CUST_COMPNO1";
            this.b_CUST_COMPNO1.HeaderText = "F_CUST_COMPNO";
            this.b_CUST_COMPNO1.Name = "b_CUST_COMPNO1";
            this.b_CUST_COMPNO1.ReadOnly = true;
            this.b_CUST_COMPNO1.Visible = false;
            // 
            // b_CUST_UPT1
            // 
            this.b_CUST_UPT1.DataPropertyName = "b_CUST_UPT1";
            this.b_CUST_UPT1.HeaderText = "F_CUST_UPT";
            this.b_CUST_UPT1.Name = "b_CUST_UPT1";
            this.b_CUST_UPT1.ReadOnly = true;
            this.b_CUST_UPT1.Visible = false;
            // 
            // b_CUST_MOK1
            // 
            this.b_CUST_MOK1.DataPropertyName = "b_CUST_MOK1";
            this.b_CUST_MOK1.HeaderText = "F_CUST_MOK";
            this.b_CUST_MOK1.Name = "b_CUST_MOK1";
            this.b_CUST_MOK1.ReadOnly = true;
            this.b_CUST_MOK1.Visible = false;
            // 
            // b_CUST_BUNGI1
            // 
            this.b_CUST_BUNGI1.DataPropertyName = "b_CUST_BUNGI1";
            this.b_CUST_BUNGI1.HeaderText = "F_CUST_BUNGI";
            this.b_CUST_BUNGI1.Name = "b_CUST_BUNGI1";
            this.b_CUST_BUNGI1.ReadOnly = true;
            this.b_CUST_BUNGI1.Visible = false;
            // 
            // b_CUST_DEPNO_NAME11
            // 
            this.b_CUST_DEPNO_NAME11.DataPropertyName = "b_CUST_DEPNO_NAME11";
            this.b_CUST_DEPNO_NAME11.HeaderText = "F_CUST_DEPNO_NAME1";
            this.b_CUST_DEPNO_NAME11.Name = "b_CUST_DEPNO_NAME11";
            this.b_CUST_DEPNO_NAME11.ReadOnly = true;
            this.b_CUST_DEPNO_NAME11.Visible = false;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.button18);
            this.panel14.Controls.Add(this.s_company4);
            this.panel14.Controls.Add(this.s_hp4);
            this.panel14.Controls.Add(this.button6);
            this.panel14.Controls.Add(this.s_user_nm4);
            this.panel14.Controls.Add(this.label83);
            this.panel14.Controls.Add(this.s_dept_nm4);
            this.panel14.Controls.Add(this.label84);
            this.panel14.Controls.Add(this.label85);
            this.panel14.Controls.Add(this.s_comp_nm4);
            this.panel14.Controls.Add(this.label86);
            this.panel14.Controls.Add(this.cmdInq4);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(1581, 35);
            this.panel14.TabIndex = 160;
            this.panel14.Paint += new System.Windows.Forms.PaintEventHandler(this.panel14_Paint);
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.White;
            this.button18.Location = new System.Drawing.Point(644, 5);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(74, 23);
            this.button18.TabIndex = 210;
            this.button18.Text = "대리점";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // s_company4
            // 
            this.s_company4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company4.FormattingEnabled = true;
            this.s_company4.Location = new System.Drawing.Point(720, 6);
            this.s_company4.Name = "s_company4";
            this.s_company4.Size = new System.Drawing.Size(166, 20);
            this.s_company4.TabIndex = 206;
            this.s_company4.SelectedIndexChanged += new System.EventHandler(this.s_company4_SelectedIndexChanged);
            this.s_company4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company4_KeyPress);
            this.s_company4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company4_MouseDown);
            // 
            // s_hp4
            // 
            this.s_hp4.Location = new System.Drawing.Point(544, 5);
            this.s_hp4.Name = "s_hp4";
            this.s_hp4.Size = new System.Drawing.Size(94, 21);
            this.s_hp4.TabIndex = 198;
            this.s_hp4.TextChanged += new System.EventHandler(this.s_hp4_TextChanged);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button6.Location = new System.Drawing.Point(890, 5);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 193;
            this.button6.Text = "엑셀";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // s_user_nm4
            // 
            this.s_user_nm4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_user_nm4.Location = new System.Drawing.Point(420, 5);
            this.s_user_nm4.Name = "s_user_nm4";
            this.s_user_nm4.Size = new System.Drawing.Size(78, 21);
            this.s_user_nm4.TabIndex = 191;
            this.s_user_nm4.TextChanged += new System.EventHandler(this.s_user_nm4_TextChanged);
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label83.Location = new System.Drawing.Point(374, 5);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(48, 21);
            this.label83.TabIndex = 192;
            this.label83.Text = "사용자";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Click += new System.EventHandler(this.label83_Click);
            // 
            // s_dept_nm4
            // 
            this.s_dept_nm4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_dept_nm4.Location = new System.Drawing.Point(253, 5);
            this.s_dept_nm4.Name = "s_dept_nm4";
            this.s_dept_nm4.Size = new System.Drawing.Size(123, 21);
            this.s_dept_nm4.TabIndex = 189;
            this.s_dept_nm4.TextChanged += new System.EventHandler(this.s_dept_nm4_TextChanged);
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label84.Location = new System.Drawing.Point(214, 5);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(45, 21);
            this.label84.TabIndex = 190;
            this.label84.Text = "부서";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Click += new System.EventHandler(this.label84_Click);
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label85.Location = new System.Drawing.Point(501, 5);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(43, 21);
            this.label85.TabIndex = 187;
            this.label85.Text = "핸드폰";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Click += new System.EventHandler(this.label85_Click);
            // 
            // s_comp_nm4
            // 
            this.s_comp_nm4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm4.Location = new System.Drawing.Point(61, 5);
            this.s_comp_nm4.Name = "s_comp_nm4";
            this.s_comp_nm4.Size = new System.Drawing.Size(159, 21);
            this.s_comp_nm4.TabIndex = 184;
            this.s_comp_nm4.TextChanged += new System.EventHandler(this.s_comp_nm4_TextChanged);
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label86.Location = new System.Drawing.Point(11, 4);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(55, 21);
            this.label86.TabIndex = 186;
            this.label86.Text = "회사명";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Click += new System.EventHandler(this.label86_Click);
            // 
            // cmdInq4
            // 
            this.cmdInq4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq4.Location = new System.Drawing.Point(969, 5);
            this.cmdInq4.Name = "cmdInq4";
            this.cmdInq4.Size = new System.Drawing.Size(75, 23);
            this.cmdInq4.TabIndex = 185;
            this.cmdInq4.Text = "조회";
            this.cmdInq4.UseVisualStyleBackColor = false;
            this.cmdInq4.Click += new System.EventHandler(this.cmdInq4_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dataGridView4);
            this.tabPage4.Controls.Add(this.panel13);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1581, 760);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "이용고객";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.a_SEQ1,
            this.a_BRAN_CD1,
            this.a_CUST_CD1,
            this.a_CUST_GB1,
            this.a_BRAN_NM1,
            this.a_CUST_COMPNM1,
            this.a_CUST_PRS1,
            this.a_CUST_ID1,
            this.a_CUST_PWD1,
            this.a_CUST_CLASS1,
            this.a_CUST_DEPT1,
            this.a_CUST_TELNO1,
            this.a_CUST_HPNO11,
            this.a_CUST_CLASSNM1,
            this.a_PAY_GBNNM1,
            this.a_CUST_GBNM1,
            this.cnt,
            this.a_CUST_AMT1,
            this.a_CUST_TELNO_S1,
            this.a_CUST_HPNO22,
            this.a_CUST_HPNO33,
            this.a_CUST_FAXNO11,
            this.a_CUST_FAXNO22,
            this.a_CUST_FAXNO33,
            this.a_CUST_AUTH1,
            this.a_CUST_ADDRDONG1,
            this.a_CUST_ADDRDONGNM11,
            this.a_CUST_POSTNO1,
            this.a_CUST_ADDR1,
            this.a_CUST_ADDR_DETAIL1,
            this.a_CUST_YAKDO1,
            this.a_CUST_BIGO1,
            this.a_CUST_OUTREQ1,
            this.a_CUST_DEPNO11,
            this.a_TAX_YN1,
            this.a_CUST_SUGUM1,
            this.a_CUST_MAGAMS1,
            this.a_CUST_MAGAME1,
            this.a_PAY_GBN1,
            this.a_ORDER_GBN1,
            this.a_CUST_EMAIL1,
            this.a_CUST_HP1,
            this.a_CUST_COUPON1,
            this.a_CUST_COUPON_STD1,
            this.a_CUST_DC1,
            this.a_CUST_DC_STD1,
            this.a_CUST_FEE1,
            this.a_CUST_MEMO1,
            this.a_CUST_B_GBN1,
            this.a_CUST_E_GBN1,
            this.a_DELYN1,
            this.a_REGDTE1,
            this.a_TAX_YNNM1,
            this.a_ORDER_GBNNM1,
            this.a_CUST_DC_STDNM1,
            this.a_DELYNNM1,
            this.a_CUST_BANKCDNM1,
            this.a_TAX_NM1,
            this.a_TAX_DEPNM1,
            this.a_CUST_SAUPNO1,
            this.a_CUST_COMPNO1,
            this.a_CUST_UPT1,
            this.a_CUST_MOK1,
            this.a_CUST_BUNGI1,
            this.a_CUST_DEPNO_NAME11});
            this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView4.Location = new System.Drawing.Point(0, 35);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(1581, 725);
            this.dataGridView4.TabIndex = 160;
            this.dataGridView4.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellContentClick);
            // 
            // a_SEQ1
            // 
            this.a_SEQ1.DataPropertyName = "a_SEQ1";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.a_SEQ1.DefaultCellStyle = dataGridViewCellStyle15;
            this.a_SEQ1.Frozen = true;
            this.a_SEQ1.HeaderText = "순번";
            this.a_SEQ1.Name = "a_SEQ1";
            this.a_SEQ1.ReadOnly = true;
            this.a_SEQ1.Visible = false;
            this.a_SEQ1.Width = 80;
            // 
            // a_BRAN_CD1
            // 
            this.a_BRAN_CD1.DataPropertyName = "a_BRAN_CD1";
            this.a_BRAN_CD1.Frozen = true;
            this.a_BRAN_CD1.HeaderText = "소속사코드";
            this.a_BRAN_CD1.Name = "a_BRAN_CD1";
            this.a_BRAN_CD1.ReadOnly = true;
            this.a_BRAN_CD1.Visible = false;
            // 
            // a_CUST_CD1
            // 
            this.a_CUST_CD1.DataPropertyName = "a_CUST_CD1";
            this.a_CUST_CD1.Frozen = true;
            this.a_CUST_CD1.HeaderText = "고객번호";
            this.a_CUST_CD1.Name = "a_CUST_CD1";
            this.a_CUST_CD1.ReadOnly = true;
            this.a_CUST_CD1.Visible = false;
            // 
            // a_CUST_GB1
            // 
            this.a_CUST_GB1.DataPropertyName = "a_CUST_GB1";
            this.a_CUST_GB1.Frozen = true;
            this.a_CUST_GB1.HeaderText = "고객등급";
            this.a_CUST_GB1.Name = "a_CUST_GB1";
            this.a_CUST_GB1.ReadOnly = true;
            this.a_CUST_GB1.Visible = false;
            // 
            // a_BRAN_NM1
            // 
            this.a_BRAN_NM1.DataPropertyName = "a_BRAN_NM1";
            this.a_BRAN_NM1.Frozen = true;
            this.a_BRAN_NM1.HeaderText = "지점명";
            this.a_BRAN_NM1.Name = "a_BRAN_NM1";
            this.a_BRAN_NM1.ReadOnly = true;
            // 
            // a_CUST_COMPNM1
            // 
            this.a_CUST_COMPNM1.DataPropertyName = "a_CUST_COMPNM1";
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Blue;
            this.a_CUST_COMPNM1.DefaultCellStyle = dataGridViewCellStyle16;
            this.a_CUST_COMPNM1.Frozen = true;
            this.a_CUST_COMPNM1.HeaderText = "회사명";
            this.a_CUST_COMPNM1.MinimumWidth = 70;
            this.a_CUST_COMPNM1.Name = "a_CUST_COMPNM1";
            this.a_CUST_COMPNM1.ReadOnly = true;
            this.a_CUST_COMPNM1.Width = 120;
            // 
            // a_CUST_PRS1
            // 
            this.a_CUST_PRS1.DataPropertyName = "a_CUST_PRS1";
            this.a_CUST_PRS1.Frozen = true;
            this.a_CUST_PRS1.HeaderText = "담당자";
            this.a_CUST_PRS1.Name = "a_CUST_PRS1";
            this.a_CUST_PRS1.ReadOnly = true;
            this.a_CUST_PRS1.Width = 70;
            // 
            // a_CUST_ID1
            // 
            this.a_CUST_ID1.DataPropertyName = "a_CUST_ID1";
            this.a_CUST_ID1.Frozen = true;
            this.a_CUST_ID1.HeaderText = "고객ID";
            this.a_CUST_ID1.Name = "a_CUST_ID1";
            this.a_CUST_ID1.ReadOnly = true;
            this.a_CUST_ID1.Width = 80;
            // 
            // a_CUST_PWD1
            // 
            this.a_CUST_PWD1.DataPropertyName = "a_CUST_PWD1";
            this.a_CUST_PWD1.HeaderText = "비밀번호";
            this.a_CUST_PWD1.Name = "a_CUST_PWD1";
            this.a_CUST_PWD1.ReadOnly = true;
            this.a_CUST_PWD1.Width = 80;
            // 
            // a_CUST_CLASS1
            // 
            this.a_CUST_CLASS1.DataPropertyName = "a_CUST_CLASS1";
            this.a_CUST_CLASS1.HeaderText = "회사구분코드";
            this.a_CUST_CLASS1.Name = "a_CUST_CLASS1";
            this.a_CUST_CLASS1.ReadOnly = true;
            this.a_CUST_CLASS1.Visible = false;
            this.a_CUST_CLASS1.Width = 120;
            // 
            // a_CUST_DEPT1
            // 
            this.a_CUST_DEPT1.DataPropertyName = "a_CUST_DEPT1";
            this.a_CUST_DEPT1.HeaderText = "부서";
            this.a_CUST_DEPT1.Name = "a_CUST_DEPT1";
            this.a_CUST_DEPT1.ReadOnly = true;
            // 
            // a_CUST_TELNO1
            // 
            this.a_CUST_TELNO1.DataPropertyName = "a_CUST_TELNO1";
            this.a_CUST_TELNO1.HeaderText = "전화번호";
            this.a_CUST_TELNO1.Name = "a_CUST_TELNO1";
            this.a_CUST_TELNO1.ReadOnly = true;
            // 
            // a_CUST_HPNO11
            // 
            this.a_CUST_HPNO11.DataPropertyName = "a_CUST_HPNO11";
            this.a_CUST_HPNO11.HeaderText = "휴대폰";
            this.a_CUST_HPNO11.Name = "a_CUST_HPNO11";
            this.a_CUST_HPNO11.ReadOnly = true;
            // 
            // a_CUST_CLASSNM1
            // 
            this.a_CUST_CLASSNM1.DataPropertyName = "a_CUST_CLASSNM1";
            this.a_CUST_CLASSNM1.HeaderText = "회사구분";
            this.a_CUST_CLASSNM1.Name = "a_CUST_CLASSNM1";
            this.a_CUST_CLASSNM1.ReadOnly = true;
            this.a_CUST_CLASSNM1.Visible = false;
            // 
            // a_PAY_GBNNM1
            // 
            this.a_PAY_GBNNM1.DataPropertyName = "a_PAY_GBNNM1";
            this.a_PAY_GBNNM1.HeaderText = "결재구분";
            this.a_PAY_GBNNM1.Name = "a_PAY_GBNNM1";
            this.a_PAY_GBNNM1.ReadOnly = true;
            this.a_PAY_GBNNM1.Width = 50;
            // 
            // a_CUST_GBNM1
            // 
            this.a_CUST_GBNM1.DataPropertyName = "a_CUST_GBNM1";
            this.a_CUST_GBNM1.HeaderText = "고객등급";
            this.a_CUST_GBNM1.Name = "a_CUST_GBNM1";
            this.a_CUST_GBNM1.ReadOnly = true;
            this.a_CUST_GBNM1.Visible = false;
            // 
            // cnt
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.NullValue = "0";
            this.cnt.DefaultCellStyle = dataGridViewCellStyle17;
            this.cnt.HeaderText = "건수";
            this.cnt.Name = "cnt";
            this.cnt.ReadOnly = true;
            this.cnt.Width = 70;
            // 
            // a_CUST_AMT1
            // 
            this.a_CUST_AMT1.DataPropertyName = "a_CUST_AMT1";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = "0";
            this.a_CUST_AMT1.DefaultCellStyle = dataGridViewCellStyle18;
            this.a_CUST_AMT1.HeaderText = "적립금";
            this.a_CUST_AMT1.Name = "a_CUST_AMT1";
            this.a_CUST_AMT1.ReadOnly = true;
            this.a_CUST_AMT1.Width = 80;
            // 
            // a_CUST_TELNO_S1
            // 
            this.a_CUST_TELNO_S1.DataPropertyName = "a_CUST_TELNO_S1";
            this.a_CUST_TELNO_S1.HeaderText = "전화번호1_1";
            this.a_CUST_TELNO_S1.Name = "a_CUST_TELNO_S1";
            this.a_CUST_TELNO_S1.ReadOnly = true;
            this.a_CUST_TELNO_S1.Visible = false;
            // 
            // a_CUST_HPNO22
            // 
            this.a_CUST_HPNO22.DataPropertyName = "a_CUST_HPNO22";
            this.a_CUST_HPNO22.HeaderText = "핸드폰2";
            this.a_CUST_HPNO22.Name = "a_CUST_HPNO22";
            this.a_CUST_HPNO22.ReadOnly = true;
            this.a_CUST_HPNO22.Visible = false;
            this.a_CUST_HPNO22.Width = 80;
            // 
            // a_CUST_HPNO33
            // 
            this.a_CUST_HPNO33.DataPropertyName = "a_CUST_HPNO33";
            this.a_CUST_HPNO33.HeaderText = "핸드폰3";
            this.a_CUST_HPNO33.Name = "a_CUST_HPNO33";
            this.a_CUST_HPNO33.ReadOnly = true;
            this.a_CUST_HPNO33.Visible = false;
            this.a_CUST_HPNO33.Width = 200;
            // 
            // a_CUST_FAXNO11
            // 
            this.a_CUST_FAXNO11.DataPropertyName = "a_CUST_FAXNO11";
            this.a_CUST_FAXNO11.HeaderText = "팩스1";
            this.a_CUST_FAXNO11.Name = "a_CUST_FAXNO11";
            this.a_CUST_FAXNO11.ReadOnly = true;
            this.a_CUST_FAXNO11.Visible = false;
            // 
            // a_CUST_FAXNO22
            // 
            this.a_CUST_FAXNO22.DataPropertyName = "a_CUST_FAXNO22";
            this.a_CUST_FAXNO22.HeaderText = "팩스2";
            this.a_CUST_FAXNO22.Name = "a_CUST_FAXNO22";
            this.a_CUST_FAXNO22.ReadOnly = true;
            this.a_CUST_FAXNO22.Visible = false;
            // 
            // a_CUST_FAXNO33
            // 
            this.a_CUST_FAXNO33.DataPropertyName = "a_CUST_FAXNO33";
            this.a_CUST_FAXNO33.HeaderText = "팩스3";
            this.a_CUST_FAXNO33.Name = "a_CUST_FAXNO33";
            this.a_CUST_FAXNO33.ReadOnly = true;
            this.a_CUST_FAXNO33.Visible = false;
            // 
            // a_CUST_AUTH1
            // 
            this.a_CUST_AUTH1.DataPropertyName = "a_CUST_AUTH1";
            this.a_CUST_AUTH1.HeaderText = "권한";
            this.a_CUST_AUTH1.Name = "a_CUST_AUTH1";
            this.a_CUST_AUTH1.ReadOnly = true;
            this.a_CUST_AUTH1.Width = 50;
            // 
            // a_CUST_ADDRDONG1
            // 
            this.a_CUST_ADDRDONG1.DataPropertyName = "a_CUST_ADDRDONG1";
            this.a_CUST_ADDRDONG1.HeaderText = "주소동";
            this.a_CUST_ADDRDONG1.Name = "a_CUST_ADDRDONG1";
            this.a_CUST_ADDRDONG1.ReadOnly = true;
            this.a_CUST_ADDRDONG1.Visible = false;
            // 
            // a_CUST_ADDRDONGNM11
            // 
            this.a_CUST_ADDRDONGNM11.DataPropertyName = "a_CUST_ADDRDONGNM11";
            this.a_CUST_ADDRDONGNM11.HeaderText = "주소동명";
            this.a_CUST_ADDRDONGNM11.Name = "a_CUST_ADDRDONGNM11";
            this.a_CUST_ADDRDONGNM11.ReadOnly = true;
            // 
            // a_CUST_POSTNO1
            // 
            this.a_CUST_POSTNO1.DataPropertyName = "a_CUST_POSTNO1";
            this.a_CUST_POSTNO1.HeaderText = "우편번호";
            this.a_CUST_POSTNO1.Name = "a_CUST_POSTNO1";
            this.a_CUST_POSTNO1.ReadOnly = true;
            this.a_CUST_POSTNO1.Visible = false;
            // 
            // a_CUST_ADDR1
            // 
            this.a_CUST_ADDR1.DataPropertyName = "a_CUST_ADDR1";
            this.a_CUST_ADDR1.HeaderText = "주소";
            this.a_CUST_ADDR1.Name = "a_CUST_ADDR1";
            this.a_CUST_ADDR1.ReadOnly = true;
            this.a_CUST_ADDR1.Width = 200;
            // 
            // a_CUST_ADDR_DETAIL1
            // 
            this.a_CUST_ADDR_DETAIL1.DataPropertyName = "a_CUST_ADDR_DETAIL1";
            this.a_CUST_ADDR_DETAIL1.HeaderText = "상세주소";
            this.a_CUST_ADDR_DETAIL1.Name = "a_CUST_ADDR_DETAIL1";
            this.a_CUST_ADDR_DETAIL1.ReadOnly = true;
            this.a_CUST_ADDR_DETAIL1.Width = 120;
            // 
            // a_CUST_YAKDO1
            // 
            this.a_CUST_YAKDO1.DataPropertyName = "a_CUST_YAKDO1";
            this.a_CUST_YAKDO1.HeaderText = "약도";
            this.a_CUST_YAKDO1.Name = "a_CUST_YAKDO1";
            this.a_CUST_YAKDO1.ReadOnly = true;
            this.a_CUST_YAKDO1.Visible = false;
            this.a_CUST_YAKDO1.Width = 150;
            // 
            // a_CUST_BIGO1
            // 
            this.a_CUST_BIGO1.DataPropertyName = "a_CUST_BIGO1";
            this.a_CUST_BIGO1.HeaderText = "업체특징";
            this.a_CUST_BIGO1.Name = "a_CUST_BIGO1";
            this.a_CUST_BIGO1.ReadOnly = true;
            this.a_CUST_BIGO1.Visible = false;
            this.a_CUST_BIGO1.Width = 150;
            // 
            // a_CUST_OUTREQ1
            // 
            this.a_CUST_OUTREQ1.DataPropertyName = "a_CUST_OUTREQ1";
            this.a_CUST_OUTREQ1.FillWeight = 90F;
            this.a_CUST_OUTREQ1.HeaderText = "출금요청";
            this.a_CUST_OUTREQ1.Name = "a_CUST_OUTREQ1";
            this.a_CUST_OUTREQ1.ReadOnly = true;
            this.a_CUST_OUTREQ1.Width = 50;
            // 
            // a_CUST_DEPNO11
            // 
            this.a_CUST_DEPNO11.DataPropertyName = "a_CUST_DEPNO11";
            this.a_CUST_DEPNO11.HeaderText = "가상계좌";
            this.a_CUST_DEPNO11.Name = "a_CUST_DEPNO11";
            this.a_CUST_DEPNO11.ReadOnly = true;
            this.a_CUST_DEPNO11.Width = 90;
            // 
            // a_TAX_YN1
            // 
            this.a_TAX_YN1.DataPropertyName = "a_TAX_YN1";
            this.a_TAX_YN1.HeaderText = "세금계산서사용여부";
            this.a_TAX_YN1.Name = "a_TAX_YN1";
            this.a_TAX_YN1.ReadOnly = true;
            this.a_TAX_YN1.Width = 50;
            // 
            // a_CUST_SUGUM1
            // 
            this.a_CUST_SUGUM1.DataPropertyName = "a_CUST_SUGUM1";
            this.a_CUST_SUGUM1.HeaderText = "수금일자-일[매월]";
            this.a_CUST_SUGUM1.Name = "a_CUST_SUGUM1";
            this.a_CUST_SUGUM1.ReadOnly = true;
            this.a_CUST_SUGUM1.Visible = false;
            this.a_CUST_SUGUM1.Width = 150;
            // 
            // a_CUST_MAGAMS1
            // 
            this.a_CUST_MAGAMS1.DataPropertyName = "a_CUST_MAGAMS1";
            this.a_CUST_MAGAMS1.HeaderText = "마감일자-시작";
            this.a_CUST_MAGAMS1.Name = "a_CUST_MAGAMS1";
            this.a_CUST_MAGAMS1.ReadOnly = true;
            this.a_CUST_MAGAMS1.Visible = false;
            this.a_CUST_MAGAMS1.Width = 120;
            // 
            // a_CUST_MAGAME1
            // 
            this.a_CUST_MAGAME1.DataPropertyName = "a_CUST_MAGAME1";
            this.a_CUST_MAGAME1.HeaderText = "마감일자-끝";
            this.a_CUST_MAGAME1.Name = "a_CUST_MAGAME1";
            this.a_CUST_MAGAME1.ReadOnly = true;
            this.a_CUST_MAGAME1.Visible = false;
            this.a_CUST_MAGAME1.Width = 120;
            // 
            // a_PAY_GBN1
            // 
            this.a_PAY_GBN1.DataPropertyName = "a_PAY_GBN1";
            this.a_PAY_GBN1.HeaderText = "결재구분";
            this.a_PAY_GBN1.Name = "a_PAY_GBN1";
            this.a_PAY_GBN1.ReadOnly = true;
            this.a_PAY_GBN1.Visible = false;
            this.a_PAY_GBN1.Width = 150;
            // 
            // a_ORDER_GBN1
            // 
            this.a_ORDER_GBN1.DataPropertyName = "a_ORDER_GBN1";
            this.a_ORDER_GBN1.HeaderText = "주문형태";
            this.a_ORDER_GBN1.Name = "a_ORDER_GBN1";
            this.a_ORDER_GBN1.ReadOnly = true;
            this.a_ORDER_GBN1.Visible = false;
            // 
            // a_CUST_EMAIL1
            // 
            this.a_CUST_EMAIL1.DataPropertyName = "a_CUST_EMAIL1";
            this.a_CUST_EMAIL1.HeaderText = "이메일";
            this.a_CUST_EMAIL1.Name = "a_CUST_EMAIL1";
            this.a_CUST_EMAIL1.ReadOnly = true;
            this.a_CUST_EMAIL1.Width = 120;
            // 
            // a_CUST_HP1
            // 
            this.a_CUST_HP1.DataPropertyName = "a_CUST_HP1";
            this.a_CUST_HP1.HeaderText = "홈페이지";
            this.a_CUST_HP1.Name = "a_CUST_HP1";
            this.a_CUST_HP1.ReadOnly = true;
            this.a_CUST_HP1.Visible = false;
            // 
            // a_CUST_COUPON1
            // 
            this.a_CUST_COUPON1.DataPropertyName = "a_CUST_COUPON1";
            this.a_CUST_COUPON1.HeaderText = "쿠폰비";
            this.a_CUST_COUPON1.Name = "a_CUST_COUPON1";
            this.a_CUST_COUPON1.ReadOnly = true;
            this.a_CUST_COUPON1.Visible = false;
            // 
            // a_CUST_COUPON_STD1
            // 
            this.a_CUST_COUPON_STD1.DataPropertyName = "a_CUST_COUPON_STD1";
            this.a_CUST_COUPON_STD1.HeaderText = "쿠폰기준";
            this.a_CUST_COUPON_STD1.Name = "a_CUST_COUPON_STD1";
            this.a_CUST_COUPON_STD1.ReadOnly = true;
            this.a_CUST_COUPON_STD1.Visible = false;
            // 
            // a_CUST_DC1
            // 
            this.a_CUST_DC1.DataPropertyName = "a_CUST_DC1";
            this.a_CUST_DC1.HeaderText = "D/C";
            this.a_CUST_DC1.Name = "a_CUST_DC1";
            this.a_CUST_DC1.ReadOnly = true;
            this.a_CUST_DC1.Visible = false;
            // 
            // a_CUST_DC_STD1
            // 
            this.a_CUST_DC_STD1.DataPropertyName = "a_CUST_DC_STD1";
            this.a_CUST_DC_STD1.HeaderText = "D/C기준";
            this.a_CUST_DC_STD1.Name = "a_CUST_DC_STD1";
            this.a_CUST_DC_STD1.ReadOnly = true;
            this.a_CUST_DC_STD1.Visible = false;
            // 
            // a_CUST_FEE1
            // 
            this.a_CUST_FEE1.DataPropertyName = "a_CUST_FEE1";
            this.a_CUST_FEE1.HeaderText = "왕복수수료";
            this.a_CUST_FEE1.Name = "a_CUST_FEE1";
            this.a_CUST_FEE1.ReadOnly = true;
            this.a_CUST_FEE1.Visible = false;
            // 
            // a_CUST_MEMO1
            // 
            this.a_CUST_MEMO1.DataPropertyName = "a_CUST_MEMO1";
            this.a_CUST_MEMO1.HeaderText = "메모";
            this.a_CUST_MEMO1.Name = "a_CUST_MEMO1";
            this.a_CUST_MEMO1.ReadOnly = true;
            this.a_CUST_MEMO1.Width = 150;
            // 
            // a_CUST_B_GBN1
            // 
            this.a_CUST_B_GBN1.DataPropertyName = "a_CUST_B_GBN1";
            this.a_CUST_B_GBN1.HeaderText = "SMS메시지 배차구분";
            this.a_CUST_B_GBN1.Name = "a_CUST_B_GBN1";
            this.a_CUST_B_GBN1.ReadOnly = true;
            this.a_CUST_B_GBN1.Visible = false;
            this.a_CUST_B_GBN1.Width = 150;
            // 
            // a_CUST_E_GBN1
            // 
            this.a_CUST_E_GBN1.DataPropertyName = "a_CUST_E_GBN1";
            this.a_CUST_E_GBN1.HeaderText = "SMS메시지 완료구분";
            this.a_CUST_E_GBN1.Name = "a_CUST_E_GBN1";
            this.a_CUST_E_GBN1.ReadOnly = true;
            this.a_CUST_E_GBN1.Visible = false;
            this.a_CUST_E_GBN1.Width = 150;
            // 
            // a_DELYN1
            // 
            this.a_DELYN1.DataPropertyName = "a_DELYN1";
            this.a_DELYN1.HeaderText = "사용여부";
            this.a_DELYN1.Name = "a_DELYN1";
            this.a_DELYN1.ReadOnly = true;
            this.a_DELYN1.Visible = false;
            // 
            // a_REGDTE1
            // 
            this.a_REGDTE1.DataPropertyName = "a_REGDTE1";
            this.a_REGDTE1.HeaderText = "등록일";
            this.a_REGDTE1.Name = "a_REGDTE1";
            this.a_REGDTE1.ReadOnly = true;
            this.a_REGDTE1.Visible = false;
            // 
            // a_TAX_YNNM1
            // 
            this.a_TAX_YNNM1.DataPropertyName = "a_TAX_YNNM1";
            this.a_TAX_YNNM1.HeaderText = "F_TAX_YNNM";
            this.a_TAX_YNNM1.Name = "a_TAX_YNNM1";
            this.a_TAX_YNNM1.ReadOnly = true;
            this.a_TAX_YNNM1.Visible = false;
            // 
            // a_ORDER_GBNNM1
            // 
            this.a_ORDER_GBNNM1.DataPropertyName = "a_ORDER_GBNNM1";
            this.a_ORDER_GBNNM1.HeaderText = "주문형태";
            this.a_ORDER_GBNNM1.Name = "a_ORDER_GBNNM1";
            this.a_ORDER_GBNNM1.ReadOnly = true;
            this.a_ORDER_GBNNM1.Visible = false;
            // 
            // a_CUST_DC_STDNM1
            // 
            this.a_CUST_DC_STDNM1.DataPropertyName = "a_CUST_DC_STDNM1";
            this.a_CUST_DC_STDNM1.HeaderText = "D/C기준";
            this.a_CUST_DC_STDNM1.Name = "a_CUST_DC_STDNM1";
            this.a_CUST_DC_STDNM1.ReadOnly = true;
            this.a_CUST_DC_STDNM1.Visible = false;
            // 
            // a_DELYNNM1
            // 
            this.a_DELYNNM1.DataPropertyName = "a_DELYNNM1";
            this.a_DELYNNM1.HeaderText = "F_DELYNNM";
            this.a_DELYNNM1.Name = "a_DELYNNM1";
            this.a_DELYNNM1.ReadOnly = true;
            this.a_DELYNNM1.Visible = false;
            // 
            // a_CUST_BANKCDNM1
            // 
            this.a_CUST_BANKCDNM1.DataPropertyName = "a_CUST_BANKCDNM1";
            this.a_CUST_BANKCDNM1.HeaderText = "F_CUST_BANKCDNM";
            this.a_CUST_BANKCDNM1.Name = "a_CUST_BANKCDNM1";
            this.a_CUST_BANKCDNM1.ReadOnly = true;
            this.a_CUST_BANKCDNM1.Visible = false;
            // 
            // a_TAX_NM1
            // 
            this.a_TAX_NM1.DataPropertyName = "a_TAX_NM1";
            this.a_TAX_NM1.HeaderText = "F_TAX_NM";
            this.a_TAX_NM1.Name = "a_TAX_NM1";
            this.a_TAX_NM1.ReadOnly = true;
            this.a_TAX_NM1.Visible = false;
            // 
            // a_TAX_DEPNM1
            // 
            this.a_TAX_DEPNM1.DataPropertyName = "a_TAX_DEPNM1";
            this.a_TAX_DEPNM1.HeaderText = "F_TAX_DEPNM";
            this.a_TAX_DEPNM1.Name = "a_TAX_DEPNM1";
            this.a_TAX_DEPNM1.ReadOnly = true;
            this.a_TAX_DEPNM1.Visible = false;
            // 
            // a_CUST_SAUPNO1
            // 
            this.a_CUST_SAUPNO1.DataPropertyName = "a_CUST_SAUPNO1";
            this.a_CUST_SAUPNO1.HeaderText = "F_CUST_SAUPNO";
            this.a_CUST_SAUPNO1.Name = "a_CUST_SAUPNO1";
            this.a_CUST_SAUPNO1.ReadOnly = true;
            this.a_CUST_SAUPNO1.Visible = false;
            // 
            // a_CUST_COMPNO1
            // 
            this.a_CUST_COMPNO1.DataPropertyName = "a_CUST_COMPNO1";
            this.a_CUST_COMPNO1.HeaderText = "F_CUST_COMPNO";
            this.a_CUST_COMPNO1.Name = "a_CUST_COMPNO1";
            this.a_CUST_COMPNO1.ReadOnly = true;
            this.a_CUST_COMPNO1.Visible = false;
            // 
            // a_CUST_UPT1
            // 
            this.a_CUST_UPT1.DataPropertyName = "a_CUST_UPT1";
            this.a_CUST_UPT1.HeaderText = "F_CUST_UPT";
            this.a_CUST_UPT1.Name = "a_CUST_UPT1";
            this.a_CUST_UPT1.ReadOnly = true;
            this.a_CUST_UPT1.Visible = false;
            // 
            // a_CUST_MOK1
            // 
            this.a_CUST_MOK1.DataPropertyName = "a_CUST_MOK1";
            this.a_CUST_MOK1.HeaderText = "F_CUST_MOK";
            this.a_CUST_MOK1.Name = "a_CUST_MOK1";
            this.a_CUST_MOK1.ReadOnly = true;
            this.a_CUST_MOK1.Visible = false;
            // 
            // a_CUST_BUNGI1
            // 
            this.a_CUST_BUNGI1.DataPropertyName = "a_CUST_BUNGI1";
            this.a_CUST_BUNGI1.HeaderText = "F_CUST_BUNGI";
            this.a_CUST_BUNGI1.Name = "a_CUST_BUNGI1";
            this.a_CUST_BUNGI1.ReadOnly = true;
            this.a_CUST_BUNGI1.Visible = false;
            // 
            // a_CUST_DEPNO_NAME11
            // 
            this.a_CUST_DEPNO_NAME11.DataPropertyName = "a_CUST_DEPNO_NAME11";
            this.a_CUST_DEPNO_NAME11.HeaderText = "F_CUST_DEPNO_NAME1";
            this.a_CUST_DEPNO_NAME11.Name = "a_CUST_DEPNO_NAME11";
            this.a_CUST_DEPNO_NAME11.ReadOnly = true;
            this.a_CUST_DEPNO_NAME11.Visible = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.button19);
            this.panel13.Controls.Add(this.imgCalendar);
            this.panel13.Controls.Add(this.s_month);
            this.panel13.Controls.Add(this.T_REGDTE1);
            this.panel13.Controls.Add(this.label87);
            this.panel13.Controls.Add(this.T_REGDTE2);
            this.panel13.Controls.Add(this.label88);
            this.panel13.Controls.Add(this.s_company3);
            this.panel13.Controls.Add(this.s_hp3);
            this.panel13.Controls.Add(this.button5);
            this.panel13.Controls.Add(this.s_user_nm3);
            this.panel13.Controls.Add(this.label78);
            this.panel13.Controls.Add(this.s_dept_nm3);
            this.panel13.Controls.Add(this.label79);
            this.panel13.Controls.Add(this.label80);
            this.panel13.Controls.Add(this.s_comp_nm3);
            this.panel13.Controls.Add(this.label81);
            this.panel13.Controls.Add(this.cmdInq3);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(1581, 35);
            this.panel13.TabIndex = 159;
            this.panel13.Paint += new System.Windows.Forms.PaintEventHandler(this.panel13_Paint);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.White;
            this.button19.Location = new System.Drawing.Point(964, 4);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(74, 23);
            this.button19.TabIndex = 237;
            this.button19.Text = "대리점";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // imgCalendar
            // 
            this.imgCalendar.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar.Image")));
            this.imgCalendar.Location = new System.Drawing.Point(393, 5);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar.TabIndex = 236;
            this.imgCalendar.TabStop = false;
            this.imgCalendar.Click += new System.EventHandler(this.imgCalendar_Click);
            // 
            // s_month
            // 
            this.s_month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_month.FormattingEnabled = true;
            this.s_month.Items.AddRange(new object[] {
            "1월",
            "2월",
            "3월",
            "4월",
            "5월",
            "6월",
            "7월",
            "8월",
            "9월",
            "10월",
            "11월",
            "12월"});
            this.s_month.Location = new System.Drawing.Point(416, 5);
            this.s_month.Name = "s_month";
            this.s_month.Size = new System.Drawing.Size(54, 20);
            this.s_month.TabIndex = 235;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.Location = new System.Drawing.Point(221, 5);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTE1.TabIndex = 234;
            this.T_REGDTE1.ValueChanged += new System.EventHandler(this.T_REGDTE1_ValueChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(205, 9);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(14, 12);
            this.label87.TabIndex = 233;
            this.label87.Text = "~";
            this.label87.Click += new System.EventHandler(this.label87_Click);
            // 
            // T_REGDTE2
            // 
            this.T_REGDTE2.Location = new System.Drawing.Point(32, 5);
            this.T_REGDTE2.Name = "T_REGDTE2";
            this.T_REGDTE2.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTE2.TabIndex = 232;
            this.T_REGDTE2.ValueChanged += new System.EventHandler(this.T_REGDTE2_ValueChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(1, 10);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(29, 12);
            this.label88.TabIndex = 231;
            this.label88.Text = "기간";
            this.label88.Click += new System.EventHandler(this.label88_Click);
            // 
            // s_company3
            // 
            this.s_company3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company3.FormattingEnabled = true;
            this.s_company3.Location = new System.Drawing.Point(1040, 5);
            this.s_company3.Name = "s_company3";
            this.s_company3.Size = new System.Drawing.Size(123, 20);
            this.s_company3.TabIndex = 206;
            this.s_company3.SelectedIndexChanged += new System.EventHandler(this.s_company3_SelectedIndexChanged);
            this.s_company3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company3_KeyPress);
            this.s_company3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company3_MouseDown);
            // 
            // s_hp3
            // 
            this.s_hp3.Location = new System.Drawing.Point(880, 5);
            this.s_hp3.Name = "s_hp3";
            this.s_hp3.Size = new System.Drawing.Size(79, 21);
            this.s_hp3.TabIndex = 198;
            this.s_hp3.TextChanged += new System.EventHandler(this.s_hp3_TextChanged);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button5.Location = new System.Drawing.Point(1169, 5);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 193;
            this.button5.Text = "엑셀";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // s_user_nm3
            // 
            this.s_user_nm3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_user_nm3.Location = new System.Drawing.Point(772, 5);
            this.s_user_nm3.Name = "s_user_nm3";
            this.s_user_nm3.Size = new System.Drawing.Size(63, 21);
            this.s_user_nm3.TabIndex = 191;
            this.s_user_nm3.TextChanged += new System.EventHandler(this.s_user_nm3_TextChanged);
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label78.Location = new System.Drawing.Point(726, 5);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(48, 21);
            this.label78.TabIndex = 192;
            this.label78.Text = "사용자";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Click += new System.EventHandler(this.label78_Click);
            // 
            // s_dept_nm3
            // 
            this.s_dept_nm3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_dept_nm3.Location = new System.Drawing.Point(645, 5);
            this.s_dept_nm3.Name = "s_dept_nm3";
            this.s_dept_nm3.Size = new System.Drawing.Size(83, 21);
            this.s_dept_nm3.TabIndex = 189;
            this.s_dept_nm3.TextChanged += new System.EventHandler(this.s_dept_nm3_TextChanged);
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label79.Location = new System.Drawing.Point(606, 5);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(45, 21);
            this.label79.TabIndex = 190;
            this.label79.Text = "부서";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Click += new System.EventHandler(this.label79_Click);
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label80.Location = new System.Drawing.Point(837, 5);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(43, 21);
            this.label80.TabIndex = 187;
            this.label80.Text = "핸드폰";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Click += new System.EventHandler(this.label80_Click);
            // 
            // s_comp_nm3
            // 
            this.s_comp_nm3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm3.Location = new System.Drawing.Point(516, 5);
            this.s_comp_nm3.Name = "s_comp_nm3";
            this.s_comp_nm3.Size = new System.Drawing.Size(101, 21);
            this.s_comp_nm3.TabIndex = 184;
            this.s_comp_nm3.TextChanged += new System.EventHandler(this.s_comp_nm3_TextChanged);
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label81.Location = new System.Drawing.Point(466, 4);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(55, 21);
            this.label81.TabIndex = 186;
            this.label81.Text = "회사명";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Click += new System.EventHandler(this.label81_Click);
            // 
            // cmdInq3
            // 
            this.cmdInq3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq3.Location = new System.Drawing.Point(1248, 5);
            this.cmdInq3.Name = "cmdInq3";
            this.cmdInq3.Size = new System.Drawing.Size(75, 23);
            this.cmdInq3.TabIndex = 185;
            this.cmdInq3.Text = "조회";
            this.cmdInq3.UseVisualStyleBackColor = false;
            this.cmdInq3.Click += new System.EventHandler(this.cmdInq3_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dataGridView3);
            this.tabPage6.Controls.Add(this.panel6);
            this.tabPage6.Controls.Add(this.panel5);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1581, 760);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "지역별고객";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.AllowUserToAddRows = false;
            this.dataGridView3.AllowUserToDeleteRows = false;
            this.dataGridView3.AllowUserToResizeRows = false;
            this.dataGridView3.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_SEQ1,
            this.s_BRAN_CD1,
            this.s_CUST_CD1,
            this.s_CUST_GB1,
            this.s_BRAN_NM1,
            this.s_CUST_COMPNM1,
            this.s_CUST_PRS1,
            this.s_CUST_ID1,
            this.s_CUST_PWD1,
            this.s_CUST_CLASS1,
            this.s_CUST_DEPT1,
            this.s_CUST_TELNO1,
            this.s_CUST_HPNO11,
            this.s_CUST_CLASSNM1,
            this.s_PAY_GBNNM1,
            this.s_CUST_GBNM1,
            this.s_CUST_AMT1,
            this.s_CUST_TELNO_S1,
            this.s_CUST_HPNO22,
            this.s_CUST_HPNO33,
            this.s_CUST_FAXNO11,
            this.s_CUST_FAXNO22,
            this.s_CUST_FAXNO33,
            this.s_CUST_AUTH1,
            this.s_CUST_ADDRDONG1,
            this.s_CUST_ADDRDONGNM11,
            this.s_CUST_POSTNO1,
            this.s_CUST_ADDR1,
            this.s_CUST_ADDR_DETAIL1,
            this.s_CUST_YAKDO1,
            this.s_CUST_BIGO1,
            this.s_CUST_OUTREQ1,
            this.s_CUST_DEPNO11,
            this.s_TAX_YN1,
            this.s_CUST_SUGUM1,
            this.s_CUST_MAGAMS1,
            this.s_CUST_MAGAME1,
            this.s_PAY_GBN1,
            this.s_ORDER_GBN1,
            this.s_CUST_EMAIL1,
            this.s_CUST_HP1,
            this.s_CUST_COUPON1,
            this.s_CUST_COUPON_STD1,
            this.s_CUST_DC1,
            this.s_CUST_DC_STD1,
            this.s_CUST_FEE1,
            this.s_CUST_MEMO1,
            this.s_CUST_B_GBN1,
            this.s_CUST_E_GBN1,
            this.s_DELYN1,
            this.s_REGDTE1,
            this.s_TAX_YNNM1,
            this.s_ORDER_GBNNM1,
            this.s_CUST_DC_STDNM1,
            this.s_DELYNNM1,
            this.s_CUST_BANKCDNM1,
            this.s_TAX_NM1,
            this.s_TAX_DEPNM1,
            this.s_CUST_SAUPNO1,
            this.s_CUST_COMPNO1,
            this.s_CUST_UPT1,
            this.s_CUST_MOK1,
            this.s_CUST_BUNGI1,
            this.s_CUST_DEPNO_NAME11});
            this.dataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView3.Location = new System.Drawing.Point(188, 35);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.ReadOnly = true;
            this.dataGridView3.RowHeadersVisible = false;
            this.dataGridView3.RowTemplate.Height = 23;
            this.dataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView3.Size = new System.Drawing.Size(1393, 725);
            this.dataGridView3.TabIndex = 161;
            this.dataGridView3.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView3_CellContentClick);
            this.dataGridView3.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dataGridView3_Scroll);
            this.dataGridView3.Click += new System.EventHandler(this.dataGridView3_Click);
            // 
            // s_SEQ1
            // 
            this.s_SEQ1.DataPropertyName = "s_SEQ1";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.s_SEQ1.DefaultCellStyle = dataGridViewCellStyle20;
            this.s_SEQ1.Frozen = true;
            this.s_SEQ1.HeaderText = "순번";
            this.s_SEQ1.Name = "s_SEQ1";
            this.s_SEQ1.ReadOnly = true;
            this.s_SEQ1.Visible = false;
            this.s_SEQ1.Width = 80;
            // 
            // s_BRAN_CD1
            // 
            this.s_BRAN_CD1.DataPropertyName = "s_BRAN_CD1";
            this.s_BRAN_CD1.Frozen = true;
            this.s_BRAN_CD1.HeaderText = "소속사코드";
            this.s_BRAN_CD1.Name = "s_BRAN_CD1";
            this.s_BRAN_CD1.ReadOnly = true;
            this.s_BRAN_CD1.Visible = false;
            // 
            // s_CUST_CD1
            // 
            this.s_CUST_CD1.DataPropertyName = "s_CUST_CD1";
            this.s_CUST_CD1.Frozen = true;
            this.s_CUST_CD1.HeaderText = "고객번호";
            this.s_CUST_CD1.Name = "s_CUST_CD1";
            this.s_CUST_CD1.ReadOnly = true;
            this.s_CUST_CD1.Visible = false;
            // 
            // s_CUST_GB1
            // 
            this.s_CUST_GB1.DataPropertyName = "s_CUST_GB1";
            this.s_CUST_GB1.Frozen = true;
            this.s_CUST_GB1.HeaderText = "고객등급";
            this.s_CUST_GB1.Name = "s_CUST_GB1";
            this.s_CUST_GB1.ReadOnly = true;
            this.s_CUST_GB1.Visible = false;
            // 
            // s_BRAN_NM1
            // 
            this.s_BRAN_NM1.DataPropertyName = "s_BRAN_NM1";
            this.s_BRAN_NM1.Frozen = true;
            this.s_BRAN_NM1.HeaderText = "지점명";
            this.s_BRAN_NM1.Name = "s_BRAN_NM1";
            this.s_BRAN_NM1.ReadOnly = true;
            // 
            // s_CUST_COMPNM1
            // 
            this.s_CUST_COMPNM1.DataPropertyName = "s_CUST_COMPNM1";
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Blue;
            this.s_CUST_COMPNM1.DefaultCellStyle = dataGridViewCellStyle21;
            this.s_CUST_COMPNM1.Frozen = true;
            this.s_CUST_COMPNM1.HeaderText = "회사명";
            this.s_CUST_COMPNM1.MinimumWidth = 70;
            this.s_CUST_COMPNM1.Name = "s_CUST_COMPNM1";
            this.s_CUST_COMPNM1.ReadOnly = true;
            this.s_CUST_COMPNM1.Width = 120;
            // 
            // s_CUST_PRS1
            // 
            this.s_CUST_PRS1.DataPropertyName = "s_CUST_PRS1";
            this.s_CUST_PRS1.Frozen = true;
        }
    }
}
