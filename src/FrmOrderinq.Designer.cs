namespace ObnoRia
{
    partial class FrmOrderinq
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.t_amt3 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.t_cnt3 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.t_amt2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.t_cnt2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.t_amt1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.t_cnt1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.cmdInq = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.f_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.F_ORDER_DTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_BRAN_CDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SELECT_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PICK_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_END_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAY_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUSNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC1NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC3NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TOTFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BIGO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_SEQNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_ADDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DISFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_CARDFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_HALFEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BARCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REGDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_durtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_COMPNM1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TONGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DELV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PSEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PAY_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_STATUS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_PNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUSTOMER_SEQ2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_PRS2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_HPNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_DEPT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_TELNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONG2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_POSTNO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_YAKDO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVCHK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVDTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVTIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_RSVMINUTE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_DELVNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_TONGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_FEETYPENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ETC4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_RECV_SEQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_GROUPCDNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_JOBGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ORDER_BUNGI2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDRDONGNM_O2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUSTOMER_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR1_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_ADDR2_DETAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_MILEAGE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_SIGN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_CD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_FARE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_BRAN_KNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_KISA_CARGBNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_telno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_bran_ktelno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_kisa_hpno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_SUBWAY_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_AUTO_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_DAMAS_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_VAN_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_STON_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_LTON_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_QUICK_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FOOD_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DEPART_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAERI_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CYCLE_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_PROV_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DOCU_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DAYDELV_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_HANG_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FOREGIN_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_MOVE_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FLOWER_FEE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CREDIT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_B_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CUST_E_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_BRAN_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DISTANCE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DISTANCEK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FOOD_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REQ_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_REQ_TIMENM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELV_GBN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_DELV_GBNNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FOOD_NM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_FOOD_PRICE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_ADDR_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F_CARD_AMT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.t_amt3);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.t_cnt3);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.t_amt2);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.t_cnt2);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.t_amt1);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.t_cnt1);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.cmdInq);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1111, 42);
            this.panel1.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(542, 13);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 130;
            this.label24.Text = "원";
            // 
            // t_amt3
            // 
            this.t_amt3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.t_amt3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t_amt3.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_amt3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_amt3.Location = new System.Drawing.Point(467, 13);
            this.t_amt3.Name = "t_amt3";
            this.t_amt3.Size = new System.Drawing.Size(74, 14);
            this.t_amt3.TabIndex = 129;
            this.t_amt3.Text = "100,000,000";
            this.t_amt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(452, 13);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 128;
            this.label25.Text = "건";
            // 
            // t_cnt3
            // 
            this.t_cnt3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.t_cnt3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t_cnt3.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnt3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnt3.Location = new System.Drawing.Point(411, 13);
            this.t_cnt3.Name = "t_cnt3";
            this.t_cnt3.Size = new System.Drawing.Size(43, 14);
            this.t_cnt3.TabIndex = 127;
            this.t_cnt3.Text = "10.000";
            this.t_cnt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(385, 13);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 126;
            this.label26.Text = "합계";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(362, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 125;
            this.label21.Text = "원";
            // 
            // t_amt2
            // 
            this.t_amt2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.t_amt2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t_amt2.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_amt2.ForeColor = System.Drawing.Color.Red;
            this.t_amt2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_amt2.Location = new System.Drawing.Point(286, 13);
            this.t_amt2.Name = "t_amt2";
            this.t_amt2.Size = new System.Drawing.Size(74, 14);
            this.t_amt2.TabIndex = 124;
            this.t_amt2.Text = "100,000,000";
            this.t_amt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(271, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 123;
            this.label22.Text = "건";
            // 
            // t_cnt2
            // 
            this.t_cnt2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.t_cnt2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t_cnt2.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnt2.ForeColor = System.Drawing.Color.Red;
            this.t_cnt2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnt2.Location = new System.Drawing.Point(229, 13);
            this.t_cnt2.Name = "t_cnt2";
            this.t_cnt2.Size = new System.Drawing.Size(43, 14);
            this.t_cnt2.TabIndex = 122;
            this.t_cnt2.Text = "10.000";
            this.t_cnt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(203, 13);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 121;
            this.label23.Text = "신용";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(183, 13);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 120;
            this.label20.Text = "원";
            // 
            // t_amt1
            // 
            this.t_amt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.t_amt1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t_amt1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_amt1.ForeColor = System.Drawing.Color.Blue;
            this.t_amt1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_amt1.Location = new System.Drawing.Point(107, 13);
            this.t_amt1.Name = "t_amt1";
            this.t_amt1.Size = new System.Drawing.Size(75, 14);
            this.t_amt1.TabIndex = 119;
            this.t_amt1.Text = "100,000,000";
            this.t_amt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(90, 13);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 118;
            this.label19.Text = "건";
            // 
            // t_cnt1
            // 
            this.t_cnt1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.t_cnt1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.t_cnt1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.t_cnt1.ForeColor = System.Drawing.Color.Blue;
            this.t_cnt1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_cnt1.Location = new System.Drawing.Point(47, 13);
            this.t_cnt1.Name = "t_cnt1";
            this.t_cnt1.Size = new System.Drawing.Size(45, 14);
            this.t_cnt1.TabIndex = 117;
            this.t_cnt1.Text = "10.000";
            this.t_cnt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(18, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 116;
            this.label18.Text = "현금";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(967, 8);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 23);
            this.button1.TabIndex = 115;
            this.button1.Text = "닫기";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(899, 8);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(63, 23);
            this.cmdInq.TabIndex = 114;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 42);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1111, 632);
            this.panel2.TabIndex = 6;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.f_chk,
            this.F_ORDER_DTE,
            this.F_BRAN_CDNM,
            this.K_BRAN_CDNM,
            this.F_ORDER_TIME,
            this.F_SELECT_TIME,
            this.F_PICK_TIME,
            this.F_END_TIME,
            this.F_DAY_SEQ,
            this.F_STATUSNM,
            this.F_ETC2NM,
            this.F_ETC1NM,
            this.F_ETC3NM,
            this.F_ETC4NM,
            this.F_CUST_COMPNM,
            this.F_CUST_DEPT,
            this.F_CUST_PRS,
            this.F_CUST_HPNO,
            this.F_CUST_ADDRDONGNM1,
            this.F_CUST_ADDRDONGNM2,
            this.F_ORDER_TOTFEE,
            this.F_KISA_FEE,
            this.F_ORDER_RATE,
            this.F_KISA_NM,
            this.F_ORDER_BIGO,
            this.F_RECV_SEQNM,
            this.F_ORDER_GBN,
            this.F_CUST_TELNO,
            this.F_CUST_ADDR,
            this.F_CUST_YAKDO,
            this.F_ORDER_ADDFEE,
            this.F_ORDER_TFEE,
            this.F_ORDER_DISFEE,
            this.F_ORDER_CARDFEE,
            this.F_ORDER_HALFEE,
            this.F_ORDER_BARCODE,
            this.F_REGDTE,
            this.f_durtime,
            this.F_CUST_COMPNM2,
            this.f_seq,
            this.F_CUST_COMPNM1,
            this.F_CUST_PRS1,
            this.F_CUST_HPNO1,
            this.F_CUST_DEPT1,
            this.F_CUST_TELNO1,
            this.F_CUST_ADDRDONG1,
            this.F_CUST_POSTNO1,
            this.F_CUST_ADDR1,
            this.F_CUST_YAKDO1,
            this.F_ORDER_TONGB,
            this.F_ORDER_DELV,
            this.F_ORDER_FEETYPE,
            this.F_ORDER_FEE,
            this.F_KISA_SEQ,
            this.F_KISA_GROUPCD,
            this.F_KISA_PSEQ,
            this.F_KISA_CARGB,
            this.F_PAY_GBN,
            this.F_STATUS,
            this.F_BRAN_CD,
            this.F_CUSTOMER_SEQ,
            this.F_KISA_PNM,
            this.F_CUST_ADDRDONG,
            this.F_CUST_POSTNO,
            this.F_CUST_ADDRDONGNM,
            this.F_CUSTOMER_SEQ1,
            this.F_CUSTOMER_SEQ2,
            this.F_CUST_PRS2,
            this.F_CUST_HPNO2,
            this.F_CUST_DEPT2,
            this.F_CUST_TELNO2,
            this.F_CUST_ADDRDONG2,
            this.F_CUST_POSTNO2,
            this.F_CUST_ADDR2,
            this.F_CUST_YAKDO2,
            this.F_ORDER_RSVCHK,
            this.F_ORDER_RSVDTE,
            this.F_ORDER_RSVTIME,
            this.F_ORDER_RSVMINUTE,
            this.F_ORDER_DELVNM,
            this.F_ORDER_TONGBNM,
            this.F_ORDER_FEETYPENM,
            this.F_ETC1,
            this.F_ETC2,
            this.F_ETC3,
            this.F_ETC4,
            this.F_RECV_SEQ,
            this.F_KISA_GROUPCDNM,
            this.F_KISA_JOBGBNM,
            this.F_ORDER_BUNGI,
            this.F_ORDER_BUNGI1,
            this.F_ORDER_BUNGI2,
            this.F_CUST_ADDRDONGNM_O,
            this.F_CUST_ADDRDONGNM_O1,
            this.F_CUST_ADDRDONGNM_O2,
            this.CUSTOMER_AMT,
            this.F_CUST_ADDR_DETAIL,
            this.F_CUST_ADDR1_DETAIL,
            this.F_CUST_ADDR2_DETAIL,
            this.F_CUST_MILEAGE,
            this.gbn,
            this.F_SIGN,
            this.O_BRAN_CD,
            this.F_CUST_FARE,
            this.F_BRAN_KNM,
            this.F_KISA_CARGBNM,
            this.f_bran_telno,
            this.f_bran_ktelno,
            this.f_kisa_hpno,
            this.f_SUBWAY_FEE,
            this.f_AUTO_FEE,
            this.f_DAMAS_FEE,
            this.f_VAN_FEE,
            this.f_STON_FEE,
            this.f_LTON_FEE,
            this.f_QUICK_FEE,
            this.F_FOOD_FEE,
            this.F_DEPART_FEE,
            this.F_DAERI_FEE,
            this.F_CYCLE_FEE,
            this.F_PROV_FEE,
            this.F_DOCU_FEE,
            this.F_DAYDELV_FEE,
            this.F_HANG_FEE,
            this.F_FOREGIN_FEE,
            this.F_MOVE_FEE,
            this.F_FLOWER_FEE,
            this.F_CREDIT,
            this.F_CUST_B_GBN,
            this.F_CUST_E_GBN,
            this.O_BRAN_NM,
            this.F_DISTANCE,
            this.F_DISTANCEK,
            this.F_FOOD_AMT,
            this.F_REQ_TIME,
            this.F_REQ_TIMENM,
            this.F_DELV_GBN,
            this.F_DELV_GBNNM,
            this.F_FOOD_NM,
            this.F_FOOD_PRICE,
            this.F_ADDR_AMT,
            this.F_CARD_AMT});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1109, 630);
            this.dataGridView1.TabIndex = 8;
            // 
            // f_chk
            // 
            this.f_chk.DataPropertyName = "f_chk";
            this.f_chk.FalseValue = "false";
            this.f_chk.HeaderText = "선택";
            this.f_chk.Name = "f_chk";
            this.f_chk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.f_chk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.f_chk.TrueValue = "true";
            this.f_chk.Visible = false;
            this.f_chk.Width = 40;
            // 
            // F_ORDER_DTE
            // 
            this.F_ORDER_DTE.DataPropertyName = "F_ORDER_DTE";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            this.F_ORDER_DTE.DefaultCellStyle = dataGridViewCellStyle2;
            this.F_ORDER_DTE.HeaderText = "접수일자";
            this.F_ORDER_DTE.Name = "F_ORDER_DTE";
            this.F_ORDER_DTE.Width = 70;
            // 
            // F_BRAN_CDNM
            // 
            this.F_BRAN_CDNM.DataPropertyName = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.HeaderText = "접수점";
            this.F_BRAN_CDNM.Name = "F_BRAN_CDNM";
            this.F_BRAN_CDNM.Width = 150;
            // 
            // K_BRAN_CDNM
            // 
            this.K_BRAN_CDNM.DataPropertyName = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.HeaderText = "운행점";
            this.K_BRAN_CDNM.Name = "K_BRAN_CDNM";
            this.K_BRAN_CDNM.Width = 150;
            // 
            // F_ORDER_TIME
            // 
            this.F_ORDER_TIME.DataPropertyName = "F_ORDER_TIME";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.F_ORDER_TIME.DefaultCellStyle = dataGridViewCellStyle3;
            this.F_ORDER_TIME.HeaderText = "접수";
            this.F_ORDER_TIME.Name = "F_ORDER_TIME";
            this.F_ORDER_TIME.Width = 40;
            // 
            // F_SELECT_TIME
            // 
            this.F_SELECT_TIME.DataPropertyName = "F_SELECT_TIME";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_SELECT_TIME.DefaultCellStyle = dataGridViewCellStyle4;
            this.F_SELECT_TIME.HeaderText = "배차";
            this.F_SELECT_TIME.Name = "F_SELECT_TIME";
            this.F_SELECT_TIME.Width = 35;
            // 
            // F_PICK_TIME
            // 
            this.F_PICK_TIME.DataPropertyName = "F_PICK_TIME";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_PICK_TIME.DefaultCellStyle = dataGridViewCellStyle5;
            this.F_PICK_TIME.HeaderText = "픽업";
            this.F_PICK_TIME.Name = "F_PICK_TIME";
            this.F_PICK_TIME.Width = 35;
            // 
            // F_END_TIME
            // 
            this.F_END_TIME.DataPropertyName = "F_END_TIME";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F_END_TIME.DefaultCellStyle = dataGridViewCellStyle6;
            this.F_END_TIME.HeaderText = "완료";
            this.F_END_TIME.Name = "F_END_TIME";
            this.F_END_TIME.Width = 35;
            // 
            // F_DAY_SEQ
            // 
            this.F_DAY_SEQ.DataPropertyName = "F_DAY_SEQ";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.F_DAY_SEQ.DefaultCellStyle = dataGridViewCellStyle7;
            this.F_DAY_SEQ.HeaderText = "번호";
            this.F_DAY_SEQ.Name = "F_DAY_SEQ";
            this.F_DAY_SEQ.Width = 40;
            // 
            // F_STATUSNM
            // 
            this.F_STATUSNM.DataPropertyName = "F_STATUSNM";
            this.F_STATUSNM.HeaderText = "진행상태";
            this.F_STATUSNM.Name = "F_STATUSNM";
            this.F_STATUSNM.Width = 60;
            // 
            // F_ETC2NM
            // 
            this.F_ETC2NM.DataPropertyName = "F_ETC2NM";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.F_ETC2NM.DefaultCellStyle = dataGridViewCellStyle8;
            this.F_ETC2NM.HeaderText = "운행";
            this.F_ETC2NM.Name = "F_ETC2NM";
            this.F_ETC2NM.Width = 60;
            // 
            // F_ETC1NM
            // 
            this.F_ETC1NM.DataPropertyName = "F_ETC1NM";
            this.F_ETC1NM.HeaderText = "구분";
            this.F_ETC1NM.Name = "F_ETC1NM";
            this.F_ETC1NM.Width = 60;
            // 
            // F_ETC3NM
            // 
            this.F_ETC3NM.DataPropertyName = "F_ETC3NM";
            this.F_ETC3NM.HeaderText = "물품";
            this.F_ETC3NM.Name = "F_ETC3NM";
            this.F_ETC3NM.Width = 50;
            // 
            // F_ETC4NM
            // 
            this.F_ETC4NM.DataPropertyName = "F_ETC4NM";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.F_ETC4NM.DefaultCellStyle = dataGridViewCellStyle9;
            this.F_ETC4NM.HeaderText = "결제";
            this.F_ETC4NM.Name = "F_ETC4NM";
            this.F_ETC4NM.Width = 40;
            // 
            // F_CUST_COMPNM
            // 
            this.F_CUST_COMPNM.DataPropertyName = "F_CUST_COMPNM";
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Blue;
            this.F_CUST_COMPNM.DefaultCellStyle = dataGridViewCellStyle10;
            this.F_CUST_COMPNM.HeaderText = "회사명";
            this.F_CUST_COMPNM.Name = "F_CUST_COMPNM";
            this.F_CUST_COMPNM.Width = 150;
            // 
            // F_CUST_DEPT
            // 
            this.F_CUST_DEPT.DataPropertyName = "F_CUST_DEPT";
            this.F_CUST_DEPT.HeaderText = "부서";
            this.F_CUST_DEPT.Name = "F_CUST_DEPT";
            this.F_CUST_DEPT.Width = 80;
            // 
            // F_CUST_PRS
            // 
            this.F_CUST_PRS.DataPropertyName = "F_CUST_PRS";
            this.F_CUST_PRS.HeaderText = "담당자";
            this.F_CUST_PRS.Name = "F_CUST_PRS";
            this.F_CUST_PRS.Width = 60;
            // 
            // F_CUST_HPNO
            // 
            this.F_CUST_HPNO.DataPropertyName = "F_CUST_HPNO";
            this.F_CUST_HPNO.HeaderText = "핸드폰";
            this.F_CUST_HPNO.Name = "F_CUST_HPNO";
            this.F_CUST_HPNO.Width = 90;
            // 
            // F_CUST_ADDRDONGNM1
            // 
            this.F_CUST_ADDRDONGNM1.DataPropertyName = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.HeaderText = "출발지";
            this.F_CUST_ADDRDONGNM1.Name = "F_CUST_ADDRDONGNM1";
            this.F_CUST_ADDRDONGNM1.Width = 90;
            // 
            // F_CUST_ADDRDONGNM2
            // 
            this.F_CUST_ADDRDONGNM2.DataPropertyName = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.HeaderText = "도착지";
            this.F_CUST_ADDRDONGNM2.Name = "F_CUST_ADDRDONGNM2";
            this.F_CUST_ADDRDONGNM2.Width = 90;
            // 
            // F_ORDER_TOTFEE
            // 
            this.F_ORDER_TOTFEE.DataPropertyName = "F_ORDER_TOTFEE";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = "0";
            this.F_ORDER_TOTFEE.DefaultCellStyle = dataGridViewCellStyle11;
            this.F_ORDER_TOTFEE.HeaderText = "합계요금";
            this.F_ORDER_TOTFEE.Name = "F_ORDER_TOTFEE";
            this.F_ORDER_TOTFEE.Width = 65;
            // 
            // F_KISA_FEE
            // 
            this.F_KISA_FEE.DataPropertyName = "F_KISA_FEE";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.F_KISA_FEE.DefaultCellStyle = dataGridViewCellStyle12;
            this.F_KISA_FEE.HeaderText = "기사요금";
            this.F_KISA_FEE.Name = "F_KISA_FEE";
            this.F_KISA_FEE.Width = 65;
            // 
            // F_ORDER_RATE
            // 
            this.F_ORDER_RATE.DataPropertyName = "F_ORDER_RATE";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            dataGridViewCellStyle13.NullValue = "0";
            this.F_ORDER_RATE.DefaultCellStyle = dataGridViewCellStyle13;
            this.F_ORDER_RATE.HeaderText = "수수료";
            this.F_ORDER_RATE.Name = "F_ORDER_RATE";
            this.F_ORDER_RATE.Width = 50;
            // 
            // F_KISA_NM
            // 
            this.F_KISA_NM.DataPropertyName = "F_KISA_NM";
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Blue;
            this.F_KISA_NM.DefaultCellStyle = dataGridViewCellStyle14;
            this.F_KISA_NM.HeaderText = "배송기사";
            this.F_KISA_NM.Name = "F_KISA_NM";
            this.F_KISA_NM.Width = 80;
            // 
            // F_ORDER_BIGO
            // 
            this.F_ORDER_BIGO.DataPropertyName = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.HeaderText = "적요";
            this.F_ORDER_BIGO.Name = "F_ORDER_BIGO";
            this.F_ORDER_BIGO.Width = 250;
            // 
            // F_RECV_SEQNM
            // 
            this.F_RECV_SEQNM.DataPropertyName = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.HeaderText = "접수자";
            this.F_RECV_SEQNM.Name = "F_RECV_SEQNM";
            this.F_RECV_SEQNM.Width = 60;
            // 
            // F_ORDER_GBN
            // 
            this.F_ORDER_GBN.DataPropertyName = "F_ORDER_GBN";
            this.F_ORDER_GBN.HeaderText = "주문";
            this.F_ORDER_GBN.Name = "F_ORDER_GBN";
            this.F_ORDER_GBN.Width = 60;
            // 
            // F_CUST_TELNO
            // 
            this.F_CUST_TELNO.DataPropertyName = "F_CUST_TELNO";
            this.F_CUST_TELNO.HeaderText = "전화번호";
            this.F_CUST_TELNO.Name = "F_CUST_TELNO";
            this.F_CUST_TELNO.Width = 120;
            // 
            // F_CUST_ADDR
            // 
            this.F_CUST_ADDR.DataPropertyName = "F_CUST_ADDR";
            this.F_CUST_ADDR.HeaderText = "주소";
            this.F_CUST_ADDR.Name = "F_CUST_ADDR";
            this.F_CUST_ADDR.Width = 200;
            // 
            // F_CUST_YAKDO
            // 
            this.F_CUST_YAKDO.DataPropertyName = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.HeaderText = "약도";
            this.F_CUST_YAKDO.Name = "F_CUST_YAKDO";
            this.F_CUST_YAKDO.Width = 150;
            // 
            // F_ORDER_ADDFEE
            // 
            this.F_ORDER_ADDFEE.DataPropertyName = "F_ORDER_ADDFEE";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N0";
            dataGridViewCellStyle15.NullValue = "0";
            this.F_ORDER_ADDFEE.DefaultCellStyle = dataGridViewCellStyle15;
            this.F_ORDER_ADDFEE.HeaderText = "조정요금";
            this.F_ORDER_ADDFEE.Name = "F_ORDER_ADDFEE";
            this.F_ORDER_ADDFEE.Width = 80;
            // 
            // F_ORDER_TFEE
            // 
            this.F_ORDER_TFEE.DataPropertyName = "F_ORDER_TFEE";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N0";
            dataGridViewCellStyle16.NullValue = "0";
            this.F_ORDER_TFEE.DefaultCellStyle = dataGridViewCellStyle16;
            this.F_ORDER_TFEE.HeaderText = "탁송료";
            this.F_ORDER_TFEE.Name = "F_ORDER_TFEE";
            this.F_ORDER_TFEE.Width = 80;
            // 
            // F_ORDER_DISFEE
            // 
            this.F_ORDER_DISFEE.DataPropertyName = "F_ORDER_DISFEE";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N0";
            dataGridViewCellStyle17.NullValue = "0";
            this.F_ORDER_DISFEE.DefaultCellStyle = dataGridViewCellStyle17;
            this.F_ORDER_DISFEE.HeaderText = "할인요금";
            this.F_ORDER_DISFEE.Name = "F_ORDER_DISFEE";
            this.F_ORDER_DISFEE.Width = 80;
            // 
            // F_ORDER_CARDFEE
            // 
            this.F_ORDER_CARDFEE.DataPropertyName = "F_ORDER_CARDFEE";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N0";
            dataGridViewCellStyle18.NullValue = "0";
            this.F_ORDER_CARDFEE.DefaultCellStyle = dataGridViewCellStyle18;
            this.F_ORDER_CARDFEE.HeaderText = "카드요금";
            this.F_ORDER_CARDFEE.Name = "F_ORDER_CARDFEE";
            this.F_ORDER_CARDFEE.Width = 80;
            // 
            // F_ORDER_HALFEE
            // 
            this.F_ORDER_HALFEE.DataPropertyName = "F_ORDER_HALFEE";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.NullValue = "0";
            this.F_ORDER_HALFEE.DefaultCellStyle = dataGridViewCellStyle19;
            this.F_ORDER_HALFEE.HeaderText = "할증요금";
            this.F_ORDER_HALFEE.Name = "F_ORDER_HALFEE";
            this.F_ORDER_HALFEE.Width = 80;
            // 
            // F_ORDER_BARCODE
            // 
            this.F_ORDER_BARCODE.DataPropertyName = "F_ORDER_BARCODE";
            this.F_ORDER_BARCODE.HeaderText = "바코드";
            this.F_ORDER_BARCODE.Name = "F_ORDER_BARCODE";
            // 
            // F_REGDTE
            // 
            this.F_REGDTE.DataPropertyName = "F_REGDTE";
            this.F_REGDTE.HeaderText = "등록일";
            this.F_REGDTE.Name = "F_REGDTE";
            // 
            // f_durtime
            // 
            this.f_durtime.DataPropertyName = "f_durtime";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_durtime.DefaultCellStyle = dataGridViewCellStyle20;
            this.f_durtime.HeaderText = "경과시";
            this.f_durtime.Name = "f_durtime";
            this.f_durtime.Width = 60;
            // 
            // F_CUST_COMPNM2
            // 
            this.F_CUST_COMPNM2.DataPropertyName = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.HeaderText = "도착지-회사";
            this.F_CUST_COMPNM2.Name = "F_CUST_COMPNM2";
            this.F_CUST_COMPNM2.Width = 150;
            // 
            // f_seq
            // 
            this.f_seq.DataPropertyName = "f_seq";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_seq.DefaultCellStyle = dataGridViewCellStyle21;
            this.f_seq.HeaderText = "순번";
            this.f_seq.Name = "f_seq";
            this.f_seq.Visible = false;
            this.f_seq.Width = 5;
            // 
            // F_CUST_COMPNM1
            // 
            this.F_CUST_COMPNM1.DataPropertyName = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.HeaderText = "회사명-도착지";
            this.F_CUST_COMPNM1.Name = "F_CUST_COMPNM1";
            this.F_CUST_COMPNM1.Visible = false;
            this.F_CUST_COMPNM1.Width = 150;
            // 
            // F_CUST_PRS1
            // 
            this.F_CUST_PRS1.DataPropertyName = "F_CUST_PRS1";
            this.F_CUST_PRS1.HeaderText = "담당자-도착지";
            this.F_CUST_PRS1.Name = "F_CUST_PRS1";
            this.F_CUST_PRS1.Visible = false;
            this.F_CUST_PRS1.Width = 150;
            // 
            // F_CUST_HPNO1
            // 
            this.F_CUST_HPNO1.DataPropertyName = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.HeaderText = "핸드폰-도착지";
            this.F_CUST_HPNO1.Name = "F_CUST_HPNO1";
            this.F_CUST_HPNO1.Visible = false;
            this.F_CUST_HPNO1.Width = 150;
            // 
            // F_CUST_DEPT1
            // 
            this.F_CUST_DEPT1.DataPropertyName = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.HeaderText = "부서명-도착지";
            this.F_CUST_DEPT1.Name = "F_CUST_DEPT1";
            this.F_CUST_DEPT1.Visible = false;
            this.F_CUST_DEPT1.Width = 150;
            // 
            // F_CUST_TELNO1
            // 
            this.F_CUST_TELNO1.DataPropertyName = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.HeaderText = "전화번호-도착지";
            this.F_CUST_TELNO1.Name = "F_CUST_TELNO1";
            this.F_CUST_TELNO1.Visible = false;
            this.F_CUST_TELNO1.Width = 150;
            // 
            // F_CUST_ADDRDONG1
            // 
            this.F_CUST_ADDRDONG1.DataPropertyName = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.HeaderText = "주소동-도착지";
            this.F_CUST_ADDRDONG1.Name = "F_CUST_ADDRDONG1";
            this.F_CUST_ADDRDONG1.Visible = false;
            this.F_CUST_ADDRDONG1.Width = 150;
            // 
            // F_CUST_POSTNO1
            // 
            this.F_CUST_POSTNO1.DataPropertyName = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.HeaderText = "우편번호-도착지";
            this.F_CUST_POSTNO1.Name = "F_CUST_POSTNO1";
            this.F_CUST_POSTNO1.Visible = false;
            this.F_CUST_POSTNO1.Width = 150;
            // 
            // F_CUST_ADDR1
            // 
            this.F_CUST_ADDR1.DataPropertyName = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.HeaderText = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.Name = "F_CUST_ADDR1";
            this.F_CUST_ADDR1.Width = 150;
            // 
            // F_CUST_YAKDO1
            // 
            this.F_CUST_YAKDO1.DataPropertyName = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.HeaderText = "약도-도착지";
            this.F_CUST_YAKDO1.Name = "F_CUST_YAKDO1";
            this.F_CUST_YAKDO1.Visible = false;
            this.F_CUST_YAKDO1.Width = 150;
            // 
            // F_ORDER_TONGB
            // 
            this.F_ORDER_TONGB.DataPropertyName = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.HeaderText = "톤수구분";
            this.F_ORDER_TONGB.Name = "F_ORDER_TONGB";
            this.F_ORDER_TONGB.Visible = false;
            // 
            // F_ORDER_DELV
            // 
            this.F_ORDER_DELV.DataPropertyName = "F_ORDER_DELV";
            this.F_ORDER_DELV.HeaderText = "급송구분";
            this.F_ORDER_DELV.Name = "F_ORDER_DELV";
            this.F_ORDER_DELV.Visible = false;
            // 
            // F_ORDER_FEETYPE
            // 
            this.F_ORDER_FEETYPE.DataPropertyName = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.HeaderText = "요금타입";
            this.F_ORDER_FEETYPE.Name = "F_ORDER_FEETYPE";
            this.F_ORDER_FEETYPE.Visible = false;
            // 
            // F_ORDER_FEE
            // 
            this.F_ORDER_FEE.DataPropertyName = "F_ORDER_FEE";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle22.Format = "N0";
            dataGridViewCellStyle22.NullValue = "0";
            this.F_ORDER_FEE.DefaultCellStyle = dataGridViewCellStyle22;
            this.F_ORDER_FEE.HeaderText = "적용요금";
            this.F_ORDER_FEE.Name = "F_ORDER_FEE";
            this.F_ORDER_FEE.Visible = false;
            this.F_ORDER_FEE.Width = 80;
            // 
            // F_KISA_SEQ
            // 
            this.F_KISA_SEQ.DataPropertyName = "F_KISA_SEQ";
            this.F_KISA_SEQ.HeaderText = "배송기사코드";
            this.F_KISA_SEQ.Name = "F_KISA_SEQ";
            this.F_KISA_SEQ.Visible = false;
            // 
            // F_KISA_GROUPCD
            // 
            this.F_KISA_GROUPCD.DataPropertyName = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.HeaderText = "기사그룹";
            this.F_KISA_GROUPCD.Name = "F_KISA_GROUPCD";
            this.F_KISA_GROUPCD.Visible = false;
            // 
            // F_KISA_PSEQ
            // 
            this.F_KISA_PSEQ.DataPropertyName = "F_KISA_PSEQ";
            this.F_KISA_PSEQ.HeaderText = "픽업기사코드";
            this.F_KISA_PSEQ.Name = "F_KISA_PSEQ";
            this.F_KISA_PSEQ.Visible = false;
            // 
            // F_KISA_CARGB
            // 
            this.F_KISA_CARGB.DataPropertyName = "F_KISA_CARGB";
            this.F_KISA_CARGB.HeaderText = "차종구분코드";
            this.F_KISA_CARGB.Name = "F_KISA_CARGB";
            this.F_KISA_CARGB.Visible = false;
            // 
            // F_PAY_GBN
            // 
            this.F_PAY_GBN.DataPropertyName = "F_PAY_GBN";
            this.F_PAY_GBN.HeaderText = "결재구분코드";
            this.F_PAY_GBN.Name = "F_PAY_GBN";
            this.F_PAY_GBN.Visible = false;
            // 
            // F_STATUS
            // 
            this.F_STATUS.DataPropertyName = "F_STATUS";
            this.F_STATUS.HeaderText = "진행상황cd";
            this.F_STATUS.Name = "F_STATUS";
            this.F_STATUS.Visible = false;
            // 
            // F_BRAN_CD
            // 
            this.F_BRAN_CD.DataPropertyName = "F_BRAN_CD";
            this.F_BRAN_CD.HeaderText = "소속사코드";
            this.F_BRAN_CD.Name = "F_BRAN_CD";
            this.F_BRAN_CD.Visible = false;
            this.F_BRAN_CD.Width = 150;
            // 
            // F_CUSTOMER_SEQ
            // 
            this.F_CUSTOMER_SEQ.DataPropertyName = "F_CUSTOMER_SEQ";
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.F_CUSTOMER_SEQ.DefaultCellStyle = dataGridViewCellStyle23;
            this.F_CUSTOMER_SEQ.HeaderText = "고객정보 seq";
            this.F_CUSTOMER_SEQ.Name = "F_CUSTOMER_SEQ";
            this.F_CUSTOMER_SEQ.Visible = false;
            this.F_CUSTOMER_SEQ.Width = 150;
            // 
            // F_KISA_PNM
            // 
            this.F_KISA_PNM.DataPropertyName = "F_KISA_PNM";
            this.F_KISA_PNM.HeaderText = "픽업기사";
            this.F_KISA_PNM.Name = "F_KISA_PNM";
            this.F_KISA_PNM.Visible = false;
            this.F_KISA_PNM.Width = 80;
            // 
            // F_CUST_ADDRDONG
            // 
            this.F_CUST_ADDRDONG.DataPropertyName = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.HeaderText = "주소동";
            this.F_CUST_ADDRDONG.Name = "F_CUST_ADDRDONG";
            this.F_CUST_ADDRDONG.Visible = false;
            this.F_CUST_ADDRDONG.Width = 150;
            // 
            // F_CUST_POSTNO
            // 
            this.F_CUST_POSTNO.DataPropertyName = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.HeaderText = "우편번호";
            this.F_CUST_POSTNO.Name = "F_CUST_POSTNO";
            this.F_CUST_POSTNO.Visible = false;
            this.F_CUST_POSTNO.Width = 150;
            // 
            // F_CUST_ADDRDONGNM
            // 
            this.F_CUST_ADDRDONGNM.DataPropertyName = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.HeaderText = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Name = "F_CUST_ADDRDONGNM";
            this.F_CUST_ADDRDONGNM.Visible = false;
            // 
            // F_CUSTOMER_SEQ1
            // 
            this.F_CUSTOMER_SEQ1.DataPropertyName = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.HeaderText = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.Name = "F_CUSTOMER_SEQ1";
            this.F_CUSTOMER_SEQ1.Visible = false;
            // 
            // F_CUSTOMER_SEQ2
            // 
            this.F_CUSTOMER_SEQ2.DataPropertyName = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.HeaderText = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.Name = "F_CUSTOMER_SEQ2";
            this.F_CUSTOMER_SEQ2.Visible = false;
            // 
            // F_CUST_PRS2
            // 
            this.F_CUST_PRS2.DataPropertyName = "F_CUST_PRS2";
            this.F_CUST_PRS2.HeaderText = "F_CUST_PRS2";
            this.F_CUST_PRS2.Name = "F_CUST_PRS2";
            this.F_CUST_PRS2.Visible = false;
            // 
            // F_CUST_HPNO2
            // 
            this.F_CUST_HPNO2.DataPropertyName = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.HeaderText = "도착지-핸드폰";
            this.F_CUST_HPNO2.Name = "F_CUST_HPNO2";
            this.F_CUST_HPNO2.Visible = false;
            this.F_CUST_HPNO2.Width = 110;
            // 
            // F_CUST_DEPT2
            // 
            this.F_CUST_DEPT2.DataPropertyName = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.HeaderText = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Name = "F_CUST_DEPT2";
            this.F_CUST_DEPT2.Visible = false;
            // 
            // F_CUST_TELNO2
            // 
            this.F_CUST_TELNO2.DataPropertyName = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.HeaderText = "도착지-전화";
            this.F_CUST_TELNO2.Name = "F_CUST_TELNO2";
            this.F_CUST_TELNO2.Visible = false;
            this.F_CUST_TELNO2.Width = 110;
            // 
            // F_CUST_ADDRDONG2
            // 
            this.F_CUST_ADDRDONG2.DataPropertyName = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.HeaderText = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.Name = "F_CUST_ADDRDONG2";
            this.F_CUST_ADDRDONG2.Visible = false;
            // 
            // F_CUST_POSTNO2
            // 
            this.F_CUST_POSTNO2.DataPropertyName = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.HeaderText = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.Name = "F_CUST_POSTNO2";
            this.F_CUST_POSTNO2.Visible = false;
            // 
            // F_CUST_ADDR2
            // 
            this.F_CUST_ADDR2.DataPropertyName = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.HeaderText = "도착지주소";
            this.F_CUST_ADDR2.Name = "F_CUST_ADDR2";
            this.F_CUST_ADDR2.Width = 150;
            // 
            // F_CUST_YAKDO2
            // 
            this.F_CUST_YAKDO2.DataPropertyName = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.HeaderText = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.Name = "F_CUST_YAKDO2";
            this.F_CUST_YAKDO2.Visible = false;
            // 
            // F_ORDER_RSVCHK
            // 
            this.F_ORDER_RSVCHK.DataPropertyName = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.HeaderText = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.Name = "F_ORDER_RSVCHK";
            this.F_ORDER_RSVCHK.Visible = false;
            // 
            // F_ORDER_RSVDTE
            // 
            this.F_ORDER_RSVDTE.DataPropertyName = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.HeaderText = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.Name = "F_ORDER_RSVDTE";
            this.F_ORDER_RSVDTE.Visible = false;
            // 
            // F_ORDER_RSVTIME
            // 
            this.F_ORDER_RSVTIME.DataPropertyName = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.HeaderText = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.Name = "F_ORDER_RSVTIME";
            this.F_ORDER_RSVTIME.Visible = false;
            // 
            // F_ORDER_RSVMINUTE
            // 
            this.F_ORDER_RSVMINUTE.DataPropertyName = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.HeaderText = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.Name = "F_ORDER_RSVMINUTE";
            this.F_ORDER_RSVMINUTE.Visible = false;
            // 
            // F_ORDER_DELVNM
            // 
            this.F_ORDER_DELVNM.DataPropertyName = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.HeaderText = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.Name = "F_ORDER_DELVNM";
            this.F_ORDER_DELVNM.Visible = false;
            // 
            // F_ORDER_TONGBNM
            // 
            this.F_ORDER_TONGBNM.DataPropertyName = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.HeaderText = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.Name = "F_ORDER_TONGBNM";
            this.F_ORDER_TONGBNM.Visible = false;
            // 
            // F_ORDER_FEETYPENM
            // 
            this.F_ORDER_FEETYPENM.DataPropertyName = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.HeaderText = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.Name = "F_ORDER_FEETYPENM";
            this.F_ORDER_FEETYPENM.Visible = false;
            // 
            // F_ETC1
            // 
            this.F_ETC1.DataPropertyName = "F_ETC1";
            this.F_ETC1.HeaderText = "F_ETC1";
            this.F_ETC1.Name = "F_ETC1";
            this.F_ETC1.Visible = false;
            // 
            // F_ETC2
            // 
            this.F_ETC2.DataPropertyName = "F_ETC2";
            this.F_ETC2.HeaderText = "F_ETC2";
            this.F_ETC2.Name = "F_ETC2";
            this.F_ETC2.Visible = false;
            // 
            // F_ETC3
            // 
            this.F_ETC3.DataPropertyName = "F_ETC3";
            this.F_ETC3.HeaderText = "F_ETC3";
            this.F_ETC3.Name = "F_ETC3";
            this.F_ETC3.Visible = false;
            // 
            // F_ETC4
            // 
            this.F_ETC4.DataPropertyName = "F_ETC4";
            this.F_ETC4.HeaderText = "F_ETC4";
            this.F_ETC4.Name = "F_ETC4";
            this.F_ETC4.Visible = false;
            // 
            // F_RECV_SEQ
            // 
            this.F_RECV_SEQ.DataPropertyName = "F_RECV_SEQ";
            this.F_RECV_SEQ.HeaderText = "F_RECV_SEQ";
            this.F_RECV_SEQ.Name = "F_RECV_SEQ";
            this.F_RECV_SEQ.Visible = false;
            // 
            // F_KISA_GROUPCDNM
            // 
            this.F_KISA_GROUPCDNM.DataPropertyName = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.HeaderText = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.Name = "F_KISA_GROUPCDNM";
            this.F_KISA_GROUPCDNM.Visible = false;
            // 
            // F_KISA_JOBGBNM
            // 
            this.F_KISA_JOBGBNM.DataPropertyName = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.HeaderText = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.Name = "F_KISA_JOBGBNM";
            this.F_KISA_JOBGBNM.Visible = false;
            // 
            // F_ORDER_BUNGI
            // 
            this.F_ORDER_BUNGI.DataPropertyName = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.HeaderText = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.Name = "F_ORDER_BUNGI";
            this.F_ORDER_BUNGI.Visible = false;
            // 
            // F_ORDER_BUNGI1
            // 
            this.F_ORDER_BUNGI1.DataPropertyName = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.HeaderText = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.Name = "F_ORDER_BUNGI1";
            this.F_ORDER_BUNGI1.Visible = false;
            // 
            // F_ORDER_BUNGI2
            // 
            this.F_ORDER_BUNGI2.DataPropertyName = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.HeaderText = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.Name = "F_ORDER_BUNGI2";
            this.F_ORDER_BUNGI2.Visible = false;
            // 
            // F_CUST_ADDRDONGNM_O
            // 
            this.F_CUST_ADDRDONGNM_O.DataPropertyName = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.HeaderText = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.Name = "F_CUST_ADDRDONGNM_O";
            this.F_CUST_ADDRDONGNM_O.Visible = false;
            // 
            // F_CUST_ADDRDONGNM_O1
            // 
            this.F_CUST_ADDRDONGNM_O1.DataPropertyName = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.HeaderText = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.Name = "F_CUST_ADDRDONGNM_O1";
            this.F_CUST_ADDRDONGNM_O1.Visible = false;
            // 
            // F_CUST_ADDRDONGNM_O2
            // 
            this.F_CUST_ADDRDONGNM_O2.DataPropertyName = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.HeaderText = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.Name = "F_CUST_ADDRDONGNM_O2";
            this.F_CUST_ADDRDONGNM_O2.Visible = false;
            // 
            // CUSTOMER_AMT
            // 
            this.CUSTOMER_AMT.DataPropertyName = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.HeaderText = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.Name = "CUSTOMER_AMT";
            this.CUSTOMER_AMT.Visible = false;
            // 
            // F_CUST_ADDR_DETAIL
            // 
            this.F_CUST_ADDR_DETAIL.DataPropertyName = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.HeaderText = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Name = "F_CUST_ADDR_DETAIL";
            this.F_CUST_ADDR_DETAIL.Visible = false;
            // 
            // F_CUST_ADDR1_DETAIL
            // 
            this.F_CUST_ADDR1_DETAIL.DataPropertyName = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.HeaderText = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.Name = "F_CUST_ADDR1_DETAIL";
            this.F_CUST_ADDR1_DETAIL.Visible = false;
            // 
            // F_CUST_ADDR2_DETAIL
            // 
            this.F_CUST_ADDR2_DETAIL.DataPropertyName = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.HeaderText = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.Name = "F_CUST_ADDR2_DETAIL";
            this.F_CUST_ADDR2_DETAIL.Visible = false;
            // 
            // F_CUST_MILEAGE
            // 
            this.F_CUST_MILEAGE.DataPropertyName = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.HeaderText = "F_CUST_AMILEAGE";
            this.F_CUST_MILEAGE.Name = "F_CUST_MILEAGE";
            this.F_CUST_MILEAGE.Visible = false;
            // 
            // gbn
            // 
            this.gbn.DataPropertyName = "gbn";
            this.gbn.HeaderText = "gbn";
            this.gbn.Name = "gbn";
            this.gbn.Visible = false;
            // 
            // F_SIGN
            // 
            this.F_SIGN.DataPropertyName = "F_SIGN";
            this.F_SIGN.HeaderText = "F_SIGN";
            this.F_SIGN.Name = "F_SIGN";
            this.F_SIGN.Visible = false;
            // 
            // O_BRAN_CD
            // 
            this.O_BRAN_CD.DataPropertyName = "O_BRAN_CD";
            this.O_BRAN_CD.HeaderText = "O_BRAN_CD";
            this.O_BRAN_CD.Name = "O_BRAN_CD";
            this.O_BRAN_CD.Visible = false;
            // 
            // F_CUST_FARE
            // 
            this.F_CUST_FARE.DataPropertyName = "F_CUST_FARE";
            this.F_CUST_FARE.HeaderText = "F_CUST_FARE";
            this.F_CUST_FARE.Name = "F_CUST_FARE";
            this.F_CUST_FARE.Visible = false;
            // 
            // F_BRAN_KNM
            // 
            this.F_BRAN_KNM.DataPropertyName = "F_BRAN_KNM";
            this.F_BRAN_KNM.HeaderText = "F_BRAN_KNM";
            this.F_BRAN_KNM.Name = "F_BRAN_KNM";
            this.F_BRAN_KNM.Visible = false;
            // 
            // F_KISA_CARGBNM
            // 
            this.F_KISA_CARGBNM.DataPropertyName = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.HeaderText = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.Name = "F_KISA_CARGBNM";
            this.F_KISA_CARGBNM.Visible = false;
            // 
            // f_bran_telno
            // 
            this.f_bran_telno.DataPropertyName = "f_bran_telno";
            this.f_bran_telno.HeaderText = "f_bran_telno";
            this.f_bran_telno.Name = "f_bran_telno";
            this.f_bran_telno.Visible = false;
            // 
            // f_bran_ktelno
            // 
            this.f_bran_ktelno.DataPropertyName = "f_bran_ktelno";
            this.f_bran_ktelno.HeaderText = "f_bran_ktelno";
            this.f_bran_ktelno.Name = "f_bran_ktelno";
            this.f_bran_ktelno.Visible = false;
            // 
            // f_kisa_hpno
            // 
            this.f_kisa_hpno.DataPropertyName = "f_kisa_hpno";
            this.f_kisa_hpno.HeaderText = "f_kisa_hpno";
            this.f_kisa_hpno.Name = "f_kisa_hpno";
            this.f_kisa_hpno.Visible = false;
            // 
            // f_SUBWAY_FEE
            // 
            this.f_SUBWAY_FEE.DataPropertyName = "f_SUBWAY_FEE";
            this.f_SUBWAY_FEE.HeaderText = "f_SUBWAY_FEE";
            this.f_SUBWAY_FEE.Name = "f_SUBWAY_FEE";
            this.f_SUBWAY_FEE.Visible = false;
            // 
            // f_AUTO_FEE
            // 
            this.f_AUTO_FEE.DataPropertyName = "f_AUTO_FEE";
            this.f_AUTO_FEE.HeaderText = "f_AUTO_FEE";
            this.f_AUTO_FEE.Name = "f_AUTO_FEE";
            this.f_AUTO_FEE.Visible = false;
            // 
            // f_DAMAS_FEE
            // 
            this.f_DAMAS_FEE.DataPropertyName = "f_DAMAS_FEE";
            this.f_DAMAS_FEE.HeaderText = "f_DAMAS_FEE";
            this.f_DAMAS_FEE.Name = "f_DAMAS_FEE";
            this.f_DAMAS_FEE.Visible = false;
            // 
            // f_VAN_FEE
            // 
            this.f_VAN_FEE.DataPropertyName = "f_VAN_FEE";
            this.f_VAN_FEE.HeaderText = "f_VAN_FEE";
            this.f_VAN_FEE.Name = "f_VAN_FEE";
            this.f_VAN_FEE.Visible = false;
            // 
            // f_STON_FEE
            // 
            this.f_STON_FEE.DataPropertyName = "f_STON_FEE";
            this.f_STON_FEE.HeaderText = "f_STON_FEE";
            this.f_STON_FEE.Name = "f_STON_FEE";
            this.f_STON_FEE.Visible = false;
            // 
            // f_LTON_FEE
            // 
            this.f_LTON_FEE.DataPropertyName = "f_LTON_FEE";
            this.f_LTON_FEE.HeaderText = "f_LTON_FEE";
            this.f_LTON_FEE.Name = "f_LTON_FEE";
            this.f_LTON_FEE.Visible = false;
            // 
            // f_QUICK_FEE
            // 
            this.f_QUICK_FEE.DataPropertyName = "f_QUICK_FEE";
            this.f_QUICK_FEE.HeaderText = "f_QUICK_FEE";
            this.f_QUICK_FEE.Name = "f_QUICK_FEE";
            this.f_QUICK_FEE.Visible = false;
            // 
            // F_FOOD_FEE
            // 
            this.F_FOOD_FEE.DataPropertyName = "F_FOOD_FEE";
            this.F_FOOD_FEE.HeaderText = "F_FOOD_FEE";
            this.F_FOOD_FEE.Name = "F_FOOD_FEE";
            this.F_FOOD_FEE.Visible = false;
            // 
            // F_DEPART_FEE
            // 
            this.F_DEPART_FEE.DataPropertyName = "F_DEPART_FEE";
            this.F_DEPART_FEE.HeaderText = "F_DEPART_FEE";
            this.F_DEPART_FEE.Name = "F_DEPART_FEE";
            this.F_DEPART_FEE.Visible = false;
            // 
            // F_DAERI_FEE
            // 
            this.F_DAERI_FEE.DataPropertyName = "F_DAERI_FEE";
            this.F_DAERI_FEE.HeaderText = "F_DAERI_FEE";
            this.F_DAERI_FEE.Name = "F_DAERI_FEE";
            this.F_DAERI_FEE.Visible = false;
            // 
            // F_CYCLE_FEE
            // 
            this.F_CYCLE_FEE.DataPropertyName = "F_CYCLE_FEE";
            this.F_CYCLE_FEE.HeaderText = "F_CYCLE_FEE";
            this.F_CYCLE_FEE.Name = "F_CYCLE_FEE";
            this.F_CYCLE_FEE.Visible = false;
            // 
            // F_PROV_FEE
            // 
            this.F_PROV_FEE.DataPropertyName = "F_PROV_FEE";
            this.F_PROV_FEE.HeaderText = "F_PROV_FEE";
            this.F_PROV_FEE.Name = "F_PROV_FEE";
            this.F_PROV_FEE.Visible = false;
            // 
            // F_DOCU_FEE
            // 
            this.F_DOCU_FEE.DataPropertyName = "F_DOCU_FEE";
            this.F_DOCU_FEE.HeaderText = "F_DOCU_FEE";
            this.F_DOCU_FEE.Name = "F_DOCU_FEE";
            this.F_DOCU_FEE.Visible = false;
            // 
            // F_DAYDELV_FEE
            // 
            this.F_DAYDELV_FEE.DataPropertyName = "F_DAYDELV_FEE";
            this.F_DAYDELV_FEE.HeaderText = "F_DAYDELV_FEE";
            this.F_DAYDELV_FEE.Name = "F_DAYDELV_FEE";
            this.F_DAYDELV_FEE.Visible = false;
            // 
            // F_HANG_FEE
            // 
            this.F_HANG_FEE.DataPropertyName = "F_HANG_FEE";
            this.F_HANG_FEE.HeaderText = "F_HANG_FEE";
            this.F_HANG_FEE.Name = "F_HANG_FEE";
            this.F_HANG_FEE.Visible = false;
            // 
            // F_FOREGIN_FEE
            // 
            this.F_FOREGIN_FEE.DataPropertyName = "F_FOREGIN_FEE";
            this.F_FOREGIN_FEE.HeaderText = "F_FOREGIN_FEE";
            this.F_FOREGIN_FEE.Name = "F_FOREGIN_FEE";
            this.F_FOREGIN_FEE.Visible = false;
            // 
            // F_MOVE_FEE
            // 
            this.F_MOVE_FEE.DataPropertyName = "F_MOVE_FEE";
            this.F_MOVE_FEE.HeaderText = "F_MOVE_FEE";
            this.F_MOVE_FEE.Name = "F_MOVE_FEE";
            this.F_MOVE_FEE.Visible = false;
            // 
            // F_FLOWER_FEE
            // 
            this.F_FLOWER_FEE.DataPropertyName = "F_FLOWER_FEE";
            this.F_FLOWER_FEE.HeaderText = "F_FLOWER_FEE";
            this.F_FLOWER_FEE.Name = "F_FLOWER_FEE";
            this.F_FLOWER_FEE.Visible = false;
            // 
            // F_CREDIT
            // 
            this.F_CREDIT.DataPropertyName = "F_CREDIT";
            this.F_CREDIT.HeaderText = "F_CREDIT";
            this.F_CREDIT.Name = "F_CREDIT";
            this.F_CREDIT.Visible = false;
            // 
            // F_CUST_B_GBN
            // 
            this.F_CUST_B_GBN.DataPropertyName = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.HeaderText = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.Name = "F_CUST_B_GBN";
            this.F_CUST_B_GBN.Visible = false;
            // 
            // F_CUST_E_GBN
            // 
            this.F_CUST_E_GBN.DataPropertyName = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.HeaderText = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.Name = "F_CUST_E_GBN";
            this.F_CUST_E_GBN.Visible = false;
            // 
            // O_BRAN_NM
            // 
            this.O_BRAN_NM.DataPropertyName = "O_BRAN_NM";
            this.O_BRAN_NM.HeaderText = "콜패스";
            this.O_BRAN_NM.Name = "O_BRAN_NM";
            this.O_BRAN_NM.Visible = false;
            // 
            // F_DISTANCE
            // 
            this.F_DISTANCE.DataPropertyName = "F_DISTANCE";
            this.F_DISTANCE.HeaderText = "F_DISTANCE";
            this.F_DISTANCE.Name = "F_DISTANCE";
            this.F_DISTANCE.Visible = false;
            // 
            // F_DISTANCEK
            // 
            this.F_DISTANCEK.DataPropertyName = "F_DISTANCEK";
            this.F_DISTANCEK.HeaderText = "F_DISTANCEK";
            this.F_DISTANCEK.Name = "F_DISTANCEK";
            this.F_DISTANCEK.Visible = false;
            // 
            // F_FOOD_AMT
            // 
            this.F_FOOD_AMT.DataPropertyName = "F_FOOD_AMT";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle24.Format = "N0";
            dataGridViewCellStyle24.NullValue = "0";
            this.F_FOOD_AMT.DefaultCellStyle = dataGridViewCellStyle24;
            this.F_FOOD_AMT.HeaderText = "음식금액";
            this.F_FOOD_AMT.Name = "F_FOOD_AMT";
            this.F_FOOD_AMT.Visible = false;
            // 
            // F_REQ_TIME
            // 
            this.F_REQ_TIME.DataPropertyName = "F_REQ_TIME";
            this.F_REQ_TIME.HeaderText = "F_REQ_TIME";
            this.F_REQ_TIME.Name = "F_REQ_TIME";
            this.F_REQ_TIME.Visible = false;
            // 
            // F_REQ_TIMENM
            // 
            this.F_REQ_TIMENM.DataPropertyName = "F_REQ_TIMENM";
            this.F_REQ_TIMENM.HeaderText = "요청시간";
            this.F_REQ_TIMENM.Name = "F_REQ_TIMENM";
            this.F_REQ_TIMENM.Width = 60;
            // 
            // F_DELV_GBN
            // 
            this.F_DELV_GBN.DataPropertyName = "F_DELV_GBN";
            this.F_DELV_GBN.HeaderText = "F_DELV_GBN";
            this.F_DELV_GBN.Name = "F_DELV_GBN";
            this.F_DELV_GBN.Visible = false;
            // 
            // F_DELV_GBNNM
            // 
            this.F_DELV_GBNNM.DataPropertyName = "F_DELV_GBNNM";
            this.F_DELV_GBNNM.HeaderText = "구분";
            this.F_DELV_GBNNM.Name = "F_DELV_GBNNM";
            this.F_DELV_GBNNM.Width = 60;
            // 
            // F_FOOD_NM
            // 
            this.F_FOOD_NM.DataPropertyName = "F_FOOD_NM";
            this.F_FOOD_NM.HeaderText = "배달상품";
            this.F_FOOD_NM.Name = "F_FOOD_NM";
            this.F_FOOD_NM.Visible = false;
            // 
            // F_FOOD_PRICE
            // 
            this.F_FOOD_PRICE.DataPropertyName = "F_FOOD_PRICE";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.Format = "N0";
            dataGridViewCellStyle25.NullValue = "0";
            this.F_FOOD_PRICE.DefaultCellStyle = dataGridViewCellStyle25;
            this.F_FOOD_PRICE.HeaderText = "F_FOOD_PRICE";
            this.F_FOOD_PRICE.Name = "F_FOOD_PRICE";
            this.F_FOOD_PRICE.Visible = false;
            // 
            // F_ADDR_AMT
            // 
            this.F_ADDR_AMT.DataPropertyName = "F_ADDR_AMT";
            this.F_ADDR_AMT.HeaderText = "승인정보";
            this.F_ADDR_AMT.Name = "F_ADDR_AMT";
            this.F_ADDR_AMT.Width = 150;
            // 
            // F_CARD_AMT
            // 
            this.F_CARD_AMT.DataPropertyName = "F_CARD_AMT";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.Format = "N0";
            dataGridViewCellStyle26.NullValue = "0";
            this.F_CARD_AMT.DefaultCellStyle = dataGridViewCellStyle26;
            this.F_CARD_AMT.HeaderText = "카드결제금액";
            this.F_CARD_AMT.Name = "F_CARD_AMT";
            // 
            // FrmOrderinq
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1111, 674);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmOrderinq";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "오더현황";
            this.Load += new System.EventHandler(this.FrmOrderinq_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button cmdInq;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox t_amt3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox t_cnt3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox t_amt2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox t_cnt2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox t_amt1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox t_cnt1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataGridViewCheckBoxColumn f_chk;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_BRAN_CDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SELECT_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PICK_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_END_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DAY_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUSNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC3NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TOTFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_RATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BIGO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_SEQNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_ADDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DISFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_CARDFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_HALFEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BARCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REGDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_durtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM2;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_COMPNM1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TONGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DELV;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_FEETYPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_GROUPCD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_PSEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGB;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PAY_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_STATUS;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUSTOMER_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_PNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUSTOMER_SEQ1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUSTOMER_SEQ2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_PRS2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_HPNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_DEPT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_TELNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONG2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_POSTNO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_YAKDO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_RSVCHK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_RSVDTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_RSVTIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_RSVMINUTE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_DELVNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_TONGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_FEETYPENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC3;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ETC4;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_RECV_SEQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_GROUPCDNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_JOBGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BUNGI;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BUNGI1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ORDER_BUNGI2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O1;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDRDONGNM_O2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUSTOMER_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR1_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_ADDR2_DETAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_MILEAGE;
        private System.Windows.Forms.DataGridViewTextBoxColumn gbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_SIGN;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_BRAN_CD;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_FARE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_BRAN_KNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_KISA_CARGBNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_telno;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_bran_ktelno;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_kisa_hpno;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_SUBWAY_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_AUTO_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_DAMAS_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_VAN_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_STON_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_LTON_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_QUICK_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FOOD_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DEPART_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DAERI_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CYCLE_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_PROV_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DOCU_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DAYDELV_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_HANG_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FOREGIN_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_MOVE_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FLOWER_FEE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CREDIT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_B_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CUST_E_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_BRAN_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DISTANCE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DISTANCEK;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FOOD_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REQ_TIME;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_REQ_TIMENM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELV_GBN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_DELV_GBNNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FOOD_NM;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_FOOD_PRICE;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_ADDR_AMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn F_CARD_AMT;
    }
}
