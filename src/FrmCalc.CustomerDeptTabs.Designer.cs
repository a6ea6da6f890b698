using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    public partial class FrmCalc : Form
    {
        /// <summary>
        /// Lays out the settlement tabs, suspending layout while grids are configured.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCalc));
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle40 = new DataGridViewCellStyle();
            this.tabPage12.SuspendLayout();
            this.panel41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView13)).BeginInit();
            this.panel40.SuspendLayout();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar7)).BeginInit();
            this.tabPage14.SuspendLayout();
            this.panel53.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView21)).BeginInit();
            this.panel61.SuspendLayout();
            this.panel52.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView18)).BeginInit();
            this.panel60.SuspendLayout();
            this.panel51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar10)).BeginInit();
            this.tabPage15.SuspendLayout();
            this.panel54.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView22)).BeginInit();
            this.panel64.SuspendLayout();
            this.panel55.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView19)).BeginInit();
            this.panel62.SuspendLayout();
            this.panel56.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar11)).BeginInit();
            this.tabPage16.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView23)).BeginInit();
            this.panel65.SuspendLayout();
            this.panel58.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView20)).BeginInit();
            this.panel63.SuspendLayout();
            this.panel59.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCalendar12)).BeginInit();
            this.SuspendLayout();
            // 
            // TabPAGES
            // 
            this.TabPAGES.Controls.Add(this.tabPage1);
            this.TabPAGES.Controls.Add(this.tabPage10);
            this.TabPAGES.Controls.Add(this.tabPage13);
            this.TabPAGES.Controls.Add(this.tabPage3);
            this.TabPAGES.Controls.Add(this.tabPage2);
            this.TabPAGES.Controls.Add(this.tabPage11);
            this.TabPAGES.Controls.Add(this.tabPage6);
            this.TabPAGES.Controls.Add(this.tabPage7);
            this.TabPAGES.Controls.Add(this.tabPage4);
            this.TabPAGES.Controls.Add(this.tabPage5);
            this.TabPAGES.Controls.Add(this.tabPage12);
            this.TabPAGES.Controls.Add(this.tabPage14);
            this.TabPAGES.Controls.Add(this.tabPage15);
            this.TabPAGES.Controls.Add(this.tabPage16);
            this.TabPAGES.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabPAGES.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.TabPAGES.Location = new System.Drawing.Point(0, 0);
            this.TabPAGES.Name = "TabPAGES";
            this.TabPAGES.SelectedIndex = 0;
            this.TabPAGES.Size = new System.Drawing.Size(1910, 670);
            this.TabPAGES.TabIndex = 0;

            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1902, 644);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "  고객정산  ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dataGridView4);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 64);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1896, 547);
            this.panel1.TabIndex = 159;
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToAddRows = false;
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.AllowUserToResizeRows = false;
            this.dataGridView4.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.s_chk,
            this.s_seq,
            this.s_ORDER_DTE,
            this.s_ORDER_TIME,
            this.s_DAY_SEQ,
            this.s_STATUS,
            this.s_STATUSNM,
            this.s_ETC2NM,
            this.s_ETC1NM,
            this.s_ETC4NM,
            this.s_BRAN_CD,
            this.s_CUSTOMER_SEQ,
            this.s_CUST_COMPNM,
            this.s_CUST_DEPT,
            this.s_CUST_PRS,
            this.s_CUST_HPNO,
            this.s_CUST_ADDRDONGNM1,
            this.s_CUST_ADDRDONGNM2,
            this.s_ORDER_TOTFEE,
            this.s_ORDER_RATE,
            this.s_ETC3NM,
            this.s_KISA_NM1,
            this.s_ORDER_BIGO,
            this.s_RECV_SEQNM,
            this.s_ORDER_GBN,
            this.s_BRAN_CDNM,
            this.s_CUST_TELNO,
            this.s_CUST_ADDRDONG,
            this.s_CUST_POSTNO,
            this.s_CUST_ADDR,
            this.s_CUST_YAKDO,
            this.s_CUST_COMPNM1,
            this.s_CUST_PRS1,
            this.s_CUST_HPNO1,
            this.s_CUST_DEPT1,
            this.s_CUST_TELNO1,
            this.s_CUST_ADDRDONG1,
            this.s_CUST_POSTNO1,
            this.s_CUST_ADDR1,
            this.s_CUST_YAKDO1,
            this.s_ORDER_TONGB,
            this.s_ORDER_DELV,
            this.s_ORDER_FEETYPE,
            this.s_ORDER_FEE,
            this.s_ORDER_ADDFEE,
            this.s_ORDER_TFEE,
            this.s_ORDER_DISFEE,
            this.s_ORDER_CARDFEE,
            this.s_KISA_SEQ,
            this.s_KISA_GROUPCD,
            this.s_ORDER_BARCODE,
            this.s_REGDTE,
            this.s_KISA_CARGB,
            this.s_PAY_GBN});
            this.dataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView4.Location = new System.Drawing.Point(498, 0);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.RowHeadersVisible = false;
            this.dataGridView4.RowTemplate.Height = 23;
            this.dataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView4.Size = new System.Drawing.Size(1398, 547);
            this.dataGridView4.TabIndex = 32;
            // 
            // s_chk
            // 
            this.s_chk.DataPropertyName = "s_chk";
            this.s_chk.Frozen = true;
            this.s_chk.HeaderText = "선택";
            this.s_chk.Name = "s_chk";
            this.s_chk.ReadOnly = true;
            this.s_chk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.s_chk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.s_chk.Visible = false;
            this.s_chk.Width = 40;
            // 
            // s_seq
            // 
            this.s_seq.DataPropertyName = "s_seq";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.s_seq.DefaultCellStyle = dataGridViewCellStyle2;
            this.s_seq.Frozen = true;
            this.s_seq.HeaderText = "순번";
            this.s_seq.Name = "s_seq";
            this.s_seq.ReadOnly = true;
            this.s_seq.Visible = false;
            this.s_seq.Width = 80;
            // 
            // s_ORDER_DTE
            // 
            this.s_ORDER_DTE.DataPropertyName = "s_ORDER_DTE";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.s_ORDER_DTE.DefaultCellStyle = dataGridViewCellStyle3;
            this.s_ORDER_DTE.Frozen = true;
            this.s_ORDER_DTE.HeaderText = "접수일자";
            this.s_ORDER_DTE.Name = "s_ORDER_DTE";
            this.s_ORDER_DTE.ReadOnly = true;
            this.s_ORDER_DTE.Width = 120;
            // 
            // s_ORDER_TIME
            // 
            this.s_ORDER_TIME.DataPropertyName = "s_ORDER_TIME";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.s_ORDER_TIME.DefaultCellStyle = dataGridViewCellStyle4;
            this.s_ORDER_TIME.HeaderText = "시간";
            this.s_ORDER_TIME.Name = "s_ORDER_TIME";
            this.s_ORDER_TIME.ReadOnly = true;
            this.s_ORDER_TIME.Width = 40;
            // 
            // s_DAY_SEQ
            // 
            this.s_DAY_SEQ.DataPropertyName = "s_DAY_SEQ";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.s_DAY_SEQ.DefaultCellStyle = dataGridViewCellStyle5;
            this.s_DAY_SEQ.HeaderText = "번호";
            this.s_DAY_SEQ.Name = "s_DAY_SEQ";
            this.s_DAY_SEQ.ReadOnly = true;
            this.s_DAY_SEQ.Width = 40;
            // 
            // s_STATUS
            // 
            this.s_STATUS.DataPropertyName = "s_STATUS";
            this.s_STATUS.HeaderText = "진행상황cd";
            this.s_STATUS.Name = "s_STATUS";
            this.s_STATUS.ReadOnly = true;
            this.s_STATUS.Visible = false;
            // 
            // s_STATUSNM
            // 
            this.s_STATUSNM.DataPropertyName = "s_STATUSNM";
            this.s_STATUSNM.HeaderText = "진행상태";
            this.s_STATUSNM.Name = "s_STATUSNM";
            this.s_STATUSNM.ReadOnly = true;
            // 
            // s_ETC2NM
            // 
            this.s_ETC2NM.DataPropertyName = "s_ETC2NM";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.s_ETC2NM.DefaultCellStyle = dataGridViewCellStyle6;
            this.s_ETC2NM.HeaderText = "운행방법";
            this.s_ETC2NM.Name = "s_ETC2NM";
            this.s_ETC2NM.ReadOnly = true;
            this.s_ETC2NM.Width = 60;
            // 
            // s_ETC1NM
            // 
            this.s_ETC1NM.DataPropertyName = "s_ETC1NM";
            this.s_ETC1NM.HeaderText = "운행구분";
            this.s_ETC1NM.Name = "s_ETC1NM";
            this.s_ETC1NM.ReadOnly = true;
            this.s_ETC1NM.Width = 60;
            // 
            // s_ETC4NM
            // 
            this.s_ETC4NM.DataPropertyName = "s_ETC4NM";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.s_ETC4NM.DefaultCellStyle = dataGridViewCellStyle7;
            this.s_ETC4NM.HeaderText = "결제";
            this.s_ETC4NM.Name = "s_ETC4NM";
            this.s_ETC4NM.ReadOnly = true;
            this.s_ETC4NM.Width = 40;
            // 
            // s_BRAN_CD
            // 
            this.s_BRAN_CD.DataPropertyName = "s_BRAN_CD";
            this.s_BRAN_CD.HeaderText = "소속사코드";
            this.s_BRAN_CD.Name = "s_BRAN_CD";
            this.s_BRAN_CD.ReadOnly = true;
            this.s_BRAN_CD.Visible = false;
            this.s_BRAN_CD.Width = 150;
            // 
            // s_CUSTOMER_SEQ
            // 
            this.s_CUSTOMER_SEQ.DataPropertyName = "s_CUSTOMER_SEQ";
            this.s_CUSTOMER_SEQ.HeaderText = "고객정보 seq";
            this.s_CUSTOMER_SEQ.Name = "s_CUSTOMER_SEQ";
            this.s_CUSTOMER_SEQ.ReadOnly = true;
            this.s_CUSTOMER_SEQ.Visible = false;
            this.s_CUSTOMER_SEQ.Width = 150;
            // 
            // s_CUST_COMPNM
            // 
            this.s_CUST_COMPNM.DataPropertyName = "s_CUST_COMPNM";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Blue;
            this.s_CUST_COMPNM.DefaultCellStyle = dataGridViewCellStyle8;
            this.s_CUST_COMPNM.HeaderText = "회사명";
            this.s_CUST_COMPNM.Name = "s_CUST_COMPNM";
            this.s_CUST_COMPNM.ReadOnly = true;
            this.s_CUST_COMPNM.Width = 150;
            // 
            // s_CUST_DEPT
            // 
            this.s_CUST_DEPT.DataPropertyName = "s_CUST_DEPT";
            this.s_CUST_DEPT.HeaderText = "부서";
            this.s_CUST_DEPT.Name = "s_CUST_DEPT";
            this.s_CUST_DEPT.ReadOnly = true;
            this.s_CUST_DEPT.Width = 80;
            // 
            // s_CUST_PRS
            // 
            this.s_CUST_PRS.DataPropertyName = "s_CUST_PRS";
            this.s_CUST_PRS.HeaderText = "담당자";
            this.s_CUST_PRS.Name = "s_CUST_PRS";
            this.s_CUST_PRS.ReadOnly = true;
            this.s_CUST_PRS.Width = 60;
            // 
            // s_CUST_HPNO
            // 
            this.s_CUST_HPNO.DataPropertyName = "s_CUST_HPNO";
            this.s_CUST_HPNO.HeaderText = "핸드폰";
            this.s_CUST_HPNO.Name = "s_CUST_HPNO";
            this.s_CUST_HPNO.ReadOnly = true;
            this.s_CUST_HPNO.Width = 90;
            // 
            // s_CUST_ADDRDONGNM1
            // 
            this.s_CUST_ADDRDONGNM1.DataPropertyName = "s_CUST_ADDRDONGNM1";
            this.s_CUST_ADDRDONGNM1.HeaderText = "픽업지";
            this.s_CUST_ADDRDONGNM1.Name = "s_CUST_ADDRDONGNM1";
            this.s_CUST_ADDRDONGNM1.ReadOnly = true;
            this.s_CUST_ADDRDONGNM1.Width = 90;
            // 
            // s_CUST_ADDRDONGNM2
            // 
            this.s_CUST_ADDRDONGNM2.DataPropertyName = "s_CUST_ADDRDONGNM2";
            this.s_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.s_CUST_ADDRDONGNM2.Name = "s_CUST_ADDRDONGNM2";
            this.s_CUST_ADDRDONGNM2.ReadOnly = true;
            this.s_CUST_ADDRDONGNM2.Width = 90;
            // 
            // s_ORDER_TOTFEE
            // 
            this.s_ORDER_TOTFEE.DataPropertyName = "s_ORDER_TOTFEE";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = "0";
            this.s_ORDER_TOTFEE.DefaultCellStyle = dataGridViewCellStyle9;
            this.s_ORDER_TOTFEE.HeaderText = "합계요금";
            this.s_ORDER_TOTFEE.Name = "s_ORDER_TOTFEE";
            this.s_ORDER_TOTFEE.ReadOnly = true;
            this.s_ORDER_TOTFEE.Width = 65;
            // 
            // s_ORDER_RATE
            // 
            this.s_ORDER_RATE.DataPropertyName = "s_ORDER_RATE";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = "0";
            this.s_ORDER_RATE.DefaultCellStyle = dataGridViewCellStyle10;
            this.s_ORDER_RATE.HeaderText = "수수료";
            this.s_ORDER_RATE.Name = "s_ORDER_RATE";
            this.s_ORDER_RATE.ReadOnly = true;
            this.s_ORDER_RATE.Width = 50;
            // 
            // s_ETC3NM
            // 
            this.s_ETC3NM.DataPropertyName = "s_ETC3NM";
            this.s_ETC3NM.HeaderText = "물품종류";
            this.s_ETC3NM.Name = "s_ETC3NM";
            this.s_ETC3NM.ReadOnly = true;
            this.s_ETC3NM.Width = 60;
            // 
            // s_KISA_NM1
            // 
            this.s_KISA_NM1.DataPropertyName = "s_KISA_NM1";
            dataGridViewCellStyle11.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Blue;
            this.s_KISA_NM1.DefaultCellStyle = dataGridViewCellStyle11;
            this.s_KISA_NM1.HeaderText = "기사번호";
            this.s_KISA_NM1.Name = "s_KISA_NM1";
            this.s_KISA_NM1.ReadOnly = true;
            this.s_KISA_NM1.Width = 80;
            // 
            // s_ORDER_BIGO
            // 
            this.s_ORDER_BIGO.DataPropertyName = "s_ORDER_BIGO";
            this.s_ORDER_BIGO.HeaderText = "적요";
            this.s_ORDER_BIGO.Name = "s_ORDER_BIGO";
            this.s_ORDER_BIGO.ReadOnly = true;
            this.s_ORDER_BIGO.Width = 180;
            // 
            // s_RECV_SEQNM
            // 
            this.s_RECV_SEQNM.DataPropertyName = "s_RECV_SEQNM";
            this.s_RECV_SEQNM.HeaderText = "접수자";
            this.s_RECV_SEQNM.Name = "s_RECV_SEQNM";
            this.s_RECV_SEQNM.ReadOnly = true;
            this.s_RECV_SEQNM.Width = 60;
            // 
            // s_ORDER_GBN
            // 
            this.s_ORDER_GBN.DataPropertyName = "s_ORDER_GBN";
            this.s_ORDER_GBN.HeaderText = "주문방법";
            this.s_ORDER_GBN.Name = "s_ORDER_GBN";
            this.s_ORDER_GBN.ReadOnly = true;
            this.s_ORDER_GBN.Width = 80;
            // 
            // s_BRAN_CDNM
            // 
            this.s_BRAN_CDNM.DataPropertyName = "s_BRAN_CDNM";
            this.s_BRAN_CDNM.HeaderText = "지점명";
            this.s_BRAN_CDNM.Name = "s_BRAN_CDNM";
            this.s_BRAN_CDNM.ReadOnly = true;
            // 
            // s_CUST_TELNO
            // 
            this.s_CUST_TELNO.DataPropertyName = "s_CUST_TELNO";
            this.s_CUST_TELNO.HeaderText = "전화번호";
            this.s_CUST_TELNO.Name = "s_CUST_TELNO";
            this.s_CUST_TELNO.ReadOnly = true;
            this.s_CUST_TELNO.Width = 120;
            // 
            // s_CUST_ADDRDONG
            // 
            this.s_CUST_ADDRDONG.DataPropertyName = "s_CUST_ADDRDONG";
            this.s_CUST_ADDRDONG.HeaderText = "주소동";
            this.s_CUST_ADDRDONG.Name = "s_CUST_ADDRDONG";
            this.s_CUST_ADDRDONG.ReadOnly = true;
            this.s_CUST_ADDRDONG.Visible = false;
            this.s_CUST_ADDRDONG.Width = 150;
            // 
            // s_CUST_POSTNO
            // 
            this.s_CUST_POSTNO.DataPropertyName = "s_CUST_POSTNO";
            this.s_CUST_POSTNO.HeaderText = "우편번호";
            this.s_CUST_POSTNO.Name = "s_CUST_POSTNO";
            this.s_CUST_POSTNO.ReadOnly = true;
            this.s_CUST_POSTNO.Visible = false;
            this.s_CUST_POSTNO.Width = 150;
            // 
            // s_CUST_ADDR
            // 
            this.s_CUST_ADDR.DataPropertyName = "s_CUST_ADDR";
            this.s_CUST_ADDR.HeaderText = "주소";
            this.s_CUST_ADDR.Name = "s_CUST_ADDR";
            this.s_CUST_ADDR.ReadOnly = true;
            this.s_CUST_ADDR.Width = 200;
            // 
            // s_CUST_YAKDO
            // 
            this.s_CUST_YAKDO.DataPropertyName = "s_CUST_YAKDO";
            this.s_CUST_YAKDO.HeaderText = "약도";
            this.s_CUST_YAKDO.Name = "s_CUST_YAKDO";
            this.s_CUST_YAKDO.ReadOnly = true;
            this.s_CUST_YAKDO.Width = 150;
            // 
            // s_CUST_COMPNM1
            // 
            this.s_CUST_COMPNM1.DataPropertyName = "s_CUST_COMPNM1";
            this.s_CUST_COMPNM1.HeaderText = "회사명-도착지";
            this.s_CUST_COMPNM1.Name = "s_CUST_COMPNM1";
            this.s_CUST_COMPNM1.ReadOnly = true;
            this.s_CUST_COMPNM1.Visible = false;
            this.s_CUST_COMPNM1.Width = 150;
            // 
            // s_CUST_PRS1
            // 
            this.s_CUST_PRS1.DataPropertyName = "s_CUST_PRS1";
            this.s_CUST_PRS1.HeaderText = "담당자-도착지";
            this.s_CUST_PRS1.Name = "s_CUST_PRS1";
            this.s_CUST_PRS1.ReadOnly = true;
            this.s_CUST_PRS1.Visible = false;
            this.s_CUST_PRS1.Width = 150;
            // 
            // s_CUST_HPNO1
            // 
            this.s_CUST_HPNO1.DataPropertyName = "s_CUST_HPNO1";
            this.s_CUST_HPNO1.HeaderText = "핸드폰-도착지";
            this.s_CUST_HPNO1.Name = "s_CUST_HPNO1";
            this.s_CUST_HPNO1.ReadOnly = true;
            this.s_CUST_HPNO1.Visible = false;
            this.s_CUST_HPNO1.Width = 150;
            // 
            // s_CUST_DEPT1
            // 
            this.s_CUST_DEPT1.DataPropertyName = "s_CUST_DEPT1";
            this.s_CUST_DEPT1.HeaderText = "부서명-도착지";
            this.s_CUST_DEPT1.Name = "s_CUST_DEPT1";
            this.s_CUST_DEPT1.ReadOnly = true;
            this.s_CUST_DEPT1.Visible = false;
            this.s_CUST_DEPT1.Width = 150;
            // 
            // s_CUST_TELNO1
            // 
            this.s_CUST_TELNO1.DataPropertyName = "s_CUST_TELNO1";
            this.s_CUST_TELNO1.HeaderText = "전화번호-도착지";
            this.s_CUST_TELNO1.Name = "s_CUST_TELNO1";
            this.s_CUST_TELNO1.ReadOnly = true;
            this.s_CUST_TELNO1.Visible = false;
            this.s_CUST_TELNO1.Width = 150;
            // 
            // s_CUST_ADDRDONG1
            // 
            this.s_CUST_ADDRDONG1.DataPropertyName = "s_CUST_ADDRDONG1";
            this.s_CUST_ADDRDONG1.HeaderText = "주소동-도착지";
            this.s_CUST_ADDRDONG1.Name = "s_CUST_ADDRDONG1";
            this.s_CUST_ADDRDONG1.ReadOnly = true;
            this.s_CUST_ADDRDONG1.Visible = false;
            this.s_CUST_ADDRDONG1.Width = 150;
            // 
            // s_CUST_POSTNO1
            // 
            this.s_CUST_POSTNO1.DataPropertyName = "s_CUST_POSTNO1";
            this.s_CUST_POSTNO1.HeaderText = "우편번호-도착지";
            this.s_CUST_POSTNO1.Name = "s_CUST_POSTNO1";
            this.s_CUST_POSTNO1.ReadOnly = true;
            this.s_CUST_POSTNO1.Visible = false;
            this.s_CUST_POSTNO1.Width = 150;
            // 
            // s_CUST_ADDR1
            // 
            this.s_CUST_ADDR1.DataPropertyName = "s_CUST_ADDR1";
            this.s_CUST_ADDR1.HeaderText = "주소-도착지";
            this.s_CUST_ADDR1.Name = "s_CUST_ADDR1";
            this.s_CUST_ADDR1.ReadOnly = true;
            this.s_CUST_ADDR1.Visible = false;
            this.s_CUST_ADDR1.Width = 150;
            // 
            // s_CUST_YAKDO1
            // 
            this.s_CUST_YAKDO1.DataPropertyName = "s_CUST_YAKDO1";
            this.s_CUST_YAKDO1.HeaderText = "약도-도착지";
            this.s_CUST_YAKDO1.Name = "s_CUST_YAKDO1";
            this.s_CUST_YAKDO1.ReadOnly = true;
            this.s_CUST_YAKDO1.Visible = false;
            this.s_CUST_YAKDO1.Width = 150;
            // 
            // s_ORDER_TONGB
            // 
            this.s_ORDER_TONGB.DataPropertyName = "s_ORDER_TONGB";
            this.s_ORDER_TONGB.HeaderText = "톤수구분";
            this.s_ORDER_TONGB.Name = "s_ORDER_TONGB";
            this.s_ORDER_TONGB.ReadOnly = true;
            this.s_ORDER_TONGB.Visible = false;
            // 
            // s_ORDER_DELV
            // 
            this.s_ORDER_DELV.DataPropertyName = "s_ORDER_DELV";
            this.s_ORDER_DELV.HeaderText = "급송구분";
            this.s_ORDER_DELV.Name = "s_ORDER_DELV";
            this.s_ORDER_DELV.ReadOnly = true;
            this.s_ORDER_DELV.Visible = false;
            // 
            // s_ORDER_FEETYPE
            // 
            this.s_ORDER_FEETYPE.DataPropertyName = "s_ORDER_FEETYPE";
            this.s_ORDER_FEETYPE.HeaderText = "요금타입";
            this.s_ORDER_FEETYPE.Name = "s_ORDER_FEETYPE";
            this.s_ORDER_FEETYPE.ReadOnly = true;
            this.s_ORDER_FEETYPE.Visible = false;
            // 
            // s_ORDER_FEE
            // 
            this.s_ORDER_FEE.DataPropertyName = "s_ORDER_FEE";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = "0";
            this.s_ORDER_FEE.DefaultCellStyle = dataGridViewCellStyle12;
            this.s_ORDER_FEE.HeaderText = "적용요금";
            this.s_ORDER_FEE.Name = "s_ORDER_FEE";
            this.s_ORDER_FEE.ReadOnly = true;
            this.s_ORDER_FEE.Visible = false;
            this.s_ORDER_FEE.Width = 80;
            // 
            // s_ORDER_ADDFEE
            // 
            this.s_ORDER_ADDFEE.DataPropertyName = "s_ORDER_ADDFEE";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = "0";
            this.s_ORDER_ADDFEE.DefaultCellStyle = dataGridViewCellStyle13;
            this.s_ORDER_ADDFEE.HeaderText = "추가요금";
            this.s_ORDER_ADDFEE.Name = "s_ORDER_ADDFEE";
            this.s_ORDER_ADDFEE.ReadOnly = true;
            this.s_ORDER_ADDFEE.Width = 80;
            // 
            // s_ORDER_TFEE
            // 
            this.s_ORDER_TFEE.DataPropertyName = "s_ORDER_TFEE";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N0";
            dataGridViewCellStyle14.NullValue = "0";
            this.s_ORDER_TFEE.DefaultCellStyle = dataGridViewCellStyle14;
            this.s_ORDER_TFEE.HeaderText = "탁송료";
            this.s_ORDER_TFEE.Name = "s_ORDER_TFEE";
            this.s_ORDER_TFEE.ReadOnly = true;
            this.s_ORDER_TFEE.Width = 80;
            // 
            // s_ORDER_DISFEE
            // 
            this.s_ORDER_DISFEE.DataPropertyName = "s_ORDER_DISFEE";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = "0";
            this.s_ORDER_DISFEE.DefaultCellStyle = dataGridViewCellStyle15;
            this.s_ORDER_DISFEE.HeaderText = "할인요금";
            this.s_ORDER_DISFEE.Name = "s_ORDER_DISFEE";
            this.s_ORDER_DISFEE.ReadOnly = true;
            this.s_ORDER_DISFEE.Width = 80;
            // 
            // s_ORDER_CARDFEE
            // 
            this.s_ORDER_CARDFEE.DataPropertyName = "s_ORDER_CARDFEE";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = "0";
            this.s_ORDER_CARDFEE.DefaultCellStyle = dataGridViewCellStyle16;
            this.s_ORDER_CARDFEE.HeaderText = "카드요금";
            this.s_ORDER_CARDFEE.Name = "s_ORDER_CARDFEE";
            this.s_ORDER_CARDFEE.ReadOnly = true;
            this.s_ORDER_CARDFEE.Width = 80;
            // 
            // s_KISA_SEQ
            // 
            this.s_KISA_SEQ.DataPropertyName = "s_KISA_SEQ";
            this.s_KISA_SEQ.HeaderText = "기사코드";
            this.s_KISA_SEQ.Name = "s_KISA_SEQ";
            this.s_KISA_SEQ.ReadOnly = true;
            this.s_KISA_SEQ.Visible = false;
            // 
            // s_KISA_GROUPCD
            // 
            this.s_KISA_GROUPCD.DataPropertyName = "s_KISA_GROUPCD";
            this.s_KISA_GROUPCD.HeaderText = "기사그룹";
            this.s_KISA_GROUPCD.Name = "s_KISA_GROUPCD";
            this.s_KISA_GROUPCD.ReadOnly = true;
            this.s_KISA_GROUPCD.Visible = false;
            // 
            // s_ORDER_BARCODE
            // 
            this.s_ORDER_BARCODE.DataPropertyName = "s_ORDER_BARCODE";
            this.s_ORDER_BARCODE.HeaderText = "바코드";
            this.s_ORDER_BARCODE.Name = "s_ORDER_BARCODE";
            this.s_ORDER_BARCODE.ReadOnly = true;
            // 
            // s_REGDTE
            // 
            this.s_REGDTE.DataPropertyName = "s_REGDTE";
            this.s_REGDTE.HeaderText = "등록일";
            this.s_REGDTE.Name = "s_REGDTE";
            this.s_REGDTE.ReadOnly = true;
            // 
            // s_KISA_CARGB
            // 
            this.s_KISA_CARGB.DataPropertyName = "s_KISA_CARGB";
            this.s_KISA_CARGB.HeaderText = "차종구분코드";
            this.s_KISA_CARGB.Name = "s_KISA_CARGB";
            this.s_KISA_CARGB.ReadOnly = true;
            this.s_KISA_CARGB.Visible = false;
            // 
            // s_PAY_GBN
            // 
            this.s_PAY_GBN.DataPropertyName = "s_PAY_GBN";
            this.s_PAY_GBN.HeaderText = "결재구분코드";
            this.s_PAY_GBN.Name = "s_PAY_GBN";
            this.s_PAY_GBN.ReadOnly = true;
            this.s_PAY_GBN.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_custseq,
            this.f_cust1_compnm,
            this.F_CUST_DEPT,
            this.f_cust_prsnm,
            this.f_pay,
            this.cnt,
            this.f_s_amt});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(498, 547);
            this.dataGridView1.TabIndex = 31;
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // f_custseq
            // 
            this.f_custseq.DataPropertyName = "f_custseq";
            this.f_custseq.Frozen = true;
            this.f_custseq.HeaderText = "순번";
            this.f_custseq.Name = "f_custseq";
            this.f_custseq.ReadOnly = true;
            this.f_custseq.Visible = false;
            // 
            // f_cust1_compnm
            // 
            this.f_cust1_compnm.DataPropertyName = "f_cust1_compnm";
            this.f_cust1_compnm.Frozen = true;
            this.f_cust1_compnm.HeaderText = "고객명";
            this.f_cust1_compnm.Name = "f_cust1_compnm";
            this.f_cust1_compnm.ReadOnly = true;
            this.f_cust1_compnm.Width = 160;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.Frozen = true;
            this.F_CUST_DEPT.HeaderText = "부서명";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.ReadOnly = true;
            this.F_CUST_DEPT.Width = 70;
            // 
            // f_cust_prsnm
            // 
            this.f_cust_prsnm.DataPropertyName = "f_cust_prsnm";
            this.f_cust_prsnm.Frozen = true;
            this.f_cust_prsnm.HeaderText = "담당자";
            this.f_cust_prsnm.Name = "f_cust_prsnm";
            this.f_cust_prsnm.ReadOnly = true;
            this.f_cust_prsnm.Width = 60;
            // 
            // f_pay
            // 
            this.f_pay.DataPropertyName = "f_pay";
            this.f_pay.HeaderText = "결제";
            this.f_pay.Name = "f_pay";
            this.f_pay.ReadOnly = true;
            this.f_pay.Width = 55;
            // 
            // cnt
            // 
            this.cnt.DataPropertyName = "cnt";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cnt.DefaultCellStyle = dataGridViewCellStyle18;
            this.cnt.HeaderText = "건수";
            this.cnt.Name = "cnt";
            this.cnt.ReadOnly = true;
            this.cnt.Width = 50;
            // 
            // f_s_amt
            // 
            this.f_s_amt.DataPropertyName = "f_s_amt";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N0";
            dataGridViewCellStyle19.NullValue = null;
            this.f_s_amt.DefaultCellStyle = dataGridViewCellStyle19;
            this.f_s_amt.HeaderText = "사용금액";
            this.f_s_amt.Name = "f_s_amt";
            this.f_s_amt.ReadOnly = true;
            this.f_s_amt.Width = 80;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.s_etc4);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.button10);
            this.panel3.Controls.Add(this.imgCalendar);
            this.panel3.Controls.Add(this.s_month);
            this.panel3.Controls.Add(this.T_REGDTE1);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.T_REGDTE);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.s_company);
            this.panel3.Controls.Add(this.button8);
            this.panel3.Controls.Add(this.s_comp_nm);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.cmdInq);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1896, 61);
            this.panel3.TabIndex = 158;
            // 
            // s_etc4
            // 
            this.s_etc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_etc4.FormattingEnabled = true;
            this.s_etc4.Location = new System.Drawing.Point(268, 31);
            this.s_etc4.Name = "s_etc4";
            this.s_etc4.Size = new System.Drawing.Size(108, 20);
            this.s_etc4.TabIndex = 216;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label5.Location = new System.Drawing.Point(231, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 21);
            this.label5.TabIndex = 215;
            this.label5.Text = "결제";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.White;
            this.button10.Location = new System.Drawing.Point(486, 4);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(74, 23);
            this.button10.TabIndex = 213;
            this.button10.Text = "대리점";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // imgCalendar
            // 
            this.imgCalendar.Image = ((System.Drawing.Image)(resources.GetObject("imgCalendar.Image")));
            this.imgCalendar.Location = new System.Drawing.Point(405, 5);
            this.imgCalendar.Name = "imgCalendar";
            this.imgCalendar.Size = new System.Drawing.Size(21, 19);
            this.imgCalendar.TabIndex = 212;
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
            this.s_month.Location = new System.Drawing.Point(428, 5);
            this.s_month.Name = "s_month";
            this.s_month.Size = new System.Drawing.Size(54, 20);
            this.s_month.TabIndex = 211;
            this.s_month.SelectedIndexChanged += new System.EventHandler(this.s_month_SelectedIndexChanged);
            // 
            // T_REGDTE1
            // 
            this.T_REGDTE1.Location = new System.Drawing.Point(233, 5);
            this.T_REGDTE1.Name = "T_REGDTE1";
            this.T_REGDTE1.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTE1.TabIndex = 210;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(217, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 12);
            this.label2.TabIndex = 209;
            this.label2.Text = "~";
            // 
            // T_REGDTE
            // 
            this.T_REGDTE.Location = new System.Drawing.Point(44, 5);
            this.T_REGDTE.Name = "T_REGDTE";
            this.T_REGDTE.Size = new System.Drawing.Size(169, 21);
            this.T_REGDTE.TabIndex = 208;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 207;
            this.label1.Text = "기간";
            // 
            // s_company
            // 
            this.s_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.s_company.FormattingEnabled = true;
            this.s_company.Location = new System.Drawing.Point(563, 5);
            this.s_company.Name = "s_company";
            this.s_company.Size = new System.Drawing.Size(252, 20);
            this.s_company.TabIndex = 206;
            this.s_company.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.s_company_KeyPress);
            this.s_company.MouseDown += new System.Windows.Forms.MouseEventHandler(this.s_company_MouseDown);
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.button8.Location = new System.Drawing.Point(959, 5);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 193;
            this.button8.Text = "엑셀";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // s_comp_nm
            // 
            this.s_comp_nm.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.s_comp_nm.Location = new System.Drawing.Point(56, 31);
            this.s_comp_nm.Name = "s_comp_nm";
            this.s_comp_nm.Size = new System.Drawing.Size(157, 21);
            this.s_comp_nm.TabIndex = 184;
            this.s_comp_nm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.s_comp_nm_KeyDown);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.label17.Location = new System.Drawing.Point(6, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 21);
            this.label17.TabIndex = 186;
            this.label17.Text = "고객명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmdInq.Location = new System.Drawing.Point(1038, 5);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(75, 23);
            this.cmdInq.TabIndex = 185;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = false;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.panel11);
            this.panel10.Controls.Add(this.panel12);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(3, 611);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1896, 30);
            this.panel10.TabIndex = 162;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.txtfee);
            this.panel11.Controls.Add(this.label14);
            this.panel11.Controls.Add(this.txttotamt);
            this.panel11.Controls.Add(this.label13);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(497, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1397, 28);
            this.panel11.TabIndex = 1;
            // 
            // txtfee
            // 
            this.txtfee.Enabled = false;
            this.txtfee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtfee.Location = new System.Drawing.Point(575, 3);
            this.txtfee.Name = "txtfee";
            this.txtfee.Size = new System.Drawing.Size(116, 21);
            this.txtfee.TabIndex = 191;
            this.txtfee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(525, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 21);
            this.label14.TabIndex = 192;
            this.label14.Text = "수수료";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotamt
            // 
            this.txttotamt.Enabled = false;
            this.txttotamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotamt.Location = new System.Drawing.Point(406, 3);
            this.txttotamt.Name = "txttotamt";
            this.txttotamt.Size = new System.Drawing.Size(116, 21);
            this.txttotamt.TabIndex = 189;
            this.txttotamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(343, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 21);
            this.label13.TabIndex = 190;
            this.label13.Text = "합계요금";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.txttotsamt);
            this.panel12.Controls.Add(this.label9);
            this.panel12.Controls.Add(this.txttotcnt);
            this.panel12.Controls.Add(this.label12);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel12.Location = new System.Drawing.Point(0, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(497, 28);
            this.panel12.TabIndex = 0;
            // 
            // txttotsamt
            // 
            this.txttotsamt.Enabled = false;
            this.txttotsamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotsamt.Location = new System.Drawing.Point(307, 3);
            this.txttotsamt.Name = "txttotsamt";
            this.txttotsamt.Size = new System.Drawing.Size(116, 21);
            this.txttotsamt.TabIndex = 189;
            this.txttotsamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(229, 3);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 21);
            this.label9.TabIndex = 190;
            this.label9.Text = "총사용금액";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txttotcnt
            // 
            this.txttotcnt.Enabled = false;
            this.txttotcnt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txttotcnt.Location = new System.Drawing.Point(99, 3);
            this.txttotcnt.Name = "txttotcnt";
            this.txttotcnt.Size = new System.Drawing.Size(116, 21);
            this.txttotcnt.TabIndex = 187;
            this.txttotcnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(49, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 21);
            this.label12.TabIndex = 188;
            this.label12.Text = "총건수";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupBox1);
            this.tabPage10.Controls.Add(this.groupBox2);
            this.tabPage10.Controls.Add(this.panel24);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(1902, 644);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "부서정산";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel28);
            this.groupBox1.Controls.Add(this.panel27);
            this.groupBox1.Controls.Add(this.panel25);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 61);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1902, 268);
            this.groupBox1.TabIndex = 162;
            this.groupBox1.TabStop = false;
            // 
            // panel28
            // 
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.dataGridView10);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel28.Location = new System.Drawing.Point(577, 17);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(1322, 211);
            this.panel28.TabIndex = 3;
            // 
            // dataGridView10
            // 
            this.dataGridView10.AllowUserToAddRows = false;
            this.dataGridView10.AllowUserToDeleteRows = false;
            this.dataGridView10.AllowUserToResizeRows = false;
            this.dataGridView10.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView10.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridView10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView10.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.d_cust_cd,
            this.d_cust_compnm,
            this.d_cust_dept,
            this.d_cust_prs,
            this.d_amt1,
            this.d_cnt1,
            this.d_amt2,
            this.d_cnt2,
            this.d_amt3,
            this.d_cnt3,
            this.d_amt4,
            this.d_cnt4,
            this.dc_amt,
            this.dc_totamt,
            this.dc_vat,
            this.req_amt,
            this.dc_camt,
            this.d_cust_seq});
            this.dataGridView10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView10.Location = new System.Drawing.Point(0, 0);
            this.dataGridView10.Name = "dataGridView10";
            this.dataGridView10.ReadOnly = true;
            this.dataGridView10.RowHeadersVisible = false;
            this.dataGridView10.RowTemplate.Height = 23;
            this.dataGridView10.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView10.Size = new System.Drawing.Size(1320, 209);
            this.dataGridView10.TabIndex = 33;
            this.dataGridView10.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView10_CellClick);
            // 
            // d_cust_cd
            // 
            this.d_cust_cd.DataPropertyName = "d_cust_cd";
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            this.d_cust_cd.DefaultCellStyle = dataGridViewCellStyle21;
            this.d_cust_cd.Frozen = true;
            this.d_cust_cd.HeaderText = "고객번호";
            this.d_cust_cd.Name = "d_cust_cd";
            this.d_cust_cd.ReadOnly = true;
            this.d_cust_cd.Width = 70;
            // 
            // d_cust_compnm
            // 
            this.d_cust_compnm.DataPropertyName = "d_cust_compnm";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.White;
            this.d_cust_compnm.DefaultCellStyle = dataGridViewCellStyle22;
            this.d_cust_compnm.HeaderText = "고객명";
            this.d_cust_compnm.Name = "d_cust_compnm";
            this.d_cust_compnm.ReadOnly = true;
            this.d_cust_compnm.Width = 150;
            // 
            // d_cust_dept
            // 
            this.d_cust_dept.DataPropertyName = "d_cust_dept";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            this.d_cust_dept.DefaultCellStyle = dataGridViewCellStyle23;
            this.d_cust_dept.HeaderText = "부서명";
            this.d_cust_dept.Name = "d_cust_dept";
            this.d_cust_dept.ReadOnly = true;
            this.d_cust_dept.Width = 80;
            // 
            // d_cust_prs
            // 
            this.d_cust_prs.DataPropertyName = "d_cust_prs";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.d_cust_prs.DefaultCellStyle = dataGridViewCellStyle24;
            this.d_cust_prs.HeaderText = "담당자";
            this.d_cust_prs.Name = "d_cust_prs";
            this.d_cust_prs.ReadOnly = true;
            this.d_cust_prs.Width = 70;
            // 
            // d_amt1
            // 
            this.d_amt1.DataPropertyName = "d_amt1";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.White;
            this.d_amt1.DefaultCellStyle = dataGridViewCellStyle25;
            this.d_amt1.HeaderText = "선불금액";
            this.d_amt1.Name = "d_amt1";
            this.d_amt1.ReadOnly = true;
            this.d_amt1.Width = 70;
            // 
            // d_cnt1
            // 
            this.d_cnt1.DataPropertyName = "d_cnt1";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.d_cnt1.DefaultCellStyle = dataGridViewCellStyle26;
            this.d_cnt1.HeaderText = "선불건";
            this.d_cnt1.Name = "d_cnt1";
            this.d_cnt1.ReadOnly = true;
            this.d_cnt1.Width = 50;
            // 
            // d_amt2
            // 
            this.d_amt2.DataPropertyName = "d_amt2";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.White;
            this.d_amt2.DefaultCellStyle = dataGridViewCellStyle27;
            this.d_amt2.HeaderText = "신용금액";
            this.d_amt2.Name = "d_amt2";
            this.d_amt2.ReadOnly = true;
            this.d_amt2.Width = 70;
            // 
            // d_cnt2
            // 
            this.d_cnt2.DataPropertyName = "d_cnt2";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.d_cnt2.DefaultCellStyle = dataGridViewCellStyle28;
            this.d_cnt2.HeaderText = "신용건";
            this.d_cnt2.Name = "d_cnt2";
            this.d_cnt2.ReadOnly = true;
            this.d_cnt2.Width = 50;
            // 
            // d_amt3
            // 
            this.d_amt3.DataPropertyName = "d_amt3";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.Blue;
            this.d_amt3.DefaultCellStyle = dataGridViewCellStyle29;
            this.d_amt3.HeaderText = "카드금액";
            this.d_amt3.Name = "d_amt3";
            this.d_amt3.ReadOnly = true;
            this.d_amt3.Width = 70;
            // 
            // d_cnt3
            // 
            this.d_cnt3.DataPropertyName = "d_cnt3";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.d_cnt3.DefaultCellStyle = dataGridViewCellStyle30;
            this.d_cnt3.HeaderText = "카드건";
            this.d_cnt3.Name = "d_cnt3";
            this.d_cnt3.ReadOnly = true;
            this.d_cnt3.Width = 50;
            // 
            // d_amt4
            // 
            this.d_amt4.DataPropertyName = "d_amt4";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.d_amt4.DefaultCellStyle = dataGridViewCellStyle31;
            this.d_amt4.HeaderText = "총금액";
            this.d_amt4.Name = "d_amt4";
            this.d_amt4.ReadOnly = true;
            this.d_amt4.Width = 70;
            // 
            // d_cnt4
            // 
            this.d_cnt4.DataPropertyName = "d_cnt4";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.d_cnt4.DefaultCellStyle = dataGridViewCellStyle32;
            this.d_cnt4.HeaderText = "총건";
            this.d_cnt4.Name = "d_cnt4";
            this.d_cnt4.ReadOnly = true;
            this.d_cnt4.Width = 50;
            // 
            // dc_amt
            // 
            this.dc_amt.DataPropertyName = "dc_amt";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.dc_amt.DefaultCellStyle = dataGridViewCellStyle33;
            this.dc_amt.HeaderText = "D/C금액";
            this.dc_amt.Name = "dc_amt";
            this.dc_amt.ReadOnly = true;
            this.dc_amt.Width = 70;
            // 
            // dc_totamt
            // 
            this.dc_totamt.DataPropertyName = "dc_totamt";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dc_totamt.DefaultCellStyle = dataGridViewCellStyle34;
            this.dc_totamt.HeaderText = "총금액";
            this.dc_totamt.Name = "dc_totamt";
            this.dc_totamt.ReadOnly = true;
            this.dc_totamt.Width = 70;
            // 
            // dc_vat
            // 
            this.dc_vat.DataPropertyName = "dc_vat";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle35.Format = "N0";
            dataGridViewCellStyle35.NullValue = "0";
            this.dc_vat.DefaultCellStyle = dataGridViewCellStyle35;
            this.dc_vat.HeaderText = "부가세";
            this.dc_vat.Name = "dc_vat";
            this.dc_vat.ReadOnly = true;
            this.dc_vat.Width = 60;
            // 
            // req_amt
            // 
            this.req_amt.DataPropertyName = "req_amt";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle36.Format = "N0";
            dataGridViewCellStyle36.NullValue = "0";
            this.req_amt.DefaultCellStyle = dataGridViewCellStyle36;
            this.req_amt.HeaderText = "청구금액";
            this.req_amt.Name = "req_amt";
            this.req_amt.ReadOnly = true;
            this.req_amt.Width = 70;
            // 
            // dc_camt
            // 
            this.dc_camt.DataPropertyName = "dc_camt";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.dc_camt.DefaultCellStyle = dataGridViewCellStyle37;
            this.dc_camt.HeaderText = "조정요금";
            this.dc_camt.Name = "dc_camt";
            this.dc_camt.ReadOnly = true;
            this.dc_camt.Width = 60;
            // 
            // d_cust_seq
            // 
            this.d_cust_seq.DataPropertyName = "d_cust_seq";
            this.d_cust_seq.HeaderText = "f_cust_seq";
            this.d_cust_seq.Name = "d_cust_seq";
            this.d_cust_seq.ReadOnly = true;
            this.d_cust_seq.Visible = false;
            // 
            // panel27
            // 
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Controls.Add(this.dataGridView8);
            this.panel27.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel27.Location = new System.Drawing.Point(3, 17);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(574, 211);
            this.panel27.TabIndex = 2;
            // 
            // dataGridView8
            // 
            this.dataGridView8.AllowUserToAddRows = false;
            this.dataGridView8.AllowUserToDeleteRows = false;
            this.dataGridView8.AllowUserToResizeRows = false;
            this.dataGridView8.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView8.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.dataGridView8.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView8.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_custseq1,
            this.f_cust2_compnm,
            this.F_CUST_DEPT1,
            this.f_cust_prsnm1,
            this.f_pay1,
            this.f_hpphone,
            this.cnt1,
            this.f_s_amt1});
            this.dataGridView8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView8.Location = new System.Drawing.Point(0, 0);
            this.dataGridView8.Name = "dataGridView8";
            this.dataGridView8.ReadOnly = true;
            this.dataGridView8.RowHeadersVisible = false;
            this.dataGridView8.RowTemplate.Height = 23;
            this.dataGridView8.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView8.Size = new System.Drawing.Size(572, 209);
            this.dataGridView8.TabIndex = 32;
            this.dataGridView8.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView8_CellClick);
            this.dataGridView8.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView8_CellContentClick);
            // 
            // f_custseq1
            // 
            this.f_custseq1.DataPropertyName = "f_custseq1";
            this.f_custseq1.Frozen = true;
            this.f_custseq1.HeaderText = "순번";
            this.f_custseq1.Name = "f_custseq1";
            this.f_custseq1.ReadOnly = true;
            this.f_custseq1.Visible = false;
            // 
            // f_cust2_compnm
            // 
            this.f_cust2_compnm.DataPropertyName = "f_cust2_compnm";
            this.f_cust2_compnm.Frozen = true;
            this.f_cust2_compnm.HeaderText = "고객명";
            this.f_cust2_compnm.Name = "f_cust2_compnm";
            this.f_cust2_compnm.ReadOnly = true;
            this.f_cust2_compnm.Width = 160;
            // 
            // F_CUST_DEPT1
            // 
            this.F_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.Frozen = true;
            this.F_CUST_DEPT1.HeaderText = "부서명";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.ReadOnly = true;
            this.F_CUST_DEPT1.Width = 70;
            // 
            // f_cust_prsnm1
            // 
            this.f_cust_prsnm1.DataPropertyName = "f_cust_prsnm1";
            this.f_cust_prsnm1.Frozen = true;
            this.f_cust_prsnm1.HeaderText = "담당자";
            this.f_cust_prsnm1.Name = "f_cust_prsnm1";
            this.f_cust_prsnm1.ReadOnly = true;
            this.f_cust_prsnm1.Width = 60;
            // 
            // f_pay1
            // 
            this.f_pay1.DataPropertyName = "f_pay1";
            this.f_pay1.HeaderText = "결제";
            this.f_pay1.Name = "f_pay1";
            this.f_pay1.ReadOnly = true;
            this.f_pay1.Width = 45;
            // 
            // f_hpphone
            // 
            this.f_hpphone.DataPropertyName = "f_hpphone";
            this.f_hpphone.HeaderText = "핸드폰";
            this.f_hpphone.Name = "f_hpphone";
            this.f_hpphone.ReadOnly = true;
            this.f_hpphone.Width = 90;
            // 
            // cnt1
            // 
            this.cnt1.DataPropertyName = "cnt1";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cnt1.DefaultCellStyle = dataGridViewCellStyle39;
            this.cnt1.HeaderText = "건수";
            this.cnt1.Name = "cnt1";
            this.cnt1.ReadOnly = true;
            this.cnt1.Width = 50;
            // 
            // f_s_amt1
            // 
            this.f_s_amt1.DataPropertyName = "f_s_amt1";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.f_s_amt1.DefaultCellStyle = dataGridViewCellStyle40;
            this.f_s_amt1.HeaderText = "사용금액";
            this.f_s_amt1.Name = "f_s_amt1";
            this.f_s_amt1.ReadOnly = true;
            this.f_s_amt1.Width = 70;
            // 
            // panel25
            // 
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.panel33);
            this.panel25.Controls.Add(this.panel26);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel25.Location = new System.Drawing.Point(3, 228);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(1896, 37);
            this.panel25.TabIndex = 0;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.tamt9);
            this.panel33.Controls.Add(this.label75);
            this.panel33.Controls.Add(this.tamt8);
            this.panel33.Controls.Add(this.label74);
            this.panel33.Controls.Add(this.tamt7);
            this.panel33.Controls.Add(this.label73);
            this.panel33.Controls.Add(this.tamt6);
            this.panel33.Controls.Add(this.label72);
            this.panel33.Controls.Add(this.tamt5);
            this.panel33.Controls.Add(this.label71);
            this.panel33.Controls.Add(this.tcnt4);
            this.panel33.Controls.Add(this.label69);
            this.panel33.Controls.Add(this.tamt4);
            this.panel33.Controls.Add(this.label70);
            this.panel33.Controls.Add(this.tcnt3);
            this.panel33.Controls.Add(this.label67);
            this.panel33.Controls.Add(this.tamt3);
            this.panel33.Controls.Add(this.label68);
            this.panel33.Controls.Add(this.tcnt2);
            this.panel33.Controls.Add(this.label62);
            this.panel33.Controls.Add(this.tamt2);
            this.panel33.Controls.Add(this.label63);
            this.panel33.Controls.Add(this.tcnt1);
            this.panel33.Controls.Add(this.label52);
            this.panel33.Controls.Add(this.tamt1);
            this.panel33.Controls.Add(this.label54);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel33.Location = new System.Drawing.Point(573, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(1321, 35);
            this.panel33.TabIndex = 2;
            // 
            // tamt9
            // 
            this.tamt9.Enabled = false;
            this.tamt9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt9.Location = new System.Drawing.Point(1247, 6);
            this.tamt9.Name = "tamt9";
            this.tamt9.Size = new System.Drawing.Size(56, 21);
            this.tamt9.TabIndex = 213;
            this.tamt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Location = new System.Drawing.Point(1192, 6);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(54, 21);
            this.label75.TabIndex = 214;
            this.label75.Text = "조정요금";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tamt8
            // 
            this.tamt8.Enabled = false;
            this.tamt8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt8.Location = new System.Drawing.Point(1129, 6);
            this.tamt8.Name = "tamt8";
            this.tamt8.Size = new System.Drawing.Size(56, 21);
            this.tamt8.TabIndex = 211;
            this.tamt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Location = new System.Drawing.Point(1074, 6);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(54, 21);
            this.label74.TabIndex = 212;
            this.label74.Text = "청구금액";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tamt7
            // 
            this.tamt7.Enabled = false;
            this.tamt7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt7.Location = new System.Drawing.Point(1013, 6);
            this.tamt7.Name = "tamt7";
            this.tamt7.Size = new System.Drawing.Size(56, 21);
            this.tamt7.TabIndex = 209;
            this.tamt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Location = new System.Drawing.Point(967, 6);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(43, 21);
            this.label73.TabIndex = 210;
            this.label73.Text = "부가세";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tamt6
            // 
            this.tamt6.Enabled = false;
            this.tamt6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tamt6.Location = new System.Drawing.Point(909, 6);
            this.tamt6.Name = "tamt6";
            this.tamt6.Size = new System.Drawing.Size(56, 21);
            this.tamt6.TabIndex = 207;
            this.tamt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
