using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Data.SqlClient;


namespace ObnoRia
{
    public partial class FrmCustomer : Form
    {

        #region Item
        /// <summary>
        /// Binds grid columns, then resumes layout of all tabs; keep this last.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.F_CUST_ID.HeaderText = "고객ID";
            this.F_CUST_ID.Name = "F_CUST_ID";
            this.F_CUST_ID.Width = 80;
            // 
            // F_CUST_PWD
            // 
            this.F_CUST_PWD.DataPropertyName = "F_CUST_PWD";
            this.F_CUST_PWD.HeaderText = "비밀번호";
            this.F_CUST_PWD.Name = "F_CUST_PWD";
            this.F_CUST_PWD.Width = 80;
            // 
            // F_CUST_CLASS
            // 
            this.F_CUST_CLASS.DataPropertyName = "F_CUST_CLASS";
            this.F_CUST_CLASS.HeaderText = "회사구분코드";
            this.F_CUST_CLASS.Name = "F_CUST_CLASS";
            this.F_CUST_CLASS.Visible = false;
            this.F_CUST_CLASS.Width = 120;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.Visible = false;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "휴대폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            // 
            // F_PAY_GBNNM
            // 
            this.F_PAY_GBNNM.DataPropertyName = "F_PAY_GBNNM";
            this.F_PAY_GBNNM.HeaderText = "결재구분";
            this.F_PAY_GBNNM.Name = "F_PAY_GBNNM";
            this.F_PAY_GBNNM.Visible = false;
            this.F_PAY_GBNNM.Width = 70;
            // 
            // F_CUST_GBNM
            // 
            this.F_CUST_GBNM.DataPropertyName = "F_CUST_GBNM";
            this.F_CUST_GBNM.HeaderText = "고객등급";
            this.F_CUST_GBNM.Name = "F_CUST_GBNM";
            this.F_CUST_GBNM.Visible = false;
            // 
            // F_CUST_AMT
            // 
            this.F_CUST_AMT.DataPropertyName = "F_CUST_AMT";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = "0";
            this.F_CUST_AMT.DefaultCellStyle = dataGridViewCellStyle1;
            this.F_CUST_AMT.HeaderText = "마일리지";
            this.F_CUST_AMT.Name = "F_CUST_AMT";
            this.F_CUST_AMT.Visible = false;
            this.F_CUST_AMT.Width = 80;
            // 
            // R_CUST_AMT
            // 
            this.R_CUST_AMT.DataPropertyName = "R_CUST_AMT";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            dataGridViewCellStyle2.NullValue = "0";
            this.R_CUST_AMT.DefaultCellStyle = dataGridViewCellStyle2;
            this.R_CUST_AMT.HeaderText = "적립금";
            this.R_CUST_AMT.Name = "R_CUST_AMT";
            this.R_CUST_AMT.Width = 80;
            // 
            // F_CUST_TELNO_S
            // 
            this.F_CUST_TELNO_S.DataPropertyName = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S.HeaderText = "전화번호1_1";
            this.F_CUST_TELNO_S.Name = "F_CUST_TELNO_S";
            this.F_CUST_TELNO_S.Visible = false;
            // 
            // F_CUST_HPNO1
            // 
            this.F_CUST_HPNO1.DataPropertyName = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.HeaderText = "핸드폰2";
            this.F_CUST_HPNO1.Name = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.Visible = false;
            this.F_CUST_HPNO1.Width = 80;
            // 
            // F_CUST_HPNO2
            // 
            this.F_CUST_HPNO2.DataPropertyName = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.HeaderText = "핸드폰3";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.Visible = false;
            this.F_CUST_HPNO2.Width = 200;
            // 
            // F_CUST_FAXNO
            // 
            this.F_CUST_FAXNO.DataPropertyName = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.HeaderText = "팩스1";
            this.F_CUST_FAXNO.Name = "F_CUST_FAXNO";
            this.F_CUST_FAXNO.Visible = false;
            // 
            // F_CUST_FAXNO1
            // 
            this.F_CUST_FAXNO1.DataPropertyName = "F_CUST_FAXNO1";
            this.F_CUST_FAXNO1.HeaderText = "팩스2";
            this.F_CUST_FAXNO1.Name = "F_CUST_FAXNO1";
            this.F_CUST_FAXNO1.Visible = false;
            // 
            // F_CUST_FAXNO2
            // 
            this.F_CUST_FAXNO2.DataPropertyName = "F_CUST_FAXNO2";
            this.F_CUST_FAXNO2.HeaderText = "팩스3";
            this.F_CUST_FAXNO2.Name = "F_CUST_FAXNO2";
            this.F_CUST_FAXNO2.Visible = false;
            // 
            // F_CUST_AUTH
            // 
            this.F_CUST_AUTH.DataPropertyName = "F_CUST_AUTH";
            this.F_CUST_AUTH.HeaderText = "권한";
            this.F_CUST_AUTH.Name = "F_CUST_AUTH";
            this.F_CUST_AUTH.Visible = false;
            this.F_CUST_AUTH.Width = 50;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.HeaderText = "주소동";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Visible = false;
            // 
            // F_LAT
            // 
            this.F_LAT.DataPropertyName = "F_LAT";
            this.F_LAT.HeaderText = "위도";
            this.F_LAT.Name = "F_LAT";
            this.F_LAT.Width = 90;
            // 
            // F_LNG
            // 
            this.F_LNG.DataPropertyName = "F_LNG";
            this.F_LNG.HeaderText = "경도";
            this.F_LNG.Name = "F_LNG";
            this.F_LNG.Width = 90;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "주소동명";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Width = 120;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Visible = false;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.Width = 250;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "상세주소";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Width = 120;
            // 
            // F_CUST_CARGB
            // 
            this.F_CUST_CARGB.DataPropertyName = "F_CUST_CARGB";
            this.F_CUST_CARGB.HeaderText = "차종";
            this.F_CUST_CARGB.Name = "F_CUST_CARGB";
            this.F_CUST_CARGB.Visible = false;
            this.F_CUST_CARGB.Width = 80;
            // 
            // F_CUST_YAKDO
            // 
            this.F_CUST_YAKDO.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.HeaderText = "약도";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.Visible = false;
            this.F_CUST_YAKDO.Width = 150;
            // 
            // R_CONTRACT_CTDNM
            // 
            this.R_CONTRACT_CTDNM.DataPropertyName = "R_CONTRACT_CTDNM";
            this.R_CONTRACT_CTDNM.HeaderText = "계약조건";
            this.R_CONTRACT_CTDNM.Name = "R_CONTRACT_CTDNM";
            this.R_CONTRACT_CTDNM.Width = 80;
            // 
            // R_MON_FEE
            // 
            this.R_MON_FEE.DataPropertyName = "R_MON_FEE";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            dataGridViewCellStyle3.NullValue = "0";
            this.R_MON_FEE.DefaultCellStyle = dataGridViewCellStyle3;
            this.R_MON_FEE.HeaderText = "월회비";
            this.R_MON_FEE.Name = "R_MON_FEE";
            this.R_MON_FEE.Width = 70;
            // 
            // R_DAY_FEE
            // 
            this.R_DAY_FEE.DataPropertyName = "R_DAY_FEE";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = "0";
            this.R_DAY_FEE.DefaultCellStyle = dataGridViewCellStyle4;
            this.R_DAY_FEE.HeaderText = "일관리비";
            this.R_DAY_FEE.Name = "R_DAY_FEE";
            this.R_DAY_FEE.Width = 70;
            // 
            // F_STORE_ADMINAMT
            // 
            this.F_STORE_ADMINAMT.DataPropertyName = "F_STORE_ADMINAMT";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = "0";
            this.F_STORE_ADMINAMT.DefaultCellStyle = dataGridViewCellStyle5;
            this.F_STORE_ADMINAMT.HeaderText = "상점관리비";
            this.F_STORE_ADMINAMT.Name = "F_STORE_ADMINAMT";
            this.F_STORE_ADMINAMT.Width = 90;
            // 
            // F_CUST_BIGO
            // 
            this.F_CUST_BIGO.DataPropertyName = "F_CUST_BIGO";
            this.F_CUST_BIGO.HeaderText = "업체특징";
            this.F_CUST_BIGO.Name = "F_CUST_BIGO";
            this.F_CUST_BIGO.Visible = false;
            this.F_CUST_BIGO.Width = 150;
            // 
            // R_DELV_YNNM
            // 
            this.R_DELV_YNNM.DataPropertyName = "R_DELV_YNNM";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_DELV_YNNM.DefaultCellStyle = dataGridViewCellStyle6;
            this.R_DELV_YNNM.HeaderText = "배달여부";
            this.R_DELV_YNNM.Name = "R_DELV_YNNM";
            this.R_DELV_YNNM.Visible = false;
            this.R_DELV_YNNM.Width = 70;
            // 
            // R_TIME_STDNM
            // 
            this.R_TIME_STDNM.DataPropertyName = "R_TIME_STDNM";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_TIME_STDNM.DefaultCellStyle = dataGridViewCellStyle7;
            this.R_TIME_STDNM.HeaderText = "요청시간기준";
            this.R_TIME_STDNM.Name = "R_TIME_STDNM";
            // 
            // R_CONN_YNNM
            // 
            this.R_CONN_YNNM.DataPropertyName = "R_CONN_YNNM";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_CONN_YNNM.DefaultCellStyle = dataGridViewCellStyle8;
            this.R_CONN_YNNM.HeaderText = "접속";
            this.R_CONN_YNNM.Name = "R_CONN_YNNM";
            this.R_CONN_YNNM.Width = 70;
            // 
            // R_SALE_METHODNM
            // 
            this.R_SALE_METHODNM.DataPropertyName = "R_SALE_METHODNM";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_SALE_METHODNM.DefaultCellStyle = dataGridViewCellStyle9;
            this.R_SALE_METHODNM.HeaderText = "거래방법";
            this.R_SALE_METHODNM.Name = "R_SALE_METHODNM";
            this.R_SALE_METHODNM.Width = 80;
            // 
            // R_FEE_YNNM
            // 
            this.R_FEE_YNNM.DataPropertyName = "R_FEE_YNNM";
            this.R_FEE_YNNM.HeaderText = "요금여부";
            this.R_FEE_YNNM.Name = "R_FEE_YNNM";
            this.R_FEE_YNNM.Width = 80;
            // 
            // R_BASIC_AMT
            // 
            this.R_BASIC_AMT.DataPropertyName = "R_BASIC_AMT";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = "0";
            this.R_BASIC_AMT.DefaultCellStyle = dataGridViewCellStyle10;
            this.R_BASIC_AMT.HeaderText = "기본요금";
            this.R_BASIC_AMT.Name = "R_BASIC_AMT";
            this.R_BASIC_AMT.Width = 80;
            // 
            // R_BASIC_DISTANCE
            // 
            this.R_BASIC_DISTANCE.DataPropertyName = "R_BASIC_DISTANCE";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_BASIC_DISTANCE.DefaultCellStyle = dataGridViewCellStyle11;
            this.R_BASIC_DISTANCE.HeaderText = "기본거리";
            this.R_BASIC_DISTANCE.Name = "R_BASIC_DISTANCE";
            this.R_BASIC_DISTANCE.Width = 80;
            // 
            // R_ADD_METER
            // 
            this.R_ADD_METER.DataPropertyName = "R_ADD_METER";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R_ADD_METER.DefaultCellStyle = dataGridViewCellStyle12;
            this.R_ADD_METER.HeaderText = "거리설정(미터)";
            this.R_ADD_METER.Name = "R_ADD_METER";
            // 
            // R_ADD_AMT
            // 
            this.R_ADD_AMT.DataPropertyName = "R_ADD_AMT";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.R_ADD_AMT.DefaultCellStyle = dataGridViewCellStyle13;
            this.R_ADD_AMT.HeaderText = "거리설정(원)";
            this.R_ADD_AMT.Name = "R_ADD_AMT";
            // 
            // R_OPEN_TIMEF
            // 
            this.R_OPEN_TIMEF.DataPropertyName = "R_OPEN_TIMEF";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_OPEN_TIMEF.DefaultCellStyle = dataGridViewCellStyle14;
            this.R_OPEN_TIMEF.HeaderText = "업무시간F";
            this.R_OPEN_TIMEF.Name = "R_OPEN_TIMEF";
            this.R_OPEN_TIMEF.Visible = false;
            // 
            // R_OPEN_TIMEE
            // 
            this.R_OPEN_TIMEE.DataPropertyName = "R_OPEN_TIMEE";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_OPEN_TIMEE.DefaultCellStyle = dataGridViewCellStyle15;
            this.R_OPEN_TIMEE.HeaderText = "업무시간E";
            this.R_OPEN_TIMEE.Name = "R_OPEN_TIMEE";
            this.R_OPEN_TIMEE.Visible = false;
            // 
            // R_NHT1_TIMEF
            // 
            this.R_NHT1_TIMEF.DataPropertyName = "R_NHT1_TIMEF";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_NHT1_TIMEF.DefaultCellStyle = dataGridViewCellStyle16;
            this.R_NHT1_TIMEF.HeaderText = "심야시간F";
            this.R_NHT1_TIMEF.Name = "R_NHT1_TIMEF";
            this.R_NHT1_TIMEF.Visible = false;
            // 
            // R_NHT1_TIMEE
            // 
            this.R_NHT1_TIMEE.DataPropertyName = "R_NHT1_TIMEE";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.R_NHT1_TIMEE.DefaultCellStyle = dataGridViewCellStyle17;
            this.R_NHT1_TIMEE.HeaderText = "심야시간E";
            this.R_NHT1_TIMEE.Name = "R_NHT1_TIMEE";
            this.R_NHT1_TIMEE.Visible = false;
            // 
            // F_CUST_SAUPNO
            // 
            this.F_CUST_SAUPNO.DataPropertyName = "F_CUST_SAUPNO";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_CUST_SAUPNO.DefaultCellStyle = dataGridViewCellStyle18;
            this.F_CUST_SAUPNO.HeaderText = "사업자번호";
            this.F_CUST_SAUPNO.Name = "F_CUST_SAUPNO";
            // 
            // F_CUST_OUTREQ
            // 
            this.F_CUST_OUTREQ.DataPropertyName = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ.FillWeight = 90F;
            this.F_CUST_OUTREQ.HeaderText = "출금요청";
            this.F_CUST_OUTREQ.Name = "F_CUST_OUTREQ";
            this.F_CUST_OUTREQ.Visible = false;
            this.F_CUST_OUTREQ.Width = 50;
            // 
            // F_CUST_DEPNO1
            // 
            this.F_CUST_DEPNO1.DataPropertyName = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.HeaderText = "가상계좌";
            this.F_CUST_DEPNO1.Name = "F_CUST_DEPNO1";
            this.F_CUST_DEPNO1.Width = 90;
            // 
            // F_TAX_YN
            // 
            this.F_TAX_YN.DataPropertyName = "F_TAX_YN";
            this.F_TAX_YN.HeaderText = "세금계산서사용여부";
            this.F_TAX_YN.Name = "F_TAX_YN";
            this.F_TAX_YN.Width = 50;
            // 
            // F_CUST_SUGUM
            // 
            this.F_CUST_SUGUM.DataPropertyName = "F_CUST_SUGUM";
            this.F_CUST_SUGUM.HeaderText = "수금일자-일[매월]";
            this.F_CUST_SUGUM.Name = "F_CUST_SUGUM";
            this.F_CUST_SUGUM.Visible = false;
            this.F_CUST_SUGUM.Width = 150;
            // 
            // F_CUST_MAGAMS
            // 
            this.F_CUST_MAGAMS.DataPropertyName = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS.HeaderText = "마감일자-시작";
            this.F_CUST_MAGAMS.Name = "F_CUST_MAGAMS";
            this.F_CUST_MAGAMS.Visible = false;
            this.F_CUST_MAGAMS.Width = 120;
            // 
            // F_CUST_MAGAME
            // 
            this.F_CUST_MAGAME.DataPropertyName = "F_CUST_MAGAME";
            this.F_CUST_MAGAME.HeaderText = "마감일자-끝";
            this.F_CUST_MAGAME.Name = "F_CUST_MAGAME";
            this.F_CUST_MAGAME.Visible = false;
            this.F_CUST_MAGAME.Width = 120;
            // 
            // F_PAY_GBN
            // 
            this.F_PAY_GBN.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBN.HeaderText = "결재구분";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.Visible = false;
            this.F_PAY_GBN.Width = 150;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "주문형태";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.Visible = false;
            // 
            // F_CUST_EMAIL
            // 
            this.F_CUST_EMAIL.DataPropertyName = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.HeaderText = "이메일";
            this.F_CUST_EMAIL.Name = "F_CUST_EMAIL";
            this.F_CUST_EMAIL.Width = 120;
            // 
            // F_CUST_HP
            // 
            this.F_CUST_HP.DataPropertyName = "F_CUST_HP";
            this.F_CUST_HP.HeaderText = "홈페이지";
            this.F_CUST_HP.Name = "F_CUST_HP";
            this.F_CUST_HP.Visible = false;
            // 
            // F_CUST_COUPON
            // 
            this.F_CUST_COUPON.DataPropertyName = "F_CUST_COUPON";
            this.F_CUST_COUPON.HeaderText = "쿠폰비";
            this.F_CUST_COUPON.Name = "F_CUST_COUPON";
            this.F_CUST_COUPON.Visible = false;
            // 
            // F_CUST_COUPON_STD
            // 
            this.F_CUST_COUPON_STD.DataPropertyName = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.HeaderText = "쿠폰기준";
            this.F_CUST_COUPON_STD.Name = "F_CUST_COUPON_STD";
            this.F_CUST_COUPON_STD.Visible = false;
            // 
            // F_CUST_DC
            // 
            this.F_CUST_DC.DataPropertyName = "F_CUST_DC";
            this.F_CUST_DC.HeaderText = "D/C";
            this.F_CUST_DC.Name = "F_CUST_DC";
            this.F_CUST_DC.Visible = false;
            // 
            // F_CUST_DC_STD
            // 
            this.F_CUST_DC_STD.DataPropertyName = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.HeaderText = "D/C기준";
            this.F_CUST_DC_STD.Name = "F_CUST_DC_STD";
            this.F_CUST_DC_STD.Visible = false;
            // 
            // F_CUST_FEE
            // 
            this.F_CUST_FEE.DataPropertyName = "F_CUST_FEE";
            this.F_CUST_FEE.HeaderText = "왕복수수료";
            this.F_CUST_FEE.Name = "F_CUST_FEE";
            this.F_CUST_FEE.Visible = false;
            // 
            // F_CUST_MEMO
            // 
            this.F_CUST_MEMO.DataPropertyName = "F_CUST_MEMO";
            this.F_CUST_MEMO.HeaderText = "메모";
            this.F_CUST_MEMO.Name = "F_CUST_MEMO";
            this.F_CUST_MEMO.Width = 150;
            // 
            // F_CUST_B_GBN
            // 
            this.F_CUST_B_GBN.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.HeaderText = "SMS메시지 배차구분";
            this.F_CUST_B_GBN.Name = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.Visible = false;
            this.F_CUST_B_GBN.Width = 150;
            // 
            // F_CUST_E_GBN
            // 
            this.F_CUST_E_GBN.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.HeaderText = "SMS메시지 완료구분";
            this.F_CUST_E_GBN.Name = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.Visible = false;
            this.F_CUST_E_GBN.Width = 150;
            // 
            // F_DELYN
            // 
            this.F_DELYN.DataPropertyName = "F_DELYN";
            this.F_DELYN.HeaderText = "사용여부";
            this.F_DELYN.Name = "F_DELYN";
            this.F_DELYN.Visible = false;
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            this.F_REGDTE.Visible = false;
            // 
            // F_BIRTH
            // 
            this.F_BIRTH.DataPropertyName = "F_BIRTH";
            this.F_BIRTH.HeaderText = "생년월일";
            this.F_BIRTH.Name = "F_BIRTH";
            // 
            // F_TID
            // 
            this.F_TID.DataPropertyName = "F_TID";
            this.F_TID.HeaderText = "TID";
            this.F_TID.Name = "F_TID";
            // 
            // F_TAX_YNNM
            // 
            this.F_TAX_YNNM.DataPropertyName = "F_TAX_YNNM";
            this.F_TAX_YNNM.HeaderText = "F_TAX_YNNM";
            this.F_TAX_YNNM.Name = "F_TAX_YNNM";
            this.F_TAX_YNNM.Visible = false;
            // 
            // F_ORDER_GBNNM
            // 
            this.F_ORDER_GBNNM.DataPropertyName = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM.HeaderText = "주문형태";
            this.F_ORDER_GBNNM.Name = "F_ORDER_GBNNM";
            this.F_ORDER_GBNNM.Visible = false;
            // 
            // F_CUST_DC_STDNM
            // 
            this.F_CUST_DC_STDNM.DataPropertyName = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM.HeaderText = "D/C기준";
            this.F_CUST_DC_STDNM.Name = "F_CUST_DC_STDNM";
            this.F_CUST_DC_STDNM.Visible = false;
            // 
            // F_DELYNNM
            // 
            this.F_DELYNNM.DataPropertyName = "F_DELYNNM";
            this.F_DELYNNM.HeaderText = "F_DELYNNM";
            this.F_DELYNNM.Name = "F_DELYNNM";
            this.F_DELYNNM.Visible = false;
            // 
            // F_CUST_BANKCD
            // 
            this.F_CUST_BANKCD.DataPropertyName = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.HeaderText = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.Name = "F_CUST_BANKCD";
            this.F_CUST_BANKCD.Visible = false;
            // 
            // F_CUST_BANKCDNM
            // 
            this.F_CUST_BANKCDNM.DataPropertyName = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.HeaderText = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.Name = "F_CUST_BANKCDNM";
            this.F_CUST_BANKCDNM.Visible = false;
            // 
            // F_CUST_DEPNO
            // 
            this.F_CUST_DEPNO.DataPropertyName = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.HeaderText = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.Name = "F_CUST_DEPNO";
            this.F_CUST_DEPNO.Visible = false;
            // 
            // F_CUST_DEPNO_NAME
            // 
            this.F_CUST_DEPNO_NAME.DataPropertyName = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.HeaderText = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.Name = "F_CUST_DEPNO_NAME";
            this.F_CUST_DEPNO_NAME.Visible = false;
            // 
            // F_CUST_FEETYPE
            // 
            this.F_CUST_FEETYPE.DataPropertyName = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.HeaderText = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.Name = "F_CUST_FEETYPE";
            this.F_CUST_FEETYPE.Visible = false;
            // 
            // F_CUST_FEETYPENM
            // 
            this.F_CUST_FEETYPENM.DataPropertyName = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.HeaderText = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.Name = "F_CUST_FEETYPENM";
            this.F_CUST_FEETYPENM.Visible = false;
            // 
            // F_CUST_KOIL
            // 
            this.F_CUST_KOIL.DataPropertyName = "F_CUST_KOIL";
            this.F_CUST_KOIL.HeaderText = "F_CUST_KOIL";
            this.F_CUST_KOIL.Name = "F_CUST_KOIL";
            this.F_CUST_KOIL.Visible = false;
            // 
            // F_TAX_NM
            // 
            this.F_TAX_NM.DataPropertyName = "F_TAX_NM";
            this.F_TAX_NM.HeaderText = "F_TAX_NM";
            this.F_TAX_NM.Name = "F_TAX_NM";
            this.F_TAX_NM.Visible = false;
            // 
            // F_TAX_DEPNM
            // 
            this.F_TAX_DEPNM.DataPropertyName = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.HeaderText = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.Name = "F_TAX_DEPNM";
            this.F_TAX_DEPNM.Visible = false;
            // 
            // F_CUST_COMPNO
            // 
            this.F_CUST_COMPNO.DataPropertyName = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.HeaderText = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.Name = "F_CUST_COMPNO";
            this.F_CUST_COMPNO.Visible = false;
            // 
            // F_CUST_UPT
            // 
            this.F_CUST_UPT.DataPropertyName = "F_CUST_UPT";
            this.F_CUST_UPT.HeaderText = "F_CUST_UPT";
            this.F_CUST_UPT.Name = "F_CUST_UPT";
            this.F_CUST_UPT.Visible = false;
            // 
            // F_CUST_MOK
            // 
            this.F_CUST_MOK.DataPropertyName = "F_CUST_MOK";
            this.F_CUST_MOK.HeaderText = "F_CUST_MOK";
            this.F_CUST_MOK.Name = "F_CUST_MOK";
            this.F_CUST_MOK.Visible = false;
            // 
            // F_CUST_BUNGI
            // 
            this.F_CUST_BUNGI.HeaderText = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.Name = "F_CUST_BUNGI";
            this.F_CUST_BUNGI.Visible = false;
            // 
            // F_CUST_DEPNO_NAME1
            // 
            this.F_CUST_DEPNO_NAME1.DataPropertyName = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.HeaderText = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.Name = "F_CUST_DEPNO_NAME1";
            this.F_CUST_DEPNO_NAME1.Visible = false;
            // 
            // F_CUST_BANKCD1
            // 
            this.F_CUST_BANKCD1.DataPropertyName = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.HeaderText = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.Name = "F_CUST_BANKCD1";
            this.F_CUST_BANKCD1.Visible = false;
            // 
            // F_DEPTCNT
            // 
            this.F_DEPTCNT.DataPropertyName = "F_DEPTCNT";
            this.F_DEPTCNT.HeaderText = "F_DEPTCNT";
            this.F_DEPTCNT.Name = "F_DEPTCNT";
            this.F_DEPTCNT.Visible = false;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Visible = false;
            // 
            // F_MILEAGE_STD
            // 
            this.F_MILEAGE_STD.DataPropertyName = "F_MILEAGE_STD";
            this.F_MILEAGE_STD.HeaderText = "F_MILEAGE_STD";
            this.F_MILEAGE_STD.Name = "F_MILEAGE_STD";
            this.F_MILEAGE_STD.Visible = false;
            // 
            // F_MILEAGE_FARE
            // 
            this.F_MILEAGE_FARE.DataPropertyName = "F_MILEAGE_FARE";
            this.F_MILEAGE_FARE.HeaderText = "F_MILEAGE_FARE";
            this.F_MILEAGE_FARE.Name = "F_MILEAGE_FARE";
            this.F_MILEAGE_FARE.Visible = false;
            // 
            // R_CONTRACT_CTD
            // 
            this.R_CONTRACT_CTD.DataPropertyName = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTD.HeaderText = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTD.Name = "R_CONTRACT_CTD";
            this.R_CONTRACT_CTD.Visible = false;
            // 
            // R_CONTRACT_CALLCNT
            // 
            this.R_CONTRACT_CALLCNT.DataPropertyName = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNT.HeaderText = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNT.Name = "R_CONTRACT_CALLCNT";
            this.R_CONTRACT_CALLCNT.Visible = false;
            // 
            // R_CONTRACT_DTES
            // 
            this.R_CONTRACT_DTES.DataPropertyName = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTES.HeaderText = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTES.Name = "R_CONTRACT_DTES";
            this.R_CONTRACT_DTES.Visible = false;
            // 
            // R_CONTRACT_DTEE
            // 
            this.R_CONTRACT_DTEE.DataPropertyName = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEE.HeaderText = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEE.Name = "R_CONTRACT_DTEE";
            this.R_CONTRACT_DTEE.Visible = false;
            // 
            // R_MINUS_DTE
            // 
            this.R_MINUS_DTE.DataPropertyName = "R_MINUS_DTE";
            this.R_MINUS_DTE.HeaderText = "R_MINUS_DTE";
            this.R_MINUS_DTE.Name = "R_MINUS_DTE";
            this.R_MINUS_DTE.Visible = false;
            // 
            // R_DELV_YN
            // 
            this.R_DELV_YN.DataPropertyName = "R_DELV_YN";
            this.R_DELV_YN.HeaderText = "R_DELV_YN";
            this.R_DELV_YN.Name = "R_DELV_YN";
            this.R_DELV_YN.Visible = false;
            // 
            // R_FEE_YN
            // 
            this.R_FEE_YN.DataPropertyName = "R_FEE_YN";
            this.R_FEE_YN.HeaderText = "R_FEE_YN";
            this.R_FEE_YN.Name = "R_FEE_YN";
            this.R_FEE_YN.Visible = false;
            // 
            // R_CONN_YN
            // 
            this.R_CONN_YN.DataPropertyName = "R_CONN_YN";
            this.R_CONN_YN.HeaderText = "R_CONN_YN";
            this.R_CONN_YN.Name = "R_CONN_YN";
            this.R_CONN_YN.Visible = false;
            // 
            // R_TIME_STD
            // 
            this.R_TIME_STD.DataPropertyName = "R_TIME_STD";
            this.R_TIME_STD.HeaderText = "R_TIME_STD";
            this.R_TIME_STD.Name = "R_TIME_STD";
            this.R_TIME_STD.Visible = false;
            // 
            // R_SALE_METHOD
            // 
            this.R_SALE_METHOD.DataPropertyName = "R_SALE_METHOD";
            this.R_SALE_METHOD.HeaderText = "R_SALE_METHOD";
            this.R_SALE_METHOD.Name = "R_SALE_METHOD";
            this.R_SALE_METHOD.Visible = false;
            // 
            // R_AMT_HAL
            // 
            this.R_AMT_HAL.DataPropertyName = "R_AMT_HAL";
            this.R_AMT_HAL.HeaderText = "R_AMT_HAL";
            this.R_AMT_HAL.Name = "R_AMT_HAL";
            this.R_AMT_HAL.Visible = false;
            // 
            // R_HAL_TIMEF
            // 
            this.R_HAL_TIMEF.DataPropertyName = "R_HAL_TIMEF";
            this.R_HAL_TIMEF.HeaderText = "R_HAL_TIMEF";
            this.R_HAL_TIMEF.Name = "R_HAL_TIMEF";
            this.R_HAL_TIMEF.Visible = false;
            // 
            // R_HAL_TIMEE
            // 
            this.R_HAL_TIMEE.DataPropertyName = "R_HAL_TIMEE";
            this.R_HAL_TIMEE.HeaderText = "R_HAL_TIMEE";
            this.R_HAL_TIMEE.Name = "R_HAL_TIMEE";
            this.R_HAL_TIMEE.Visible = false;
            // 
            // R_HAL_RAIN
            // 
            this.R_HAL_RAIN.DataPropertyName = "R_HAL_RAIN";
            this.R_HAL_RAIN.HeaderText = "R_HAL_RAIN";
            this.R_HAL_RAIN.Name = "R_HAL_RAIN";
            this.R_HAL_RAIN.Visible = false;
            // 
            // R_HAL_SNOW
            // 
            this.R_HAL_SNOW.DataPropertyName = "R_HAL_SNOW";
            this.R_HAL_SNOW.HeaderText = "R_HAL_SNOW";
            this.R_HAL_SNOW.Name = "R_HAL_SNOW";
            this.R_HAL_SNOW.Visible = false;
            // 
            // R_HAL_RSGBN
            // 
            this.R_HAL_RSGBN.DataPropertyName = "R_HAL_RSGBN";
            this.R_HAL_RSGBN.HeaderText = "R_HAL_RSGBN";
            this.R_HAL_RSGBN.Name = "R_HAL_RSGBN";
            this.R_HAL_RSGBN.Visible = false;
            // 
            // R_HAL_K
            // 
            this.R_HAL_K.DataPropertyName = "R_HAL_K";
            this.R_HAL_K.HeaderText = "R_HAL_K";
            this.R_HAL_K.Name = "R_HAL_K";
            this.R_HAL_K.Visible = false;
            // 
            // R_HAL_H
            // 
            this.R_HAL_H.DataPropertyName = "R_HAL_H";
            this.R_HAL_H.HeaderText = "R_HAL_H";
            this.R_HAL_H.Name = "R_HAL_H";
            this.R_HAL_H.Visible = false;
            // 
            // R_HAL_KHGBN
            // 
            this.R_HAL_KHGBN.DataPropertyName = "R_HAL_KHGBN";
            this.R_HAL_KHGBN.HeaderText = "R_HAL_KHGBN";
            this.R_HAL_KHGBN.Name = "R_HAL_KHGBN";
            this.R_HAL_KHGBN.Visible = false;
            // 
            // R_HAL_KONG
            // 
            this.R_HAL_KONG.DataPropertyName = "R_HAL_KONG";
            this.R_HAL_KONG.HeaderText = "R_HAL_KONG";
            this.R_HAL_KONG.Name = "R_HAL_KONG";
            this.R_HAL_KONG.Visible = false;
            // 
            // R_HAL_NHT
            // 
            this.R_HAL_NHT.DataPropertyName = "R_HAL_NHT";
            this.R_HAL_NHT.HeaderText = "R_HAL_NHT";
            this.R_HAL_NHT.Name = "R_HAL_NHT";
            this.R_HAL_NHT.Visible = false;
            // 
            // R_HAL_KNGBN
            // 
            this.R_HAL_KNGBN.DataPropertyName = "R_HAL_KNGBN";
            this.R_HAL_KNGBN.HeaderText = "R_HAL_KNGBN";
            this.R_HAL_KNGBN.Name = "R_HAL_KNGBN";
            this.R_HAL_KNGBN.Visible = false;
            // 
            // R_HAL_W
            // 
            this.R_HAL_W.DataPropertyName = "R_HAL_W";
            this.R_HAL_W.HeaderText = "R_HAL_W";
            this.R_HAL_W.Name = "R_HAL_W";
            this.R_HAL_W.Visible = false;
            // 
            // R_HAL_R
            // 
            this.R_HAL_R.DataPropertyName = "R_HAL_R";
            this.R_HAL_R.HeaderText = "R_HAL_R";
            this.R_HAL_R.Name = "R_HAL_R";
            this.R_HAL_R.Visible = false;
            // 
            // R_HAL_WRGBN
            // 
            this.R_HAL_WRGBN.DataPropertyName = "R_HAL_WRGBN";
            this.R_HAL_WRGBN.HeaderText = "R_HAL_WRGBN";
            this.R_HAL_WRGBN.Name = "R_HAL_WRGBN";
            this.R_HAL_WRGBN.Visible = false;
            // 
            // R_HAL_U
            // 
            this.R_HAL_U.DataPropertyName = "R_HAL_U";
            this.R_HAL_U.HeaderText = "R_HAL_U";
            this.R_HAL_U.Name = "R_HAL_U";
            this.R_HAL_U.Visible = false;
            // 
            // R_HAL_UGBN
            // 
            this.R_HAL_UGBN.DataPropertyName = "R_HAL_UGBN";
            this.R_HAL_UGBN.HeaderText = "R_HAL_UGBN";
            this.R_HAL_UGBN.Name = "R_HAL_UGBN";
            this.R_HAL_UGBN.Visible = false;
            // 
            // R_CONTRACT_AUTO
            // 
            this.R_CONTRACT_AUTO.DataPropertyName = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTO.HeaderText = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTO.Name = "R_CONTRACT_AUTO";
            this.R_CONTRACT_AUTO.Visible = false;
            // 
            // CUST_ORDER_YN
            // 
            this.CUST_ORDER_YN.DataPropertyName = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.HeaderText = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.Name = "CUST_ORDER_YN";
            this.CUST_ORDER_YN.Visible = false;
            // 
            // R_BASIC_DISTANCEM
            // 
            this.R_BASIC_DISTANCEM.DataPropertyName = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEM.HeaderText = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEM.Name = "R_BASIC_DISTANCEM";
            this.R_BASIC_DISTANCEM.Visible = false;
            // 
            // M_AMT_YN
            // 
            this.M_AMT_YN.DataPropertyName = "M_AMT_YN";
            this.M_AMT_YN.HeaderText = "M_AMT_YN";
            this.M_AMT_YN.Name = "M_AMT_YN";
            this.M_AMT_YN.Visible = false;
            // 
            // VAT_YN
            // 
            this.VAT_YN.DataPropertyName = "VAT_YN";
            this.VAT_YN.HeaderText = "VAT_YN";
            this.VAT_YN.Name = "VAT_YN";
            this.VAT_YN.Visible = false;
            // 
            // F_ONE
            // 
            this.F_ONE.DataPropertyName = "F_ONE";
            this.F_ONE.HeaderText = "F_ONE";
            this.F_ONE.Name = "F_ONE";
            this.F_ONE.Visible = false;
            // 
            // R_HAL_C
            // 
            this.R_HAL_C.DataPropertyName = "R_HAL_C";
            this.R_HAL_C.HeaderText = "R_HAL_C";
            this.R_HAL_C.Name = "R_HAL_C";
            this.R_HAL_C.Visible = false;
            // 
            // R_HAL_CGBN
            // 
            this.R_HAL_CGBN.DataPropertyName = "R_HAL_CGBN";
            this.R_HAL_CGBN.HeaderText = "R_HAL_CGBN";
            this.R_HAL_CGBN.Name = "R_HAL_CGBN";
            this.R_HAL_CGBN.Visible = false;
            // 
            // F_CUST_DAYEND
            // 
            this.F_CUST_DAYEND.DataPropertyName = "F_CUST_DAYEND";
            this.F_CUST_DAYEND.HeaderText = "F_CUST_DAYEND";
            this.F_CUST_DAYEND.Name = "F_CUST_DAYEND";
            this.F_CUST_DAYEND.Visible = false;
            // 
            // F_INTERNETSTOP_TIME1
            // 
            this.F_INTERNETSTOP_TIME1.DataPropertyName = "F_INTERNETSTOP_TIME1";
            this.F_INTERNETSTOP_TIME1.HeaderText = "F_INTERNETSTOP_TIME1";
            this.F_INTERNETSTOP_TIME1.Name = "F_INTERNETSTOP_TIME1";
            this.F_INTERNETSTOP_TIME1.Visible = false;
            // 
            // R_BASIC_DISTANCEM1
            // 
            this.R_BASIC_DISTANCEM1.DataPropertyName = "R_BASIC_DISTANCEM1";
            this.R_BASIC_DISTANCEM1.HeaderText = "R_BASIC_DISTANCEM1";
            this.R_BASIC_DISTANCEM1.Name = "R_BASIC_DISTANCEM1";
            this.R_BASIC_DISTANCEM1.Visible = false;
            // 
            // R_TIME_STDCHK
            // 
            this.R_TIME_STDCHK.DataPropertyName = "R_TIME_STDCHK";
            this.R_TIME_STDCHK.HeaderText = "R_TIME_STDCHK";
            this.R_TIME_STDCHK.Name = "R_TIME_STDCHK";
            this.R_TIME_STDCHK.Visible = false;
            // 
            // F_REQYN
            // 
            this.F_REQYN.DataPropertyName = "F_REQYN";
            this.F_REQYN.HeaderText = "F_REQYN";
            this.F_REQYN.Name = "F_REQYN";
            this.F_REQYN.Visible = false;
            // 
            // F_LOGIN
            // 
            this.F_LOGIN.DataPropertyName = "F_LOGIN";
            this.F_LOGIN.HeaderText = "F_LOGIN";
            this.F_LOGIN.Name = "F_LOGIN";
            this.F_LOGIN.Visible = false;
            // 
            // F_PWD
            // 
            this.F_PWD.DataPropertyName = "F_PWD";
            this.F_PWD.HeaderText = "F_PWD";
            this.F_PWD.Name = "F_PWD";
            this.F_PWD.Visible = false;
            // 
            // F_ADDAMT
            // 
            this.F_ADDAMT.DataPropertyName = "F_ADDAMT";
            this.F_ADDAMT.HeaderText = "F_ADDAMT";
            this.F_ADDAMT.Name = "F_ADDAMT";
            this.F_ADDAMT.Visible = false;
            // 
            // F_ADDFEE
            // 
            this.F_ADDFEE.DataPropertyName = "F_ADDFEE";
            this.F_ADDFEE.HeaderText = "F_ADDFEE";
            this.F_ADDFEE.Name = "F_ADDFEE";
            this.F_ADDFEE.Visible = false;
            // 
            // F_SPC_CD
            // 
            this.F_SPC_CD.DataPropertyName = "F_SPC_CD";
            this.F_SPC_CD.HeaderText = "F_SPC_CD";
            this.F_SPC_CD.Name = "F_SPC_CD";
            this.F_SPC_CD.Visible = false;
            // 
            // F_STORE_ADMINAMT1
            // 
            this.F_STORE_ADMINAMT1.DataPropertyName = "F_STORE_ADMINAMT1";
            this.F_STORE_ADMINAMT1.HeaderText = "F_STORE_ADMINAMT1";
            this.F_STORE_ADMINAMT1.Name = "F_STORE_ADMINAMT1";
            this.F_STORE_ADMINAMT1.Visible = false;
            // 
            // R_CONTRACT_USECNT
            // 
            this.R_CONTRACT_USECNT.DataPropertyName = "R_CONTRACT_USECNT";
            this.R_CONTRACT_USECNT.HeaderText = "R_CONTRACT_USECNT";
            this.R_CONTRACT_USECNT.Name = "R_CONTRACT_USECNT";
            this.R_CONTRACT_USECNT.Visible = false;
            // 
            // F_BRAN_CDS
            // 
            this.F_BRAN_CDS.DataPropertyName = "F_BRAN_CDS";
            this.F_BRAN_CDS.HeaderText = "F_BRAN_CDS";
            this.F_BRAN_CDS.Name = "F_BRAN_CDS";
            this.F_BRAN_CDS.Visible = false;
            // 
            // R_HAL_I
            // 
            this.R_HAL_I.DataPropertyName = "R_HAL_I";
            this.R_HAL_I.HeaderText = "R_HAL_I";
            this.R_HAL_I.Name = "R_HAL_I";
            this.R_HAL_I.Visible = false;
            // 
            // R_HAL_IGBN
            // 
            this.R_HAL_IGBN.DataPropertyName = "R_HAL_IGBN";
            this.R_HAL_IGBN.HeaderText = "R_HAL_IGBN";
            this.R_HAL_IGBN.Name = "R_HAL_IGBN";
            this.R_HAL_IGBN.Visible = false;
            // 
            // R_HAL_ICE
            // 
            this.R_HAL_ICE.DataPropertyName = "R_HAL_ICE";
            this.R_HAL_ICE.HeaderText = "R_HAL_ICE";
            this.R_HAL_ICE.Name = "R_HAL_ICE";
            this.R_HAL_ICE.Visible = false;
            // 
            // F_VAT_CHK
            // 
            this.F_VAT_CHK.DataPropertyName = "F_VAT_CHK";
            this.F_VAT_CHK.HeaderText = "F_VAT_CHK";
            this.F_VAT_CHK.Name = "F_VAT_CHK";
            this.F_VAT_CHK.Visible = false;
            // 
            // F_D_AMT
            // 
            this.F_D_AMT.DataPropertyName = "F_D_AMT";
            this.F_D_AMT.HeaderText = "F_D_AMT";
            this.F_D_AMT.Name = "F_D_AMT";
            this.F_D_AMT.Visible = false;
            // 
            // F_VAT_CHK1
            // 
            this.F_VAT_CHK1.DataPropertyName = "F_VAT_CHK1";
            this.F_VAT_CHK1.HeaderText = "F_VAT_CHK1";
            this.F_VAT_CHK1.Name = "F_VAT_CHK1";
            this.F_VAT_CHK1.Visible = false;
            // 
            // F_ADJUST_AMT
            // 
            this.F_ADJUST_AMT.DataPropertyName = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.HeaderText = "조정요금";
            this.F_ADJUST_AMT.Name = "F_ADJUST_AMT";
            this.F_ADJUST_AMT.Visible = false;
            // 
            // f_cardpay_gbn
            // 
            this.f_cardpay_gbn.DataPropertyName = "f_cardpay_gbn";
            this.f_cardpay_gbn.HeaderText = "f_cardpay_gbn";
            this.f_cardpay_gbn.Name = "f_cardpay_gbn";
            this.f_cardpay_gbn.Visible = false;
            // 
            // f_cardpay_rate
            // 
            this.f_cardpay_rate.DataPropertyName = "f_cardpay_rate";
            this.f_cardpay_rate.HeaderText = "f_cardpay_rate";
            this.f_cardpay_rate.Name = "f_cardpay_rate";
            this.f_cardpay_rate.Visible = false;
            // 
            // F_CUST_P_GBN
            // 
            this.F_CUST_P_GBN.DataPropertyName = "F_CUST_P_GBN";
            this.F_CUST_P_GBN.HeaderText = "F_CUST_P_GBN";
            this.F_CUST_P_GBN.Name = "F_CUST_P_GBN";
            this.F_CUST_P_GBN.Visible = false;
            // 
            // R_MON_FEE1
            // 
            this.R_MON_FEE1.DataPropertyName = "R_MON_FEE1";
            this.R_MON_FEE1.HeaderText = "R_MON_FEE1";
            this.R_MON_FEE1.Name = "R_MON_FEE1";
            this.R_MON_FEE1.Visible = false;
            // 
            // R_MINUS_DTE1
            // 
            this.R_MINUS_DTE1.DataPropertyName = "R_MINUS_DTE1";
            this.R_MINUS_DTE1.HeaderText = "R_MINUS_DTE1";
            this.R_MINUS_DTE1.Name = "R_MINUS_DTE1";
            this.R_MINUS_DTE1.Visible = false;
            // 
            // F_BRAN_CD11
            // 
            this.F_BRAN_CD11.HeaderText = "F_BRAN_CD11";
            this.F_BRAN_CD11.Name = "F_BRAN_CD11";
            this.F_BRAN_CD11.Visible = false;
            // 
            // R_OPEN_TIMEF1
            // 
            this.R_OPEN_TIMEF1.DataPropertyName = "R_OPEN_TIMEF1";
            this.R_OPEN_TIMEF1.HeaderText = "R_OPEN_TIMEF1";
            this.R_OPEN_TIMEF1.Name = "R_OPEN_TIMEF1";
            this.R_OPEN_TIMEF1.Visible = false;
            // 
            // R_OPEN_TIMEE1
            // 
            this.R_OPEN_TIMEE1.DataPropertyName = "R_OPEN_TIMEE1";
            this.R_OPEN_TIMEE1.HeaderText = "R_OPEN_TIMEE1";
            this.R_OPEN_TIMEE1.Name = "R_OPEN_TIMEE1";
            this.R_OPEN_TIMEE1.Visible = false;
            // 
            // FrmCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1589, 786);
            this.Controls.Add(this.tabControl1);
            this.Name = "FrmCustomer";
            this.Text = "상점관리";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.FrmCustomer_Activated);
            this.Load += new System.EventHandler(this.FrmCustomer_Load);
            this.Shown += new System.EventHandler(this.FrmCustomer_Shown);
            this.Resize += new System.EventHandler(this.FrmCustomer_Resize);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel47.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView9)).EndInit();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView12)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView10)).EndInit();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView11)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.panel48.ResumeLayout(false);
            this.panel48.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridsawon1)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridadmin)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView5)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            this.panel20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView7)).EndInit();
            this.panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView8)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView14)).EndInit();
            this.panel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar1)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView15)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView16)).EndInit();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar2)).EndInit();
            this.tabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView17)).EndInit();
            this.panel45.ResumeLayout(false);
            this.panel45.PerformLayout();
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar3)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
